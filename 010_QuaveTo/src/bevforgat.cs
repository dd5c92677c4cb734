/*
 * Reads an integer point from the console and prints its images under rotation by 90 and -90
 * degrees about the origin and under reflection through the origin.
 */
using System;

namespace QuaveTo
{
    class Pont
    {
        public int x;
        public int y;
    }

    class Forgat
    {
        public Pont eredeti = new Pont();
    }

    class Program
    {
        static void Main(string[] args)
        {
            Pont eredeti = new Pont();

            Console.WriteLine("A program egy adott pontot forgat el 90 és -90 fokkal, valamint tükrözi az origóra!");

            Console.WriteLine("Add meg a pont x és y koordinátáját!");
            // Each coordinate must fit a 16-bit integer, or the conversion throws.
            eredeti.x = Convert.ToInt16(Console.ReadLine());
            eredeti.y = Convert.ToInt16(Console.ReadLine());

            // For (3;1), this line prints (-1;3), the -90 degree line prints (1;-3) and the
            // reflection prints (-3;-1).
            Console.WriteLine("A pont 90 fokos elforgatottja: ({0};{1})", -eredeti.y,eredeti.x);
            Console.WriteLine("A pont -90 fokos elforgatottja: ({0};{1})", eredeti.y,-eredeti.x);
            Console.WriteLine("A pont origóra tükrözött képe: ({0};{1})",-eredeti.x,-eredeti.y);

            Console.ReadKey();

            
        }
    }
}
