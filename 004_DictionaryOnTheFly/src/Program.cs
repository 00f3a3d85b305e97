/*
 * Builds three dictionaries of loosely typed settings and passes each to a method that reads them
 * by key and prints matching ones.
 */
using System;
using System.Collections.Generic;

namespace DictionaryOnTheFly
{
    class Program
    {
        static void MyFunction(IDictionary<string, object> context)
        {
            // A missing "Debug" key throws KeyNotFoundException, and a non-bool value throws
            // InvalidCastException.
            if ((bool)context["Debug"])
                Console.WriteLine("Debug on");
            // Both American continents print, while "Europe" gives -1 and prints nothing.
            if (context["Continent"].ToString().IndexOf("America") != -1)
                Console.WriteLine(context["Continent"]);
        }
        static void Main(string[] args)
        {
            Dictionary<string, object> data = new Dictionary<string, object>();
            data["Debug"] = true;
            data["Continent"] = "North America";
            MyFunction(data);

            data = new Dictionary<string, object>();
            data["Debug"] = true;
            data["Continent"] = "South America";
            MyFunction(data);

            data = new Dictionary<string, object>();
            data["Debug"] = false;
            data["Continent"] = "Europe";
            MyFunction(data);

            // Waits for Enter before exiting.
            Console.ReadLine();
        }
    }
}
