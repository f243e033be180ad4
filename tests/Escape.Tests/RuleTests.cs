/*
 * Checks single rules in isolation: circle containment and contact, wrapping of the heading past
 * zero and a full turn, and how the shore pushes the boat back. Each case places the boat exactly
 * with Play.Set and steps a single frame.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Xunit;

namespace Escape.Tests
{
    public class RuleTests : IDisposable
    {
        public void Dispose()
        {
            Play.Press();
        }

        [Fact]
        public void CirclesContainStrictlyInsideAndContactUnderTheSummedRadii()
        {
            var rock = new Circle() { Location = new Vector2(100, 100), Radius = 10 };
            // The distance must be strictly below the radius: 9.9 counts as inside, 10 does not.
            Assert.True(rock.Contains(109.9, 100));
            Assert.False(rock.Contains(110, 100));

            var boat = new Circle() { Location = new Vector2(133, 100), Radius = 23 };
            // The centres are 33 apart, equal to 10 + 23, so touching exactly is not contact. At
            // 32.9 apart it is.
            Assert.False(rock.Contacts(boat));
            boat.Location.X = 132.9f;
            Assert.True(rock.Contacts(boat));
        }

        [Fact]
        public void TheHeadingWrapsAtZeroAndAFullTurn()
        {
            var bay = Play.NewBay();
            Play.Set(bay, "_shipDirectionRadians", 0.001);
            // One frame of Left from 0.001 subtracts 0.003, giving -0.002. A full turn is added to
            // bring that back into range.
            Play.Press(Keys.Left);
            Play.Update(1);
            Assert.Equal(Math.PI * 2 - 0.002, Play.Get<double>(bay, "_shipDirectionRadians"), 9);

            Play.Set(bay, "_shipDirectionRadians", Math.PI * 2 - 0.001);
            // Press replaces the held keys, so Left is released here. One frame of Right from 2π −
            // 0.001 gives 0.002.
            Play.Press(Keys.Right);
            Play.Update(1);
            Assert.Equal(0.002, Play.Get<double>(bay, "_shipDirectionRadians"), 9);
        }

        [Fact]
        public void TheShorePushGoesToTheNearestCentreAlongTheLargerGap()
        {
            // At the left edge of the first circle, heading left: the gap is all in X.
            var bay = Play.NewBay();
            Play.Set(bay, "_shipLocation", new Vector2(250.05f, 450));
            Play.Set(bay, "_shipDirectionRadians", Math.PI * 1.5);
            Play.Update(1);
            // After the frame the boat sits 1 px further right, with Y unchanged.
            Assert.Equal(new Vector2(251.05f, 450), Play.Get<Vector2>(bay, "_shipLocation"));

            // At the top of the second circle, heading up: its centre is nearer than the first's.
            bay = Play.NewBay();
            Play.Set(bay, "_shipLocation", new Vector2(1000, 70.05f));
            Play.Set(bay, "_shipDirectionRadians", 0.0);
            Play.Update(1);
            // Here the boat ends 1 px lower, with X unchanged.
            Assert.Equal(new Vector2(1000, 71.05f), Play.Get<Vector2>(bay, "_shipLocation"));
        }
    }
}
