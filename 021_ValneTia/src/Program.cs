/*
 * Reads two vectors starting at the origin and prints their lengths, dot product and enclosed
 * angle. Start points are set to zero, so only end coordinates are read, x before y.
 */
using System;

namespace ValneTia
{
    class Program
    {
        static void Main(string[] args)
        {
            double skalarszorzat = 0, kozbezartszog = 0;
            Vonal vektor1 = new Vonal();
            Vonal vektor2 = new Vonal();
            vektor1.kezdopont.x = 0;
            vektor1.kezdopont.y = 0;
            vektor2.kezdopont.x = 0;
            vektor2.kezdopont.y = 0;

            Console.WriteLine("A program két helyvektor (origó kezdőpontú vektor) hosszát, skaláris szrzatát és közbezárt szögét adja meg!");
            Console.WriteLine("Add meg az első vektor végpontjait!");
            // Convert.ToInt16 throws on non-numeric text or values outside -32768..32767.
            vektor1.vegpont.x = Convert.ToInt16(Console.ReadLine());
            vektor1.vegpont.y = Convert.ToInt16(Console.ReadLine());
            Console.WriteLine("Add meg a második vektor végpontjait!");
            vektor2.vegpont.x = Convert.ToInt16(Console.ReadLine());
            vektor2.vegpont.y = Convert.ToInt16(Console.ReadLine());
            // With the start at the origin, length is the end point's distance from it, e.g. (3,4)
            // gives 5.
            vektor1.hossz = Math.Sqrt(Math.Pow((vektor1.vegpont.x), 2) + Math.Pow((vektor1.vegpont.y), 2));
            Console.WriteLine("Az 1. vektor hossza: {0}", Math.Round(vektor1.hossz, 2));
            vektor2.hossz = Math.Sqrt(Math.Pow((vektor2.vegpont.x), 2) + Math.Pow((vektor2.vegpont.y), 2));
            Console.WriteLine("Az 2. vektor hossza: {0}", Math.Round(vektor2.hossz, 2));
            skalarszorzat = vektor1.vegpont.x * vektor2.vegpont.x + vektor1.vegpont.y * vektor2.vegpont.y;
            Console.WriteLine("A két vektor skaláris szorzta: {0}", Math.Round(skalarszorzat, 2));
            // For (3,4) and (4,3), 24/25 = 0.96 gives about 0.28 radians, 16.26 degrees. A
            // zero-length vector makes this 0/0, so NaN is printed.
            kozbezartszog = Math.Acos(skalarszorzat / (vektor1.hossz * vektor2.hossz));
            Console.WriteLine("A közbezárt szög: {0} radián, {1} fok", Math.Round(kozbezartszog, 2), Math.Round(kozbezartszog * 180 / Math.PI, 2));
            Console.ReadKey();
        }
    }
}
