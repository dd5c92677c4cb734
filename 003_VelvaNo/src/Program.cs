/*
 * Fills ten slots with distinct random integers from 10 to 49 and prints them, then prints those
 * divisible by three and how many there are.
 */
using System;
using System.Linq;

namespace VelvaNo
{
    class Program
    {
        static void Main(string[] args)
        {
            byte Leosztható_számok = 0;
            // Unfilled slots stay 0, which Next never returns here, so the Contains check only
            // matches numbers already drawn.
            int[] tömb = new int[10];
            Random véletlenGenerátor = new Random();

            Console.WriteLine("A program 10 véletlen számból megállapítja, hogy melyek oszthatók hárommal és megmondja, hogy hány ilyen szám van!");

            Console.Write("A számok: ");

            for (int i = 0; i < 10; i++)
            {
                // The upper bound is exclusive, so values run from 10 to 49, and there are enough
                // of them for ten distinct draws.
                int szám = véletlenGenerátor.Next(10, 50);
                while (tömb.Contains(szám))
                {
                    szám = véletlenGenerátor.Next(10, 50);
                }

                tömb[i] = szám;
                Console.Write("{0} ", tömb[i]);
            }
            Console.WriteLine();
            Console.Write("A hárommal osztható számok: ");
            for (int i = 0; i < 10; i++)
            {
                // For example, 27 % 3 is 0, so 27 is printed and counted, while 28 % 3 is 1.
                if (tömb[i] % 3 == 0)
                {
                    Console.Write("{0} ", tömb[i]);
                    Leosztható_számok++;
                }
            }
            Console.WriteLine();
            Console.Write("{0} darab hárommal osztható szám van a {1} között!", Leosztható_számok, 10);
            Console.ReadKey();
        }
    }
}
