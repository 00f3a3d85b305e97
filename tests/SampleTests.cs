/*
 * Runs each sample's entry point in-process with console output captured and compares the text
 * exactly. One test instead calls a library method directly and checks its result through
 * reflection.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Tests
{
    // Console is shared, so every test that runs a Main stays in this one class.
    public class SampleTests
    {
        static string Run(string assemblyName)
        {
            // Fixing NewLine to "\n" keeps the expected strings the same on every platform.
            var output = new StringWriter { NewLine = "\n" };
            Console.SetOut(output);
            // Empty input makes any console read see end of input instead of waiting.
            Console.SetIn(new StringReader(""));
            Assembly.Load(assemblyName).EntryPoint.Invoke(null, new object[] { new string[0] });
            return output.ToString();
        }

        [Fact]
        public void FormatDemoGreetsFred()
        {
            Assert.Equal("Hello Fred\n", Run("FormatDemo"));
        }

        [Fact]
        public void FunctionReturningMultipleValueDoublesTwo()
        {
            Assert.Equal("ok:True, amount:4, message:Hello\n", Run("FunctionReturningMultipleValue"));
        }

        [Fact]
        public void DictionaryOnTheFlyPrintsOnlyTheAmericas()
        {
            Assert.Equal("Debug on\nNorth America\nDebug on\nSouth America\n", Run("DictionaryOnTheFly"));
        }

        [Fact]
        public void FreakyPrintsOneTwoThreeFourTimes()
        {
            Assert.Equal("1\n2\n3\n1\n2\n3\n1\n2\n3\n1\n2\n3\n", Run("Freaky"));
        }

        [Fact]
        public void ComputeValuesDoublesWithoutOverflow()
        {
            var result = MyLib.MyClass.ComputeValues(int.MaxValue);
            // Properties are found by name, so a renamed one makes GetProperty return null and the
            // test throw.
            var type = result.GetType();
            Assert.Equal(true, type.GetProperty("BoolValue").GetValue(result));
            // The expected value is computed in double, so it exceeds the int range without
            // wrapping.
            Assert.Equal(2.0 * int.MaxValue, type.GetProperty("DoubleValue").GetValue(result));
            Assert.Equal("Hello", type.GetProperty("StringValue").GetValue(result));
        }
    }
}
