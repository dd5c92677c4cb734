/*
 * Reads an integer from the console, multiplies 1 through it into a BigInteger, and prints the
 * factorial.
 */
using System;
using System.Numerics;

namespace CaltaTo
{
    class Program
    {
        static void Main(string[] args)
        {
            int Szam = 0;
            BigInteger Fakt = 1;
            Console.WriteLine("A program a felhasználó által megadott szám faktoriálisát számolja ki!");
            // Non-numeric input throws; zero or negative input skips the loop, printing 1.
            Szam = int.Parse(Console.ReadLine());
            //ha nincs a Szam után +1 akkor nem szorozza be önmagával
            for (int i = 1; i < Szam+1; i++)
            {
                Fakt = Fakt * i;
            }
            Console.WriteLine("{0}!= {1}",Szam, Fakt);
            Console.ReadKey();

        }
    }
}
