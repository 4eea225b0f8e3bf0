// Stand-in for the C runtime and the Windows calls that the managed half makes: memory
// functions, placement new and delete, the standard allocator's allocate/deallocate pair,
// Sleep and GetSystemMetrics, written as managed code that runs under Mono.
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

internal partial class Module1
{
    internal static unsafe void* memmove(void* _Dst, void* _Src, uint _Size)
    {
        Buffer.MemoryCopy(_Src, _Dst, _Size, _Size);
        return _Dst;
    }

    internal static unsafe void* memcpy(void* _Dst, void* _Src, uint _Size)
    {
        return memmove(_Dst, _Src, _Size);
    }

    internal static unsafe void* memset(void* _Dst, int _Val, uint _Size)
    {
        for (uint index = 0u; index < _Size; index++)
        {
            ((byte*)_Dst)[index] = (byte)_Val;
        }
        return _Dst;
    }

    internal static unsafe int memcmp(void* _Buf1, void* _Buf2, uint _Size)
    {
        for (uint index = 0u; index < _Size; index++)
        {
            int difference = ((byte*)_Buf1)[index] - ((byte*)_Buf2)[index];
            if (difference != 0)
            {
                return difference;
            }
        }
        return 0;
    }

    internal static unsafe uint wcslen(char* _Str)
    {
        uint length = 0u;
        while (_Str[length] != '\0')
        {
            length++;
        }
        return length;
    }

    internal static unsafe void* @new(uint _Size, void* _Where)
    {
        return _Where;
    }

    internal static unsafe void delete(void* _Block, uint _Size)
    {
        Marshal.FreeHGlobal((IntPtr)_Block);
    }

    /// <summary>
    /// _Try_aligned_allocation is ignored here; MSVC's allocator pads and aligns large blocks when
    /// that argument is set.
    /// </summary>
    internal static unsafe void* Allocate(uint _Count, uint _Sz, bool _Try_aligned_allocation)
    {
        ulong bytes = (ulong)_Count * _Sz;
        if (bytes > uint.MaxValue)
        {
            throw new OutOfMemoryException("bad array new length");
        }
        return bytes == 0ul ? null : (void*)Marshal.AllocHGlobal((IntPtr)(long)bytes);
    }

    internal static unsafe void Deallocate(void* _Ptr, uint _Count, uint _Sz)
    {
        if (_Ptr != null)
        {
            Marshal.FreeHGlobal((IntPtr)_Ptr);
        }
    }

    internal static void Sleep(uint dwMilliseconds)
    {
        Thread.Sleep((int)dwMilliseconds);
    }

    /// <summary>
    /// Answers only indices 0 and 1, the primary screen's width and height, and gives 0 for every
    /// other index, where Windows answers many more metrics.
    /// </summary>
    internal static int GetSystemMetrics(int nIndex)
    {
        System.Drawing.Rectangle bounds = Screen.PrimaryScreen.Bounds;
        return nIndex == 0 ? bounds.Width : nIndex == 1 ? bounds.Height : 0;
    }
}
