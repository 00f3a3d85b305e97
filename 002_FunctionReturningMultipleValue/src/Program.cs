/*
 * Returns three results from one method, a bool flag plus a doubled amount and a greeting through
 * out parameters, then prints them.
 */
using System;

namespace FunctionReturningMultipleValue
{
    class Program
    {
        static bool ComputeValues(int value, out double amount, out string message)
        {
            amount = 2d * value;
            message = "Hello";
            return true;
        }

        static void Main(string[] args)
        {
            double amount;
            string message;
            // With value 2, amount comes back as 4 and ok as true.
            var ok = ComputeValues(2, out amount, out message);

            Console.WriteLine("ok:{0}, amount:{1}, message:{2}", ok, amount, message);
            Console.ReadLine();
        }
    }
}
