/*
 * Circle geometry with an outline texture. Contains and Contacts measure Euclidean distance from
 * Location with strict comparisons. Setting Radius regenerates Texture using the current Color, so
 * Color must be assigned before Radius.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Escape
{
    class Circle
    {
        private int _radius;

        public Vector2 Location;
        public Texture2D Texture;
        /// <summary>
        /// Each set allocates a new texture, which needs Globals.GraphicsDevice to exist already.
        /// </summary>
        public int Radius
        {
            get { return _radius; }
            set
            {
                _radius = value;
                Texture = CreateCircle(_radius, Color);
            }
        }

        public bool Contains(double x, double y)
        {
            return DistanceTo(x, y) < Radius;
        }

        public bool Contains(Vector2 location)
        {
            return Contains(location.X, location.Y);
        }

        /// <summary>
        /// Two circles touch when the distance between centers is below the sum of radii; for
        /// example, radii 10 and 23 touch under 33 pixels.
        /// </summary>
        public bool Contacts(Circle circle)
        {
            return DistanceTo(circle.Location.X, circle.Location.Y) < Radius + circle.Radius;
        }


        public double DistanceTo(Vector2 location)
        {
            return DistanceTo(location.X, location.Y);
        }

        public double DistanceTo(double x, double y)
        {
            double xDist = x - Location.X;
            double yDist = y - Location.Y;

            return Math.Sqrt(Math.Pow(xDist, 2) + Math.Pow(yDist, 2));
        }

        /// <summary>
        /// Draws only the outline. For radius 10 the texture is 22x22, points land at x and y 0..20
        /// and are shifted one pixel right, and the step of 1/radius radians keeps samples about
        /// one pixel apart.
        /// </summary>
        public Texture2D CreateCircle(int radius, Color color)
        {
            int outerRadius = (radius * 2) + 2; // So circle doesn't go out of bounds
            Texture2D texture = new Texture2D(Globals.GraphicsDevice, outerRadius, outerRadius);

            Color[] data = new Color[outerRadius * outerRadius];

            // Colour the Entire texture transparent first.
            for (int pixel = 0; pixel < data.Length; pixel++)
            {
                data[pixel] = Color.Transparent;
            }

            // Work out the minimum steps necessary using trig to draw the circle
            double angleStep = 1f / radius;

            // Loop through all steps and colour that angle
            for (double angle = 0; angle < (Math.PI * 2); angle += angleStep)
            {
                // Use the parametric definition of a circle: http://en.wikipedia.org/wiki/Circle#Cartesian_coordinates
                int x = (int)Math.Round(radius + (radius * Math.Cos(angle)));
                int y = (int)Math.Round(radius + (radius * Math.Sin(angle)));

                data[(y * outerRadius) + x + 1] = color;
            }
            texture.SetData(data);
            return texture;
        }

        /// <summary>
        /// The field initializer runs before object initializers, so circles that never set Color
        /// get a red outline.
        /// </summary>
        public Color Color = Color.Red;
    }
}
