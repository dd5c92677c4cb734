/*
 * Reads three side lengths from the console and reports whether a triangle can be built from them,
 * by checking that the largest side is shorter than the sum of the other two.
 */
using System;

namespace SelroVia
{
    class Program
    {
        static void Main(string[] args)
        {
            Byte a, b, c;

            Console.WriteLine("A program megadja, hogy az oldalaival megadott háromszög szerkeszthető-e!");
            Console.WriteLine("Add meg a háromszög oldalait!");
            Console.Write("a= ");
            // Byte.Parse throws on non-numeric input or values above 255.
            a = Byte.Parse(Console.ReadLine());
            Console.Write("b= ");
            b = Byte.Parse(Console.ReadLine());
            Console.Write("c= ");
            c = Byte.Parse(Console.ReadLine());

            bool valasz=false;

            // The mixed >= and > tests let exactly one branch claim the largest side, so a=b=c=3
            // prints once; b+c is computed as int, so it cannot wrap.
            if (a>=b && a>=c && a<b+c)
            {
                Console.WriteLine("A háromszög szerkeszthető!");
                valasz = true;
            }
            if (b > a && b>=c && b<a+c)
            {
                Console.WriteLine("A háromszög szerkeszthető!");
                valasz = true;
            }
            if (c>a && c>b && c<a+b)
            {
                Console.WriteLine("A háromszög szerkeszthető!");
                valasz = true;
            }
            // Example: 1, 2, 3 fails every branch because 3 < 1+2 is false.
            if (valasz==false)
            {
                Console.WriteLine("A háromszög nem szerkeszthető!");
            }
            Console.ReadKey();
        }
    }
}
