/*
 * Hosts the XNA-style game loop. It sets a 1440x900 back buffer, creates the shared SpriteBatch,
 * publishes the content manager through Globals, starts on the intro screen, and forwards each
 * Update and Draw to Globals.CurrentScreen.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace Escape
{
    public class Game1 : Game
    {
        private SpriteBatch _spriteBatch;

        public Game1()
        {
            Globals.GraphicsDeviceManager = new GraphicsDeviceManager(this);
            Globals.GraphicsDeviceManager.PreferredBackBufferWidth = 1440;
            Globals.GraphicsDeviceManager.PreferredBackBufferHeight = 900;
            Globals.GraphicsDeviceManager.ApplyChanges();

            Content.RootDirectory = "Content";
        }

        protected override void Initialize()
        {
            base.Initialize();
        }

        protected override void LoadContent()
        {
            _spriteBatch = new SpriteBatch(GraphicsDevice);
            // Has to be set before GotoIntroScreen, since screen constructors load through
            // Globals.Content.
            Globals.Content = Content;
            Globals.GotoIntroScreen();
        }

        protected override void UnloadContent()
        {
        }

        protected override void Update(GameTime gameTime)
        {
            // Escape quits from any screen, checked before the current screen updates.
            if (Keyboard.GetState().IsKeyDown(Keys.Escape))
                Exit();

            Globals.CurrentScreen.Update(gameTime);
            base.Update(gameTime);
        }

        protected override void Draw(GameTime gameTime)
        {
            GraphicsDevice.Clear(new Color(63, 111, 255));
            // BackToFront sorting lets each sprite's layerDepth decide overlap, with higher depths
            // behind. Every screen draws inside this single Begin/End pair.
            _spriteBatch.Begin(SpriteSortMode.BackToFront, BlendState.AlphaBlend);

            Globals.CurrentScreen.Draw(gameTime, _spriteBatch);
            
            _spriteBatch.End();
            base.Draw(gameTime);
        }
    }
}
