/*
 * Builds two sets of distinct random integers from console input and prints their intersection,
 * union and both differences. Main passes empty lists to Halmaz, which fills A and B, then to the
 * set methods. These read A and B and append results to a third list, printing each element
 * followed by a comma.
 */
using System;
using System.Collections.Generic;

namespace DordeRa
{
    class Program
    {
        static void Halmaz(List<int> lista)
        {
            Random rnd = new Random();
            int db = 0;
            int kiv; int hossz; int tol = 0; int ig=0;
            Console.WriteLine("Add meg, hogy hány elemű legyan a halmaz!");
            // Convert.ToInt16 throws FormatException on non-numeric text and OverflowException
            // outside -32768..32767.
            hossz = Convert.ToInt16(Console.ReadLine());
            Console.WriteLine("Add meg, hogy a számokat mely zárt intervallumból vegyük! Először az alsó, majd a felső határt!");
            tol = Convert.ToInt16(Console.ReadLine());
            ig = Convert.ToInt16(Console.ReadLine());
            // The swap lets the bounds be typed in either order, so 9 then 2 gives the range 2..9.
            if (tol > ig) { int csere = tol; tol = ig; ig = csere; }
            // db counts only accepted values, so the loop also ends once every number from tol to
            // ig is drawn.
            while (db < hossz && db < ig - tol + 1)
            {
                // Next excludes its upper bound, hence ig + 1. With tol 3 and ig 5, only 3, 4 and
                // 5 can be drawn, so a request for 10 elements stops after three.
                kiv = rnd.Next(tol,ig + 1);
                if (!(lista.Contains(kiv)))
                {
                    lista.Add(kiv);
                    Console.Write("{0}, ",kiv);
                    db++;
                }
            }
        }
        static void ABmetszet(List<int> a, List<int> b, List<int> metszet)
        {
            foreach (int i in a)
            {
                // The result keeps the order of a. Each Contains is a linear scan.
                if (b.Contains(i))metszet.Add(i);
            }
            foreach(int i in metszet)
            {
                Console.Write("{0}, ", i);
            }
        }
        static void ABunio(List<int> a, List<int> b, List<int> unio)
        {
            foreach (int i in a)
            {
                unio.Add(i);
            }
            foreach (int i in b)
            {
                // Since a has no duplicates, this check keeps the union duplicate-free.
                if (!(unio.Contains(i)))unio.Add(i);
            }
            foreach (int i in unio)
            {
                Console.Write("{0}, ", i);
            }
        }
        static void ABkulonbseg(List<int> a, List<int> b, List<int> kulonbseg)
        {
            foreach (int i in a)
            {
                if(!(b.Contains(i)))
                {
                    kulonbseg.Add(i);
                    Console.Write("{0}, ", i);
                }
            }
        }
        static void Main(string[] args)
        {
            #region Halmaz

            List<int> A = new List<int>();
            List<int> B = new List<int>();
            List<int> Metszet = new List<int>();
            List<int> Unio = new List<int>();
            List<int> Ku = new List<int>();

            Console.WriteLine("A program tetszőleges elemszámú halmazok metszetét, unioját és különbségét adja meg!");
            Console.WriteLine();
            Console.WriteLine("Az A halmaz:");
            Halmaz(A);

            Console.WriteLine();
            Console.WriteLine("A B halmaz:");
            Halmaz(B);

            Console.WriteLine();
            Console.WriteLine("Metszet:");
            ABmetszet(A, B, Metszet);
            Console.WriteLine();
            Console.WriteLine("Unio:");
            ABunio(A, B, Unio);
            Console.WriteLine();
            Console.WriteLine("A különbség B:");
            ABkulonbseg(A, B, Ku);
            Console.WriteLine();
            Console.WriteLine("B különbség A:");
            // Ku still holds A minus B, so afterwards it holds both differences, but this call
            // prints only what it adds.
            ABkulonbseg(B, A, Ku);
            Console.ReadKey();
            #endregion


        }
    }
}
