/*
 * Reads a start time and a number of minutes to add from the console, then prints the resulting
 * time.
 */
using System;

namespace ConsoleApplication2
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("Enter start hours:");
            string input = Console.ReadLine();
            int startHours = int.Parse(input);
            Console.Write("Enter start minutes:");
            input = Console.ReadLine();
            int startMinutes = int.Parse(input);
            Console.Write("Enter how minutes:");
            input = Console.ReadLine();
            int Howminutes = int.Parse(input);

            // Hours are not wrapped at 24, so 23h 30min plus 45 gives 1455 total minutes, printed
            // as "24h 15min".
            int TotalMinutes = startHours * 60 + startMinutes + Howminutes;
            int Hours = TotalMinutes / 60;
            int Minutes = TotalMinutes % 60;

            Console.WriteLine("{0}h {1}min", Hours, Minutes);

        }
    }
}
