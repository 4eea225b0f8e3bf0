using System;
using System.Runtime.InteropServices;
using System.Text;

// Native blocks and std::strings for the tests, made as the native core makes them: a zeroed
// block, and a string built through the program's own string functions.
internal static unsafe class Native
{
    /// <summary>
    /// Marshal.AllocHGlobal does not clear memory, so every byte is zeroed here before the block is
    /// handed out.
    /// </summary>
    internal static void* Block(int size)
    {
        byte* block = (byte*)Marshal.AllocHGlobal(size);
        for (int index = 0; index < size; index++)
        {
            block[index] = 0;
        }
        return block;
    }

    internal static std.@string* String(string text)
    {
        // The 28-byte block is constructed as an empty string before it is resized.
        std.@string* result = (std.@string*)Block(28);
        Module1.ConstructStringPair((std._Compressed_pair_string*)result, default(std._One_then_variadic_args_t), null);
        // The length is counted in UTF-8 bytes, not chars. "Zürich €5" is 9 chars but 12 bytes.
        byte[] bytes = Encoding.UTF8.GetBytes(text);
        Module1.ResizeString(result, (uint)bytes.Length);
        Marshal.Copy(bytes, 0, (IntPtr)Module1.GetStringData(result), bytes.Length);
        return result;
    }
}
