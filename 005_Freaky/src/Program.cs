/*
 * Console demo: Main writes 1, 2 and 3 through lambdas, pauses for Enter, then builds two MyClass
 * objects and calls toto on each before pausing again.
 */
using System;
using System.Collections.Generic;
using DynamicSugar;

namespace Freaky
{
    partial class Program
    {
        private static void RubyCounterPart()
        {
            DS.List(1, 2, 3).ForEach(i => Console.WriteLine(i));
            // Same output as above; the block-bodied lambda differs only in syntax.
            DS.List(1, 2, 3).ForEach(i =>
            {
                Console.WriteLine(i);
            });
        }

        private static void MyFunction(String name, Double amount)
        {
            var myList = DS.List(1, 2, 3);
            myList.ForEach(i => Console.WriteLine(i));
        }

        static void Main(string[] args)
        {
            RubyCounterPart();
            Console.ReadLine();
            MyClass a, b;
            var amount = 123.4;
            var name = "ewewq";
            MyFunction(name, amount);
            a = new MyClass();
            b = new MyClass();

            a.toto();
            b.toto();

            Foo(1, 2, 3);

            // Keeps the console open until Enter is pressed.
            Console.ReadLine();
        }
    }
}
