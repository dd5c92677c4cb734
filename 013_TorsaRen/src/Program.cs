/*
 * Reads a regular pyramid's base-edge count (3 or 4) from the console, then reads eight
 * measurements, where zero marks an unknown, and works out the missing ones. A chain of if tests
 * turns the known pair of values into a number in tipus. A switch on tipus then runs a fixed
 * sequence of right-triangle and trigonometric formulas for that pair. Each step rounds to two
 * decimals with Math.Round, and later steps read those rounded values, so rounding drift carries
 * through the chain. Results are written to the console, and the program waits for a key before it
 * ends.
 */
using System;

namespace TorsaRen
{
    class Program
    {
        /// <summary>
        /// All state lives in locals of Main, and args is never read; the whole run is one pass of
        /// input, selection, calculation and output.
        /// </summary>
        static void Main(string[] args)
        {
            // m betűvel jelölt változók: m=magasság,
            // a= alapél, o= oldalél, mo= oldallaphoz tartozó magasság, alfa= az oldallap és az alaplap hajlásszöge
            // ma= alaplaphozhoz tartozó magasság, Ta= alapterület, V= térfogat, A= felszín
            int sokszog = 0, tipus=0;
            // Each of these doubles first holds what the user typed. The chosen case then
            // overwrites the unknowns, and it may also recompute a given value, for example a in
            // triangle case 6.
            double a, M, o, alfa, ma, mo=0, V, A;
            // gyok holds the square root in the quadratic of triangle case 12.
            double Ta=0, gyok=0;
                
            Console.WriteLine("A program kiszámolja az n oldalú szábályos sokszög alapú gúla hiányzó adatait!");
            Console.WriteLine("Add meg n értékét! (n=3 vagy n=4)");
            // Convert.ToInt16 throws a FormatException on text that is not a whole number. Any
            // number other than 3 or 4 skips both branches and reaches the final else message.
            sokszog = Convert.ToInt16(Console.ReadLine());
            if(sokszog==3)
            {
                // Zero is the only unknown marker, so a measurement that is really zero cannot be
                // entered, and a negative value counts as known.
                Console.WriteLine("Add meg az adatokat! (Amit nem tudunk, oda nullát írj!)");
                Console.Write("alapél: a=");
                a= Convert.ToDouble(Console.ReadLine());
                Console.Write("test magassága: M=");
                M = Convert.ToDouble(Console.ReadLine());
                Console.Write("oldalélél: o=");
                o = Convert.ToDouble(Console.ReadLine());
                Console.Write("oldallap és alaplap által bezárt szög: alfa=");
                alfa = Convert.ToDouble(Console.ReadLine());
                Console.Write("alaplaphoz tartozó magasság: ma=");
                // The ma input matters only for selecting tipus 13. Every other triangle case
                // computes ma itself and overwrites this input.
                ma = Convert.ToDouble(Console.ReadLine());
                Console.Write("oldallaphoz tartozó magasság: mo=");
                mo = Convert.ToDouble(Console.ReadLine());
                Console.Write("térfogat: V=");
                V = Convert.ToDouble(Console.ReadLine());
                Console.Write("felszín: A=");
                A = Convert.ToDouble(Console.ReadLine());
                //ha tudjuk az alapélét
                if (a != 0 && M != 0)
                    tipus = 1;  //ezek pitagorasz tétellel
                // The tests are not exclusive, and each later true test overwrites tipus. For
                // example, entering a, M and o sets 1, then 2, then 6, so case 6 runs and a is
                // recomputed from o and M.
                if (a != 0 && o != 0)
                    tipus = 2;
                if (M != 0 && alfa != 0)
                    tipus = 3;
                if (a != 0 && V != 0)
                    tipus = 4;
                if (a != 0 && A != 0)
                    tipus = 5;
                if (M != 0 && o != 0)
                    tipus = 6;
                if (a != 0 && alfa != 0)
                    tipus = 7;
                //ha tudjuk a mo-val jelölt magasságát
                if (mo != 0 && a!=0)
                    tipus = 8;
                if (mo != 0 && M != 0)
                    tipus = 9;
                if (mo != 0 && o != 0)
                    tipus = 10;
                if (mo != 0 && alfa != 0)
                    tipus = 11;
                if (mo != 0 && A != 0)
                    tipus = 12;
                // As the last test, the mo and ma pair beats every other pair. If no pair is fully
                // non-zero, tipus stays 0 and the switch prints its default message.
                if (mo != 0 && ma != 0)
                    tipus = 13;

                // Each case derives the missing length first, then the base area Ta, then the
                // remaining values. It prints what it derived, and a given value is printed only
                // when the case recomputed it.
                switch (tipus)
                {
                    case 1:
                        // ma is the height of the equilateral base, √(a² − (a/2)²) = a·√3/2. For a
                        // = 6, M = 4: ma = √27 = 5.196, rounded to 5.2; Ta = 6·5.2/2 = 15.6; V =
                        // 15.6·4/3 = 20.8.
                        ma = Math.Round(Math.Sqrt(Math.Pow(a,2)-(Math.Pow(a,2)/4)),2);
                        Ta = Math.Round(a * ma / 2, 2);
                        V = Math.Round(Ta * M / 3, 2);
                        // a²/12 is the squared distance from the base centre to an edge,
                        // (a/(2√3))². With M as the other leg this gives the face height; for a =
                        // 6, M = 4 it is √19 = 4.36.
                        mo = Math.Round(Math.Sqrt(Math.Pow(M,2)+(Math.Pow(a,2)/12)),2);
                        // Surface is the base area plus sokszog side triangles with base a and
                        // height mo. The example gives 15.6 + 3·(6·4.36/2) = 54.84.
                        A = Math.Round(Ta + sokszog*(a*mo/2),2);
                        // The side edge is the hypotenuse over half the base edge and the face
                        // height.
                        o = Math.Round(Math.Sqrt(Math.Pow(a,2)/4+Math.Pow(mo,2)),2);
                        // The centre lies ma/3 from each edge, so tan(alfa) = M/(ma/3) = 3M/ma.
                        // Atan returns radians, and 180/π turns them into degrees.
                        alfa = Math.Round(180*Math.Atan(3*M/ma)/Math.PI,2);
                        
                        Console.WriteLine("A felszíne: {0}, a térfogata: {1}.", A, V);
                        Console.WriteLine("A gúla egyéb adatai: ma= {0}, Ta= {1}, mo= {2}, o= {3}, alfa= {4}.", ma, Ta, mo, o, alfa);
                        break;
                    case 2:
                        // This is the same base height as case 1, written with (a/2)·(a/2).
                        ma = Math.Round(Math.Sqrt(Math.Pow(a,2)-a/2*(a/2)),2);
                        // o² = (a/2)² + mo², so o must be longer than a/2, or Math.Sqrt returns
                        // NaN.
                        mo = Math.Round(Math.Sqrt(Math.Pow(o,2)-Math.Pow(a,2)/4),2);
                        Ta = Math.Round(a * ma / 2, 2);
                        // Taking the centre distance ma/3 away from mo leaves the leg M: M² = mo²
                        // − ma²/9.
                        M = Math.Round(Math.Sqrt(Math.Pow(mo,2)-Math.Pow(ma,2)/9),2);
                        V = Math.Round(Ta * M / 3, 2);
                        A = Math.Round(Ta + sokszog*(a*mo/2),2);
                        // mo is the hypotenuse of the triangle holding alfa, so asin(M/mo) gives
                        // the angle.
                        alfa = Math.Round(180*Math.Asin(M/mo)/Math.PI,2);

                        Console.WriteLine("A felszíne: {0}, a térfogata: {1}.", A, V);
                        Console.WriteLine("A gúla egyéb adatai: ma= {0}, Ta= {1}, mo= {2}, M= {3}, alfa= {4}.", ma, Ta, mo, M, alfa);
                        break;
                    case 3:
                        // The input alfa is in degrees and is turned into radians by π/180. M is
                        // the leg opposite alfa, so mo = M/sin(alfa).
                        mo = Math.Round(M / Math.Sin(alfa * Math.PI / 180),2);
                        // From tan(alfa) = 3M/ma it follows that ma = 3M/tan(alfa).
                        ma = Math.Round(3*M/Math.Tan(alfa*Math.PI/180),2);
                        // This inverts ma = a·√3/2.
                        a = Math.Round(2 * ma / Math.Sqrt(3),2);
                        Ta = Math.Round(a * ma / 2, 2);
                        o = Math.Round(Math.Sqrt(Math.Pow(mo,2)+Math.Pow(a,2)/4),2);
                        V = Math.Round(Ta * M / 3, 2);
                        A = Math.Round(Ta + sokszog*(a*mo/2),2);

                        Console.WriteLine("A felszíne: {0}, a térfogata: {1}.", A, V);
                        Console.WriteLine("A gúla egyéb adatai: ma= {0}, Ta= {1}, mo= {2}, a= {3}, o= {4}.", ma, Ta, mo, a, o);
                        break;
                    case 4:
                        // This is the closed form of the base height; it equals the square-root
                        // form used in cases 1 and 2.
                        ma = Math.Round(Math.Sqrt(3) * a / 2,2);
                        Ta= Math.Round(a * ma / 2,2);
                        // V = Ta·M/3 solved for M.
                        M = Math.Round(3 * V / Ta,2);
                        mo = Math.Round(Math.Sqrt(Math.Pow(M,2)+(Math.Pow(a,2)/12)),2);
                        A= Math.Round(Ta + sokszog*(a*mo/2),2);
                        o = Math.Round(Math.Sqrt(Math.Pow(a,2)/4+Math.Pow(mo,2)),2);
                        alfa = Math.Round(180*Math.Atan(3*M/ma)/Math.PI,2);

                        // Only A is printed as the main result, because V was given.
                        Console.WriteLine("A felszíne: {0}.", A);
                        Console.WriteLine("A gúla egyéb adatai: ma= {0}, Ta= {1}, mo= {2}, M= {3}, alfa= {4}, o= {5}.", ma, Ta, mo, M, alfa, o);
                        break;
                    case 5:
                        ma = Math.Round(Math.Sqrt(3) * a / 2,2);
                        Ta = Math.Round(a * ma / 2,2);
                        // A = Ta + sokszog·a·mo/2 solved for mo. A must exceed Ta for mo to come
                        // out positive.
                        mo = Math.Round(2 * (A - Ta) / (sokszog * a),2);
                        // This gives NaN when mo is shorter than ma/3.
                        M = Math.Round(Math.Sqrt(Math.Pow(mo,2)-Math.Pow(ma,2)/9),2);
                        o = Math.Round(Math.Sqrt(Math.Pow(a,2)/4+Math.Pow(mo,2)),2);
                        alfa = Math.Round(180*Math.Atan(3*M/ma)/Math.PI,2);
                        V = Math.Round(Ta * M / 3, 2);

                        Console.WriteLine("A gúla térfogata: {0}.", V);
                        Console.WriteLine("A gúla egyéb adatai: ma= {0}, Ta= {1}, mo= {2}, M= {3}, alfa= {4}, o= {5}.", ma, Ta, mo, M, alfa, o);
                        break;
                    case 6:
                        // o² = M² + (ma/3)² + a²/4 = M² + a²/3, solved for a.
                        a = Math.Round(Math.Sqrt(3 * (Math.Pow(o,2) - Math.Pow(M,2))),2);
                        ma = Math.Round(Math.Sqrt(3) * a / 2,2);
                        Ta = Math.Round(a * ma / 2,2);
                        mo = Math.Round(Math.Sqrt(Math.Pow(M,2)+Math.Pow(a,2)/12),2);
                        // This is the same angle formula as case 1, applied to the recomputed a.
                        alfa = Math.Round(180*Math.Atan(3*M/ma)/Math.PI,2);
                        A = Math.Round(Ta + sokszog*(a*mo/2),2);
                        V = Math.Round(Ta * M / 3, 2);

                        Console.WriteLine("A felszíne: {0}, a térfogata: {1}.", A, V);
                        Console.WriteLine("A gúla egyéb adatai: ma= {0}, Ta= {1}, mo= {2}, a= {3}, alfa= {4}.", ma, Ta, mo, a, alfa);
                        break;
                    case 7:
                        ma = Math.Round(Math.Sqrt(3) * a / 2,2);
                        Ta = Math.Round(a * ma / 2,2);
                        // This inverts tan(alfa) = 3M/ma.
                        M = Math.Round(Math.Tan(alfa*Math.PI/180)*ma/3,2);
                        mo = Math.Round(Math.Sqrt(Math.Pow(M,2)+Math.Pow(a,2)/12),2);
                        o = Math.Round(Math.Sqrt(Math.Pow(a,2)/4+Math.Pow(mo,2)),2);
                        A = Math.Round(Ta + sokszog*(a*mo/2),2);
                        V = Math.Round(Ta * M / 3, 2);

                        Console.WriteLine("A felszíne: {0}, a térfogata: {1}.", A, V);
                        Console.WriteLine("A gúla egyéb adatai: ma= {0}, Ta= {1}, mo= {2}, M= {3}, o= {4}.", ma, Ta, mo, M, o);
                        break;
                    case 8:
                        // With mo and a given, the side edge follows directly from the two legs.
                        o = Math.Round(Math.Sqrt(Math.Pow(a,2)/4+Math.Pow(mo,2)),2);
                        ma = Math.Round(Math.Sqrt(3)*a/2,2);
                        // Ta here uses a²·√3/4 instead of a·ma/2 with a rounded ma, so results can
                        // differ slightly. For a = 6 this gives 15.59, against 15.6 in cases 1 to
                        // 7.
                        Ta = Math.Round(Math.Pow(a,2)*Math.Sqrt(3)/4,2);
                        // Math.Sqrt returns NaN when mo² − ma²/9 is negative, meaning mo is too
                        // short for the given base. The NaN then spreads into alfa and V and is
                        // printed as is.
                        M = Math.Round(Math.Sqrt(Math.Pow(mo,2)-Math.Pow(ma,2)/9),2);
                        // Because M was rounded first, M/mo uses the two-decimal M.
                        alfa = Math.Round(180*Math.Asin(M/mo)/Math.PI,2);
                        // This is the same surface formula as before; multiplying before halving
                        // gives the same value.
                        A = Math.Round(Ta + sokszog*(a*mo)/2,2);
                        V = Math.Round(Ta * M / 3, 2);

                        Console.WriteLine("A felszíne: {0}, a térfogata: {1}.", A, V);
                        Console.WriteLine("A gúla egyéb adatai: ma= {0}, Ta= {1}, alfa= {2}, M= {3}, o= {4}.", ma, Ta, alfa, M, o);
                        break;
                    case 9:
                        // mo² = M² + (ma/3)², so ma = sqrt(9·(mo² − M²)). This needs mo > M, or
                        // the result is NaN.
                        ma=Math.Round(Math.Sqrt(9*(mo*mo-M*M)),2);
                        // This inverts ma = a·√3/2 to recover the base edge.
                        a=Math.Round(2*ma/Math.Sqrt(3),2);
                        Ta= Math.Round(Math.Pow(a,2)*Math.Sqrt(3)/4,2);
                        o = Math.Round(Math.Sqrt(Math.Pow(a,2)/4+Math.Pow(mo,2)),2);
                        alfa = Math.Round(180*Math.Asin(M/mo)/Math.PI,2);
                        A = Math.Round(Ta + sokszog*(a*mo)/2,2);
                        V = Math.Round(Ta * M / 3, 2);
                        
                        Console.WriteLine("A felszíne: {0}, a térfogata: {1}.", A, V);
                        Console.WriteLine("A gúla egyéb adatai: ma= {0}, Ta= {1}, alfa= {2}, a= {3}, o= {4}.",ma, Ta, alfa, a, o);
                        break;
                    case 10:
                        // Since o² = (a/2)² + mo², a = √(4·(o² − mo²)). This needs o > mo.
                        a=Math.Round(Math.Sqrt(4*(Math.Pow(o,2)-Math.Pow(mo,2))),2);
                        ma=Math.Round(Math.Sqrt(3)*a/2,2);
                        Ta=Math.Round(Math.Pow(a,2)*Math.Sqrt(3)/4,2);
                        // This is the same leg relation as case 2, using the ma just derived from
                        // a.
                        M = Math.Round(Math.Sqrt(Math.Pow(mo,2)-Math.Pow(ma,2)/9),2);
                        alfa=Math.Round(180*Math.Asin(M/mo)/Math.PI,2);
                        A= Math.Round(Ta+sokszog*(a*mo)/2,2);
                        V = Math.Round(Ta * M/ 3, 2);

                        Console.WriteLine("A felszíne: {0}, a térfogata: {1}.", A, V);
                        Console.WriteLine("A gúla egyéb adatai: ma= {0}, Ta= {1}, alfa= {2}, a= {3}, M= {4}.", ma, Ta, alfa, a, M);
                        break;
                    case 11:
                        // M is the leg opposite alfa in the right triangle whose hypotenuse is mo.
                        M = Math.Round(mo * Math.Sin(alfa * Math.PI / 180), 2);
                        // The leg next to alfa, mo·cos(alfa), is the centre-to-edge distance ma/3,
                        // so ma is three times it.
                        ma = Math.Round(3*Math.Cos(alfa*Math.PI/180)*mo,2);
                        // √(4·ma²/3) equals 2·ma/√3, the same inversion as case 3.
                        a = Math.Round(Math.Sqrt(4 * Math.Pow(ma, 2)/3),2);
                        Ta = Math.Round(Math.Pow(a, 2) * Math.Sqrt(3) / 4, 2);
                        o = Math.Round(Math.Sqrt(Math.Pow(a,2)/4+Math.Pow(mo,2)),2);
                        A=Math.Round(Ta + sokszog * (a*mo) / 2,2);
                        V = Math.Round(Ta * M / 3, 2);

                        Console.WriteLine("A felszíne: {0}, a térfogata: {1}.", A, V);
                        Console.WriteLine("A gúla egyéb adatai: ma= {0}, Ta= {1}, o= {2}, a= {3}, M= {4}.", ma, Ta, o, a, M);
                        break;
                    case 12:
                        // Surface A = a²·√3/4 + 3·a·mo/2. Multiplied by 4, this gives the
                        // quadratic √3·a² + 2·3·mo·a − 4A = 0. gyok holds the square root of the
                        // discriminant.
                        gyok = Math.Sqrt(Math.Pow(2*sokszog*mo,2)+16*A*Math.Sqrt(3));
                        // Only the + root is taken. For positive A and mo, gyok is larger than
                        // 2·sokszog·mo, so a comes out positive.
                        a = Math.Round((-2*sokszog*mo+gyok)/(2*Math.Sqrt(3)),2);
                        ma = Math.Round(Math.Sqrt(3)*a/2,2);
                        Ta = Math.Round(Math.Pow(a,2)*Math.Sqrt(3)/4,2);
                        // This uses the base height built from the quadratic's a. If mo is too
                        // short for that base, the result is NaN.
                        M = Math.Round(Math.Sqrt(Math.Pow(mo,2)-Math.Pow(ma,2)/9),2);
                        o = Math.Round(Math.Sqrt(Math.Pow(a,2)/4+Math.Pow(mo,2)),2);
                        V = Math.Round(Ta * M/ 3, 2);
                        alfa=Math.Round(180*Math.Asin(M/mo)/Math.PI,2);
                        
                        // Only V is printed as the main result, because A was given.
                        Console.WriteLine("A térfogata: {0}.", V);
                        Console.WriteLine("A gúla egyéb adatai: ma= {0}, Ta= {1}, o= {2}, a= {3}, M= {4}, alfa={5}.", ma, Ta, o, a, M, alfa);
                        break;
                    case 13:
                        // With ma given directly, M comes from the same leg relation as case 2.
                        M=Math.Round(Math.Sqrt(Math.Pow(mo,2)-Math.Pow(ma,2)/9),2);
                        // This inverts ma = a·√3/2.
                        a= Math.Round(2*ma/Math.Sqrt(3),2);
                        Ta= Math.Round(Math.Pow(a,2)*Math.Sqrt(3)/4,2);
                        o=Math.Round(Math.Sqrt(Math.Pow(a,2)/4+Math.Pow(mo,2)),2);
                        // cos(alfa) = (ma/3)/mo. Here ma/3 is a distance from the foot of the
                        // height to the base edge, taken in the same way as in the M formula
                        // above.
                        alfa=Math.Round(180*Math.Acos(ma/3/mo)/Math.PI,2);
                        // The surface follows once a is known, with the given mo as face height.
                        A=Math.Round(Ta + sokszog*(a*mo)/2,2);
                        V = Math.Round(Ta * M / 3, 2);

                        Console.WriteLine("A felszíne: {0}, a térfogata: {1}.", A, V);
                        Console.WriteLine("A gúla egyéb adatai: alfa= {0}, Ta= {1}, o= {2}, a= {3}, M= {4}.", alfa, Ta, o, a, M);
                        break;
                    default:
                        // This is reached when tipus is still 0, meaning no tested pair had both
                        // values non-zero.
                        Console.WriteLine("A megadott paraméterekkel az adatok nem számolhatók ki! Próbáld újra!");
                        break;
                }
            }

            else if (sokszog == 4)
            {
                // The square branch asks for the base area Ta instead of ma. Its list of cases and
                // their order differ from the triangle branch.
                Console.WriteLine("Add meg az adatokat! (Amit nem tudunk, oda nullát írj!)");
                Console.Write("alapél: a=");
                a = Convert.ToDouble(Console.ReadLine());
                Console.Write("test magassága: M=");
                M = Convert.ToDouble(Console.ReadLine());
                Console.Write("oldalélél: o=");
                o = Convert.ToDouble(Console.ReadLine());
                Console.Write("oldallap és alaplap által bezárt szög: alfa=");
                alfa = Convert.ToDouble(Console.ReadLine());
                Console.Write("oldallaphoz tartozó magasság: mo=");
                mo = Convert.ToDouble(Console.ReadLine());
                Console.Write("alapterület: Ta=");
                // Ta is an input here. Cases 11, 13, 15, 16, 18 and 19 take a = √Ta from it, and a
                // negative Ta makes a NaN.
                Ta = Convert.ToDouble(Console.ReadLine());
                Console.Write("térfogat: V=");
                V = Convert.ToDouble(Console.ReadLine());
                Console.Write("felszín: A=");
                A = Convert.ToDouble(Console.ReadLine());
                //ha tudjuk az alapélét
                if (a != 0 && M != 0)
                    tipus = 1;  //ezek pitagorasz tétellel
                if (a != 0 && o != 0)
                    tipus = 2;
                if (a != 0 && alfa != 0)
                    tipus = 3;
                if (a != 0 && V != 0)
                    tipus = 4;
                if (a != 0 && A != 0)
                    tipus = 5;
                if (a != 0 && mo != 0)
                    tipus = 6;
                if (M != 0 && o != 0)
                    tipus = 7;
                if (M != 0 && alfa != 0)
                    tipus = 8;
                if (M != 0 && mo != 0)
                    tipus = 9;
                if (M != 0 && V != 0)
                    tipus = 10;
                if (M != 0 && Ta != 0)
                    tipus = 11;
                if (o != 0 && mo != 0)
                    tipus = 12;
                if (o != 0 && Ta != 0)
                    tipus = 13;
                if (alfa != 0 && mo != 0)
                    tipus = 14;
                if (alfa != 0 && Ta != 0)
                    tipus = 15;
                if (V != 0 && Ta != 0)
                    tipus = 16;
                if (A != 0 && mo != 0)
                    tipus = 17;
                if (A != 0 && Ta != 0)
                    tipus = 18;
                // As in the triangle branch, the last true test wins. For example, a, M and Ta all
                // given selects tipus 11, not 1. A tipus of 0 matches no case and falls to the
                // default message.
                if (mo != 0 && Ta != 0)
                    tipus = 19;

                switch (tipus)
                {
                    case 1:
                        // The square base gives Ta = a², and its centre lies a/2 from every edge,
                        // so mo² = M² + (a/2)². For a = 6, M = 4: Ta = 36, mo = 5, o = √34 = 5.83,
                        // V = 48.
                        Ta = Math.Round(Math.Pow(a, 2),2);
                        mo = Math.Round(Math.Sqrt(Math.Pow(M, 2) + Math.Pow(a, 2) / 4),2);
                        // The side edge is the hypotenuse over mo and half the base edge.
                        o = Math.Round(Math.Sqrt(Math.Pow(mo, 2) + Math.Pow(a, 2) / 4),2);
                        // tan(alfa) = M/(a/2). In the example this is atan(4/3) = 53.13 degrees.
                        alfa = Math.Round(Math.Atan(M/(a/2))*180/Math.PI,2);
                        // Four side triangles: 36 + 4·(6·5)/2 = 96 in the example.
                        A = Math.Round(Ta + sokszog * (a * mo) / 2,2);
                        V = Math.Round(Ta * M / 3,2);

                        Console.WriteLine("A felszíne: {0}, a térfogata: {1}.", A, V);
                        Console.WriteLine("A gúla egyéb adatai: alfa= {0}, Ta= {1}, o= {2}, mo= {3}.", alfa, Ta, o, mo);
                        break;
                    case 2:
                        // The face height comes from the side edge with a/2 as the other leg.
                        mo = Math.Round(Math.Sqrt(Math.Pow(o, 2) - Math.Pow(a, 2) / 4),2);
                        M = Math.Round(Math.Sqrt(Math.Pow(mo, 2) - Math.Pow(a, 2) / 4),2);
                        // a/2 is the leg next to alfa, and mo is the hypotenuse, so acos gives the
                        // angle.
                        alfa = Math.Round(180 * Math.Acos(a/2/mo) / Math.PI,2);
                        Ta = Math.Round(Math.Pow(a, 2),2);
                        A = Math.Round(Ta + sokszog * (a * mo) / 2,2);
                        V = Math.Round(Ta * M / 3,2);

                        Console.WriteLine("A felszíne: {0}, a térfogata: {1}.", A, V);
                        Console.WriteLine("A gúla egyéb adatai: alfa= {0}, Ta= {1}, M= {2}, mo= {3}.", alfa, Ta, M, mo);
                        break;
                    case 3:
                        // This inverts tan(alfa) = M/(a/2).
                        M = Math.Round(a /2 *Math.Tan(alfa*Math.PI/180),2);
                        mo = Math.Round(Math.Sqrt(Math.Pow(M, 2) + Math.Pow(a, 2) / 4),2);
                        o = Math.Round(Math.Sqrt(Math.Pow(a, 2) / 4 + Math.Pow(mo, 2)),2);
                        Ta = Math.Round(Math.Pow(a, 2),2);
                        A = Math.Round(Ta + sokszog * (a * mo) / 2,2);
                        V = Math.Round(Ta * M / 3,2);

                        Console.WriteLine("A felszíne: {0}, a térfogata: {1}.", A, V);
                        Console.WriteLine("A gúla egyéb adatai: o= {0}, Ta= {1}, M= {2}, mo= {3}.", o, Ta, M, mo);
                        break;
                    case 4:
                        Ta = Math.Round(Math.Pow(a, 2),2);
                        // V = Ta·M/3 solved for M; a = 6 and V = 48 give M = 4 again.
                        M = Math.Round(3 * V / Ta,2);
                        mo = Math.Round(Math.Sqrt(Math.Pow(M, 2) + Math.Pow(a, 2) / 4),2);
                        o = Math.Round(Math.Sqrt(Math.Pow(a, 2) / 4 + Math.Pow(mo, 2)),2);
                        alfa = Math.Round(180 * Math.Asin(M/mo)/Math.PI,2);
                        A = Math.Round(Ta + sokszog * (a * mo) / 2,2);
                    
                        Console.WriteLine("A felszíne: {0}.", A);
                        Console.WriteLine("A gúla egyéb adatai: o= {0}, Ta= {1}, M= {2}, mo= {3}, alfa={4}.",o, Ta, M, mo, alfa);
                        break;
                    case 5:
                        // A = a² + 4·a·mo/2 solved for mo; a = 6 and A = 96 give 2·60/24 = 5.
                        mo = Math.Round((2*(A-a*a))/(a*sokszog),2);
                        M = Math.Round(Math.Sqrt(Math.Pow(mo, 2) - Math.Pow(a, 2) / 4),2);
                        o = Math.Round(Math.Sqrt(Math.Pow(a, 2) / 4 + Math.Pow(mo, 2)),2);
                        alfa = Math.Round(180 * Math.Asin(M/mo)/Math.PI,2);
                        Ta = Math.Round(Math.Pow(a, 2),2);
                        V = Math.Round(Ta * M / 3,2);
                        
                        Console.WriteLine("A térfogata: {0}.", V);
                        Console.WriteLine("A gúla egyéb adatai: o= {0}, Ta= {1}, M= {2}, mo= {3}, alfa={4}.",o, Ta, M, mo, alfa);
                        break;
                    case 6:
                        // With a and mo given, M is the leg left after half the base edge.
                        M = Math.Round(Math.Sqrt(Math.Pow(mo, 2) - Math.Pow(a, 2) / 4),2);
                        Ta = Math.Round(Math.Pow(a, 2),2);
                        o = Math.Round(Math.Sqrt(Math.Pow(a, 2) / 4 + Math.Pow(mo, 2)),2);
                        alfa = Math.Round(180 * Math.Asin(M/mo)/Math.PI,2);
                        V = Math.Round(Ta * M / 3,2);
                        A = Math.Round(Ta + sokszog * (a * mo) / 2,2);

                        Console.WriteLine("A térfogata: {0}, felszíne: {1}.", V, A);
                        Console.WriteLine("A gúla egyéb adatai: o= {0}, Ta= {1}, M= {2}, alfa={3}.", o, Ta, M, alfa);
                        break;
                    case 7:
                        // The foot of o lies half a diagonal, a/√2, from the centre, so o² − M² =
                        // a²/2. For o² = 34 and M = 4 this gives √36 = 6.
                        a = Math.Round(Math.Sqrt((Math.Pow(o, 2) - Math.Pow(M, 2)) * 2), 2);
                        Ta = Math.Round(Math.Pow(a, 2), 2);
                        alfa = Math.Round(180 * Math.Atan(M/(a/2))/Math.PI,2);
                        mo = Math.Round(Math.Sqrt(Math.Pow(M, 2) + Math.Pow(a, 2) / 4), 2);
                        V = Math.Round(Ta * M / 3, 2);
                        A = Math.Round(Ta + sokszog * (a * mo) / 2, 2);

                        Console.WriteLine("A térfogata: {0}, felszíne: {1}.", V, A);
                        Console.WriteLine("A gúla egyéb adatai: mo= {0}, Ta= {1}, a= {2}, alfa={3}.", mo, Ta, a, alfa);
                        break;
                    case 8:
                        // mo is the hypotenuse over M opposite alfa.
                        mo = Math.Round(M / Math.Sin(alfa * Math.PI / 180),2);
                        // The leg next to alfa is a/2 = M/tan(alfa), so a is twice that.
                        a = Math.Round(2 * M / Math.Tan(alfa * Math.PI / 180),2);
                        Ta = Math.Round(Math.Pow(a, 2),2);
                        o = Math.Round(Math.Sqrt(Math.Pow(a, 2) / 4 + Math.Pow(mo, 2)),2);
                        V = Math.Round(Ta * M / 3,2);
                        A = Math.Round(Ta + sokszog * (a * mo) / 2,2);

                        Console.WriteLine("A térfogata: {0}, felszíne: {1}.", V, A);
                        Console.WriteLine("A gúla egyéb adatai: o= {0}, Ta= {1}, mo= {2}, a={3}.", o, Ta, mo, a);
                        break;
                    case 9:
                        // This uses mo² = M² + (a/2)², so a = √(4·(mo² − M²)). mo = 5 and M = 4
                        // give 6.
                        a=Math.Round(Math.Sqrt(4*(Math.Pow(mo,2)-Math.Pow(M,2))),2);
                        Ta=Math.Round(Math.Pow(a, 2),2);
                        o = Math.Round(Math.Sqrt(Math.Pow(a, 2) / 4 + Math.Pow(mo, 2)),2);
                        alfa = Math.Round(180 * Math.Asin(M/mo)/Math.PI,2);
                        V = Math.Round(Ta * M / 3,2);
                        A = Math.Round(Ta + sokszog * (a * mo) / 2,2);

                        Console.WriteLine("A térfogata: {0}, felszíne: {1}.", V, A);
                        Console.WriteLine("A gúla egyéb adatai: o= {0}, Ta= {1}, alfa= {2}, a={3}.", o, Ta, alfa, a);
                        break;
                    case 10:
                        // From V and M the base area comes first. V = 48 and M = 4 give Ta = 36,
                        // then a = 6, mo = 5 and A = 96.
                        Ta=Math.Round(3*V/M,2);
                        a=Math.Round(Math.Sqrt(Ta),2);
                        mo=Math.Round(Math.Sqrt(Math.Pow(M,2)+Math.Pow(a,2)/4),2);
                        o = Math.Round(Math.Sqrt(Math.Pow(a, 2) / 4 + Math.Pow(mo, 2)),2);
                        alfa = Math.Round(180 * Math.Asin(M/mo)/Math.PI,2);
                        A= Math.Round(Ta + sokszog * (a * mo) / 2,2);

                        Console.WriteLine("A felszíne: {0}.", A);
                        Console.WriteLine("A gúla egyéb adatai: o= {0}, Ta= {1}, alfa= {2}, a={3}, mo={4}.", o, Ta, alfa, a, mo);
                        break;
                    case 11:
                        // A square base has side √Ta.
                        a=Math.Round(Math.Sqrt(Ta),2);
                        mo=Math.Round(Math.Sqrt(Math.Pow(M,2)+Math.Pow(a,2)/4),2);
                        o= Math.Round(Math.Sqrt(Math.Pow(a,2)/4+Math.Pow(mo,2)),2);
                        alfa = Math.Round(180 * Math.Asin(M/mo)/Math.PI,2);
                        V= Math.Round(Ta*M/3,2);
                        A=Math.Round(Ta + sokszog * (a * mo) / 2,2);
                        
                        Console.WriteLine("A térfogata: {0}, felszíne: {1}.", V, A);
                        Console.WriteLine("A gúla egyéb adatai: a= {0}, mo= {1}, alfa= {2}, o={3}.", a, mo, alfa, o);
                        break;
                    case 12:
                        // o² = mo² + (a/2)² holds for any regular base, so this matches triangle
                        // case 10.
                        a= Math.Round(Math.Sqrt(4*(Math.Pow(o,2)-Math.Pow(mo,2))),2);
                        M=Math.Round(Math.Sqrt(Math.Pow(mo,2)-Math.Pow(a,2)/4),2);
                        alfa= Math.Round(180*Math.Asin(M/mo)/Math.PI,2);
                        Ta=Math.Round(Math.Pow(a,2),2);
                        V=Math.Round(Ta*M/3,2);
                        A=Math.Round(Ta + sokszog * (a * mo) / 2,2);

                        Console.WriteLine("A térfogata: {0}, felszíne: {1}.", V, A);
                        Console.WriteLine("A gúla egyéb adatai: a= {0}, Ta= {1}, alfa={2}, M={3}.", a, Ta, alfa, M);
                        break;
                    case 13:
                        a= Math.Round(Math.Sqrt(Ta),2);
                        // Here o comes first, and then M follows from mo in the same way as case
                        // 2.
                        mo= Math.Round(Math.Sqrt(Math.Pow(o,2)-Math.Pow(a,2)/4),2);
                        M=Math.Round(Math.Sqrt(Math.Pow(mo,2)-Math.Pow(a,2)/4),2);
                        alfa= Math.Round(180*Math.Asin(M/mo)/Math.PI,2);
                        V=Math.Round(Ta*M/3,2);
                        A=Math.Round(Ta + sokszog * (a * mo) / 2,2);
                        
                        Console.WriteLine("A térfogata: {0}, felszíne: {1}.", V, A);
                        Console.WriteLine("A gúla egyéb adatai: a= {0}, mo= {1}, alfa= {2}, M={3}.", a, mo, alfa, M);
                        break;
                    case 14:
                        // mo is the hypotenuse: the opposite leg is M, and the adjacent leg is
                        // a/2.
                        M=Math.Round(mo*Math.Sin(alfa*Math.PI/180),2);
                        // This doubles the adjacent leg mo·cos(alfa), which is half the base edge.
                        a=Math.Round(2*mo*Math.Cos(alfa*Math.PI/180),2);
                        Ta=Math.Round(Math.Pow(a,2),2);
                        o= Math.Round(Math.Sqrt(Math.Pow(mo,2)+Math.Pow(a,2)/4),2);
                        V=Math.Round(Ta*M/3,2);
                        A=Math.Round(Ta + sokszog * (a * mo) / 2,2);

                        Console.WriteLine("A térfogata: {0}, felszíne: {1}.", V, A);
                        Console.WriteLine("A gúla egyéb adatai: a= {0}, o= {1}, Ta= {2}, M={3}.", a, o, Ta, M);
                        break;
                    case 15:
                        a=Math.Round(Math.Sqrt(Ta),2);
                        // This is the same relation as case 3, with a taken from Ta.
                        M=Math.Round(a/2*Math.Tan(alfa*Math.PI/180),2);
                        // This is the same relation as case 8: mo = M/sin(alfa).
                        mo=Math.Round(M/Math.Sin(alfa*Math.PI/180),2);
                        o= Math.Round(Math.Sqrt(Math.Pow(mo,2)+Math.Pow(a,2)/4),2);
                        V=Math.Round(Ta*M/3,2);
                        A=Math.Round(Ta + sokszog * (a * mo) / 2,2);

                        Console.WriteLine("A térfogata: {0}, felszíne: {1}.", V, A);
                        Console.WriteLine("A gúla egyéb adatai: a= {0}, o= {1}, mo= {2}, M={3}.", a, o, mo, M);
                        break;
                    case 16:
                        a=Math.Round(Math.Sqrt(Ta),2);
                        // V = Ta·M/3 solved for M, with Ta given directly.
                        M=Math.Round(3*V/Ta,2);
                        mo= Math.Round(Math.Sqrt(Math.Pow(M,2)+Math.Pow(a,2)/4),2);
                        o= Math.Round(Math.Sqrt(Math.Pow(mo,2)+Math.Pow(a,2)/4),2);
                        alfa=Math.Round(180*Math.Asin(M/mo)/Math.PI,2);
                        A=Math.Round(Ta + sokszog * (a * mo) / 2,2);

                        Console.WriteLine("A felszíne: {0}.", A);
                        Console.WriteLine("A gúla egyéb adatai: a= {0}, o= {1}, mo= {2}, M={3}, alfa={4}.", a, o, mo, M, alfa);
                        break;
                    case 17:
                        // This solves 2a² + 4·mo·a − 2A = 0, which comes from A = a² + 2·a·mo,
                        // keeping the + root. For mo = 5 and A = 96: √(400 + 1536) = 44, and (−20
                        // + 44)/4 = 6.
                        a=Math.Round((-sokszog*mo+Math.Sqrt(sokszog*sokszog*mo*mo-8*(-2*A)))/4,2);
                        M=Math.Round(Math.Sqrt(Math.Pow(mo,2)-Math.Pow(a,2)/4),2);
                        o=Math.Round(Math.Sqrt(Math.Pow(mo,2)+Math.Pow(a,2)/4),2);
                        alfa=Math.Round(180*Math.Asin(M/mo)/Math.PI,2);
                        Ta=Math.Round(Math.Pow(a,2),2);
                        V=Math.Round(Ta*M/3,2);
                        
                        Console.WriteLine("A térfogata: {0}.", V);
                        Console.WriteLine("A gúla egyéb adatai: a= {0}, o= {1}, Ta= {2}, M={3}, alfa={4}.", a, o, Ta, M, alfa);
                        break;
                    case 18:
                        a=Math.Round(Math.Sqrt(Ta),2);
                        // (2A − 2a²)/(4a) is the same rearrangement as case 5, using a = √Ta.
                        mo=Math.Round((2*A-2*a*a)/(sokszog*a),2);
                        M=Math.Round(Math.Sqrt(Math.Pow(mo,2)-Math.Pow(a,2)/4),2);
                        o=Math.Round(Math.Sqrt(Math.Pow(mo,2)+Math.Pow(a,2)/4),2);
                        alfa=Math.Round(180*Math.Asin(M/mo)/Math.PI,2);
                        V=Math.Round(Ta*M/3,2);
                        
                        Console.WriteLine("A térfogata: {0}.", V);
                        Console.WriteLine("A gúla egyéb adatai: a= {0}, o= {1}, mo= {2}, M={3}, alfa={4}.", a, o, mo, M, alfa);
                        break;
                    case 19:
                        // This is the highest-priority square case, so it runs whenever both mo
                        // and Ta are given, whatever else was entered.
                        a= Math.Round(Math.Sqrt(Ta),2);
                        M=Math.Round(Math.Sqrt(Math.Pow(mo,2)-Math.Pow(a,2)/4),2);
                        o= Math.Round(Math.Sqrt(Math.Pow(mo,2)+Math.Pow(a,2)/4),2);
                        alfa=Math.Round(180*Math.Asin(M/mo)/Math.PI,2);
                        // V uses the given Ta and the M derived from mo and a/2.
                        V=Math.Round(Ta*M/3,2);
                        A=Math.Round(Ta + sokszog * (a * mo) / 2,2);

                        Console.WriteLine("A térfogata: {0}, felszíne: {1}.", V, A);
                        Console.WriteLine("A gúla egyéb adatai: a= {0}, o= {1}, alfa= {2}, M={3}.", a, o, alfa, M);
                        break;
                    default:
                        // This is reached when tipus stayed 0 because no tested pair had both
                        // values non-zero.
                        Console.WriteLine("A megadott paraméterekkel az adatok nem számolhatók ki! Próbáld újra!");
                        break;
                }
            }

            else Console.WriteLine("A megadott érték nem megfelelő!");

            // It waits for a key so the output stays readable before Main returns. It runs after
            // either branch and after the invalid-count message.
            Console.ReadKey();
        }
    }
}
