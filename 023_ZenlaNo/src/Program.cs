/*
 * Converts whole numbers between base 10 and any base from 2 to 16 on the console. Main reads a
 * menu choice. Choice 1 reads a decimal integer and a target base and passes them to tizesbol,
 * which prints the digits. Choice 2 reads a source base and a digit string and passes them to
 * tizesbe, which prints the decimal value. In both branches the base is checked against the range
 * 2..16 before any conversion runs.
 */
using System;
using System.Collections.Generic;

namespace ZenlaNo
{
    class Program
    {

        private static void tizesbol(int szam, int a)
        {
            int b = 0;
            List<int> jegyek = new List<int>();
            // Maps digit values 10..15 to 'A'..'F' by the index digit-10. Bases up to 16 never
            // produce a digit above 15.
            List<char> ABCD= new List<char>();
            for (char betu = 'A'; betu < 'G'; betu++)
                ABCD.Add(betu);
            // The sign is printed first and only the magnitude is converted, so -26 in base 16
            // prints -1A.
            if (szam < 0) { Console.Write("-"); szam = -szam; }
             // The do-while runs at least once, so an input of zero still yields the single digit
             // 0.
             do
            { 
            
                // Remainders come out least significant first. For example, 26 in base 16 gives 10
                // and then 1.
                b = szam % a; 
                jegyek.Add(b);

                szam = szam / a; 
            } while (szam != 0);
            
            // Printing from the end of the list reverses that order, so 26 prints as 1A.
            for (int i = jegyek.Count - 1; i >= 0; i--)
            { 
                if (jegyek[i] > 9) Console.Write("{0}",ABCD[jegyek[i] - 10]); else Console.Write("{0}", jegyek[i]); 
            }
           
        }
        private static void tizesbe(string szam, int b)
        {
            int a = 0;
            double h = 0;
            List<int> ertekek = new List<int>();
                for (int j = 0; j < szam.Length; j++)
                {
                    // Letters in either case map to 10..15. Any other character is taken as its
                    // offset from '0'.
                    if ((szam[j] == 'A') || (szam[j] == 'a')) ertekek.Add(10);
                    else if ((szam[j] == 'B') || (szam[j] == 'b')) ertekek.Add(11);
                    else if ((szam[j] == 'C') || (szam[j] == 'c')) ertekek.Add(12);
                    else if ((szam[j] == 'D') || (szam[j] == 'd')) ertekek.Add(13);
                    else if ((szam[j] == 'E') || (szam[j] == 'e')) ertekek.Add(14);
                    else if ((szam[j] == 'F') || (szam[j] == 'f')) ertekek.Add(15);
                    else ertekek.Add(szam[j] - '0');
                    a++;

                }
                for (int i = 0; i < a; i++)
                {
                // This is a positional sum: "1A" in base 16 is 1*16^1 + 10*16^0 = 26. h is a
                // double because Math.Pow returns double.
                h += ertekek[i] * Math.Pow(b, a - 1 - i);
                }
                Console.WriteLine("A szám: {0} ", h);
        }
        static void Main(string[] args)
        {
            int valasz;
            int a;
            int szam = 0;
            Console.WriteLine("A program tetszőleges tízes számrendszerbeli számot vált át kettes és tizenhatos közötti számrendszerbe, illetve kettes és tizenhatos számrendszer közötti számot vált át tizes számrendszerbe!");
            Console.WriteLine("Add meg mit szeretnél:");
            Console.WriteLine("1:Tízes számrendszerből átváltani.     2: Tízes számrendszerbe váltani.");
            // Convert.ToInt16 throws on non-numeric input. Values other than 1 and 2 match neither
            // branch, so the program goes straight to waiting for a key.
            valasz = Convert.ToInt16(Console.ReadLine());

            if (valasz == 1)
            {
                Console.WriteLine("Add meg a számot, amit át szeretnél váltani!");
                szam= Convert.ToInt32(Console.ReadLine());
                Console.WriteLine("Hányas számrendszerbe szeretnél váltani?( [2;16] intervallumból adj meg számot!)");
                a = Convert.ToInt16(Console.ReadLine());
                if ((a > 16) || (a < 2)) Console.WriteLine("A megadott érték nem jó! Próbálkozz újra!");
                else tizesbol(szam, a);
            }
            if (valasz == 2)
            {
                Console.WriteLine("Hányas számrendszerből szeretnél váltani?( [2;16] intervallumból adj meg számot!)");
                a = Convert.ToInt16(Console.ReadLine());
                if ((a < 2) || (a > 16)) Console.WriteLine("A megadott érték nem jó! Próbálkozz újra!");
                else {
                    Console.WriteLine("Add meg a számot, amit át szeretnél váltani!");
                    string szamSzoveg;
                    szamSzoveg = Console.ReadLine();
                    tizesbe(szamSzoveg, a);
                }
            }


            // Keeps the console window open until a key is pressed.
            Console.ReadKey();
        }
    }
}
