/*
 * Prints the Moves flags named in the arguments, joined by OR.
 */
using System;

namespace Bomberman.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var moves = Moves.None;
            foreach (var name in args)
                moves |= Enum.Parse<Moves>(name);
            Console.WriteLine($"{default(Players)}: {moves}");
        }
    }
}
