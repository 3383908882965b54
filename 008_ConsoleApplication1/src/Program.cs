/*
 * Prints a boolean to the console; WriteLine renders true as "True".
 */
using System;

namespace ConsoleApplication1 {
    class Program {
        static void Main(string[] args) {
            bool value = true;
            Console.WriteLine( value );
        }
    }
}
