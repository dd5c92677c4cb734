using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Programs.Tests
{
    public class TorsaRenTests
    {
        // The triangle base asks a, M, o, alfa, ma, mo, V, A; the square base a, M, o, alfa, mo, Ta, V, A.
        static readonly Dictionary<string, double> Triangle = new Dictionary<string, double>
        {
            ["a"] = 6, ["M"] = 4, ["ma"] = 5.2, ["Ta"] = 15.6, ["mo"] = 4.36, ["o"] = 5.29,
            ["alfa"] = 66.57, ["A"] = 54.84, ["V"] = 20.8,
        };

        static readonly Dictionary<string, double> Square = new Dictionary<string, double>
        {
            ["a"] = 6, ["M"] = 4, ["Ta"] = 36, ["mo"] = 5, ["o"] = 5.83, ["alfa"] = 53.13, ["A"] = 96, ["V"] = 48,
        };

        /// <summary>Every value printed after the last prompt, by name; "felszíne" is A and "térfogata" V.</summary>
        static Dictionary<string, double> Printed(string output) =>
            Regex.Matches(output.Substring(output.LastIndexOf("felszín: A=")), @"(felszíne|térfogata|\b\w+)[:=] ?(-?\d+(?:\.\d+)?)")
                .ToDictionary(m => m.Groups[1].Value == "felszíne" ? "A" : m.Groups[1].Value == "térfogata" ? "V" : m.Groups[1].Value,
                              m => double.Parse(m.Groups[2].Value, CultureInfo.InvariantCulture));

        static void AssertPyramid(Dictionary<string, double> expected, string output, double tolerance)
        {
            Dictionary<string, double> printed = Printed(output);
            Assert.True(printed.Count >= 5, output);
            Assert.All(printed, p => Assert.InRange(p.Value, expected[p.Key] - tolerance, expected[p.Key] + tolerance));
        }

        [Fact]
        public void TorsaRen_solves_the_triangle_base_pyramid_from_a_and_M()
        {
            AssertPyramid(Triangle, ConsoleRun.Run("013_TorsaRen", "3", "6", "4", "0", "0", "0", "0", "0", "0"), 0.001);
        }

        [Fact]
        public void TorsaRen_solves_the_square_base_pyramid_from_a_and_M()
        {
            AssertPyramid(Square, ConsoleRun.Run("013_TorsaRen", "4", "6", "4", "0", "0", "0", "0", "0", "0"), 0.001);
        }

        [Theory]
        [InlineData("6", "0", "5.29", "0", "0", "0", "0", "0")]   // tipus 2: a and o
        [InlineData("0", "4", "0", "66.57", "0", "0", "0", "0")]  // tipus 3: M and alfa
        [InlineData("6", "0", "0", "0", "0", "0", "20.8", "0")]   // tipus 4: a and V
        [InlineData("6", "0", "0", "0", "0", "0", "0", "54.84")]  // tipus 5: a and A
        [InlineData("0", "4", "5.29", "0", "0", "0", "0", "0")]   // tipus 6: M and o
        [InlineData("6", "0", "0", "66.57", "0", "0", "0", "0")]  // tipus 7: a and alfa
        [InlineData("6", "0", "0", "0", "0", "4.36", "0", "0")]   // tipus 8: a and mo
        [InlineData("0", "4", "0", "0", "0", "4.36", "0", "0")]   // tipus 9: M and mo
        [InlineData("0", "0", "5.29", "0", "0", "4.36", "0", "0")] // tipus 10: o and mo
        [InlineData("0", "0", "0", "66.57", "0", "4.36", "0", "0")] // tipus 11: alfa and mo
        [InlineData("0", "0", "0", "0", "0", "4.36", "0", "54.84")] // tipus 12: mo and A
        [InlineData("0", "0", "0", "0", "5.2", "4.36", "0", "0")]  // tipus 13: ma and mo
        public void TorsaRen_gives_back_the_triangle_base_pyramid_from_other_pairs(params string[] values)
        {
            AssertPyramid(Triangle, ConsoleRun.Run("013_TorsaRen", values.Prepend("3").ToArray()), 0.15);
        }

        [Fact]
        public void TorsaRen_asks_again_when_fewer_than_two_triangle_values_are_known()
        {
            string output = ConsoleRun.Run("013_TorsaRen", "3", "6", "0", "0", "0", "0", "0", "0", "0");
            Assert.Contains("A megadott paraméterekkel az adatok nem számolhatók ki! Próbáld újra!", output);
        }

        [Fact]
        public void TorsaRen_refuses_a_base_other_than_three_or_four_sides()
        {
            string output = ConsoleRun.Run("013_TorsaRen", "5");
            Assert.Contains("A megadott érték nem megfelelő!", output);
            Assert.DoesNotContain("Add meg az adatokat!", output);
        }
    }
}
