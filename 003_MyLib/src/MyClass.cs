/*
 * Wraps an integer's doubled value, a true flag and fixed text in an anonymous object.
 */
namespace MyLib
{
    public class MyClass
    {
        public static object ComputeValues(int value)
        {
            // The 2.0 literal makes this double math, so 3 gives 6.0 without int overflow.
            return new { BoolValue = true, DoubleValue = value * 2.0, StringValue = "Hello" };
        }
    }
}
