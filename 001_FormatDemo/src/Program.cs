/*
 * Prints a greeting with a fixed name, then waits for one input line.
 */
using System;

namespace FormatDemo
{
    static class Program
    {
        static void Main(string[] args)
        {
            var name = "Fred";
            // {0} is replaced by name, printing "Hello Fred".
            Console.WriteLine(String.Format("Hello {0}", name));
            // Blocks until a line is entered, so the program does not exit yet.
            Console.ReadLine();
        }
    }
}
