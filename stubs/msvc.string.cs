// Stand-in for the std::string (and std::wstring) members of MSVC's C++ standard library that the
// first commit calls, in the x86 layout its offsets fix: the first 4 bytes (the iterator proxy slot)
// are left alone, a 16-byte buffer or a heap pointer sits at 4, the size at 20, the capacity at 24.
using System;

internal partial class Module1
{
    internal static unsafe uint* StringSizeRef(std._String_val* self)
    {
        return (uint*)((byte*)self + 20);
    }

    internal static unsafe uint* StringCapacityRef(std._String_val* self)
    {
        return (uint*)((byte*)self + 24);
    }

    internal static unsafe sbyte* StringPointer(std._String_val* self)
    {
        return *StringCapacityRef(self) > 15u ? *(sbyte**)((byte*)self + 4) : (sbyte*)((byte*)self + 4);
    }

    internal static unsafe void InitEmptyString(std._String_val* self)
    {
        *StringSizeRef((std._String_val*)self) = 0u;
        *StringCapacityRef((std._String_val*)self) = 15u;
        *((byte*)self + 4) = 0;
    }

    internal static unsafe std.allocator_char* CopyAllocator(std.allocator_char* self, std.allocator_char* _Right)
    {
        return self;
    }

    internal static unsafe void DestroyString(std.@string* self)
    {
        if (*StringCapacityRef((std._String_val*)self) > 15u)
        {
            Deallocate(*(void**)((byte*)self + 4), *StringCapacityRef((std._String_val*)self) + 1u, 1u);
        }
        InitEmptyString((std._String_val*)self);
    }

    internal static unsafe void SetStringSize(std.@string* self, uint _Newsize)
    {
        *StringSizeRef((std._String_val*)self) = _Newsize;
        StringPointer((std._String_val*)self)[_Newsize] = 0;
    }

    /// <summary>
    /// The _Trim argument is never read in this stub. MSVC's _Grow uses it to shrink a heap buffer
    /// back into the 16-byte small buffer when trimming to fewer than 16 chars; this stub instead
    /// leaves the capacity as it is.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool GrowString(std.@string* self, uint _Newsize, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool _Trim)
    {
        if (MaxStringSize < _Newsize)
        {
            ThrowStringTooLong(self);
        }
        uint capacity = *StringCapacityRef((std._String_val*)self);
        if (capacity < _Newsize)
        {
            uint grown = _Newsize | 15u;
            if (grown > MaxStringSize || capacity > MaxStringSize - capacity / 2u)
            {
                grown = MaxStringSize;
            }
            else if (grown < capacity + capacity / 2u)
            {
                grown = capacity + capacity / 2u;
            }
            sbyte* buffer = (sbyte*)Allocate(grown + 1u, 1u, true);
            uint size = *StringSizeRef((std._String_val*)self);
            CopyChars(buffer, StringPointer((std._String_val*)self), size + 1u);
            if (capacity > 15u)
            {
                Deallocate(*(void**)((byte*)self + 4), capacity + 1u, 1u);
            }
            *(sbyte**)((byte*)self + 4) = buffer;
            *StringCapacityRef((std._String_val*)self) = grown;
        }
        else if (_Newsize == 0u)
        {
            SetStringSize(self, 0u);
        }
        return _Newsize > 0u;
    }

    internal static unsafe sbyte* CopyChars(sbyte* _First1, sbyte* _First2, uint _Count)
    {
        return (sbyte*)memcpy((void*)_First1, (void*)_First2, _Count);
    }

    internal static unsafe void CheckStringOffset(std.@string* self, uint _Off)
    {
        if (*StringSizeRef((std._String_val*)self) < _Off)
        {
            throw new std.out_of_range("invalid string position");
        }
    }

    internal static unsafe uint ClampSuffixSize(std.@string* self, uint _Off, uint _Size)
    {
        uint available = *StringSizeRef((std._String_val*)self) - _Off;
        return _Size < available ? _Size : available;
    }

    internal static unsafe void ThrowStringTooLong(std.@string* self)
    {
        throw new std.length_error("string too long");
    }

    internal static unsafe std.@string* AssignString(std.@string* self, std.@string* _Right)
    {
        if (self != _Right)
        {
            uint size = *StringSizeRef((std._String_val*)_Right);
            if (GrowString(self, size, false))
            {
                CopyChars(StringPointer((std._String_val*)self), StringPointer((std._String_val*)_Right), size);
            }
            SetStringSize(self, size);
        }
        return self;
    }

    internal static unsafe void ResizeString(std.@string* self, uint _Newsize, sbyte _Ch)
    {
        uint size = *StringSizeRef((std._String_val*)self);
        if (_Newsize > size && GrowString(self, _Newsize, false))
        {
            FillChars(StringPointer((std._String_val*)self) + size, _Newsize - size, _Ch);
        }
        SetStringSize(self, _Newsize);
    }

    internal static unsafe int CompareWithCString(std.@string* self, sbyte* _Ptr)
    {
        uint length = 0u;
        while (_Ptr[length] != 0)
        {
            length++;
        }
        return CompareStrings(StringPointer((std._String_val*)self), *StringSizeRef((std._String_val*)self), _Ptr, length);
    }

    internal static unsafe std.wstring* GetWideStringVal(std.wstring* self)
    {
        return self;
    }

    internal static unsafe char* WideStringPointer(std.wstring* self)
    {
        return *(uint*)((byte*)self + 24) > 7u ? *(char**)((byte*)self + 4) : (char*)((byte*)self + 4);
    }
}
