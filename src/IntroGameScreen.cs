/*
 * Plays an intro story. The constructor loads five images and starts a theme sound. Update steps
 * through the images at fixed elapsed-second marks, then switches to the bay game through Globals.
 * Draw shows the current image.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Escape
{
    class IntroGameScreen : IGameScreen
    {
        List<Texture2D> _introImages;
        SoundEffect _introTheme;
        int _currentImage;
        int _startTimeSeconds;

        public IntroGameScreen()
        {
            _introImages = new List<Texture2D>();
            _introImages.Add(Globals.Content.Load<Texture2D>("Intro1"));
            _introImages.Add(Globals.Content.Load<Texture2D>("Intro2"));
            _introImages.Add(Globals.Content.Load<Texture2D>("Intro3"));
            _introImages.Add(Globals.Content.Load<Texture2D>("Intro4"));
            _introImages.Add(Globals.Content.Load<Texture2D>("Intro5"));
            _currentImage = 0;

            _introTheme = Globals.Content.Load<SoundEffect>("IntroStory3");
            
            _introTheme.Play();
        }

        public void Update(GameTime gameTime)
        {
            // Zero means the start is unset. If Update runs before one second of game time, the
            // cast stores 0 again, so the start is retaken until TotalSeconds reaches 1.
            if(_startTimeSeconds == 0)
            {
                _startTimeSeconds = (int)gameTime.TotalGameTime.TotalSeconds;
            }
            double secondsSinceStart = gameTime.TotalGameTime.TotalSeconds - _startTimeSeconds;

            // Each frame advances at most one image. For example, at 20 s image 0 becomes 1, which
            // then waits until after 31 s.
            if (_currentImage == 0 && secondsSinceStart > 16.0)
            {
                _currentImage++;
            }
            else if (_currentImage == 1 && secondsSinceStart > 31.0)
            {
                _currentImage++;
            }
            else if (_currentImage == 2 && secondsSinceStart > 36.5)
            {
                _currentImage++;
            }
            else if (_currentImage == 3 && secondsSinceStart > 48.0)
            {
                _currentImage++;
            }
            else if (secondsSinceStart > 84.0)
            {
                // Reached only from image 4, because lower indices match their own branch first.
                // At 85 s on image 4, this leaves the intro.
                Globals.GotoBayGame();
            }
        }

        public void Draw(GameTime gameTime, SpriteBatch spriteBatch)
        {
            // Draws at the top-left corner, untinted and unscaled, at layer depth 1.0.
            spriteBatch.Draw(_introImages[_currentImage], new Vector2(0.0f, 0.0f), null, Color.White, 0.0f, Vector2.Zero, 1.0f, SpriteEffects.None, 1.0f);
        }
    }
}
