// Stand-in for the DynamicSugar library, which no package registry here serves;
// it holds only the member that 005_Freaky calls.
using System.Collections.Generic;

namespace DynamicSugar
{
    public static class DS
    {
        public static List<T> List<T>(params T[] values)
        {
            return new List<T>(values);
        }
    }
}
