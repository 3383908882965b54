using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("Въведи двуцифрено число:");
            string b = Console.ReadLine();
            // Non-numeric input throws FormatException here; nothing catches it.
            int c = int.Parse(b);
            // For 47, units 7 times tens 4 gives 28; other digit counts aren't rejected.
            int d = (c%10)*(c/10);
            Console.WriteLine("Произведението е {0}",d);
        }
    }
}
