/*
 * Prints one fixed school name to the console, then exits.
 */
using System;

namespace MySchool
{
    class Program
    {
        static void Main(string[] args)
        {
            // Escaped quotes keep the inner quote marks inside the string.
            string school = "Математическа гимназия \"Гео Милев\" - Плевен";
            Console.WriteLine(school);
        }
    }
}
