/*
 * Checks the console programs by running each one through ConsoleRun.Run on scripted input lines
 * and asserting on the captured text. Fixed input is checked against exact phrases. Programs that
 * draw random numbers are checked by reading the printed numbers back with the Numbers and
 * NumbersAfter helpers and testing their ranges, counts and derived results, since the values
 * themselves cannot be predicted. All helpers split the output on '\n' and pick lines by their
 * starting text.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;
using static Programs.Tests.ConsoleRun;

namespace Programs.Tests
{
    public class ProgramsTests
    {
        /// <summary>
        /// Splits only on '\n', so output that ends with a newline gives a final empty element.
        /// </summary>
        static string[] Lines(string output) => output.Split('\n');

        /// <summary>The whole numbers of the first line that starts with the prefix, after it.</summary>
        static int[] Numbers(string output, string prefix) =>
            Regex.Matches(Lines(output).First(l => l.StartsWith(prefix)).Substring(prefix.Length), @"-?\d+")
                .Select(m => int.Parse(m.Value)).ToArray();

        /// <summary>The whole numbers of the line that follows the given occurrence of a header line.</summary>
        static int[] NumbersAfter(string output, string header, int occurrence = 0)
        {
            // The header is matched by line start, and the numbers are read from the very next
            // line, so the program must print the values on their own line after the header.
            string[] lines = Lines(output);
            // ElementAt picks the nth matching line, counting from 0, and throws when there are
            // fewer matches.
            int at = Enumerable.Range(0, lines.Length).Where(i => lines[i].StartsWith(header)).ElementAt(occurrence);
            // With an empty prefix, the single line itself is the first match, so every number on
            // it is returned.
            return Numbers(lines[at + 1], "");
        }

        /// <summary>
        /// The leading "\n" in the first case pins the sequence to start with 0 on a fresh line;
        /// 7778742049, the 50th term, is larger than int.MaxValue.
        /// </summary>
        [Theory]
        [InlineData("7", "\n0, 1, 1, 2, 3, 5, 8, ")]
        [InlineData("50", ", 1836311903, 2971215073, 4807526976, 7778742049, ")]
        public void CalvaRa_prints_the_requested_number_of_fibonacci_terms(string count, string expected)
        {
            Assert.EndsWith(expected, Run("001_CalvaRa", count));
        }

        [Fact]
        public void CalvaRa_refuses_fewer_than_three_terms()
        {
            string output = Run("001_CalvaRa", "2");
            Assert.Contains("Nem megfelelő a szám!", output);
            // The absence of "0, 1" shows that no sequence was printed after the refusal.
            Assert.DoesNotContain("0, 1", output);
        }

        /// <summary>
        /// Both input orders must name 3, so the comparison cannot depend on which number came
        /// first.
        /// </summary>
        [Theory]
        [InlineData("3", "7", "3 szám a kisebb!")]
        [InlineData("7", "3", "3 szám a kisebb!")]
        [InlineData("5", "5", "A két szám egyenlő!")]
        public void TalmeLia_names_the_smaller_number_or_equality(string a, string b, string expected)
        {
            Assert.Contains(expected, Run("002_TalmeLia", a, b));
        }

        [Fact]
        public void VelvaNo_003_lists_and_counts_the_numbers_divisible_by_three()
        {
            // The drawn numbers are random, so the test checks properties instead of values: ten
            // distinct numbers in 10..49, the divisible ones filtered in the same order, and the
            // count.
            string output = Run("003_VelvaNo");
            int[] numbers = Numbers(output, "A számok: ");
            Assert.Equal(10, numbers.Length);
            Assert.Equal(10, numbers.Distinct().Count());
            Assert.All(numbers, n => Assert.InRange(n, 10, 49));
            int[] divisible = Numbers(output, "A hárommal osztható számok: ");
            Assert.Equal(numbers.Where(n => n % 3 == 0), divisible);
            // The count is read as the first number after the last '\n' of the output.
            Assert.Equal(divisible.Length, Numbers(Lines(output).Last(), "")[0]);
        }

        /// <summary>
        /// The cases sit on each side of every limit: 13/14, 17/18 and 64/65.
        /// </summary>
        [Theory]
        [InlineData("13", "Kiskorú vagy!")]
        [InlineData("14", "Fiatalkorú vagy!")]
        [InlineData("17", "Fiatalkorú vagy!")]
        [InlineData("18", "Felnőtt vagy!")]
        [InlineData("64", "Felnőtt vagy!")]
        [InlineData("65", "Nyugdíjas vagy!")]
        public void EvteTro_puts_an_age_in_its_group_at_the_limits(string age, string expected)
        {
            Assert.Contains(expected, Run("004_EvteTro", age));
        }

        [Fact]
        public void VelvaNo_005_computes_one_power_and_stops_on_n()
        {
            string output = Run("005_VelvaNo", "2", "10", "n");
            Assert.Contains("2^10= 1024", output);
            // A single match of the repeat prompt shows that "n" ended the loop after one round.
            Assert.Single(Regex.Matches(output, "Szeretnél újabb hatványt"));
        }

        [Fact]
        public void VelvaNo_005_runs_a_second_round_after_i()
        {
            string output = Run("005_VelvaNo", "2", "3", "i", "3", "2", "n");
            Assert.Contains("2^3= 8", output);
            Assert.Contains("3^2= 9", output);
        }

        [Fact]
        public void QuadeTec_gives_the_face_and_space_diagonals_of_a_cube()
        {
            // With edge 10, the face diagonal is 10·√2 ≈ 14.142 and the space diagonal 10·√3 ≈
            // 17.321; the decimal point comes from the invariant culture that Run sets.
            Assert.Contains("A kocka lapátlója: 14.14 cm, a kockatestátlója: 17.32 cm", Run("006_QuadeTec", "10"));
        }

        [Fact]
        public void CaltaTo_007_sums_ten_random_numbers()
        {
            string output = Run("007_CaltaTo");
            int[] numbers = Numbers(output, "A számok: ");
            Assert.Equal(10, numbers.Length);
            Assert.All(numbers, n => Assert.InRange(n, 10, 29));
            // The sum line must equal the sum of the ten printed numbers, each in 10..29.
            Assert.Equal(numbers.Sum(), Numbers(output, "A számok összege: ")[0]);
        }

        [Theory]
        [InlineData("3", "4", "5", "A háromszög szerkeszthető!")]
        [InlineData("5", "5", "5", "A háromszög szerkeszthető!")]
        [InlineData("1", "2", "3", "A háromszög nem szerkeszthető!")]
        public void SelroVia_decides_once_whether_a_triangle_can_be_drawn(string a, string b, string c, string expected)
        {
            // Collecting every verdict and comparing it with a one-element array shows that
            // exactly one verdict was printed; 1+2=3 is degenerate and counts as not drawable.
            MatchCollection verdicts = Regex.Matches(Run("008_SelroVia", a, b, c), "A háromszög (nem )?szerkeszthető!");
            Assert.Equal(new[] { expected }, verdicts.Select(m => m.Value));
        }

        [Fact]
        public void CydaVio_keeps_names_with_a_lowercase_i_in_capitals_by_length()
        {
            // Kitti, Lili, Zsiga and Dani contain a lowercase 'i'; Imre has only a capital one,
            // and Anna has none.
            string output = Run("009_CydaVio", "Kitti", "Anna", "Lili", "Imre", "Zsiga", "Dani");
            string[] lines = Lines(output);
            // The expected order is by length, with LILI before DANI and KITTI before ZSIGA as in
            // the input; blank lines after the header are ignored.
            Assert.Equal(new[] { "LILI", "DANI", "KITTI", "ZSIGA" },
                lines.SkipWhile(l => l != "A jó nevek:").Skip(1).Where(l => l != "").ToArray());
        }

        [Fact]
        public void QuaveTo_rotates_and_mirrors_a_point()
        {
            // For the point (3;1), a +90° rotation gives (-1;3), a -90° rotation gives (1;-3) and
            // the reflection through the origin gives (-3;-1).
            string output = Run("010_QuaveTo", "3", "1");
            Assert.Contains("A pont 90 fokos elforgatottja: (-1;3)", output);
            Assert.Contains("A pont -90 fokos elforgatottja: (1;-3)", output);
            Assert.Contains("A pont origóra tükrözött képe: (-3;-1)", output);
        }

        [Fact]
        public void SelraVex_gives_the_geometric_mean_of_ten_random_numbers()
        {
            string output = Run("011_SelraVex");
            // The ten numbers are expected on the second output line, index 1.
            int[] numbers = Numbers(Lines(output)[1], "");
            Assert.Equal(10, numbers.Length);
            Assert.All(numbers, n => Assert.InRange(n, 10, 19));
            // Ten factors up to 19 reach about 6.1·10^12, so the product is accumulated in a long;
            // Pow with 0.1 takes the tenth root.
            double mean = Math.Pow(numbers.Aggregate(1L, (p, n) => p * n), 0.1);
            // The expected text uses the shortest invariant form of the rounded mean, so 14.5 is
            // printed as "14.5", not "14.50".
            Assert.EndsWith("A számok mértani közepe= " + Math.Round(mean, 2).ToString(CultureInfo.InvariantCulture), output);
        }

        [Fact]
        public void VelnoNia_lists_divisors_with_gcd_and_lcm()
        {
            string output = Run("014_VelnoNia", "12", "18");
            // For 12 and 18, gcd 6 and lcm 12·18/6 = 36.
            Assert.Equal(new[] { 1, 2, 3, 4, 6, 12 }, NumbersAfter(output, "Az 12 szám osztói:"));
            Assert.Equal(new[] { 1, 2, 3, 6, 9, 18 }, NumbersAfter(output, "Az 18 szám osztói:"));
            Assert.Contains("A 12 és 18 szám legnagyobb közös osztója: 6", output);
            Assert.Contains("A 12 és 18 szám legkisebb közös többszöröse: 36", output);
        }

        [Fact]
        public void VelnoNia_counts_a_prime_and_the_number_itself_as_divisors()
        {
            // For 7 and 14, 7 is prime and divides 14, so the gcd is 7 and the lcm is 14 itself.
            string output = Run("014_VelnoNia", "7", "14");
            Assert.Equal(new[] { 1, 7 }, NumbersAfter(output, "Az 7 szám osztói:"));
            Assert.Contains("A 7 és 14 szám legnagyobb közös osztója: 7", output);
            Assert.Contains("A 7 és 14 szám legkisebb közös többszöröse: 14", output);
        }

        [Fact]
        public void CyriZo_lists_and_counts_the_positive_divisors()
        {
            string output = Run("015_CyriZo", "12");
            Assert.Equal(new[] { 1, 2, 3, 4, 6, 12 }, NumbersAfter(output, "Az osztók:"));
            Assert.Contains("A 12-nak 6 darab pozitív osztója van!", output);
        }

        [Fact]
        public void CyriZo_rejects_a_number_that_is_not_positive()
        {
            // Zero is the boundary case that must be refused before any divisors are listed.
            string output = Run("015_CyriZo", "0");
            Assert.Contains("A szám nem pozitív!", output);
            Assert.DoesNotContain("Az osztók:", output);
        }

        [Fact]
        public void GalroRel_reports_the_highest_score_of_ten_teams()
        {
            string output = Run("016_GalroRel");
            // Each team line gives its first two numbers; the winner must equal the maximum of the
            // second numbers.
            int[][] teams = Lines(output).Where(l => l.Contains(". csapat: ")).Select(l => Numbers(l, "")).ToArray();
            Assert.Equal(10, teams.Length);
            Assert.All(teams, t => { Assert.InRange(t[0], 1, 199); Assert.InRange(t[1], 1, 99); });
            Assert.Equal(teams.Max(t => t[1]), Numbers(output, "A győztes csapat pontszáma: ")[0]);
        }

        [Theory]
        [InlineData("4", "A szám osztható kettővel, tehát páros!")]
        [InlineData("-3", "A szám nem osztható kettővel, tehát páratlan!")]
        [InlineData("0", "A szám osztható kettővel, tehát páros!")]
        public void ZenviTia_tells_even_or_odd(string number, string expected)
        {
            Assert.Contains(expected, Run("017_ZenviTia", number));
        }

        [Fact]
        public void DordeRa_draws_two_sets_and_prints_their_intersection_union_and_differences()
        {
            // Five numbers out of 1..5 and three out of 4..6 fix the sets, only their order is random.
            string output = Run("018_DordeRa", "5", "1", "5", "3", "4", "6");
            // The two sets are read from the lines after the first and second occurrences of the
            // same prompt.
            int[] a = NumbersAfter(output, "Add meg, hogy a számokat", 0);
            int[] b = NumbersAfter(output, "Add meg, hogy a számokat", 1);
            Assert.Equal(new[] { 1, 2, 3, 4, 5 }, a.OrderBy(n => n));
            Assert.Equal(new[] { 4, 5, 6 }, b.OrderBy(n => n));
            // Intersection and union are expected in the order of A; the only element of B that is
            // not in A is 6, so the union is A followed by 6.
            Assert.Equal(a.Where(b.Contains), NumbersAfter(output, "Metszet:"));
            Assert.Equal(a.Append(6), NumbersAfter(output, "Unio:"));
            // A minus B keeps only 1..3 in A's order, and B minus A is just 6.
            Assert.Equal(a.Where(n => n < 4), NumbersAfter(output, "A különbség B:"));
            Assert.Equal(new[] { 6 }, NumbersAfter(output, "B különbség A:"));
        }

        [Theory]
        [InlineData("0", "0", "3", "8", "0", "5", "A két kör érinti egymást!")]
        [InlineData("0", "0", "5", "2", "0", "3", "A két kör érinti egymást!")]
        [InlineData("0", "0", "5", "4", "0", "3", "A két kör metszi egymást! (Két közös pontjuk van.)")]
        [InlineData("0", "0", "1", "5", "0", "1", "Nincs metszéspontja a két körnek!")]
        [InlineData("0", "0", "5", "1", "0", "1", "Nincs metszéspontja a két körnek!")]
        public void BrabeRia_tells_how_two_circles_lie(string x1, string y1, string r1, string x2, string y2, string r2, string expected)
        {
            Assert.Contains(expected, Run("019_BrabeRia", x1, y1, r1, x2, y2, r2));
        }

        [Theory]
        [InlineData("1", "Az ötös lottó nyerőszámai:", 5, 90)]
        [InlineData("2", "A hatos lottó nyerőszámai:", 6, 45)]
        [InlineData("3", "A skandináv lottó nyerőszámai:", 7, 35)]
        public void FenneLin_draws_distinct_lottery_numbers(string choice, string header, int count, int max)
        {
            int[] numbers = NumbersAfter(Run("020_FenneLin", choice), header);
            // Comparing the distinct count and the length with count shows no repeated draw.
            Assert.Equal(count, numbers.Distinct().Count());
            Assert.Equal(count, numbers.Length);
            Assert.All(numbers, n => Assert.InRange(n, 1, max));
        }

        [Fact]
        public void FenneLin_refuses_a_choice_other_than_one_to_three()
        {
            string output = Run("020_FenneLin", "4");
            Assert.Contains("nem választott megfelelő számot.", output);
            Assert.DoesNotContain("nyerőszámai:", output);
        }

        [Fact]
        public void ValneTia_gives_lengths_dot_product_and_angle_of_two_vectors()
        {
            // For (3,4) and (4,3), both lengths are 5 and the dot product is 24; acos(24/25) ≈
            // 0.2838 rad ≈ 16.26°.
            string output = Run("021_ValneTia", "3", "4", "4", "3");
            Assert.Contains("Az 1. vektor hossza: 5", output);
            Assert.Contains("Az 2. vektor hossza: 5", output);
            Assert.Contains("A két vektor skaláris szorzta: 24", output);
            Assert.Contains("A közbezárt szög: 0.28 radián, 16.26 fok", output);
        }

        [Theory]
        [InlineData("5", "5!= 120")]
        [InlineData("13", "13!= 6227020800")]
        public void CaltaTo_022_computes_a_factorial(string number, string expected)
        {
            Assert.Contains(expected, Run("022_CaltaTo", number));
        }

        [Theory]
        [InlineData("\nFF", "1", "255", "16")]
        [InlineData("\n1010", "1", "10", "2")]
        [InlineData("A szám: 31 ", "2", "16", "1F")]
        public void ZenlaNo_converts_from_and_to_base_ten(string expected, params string[] input)
        {
            // Trailing newlines are trimmed so that the result must be the last printed text.
            Assert.EndsWith(expected, Run("023_ZenlaNo", input).TrimEnd('\n'));
        }

        [Theory]
        [InlineData("1", "10", "17")]
        [InlineData("2", "1")]
        public void ZenlaNo_refuses_a_base_outside_two_to_sixteen(params string[] input)
        {
            // No trimming here, so the refusal must end the output including its newline: base 17
            // for choice 1 and base 1 for choice 2.
            Assert.EndsWith("\nA megadott érték nem jó! Próbálkozz újra!\n", Run("023_ZenlaNo", input));
        }
    }
}
