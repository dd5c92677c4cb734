using System;

namespace EvteTro
{
    class Program
    {
        static void Main(string[] args)
        {
            byte oraado = 0;
            Console.WriteLine("A program egy megadott életkorról eldönti, hogy melyik korcsoportba tartozik!");
            Console.WriteLine("Add meg az életkorodat!");
            // byte.Parse accepts only whole numbers 0 to 255; empty, non-numeric, negative or
            // larger input throws instead of reaching the age checks.
            oraado = byte.Parse(Console.ReadLine());
            // Branches test ascending limits, so 17 is juvenile, 18 adult, and anything from 65 up
            // falls through to pensioner.
            if (oraado < 14)
                Console.WriteLine("Kiskorú vagy!");
            else if ((oraado >= 14) && (oraado < 18))
                Console.WriteLine("Fiatalkorú vagy!");
            else if ((oraado >= 18) && (oraado < 65))
                Console.WriteLine("Felnőtt vagy!");
            else
                Console.WriteLine("Nyugdíjas vagy!");
            Console.ReadKey();
        }
    }
}
