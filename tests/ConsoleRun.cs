using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using Xunit;

// The tests swap Console.In and Console.Out, so they must not run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Programs.Tests
{
    static class ConsoleRun
    {
        /// <summary>
        /// Runs a program's Main through its assembly's entry point on the typed lines and returns
        /// what it printed. The closing Console.ReadKey throws InvalidOperationException when
        /// standard input is not a terminal, which ends the run.
        /// </summary>
        public static string Run(string program, params string[] lines)
        {
            MethodInfo main = Assembly.Load(program).EntryPoint;
            TextReader oldIn = Console.In;
            TextWriter oldOut = Console.Out;
            CultureInfo oldCulture = CultureInfo.CurrentCulture;
            var output = new StringWriter();
            Console.SetIn(new StringReader(string.Join("\n", lines) + "\n"));
            Console.SetOut(output);
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                main.Invoke(null, main.GetParameters().Length == 0 ? null : new object[] { new string[0] });
            }
            catch (TargetInvocationException e) when (e.InnerException is InvalidOperationException)
            {
            }
            finally
            {
                Console.SetIn(oldIn);
                Console.SetOut(oldOut);
                CultureInfo.CurrentCulture = oldCulture;
            }
            return output.ToString();
        }
    }
}
