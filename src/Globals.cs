/*
 * Process-wide state shared by all screens: the graphics device manager, the content manager and
 * the active screen. Each Goto method replaces CurrentScreen with a newly constructed screen, so a
 * level always restarts from its initial state.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace Escape
{
    static class Globals
    {
        /// <summary>
        /// Valid only once the manager has created its device.
        /// </summary>
        public static GraphicsDevice GraphicsDevice
        {
            get { return GraphicsDeviceManager.GraphicsDevice; }
        }

        public static GraphicsDeviceManager GraphicsDeviceManager;
        public static IGameScreen CurrentScreen;
        public static ContentManager Content;

        public static void GotoBayGame()
        { CurrentScreen = new BayGameScreen(); }

        public static void GotoDeathScreen(DeathType deathType)
        { CurrentScreen = new DeathImageScreen(deathType); }

        public static void GotoVictoryScreen()
        { CurrentScreen = new VictoryScreen(); }

        public static void GotoIntroScreen()
        { CurrentScreen = new IntroGameScreen(); } 
    }
}
