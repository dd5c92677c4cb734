/*
 * Reads every line of nev.txt, splits each on spaces into a two-column table, prints the table,
 * then parses column 1 as numbers and prints 2016 minus their mean to one decimal place.
 */
using System;
using System.IO;

namespace ZendeZa
{
    class Program
    {
        /// <summary>
        /// Both fields are filled when the type initializes, before Main runs, so adat has one row
        /// per file line.
        /// </summary>
        static string[] fajl = File.ReadAllLines("nev.txt");
        static string[,] adat = new string[fajl.Length, 2];

        /// <summary>
        /// Fields alternate: odd-numbered ones go to column 0 and even ones to column 1, so "A 1970
        /// B" leaves "B" in column 0.
        /// </summary>
        private static void tomb()
        {
            int index = 0, index2 = 0;
            string[] mezok;

            foreach(string sor in fajl)
            {
                index2++;
                mezok = sor.Split(' ');
                index = 0;

                foreach(string mezo in mezok)
                {
                    index++;

                    if(index == 1)
                    {
                        adat[index2 - 1, 0] = mezo;
                    }
                    else
                    {
                        adat[index2 - 1, 1] = mezo;
                        index = 0;
                    }
                }
            }
        }
        static void Main(string[] args)
        {
            int darab = 0;
            double ossz = 0;

            tomb();
            
            for(int i = 0; i < fajl.Length; i++)
            {
                for (int j = 0; j < 2; j++)
                {
                    
                    Console.Write("{0} ", adat[i, j]);
                    
                }
                Console.WriteLine();
                darab++;
            }
            // darab equals fajl.Length here, so with an empty file the mean is 0/0, which is NaN.
            for(int i = 0; i < darab; i++)
            {
                // double.Parse uses the current culture and throws if column 1 is missing or not
                // numeric.
                ossz += double.Parse(adat[i, 1]);
            }

            Console.WriteLine("Az életkorok átlaga: {0}", (2016 - ossz / darab).ToString("F1"));
            Console.ReadKey();
        }
    }
}
