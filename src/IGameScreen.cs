/*
 * Screens provide Update, which advances state from GameTime, and Draw, which renders through a
 * SpriteBatch.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Escape
{
    interface IGameScreen
    {
        void Update(GameTime gameTime);
        void Draw(GameTime gameTime, SpriteBatch spriteBatch);
    }
}
