/*
 * Lists three kinds of death as an enum: Cannon, Musket and Rocks.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Escape
{
    public enum DeathType
    {
        Cannon,
        Musket,
        Rocks
    }
}
