using System;

namespace Obvemex
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("A ededini daxil edin");
            string _senga = Console.ReadLine();
            Console.WriteLine("B ededini daxil edin");
            string _friday = Console.ReadLine();
            Console.WriteLine("C ededini daxil edin");
            string _cyclop = Console.ReadLine();
            try
            {
                // Int32.Parse throws FormatException on non-numeric or empty input, and
                // OverflowException outside the int range.
                int _sintetic = Int32.Parse(_senga);
                int _hyip = Int32.Parse(_friday);
                int _keys = Int32.Parse(_cyclop);
                // The sum and product run unchecked, so a large sum wraps silently. For example, A=1,
                // B=2, C=4 gives (1+2)*2-4 = 2.
                int _poisonous = (_sintetic + _hyip) * 2 - _keys;
                Console.WriteLine(string.Format("({0}+ {1})*2 - {2} = {3}", _sintetic, _hyip, _keys, _poisonous));
            }
            catch (Exception e) when (e is FormatException || e is OverflowException)
            {
                Console.WriteLine("Tam eded daxil edin");
                Environment.ExitCode = 1;
            }
            Console.ReadKey();
            Console.Beep(659, 125);
        }
    }
}
