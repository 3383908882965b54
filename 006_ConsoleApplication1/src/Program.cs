using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            int i = 1;
            int sum = 1;
            while (i <= 16)
            {
                Console.WriteLine("i={0}, sum={1}", i, sum);
                i *= 2;
                // Adds the doubled value, so the printed sum includes the current i (16 gives 31).
                sum += i;
            }
        }
    }
}
