/*
 * Reads two circles as integer centre coordinates and radius from the console, then prints whether
 * they coincide, touch, cross twice or never meet by comparing the centre distance with the
 * radii's sum and difference.
 */
using System;

namespace BrabeRia
{
    class Pont
    {
        public int x;
        public int y;
    }

    class kor
    {
        public double sugar;
        public Pont kozeppont = new Pont();
    }

    class Program
    {
        static void Main(string[] args)
        {
            kor kor1 = new kor();
            kor kor2 = new kor();
            Console.WriteLine("A program két koordináta-rednsezrbeli kör kölcsönös helyzetét állapítja meg!");
            Console.WriteLine("Add meg az első kör középpontjának koordinátáit és a sugarának hosszát!");
            Console.Write("x= ");
            // Convert.ToInt16 throws on non-numeric text or on values outside the short range.
            kor1.kozeppont.x = Convert.ToInt16(Console.ReadLine());
            Console.Write("y= ");
            kor1.kozeppont.y = Convert.ToInt16(Console.ReadLine());
            Console.Write("r= ");
            kor1.sugar = Convert.ToInt16(Console.ReadLine());
            Console.WriteLine("Add meg a második kör középpontjának koordinátáit és a sugarának hosszát!");
            Console.Write("x= ");
            kor2.kozeppont.x = Convert.ToInt16(Console.ReadLine());
            Console.Write("y= ");
            kor2.kozeppont.y = Convert.ToInt16(Console.ReadLine());
            Console.Write("r= ");
            kor2.sugar = Convert.ToInt16(Console.ReadLine());
            double tav = 0;
            // Centres (0,0) and (3,4) give sqrt(9+16) = 5.
            tav = Math.Sqrt(Math.Pow(kor1.kozeppont.x - kor2.kozeppont.x, 2) + Math.Pow(kor1.kozeppont.y - kor2.kozeppont.y, 2));
            // Meeting needs |r1−r2| ≤ distance ≤ r1+r2, and either bound means tangency, e.g.
            // radii 2 and 3 at distance 5; concentric circles of unequal radii fall to the
            // no-intersection message.
            if (tav == 0 && kor1.sugar == kor2.sugar) Console.WriteLine("A két kör egybeesik!");
            else if (tav <= kor1.sugar + kor2.sugar && tav >= Math.Abs(kor1.sugar - kor2.sugar))
            { if (tav == kor1.sugar + kor2.sugar || tav == Math.Abs(kor1.sugar - kor2.sugar)) Console.WriteLine("A két kör érinti egymást!"); else Console.WriteLine("A két kör metszi egymást! (Két közös pontjuk van.)"); }
            else Console.WriteLine("Nincs metszéspontja a két körnek!");
            // Waits for a key so the console stays open.
            Console.ReadKey();
        }
    }
}
