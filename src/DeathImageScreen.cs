/*
 * Shows a full-screen image for the kind of death passed in, and restarts the level with a fresh
 * BayGameScreen when Enter is held.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace Escape
{
    class DeathImageScreen : IGameScreen
    {
        private Texture2D _image;

        /// <summary>
        /// The image is loaded once here and reused by every Draw call.
        /// </summary>
        public DeathImageScreen(DeathType deathType)
        {
            switch (deathType)
            {
                case DeathType.Cannon:
                    _image = Globals.Content.Load<Texture2D>("CannonBallDeath");
                    break;
                case DeathType.Musket:
                    _image = Globals.Content.Load<Texture2D>("MusketDeath");
                    break;
                case DeathType.Rocks:
                    _image = Globals.Content.Load<Texture2D>("RocksDeath");
                    break;
                default:
                    break;
            }
        }

        public void Update(GameTime gameTime)
        {
            // Polled on every Update, so the restart happens on the first frame Enter is found
            // down.
            if (Keyboard.GetState().IsKeyDown(Keys.Enter))
            {
                Globals.GotoBayGame();
            }
        }

        public void Draw(GameTime gameTime, SpriteBatch spriteBatch)
        {
            spriteBatch.Draw(_image, new Vector2(0, 0), Color.White);
        }
    }
}
