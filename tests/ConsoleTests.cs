/*
 * Runs the console player's entry point in this process by loading its assembly, and captures what
 * it prints. It runs once without Sample.txt and once with text in the file.
 */
using System;
using System.IO;
using System.Reflection;
using LanguagesPack;
using Xunit;

namespace Tests
{
    public class ConsoleTests
    {
        // Runs the console player, Enter typed, and returns what it printed.
        static string Run()
        {
            TextWriter console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            // The newline answers Main's final Console.ReadLine, so the call returns.
            Console.SetIn(new StringReader(Environment.NewLine));
            try
            {
                Assembly.Load("Morse code generator").EntryPoint.Invoke(null, null);
            }
            finally
            {
                // Restored in finally, so the real console comes back even if Main throws.
                Console.SetOut(console);
            }
            return output.ToString();
        }

        [Fact]
        public void CreatesSampleTxtThenPlaysIt()
        {
            string sample = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Sample.txt");
            // Deleting the file first forces the creation branch on the first run.
            File.Delete(sample);
            var lan = new English();
            Assert.Contains(lan.fileCreationMessage(), Run());
            Assert.True(File.Exists(sample));

            File.WriteAllText(sample, "Sos!");
            string output = Run();
            Assert.Contains(lan.FileReadMessage(), output);
            // "Sos!" adapts to "SOS.": letters are upper-cased and the exclamation mark becomes a
            // full stop.
            Assert.Contains("SOS.", output);
            Assert.Contains(lan.QuitMessage(), output);
        }
    }
}
