/*
 * Approximates the square root of 9 by Newton's iteration, printing each old estimate, new
 * estimate and their difference.
 */
using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            double a, b;
            double c = 9;
            double EPSILON = 0.001;
            a = c / 2;
            do
            {
                b = a;
                // Averaging a with c/a turns 4.5 into 3.25, then about 3.0096, approaching 3 from
                // above.
                a = (a + c / a) / 2;
                Console.WriteLine("{0,16} {1,16} {2,16}", b, a, b - a);
            } while ((b - a) >= EPSILON);
        }
    }
}
