/*
 * Prints ten random integers from 10 to 19, multiplies them together, then prints the product's
 * tenth root, which is their geometric mean, rounded to two places.
 */
using System;

namespace SelraVex
{
    class Program
    {
        static void Main(string[] args)
        {
            long szorzat = 1;//mértani közepes számításhoz változók előkészítése
            double mertani;
            int[] tömb = new int[10];
            Random rnd = new Random();
            Console.WriteLine("A program 10 véletlen egész számnak számítja ki a mértani közepét!");
           
                for (int i = 0; i < 10; i++)//random számok betöltése a tömbbe 10-19 értékekkel
                {
                    tömb[i] = rnd.Next(10, 20);
                    Console.Write("{0} ",tömb[i]);
                    // The product is at most 19^10, about 6.1e12, so the long cannot overflow.
                    szorzat = szorzat * tömb[i];
                }
            Console.WriteLine();
            Console.Write("A számok mértani közepe= ");
            // Exponent 0.1 takes the tenth root, matching the ten values.
            mertani= Math.Pow(szorzat, 0.1);//mértani közép számítása
            Console.Write(Math.Round(mertani,2));

            Console.ReadKey();
        }
    }
}
