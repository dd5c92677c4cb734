/*
 * Reads two whole numbers from the console, lists the divisors of each, and prints their greatest
 * common divisor and least common multiple. The divisor lists from osztok feed kozososzto, and its
 * result divides the absolute product to give the multiple.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace VelnoNia
{
    class Program
    {

        /// <summary>
        /// Returns the divisors of |a| in ascending order: 1, then every i from 2 to |a|/2, then |a|
        /// itself unless it is 1. For 12 and -12 this gives 1, 2, 3, 4, 6, 12.
        /// </summary>
        static List<int> osztok(int a)
        {
            List<int> lista = new List<int>();
            a = Math.Abs(a);
            lista.Add(1);
            // No proper divisor of a exceeds a/2, so the loop stops there. For 12 it tests 2
            // through 6.
            for (int i = 2; i < a / 2 + 1; i++)
            {
                if (a % i == 0)
                    lista.Add(i);
            }
            if (a != 1) lista.Add(a);
            return lista;
        }

        /// <summary>
        /// Returns the last element of a that b also contains. Because osztok lists ascend and both
        /// start with 1, this is the largest shared divisor.
        /// </summary>
        static int kozososzto(List<int> a, List<int> b)
        {
            int kozos = 0;
            foreach (int i in a)
                if (b.Contains(i))
                    kozos = i;
            return kozos;
        }

        static void Main(string[] args)
        {
            string[] be;
            int a;
            int b = 0;
            int kozos = 0;
            double tobb = 0;
            List<int> elso = new List<int>();
            List<int> masodik = new List<int>();

            Console.WriteLine("A program két számnak a legnagyobb közös osztóját és a legkisebb közös többszörösét adja meg!");
            Console.WriteLine("Add meg a két számot!");
            // ToInt16 keeps each input within short range, so the product at the end fits in an
            // int.
            a = Convert.ToInt16(Console.ReadLine());
            b = Convert.ToInt16(Console.ReadLine());
            elso = osztok(a);
            masodik = osztok(b);

            Console.WriteLine("Az {0} szám osztói: ", a);
            foreach (int c in elso)
                Console.Write("{0}, ", c);
            Console.WriteLine();
            Console.WriteLine("Az {0} szám osztói: ", b);
            foreach (int c in masodik)
                Console.Write("{0}, ", c);
            Console.WriteLine();



            kozos = kozososzto(elso, masodik);
            Console.Write("A {0} és {1} szám legnagyobb közös osztója: {2}",a,b, kozos);
            Console.WriteLine();
            // The divisor divides the product exactly, so integer division loses nothing. For 12
            // and 18 this gives 216 / 6 = 36.
            tobb = Math.Abs(a * b) / kozos;
            Console.WriteLine("A {0} és {1} szám legkisebb közös többszöröse: {2}",a,b, tobb);
            Console.ReadKey(); 

        }
    }
}
