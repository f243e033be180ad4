/*
 * Adds nothing to Circle; the shown code builds rocks as plain Circle objects.
 */
namespace Escape
{
    class Rock : Circle
    {
    }
}
