using System;
using System.Linq;
using System.Collections.Generic;

namespace GalroRel
{
    class csapat
    {
        //A csapatok sorszámát és elért poineredményét tároló változók
        public int sorszam;
        public int pont;

        //A csapat állandó bevitele  
        public csapat(int x, int y)
        {
            sorszam = x;
            pont = y;
        }
    }

    class Program
    {
        static void Main()
        {
            int sorsz;
            int pont = 0;

            //Csapatok objektumait tárolo lista létrehozása 
            List<csapat> csapatok = new List<csapat>();
            Random rand = new Random();

            Console.WriteLine("A csapatok sorszámai és elért pontjai:");

            for (int i = 0; i < 10; i++)
            {
                // Next's upper bound is exclusive, so numbers fall in 1..199 and may repeat
                // between teams.
                sorsz = rand.Next(1, 200); // sorszámokat 200ig generálhatjuk ezméltán ha 10nél több csapat potenciális versenyző
                // Scores fall in 1..99, since 100 is excluded.
                pont = rand.Next(1, 100);

                csapatok.Add(new csapat(sorsz, pont)); // hozzáadjuk a csapatokat a listához
                Console.WriteLine("{0}. csapat: {1} pont", sorsz, pont);
            }

            // Max over the list is safe here because the loop always adds ten items; with an empty
            // list it would throw. Only the highest score is reported, not which team earned it.
            Console.WriteLine("A győztes csapat pontszáma: {0}", csapatok.Max((item) => item.pont));
            Console.ReadKey();
        }
    }
}
