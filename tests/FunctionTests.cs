/*
 * Checks two native function helpers on raw blocks: constructing an empty std::function and
 * calling a stored lambda.
 */
using Xunit;

public unsafe class FunctionTests
{
    [Fact]
    public void ConstructedFunctionHasNoTarget()
    {
        byte* function = (byte*)Native.Block(48);
        for (int index = 0; index < 48; index++)
        {
            function[index] = 0xFF;
        }
        Module1.ConstructFunction((std.function_void*)function);
        Assert.False(Module1.FunctionHasTarget((std.function_void*)function));
    }

    [Fact]
    public void CallReachesTheLambdaWhichDestroysItsString()
    {
        // The text is longer than 15 bytes, so it leaves the inline buffer; afterwards the string
        // must be empty, with the capacity word at offset 24 back to 15.
        std.@string* name = Native.String("a name longer than fifteen bytes");
        int code = 7;
        Module1.CallFuncImpl((std._Func_impl_int_string*)Native.Block(8), &code, name);
        Assert.True(Module1.IsStringEmpty(name));
        Assert.Equal(15u, *(uint*)((byte*)name + 24));
    }
}
