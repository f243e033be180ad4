/*
 * Runs the playable stage. Each Update reads the arrow or WASD keys to change the dinghy's speed
 * and heading. It moves the dinghy only while the next position stays inside the union of the
 * water circles. It then advances cannonballs, fires any cannon whose x threshold the ship has
 * passed, and tests the ship circle against the enemy firing ranges, the rocks and the
 * cannonballs, switching Globals.CurrentScreen to a death or victory screen. Random musket flashes
 * are spawned and expired for show only. Draw relies on the back-to-front sort that Game1 begins,
 * using layer depths to order the sprites.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using System;
using System.Collections.Generic;

namespace Escape
{
    class BayGameScreen : IGameScreen
    {
        /// <summary>
        /// Rectangle in which musket flashes are placed; Random.Next treats the max as exclusive,
        /// so x spans 600..1434 and y spans 500..799.
        /// </summary>
        private const int MusketFireMinX = 600;
        private const int MusketFireMaxX = 1435;
        private const int MusketFireMinY = 500;
        private const int MusketFireMaxY = 800;

        /// <summary>
        /// Speed is in pixels per Update call and is clamped to 0.1..1.2 after input, so it never
        /// falls to zero.
        /// </summary>
        private const double MaxShipSpeed = 1.2;
        /// <summary>
        /// Cap applied whenever a move is refused, so running into the shore slows the ship to at
        /// most 0.4.
        /// </summary>
        private const double MaxShipCollisionSpeed = 0.4;
        private const double MinShipSpeed = 0.1;
        private double _shipSpeed = 0.1;

        /// <summary>
        /// Heading 0 moves toward -y, up the screen. The sprite is rotated by heading minus π/2, so
        /// at the starting heading of π/2 (moving +x) it is drawn unrotated.
        /// </summary>
        private const double ShipDrawOffsetRotation = -Math.PI / 2;
        /// <summary>
        /// Turn per Update is speed times 0.02 but never below 0.003. At the minimum speed of 0.1
        /// that product is 0.002, so the 0.003 floor applies; at 1.2 it is 0.024.
        /// </summary>
        private const double ShipRotationRate = 0.02;
        private const double MinShipRotationRate = 0.003;
        private double _shipDirectionRadians = Math.PI / 2;

        /// <summary>
        /// Change in speed per Update while a throttle key is held; climbing from 0.1 to the 1.2
        /// cap takes 220 updates.
        /// </summary>
        private const double ShipAccelerationRate = 0.005;
        /// <summary>
        /// Pixels the ship is nudged toward the nearest water circle's center when a move is
        /// refused.
        /// </summary>
        private const int CollisionBounceDistance = 1;

        private Vector2 _shipLocation;
        /// <summary>
        /// Kept in step with _shipLocation at the end of each Update; all three death checks test
        /// against it.
        /// </summary>
        private Circle _shipCollisionCircle;
        private Vector2 _shipDrawOffset;
        private Texture2D _shipTexture;

        /// <summary>
        /// Water area: a position is legal only if it lies strictly inside at least one of these
        /// circles.
        /// </summary>
        private List<Circle> _collisionCircles;

        private List<Circle> _rocks;
        private Texture2D _rockTexture;
        private Vector2 _rockDrawOffset;

        /// <summary>
        /// Touching either of these circles ends the game with the musket death.
        /// </summary>
        private List<Circle> _enemyShipRange;

        /// <summary>
        /// Each trigger fires one cannonball the first time the ship's X passes its threshold.
        /// </summary>
        private List<CannonTrigger> _cannonTriggers;
        /// <summary>
        /// Centers of live cannonballs, which travel straight up 6 pixels per Update.
        /// </summary>
        private List<Vector2> _cannonBalls;
        private Vector2 _cannonBallDrawOffset;
        private Texture2D _cannonBallTexture;


        private SoundEffect _cannonFiringSound;


        private Texture2D _gameBackgroundTexture;

        private Texture2D _musketFireTexture;
        private Vector2 _musketFireOffset;

        /// <summary>
        /// Visual-only flashes with no collision; each is removed once it is older than
        /// MusketShot.MusketShotDurationSeconds.
        /// </summary>
        private List<MusketShot> _musketShots;

        private SoundEffect _musketFireSound;
        private Random _random;

        /// <summary>
        /// Textures load first because each draw offset, the texture center used as a sprite
        /// origin, depends on texture size. A new instance resets the ship and every cannon
        /// trigger, which is how Globals.GotoBayGame restarts the level.
        /// </summary>
        public BayGameScreen()
        {
            _random = new Random();

            _musketShots = new List<MusketShot>();

            _rockTexture = Globals.Content.Load<Texture2D>("Rock");
            _shipTexture = Globals.Content.Load<Texture2D>("Dinghy");
            _cannonBallTexture = Globals.Content.Load<Texture2D>("CannonBall");
            _gameBackgroundTexture = Globals.Content.Load<Texture2D>("Background");
            _musketFireTexture = Globals.Content.Load<Texture2D>("MusketFire");

            _shipDrawOffset = new Vector2(
                _shipTexture.Width / 2,
                _shipTexture.Height / 2);

            _rockDrawOffset = new Vector2(
                _rockTexture.Width / 2,
                _rockTexture.Height / 2);

            _cannonBallDrawOffset = new Vector2(
                _cannonBallTexture.Width / 2,
                _cannonBallTexture.Height / 2);

            _musketFireOffset = new Vector2(
                _musketFireTexture.Width / 2,
                _musketFireTexture.Height / 2);

            // Must run before any Update, since ClosestCircleCenter reads index 0 of this list.
            SetupCollisionCircles();
            SetupRocks();

            _shipLocation = new Vector2(400, 400);
            // Color is assigned before Radius because the Radius setter builds the outline texture
            // from the current Color.
            _shipCollisionCircle = new Circle()
            {
                Location = _shipLocation,
                Color = Color.LightGreen,
                Radius = 23
            };

            _enemyShipRange = new List<Circle>();
            // Contacts compares center distance with the sum of radii, so with the ship's radius
            // of 23 this circle kills within 368 pixels of (1150, 850).
            _enemyShipRange.Add(new Circle()
            {
                Location = new Vector2(1150, 850),
                Color = Color.Turquoise,
                Radius = 345
            });

            _enemyShipRange.Add(new Circle()
            {
                Location = new Vector2(950, 850),
                Color = Color.Turquoise,
                Radius = 350
            });

            _cannonTriggers = new List<CannonTrigger>();
            // Negative offsets fire a cannon before the ship reaches its x; this one fires once
            // the ship's X exceeds 820 - 50 = 770.
            _cannonTriggers.Add(new CannonTrigger(820, -50));
            _cannonTriggers.Add(new CannonTrigger(1005, -120));
            _cannonTriggers.Add(new CannonTrigger(1150, -60));

            _cannonBalls = new List<Vector2>();

            LoadSounds();
        }

        private void LoadSounds()
        {
            _cannonFiringSound = Globals.Content.Load<SoundEffect>("CannonSound");
            _musketFireSound = Globals.Content.Load<SoundEffect>("MusketShot");
        }

        private void SetupRocks()
        {
            _rocks = new List<Circle>();

            _rocks.Add(new Circle()
            {
                Location = new Vector2(700, 400),
                Color = Color.DarkRed,
                Radius = 10
            });

            _rocks.Add(new Circle()
            {
                Location = new Vector2(840, 280),
                Color = Color.DarkRed,
                Radius = 10
            });

            _rocks.Add(new Circle()
            {
                Location = new Vector2(1130, 440),
                Color = Color.DarkRed,
                Radius = 10
            });

            _rocks.Add(new Circle()
            {
                Location = new Vector2(1150, 500),
                Color = Color.DarkRed,
                Radius = 10
            });

            _rocks.Add(new Circle()
            {
                Location = new Vector2(1300, 500),
                Color = Color.DarkRed,
                Radius = 10
            });

            _rocks.Add(new Circle()
            {
                Location = new Vector2(1360, 470),
                Color = Color.DarkRed,
                Radius = 10
            });

            _rocks.Add(new Circle()
            {
                Location = new Vector2(1365, 435),
                Color = Color.DarkRed,
                Radius = 10
            });

            _rocks.Add(new Circle()
            {
                Location = new Vector2(1230, 435),
                Color = Color.DarkRed,
                Radius = 10
            });
            _rocks.Add(new Circle()
            {
                Location = new Vector2(1280, 395),
                Color = Color.DarkRed,
                Radius = 10
            });
            _rocks.Add(new Circle()
            {
                Location = new Vector2(1290, 330),
                Color = Color.DarkRed,
                Radius = 10
            });
            _rocks.Add(new Circle()
            {
                Location = new Vector2(1370, 320),
                Color = Color.DarkRed,
                Radius = 10
            });
        }

        private void SetupCollisionCircles()
        {
            _collisionCircles = new List<Circle>();

            _collisionCircles.Add(new Circle()
            {
                Location = new Vector2(600, 450),
                Radius = 350
            });

            _collisionCircles.Add(new Circle()
            {
                Location = new Vector2(1000, 370),
                Radius = 300
            });
            _collisionCircles.Add(new Circle()
            {
                Location = new Vector2(1300, 500),
                Radius = 225
            });
            
        }

        public void Update(GameTime gameTime)
        {
            var keyboard = Keyboard.GetState();

            // Up and Down can both be held, in which case their changes cancel.
            if (keyboard.IsKeyDown(Keys.Up) || keyboard.IsKeyDown(Keys.W))
            {
                _shipSpeed += ShipAccelerationRate;
            }

            if (keyboard.IsKeyDown(Keys.Down) || keyboard.IsKeyDown(Keys.S))
            {
                _shipSpeed -= ShipAccelerationRate;
            }

            if (keyboard.IsKeyDown(Keys.Left) || keyboard.IsKeyDown(Keys.A))
            {
                _shipDirectionRadians -= Math.Max((_shipSpeed * ShipRotationRate), MinShipRotationRate);
            }

            if (keyboard.IsKeyDown(Keys.Right) || keyboard.IsKeyDown(Keys.D))
            {
                _shipDirectionRadians += Math.Max((_shipSpeed * ShipRotationRate), MinShipRotationRate);
            }

            // Clamping after all inputs keeps speed within MinShipSpeed..MaxShipSpeed whichever
            // keys were held.
            if (_shipSpeed > MaxShipSpeed)
            {
                _shipSpeed = MaxShipSpeed;
            }

            if (_shipSpeed < MinShipSpeed)
            {
                _shipSpeed = MinShipSpeed;
            }

            // One correction per side is enough because a single Update turns by at most 0.024
            // radians, so the heading stays within 0..2π.
            if (_shipDirectionRadians < 0)
            {
                _shipDirectionRadians += (Math.PI * 2);
            }

            if (_shipDirectionRadians > (Math.PI * 2))
            {
                _shipDirectionRadians -= (Math.PI * 2);
            }

            // Sin gives +x at heading π/2 and the negated Cos gives -y at heading 0; for example,
            // heading π/2 at speed 0.1 moves by (0.1, 0).
            double newXOffset = Math.Sin(_shipDirectionRadians) * _shipSpeed;
            double newYOffset = -Math.Cos(_shipDirectionRadians) * _shipSpeed;

            double newX = _shipLocation.X + newXOffset;
            double newY = _shipLocation.Y + newYOffset;

            // The whole step is either accepted or refused; the ship does not slide along the
            // shore.
            if (LocationPassesCollisionCheck(newX, newY))
            {
                _shipLocation.X += (float)newXOffset;
                _shipLocation.Y += (float)newYOffset;
            }
            else
            {
                if (_shipSpeed > MaxShipCollisionSpeed)
                {
                    _shipSpeed = MaxShipCollisionSpeed;
                }

                // On a refused move the ship does not advance. Instead it is pushed one pixel
                // toward the center of the nearest water circle, along whichever axis is farther
                // off. For example, at (900, 700) the nearest center is (1000, 370); yDist 330
                // beats xDist 100, so Y drops by 1.
                Circle closestCenter = ClosestCircleCenter(_shipLocation);

                // Closest horizonatally or vertically?
                double xDist = Math.Abs(closestCenter.Location.X - _shipLocation.X);
                double yDist = Math.Abs(closestCenter.Location.Y - _shipLocation.Y);

                if (xDist > yDist)
                {
                    if (closestCenter.Location.X > _shipLocation.X)
                    {
                        _shipLocation.X += CollisionBounceDistance;
                    }
                    else
                    {
                        _shipLocation.X -= CollisionBounceDistance;
                    }
                }
                else
                {
                    if (closestCenter.Location.Y > _shipLocation.Y)
                    {
                        _shipLocation.Y += CollisionBounceDistance;
                    }
                    else
                    {
                        _shipLocation.Y -= CollisionBounceDistance;
                    }
                }
            }

            // Synced on every path so the collision checks below use this frame's position.
            _shipCollisionCircle.Location = _shipLocation;

            if (_cannonBalls.Count > 0)
            {
                // Rebuilding into a new list moves each survivor up 6 pixels and drops balls whose
                // Y is 0 or below, without changing the list being enumerated.
                var origList = _cannonBalls;
                _cannonBalls = new List<Vector2>();

                foreach (var b in origList)
                {
                    if (b.Y > 0)
                    {
                        _cannonBalls.Add(new Vector2(b.X, b.Y - 6));
                    }
                }
            }

            // Runs after existing balls move, so a ball fired this frame starts at y 820 and first
            // rises on the next Update.
            CheckCannonTriggers();

            // Globals.GotoDeathScreen only swaps CurrentScreen, so the rest of this Update still
            // runs and the new screen takes over on the next frame.
            foreach (var circle in _enemyShipRange)
            {
                if (circle.Contacts(_shipCollisionCircle))
                {
                    Globals.GotoDeathScreen(DeathType.Musket);
                }
            }

            foreach (var rock in _rocks)
            {
                if (rock.Contacts(_shipCollisionCircle))
                {
                    Globals.GotoDeathScreen(DeathType.Rocks);
                }
            }

            // A ball kills only when its center point lies strictly inside the ship's 23-pixel
            // circle.
            foreach (var ball in _cannonBalls)
            {
                if (_shipCollisionCircle.Contains(ball))
                {
                    Globals.GotoDeathScreen(DeathType.Cannon);
                }
            }

            // Each Update has a one in 100 chance of adding a flash at a random point in the
            // musket rectangle, with its sound.
            if (_random.Next(100) == 56)
            {
                _musketShots.Add(new MusketShot()
                {
                    StartTimeSeconds = gameTime.TotalGameTime.TotalSeconds,
                    Location = new Vector2(
                        _random.Next(MusketFireMinX, MusketFireMaxX),
                        _random.Next(MusketFireMinY, MusketFireMaxY))
                });
                _musketFireSound.Play();
            }

            // Expired shots are gathered first and removed afterwards, because removing from
            // _musketShots inside its own foreach would throw.
            var toDelete = new List<MusketShot>();
            foreach (var shot in _musketShots)
            {
                // Age is measured in total game seconds, so a shot is removed on the first Update
                // after it is more than 2 seconds old.
                if (gameTime.TotalGameTime.TotalSeconds - shot.StartTimeSeconds > MusketShot.MusketShotDurationSeconds)
                {
                    toDelete.Add(shot);
                }
            }
            foreach (var del in toDelete)
            {
                _musketShots.Remove(del);
            }

            // The goal lies past the 1440-pixel-wide back buffer. The last water circle reaches x
            // 1525, so the ship can sail off screen to win.
            if (_shipLocation.X > 1500)
            {
                Globals.GotoVictoryScreen();
            }
        }

        /// <summary>
        /// Every unfired trigger is checked on each Update, so several can fire in the same frame,
        /// each playing the cannon sound.
        /// </summary>
        private void CheckCannonTriggers()
        {
            foreach (var cts in _cannonTriggers)
            {
                if (!cts.HasFired)
                {
                    // Have we reached the cannon position yeah?
                    if (_shipLocation.X > cts.CannonPosition + cts.TriggerOffset)
                    {
                        FireCannonTrigger(cts);
                        _cannonFiringSound.Play();
                    }
                }
            }
        }

        private void FireCannonTrigger(CannonTrigger cannonTrigger)
        {
            cannonTrigger.HasFired = true;
            // The ball starts at the cannon's x and y 820, then rises.
            _cannonBalls.Add(new Vector2(cannonTrigger.CannonPosition, 820));
        }

        /// <summary>
        /// Chooses by distance to circle centers, not to edges. Ties keep the earlier circle
        /// because the comparison is strict. Requires a non-empty _collisionCircles.
        /// </summary>
        private Circle ClosestCircleCenter(Vector2 location)
        {
            var closest = _collisionCircles[0];
            var closestDist = closest.DistanceTo(location);

            for (var i = 1; i < _collisionCircles.Count; i++)
            {
                var dist = _collisionCircles[i].DistanceTo(location);
                if (dist < closestDist)
                {
                    closestDist = dist;
                    closest = _collisionCircles[i];
                }
            }

            return closest;
        }

        /// <summary>
        /// Returns true if the point is strictly inside any water circle, so overlapping circles
        /// act as one water area.
        /// </summary>
        private bool LocationPassesCollisionCheck(double x, double y)
        {
            foreach (var circle in _collisionCircles)
            {
                if (circle.Contains(x, y))
                {
                    return true;
                }
            }
            return false;
        }

        public void Draw(GameTime gameTime, SpriteBatch spriteBatch)
        {
            // Layer depth 1 puts the background furthest back under Game1's BackToFront sort;
            // smaller depths draw on top.
            spriteBatch.Draw(
                _gameBackgroundTexture,
                new Vector2(0, 0),
                null,
                Color.White,
                0,
                Vector2.Zero,
                1,
                SpriteEffects.None,
                1);

            // Rotates about the texture center at depth 0.5, which is in front of the rocks (0.6
            // and up) and behind cannonballs and musket flashes (0.4).
            spriteBatch.Draw(
                _shipTexture,
                _shipLocation,
                null,
                Color.White,
                (float)(_shipDirectionRadians + ShipDrawOffsetRotation),
                _shipDrawOffset,
                1,
                SpriteEffects.None,
                0.5f);

            for (int i = 0; i < _rocks.Count; i++)
            {
                // Adding i * 0.001 gives each rock a distinct depth, so overlapping rocks draw in
                // a stable order.
                spriteBatch.Draw(
                    _rockTexture,
                    _rocks[i].Location,
                    null,
                    Color.White,
                    0,
                    _rockDrawOffset,
                    1,
                    SpriteEffects.None,
                    0.6f + (float)(i * 0.001));
            }

            foreach (var ball in _cannonBalls)
            {
                spriteBatch.Draw(
                    _cannonBallTexture,
                    ball,
                    null,
                    Color.White,
                    0,
                    _cannonBallDrawOffset,
                    1,
                    SpriteEffects.None,
                    0.4f);
            }

            foreach (var shot in _musketShots)
            {
                 spriteBatch.Draw(
                    _musketFireTexture,
                    shot.Location,
                    null,
                    Color.White,
                    0,
                    _musketFireOffset,
                    1,
                    SpriteEffects.None,
                    0.4f);
           
            }

        }

        /// <summary>
        /// Draws the outline textures of the water, ship, enemy-range and rock circles plus the
        /// musket spawn rectangle, all at depth 0 so they sit on top of everything.
        /// </summary>
        private void DrawCollisonHelpers(GameTime gameTime, SpriteBatch spriteBatch)
        {
            // Draw collison detection circles
            foreach (var circle in _collisionCircles)
            {
                spriteBatch.Draw(
                    circle.Texture,
                    circle.Location,
                    null,
                    Color.White,
                    0,
                    new Vector2(circle.Texture.Width / 2, circle.Texture.Height / 2),
                    1,
                    SpriteEffects.None,
                    0);
            }

            // Draw circle of ship for collision detection
            spriteBatch.Draw(
                _shipCollisionCircle.Texture,
                _shipCollisionCircle.Location,
                null,
                Color.White,
                0,
                new Vector2(_shipCollisionCircle.Texture.Width / 2, _shipCollisionCircle.Texture.Height / 2),
                1,
                SpriteEffects.None,
                0);

            foreach (var circle in _enemyShipRange)
            {
                spriteBatch.Draw(
                    circle.Texture,
                    circle.Location,
                    null,
                    Color.White,
                    0,
                    new Vector2(circle.Texture.Width / 2, circle.Texture.Height / 2),
                    1,
                    SpriteEffects.None,
                    0);
            }

            foreach (var circle in _rocks)
            {
                spriteBatch.Draw(
                    circle.Texture,
                    circle.Location,
                    null,
                    Color.White,
                    0,
                    new Vector2(circle.Texture.Width / 2, circle.Texture.Height / 2),
                    1,
                    SpriteEffects.None,
                    0);
            }


            // Musket fire bounds 
            using (
                Texture2D blank = new Texture2D(Globals.GraphicsDevice, 1, 1,
                true, SurfaceFormat.Color))
            {
                // A 1x1 white texture is stretched and tinted by DrawLine to form each side of the
                // rectangle.
                blank.SetData(new[] { Color.White });

                DrawLine(spriteBatch, blank, 1, Color.BlanchedAlmond, new Vector2(MusketFireMinX, MusketFireMinY), new Vector2(MusketFireMinX, MusketFireMaxY));
                DrawLine(spriteBatch, blank, 1, Color.BlanchedAlmond, new Vector2(MusketFireMinX, MusketFireMinY), new Vector2(MusketFireMaxX, MusketFireMinY));
                DrawLine(spriteBatch, blank, 1, Color.BlanchedAlmond, new Vector2(MusketFireMinX, MusketFireMaxY), new Vector2(MusketFireMaxX, MusketFireMaxY));
                DrawLine(spriteBatch, blank, 1, Color.BlanchedAlmond, new Vector2(MusketFireMaxX, MusketFireMinY), new Vector2(MusketFireMaxX, MusketFireMaxY));

            }
        }

        /// <summary>
        /// Scales the 1x1 texture to length by width and rotates it by the angle from point1 to
        /// point2, anchored at point1 by the zero origin. A line from (600, 500) to (1435, 500) has
        /// angle 0 and length 835.
        /// </summary>
        private void DrawLine(SpriteBatch batch, Texture2D blank,
            float width, Color color, Vector2 point1, Vector2 point2)
        {
            var angle = (float)Math.Atan2(point2.Y - point1.Y, point2.X - point1.X);
            var length = Vector2.Distance(point1, point2);

            batch.Draw(blank, point1, null, color,
                       angle, Vector2.Zero, new Vector2(length, width),
                       SpriteEffects.None, 0);

        }
    }
}
