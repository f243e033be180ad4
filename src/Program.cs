/*
 * Entry point that creates the game, runs its loop and disposes it on exit.
 */
namespace Escape
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            using (var game = new Game1())
                game.Run();
        }
    }
}
