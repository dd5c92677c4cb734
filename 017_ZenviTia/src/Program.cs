using System;

namespace ZenviTia
{
    class Program
    {
        static void Main(string[] args)
        {
            int szam = 0;

            //A felszólítás illetve leírás, hogy a felhasználó tisztában legyen azzal, hogy mit csinál a feladat.
            Console.WriteLine("A program megvizsgálja egy egész számról, hogy az páros, vagy páratlan!");
            Console.WriteLine("Add meg a számot!");

            //A szám bekérése a ConvertToInt32 segítségével, és az Int32-re való konvertálása.
            szam = Convert.ToInt32(Console.ReadLine());

            //Annak a vizsgálata, hogy a szám nem nulla-e.
            if (szam != 0)
            {
                // In C# the remainder takes the sign of the dividend, so -3 % 2 is -1; testing
                // against 0 keeps negative numbers classified correctly.
                if ((szam % 2) == 0)
                    Console.WriteLine("A szám osztható kettővel, tehát páros!");
                else
                    Console.WriteLine("A szám nem osztható kettővel, tehát páratlan!");
            }
            //Az eredmény vizualizálása, hogy a felhasználó kompetens legyen a kimenet megértéséhez a következők szerint.
            else Console.WriteLine("A szám osztható kettővel, tehát páros!");
            
            // Keeps the console window open until a key is pressed, so the result stays readable.
            Console.ReadKey();
        }
    }
}
