/*
 * Reads Sample.txt from beside the executable and adapts its text with CharactersConverter. It
 * prints and plays each adapted character in turn, then waits for Enter before exiting. When the
 * file is missing, it only creates an empty one and reports that.
 */
using System;
using System.IO;
using Converter;
using LanguagesPack;
using Sounds;

namespace Morse_code_generator
{
    /// <summary>
    /// Console player: plays the text of Sample.txt, in the exe's folder, in Morse code.
    /// </summary>
    class Program
    {
        static void Main()
        {
            Language lan = new English();
            string sample = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Sample.txt");
            if (!File.Exists(sample))
            {
                // Close releases the handle that File.Create leaves open, so the file can be
                // written to later.
                File.Create(sample).Close();
                Console.WriteLine(lan.fileCreationMessage());
            }
            else
            {
                string text = File.ReadAllText(sample);
                Console.WriteLine(lan.FileReadMessage());
                foreach (char c in CharactersConverter.AdaptText(text))
                {
                    Console.Write(c);
                    VSPlayer.Play(c);
                }
                Console.WriteLine();
            }
            Console.WriteLine(lan.QuitMessage());
            Console.ReadLine();
        }
    }
}
