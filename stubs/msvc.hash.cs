// Stand-in for MSVC's std::unordered_map<int, cocos2d::EventKeyboard::KeyCode> members (x86 layout:
// _Hash, its std::list of nodes, its bucket vector of list iterators, their iterators and allocators)
// that the first commit calls.
using System;

internal partial class Module1
{
    internal static unsafe void DestroyHash(std._Hash* self)
    {
        std._Alproxy_bucket _Alproxy;
        std._Vector_alloc_bucket* _Vec = (std._Vector_alloc_bucket*)((byte*)self + 16);
        std._List_alloc* _List = (std._List_alloc*)((byte*)self + 4);
        TidyVector((std.vector_bucket*)_Vec);
        OrphanAll(_Vec);
        Deallocate(&_Alproxy, *ProxyRef(_Vec), 1u);
        *ProxyRef(_Vec) = null;
        DestroyList((std.list*)_List);
        DestroyListAlloc(_List);
    }

    internal static unsafe void InitializeBuckets(std._Hash* self, uint _Buckets)
    {
        std.vector_bucket* _Vec = (std.vector_bucket*)((byte*)self + 16);
        std._List_node* _End = *HeadRef((std._List_alloc*)((byte*)self + 4));
        Reserve(_Vec, 2u * _Buckets);
        Clear(_Vec);
        *LastRef((std._Vector_alloc_bucket*)_Vec) = UninitializedFill(_Vec, *FirstRef((std._Vector_alloc_bucket*)_Vec), 2u * _Buckets, (std._List_unchecked_iterator*)&_End);
        *(uint*)((byte*)self + 32) = _Buckets - 1u;
        *(uint*)((byte*)self + 36) = _Buckets;
    }

    internal static unsafe void Reinsert(std._Hash* self)
    {
        std._List_node* _Head = *HeadRef((std._List_alloc*)((byte*)self + 4));
        if (*NextNodeRef(_Head) == _Head)
        {
            return;
        }
        std._List_node* _Last = *PrevNodeRef(_Head);
        for (;;)
        {
            std._List_node* _First = *NextNodeRef(_Head);
            bool _Done = _First == _Last;
            uint _Bucket = GetBucket(self, GetKeyPairFirst(GetNodeValue(_First)));
            std._List_node** _Lo = (std._List_node**)GetBucketLow(self, _Bucket);
            std._List_node* _Where = *_Lo;
            std._List_node* _Next = *NextNodeRef(_First);
            if (_Where != _Next)
            {
                *NextNodeRef(*PrevNodeRef(_First)) = _Next;
                *PrevNodeRef(_Next) = *PrevNodeRef(_First);
                *NextNodeRef(*PrevNodeRef(_Where)) = _First;
                *PrevNodeRef(_First) = *PrevNodeRef(_Where);
                *NextNodeRef(_First) = _Where;
                *PrevNodeRef(_Where) = _First;
            }
            if (*_Lo == _Head)
            {
                *(std._List_node**)GetBucketHigh(self, _Bucket) = _First;
            }
            *_Lo = _First;
            if (_Done)
            {
                break;
            }
        }
    }

    internal static unsafe std._List_const_iterator_base* ConstructIterator(std._List_const_iterator_base* self, std._List_node* _Pnode, std._List_val* _Plist)
    {
        ConstructIteratorBase((std._Iterator_base12*)self);
        *(std._List_node**)((byte*)self + 8) = _Pnode;
        AdoptIterator((std._Iterator_base12*)self, _Plist == null ? null : *(std._Container_proxy**)_Plist);
        return self;
    }

    internal static unsafe std._List_const_iterator_base* AssignIterator(std._List_const_iterator_base* self, std._List_const_iterator_base* _Right)
    {
        AssignIterator((std._Iterator012_list*)self, (std._Iterator012_list*)_Right);
        *(std._List_node**)((byte*)self + 8) = *(std._List_node**)((byte*)_Right + 8);
        return self;
    }

    internal static unsafe std._List_const_iterator_base* MoveAssignIterator(std._List_const_iterator_base* self, std._List_const_iterator_base* _Right)
    {
        MoveAssignIterator((std._Iterator012_list*)self, (std._Iterator012_list*)_Right);
        *(std._List_node**)((byte*)self + 8) = *(std._List_node**)((byte*)_Right + 8);
        return self;
    }

    internal static unsafe std.pair_int_KeyCode* DereferenceIterator(std._List_const_iterator* self)
    {
        std._Container_base12* _Mycont = GetContainer((std._Iterator_base12*)self);
        std._List_node* _Ptr = *(std._List_node**)((byte*)self + 8);
        // Throws std.out_of_range, where MSVC's checked list iterator reports "list iterator not
        // dereferencable" as a debug error and does not throw.
        if (_Mycont == null || _Ptr == null || _Ptr == *HeadRef((std._List_alloc*)_Mycont))
        {
            throw new std.out_of_range("list iterator not dereferencable");
        }
        return GetNodeValue(_Ptr);
    }

    internal static unsafe bool IteratorsEqual(std._List_const_iterator* self, std._List_const_iterator* _Right)
    {
        // Iterators from different containers throw InvalidOperationException here, where MSVC
        // reports "list iterators incompatible" as a debug error instead.
        if (GetContainer((std._Iterator_base12*)self) != GetContainer((std._Iterator_base12*)_Right))
        {
            throw new InvalidOperationException("list iterators incompatible");
        }
        return *(std._List_node**)((byte*)self + 8) == *(std._List_node**)((byte*)_Right + 8);
    }

    internal static unsafe std._List_buy* ConstructListBuy(std._List_buy* self, std.allocator_pair_int_KeyCode* _Al)
    {
        return ConstructListWithAllocator(self, _Al);
    }

    internal static unsafe std._List_alloc* ConstructListAlloc(std._List_alloc* self, std.allocator_pair_int_KeyCode* _Al)
    {
        std._Wrap_alloc_Container_proxy _Alproxy;
        long _Proxy = 0L;
        ConstructNodePair((std._Compressed_pair_list*)self, new std._One_then_variadic_args_t(), _Al);
        *HeadRef(self) = BuyHeadNode(self);
        try
        {
            *ProxyRef(self) = AllocateProxy(&_Alproxy, 1u);
            PlaceProxy(new std.true_type(), &_Alproxy, *ProxyRef(self), (std._Container_proxy*)&_Proxy);
            **(std._Container_base12***)ProxyRef(self) = (std._Container_base12*)GetData(self);
        }
        catch
        {
            FreeHeadNode(self, *HeadRef(self));
            throw;
        }
        return self;
    }

    internal static unsafe std._List_val* ConstructListVal(std._List_val* self)
    {
        *(std._Container_proxy**)self = null;
        *(std._List_node**)((byte*)self + 4) = null;
        *(uint*)((byte*)self + 8) = 0u;
        return self;
    }

    internal static unsafe std._List_node* BuyNode(std._List_alloc* self, nint _Next, nint _Prev)
    {
        std._List_node* _Pnode = AllocateNodes(GetAllocator(self), 1u);
        if (_Next == 0)
        {
            _Next = (nint)_Pnode;
            _Prev = (nint)_Pnode;
        }
        ConstructNodePointer(GetAllocator(self), NextNodeRef(_Pnode), (std._List_node**)&_Next);
        ConstructNodePointer(GetAllocator(self), PrevNodeRef(_Pnode), (std._List_node**)&_Prev);
        return _Pnode;
    }

    internal static unsafe void DestroyListAlloc(std._List_alloc* self)
    {
        std._Wrap_alloc_Container_proxy _Alproxy;
        FreeHeadNode(self, *HeadRef(self));
        OrphanAll(self);
        Deallocate(&_Alproxy, *ProxyRef(self), 1u);
        *ProxyRef(self) = null;
    }

    internal static unsafe void OrphanPointer(std.list* self, nint _Ptr)
    {
        std._List_node* _Head = *HeadRef((std._List_alloc*)self);
        std._Iterator_base12** _Pnext = GetFirstIteratorSlot((std._List_alloc*)self);
        while (_Pnext != null && *_Pnext != null)
        {
            std._List_node* _Iterptr = *(std._List_node**)((byte*)*_Pnext + 8);
            if (_Iterptr == _Head || _Ptr != 0 && _Iterptr != (std._List_node*)_Ptr)
            {
                _Pnext = NextIteratorSlot(*_Pnext);
            }
            else
            {
                *IteratorProxySlot(*_Pnext) = null;
                *_Pnext = *NextIteratorSlot(*_Pnext);
            }
        }
    }

    internal static unsafe std.pair_int_KeyCode* AddressOfKeyPair(std.pair_int_KeyCode* _Val)
    {
        return _Val;
    }

    internal static unsafe std._List_node** AddressOfNodePointer(std._List_node** _Val)
    {
        return _Val;
    }

    internal static unsafe void DestroyNodeField(std._Wrap_alloc_List_node* self, std._List_node** _Ptr)
    {
        DestroyNodePointer(self, _Ptr);
    }

    internal static unsafe void DestroyNodeValue(std._Wrap_alloc_List_node* self, std.pair_int_KeyCode* _Ptr)
    {
        DestroyKeyPair(self, _Ptr);
    }

    internal static unsafe void PlaceKeyPair(std.allocator_List_node* _Al, std.pair_int_KeyCode* _Ptr, std.pair_int_KeyCode* _Val)
    {
        std.pair_int_KeyCode* _Pair = (std.pair_int_KeyCode*)@new(8u, (void*)_Ptr);
        if (_Pair != null)
        {
            *(int*)_Pair = *(int*)_Val;
            *(cocos2d.EventKeyboard.KeyCode*)((byte*)_Pair + 4) = *(cocos2d.EventKeyboard.KeyCode*)((byte*)_Val + 4);
        }
    }

    internal static unsafe std._Vector_alloc_bucket* ConstructVectorAlloc(std._Vector_alloc_bucket* self, std._Alvec* _Al)
    {
        std._Alproxy_bucket _Alproxy;
        long _Proxy = 0L;
        ConstructVectorPair((std._Compressed_pair_bucket*)self, new std._One_then_variadic_args_t(), _Al);
        ConstructProxyAllocator(&_Alproxy, GetAllocator(self));
        *ProxyRef(self) = AllocateProxy(&_Alproxy, 1u);
        ConstructProxy(&_Alproxy, *ProxyRef(self), (std._Container_proxy*)&_Proxy);
        **(std._Container_base12***)ProxyRef(self) = (std._Container_base12*)GetData(self);
        return self;
    }

    internal static unsafe std._Vector_val_bucket* ConstructVectorVal(std._Vector_val_bucket* self)
    {
        *(std._Container_proxy**)self = null;
        *(std._List_unchecked_iterator**)((byte*)self + 4) = null;
        *(std._List_unchecked_iterator**)((byte*)self + 8) = null;
        *(std._List_unchecked_iterator**)((byte*)self + 12) = null;
        return self;
    }

    internal static unsafe void ThrowVectorTooLong(std.vector_bucket* self)
    {
        throw new std.length_error("vector too long");
    }

    internal static unsafe void Reallocate(std.vector_bucket* self, uint _Count)
    {
        std._Vector_alloc_bucket* _Data = (std._Vector_alloc_bucket*)self;
        std._List_unchecked_iterator* _Ptr = Allocate(GetAllocator(_Data), _Count);
        UninitializedMove(self, *FirstRef(_Data), *LastRef(_Data), _Ptr);
        uint _Size = GetSize(self);
        if (*FirstRef(_Data) != null)
        {
            DestroyRange(self, *FirstRef(_Data), *LastRef(_Data));
            Deallocate(GetAllocator(_Data), *FirstRef(_Data), GetCapacity(self));
        }
        OrphanAll(_Data);
        *EndRef(_Data) = (std._List_unchecked_iterator*)((byte*)_Ptr + _Count * 4u);
        *LastRef(_Data) = (std._List_unchecked_iterator*)((byte*)_Ptr + _Size * 4u);
        *FirstRef(_Data) = _Ptr;
    }

    internal static unsafe std._List_unchecked_iterator* Subscript(std.vector_bucket* self, uint _Pos)
    {
        // Throws std.out_of_range, where MSVC's vector operator[] reports a bad index as a debug
        // error; only at() throws std::out_of_range.
        if (GetSize(self) <= _Pos)
        {
            throw new std.out_of_range("vector subscript out of range");
        }
        return (std._List_unchecked_iterator*)((byte*)*FirstRef((std._Vector_alloc_bucket*)self) + _Pos * 4u);
    }

    internal static unsafe std._Vector_const_iterator_bucket* ConstructIterator(std._Vector_const_iterator_bucket* self, std._List_unchecked_iterator* _Parg, std._Container_base12* _Pvector)
    {
        ConstructIteratorBase((std._Iterator_base12*)self);
        *(std._List_unchecked_iterator**)((byte*)self + 8) = _Parg;
        AdoptIterator((std._Iterator_base12*)self, _Pvector == null ? null : *(std._Container_proxy**)_Pvector);
        return self;
    }

    internal static unsafe std._Vector_const_iterator_bucket* CopyConstructIterator(std._Vector_const_iterator_bucket* self, std._Vector_const_iterator_bucket* _Right)
    {
        CopyConstructIteratorBase((std._Iterator_base12*)self, (std._Iterator_base12*)_Right);
        *(std._List_unchecked_iterator**)((byte*)self + 8) = *(std._List_unchecked_iterator**)((byte*)_Right + 8);
        return self;
    }

    internal static unsafe std._Vector_const_iterator_bucket* AdvanceIterator(std._Vector_const_iterator_bucket* self, int _Off)
    {
        std._Container_base12* _Mycont = GetContainer((std._Iterator_base12*)self);
        std._List_unchecked_iterator* _Ptr = (std._List_unchecked_iterator*)(*(byte**)((byte*)self + 8) + _Off * 4);
        // Throws std.out_of_range, where MSVC's checked vector iterator reports an offset outside
        // the vector as a debug error.
        if (_Mycont == null || _Ptr < *(std._List_unchecked_iterator**)((byte*)_Mycont + 4) || *(std._List_unchecked_iterator**)((byte*)_Mycont + 8) < _Ptr)
        {
            throw new std.out_of_range("vector iterator + offset out of range");
        }
        *(std._List_unchecked_iterator**)((byte*)self + 8) = _Ptr;
        return self;
    }

    internal static unsafe std._List_unchecked_iterator* Allocate(std.allocator_bucket* self, uint _Count)
    {
        return AllocateElements(self, _Count);
    }

    internal static unsafe uint GetAllocatorMaxSize(int tag, std._Alvec* _Al)
    {
        return GetMaxSize(tag, _Al);
    }

    internal static unsafe void DestroyRangeWithAllocator(std._List_unchecked_iterator* _First, std._List_unchecked_iterator* _Last, std._Wrap_alloc_bucket* _Al)
    {
        DestroyRange(_First, _Last, _Al);
    }

    internal static unsafe void UninitializedFillWithAllocator(std._List_unchecked_iterator* _First, uint _Count, std._List_unchecked_iterator* _Pval, std._Wrap_alloc_bucket* _Al)
    {
        UninitializedFillCount(_First, _Count, _Pval, _Al);
    }

    internal static unsafe void UninitializedFillElements(std._List_unchecked_iterator* _First, uint _Count, std._List_unchecked_iterator* _Pval, std._Wrap_alloc_bucket* _Al, std.false_type tag)
    {
        for (; _Count > 0u; _Count--, _First = (std._List_unchecked_iterator*)((byte*)_First + 4))
        {
            ConstructElementCopy(_Al, _First, _Pval);
        }
    }

    internal static unsafe std._List_unchecked_iterator* UninitializedMove(std._List_unchecked_iterator* _First, std._List_unchecked_iterator* _Last, std._List_unchecked_iterator* _Dest, std._Wrap_alloc_bucket* _Al)
    {
        uint _Count = (uint)((byte*)_Last - (byte*)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (std._List_unchecked_iterator*)((byte*)_Dest + _Count);
    }

    internal static unsafe void PlaceElement(std.true_type tag, std._Alvec* _Al, std._List_unchecked_iterator* _Ptr, std._List_unchecked_iterator* _Val)
    {
        std._List_unchecked_iterator* _Iter = (std._List_unchecked_iterator*)@new(4u, (void*)_Ptr);
        if (_Iter != null)
        {
            *(std._List_node**)_Iter = *(std._List_node**)_Val;
        }
    }

    internal static unsafe void PlaceElementMoved(std.true_type tag, std._Alvec* _Al, std._List_unchecked_iterator* _Ptr, std._List_unchecked_iterator* _Val)
    {
        std._List_unchecked_iterator* _Iter = (std._List_unchecked_iterator*)@new(4u, (void*)_Ptr);
        if (_Iter != null)
        {
            *(std._List_node**)_Iter = *(std._List_node**)_Val;
        }
    }
}
