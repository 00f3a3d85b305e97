/*
 * Prints each integer passed in on its own line, in argument order.
 */
using System;
using DynamicSugar;

namespace Freaky
{
    partial class Program
    {
        private static void Foo(params int[] values)
        {
            DS.List(values).ForEach(i => Console.WriteLine(i));
        }
    }
}
