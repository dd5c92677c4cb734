/*
 * Reads two numbers from the console, prints the smaller one or reports that they are equal, then
 * waits for a key.
 */
using System;

namespace TalmeLia
{
    class Program
    {
        static void Main(string[] args)
        {
            byte a = 0;
            byte b = 0;

            Console.WriteLine("A feladat két pozitív egész számot hasonlít össze, és eldönti, hogy melyik a kisebb!");
            Console.WriteLine("Adj meg két pozitív egész számot!");

            // byte.Parse throws on non-numeric input or on values outside 0 to 255, such as 300.
            a = byte.Parse(Console.ReadLine());
            b = byte.Parse(Console.ReadLine());

            if (a<b)
            {
                Console.WriteLine("{0} szám a kisebb!", a);
            }
            else
            {
                // Reached only when a is at least b, so equal values go to the final else.
                if (a>b)
                {
                    Console.WriteLine("{0} szám a kisebb!", b);
                }
                else Console.WriteLine("A két szám egyenlő!");
                
            }
            Console.ReadKey();

        }
    }
}
