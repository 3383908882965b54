using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            int a = 1;
            int b = 1;
            while (a <= 16)
            {
                Console.WriteLine("i={0}, sum={1}", a, b);
                a *= 2;
                // Adds the doubled value, so the printed sum includes the current a (16 gives 31).
                b += a;
            }
        }
    }
}
