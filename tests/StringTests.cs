/*
 * Tests the native std::string helpers on strings built by Native.String: UTF-8 decoding,
 * byte-wise ordering, comparison with a C string, appending part of another string, and resizing.
 */
using System.Text;
using Xunit;

public unsafe class StringTests
{
    [Fact]
    public void ToManagedStringDecodesUtf8()
    {
        Assert.Equal("Zürich €5", Module1.ToManagedString(Native.String("Zürich €5")));
    }

    [Fact]
    public void CompareStringsOrdersByUnsignedBytesThenLength()
    {
        fixed (byte* abc = Encoding.ASCII.GetBytes("abc"), abd = Encoding.ASCII.GetBytes("abd"), high = new byte[] { 0xC3 })
        {
            Assert.True(Module1.CompareStrings((sbyte*)abc, 3, (sbyte*)abd, 3) < 0);
            // With an equal prefix the shorter string sorts first, and the result is exactly -1 or
            // 1.
            Assert.Equal(-1, Module1.CompareStrings((sbyte*)abc, 2, (sbyte*)abc, 3));
            Assert.Equal(1, Module1.CompareStrings((sbyte*)abc, 3, (sbyte*)abc, 2));
            Assert.Equal(0, Module1.CompareStrings((sbyte*)abc, 3, (sbyte*)abc, 3));
            // 0xC3 is negative as an sbyte but 195 unsigned, so a positive result shows that bytes
            // are compared unsigned.
            Assert.True(Module1.CompareStrings((sbyte*)high, 1, (sbyte*)abc, 1) > 0);
        }
    }

    [Fact]
    public void StringEqualsComparesWithCString()
    {
        std.@string* text = Native.String("abc");
        fixed (byte* same = Encoding.ASCII.GetBytes("abc\0"), shorter = Encoding.ASCII.GetBytes("ab\0"))
        {
            Assert.True(Module1.StringEquals(text, (sbyte*)same));
            Assert.False(Module1.StringEquals(text, (sbyte*)shorter));
        }
    }

    [Fact]
    public void AppendSubstringClampsCountGrowsAndChecksOffset()
    {
        std.@string* text = Native.String("0123456789");
        std.@string* right = Native.String("abcdefghij");
        // Offset 1 with count 2 appends "bc" from the right string.
        Module1.AppendSubstring(text, right, 1u, 2u);
        Assert.Equal("0123456789bc", Module1.ToManagedString(text));
        // Only 4 bytes follow offset 6, so count 100 is cut to "ghij". The result reaches 16
        // bytes, past the 15-byte inline buffer, and stays null-terminated.
        Module1.AppendSubstring(text, right, 6u, 100u);
        Assert.Equal("0123456789bcghij", Module1.ToManagedString(text));
        Assert.Equal(0, Module1.GetStringData(text)[16]);
        // Offset 11 is past the right string's 10 bytes, so the call throws and leaves the text
        // unchanged.
        Assert.Throws<std.out_of_range>(() => Module1.AppendSubstring(text, right, 11u, 1u));
        Assert.Equal("0123456789bcghij", Module1.ToManagedString(text));
    }

    [Fact]
    public void ResizeStringFillsWithZerosAndEmpties()
    {
        std.@string* text = Native.String("");
        Assert.True(Module1.IsStringEmpty(text));
        // Growing pads with zero characters, and a string of zero characters still counts as not
        // empty.
        Module1.ResizeString(text, 20u);
        Assert.False(Module1.IsStringEmpty(text));
        Assert.Equal(new string('\0', 20), Module1.ToManagedString(text));
        Module1.ResizeString(text, 0u);
        Assert.True(Module1.IsStringEmpty(text));
    }
}
