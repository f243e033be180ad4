/*
 * Plays the game end to end through the shared Play driver: the timing of the intro pictures, the
 * boat's speed and steering, the shore, each way to die, musket flashes, restarting, victory and
 * quitting. Most tests open a new bay, hold keys with Play.Press, then step the current screen one
 * 1/60 s frame at a time and read its private fields by reflection. Dispose releases every key, so
 * a press held by one test cannot carry into the next.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Xunit;

namespace Escape.Tests
{
    public class JobTests : IDisposable
    {
        /// <summary>
        /// xUnit disposes the class after each test, so calling Press with no keys here leaves the
        /// keyboard empty before the next test starts.
        /// </summary>
        public void Dispose()
        {
            Play.Press();
        }

        [Fact]
        public void StartShowsTheIntroPicturesInTurnThenTheBay()
        {
            // FirstScreen is whatever screen Game1's first frame opened, captured once in Play's
            // static constructor.
            var intro = Assert.IsType<IntroGameScreen>(Play.FirstScreen);
            Assert.Equal(1440, Play.Game.GraphicsDevice.PresentationParameters.BackBufferWidth);
            Assert.Equal(900, Play.Game.GraphicsDevice.PresentationParameters.BackBufferHeight);
            // Other tests may already have moved Globals.CurrentScreen, so the intro is put back
            // before it is driven.
            Globals.CurrentScreen = intro;

            // The first update past one second records the start (10 s here).
            var shown = new List<int>();
            // The times sit 0.1 s either side of each change. With the start at 10 s, the picture
            // advances between 15.9 and 16.1, 30.9 and 31.1, 36.4 and 36.6, and 47.9 and 48.1
            // seconds in. It hands over between 84.0 and 84.1 seconds in.
            foreach (var seconds in new[] { 10, 25.9, 26.1, 40.9, 41.1, 46.4, 46.6, 57.9, 58.1, 94.0 })
            {
                // Elapsed time is passed as zero, so only the total game time moves the intro
                // along.
                intro.Update(new GameTime(TimeSpan.FromSeconds(seconds), TimeSpan.Zero));
                shown.Add(Play.Get<int>(intro, "_currentImage"));
            }
            Assert.Equal(new[] { 0, 0, 1, 1, 2, 2, 3, 3, 4, 4 }, shown);
            Assert.Same(intro, Globals.CurrentScreen);

            intro.Update(new GameTime(TimeSpan.FromSeconds(94.1), TimeSpan.Zero));
            Assert.IsType<BayGameScreen>(Globals.CurrentScreen);
        }

        [Fact]
        public void SailingSpeedsUpSlowsTurnsAndDrawsTheBoatAlongItsHeading()
        {
            var bay = Play.NewBay();
            // Five frames of Down bring the speed to 0.1.
            Play.Press(Keys.Down);
            Play.Update(5);
            Assert.Equal(0.1, Play.Get<double>(bay, "_shipSpeed"), 6);

            Play.Press(Keys.Up);
            // After 250 frames of Up the speed reads 1.2, the top speed. Starting from (400, 400),
            // X has moved about 180 px while Y has not changed, so a heading of π/2 sails toward
            // +X.
            Play.Update(250);
            Assert.Equal(1.2, Play.Get<double>(bay, "_shipSpeed"), 6);
            var location = Play.Get<Vector2>(bay, "_shipLocation");
            Assert.InRange(location.X, 570, 590);
            Assert.Equal(400, location.Y, 3);

            Play.Press(Keys.Left);
            Play.Update(10);
            // Ten frames of Left take 0.24 off the heading, 0.024 per frame at this speed, and
            // turning left moves the boat up the screen (smaller Y).
            Assert.Equal(Math.PI / 2 - 0.24, Play.Get<double>(bay, "_shipDirectionRadians"), 6);
            Assert.True(Play.Get<Vector2>(bay, "_shipLocation").Y < 399);

            Play.Press(Keys.Right);
            Play.Update(10);
            // Ten frames of Right add back exactly what ten frames of Left removed.
            Assert.Equal(Math.PI / 2, Play.Get<double>(bay, "_shipDirectionRadians"), 6);

            // Drawn as Game1 draws: the 46x20 boat lies along its heading (right) over the background.
            var device = Play.Game.GraphicsDevice;
            var target = new RenderTarget2D(device, 1440, 900);
            device.SetRenderTarget(target);
            var batch = new SpriteBatch(device);
            batch.Begin(SpriteSortMode.BackToFront, BlendState.AlphaBlend);
            bay.Draw(null, batch);
            batch.End();
            device.SetRenderTarget(null);
            var pixels = new Color[1440 * 900];
            target.GetData(pixels);
            location = Play.Get<Vector2>(bay, "_shipLocation");
            // Pixels are stored row by row, so (x, y) is at y * 1440 + x.
            Func<float, float, Color> at = (x, y) => pixels[(int)y * 1440 + (int)x];
            var boat = new Color(150, 100, 50);
            Assert.Equal(new Color(30, 90, 160), at(10, 10));
            // Because the heading points along +X, the boat's 46 px length runs horizontally. That
            // puts points 20 px to either side of the centre on the hull, while 14 px below the
            // centre is past its 10 px half-width.
            Assert.Equal(boat, at(location.X + 20, location.Y));
            Assert.Equal(boat, at(location.X - 20, location.Y));
            Assert.NotEqual(boat, at(location.X, location.Y + 14));
        }

        [Fact]
        public void TheShoreHoldsTheBoatInTheWaterAndCapsItsSpeed()
        {
            var bay = Play.NewBay();
            // The water is a list of circles, and the boat must stay inside at least one of them.
            var water = Play.Get<List<Circle>>(bay, "_collisionCircles");
            Play.Press(Keys.Left);
            // At the 0.003 per frame that a fresh bay turns in RuleTests, 524 frames take about
            // 1.572 off π/2. That leaves the heading near zero, which points up the screen.
            Play.Update(524);
            Play.Press(Keys.Up);
            var speeds = new List<double>();
            Play.Update(500, () =>
            {
                // Every frame, the boat's centre must lie inside some water circle, even while Up
                // drives it into the shore.
                Assert.Contains(water, circle => circle.Contains(Play.Get<Vector2>(bay, "_shipLocation")));
                speeds.Add(Play.Get<double>(bay, "_shipSpeed"));
            });
            Assert.Same(bay, Globals.CurrentScreen);
            Assert.Contains(1.2, speeds);
            // In the last 50 frames, contact with the shore holds the speed between 0.4 and 0.45,
            // although Up is still held.
            Assert.InRange(speeds.Skip(450).Max(), 0.4, 0.45);
        }

        [Fact]
        public void TouchingARockShowsTheRocksDeath()
        {
            Play.NewBay();
            // With no keys held, the boat reaches a rock within 5000 frames. Update stops early
            // once the death screen takes over.
            Play.Update(5000);
            Play.AssertShows("RocksDeath");
        }

        [Fact]
        public void EnteringMusketRangeShowsTheMusketDeath()
        {
            Play.NewBay();
            // 262 frames of Right add about 0.786 to π/2, leaving a heading near 3π/4, which sails
            // right and down.
            Play.Press(Keys.Right);
            Play.Update(262);
            Play.Press(Keys.Up);
            Play.Update(2000);
            Play.AssertShows("MusketDeath");
        }

        [Fact]
        public void ACannonFiresOnceAndItsBallKills()
        {
            var bay = Play.NewBay();
            Play.Set(bay, "_shipLocation", new Vector2(820, 480));
            // A single frame at (820, 480) sets off only the first of the three triggers, and its
            // ball appears at X 820, Y 820.
            Play.Update(1);
            var triggers = Play.Get<List<CannonTrigger>>(bay, "_cannonTriggers");
            Assert.Equal(new[] { true, false, false }, triggers.Select(t => t.HasFired));
            Assert.Equal(new Vector2(820, 820), Assert.Single(Play.Get<List<Vector2>>(bay, "_cannonBalls")));

            Play.Update(1);
            // The ball rises 6 px per frame, so it covers the 334 px up to the boat in about 56
            // frames, well within the 100 frames allowed.
            Assert.Equal(new Vector2(820, 814), Assert.Single(Play.Get<List<Vector2>>(bay, "_cannonBalls")));

            Play.Update(100);
            Play.AssertShows("CannonBallDeath");
        }

        [Fact]
        public void MusketFlashesAppearInTheirAreaAndGoAfterTwoSeconds()
        {
            var bay = Play.NewBay();
            var shots = Play.Get<List<MusketShot>>(bay, "_musketShots");
            var lastSeen = new Dictionary<MusketShot, double>();
            // The same list object is read after every frame, so shots added or removed during the
            // run are seen.
            Play.Update(2000, () =>
            {
                foreach (var shot in shots)
                {
                    Assert.InRange(Play.Now - shot.StartTimeSeconds, 0, 2);
                    Assert.InRange(shot.Location.X, 600, 1435);
                    Assert.InRange(shot.Location.Y, 500, 800);
                    lastSeen[shot] = Play.Now;
                }
            });
            Assert.Same(bay, Globals.CurrentScreen);
            var gone = lastSeen.Where(s => !shots.Contains(s.Key)).ToList();
            Assert.NotEmpty(gone);
            // Frames are 1/60 s apart, so a shot's last sighting comes under 0.017 s before its 2
            // s run ends. That is why the lower bound is 1.98.
            Assert.All(gone, s => Assert.InRange(s.Value - s.Key.StartTimeSeconds, 1.98, 2));
        }

        [Fact]
        public void EnterOnADeathPictureStartsAFreshBayGame()
        {
            var bay = Play.NewBay();
            Globals.GotoDeathScreen(DeathType.Rocks);
            Play.Update(3);
            Play.AssertShows("RocksDeath");

            Play.Press(Keys.Enter);
            Play.Update(1);
            var fresh = Assert.IsType<BayGameScreen>(Globals.CurrentScreen);
            Assert.NotSame(bay, fresh);
            // The restarted bay starts the boat at (400, 400) again.
            Assert.Equal(new Vector2(400, 400), Play.Get<Vector2>(fresh, "_shipLocation"));
        }

        [Fact]
        public void PastX1500TheVictoryPictureShowsAndStays()
        {
            var bay = Play.NewBay();
            // Half a pixel past X 1500 is enough to win.
            Play.Set(bay, "_shipLocation", new Vector2(1500.5f, 500));
            Play.Update(1);
            var victory = Assert.IsType<VictoryScreen>(Globals.CurrentScreen);
            Play.AssertShows("Victory");

            Play.Press(Keys.Enter);
            Play.Update(10);
            // Enter, which restarts from a death picture, leaves the victory screen in place.
            Assert.Same(victory, Globals.CurrentScreen);
        }

        [Fact]
        public void EscapeEndsTheGame()
        {
            var exiting = false;
            Play.Game.Exiting += (sender, args) => exiting = true;
            Play.Press(Keys.Escape);
            // Unlike Play.Update, RunOneFrame goes through Game1's own update, which reads the
            // Escape key.
            Play.Game.RunOneFrame();
            Assert.True(exiting);
        }
    }
}
