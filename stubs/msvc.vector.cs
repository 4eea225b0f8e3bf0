// Stand-in for MSVC's std::vector<unsigned char>, std::vector<std::vector<unsigned char>>, std::vector<bool>
// (with its std::vector<unsigned int> of words) and std::vector<std::string> iterator members (x86 layout)
// that the first commit calls.
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    internal static unsafe void DestroyVector(std.vector_byte* self)
    {
        std._Vector_alloc_byte* data = (std._Vector_alloc_byte*)self;
        std._Wrap_alloc_Container_proxy _Alproxy;
        if (*FirstRef(data) != null)
        {
            OrphanAll((std._Container_base12*)self);
            DestroyRange(*FirstRef(data), *LastRef(data), GetAllocator(data));
            Deallocate(*FirstRef(data), (uint)(*EndRef(data) - *FirstRef(data)), 1u);
            *FirstRef(data) = null;
            *LastRef(data) = null;
            *EndRef(data) = null;
        }
        ConvertProxyAllocator(&_Alproxy, GetAllocator(data));
        OrphanAll((std._Container_base12*)self);
        Deallocate(&_Alproxy, *(std._Container_proxy**)self, 1u);
        *(std._Container_proxy**)self = null;
    }

    internal static unsafe std.vector_byte* CopyVector(std.vector_byte* self, std.vector_byte* _Right)
    {
        std._Vector_alloc_byte* data = (std._Vector_alloc_byte*)self;
        std._Vector_alloc_byte* other = (std._Vector_alloc_byte*)_Right;
        std._Wrap_alloc_Container_proxy _Alproxy;
        long _Proxy = 0L;
        std._Really_trivial_ptr_iterator_tag _Cat;
        uint _Count = (uint)(*LastRef(other) - *FirstRef(other));
        ConstructVectorPair((std._Compressed_pair_byte*)self, new std._One_then_variadic_args_t(), GetAllocator(other));
        ConvertProxyAllocator(&_Alproxy, GetAllocator(data));
        *(std._Container_proxy**)self = AllocateProxy(&_Alproxy, 1u);
        PlaceProxy(new std.true_type(), &_Alproxy, *(std._Container_proxy**)self, (std._Container_proxy*)&_Proxy);
        **(std._Container_base12***)self = (std._Container_base12*)self;
        if (_Count != 0u)
        {
            byte* _First = *FirstRef(other);
            *FirstRef(data) = (byte*)Allocate(_Count, 1u, true);
            *EndRef(data) = *FirstRef(data) + _Count;
            *LastRef(data) = UninitializedCopyUnchecked(_First, *LastRef(other), *FirstRef(data), GetAllocator(data), *ConstructCopyTag(&_Cat, &_First, FirstRef(data)), new std.true_type());
        }
        return self;
    }

    internal static unsafe std.vector_byte* ForwardElement(std.vector_byte* _Arg)
    {
        return _Arg;
    }

    internal static unsafe byte** FirstRef(std._Vector_alloc_byte* self)
    {
        return (byte**)((byte*)self + 4);
    }

    internal static unsafe byte** LastRef(std._Vector_alloc_byte* self)
    {
        return (byte**)((byte*)self + 8);
    }

    internal static unsafe byte** EndRef(std._Vector_alloc_byte* self)
    {
        return (byte**)((byte*)self + 12);
    }

    internal static unsafe std._Wrap_alloc_byte* GetAllocator(std._Vector_alloc_byte* self)
    {
        return (std._Wrap_alloc_byte*)self;
    }

    internal static unsafe std._Vector_val_byte* ConstructVectorVal(std._Vector_val_byte* self)
    {
        *(std._Container_proxy**)self = null;
        *(byte**)((byte*)self + 4) = null;
        *(byte**)((byte*)self + 8) = null;
        *(byte**)((byte*)self + 12) = null;
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsInside(std.vector_byte* self, byte* _Ptr)
    {
        std._Vector_alloc_byte* data = (std._Vector_alloc_byte*)self;
        return _Ptr < UnfancyElement(*LastRef(data)) && UnfancyElement(*FirstRef(data)) <= _Ptr;
    }

    internal static unsafe void Reserve(std.vector_byte* self, uint _Count)
    {
        std._Vector_alloc_byte* data = (std._Vector_alloc_byte*)self;
        uint _Size = (uint)(*LastRef(data) - *FirstRef(data));
        uint _Capacity = (uint)(*EndRef(data) - *FirstRef(data));
        if (_Capacity - _Size < _Count)
        {
            if (uint.MaxValue - _Size < _Count)
            {
                throw new std.length_error("vector too long");
            }
            _Capacity = uint.MaxValue - _Capacity / 2u < _Capacity ? 0u : _Capacity + _Capacity / 2u;
            if (_Capacity < _Size + _Count)
            {
                _Capacity = _Size + _Count;
            }
            byte* _Ptr = (byte*)Allocate(_Capacity, 1u, true);
            UninitializedMove(self, *FirstRef(data), *LastRef(data), _Ptr);
            if (*FirstRef(data) != null)
            {
                DestroyRange(*FirstRef(data), *LastRef(data), GetAllocator(data));
                Deallocate(*FirstRef(data), (uint)(*EndRef(data) - *FirstRef(data)), 1u);
            }
            OrphanAll((std._Container_base12*)self);
            *EndRef(data) = _Ptr + _Capacity;
            *LastRef(data) = _Ptr + _Size;
            *FirstRef(data) = _Ptr;
        }
    }

    internal static unsafe void OrphanRange(std.vector_byte* self, byte* _First, byte* _Last)
    {
        OrphanRange((std._Container_base12*)self, _First, _Last);
    }

    internal static unsafe byte* UninitializedMove(byte* _First, byte* _Last, byte* _Dest, std._Wrap_alloc_byte* _Al)
    {
        std._Really_trivial_ptr_iterator_tag _Cat;
        return UninitializedMoveUnchecked(_First, _Last, _Dest, _Al, *ConstructMoveTag(&_Cat, &_First, &_Dest), new std.true_type());
    }

    internal static unsafe byte* AddressOfElement(byte* _Val)
    {
        return _Val;
    }

    internal static unsafe byte* UnfancyElement(byte* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe byte* ForwardElement(byte* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void ConstructInsideElement(std._Wrap_alloc_byte* self, byte* _Ptr, byte* _Val)
    {
        ConstructElementWithTraits((std.allocator_byte*)self, _Ptr, ForwardElement(_Val));
    }

    internal static unsafe void ConstructElement(std._Wrap_alloc_byte* self, byte* _Ptr, byte* _Val)
    {
        ConstructElementWithTraits((std.allocator_byte*)self, _Ptr, ForwardElement(_Val));
    }

    internal static unsafe std._Vector_const_iterator_byte* ConstructIterator(std._Vector_const_iterator_byte* self, byte* _Parg, std._Container_base12* _Pvector)
    {
        ConstructIteratorBase((std._Iterator_base12*)self);
        *(byte**)((byte*)self + 8) = _Parg;
        AdoptIterator((std._Iterator_base12*)self, _Pvector == null ? null : *(std._Container_proxy**)_Pvector);
        return self;
    }

    internal static unsafe void DestroyIterator(std._Vector_const_iterator_byte* self)
    {
        DestroyIteratorBase((std._Iterator_base12*)self);
    }

    internal static unsafe void Swap(byte* _Left, byte* _Right)
    {
        byte _Tmp = *_Left;
        *_Left = *_Right;
        *_Right = _Tmp;
    }

    internal static unsafe void Swap(int* _Left, int* _Right)
    {
        int _Tmp = *_Left;
        *_Left = *_Right;
        *_Right = _Tmp;
    }

    internal static unsafe std._Vector_alloc_vector_byte* ConstructVectorAlloc(std._Vector_alloc_vector_byte* self)
    {
        std._Wrap_alloc_Container_proxy _Alproxy;
        long _Proxy = 0L;
        *FirstRef(self) = null;
        *LastRef(self) = null;
        *EndRef(self) = null;
        *(std._Container_proxy**)self = AllocateProxy(&_Alproxy, 1u);
        PlaceProxy(new std.true_type(), &_Alproxy, *(std._Container_proxy**)self, (std._Container_proxy*)&_Proxy);
        **(std._Container_base12***)self = GetData(self);
        return self;
    }

    internal static unsafe std._Container_base12* GetData(std._Vector_alloc_vector_byte* self)
    {
        return (std._Container_base12*)self;
    }

    internal static unsafe std._Container_base12* GetDataConst(std._Vector_alloc_vector_byte* self)
    {
        return (std._Container_base12*)self;
    }

    internal static unsafe std._Wrap_alloc_vector_byte* GetPairFirst(std._Compressed_pair_vector_byte* self)
    {
        return (std._Wrap_alloc_vector_byte*)self;
    }

    internal static unsafe void Deallocate(std._Wrap_alloc_vector_byte* self, std.vector_byte* _Ptr, uint _Count)
    {
        Deallocate((void*)_Ptr, _Count, 16u);
    }

    internal static unsafe void OrphanAll(std._Vector_alloc_vector_byte* self)
    {
        OrphanAll(GetData(self));
    }

    internal static unsafe void DestroyRange(std.vector_vector_byte* self, std.vector_byte* _First, std.vector_byte* _Last)
    {
        for (; _First != _Last; _First = (std.vector_byte*)((byte*)_First + 16))
        {
            DestroyVector(_First);
        }
    }

    internal static unsafe void ThrowVectorSubscript(std.vector_vector_byte* self)
    {
        throw new std.out_of_range("invalid vector subscript");
    }

    internal static unsafe void ThrowVectorTooLong(std.vector_vector_byte* self)
    {
        throw new std.length_error("vector too long");
    }

    internal static unsafe uint GetMaxSize(std.vector_vector_byte* self)
    {
        return 268435455u;
    }

    internal static unsafe uint GetUnusedCapacity(std.vector_vector_byte* self)
    {
        std._Vector_alloc_vector_byte* data = (std._Vector_alloc_vector_byte*)self;
        return (uint)(((byte*)*EndRef(data) - (byte*)*LastRefConst(data)) >> 4);
    }

    internal static unsafe uint CalculateGrowth(std.vector_vector_byte* self, uint _Count)
    {
        std._Vector_alloc_vector_byte* data = (std._Vector_alloc_vector_byte*)self;
        uint _Capacity = (uint)(((byte*)*EndRef(data) - (byte*)*FirstRefConst(data)) >> 4);
        _Capacity = GetMaxSize(self) - _Capacity / 2u < _Capacity ? 0u : _Capacity + _Capacity / 2u;
        return _Capacity < _Count ? _Count : _Capacity;
    }

    /// <summary>
    /// Elements move by a raw 16-byte copy that carries the source's container proxy along,
    /// re-points that proxy at the new slot and zeroes the source. MSVC instead runs each element's
    /// move constructor through the allocator. That is why the later DestroyRange finds only zeroed
    /// vectors, with null pointers and a null proxy.
    /// </summary>
    internal static unsafe void Reallocate(std.vector_vector_byte* self, uint _Count)
    {
        std._Vector_alloc_vector_byte* data = (std._Vector_alloc_vector_byte*)self;
        std.vector_byte* _Ptr = (std.vector_byte*)Allocate(_Count, 16u, true);
        uint _Size = GetSize(self);
        for (uint index = 0u; index < _Size; index++)
        {
            std.vector_byte* _Dest = (std.vector_byte*)((byte*)_Ptr + index * 16u);
            std.vector_byte* _Src = (std.vector_byte*)((byte*)*FirstRef(data) + index * 16u);
            memcpy((void*)_Dest, (void*)_Src, 16u);
            memset((void*)_Src, 0, 16u);
            if (*(std._Container_proxy**)_Dest != null)
            {
                **(std._Container_base12***)_Dest = (std._Container_base12*)_Dest;
            }
        }
        if (*FirstRef(data) != null)
        {
            DestroyRange(self, *FirstRef(data), *LastRef(data));
            Deallocate(GetAllocator(data), *FirstRef(data), (uint)(((byte*)*EndRef(data) - (byte*)*FirstRef(data)) >> 4));
        }
        OrphanAll(data);
        *EndRef(data) = (std.vector_byte*)((byte*)_Ptr + _Count * 16u);
        *LastRef(data) = (std.vector_byte*)((byte*)_Ptr + _Size * 16u);
        *FirstRef(data) = _Ptr;
    }

    internal static unsafe void OrphanRange(std.vector_vector_byte* self, std.vector_byte* _First, std.vector_byte* _Last)
    {
        OrphanRange(GetData((std._Vector_alloc_vector_byte*)self), _First, _Last);
    }

    internal static unsafe std.vector_byte* AddressOfElement(std.vector_byte* _Val)
    {
        return _Val;
    }

    internal static unsafe std.vector_byte* UnfancyElement(std.vector_byte* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe void ConstructInsideElement(std._Wrap_alloc_vector_byte* self, std.vector_byte* _Ptr, std.vector_byte* _Val)
    {
        ConstructElementWithTraits((std.allocator_vector_byte*)self, _Ptr, _Val);
    }

    internal static unsafe void ConstructElement(std._Wrap_alloc_vector_byte* self, std.vector_byte* _Ptr, std.vector_byte* _Val)
    {
        ConstructElementWithTraits((std.allocator_vector_byte*)self, _Ptr, _Val);
    }

    internal static unsafe uint* GetWordPointer(std._Vb_reference* self)
    {
        return *(uint**)((byte*)self + 8);
    }

    internal static unsafe void ThrowVectorSubscript(std.vector_bool* self)
    {
        throw new std.out_of_range("invalid vector<bool> subscript");
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool GetBit(std.vector_bool* self, uint _Off)
    {
        uint* _Words = *FirstRef((std._Vector_alloc_uint*)((byte*)self + 4));
        return (_Words[_Off >> 5] & (1u << (int)(_Off & 31u))) != 0u;
    }

    internal static unsafe void PlaceElement(std.allocator_vector_bool* self, std.vector_bool* _Ptr, std.vector_bool* _Val)
    {
        std.vector_bool* vector = (std.vector_bool*)@new(24u, (void*)_Ptr);
        if (vector != null)
        {
            CopyVector(vector, _Val);
        }
    }

    /// <summary>
    /// The word vector is copied by calling Allocate even when the source holds zero words. MSVC's
    /// vector copy constructor allocates nothing for an empty source and leaves the pointers null.
    /// </summary>
    internal static unsafe std._Vb_val* CopyVbVal(std._Vb_val* self, std._Vb_val* _Right)
    {
        std._Vector_alloc_uint* _Myvec = (std._Vector_alloc_uint*)((byte*)self + 4);
        std._Vector_alloc_uint* _Rightvec = (std._Vector_alloc_uint*)((byte*)_Right + 4);
        std._Wrap_alloc_Container_proxy _Alproxy;
        long _Proxy = 0L;
        std._Really_trivial_ptr_iterator_tag _Cat;
        uint* _First = *FirstRef(_Rightvec);
        uint _Count = (uint)(*LastRef(_Rightvec) - _First);
        *(std._Container_proxy**)self = null;
        CopyAllocator((std._Wrap_alloc_uint*)_Myvec, (std._Wrap_alloc_uint*)_Rightvec);
        *(std._Container_proxy**)_Myvec = AllocateProxy(&_Alproxy, 1u);
        PlaceProxy(new std.true_type(), &_Alproxy, *(std._Container_proxy**)_Myvec, (std._Container_proxy*)&_Proxy);
        **(std._Container_base12***)_Myvec = GetData(_Myvec);
        *FirstRef(_Myvec) = (uint*)Allocate(_Count, 4u, true);
        *EndRef(_Myvec) = *FirstRef(_Myvec) + _Count;
        *LastRef(_Myvec) = UninitializedCopyUnchecked(_First, *LastRef(_Rightvec), *FirstRef(_Myvec), (std._Wrap_alloc_uint*)_Myvec, *ConstructCopyTag(&_Cat, &_First, FirstRef(_Myvec)), new std.true_type());
        *(uint*)((byte*)self + 20) = *(uint*)((byte*)_Right + 20);
        *(std._Container_proxy**)self = AllocateProxy(&_Alproxy, 1u);
        PlaceProxy(new std.true_type(), &_Alproxy, *(std._Container_proxy**)self, (std._Container_proxy*)&_Proxy);
        **(std._Container_base12***)self = (std._Container_base12*)self;
        return self;
    }

    internal static unsafe void DestroyVbVal(std._Vb_val* self)
    {
        std._Vector_alloc_uint* _Myvec = (std._Vector_alloc_uint*)((byte*)self + 4);
        std._Wrap_alloc_Container_proxy _Alproxy;
        OrphanAll((std._Container_base12*)self);
        Deallocate(&_Alproxy, *(std._Container_proxy**)self, 1u);
        *(std._Container_proxy**)self = null;
        OrphanAll(GetData(_Myvec));
        Deallocate((void*)*FirstRef(_Myvec), (uint)(*EndRef(_Myvec) - *FirstRef(_Myvec)), 4u);
        *FirstRef(_Myvec) = null;
        *LastRef(_Myvec) = null;
        *EndRef(_Myvec) = null;
        Deallocate(&_Alproxy, *(std._Container_proxy**)_Myvec, 1u);
        *(std._Container_proxy**)_Myvec = null;
    }

    internal static unsafe std.allocator_uint* CopyAllocator(std.allocator_uint* self, std.allocator_uint* _Right)
    {
        return self;
    }

    internal static unsafe uint* CopyUnchecked(uint* _First, uint* _Last, uint* _Dest)
    {
        return CopyMemmove(_First, _Last, _Dest);
    }

    internal static unsafe std._Container_base12* GetData(std._Vector_alloc_uint* self)
    {
        return (std._Container_base12*)self;
    }

    internal static unsafe uint** FirstRef(std._Vector_alloc_uint* self)
    {
        return (uint**)((byte*)GetData(self) + 4);
    }

    internal static unsafe uint** LastRef(std._Vector_alloc_uint* self)
    {
        return (uint**)((byte*)GetData(self) + 8);
    }

    internal static unsafe uint** EndRef(std._Vector_alloc_uint* self)
    {
        return (uint**)((byte*)GetData(self) + 12);
    }

    internal static unsafe std._Vector_const_iterator_string* ConstructIterator(std._Vector_const_iterator_string* self, std.@string* _Parg, std._Container_base12* _Pvector)
    {
        ConstructIteratorBase((std._Iterator_base12*)self);
        *(std.@string**)((byte*)self + 8) = _Parg;
        AdoptIterator((std._Iterator_base12*)self, _Pvector == null ? null : *(std._Container_proxy**)_Pvector);
        return self;
    }

    internal static unsafe void DestroyIterator(std._Vector_const_iterator_string* self)
    {
        DestroyIteratorBase((std._Iterator_base12*)self);
    }

    internal static unsafe std._Vector_const_iterator_string* IncrementIterator(std._Vector_const_iterator_string* self)
    {
        std._Container_base12* _Mycont = GetContainer((std._Iterator_base12*)self);
        std.@string** _Ptr = (std.@string**)((byte*)self + 8);
        if (_Mycont == null || *_Ptr == null || *(std.@string**)((byte*)_Mycont + 8) <= *_Ptr)
        {
            // A managed InvalidOperationException is thrown here. MSVC's checked iterators instead
            // raise a debug error report, through _DEBUG_ERROR, when incrementing a null, orphaned
            // or end iterator.
            throw new InvalidOperationException("vector iterator not incrementable");
        }
        *_Ptr = (std.@string*)((byte*)*_Ptr + 28);
        return self;
    }

    internal static unsafe std.@string* DereferenceIterator(std._Vector_const_iterator_string* self)
    {
        std._Container_base12* _Mycont = GetContainer((std._Iterator_base12*)self);
        std.@string* _Ptr = *(std.@string**)((byte*)self + 8);
        if (_Mycont == null || _Ptr == null || _Ptr < *(std.@string**)((byte*)_Mycont + 4) || *(std.@string**)((byte*)_Mycont + 8) <= _Ptr)
        {
            // Dereferencing an iterator that is null, orphaned, before the first element or at or
            // past the last one throws a managed exception here. MSVC's debug iterators report a
            // debug error instead.
            throw new InvalidOperationException("vector iterator not dereferencable");
        }
        return _Ptr;
    }

    internal static unsafe void CheckIteratorsCompatible(std._Vector_const_iterator_string* self, std._Vector_const_iterator_string* _Right)
    {
        if (GetContainer((std._Iterator_base12*)self) != GetContainer((std._Iterator_base12*)_Right))
        {
            // Iterators from different containers, including one with no container, throw a
            // managed exception here. MSVC reports "vector iterators incompatible" as a debug
            // error instead.
            throw new InvalidOperationException("vector iterators incompatible");
        }
    }
}
