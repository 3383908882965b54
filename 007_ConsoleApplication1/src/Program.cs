/*
 * Reads a square's side length from the console as an integer and prints its perimeter and area.
 */
using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            System.Console.WriteLine("Програма за намиране на");
            System.Console.WriteLine(" на периметър и лице ");
            System.Console.WriteLine("       на квадрат    ");
            System.Console.WriteLine("");
            System.Console.Write("Страна на квадрата:");
            int side;
            string input = System.Console.ReadLine();
            // int.Parse throws on empty, non-numeric or out-of-range input, and it accepts
            // negative values.
            side = int.Parse(input);
            System.Console.Write("Обиколката е ");
            // Products use unchecked int arithmetic, so very large sides wrap around; side 5
            // prints 20 here and 25 below.
            System.Console.WriteLine(side * 4);
            System.Console.Write("Лицето е ");
            System.Console.WriteLine(side * side);
    }
}
}
