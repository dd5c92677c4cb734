/*
 * Reads six names from the console and prints, shortest first and in upper case, those containing
 * a lowercase i.
 */
using System;
using System.Linq;

namespace CydaVio
{
    class Program
    {
        static void Main(string[] args)
        {
            int hossz;
            hossz = 6;
            Console.WriteLine("A program adott nevekből adja vissza azokat, amelyeknek a nevében van 'i' betű. A neveket csupa nagybetűssé alakítja! ");

            Console.WriteLine("Add meg a neveket!");
            string[] nev=new string[hossz];
            for (int i = 0; i < hossz; i++)
                nev[i] = Console.ReadLine();
            var rendezettNev = from n in nev where n.Contains("i") orderby n.Length select n.ToUpper();

            Console.WriteLine("A jó nevek:");

            foreach (string n in rendezettNev)
                Console.WriteLine(n);

            Console.ReadKey();
        }
    }
}
