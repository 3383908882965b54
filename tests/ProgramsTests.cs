/*
 * Runs compiled console programs by loading each assembly by name and invoking its entry point,
 * with fixed text as standard input and the printed text captured. Run swaps Console.In and
 * Console.Out only for the call and restores them even when the program throws. One theory checks
 * that expected texts appear in the output and that the last one ends it. The other checks that
 * non-numeric input ends in a FormatException.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Programs.Tests
{
    // All tests stay in one class: they swap the process-wide Console.In and Console.Out.
    public class ProgramsTests
    {
        static string Run(string program, string input)
        {
            MethodInfo main = Assembly.Load(program).EntryPoint;
            TextReader oldIn = Console.In;
            TextWriter oldOut = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetIn(new StringReader(input));
            Console.SetOut(output);
            try
            {
                // DoNotWrapExceptions lets an exception from the program surface as itself rather
                // than as TargetInvocationException, which the FormatException theory depends on.
                main.Invoke(null, BindingFlags.DoNotWrapExceptions, null, new object[] { new string[0] }, null);
            }
            finally
            {
                Console.SetIn(oldIn);
                Console.SetOut(oldOut);
            }
            return output.ToString();
        }

        // Each expected text must be printed; the last one ends the output.
        [Theory]
        [InlineData("001_ConsoleApplication1", "47", "Произведението е 28")]
        [InlineData("002_ConsoleApplication1", "", "3.000015360039322 3.0000000000393214 1.536000000035287E-05")]
        [InlineData("003_ConsoleApplication2", "9\n50\n25", "10h 15min")]
        [InlineData("004_ConsoleApplication1", "", "Код 1073 -> б")]
        [InlineData("005_ConsoleApplication1", "", " \r\n                      много\r\n                странен\r\n            изход")]
        [InlineData("006_ConsoleApplication1", "", "i=1, sum=1", "i=16, sum=31")]
        [InlineData("007_ConsoleApplication1", "47", "Обиколката е 188", "Лицето е 2209")]
        [InlineData("008_ConsoleApplication1", "", "True")]
        [InlineData("009_part", "47\n12", "старо a=47\nстаро b=12", "ново a=12\nново b=47")]
        [InlineData("010_MySchool", "", "Математическа гимназия \"Гео Милев\" - Плевен")]
        [InlineData("011_ConsoleApplication1", "", "0\n0.1\n0.2\n0.30000000000000004\n", "1.9000000000000006")]
        public void ProgramPrintsWhatItComputes(string program, string input, params string[] expected)
        {
            string output = Run(program, input);
            foreach (string text in expected)
                Assert.Contains(text, output);
            // Trailing line feeds are trimmed first, so output "i=16, sum=31\n" still ends with
            // "i=16, sum=31".
            Assert.EndsWith(expected[expected.Length - 1], output.TrimEnd('\n'));
        }

        [Theory]
        [InlineData("001_ConsoleApplication1")]
        [InlineData("003_ConsoleApplication2")]
        [InlineData("007_ConsoleApplication1")]
        [InlineData("009_part")]
        public void TextThatIsNotAWholeNumberEndsInFormatException(string program)
        {
            // Three lines of "abc" mean that whichever line a program reads first, the text it
            // reads is not a number.
            Assert.Throws<FormatException>(() => Run(program, "abc\nabc\nabc"));
        }
    }
}
