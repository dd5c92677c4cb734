/*
 * Reads a cube's edge length, computes its face and space diagonals rounded to two decimals,
 * prints both and waits for a key.
 */
using System;

namespace QuadeTec
{
    class Program
    {
    
        static void Main(string[] args)
        {
            double a, b;
            double c = 0;

            Console.WriteLine( "A program egy kocka lapátlóját és testátlóját számítja ki!");
            Console.WriteLine( "Add meg a kocka centiméterben mért élét!");

            // Parses with the current culture's decimal separator and throws on empty or
            // non-numeric input.
            a = double.Parse(Console.ReadLine());
            // Face diagonal is edge times √2; edge 3 gives 4.2426…, rounded to 4.24.
            b = Math.Round((a * Math.Pow(2, 0.5)), 2);
            // Space diagonal is edge times √3; edge 3 gives 5.196…, rounded to 5.2.
            c = Math.Round((a * Math.Pow(3, 0.5)), 2);
            
            Console.Write( "A kocka lapátlója: {0} cm, a kockatestátlója: {1} cm", b,c);
            
            Console.ReadKey();


        }
    }
}
