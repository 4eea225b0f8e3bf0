// Stand-in for the std::string (and std::wstring) members of MSVC's C++ standard library that the
// first commit calls, in the x86 layout its offsets fix: the first 4 bytes (the iterator proxy slot)
// are left alone, a 16-byte buffer or a heap pointer sits at 4, the size at 20, the capacity at 24.
using System;

internal partial class Module1
{
    internal static unsafe uint* bef(std._String_val* self)
    {
        return (uint*)((byte*)self + 20);
    }

    internal static unsafe uint* StringCapacityRef(std._String_val* self)
    {
        return (uint*)((byte*)self + 24);
    }

    internal static unsafe sbyte* bek(std._String_val* self)
    {
        return *StringCapacityRef(self) > 15u ? *(sbyte**)((byte*)self + 4) : (sbyte*)((byte*)self + 4);
    }

    internal static unsafe void bjk(std._String_val* self)
    {
        *bef((std._String_val*)self) = 0u;
        *StringCapacityRef((std._String_val*)self) = 15u;
        *((byte*)self + 4) = 0;
    }

    internal static unsafe std.allocator_char* bhe(std.allocator_char* self, std.allocator_char* _Right)
    {
        return self;
    }

    internal static unsafe void bcu(std.@string* self)
    {
        if (*StringCapacityRef((std._String_val*)self) > 15u)
        {
            bar(*(void**)((byte*)self + 4), *StringCapacityRef((std._String_val*)self) + 1u, 1u);
        }
        bjk((std._String_val*)self);
    }

    internal static unsafe void beo(std.@string* self, uint _Newsize)
    {
        *bef((std._String_val*)self) = _Newsize;
        bek((std._String_val*)self)[_Newsize] = 0;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ben(std.@string* self, uint _Newsize, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool _Trim)
    {
        if (abe < _Newsize)
        {
            bge(self);
        }
        uint capacity = *StringCapacityRef((std._String_val*)self);
        if (capacity < _Newsize)
        {
            uint grown = _Newsize | 15u;
            if (grown > abe || capacity > abe - capacity / 2u)
            {
                grown = abe;
            }
            else if (grown < capacity + capacity / 2u)
            {
                grown = capacity + capacity / 2u;
            }
            sbyte* buffer = (sbyte*)baq(grown + 1u, 1u, true);
            uint size = *bef((std._String_val*)self);
            bab(buffer, bek((std._String_val*)self), size + 1u);
            if (capacity > 15u)
            {
                bar(*(void**)((byte*)self + 4), capacity + 1u, 1u);
            }
            *(sbyte**)((byte*)self + 4) = buffer;
            *StringCapacityRef((std._String_val*)self) = grown;
        }
        else if (_Newsize == 0u)
        {
            beo(self, 0u);
        }
        return _Newsize > 0u;
    }

    internal static unsafe sbyte* bab(sbyte* _First1, sbyte* _First2, uint _Count)
    {
        return (sbyte*)memcpy((void*)_First1, (void*)_First2, _Count);
    }

    internal static unsafe void bgd(std.@string* self, uint _Off)
    {
        if (*bef((std._String_val*)self) < _Off)
        {
            throw new std.out_of_range("invalid string position");
        }
    }

    internal static unsafe uint bgg(std.@string* self, uint _Off, uint _Size)
    {
        uint available = *bef((std._String_val*)self) - _Off;
        return _Size < available ? _Size : available;
    }

    internal static unsafe void bge(std.@string* self)
    {
        throw new std.length_error("string too long");
    }

    internal static unsafe std.@string* bct(std.@string* self, std.@string* _Right)
    {
        if (self != _Right)
        {
            uint size = *bef((std._String_val*)_Right);
            if (ben(self, size, false))
            {
                bab(bek((std._String_val*)self), bek((std._String_val*)_Right), size);
            }
            beo(self, size);
        }
        return self;
    }

    internal static unsafe void dcg(std.@string* self, uint _Newsize, sbyte _Ch)
    {
        uint size = *bef((std._String_val*)self);
        if (_Newsize > size && ben(self, _Newsize, false))
        {
            FillChars(bek((std._String_val*)self) + size, _Newsize - size, _Ch);
        }
        beo(self, _Newsize);
    }

    internal static unsafe int dnr(std.@string* self, sbyte* _Ptr)
    {
        uint length = 0u;
        while (_Ptr[length] != 0)
        {
            length++;
        }
        return CompareStrings(bek((std._String_val*)self), *bef((std._String_val*)self), _Ptr, length);
    }

    internal static unsafe std.wstring* ddd(std.wstring* self)
    {
        return self;
    }

    internal static unsafe char* dcy(std.wstring* self)
    {
        return *(uint*)((byte*)self + 24) > 7u ? *(char**)((byte*)self + 4) : (char*)((byte*)self + 4);
    }
}
