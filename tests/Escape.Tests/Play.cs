using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Xunit;

// The game's state is static (Globals), so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Escape.Tests
{
    /// <summary>
    /// Drives the one Game1 of the test run: its first frame loads the content and opens the intro;
    /// after that the tests feed the current screen with game time that they advance.
    /// </summary>
    static class Play
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;
        private static readonly TimeSpan Step = TimeSpan.FromSeconds(1 / 60.0);
        private static TimeSpan _time;

        public static readonly Game1 Game = new Game1();
        public static readonly IGameScreen FirstScreen;

        static Play()
        {
            Game.RunOneFrame();
            FirstScreen = Globals.CurrentScreen;
        }

        public static double Now
        {
            get { return _time.TotalSeconds; }
        }

        public static void Press(params Keys[] keys)
        {
            typeof(Keyboard).GetMethod("SetKeys", BindingFlags.Static | BindingFlags.NonPublic)
                .Invoke(null, new object[] { new List<Keys>(keys) });
        }

        public static T Get<T>(object screen, string field)
        {
            return (T)screen.GetType().GetField(field, Private).GetValue(screen);
        }

        public static void Set(object screen, string field, object value)
        {
            screen.GetType().GetField(field, Private).SetValue(screen, value);
        }

        public static BayGameScreen NewBay()
        {
            Globals.GotoBayGame();
            return (BayGameScreen)Globals.CurrentScreen;
        }

        /// <summary>Updates the current screen up to count times, stopping when it hands over.</summary>
        public static void Update(int count, Action afterEach = null)
        {
            var screen = Globals.CurrentScreen;
            for (int i = 0; i < count && Globals.CurrentScreen == screen; i++)
            {
                _time += Step;
                screen.Update(new GameTime(_time, Step));
                afterEach?.Invoke();
            }
        }

        public static void AssertShows(string picture)
        {
            Assert.Same(Globals.Content.Load<Texture2D>(picture), Get<Texture2D>(Globals.CurrentScreen, "_image"));
        }
    }
}
