/*
 * Prints a character's numeric code by testing every 16-bit value against it.
 */
using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            char searchedChar = 'б';

            for (int c = 0; c < 65536; ++c)
            {
                // The char widens to int, so exactly one c matches.
                if (searchedChar == c)
                {
                    Console.WriteLine("Код {0} -> {1}", c, searchedChar);
                }
            }

            Console.ReadLine();
        }
    }
}
