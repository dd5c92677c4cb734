/*
 * Checks that 012_ZendeZa reads nev.txt from the working directory, prints each line, and averages
 * the ages; with 1990, 2000 and 1995 the ages in 2016 are 26, 16 and 21, giving 21.0.
 */
using System;
using System.IO;
using Xunit;

namespace Programs.Tests
{
    public class ZendeZaTests
    {
        [Fact]
        public void ZendeZa_prints_each_person_and_the_average_age_in_2016()
        {
            // The program reads nev.txt from its working directory when its class is first used.
            string folder = Directory.CreateTempSubdirectory().FullName;
            File.WriteAllLines(Path.Combine(folder, "nev.txt"), new[] { "Anna 1990", "Béla 2000", "Cili 1995" });
            string before = Environment.CurrentDirectory;
            // The program looks up the relative file name, so the temporary folder must be current
            // before Run.
            Environment.CurrentDirectory = folder;
            try
            {
                string output = ConsoleRun.Run("012_ZendeZa");
                Assert.Contains("Anna 1990 \nBéla 2000 \nCili 1995 \n", output);
                Assert.Contains("Az életkorok átlaga: 21.0", output);
            }
            finally
            {
                // Restoring the directory before deleting the folder keeps later tests off a
                // removed path.
                Environment.CurrentDirectory = before;
                Directory.Delete(folder, true);
            }
        }
    }
}
