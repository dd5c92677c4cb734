/*
 * Reads an age from the console and prints which of four age groups it falls into, split at 14, 18
 * and 65.
 */
using System;

namespace EvteTro
{
    class Program
    {
        static void Main(string[] args)
        {
            byte eletkor = 0;
            Console.WriteLine("A program egy megadott életkorról eldönti, hogy melyik korcsoportba tartozik!");
            Console.WriteLine("Add meg az életkorodat!");
            // byte.Parse throws on non-numeric input or values outside 0–255, such as "300" or
            // "-1".
            eletkor = byte.Parse(Console.ReadLine());
            // The branches are checked in order, so 17 fails this test and matches the second; 65
            // and above reach the final else.
            if (eletkor < 14)
                Console.WriteLine("Kiskorú vagy!");
            else if ((eletkor >= 14) && (eletkor < 18))
                Console.WriteLine("Fiatalkorú vagy!");
            else if ((eletkor >= 18) && (eletkor < 65))
                Console.WriteLine("Felnőtt vagy!");
            else
                Console.WriteLine("Nyugdíjas vagy!");
            // Waits for a keypress before exiting.
            Console.ReadKey();
        }
    }
}
