// Stand-in for MSVC's std::vector<int>, std::vector<std::vector<bool>> and
// std::vector<qrcodegen::QrSegment> members (x86 layout) that the first commit calls.
using System.Runtime.InteropServices;
using qrcodegen;

internal partial class Module1
{
    internal static unsafe std._Vector_const_iterator_int* ConstructIterator(std._Vector_const_iterator_int* self, int* _Parg, std._Container_base12* _Pvector)
    {
        ConstructIteratorBase((std._Iterator_base12*)self);
        *(int**)((byte*)self + 8) = _Parg;
        AdoptIterator((std._Iterator_base12*)self, _Pvector == null ? null : *(std._Container_proxy**)_Pvector);
        return self;
    }

    internal static unsafe std._Vector_alloc_int* ConstructVectorAlloc(std._Vector_alloc_int* self)
    {
        std._Wrap_alloc_Container_proxy _Alproxy;
        long _Proxy = 0L;
        *FirstRef(self) = null;
        *LastRef(self) = null;
        *EndRef(self) = null;
        *(std._Container_proxy**)self = AllocateProxy(&_Alproxy, 1u);
        PlaceProxy(new std.true_type(), &_Alproxy, *(std._Container_proxy**)self, (std._Container_proxy*)&_Proxy);
        **(std._Container_base12***)self = (std._Container_base12*)GetData(self);
        return self;
    }

    internal static unsafe void ThrowVectorSubscript(std.vector_int* self)
    {
        throw new std.out_of_range("invalid vector subscript");
    }

    internal static unsafe std._Vector_val_int* GetPairSecond(std._Compressed_pair_int* self)
    {
        return (std._Vector_val_int*)self;
    }

    internal static unsafe std._Wrap_alloc_int* GetPairFirst(std._Compressed_pair_int* self)
    {
        return (std._Wrap_alloc_int*)self;
    }

    internal static unsafe std._Vector_val_int* GetDataConst(std._Vector_alloc_int* self)
    {
        return (std._Vector_val_int*)self;
    }

    internal static unsafe int** LastRef(std._Vector_alloc_int* self)
    {
        return (int**)((byte*)GetData(self) + 8);
    }

    internal static unsafe int** EndRef(std._Vector_alloc_int* self)
    {
        return (int**)((byte*)GetData(self) + 12);
    }

    internal static unsafe void Deallocate(std._Wrap_alloc_int* self, int* _Ptr, uint _Count)
    {
        Deallocate((void*)_Ptr, _Count, 4u);
    }

    internal static unsafe void SwapAll(std._Vector_alloc_int* self, std._Vector_alloc_int* _Right)
    {
        SwapAll((std._Container_base12*)GetData(self), (std._Container_base12*)GetData(_Right));
    }

    internal static unsafe void OrphanAll(std._Vector_alloc_int* self)
    {
        OrphanAll((std._Container_base12*)GetData(self));
    }

    internal static unsafe void DestroyRange(std.vector_int* self, int* _First, int* _Last)
    {
    }

    internal static unsafe std._Vector_alloc_vector_bool* ConstructVectorAlloc(std._Vector_alloc_vector_bool* self)
    {
        *FirstRef(self) = null;
        *LastRef(self) = null;
        *EndRef(self) = null;
        AllocProxy(self);
        return self;
    }

    internal static unsafe void ThrowVectorSubscript(std.vector_vector_bool* self)
    {
        throw new std.out_of_range("invalid vector subscript");
    }

    internal static unsafe std._Container_base12* GetDataConst(std._Vector_alloc_vector_bool* self)
    {
        return (std._Container_base12*)self;
    }

    internal static unsafe std._Container_base12* GetData(std._Vector_alloc_vector_bool* self)
    {
        return (std._Container_base12*)self;
    }

    internal static unsafe std.vector_bool** EndRefConst(std._Vector_alloc_vector_bool* self)
    {
        return (std.vector_bool**)((byte*)GetDataConst(self) + 12);
    }

    internal static unsafe std._Wrap_alloc_vector_bool* GetPairFirstConst(std._Compressed_pair_vector_bool* self)
    {
        return (std._Wrap_alloc_vector_bool*)self;
    }

    internal static unsafe std._Wrap_alloc_vector_bool* GetPairFirst(std._Compressed_pair_vector_bool* self)
    {
        return (std._Wrap_alloc_vector_bool*)self;
    }

    internal static unsafe std._Wrap_alloc_vector_bool* CopyAllocator(std._Wrap_alloc_vector_bool* self, std._Wrap_alloc_vector_bool* _Right)
    {
        return self;
    }

    internal static unsafe std.vector_bool* Allocate(std._Wrap_alloc_vector_bool* self, uint _Count)
    {
        return (std.vector_bool*)Allocate(_Count, 24u, true);
    }

    internal static unsafe void Deallocate(std.allocator_vector_bool* self, std.vector_bool* _Ptr, uint _Count)
    {
        Deallocate((void*)_Ptr, _Count, 24u);
    }

    internal static unsafe void FreeProxy(std._Vector_alloc_vector_bool* self)
    {
        std._Wrap_alloc_Container_proxy _Alproxy;
        std._Container_proxy** _Myproxy = (std._Container_proxy**)GetData(self);
        OrphanAll(self);
        Deallocate(&_Alproxy, *_Myproxy, 1u);
        *_Myproxy = null;
    }

    internal static unsafe void AllocProxy(std._Vector_alloc_vector_bool* self)
    {
        std._Wrap_alloc_Container_proxy _Alproxy;
        long _Proxy = 0L;
        std._Container_proxy** _Myproxy = (std._Container_proxy**)GetData(self);
        *_Myproxy = AllocateProxy(&_Alproxy, 1u);
        PlaceProxy(new std.true_type(), &_Alproxy, *_Myproxy, (std._Container_proxy*)&_Proxy);
        **(std._Container_base12***)_Myproxy = GetData(self);
    }

    internal static unsafe void ThrowVectorTooLong(std.vector_vector_bool* self)
    {
        throw new std.length_error("vector too long");
    }

    internal static unsafe void Reallocate(std.vector_vector_bool* self, uint _Count)
    {
        std._Vector_alloc_vector_bool* data = (std._Vector_alloc_vector_bool*)self;
        // If copying an element throws, this stub leaves the new buffer allocated. MSVC's vector
        // frees the new buffer and rethrows.
        std.vector_bool* _Ptr = Allocate(GetAllocator(data), _Count);
        uint _Size = GetSize(self);
        for (uint index = 0u; index < _Size; index++)
        {
            ConstructInsideElement(GetAllocator(data), (std.vector_bool*)((byte*)_Ptr + index * 24u), (std.vector_bool*)((byte*)*FirstRef(data) + index * 24u));
        }
        if (*FirstRef(data) != null)
        {
            DestroyRange(self, *FirstRef(data), *LastRef(data));
            Deallocate(GetAllocator(data), *FirstRef(data), (uint)(((byte*)*EndRef(data) - (byte*)*FirstRef(data)) / 24));
        }
        OrphanAll(data);
        *EndRef(data) = (std.vector_bool*)((byte*)_Ptr + _Count * 24u);
        *LastRef(data) = (std.vector_bool*)((byte*)_Ptr + _Size * 24u);
        *FirstRef(data) = _Ptr;
    }

    internal static unsafe uint CalculateGrowth(std.vector_vector_bool* self, uint _Count)
    {
        uint _Capacity = GetCapacity(self);
        _Capacity = GetMaxSize(self) - _Capacity / 2u < _Capacity ? 0u : _Capacity + _Capacity / 2u;
        return _Capacity < _Count ? _Count : _Capacity;
    }

    internal static unsafe uint GetMaxSize(std.vector_vector_bool* self)
    {
        return 178956970u;
    }

    internal static unsafe uint GetUnusedCapacity(std.vector_vector_bool* self)
    {
        std._Vector_alloc_vector_bool* data = (std._Vector_alloc_vector_bool*)self;
        return (uint)(((byte*)*EndRefConst(data) - (byte*)*LastRefConst(data)) / 24);
    }

    internal static unsafe void OrphanRange(std.vector_vector_bool* self, std.vector_bool* _First, std.vector_bool* _Last)
    {
        OrphanRange(GetDataConst((std._Vector_alloc_vector_bool*)self), _First, _Last);
    }

    internal static unsafe std.vector_bool* AddressOfElement(std.vector_bool* _Val)
    {
        return _Val;
    }

    internal static unsafe std.vector_bool* UnfancyElement(std.vector_bool* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe void ConstructInsideElement(std._Wrap_alloc_vector_bool* self, std.vector_bool* _Ptr, std.vector_bool* _Val)
    {
        ConstructElementWithTraits((std.allocator_vector_bool*)self, _Ptr, _Val);
    }

    internal static unsafe void ConstructElement(std._Wrap_alloc_vector_bool* self, std.vector_bool* _Ptr, std.vector_bool* _Val)
    {
        ConstructElementWithTraits((std.allocator_vector_bool*)self, _Ptr, _Val);
    }

    internal static unsafe void DestroyRange(std.vector_bool* _First, std.vector_bool* _Last, std._Wrap_alloc_vector_bool* _Al)
    {
        for (; _First != _Last; _First = (std.vector_bool*)((byte*)_First + 24))
        {
            DestroyVector(_First);
        }
    }

    internal static unsafe std._Vector_alloc_QrSegment* ConstructVectorAlloc(std._Vector_alloc_QrSegment* self)
    {
        std._Wrap_alloc_Container_proxy _Alproxy;
        long _Proxy = 0L;
        ConstructVectorVal(GetData(self));
        *(std._Container_proxy**)self = AllocateProxy(&_Alproxy, 1u);
        PlaceProxy(new std.true_type(), &_Alproxy, *(std._Container_proxy**)self, (std._Container_proxy*)&_Proxy);
        **(std._Container_base12***)self = (std._Container_base12*)GetData(self);
        return self;
    }

    internal static unsafe std._Vector_val_QrSegment* ConstructVectorVal(std._Vector_val_QrSegment* self)
    {
        *(std._Container_proxy**)self = null;
        *(QrSegment**)((byte*)self + 4) = null;
        *(QrSegment**)((byte*)self + 8) = null;
        *(QrSegment**)((byte*)self + 12) = null;
        return self;
    }

    internal static unsafe void ThrowVectorSubscript(std.vector_QrSegment* self)
    {
        throw new std.out_of_range("invalid vector subscript");
    }

    internal static unsafe std._Wrap_alloc_QrSegment* GetPairFirst(std._Compressed_pair_QrSegment* self)
    {
        return (std._Wrap_alloc_QrSegment*)self;
    }

    internal static unsafe std._Vector_val_QrSegment* GetDataConst(std._Vector_alloc_QrSegment* self)
    {
        return (std._Vector_val_QrSegment*)self;
    }

    internal static unsafe std._Vector_val_QrSegment* GetData(std._Vector_alloc_QrSegment* self)
    {
        return (std._Vector_val_QrSegment*)self;
    }

    internal static unsafe void Deallocate(std._Wrap_alloc_QrSegment* self, QrSegment* _Ptr, uint _Count)
    {
        Deallocate((void*)_Ptr, _Count, 40u);
    }

    internal static unsafe void OrphanAll(std._Vector_alloc_QrSegment* self)
    {
        OrphanAll((std._Container_base12*)GetData(self));
    }

    internal static unsafe void DestroyRange(std.vector_QrSegment* self, QrSegment* _First, QrSegment* _Last)
    {
        for (; _First != _Last; _First = (QrSegment*)((byte*)_First + 40))
        {
            DestroyQrSegment(_First);
        }
    }

    internal static unsafe void ThrowVectorTooLong(std.vector_QrSegment* self)
    {
        throw new std.length_error("vector too long");
    }

    internal static unsafe void Reallocate(std.vector_QrSegment* self, uint _Count)
    {
        std._Vector_alloc_QrSegment* data = (std._Vector_alloc_QrSegment*)self;
        // As with the other Reallocate, a throw while copying leaves the new buffer allocated
        // here, where MSVC frees it before rethrowing.
        QrSegment* _Ptr = (QrSegment*)Allocate(_Count, 40u, true);
        uint _Size = GetSize(self);
        for (uint index = 0u; index < _Size; index++)
        {
            ConstructElement(GetAllocator(data), (QrSegment*)((byte*)_Ptr + index * 40u), (QrSegment*)((byte*)*FirstRef(data) + index * 40u));
        }
        if (*FirstRef(data) != null)
        {
            DestroyRange(self, *FirstRef(data), *LastRef(data));
            Deallocate(GetAllocator(data), *FirstRef(data), (uint)(((byte*)*EndRef(data) - (byte*)*FirstRef(data)) / 40));
        }
        OrphanAll(data);
        *EndRef(data) = (QrSegment*)((byte*)_Ptr + _Count * 40u);
        *LastRef(data) = (QrSegment*)((byte*)_Ptr + _Size * 40u);
        *FirstRef(data) = _Ptr;
    }

    internal static unsafe uint CalculateGrowth(std.vector_QrSegment* self, uint _Count)
    {
        std._Vector_alloc_QrSegment* data = (std._Vector_alloc_QrSegment*)self;
        uint _Capacity = (uint)(((byte*)*EndRef(data) - (byte*)*FirstRefConst(data)) / 40);
        _Capacity = GetMaxSize(self) - _Capacity / 2u < _Capacity ? 0u : _Capacity + _Capacity / 2u;
        return _Capacity < _Count ? _Count : _Capacity;
    }

    internal static unsafe uint GetMaxSize(std.vector_QrSegment* self)
    {
        return 107374182u;
    }

    internal static unsafe uint GetUnusedCapacity(std.vector_QrSegment* self)
    {
        std._Vector_alloc_QrSegment* data = (std._Vector_alloc_QrSegment*)self;
        return (uint)(((byte*)*EndRef(data) - (byte*)*LastRefConst(data)) / 40);
    }

    internal static unsafe void OrphanRange(std.vector_QrSegment* self, QrSegment* _First, QrSegment* _Last)
    {
        OrphanRange((std._Container_base12*)GetDataConst((std._Vector_alloc_QrSegment*)self), _First, _Last);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsInside(std.vector_QrSegment* self, QrSegment* _Ptr)
    {
        std._Vector_alloc_QrSegment* data = (std._Vector_alloc_QrSegment*)self;
        return (byte*)_Ptr < (byte*)UnfancyElement(*LastRefConst(data)) && (byte*)UnfancyElement(*FirstRefConst(data)) <= (byte*)_Ptr;
    }

    internal static unsafe QrSegment* AddressOfElement(QrSegment* _Val)
    {
        return _Val;
    }

    internal static unsafe QrSegment* UnfancyElement(QrSegment* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe QrSegment* ForwardElement(QrSegment* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void ConstructElement(std._Wrap_alloc_QrSegment* self, QrSegment* _Ptr, QrSegment* _Val)
    {
        QrSegment* segment = (QrSegment*)@new(40u, (void*)_Ptr);
        if (segment != null)
        {
            memcpy((void*)segment, (void*)_Val, 20u);
            CopyVector((std.vector_byte*)((byte*)segment + 20), (std.vector_byte*)((byte*)_Val + 20));
            *(int*)((byte*)segment + 36) = *(int*)((byte*)_Val + 36);
        }
    }
}
