/*
 * Prints doubles from 0 upward in 0.1 steps while below 2; 0.1 has no exact binary form, so each
 * step adds rounding error.
 */
using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            for (double a = 0; a < 2; a += 0.1)
                Console.WriteLine(a);
        }
    }
}
