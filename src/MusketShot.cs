/*
 * Position and game-time start of one temporary musket flash.
 */
using Microsoft.Xna.Framework;

namespace Escape
{
    class MusketShot
    {
        public const int MusketShotDurationSeconds = 2;
        public Vector2 Location;
        public double StartTimeSeconds;
    }
}
