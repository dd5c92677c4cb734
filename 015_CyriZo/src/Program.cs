/*
 * Reads an integer and, if positive, prints its positive divisors in ascending order and their
 * count; otherwise says it is not positive.
 */
using System;

namespace CyriZo
{
    class Program
    {
        static void Main(string[] args)
        {
            int szám = 0;
            int oszt = 0;

            Console.WriteLine("A program kiírja, hogy egy adott pozitív számnak hány pozitív osztója van, és " +
                              "melyek ezek!");
            Console.WriteLine("Add meg, hogy mely pozitív számnak keresed az osztóit");
            // int.Parse throws on non-numeric or out-of-range input, ending the program before the
            // check.
            szám = int.Parse(Console.ReadLine());

            if ( szám >0 )
            {

                Console.WriteLine("Az osztók: ");

                // For 6, i runs 1 through 6, printing 1 2 3 6 and counting 4.
                for ( int i=1; i<szám+1; i++ )
                {
                    if ( szám%i == 0 )
                    {
                        Console.Write("{0} ", i);
                        oszt++;
                    }
                }

                Console.WriteLine();
                Console.Write("A {0}-nak {1} darab pozitív osztója van!", szám, oszt);

            }
            else
            {
                Console.WriteLine("A szám nem pozitív!");
            }

            Console.ReadKey();
        }
    }
}
