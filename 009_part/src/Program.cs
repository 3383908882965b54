/*
 * Reads two integers, prints them, swaps them via a temporary, then prints them again.
 */
using System;

class Program
{
    static void Main(string[] args)
    {
        int a;
        int b;
        int c;
        string unos = Console.ReadLine();
        a = int.Parse(unos);
        unos = Console.ReadLine();
        b = int.Parse(unos);
        Console.WriteLine("старо a={0}\nстаро b={1}", a, b);
        // Saves the original a, which the next line overwrites.
        c = a;
        a = b;
        b = c;
        Console.WriteLine("ново a={0}\nново b={1}", a, b);
    }
}
