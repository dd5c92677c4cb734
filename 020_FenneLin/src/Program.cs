/*
 * Asks the user to pick one of three lotteries, then prints that many distinct random numbers from
 * the chosen range: five of 1–90, six of 1–45 or seven of 1–35. Each drawing method fills a local
 * array slot by slot and redraws a slot until its value is absent from the slots before it.
 */
using System;
namespace FenneLin
{
    class Program
    {
        static void Main(string[] args)
        {
            int[] tm5 = new int[5];
            int[] tm6 = new int[6];
            int[] tm7 = new int[7];
            Console.WriteLine("A program három féle lottó nyerőszámait generálja le!");
            Console.WriteLine("Add meg, milyen lottót szeretnél játszani!");
            Console.WriteLine("1. 5-ös lottó (90 számból húznak 5-t)");
            Console.WriteLine("2. 6-os lottó (45 számból húznak 6-t)");
            Console.WriteLine("3. Skandináv lottó (35 számból húznak 7-t)");
            Console.WriteLine("Válassz! 1-2-3");
            // Convert.ToInt32 throws a FormatException on non-numeric input, so only numeric
            // answers other than 1, 2 or 3 reach the default branch.
            switch (Convert.ToInt32(Console.ReadLine()))
            {
                case 1:
                    Console.WriteLine("Az ötös lottó nyerőszámai:");
                    elso(tm5);
                    break;
                case 2:
                    Console.WriteLine("A hatos lottó nyerőszámai:");
                    masodik(tm6);
                    break;
                case 3:
                    Console.WriteLine("A skandináv lottó nyerőszámai:");
                    harmadik(tm7);
                    break;
                default:
                    Console.WriteLine("nem választott megfelelő számot.");
                    break;
            }
            // Waits for Enter so the printed numbers stay visible before the program exits.
            Console.ReadLine();
        }
        static void elso(int[] tm)
        {// 5-ös lottó 90 számból kiválaszthat 5darabot.
            Random rnd = new Random();
            int[] l = new int[5];
            for (int i = 0; i < 5; i++) {
                // Random.Next excludes its upper bound, so 91 yields 1–90; IndexOf searches only
                // the first i slots, so at i = 0 nothing is found and the first draw is kept.
                do { l[i] = rnd.Next(1, 91); } while (Array.IndexOf(l, l[i], 0, i) >= 0);
                Console.Write("{0} ", l[i]);
            }
        }
        static void masodik(int[] tm)
        {
            Random rnd = new Random();
            int[] l = new int[6];
            for (int i = 0; i < 6; i++) {
                do { l[i] = rnd.Next(1, 46); } while (Array.IndexOf(l, l[i], 0, i) >= 0);
                Console.Write("{0} ", l[i]);
            }
        }
        static void harmadik(int[] tm)
        {
            Random rnd = new Random();
            int[] l = new int[7];
            for (int i = 0; i < 7; i++) {
                do { l[i] = rnd.Next(1, 36); } while (Array.IndexOf(l, l[i], 0, i) >= 0);
                Console.Write("{0} ", l[i]);
            }
        }
    }
}
