/*
 * Fills a ten-element array with random integers and prints them, then sums them in a second pass
 * and prints the total before waiting for a key.
 */
using System;

namespace CaltaTo
{
    class Program
    {
        static void Main(string[] args)
        {
            int osszeg = 0;
            int[] tömb = new int[10];
            Random véletlen = new Random();
            Console.WriteLine("A program 10 véletlen szám összegét számítja ki!");
            Console.Write("A számok: ");


            //feltöltés + kiírás
            for (int i = 0; i < 10; i++)
            {
                // Next excludes its upper bound, so each value lies between 10 and 29.
                tömb[i] = véletlen.Next(10, 30); //10 - 30 közötti véletlen szám tömb elemében
                Console.Write("{0} ",tömb[i]);
            }
            Console.WriteLine();

            //összeadás
            for (int i = 0; i < 10; i++)
            {
                // With ten values the total falls between 100 and 290, well within int range.
                osszeg = osszeg + tömb[i];
            }

            Console.WriteLine("A számok összege: {0} ", osszeg);
            Console.ReadKey();
          

        }
    }
}
