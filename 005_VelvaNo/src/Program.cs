using System;

namespace VelvaNo
{
    class Program
    {
        static void Main(string[] args)
        {
            int alap;
            int kitevo = 0;
            // The loop repeats only on a lowercase "i". Any other single character ends it, and an
            // empty or longer answer makes Convert.ToChar throw.
            for (char valasz='i';valasz=='i';valasz=Convert.ToChar(Console.ReadLine()))//Megnézzük, hogy i-t ütött-e be a felhasználó
            {
                Console.WriteLine("A program természetes számok n. hatványát számítja ki!");

                Console.Write("A hatvány alapja= ");//bekérjük az alapot
                // int.Parse throws on non-integer input, which ends the program.
                alap = int.Parse(Console.ReadLine());

                Console.Write("A hatvány kitevője= ");//bekérjük a kitevőt
                // A negative exponent is accepted, so Math.Pow then prints a fraction, e.g. 2^-1 =
                // 0.5.
                kitevo = int.Parse(Console.ReadLine());

                //Kiírjuk hogyan néz ki a beütöttek alapján egyenletünk
                Console.Write("{0}^{1}= ",alap,kitevo);

                //Végül a bekért számokat a Math.Pow fggvény segítségével hatványozzuk, és kiírjuk azt
                Console.Write(Math.Pow(alap, kitevo));

                Console.WriteLine();

                Console.WriteLine("Szeretnél újabb hatványt megadni? (i=igen, n=nem)");
            }

        }
    }
}
