/*
 * Reads three integers from the console as text, then parses them and prints (A+B)*2-C in a
 * formatted line; if parsing fails it prints a message and sets exit code 1, and either way it
 * waits for a key and beeps.
 */
using System;

namespace Obvemex
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("A ededini daxil edin");
            string aInput = Console.ReadLine();
            Console.WriteLine("B ededini daxil edin");
            string bInput = Console.ReadLine();
            Console.WriteLine("C ededini daxil edin");
            string cInput = Console.ReadLine();
            try
            {
                // All three lines are read before any parsing, so a bad A still prompts for B and
                // C.
                int a = Int32.Parse(aInput);
                int b = Int32.Parse(bInput);
                int c = Int32.Parse(cInput);
                // The sum and product run unchecked, so a large sum wraps silently. For example, A=1,
                // B=2, C=4 gives (1+2)*2-4 = 2.
                int result = (a + b) * 2 - c;
                Console.WriteLine(string.Format("({0}+ {1})*2 - {2} = {3}", a, b, c, result));
            }
            catch (Exception e) when (e is FormatException || e is OverflowException)
            {
                Console.WriteLine("Tam eded daxil edin");
                // Main still returns normally, so the exit code is the only failure signal to a
                // calling process.
                Environment.ExitCode = 1;
            }
            // This runs on both the success and error paths.
            Console.ReadKey();
            Console.Beep(659, 125);
        }
    }
}
