/*
 * Prints a fixed three-line Cyrillic text to the console, then exits.
 */
using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            // The CRLF breaks and shrinking indents shift each word further left.
            Console.WriteLine(" " +
"\r\n                      много\r\n                странен\r\n            изход");
        }
    }
}
