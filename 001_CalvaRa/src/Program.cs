using System;
using System.Collections.Generic;
using System.Numerics;

namespace CalvaRa
{
    class Program
    {
        static void Main(string[] args)
        {
            //Deklarálom a változókat
            int nums = 0;
            List<BigInteger> fibSor = new List<BigInteger>();
            BigInteger a = 0, b = 1, c = 0;

            //Bemenet
            Console.WriteLine("A progam a fibonacci számokat írja ki!");
            Console.WriteLine("A finoacci számok első két eleme a 0 és az 1. Hány számot szeretnél megkapni? (2-nél nagyobbat adj meg!)");
            // Non-numeric input or values outside the Int16 range throw here. Null input becomes 0
            // and is rejected below.
            nums = Convert.ToInt16(Console.ReadLine());

            //Feladat teljesítése
            if(nums < 3)
            {
                Console.WriteLine("Nem megfelelő a szám!");
                Console.ReadKey();
            }
            else
            {
                fibSor.Add(0); //Hozzáadtam az első két számot manuálisan, hogy utána ne maradjon ki egy tag
                fibSor.Add(1);
                // The two seeded terms already count toward the requested total.
                nums -= 2;
                while (nums > 0)
                {
                    // a and b hold the last two terms. From 0 and 1 the first pass adds 1, giving
                    // 0, 1, 1. BigInteger keeps terms past the 47th exact, where an int would wrap.
                    c = a;
                    a = b;
                    b += c;
                    fibSor.Add(b);
                    nums--;
                }


                foreach (BigInteger seq in fibSor)
                {
                    // Every term, including the last, is followed by ", ".
                    Console.Write("{0}, ", seq);
                }
                Console.ReadKey();
            }
        }
    }
}
