/*
 * Reads a number from the console and prints the product of its ones digit and its remaining
 * digits.
 */
using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("Въведи двуцифрено число:");
            string input = Console.ReadLine();
            // int.Parse throws on non-numeric or out-of-range input.
            int number = int.Parse(input);
            // For 47: 47%10 is 7 and 47/10 is 4, so the product is 28.
            int product = (number%10)*(number/10);
            Console.WriteLine("Произведението е {0}",product);
        }
    }
}
