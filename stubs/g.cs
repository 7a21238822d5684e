// Stand-in for the hidden-string table the code reads function, parameter and unit names from.
// The strings are hidden from a reader and are not decoded here: every call throws.
using System;

public static class g
{
    public static string be(uint key)
    {
        throw new NotSupportedException("The string 0x" + key.ToString("X8") + " is hidden and not decoded here.");
    }

    public static string bp(int key)
    {
        throw new NotSupportedException("The string " + key + " is hidden and not decoded here.");
    }
}
