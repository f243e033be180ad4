/*
 * Shows the victory image loaded at construction. Update does nothing, so this screen stays until
 * Escape quits the game in Game1.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace Escape
{
    class VictoryScreen : IGameScreen
    {
        private Texture2D _image;

        public VictoryScreen()
        {
            _image = Globals.Content.Load<Texture2D>("Victory");
        }

        /// <summary>
        /// No input is handled here, so nothing leads back to the level.
        /// </summary>
        public void Update(GameTime gameTime)
        {
            
        }

        public void Draw(GameTime gameTime, SpriteBatch spriteBatch)
        {
            spriteBatch.Draw(_image, new Vector2(0, 0), Color.White);
        }
    }
}
