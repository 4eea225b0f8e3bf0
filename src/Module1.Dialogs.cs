internal partial class Module1
{
    /// <summary>
    /// Moves the iterator by _Off elements through the const-iterator overload, which has the same
    /// layout. It returns the same pointer so calls can be chained.
    /// </summary>
    internal static unsafe std._Vector_iterator_bucket* AdvanceIterator(std._Vector_iterator_bucket* self, int _Off)
    {
        AdvanceIterator((std._Vector_const_iterator_bucket*)self, _Off);
        return self;
    }

    /// <summary>
    /// Reaches the first-iterator slot of the bucket vector's debug bookkeeping. It does this by
    /// treating the vector's data block as a container base.
    /// </summary>
    internal static unsafe std._Iterator_base12** GetFirstIteratorSlot(std._Vector_alloc_bucket* self)
    {
        return GetFirstIteratorSlot((std._Container_base12*)GetDataConst(self));
    }

    /// <summary>
    /// Reserves raw storage for _Count bucket entries of 4 bytes each. Nothing is constructed in
    /// it, so each entry must be built before it is read.
    /// </summary>
    internal static unsafe std._List_unchecked_iterator* AllocateElements(std.allocator_bucket* self, uint _Count)
    {
        return (std._List_unchecked_iterator*)Allocate(_Count, 4u, true);
    }

    /// <summary>
    /// Builds an 8-byte key pair in place and returns self. The int goes at offset 0, and the key
    /// code, read as a 32-bit value, goes at offset 4.
    /// </summary>
    internal static unsafe std.pair_int_KeyCode* ConstructKeyPair(std.pair_int_KeyCode* self, int* _Val1, cocos2d.EventKeyboard.KeyCode* _Val2)
    {
        *(int*)self = *ForwardInt(_Val1);
        *(int*)((nint)self + 4) = *(int*)ForwardKeyCode(_Val2);
        return self;
    }

    /// <summary>
    /// Uses the same layout as ConstructKeyPair, but the first field comes from one signed char.
    /// The char is widened with sign extension, so a byte of 0x80 is stored as -128, not 128.
    /// </summary>
    internal static unsafe std.pair_int_KeyCode* ConstructKeyPairFromChar(std.pair_int_KeyCode* self, sbyte* _Val1, cocos2d.EventKeyboard.KeyCode* _Val2)
    {
        *(int*)self = *ForwardChar(_Val1);
        *(int*)((nint)self + 4) = *(int*)ForwardKeyCode(_Val2);
        return self;
    }

    internal static unsafe std.pair_int_KeyCode* ForwardKeyPair(std.pair_int_KeyCode* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// The int key sits at offset 0, so the pair pointer itself addresses the first member.
    /// </summary>
    internal static unsafe int* GetKeyPairFirst(std.pair_int_KeyCode* _Val)
    {
        return (int*)_Val;
    }

    /// <summary>
    /// Builds the bucket vector's allocator from the key-pair list allocator. The conversion it
    /// reaches reads nothing from the source, so only the pointer type changes.
    /// </summary>
    internal static unsafe std._Alvec* ConstructElementAllocator(std._Alvec* self, std.allocator_pair_int_KeyCode* _Right)
    {
        ConstructAllocatorFromList((std.allocator_bucket*)self, ForwardListAllocator(_Right));
        return self;
    }

    /// <summary>
    /// Sets up the hasher, comparer and max-load-factor group. The hasher is only forwarded.
    /// ConstructFloatPair writes the float at offset 0 of self, the same place GetMaxLoadFactorRef
    /// later reads.
    /// </summary>
    internal static unsafe std._Compressed_pair_hash* ConstructLoadFactorPair(std._Compressed_pair_hash* self, std._One_then_variadic_args_t tag, std.hash* _Val1, std._One_then_variadic_args_t* innerTag, std.equal_to* comparer, float* loadFactor)
    {
        ForwardHasher(_Val1);
        ConstructFloatPair((std._Compressed_pair_equal_to*)self, *ForwardArgsTag(innerTag), ForwardKeyComparer(comparer), ForwardFloat(loadFactor));
        return self;
    }

    /// <summary>
    /// Hands the list allocator to ConstructListAlloc, which builds the list's allocator and node
    /// storage inside self.
    /// </summary>
    internal static unsafe std._List_buy* ConstructListWithAllocator(std._List_buy* self, std.allocator_pair_int_KeyCode* _Al)
    {
        ConstructListAlloc((std._List_alloc*)self, ForwardListAllocator(_Al));
        return self;
    }

    /// <summary>
    /// Converts the bucket allocator into the proxy allocator at self. ConvertFromElementAllocator
    /// reads nothing from the source.
    /// </summary>
    internal static unsafe std._Alproxy_bucket* ConstructProxyAllocator(std._Alproxy_bucket* self, std._Wrap_alloc_bucket* _Right)
    {
        ConvertProxyAllocator((std._Wrap_alloc_Container_proxy*)self, ForwardProxyAllocator(_Right));
        return self;
    }

    /// <summary>
    /// The chain ends in DestroyProxyNoOp, whose body is empty, so releasing a proxy runs no code
    /// on it.
    /// </summary>
    internal static unsafe void DestroyProxy(std._Alproxy_bucket* self, std._Container_proxy* _Ptr)
    {
        DestroyProxyWithTraits((std._Wrap_alloc_Container_proxy*)self, _Ptr);
    }

    /// <summary>
    /// Hands the range to DestroyElements. The uninitialized false_type value only selects that
    /// overload.
    /// </summary>
    internal static unsafe void DestroyRange(std._List_unchecked_iterator* _First, std._List_unchecked_iterator* _Last, std._Wrap_alloc_bucket* _Al)
    {
        std.false_type tag;
        DestroyElements(_First, _Last, _Al, tag);
    }

    internal static unsafe std._List_node** ForwardNodePointer(std._List_node** _Val)
    {
        return _Val;
    }

    /// <summary>
    /// The chain ends in DestroyNodePointerNoOp, whose body is empty, so a stored node pointer
    /// needs no teardown.
    /// </summary>
    internal static unsafe void DestroyNodePointer(std._Wrap_alloc_List_node* self, std._List_node** _Ptr)
    {
        DestroyNodePointerWithTraits((std.allocator_List_node*)self, _Ptr);
    }

    /// <summary>
    /// Only the allocator type changes here: ConvertFromNodeAllocator returns self without reading
    /// the node allocator.
    /// </summary>
    internal static unsafe std._Wrap_alloc_Container_proxy* ConvertNodeAllocator(std._Wrap_alloc_Container_proxy* self, std._Wrap_alloc_List_node* _Right)
    {
        ConvertFromNodeAllocator((std.allocator_Container_proxy*)self, (std.allocator_List_node*)ForwardNodeAllocator(_Right));
        return self;
    }

    /// <summary>
    /// Moves [_First, _Last) into uninitialized storage at _Ptr using this vector's own allocator.
    /// The result comes from the four-argument overload.
    /// </summary>
    internal static unsafe std._List_unchecked_iterator* UninitializedMove(std.vector_bucket* self, std._List_unchecked_iterator* _First, std._List_unchecked_iterator* _Last, std._List_unchecked_iterator* _Ptr)
    {
        return UninitializedMove(_First, _Last, _Ptr, GetAllocator((std._Vector_alloc_bucket*)self));
    }

    internal static unsafe void DestroyKeyPair(std._Wrap_alloc_List_node* self, std.pair_int_KeyCode* _Ptr)
    {
        DestroyKeyPairWithTraits((std.allocator_List_node*)self, _Ptr);
    }

    internal static unsafe std._List_unchecked_iterator* ForwardElement(std._List_unchecked_iterator* _Val)
    {
        return _Val;
    }

    internal static unsafe std._List_unchecked_iterator* UnfancyElement(std._List_unchecked_iterator* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// The int tag is ignored. The chain GetMaxSizeDispatch, GetMaxSizeOf and GetMaxElementCount
    /// ends in a fixed constant.
    /// </summary>
    internal static unsafe uint GetMaxSize(int tag, std._Alvec* _Al)
    {
        std._Nil nil;
        return GetMaxSizeDispatch(_Al, nil);
    }

    /// <summary>
    /// Fills _Count slots from _First with copies of *_Pval. The false_type value only picks the
    /// overload.
    /// </summary>
    internal static unsafe void UninitializedFillCount(std._List_unchecked_iterator* _First, uint _Count, std._List_unchecked_iterator* _Pval, std._Wrap_alloc_bucket* _Al)
    {
        std.false_type tag;
        UninitializedFillElements(_First, _Count, _Pval, _Al, tag);
    }

    /// <summary>
    /// Only the iterator half of the pair is torn down; the bool beside it has nothing to release.
    /// </summary>
    internal static unsafe void DestroyIteratorBoolPair(std.pair_iterator_bool* self)
    {
        DestroyIterator((std._List_iterator*)self);
    }

    internal static unsafe uint GetMaxSizeDispatch(std._Alvec* self, std._Nil nil)
    {
        return GetMaxSizeOf((std.allocator_bucket*)self);
    }

    internal static unsafe std._Container_proxy* AllocateProxy(std._Alproxy_bucket* self, uint _Count)
    {
        return AllocateProxy((std._Wrap_alloc_Container_proxy*)self, _Count);
    }

    internal static unsafe uint GetMaxSizeOf(std.allocator_bucket* _Al)
    {
        return GetMaxElementCount(_Al);
    }

    /// <summary>
    /// Returns a fixed upper bound on bucket entries that does not depend on the allocator
    /// argument.
    /// </summary>
    internal static unsafe uint GetMaxElementCount(std.allocator_bucket* self)
    {
        return 1073741823u;
    }

    /// <summary>
    /// Like the other Forward methods here, this returns its argument unchanged. Callers use it to
    /// pass a pointer on without copying the value.
    /// </summary>
    internal static unsafe cocos2d.EventKeyboard.KeyCode* ForwardKeyCode(cocos2d.EventKeyboard.KeyCode* _Arg)
    {
        return _Arg;
    }

    internal static unsafe sbyte* ForwardChar(sbyte* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.allocator_pair_int_KeyCode* ForwardListAllocator(std.allocator_pair_int_KeyCode* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The source is never read, so no allocator state is copied; self is returned as is.
    /// </summary>
    internal static unsafe std.allocator_bucket* ConstructAllocatorFromList(std.allocator_bucket* self, std.allocator_pair_int_KeyCode* source)
    {
        return self;
    }

    internal static unsafe std.hash* ForwardHasher(std.hash* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std._One_then_variadic_args_t* ForwardArgsTag(std._One_then_variadic_args_t* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.equal_to* ForwardKeyComparer(std.equal_to* _Arg)
    {
        return _Arg;
    }

    internal static unsafe float* ForwardFloat(float* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Stores the load factor float at offset 0 of self. The comparer is forwarded but writes
    /// nothing, because it takes no bytes in the pair. GetPairSecond reads the float back from the
    /// same offset.
    /// </summary>
    internal static unsafe std._Compressed_pair_equal_to* ConstructFloatPair(std._Compressed_pair_equal_to* self, std._One_then_variadic_args_t tag, std.equal_to* _Val1, float* loadFactor)
    {
        ForwardKeyComparer(_Val1);
        *(float*)self = *ForwardFloat(loadFactor);
        return self;
    }

    internal static unsafe std.allocator_char* ForwardStringAllocator(std.allocator_char* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Order matters: the allocator part is set first, then InitEmptyString makes the string value
    /// empty. Both parts start at the address of self.
    /// </summary>
    internal static unsafe std._Compressed_pair_string* ConstructStringPair(std._Compressed_pair_string* self, std._One_then_variadic_args_t tag, std.allocator_char* _Val1)
    {
        ConvertStringAllocator((std._Wrap_alloc_char*)self, ForwardStringAllocator(_Val1));
        InitEmptyString((std._String_val*)self);
        return self;
    }

    internal static unsafe std._Alvec* ForwardElementAllocator(std._Alvec* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Follows the same order as ConstructStringPair. The allocator is assigned first, then
    /// ConstructVectorVal sets up the empty bucket vector value.
    /// </summary>
    internal static unsafe std._Compressed_pair_bucket* ConstructVectorPair(std._Compressed_pair_bucket* self, std._One_then_variadic_args_t tag, std._Alvec* _Val1)
    {
        ConvertElementAllocator((std._Wrap_alloc_bucket*)self, ForwardElementAllocator(_Val1));
        ConstructVectorVal((std._Vector_val_bucket*)self);
        return self;
    }

    internal static unsafe std._Wrap_alloc_bucket* ForwardProxyAllocator(std._Wrap_alloc_bucket* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reinterprets the bucket allocator as the proxy allocator. ConvertFromElementAllocator reads
    /// nothing from it.
    /// </summary>
    internal static unsafe std._Wrap_alloc_Container_proxy* ConvertProxyAllocator(std._Wrap_alloc_Container_proxy* self, std._Wrap_alloc_bucket* _Right)
    {
        ConvertFromElementAllocator((std.allocator_Container_proxy*)self, (std.allocator_bucket*)ForwardProxyAllocator(_Right));
        return self;
    }

    /// <summary>
    /// The true_type value routes to DestroyProxyNoOp, so nothing is executed on the proxy.
    /// </summary>
    internal static unsafe void DestroyProxyWithTraits(std._Wrap_alloc_Container_proxy* _Al, std._Container_proxy* _Ptr)
    {
        std.true_type tag;
        DestroyProxyNoOp(_Al, _Ptr, tag);
    }

    /// <summary>
    /// Steps 4 bytes at a time from _First and stops only when the pointer equals _Last. The
    /// distance must therefore be a multiple of 4. An empty range does nothing. Each DestroyElement
    /// call ends in DestroyElementNoOp, so no element memory is written.
    /// </summary>
    internal static unsafe void DestroyElements(std._List_unchecked_iterator* _First, std._List_unchecked_iterator* _Last, std._Wrap_alloc_bucket* _Al, std.false_type tag)
    {
        for (; (nint)_First != (nint)_Last; _First = (std._List_unchecked_iterator*)((nint)_First + 4))
        {
            DestroyElement(_Al, AddressOfElement(_First));
        }
    }

    internal static unsafe void DestroyNodePointerWithTraits(std.allocator_List_node* _Al, std._List_node** _Ptr)
    {
        DestroyNodePointerNoOp(_Al, _Ptr);
    }

    internal static unsafe std._Wrap_alloc_List_node* ForwardNodeAllocator(std._Wrap_alloc_List_node* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.allocator_Container_proxy* ConvertFromNodeAllocator(std.allocator_Container_proxy* self, std.allocator_List_node* source)
    {
        return self;
    }

    internal static unsafe void DestroyKeyPairWithTraits(std.allocator_List_node* _Al, std.pair_int_KeyCode* _Ptr)
    {
        DestroyKeyPairNoOp(_Al, _Ptr);
    }

    internal static unsafe std._List_unchecked_iterator* ForwardSource(std._List_unchecked_iterator* _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Records nothing. The tag only steers CopyBackwardDispatch to the byte-copy path.
    /// </summary>
    internal static unsafe std._Trivially_copyable_ptr_iterator_tag* ConstructCopyTag(std._Trivially_copyable_ptr_iterator_tag* self, std._List_unchecked_iterator** first, std._List_unchecked_iterator** dest)
    {
        return self;
    }

    /// <summary>
    /// The tag value is unused; copying goes straight to CopyBackwardBytes.
    /// </summary>
    internal static unsafe std._List_unchecked_iterator* CopyBackwardDispatch(std._List_unchecked_iterator* _First, std._List_unchecked_iterator* _Last, std._List_unchecked_iterator* _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        return CopyBackwardBytes(_First, _Last, _Dest);
    }

    /// <summary>
    /// Builds a container proxy at _Ptr from value. The path passes through
    /// ConstructProxyWithTraits to PlaceProxy.
    /// </summary>
    internal static unsafe void ConstructProxy(std._Alproxy_bucket* self, std._Container_proxy* _Ptr, std._Container_proxy* value)
    {
        ConstructProxyWithTraits((std._Wrap_alloc_Container_proxy*)self, _Ptr, ForwardProxy(value));
    }

    /// <summary>
    /// Creates the list's head node by passing zero for both link arguments to BuyNode.
    /// </summary>
    internal static unsafe std._List_node* BuyHeadNode(std._List_alloc* self)
    {
        return BuyNode(self, 0, 0);
    }

    /// <summary>
    /// The hash table's element list lives 4 bytes into the table object, so self is shifted before
    /// the list overload runs. The result is written into the caller's iterator, which is then
    /// returned.
    /// </summary>
    internal static unsafe std._List_unchecked_iterator* GetUncheckedBegin(std._Hash* self, std._List_unchecked_iterator* iterator)
    {
        GetUncheckedBegin((std.list*)((nint)self + 4), iterator);
        return iterator;
    }

    /// <summary>
    /// Reads the head node and then its next link. Because the list keeps a head sentinel, this is
    /// the first element, or the head itself when the list is empty, which makes begin equal end.
    /// The iterator also records the list data it belongs to.
    /// </summary>
    internal static unsafe std._List_unchecked_iterator* GetUncheckedBegin(std.list* self, std._List_unchecked_iterator* iterator)
    {
        ConstructIterator(iterator, (std._List_node*)*(int*)NextNodeRef((std._List_node*)*(int*)HeadRef((std._List_alloc*)self)), GetData((std._List_alloc*)self));
        return iterator;
    }

    internal static unsafe std._List_node* AllocateNodes(std._Wrap_alloc_List_node* self, uint _Count)
    {
        return AllocateNodesRaw((std.allocator_List_node*)self, _Count);
    }

    /// <summary>
    /// Each list node takes 16 bytes, so _Count nodes request _Count * 16 bytes; for example, 3
    /// nodes request 48 bytes.
    /// </summary>
    internal static unsafe std._List_node* AllocateNodesRaw(std.allocator_List_node* self, uint _Count)
    {
        return (std._List_node*)Allocate(_Count, 16u, true);
    }

    internal static unsafe std._List_unchecked_iterator* AddressOfElement(std._List_unchecked_iterator* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe std.pair_int_KeyCode* ForwardKeyPairArgument(std.pair_int_KeyCode* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std._Wrap_alloc_char* ConvertStringAllocator(std._Wrap_alloc_char* self, std.allocator_char* _Right)
    {
        CopyAllocator((std.allocator_char*)self, ForwardStringAllocator(_Right));
        return self;
    }

    internal static unsafe std._Wrap_alloc_bucket* ConvertElementAllocator(std._Wrap_alloc_bucket* self, std._Alvec* _Right)
    {
        AssignElementAllocator((std._Alvec*)self, ForwardElementAllocator(_Right));
        return self;
    }

    internal static unsafe std._Compressed_pair_list* ConstructNodePair(std._Compressed_pair_list* self, std._One_then_variadic_args_t tag, std.allocator_pair_int_KeyCode* _Val1)
    {
        ConstructNodeAllocator((std._Wrap_alloc_List_node*)self, ForwardListAllocator(_Val1));
        ConstructListVal((std._List_val*)self);
        return self;
    }

    internal static unsafe std.allocator_Container_proxy* ConvertFromElementAllocator(std.allocator_Container_proxy* self, std.allocator_bucket* source)
    {
        return self;
    }

    internal static unsafe void DestroyProxyNoOp(std._Wrap_alloc_Container_proxy* allocator, std._Container_proxy* _Ptr, std.true_type tag)
    {
    }

    internal static unsafe void DestroyElement(std._Wrap_alloc_bucket* self, std._List_unchecked_iterator* _Ptr)
    {
        DestroyElementWithTraits((std._Alvec*)self, _Ptr);
    }

    internal static unsafe void DestroyNodePointerNoOp(std.allocator_List_node* self, std._List_node** _Ptr)
    {
    }

    /// <summary>
    /// Stores the source pointer as a 32-bit value in the destination slot. This matches the 4-byte
    /// pointer slots used throughout this layout.
    /// </summary>
    internal static unsafe std._List_unchecked_iterator** StoreElementPointer(std._List_unchecked_iterator** _Dest, std._List_unchecked_iterator* _Src)
    {
        *(int*)_Dest = (int)_Src;
        return _Dest;
    }

    internal static unsafe void DestroyKeyPairNoOp(std.allocator_List_node* self, std.pair_int_KeyCode* _Ptr)
    {
    }

    /// <summary>
    /// Copies the bytes of [_First, _Last) so they end exactly at _Dest. Using memmove means
    /// overlapping ranges still copy correctly. Example: _First 0x100, _Last 0x10C and _Dest 0x200
    /// give 12 bytes written at 0x1F4, and 0x1F4, the new start of the range, is returned.
    /// </summary>
    internal static unsafe std._List_unchecked_iterator* CopyBackwardBytes(std._List_unchecked_iterator* _First, std._List_unchecked_iterator* _Last, std._List_unchecked_iterator* _Dest)
    {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        return (std._List_unchecked_iterator*)memmove((byte*)_Dest - byteCount, _First, byteCount);
    }

    internal static unsafe void ConstructElementCopy(std._Wrap_alloc_bucket* self, std._List_unchecked_iterator* _Ptr, std._List_unchecked_iterator* value)
    {
        ConstructElementCopyWithTraits((std._Alvec*)self, _Ptr, ForwardElementCopy(value));
    }

    internal static unsafe void ConstructProxyWithTraits(std._Wrap_alloc_Container_proxy* _Al, std._Container_proxy* _Ptr, std._Container_proxy* value)
    {
        std.true_type tag;
        PlaceProxy(tag, _Al, _Ptr, ForwardProxy(value));
    }

    internal static unsafe void ConstructNodePointer(std._Wrap_alloc_List_node* self, std._List_node** _Ptr, std._List_node** value)
    {
        ConstructNodePointerWithTraits((std.allocator_List_node*)self, _Ptr, ForwardNodePointerValue(value));
    }

    /// <summary>
    /// Assigns through the base-class overload, then returns self, as an assignment operator does.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std._List_const_iterator* AssignIterator(std._List_const_iterator* self, std._List_const_iterator* other)
    {
        AssignIterator((std._List_const_iterator_base*)self, (std._List_const_iterator_base*)other);
        return self;
    }

    /// <summary>
    /// Copies the iterator-base part, which keeps the debug registration with the container, then
    /// returns self.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std._Iterator012_list* AssignIterator(std._Iterator012_list* self, std._Iterator012_list* other)
    {
        AssignIteratorBase((std._Iterator_base12*)self, (std._Iterator_base12*)other);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std._Alvec* AssignElementAllocator(std._Alvec* self, std._Alvec* _Right)
    {
        AssignBaseAllocator((std.allocator_bucket*)self, (std.allocator_bucket*)_Right);
        return self;
    }

    internal static unsafe std._List_unchecked_iterator* DecrementIterator(std._List_unchecked_iterator* self)
    {
        DecrementIterator((std._List_unchecked_const_iterator*)self);
        return self;
    }

    internal static unsafe std._List_unchecked_iterator* ConstructIterator(std._List_unchecked_iterator* self)
    {
        ConstructIterator((std._List_unchecked_const_iterator*)self);
        return self;
    }

    /// <summary>
    /// Grows the bucket table only when the load factor is strictly above the maximum. Below 512
    /// buckets the count is multiplied by 8. From 512 up it doubles only while below half the
    /// bucket vector's max size, and otherwise stays the same. Example: 9 elements in 8 buckets
    /// with a maximum of 1.0 gives a load of 1.125, so 64 buckets follow.
    /// </summary>
    internal static unsafe void RehashIfNeeded(std._Hash* self)
    {
        if ((double)GetMaxLoadFactor(self) < (double)GetLoadFactor(self))
        {
            uint bucketCount = GetBucketCount(self);
            if (bucketCount < 512u)
            {
                bucketCount = bucketCount * 8u;
            }
            else if (bucketCount < GetMaxSize((std.vector_bucket*)((nint)self + 16)) / 2u)
            {
                bucketCount = bucketCount * 2u;
            }
            // Buckets are rebuilt first, then Reinsert places every element into the new buckets.
            // Reversing the order would index buckets that no longer match the count.
            InitializeBuckets(self, bucketCount);
            Reinsert(self);
        }
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std._List_iterator* AssignIterator(std._List_iterator* self, std._List_iterator* other)
    {
        AssignIterator((std._List_const_iterator*)self, (std._List_const_iterator*)other);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.allocator_bucket* AssignBaseAllocator(std.allocator_bucket* self, std.allocator_bucket* other)
    {
        return self;
    }

    /// <summary>
    /// For an unchecked iterator, the node pointer is the first and only 4-byte field.
    /// </summary>
    internal static unsafe std._List_node* GetIteratorNode(std._List_unchecked_const_iterator* self)
    {
        return (std._List_node*)*(int*)self;
    }

    /// <summary>
    /// Replaces the held node with its previous link, moving the iterator back by one element.
    /// </summary>
    internal static unsafe std._List_unchecked_const_iterator* DecrementIterator(std._List_unchecked_const_iterator* self)
    {
        *(int*)self = *(int*)PrevNodeSlot((std._List_node*)*(int*)self);
        return self;
    }

    /// <summary>
    /// Starts the iterator with a null node, so it refers to no element until it is assigned.
    /// </summary>
    internal static unsafe std._List_unchecked_const_iterator* ConstructIterator(std._List_unchecked_const_iterator* self)
    {
        *(int*)self = 0;
        return self;
    }

    internal static unsafe float GetMaxLoadFactor(std._Hash* self)
    {
        return *GetMaxLoadFactorRef(self);
    }

    /// <summary>
    /// Divides the element count by the bucket count in floating point; for example, 9 elements in
    /// 8 buckets gives 1.125. A bucket count of zero gives infinity or NaN instead of throwing.
    /// </summary>
    internal static unsafe float GetLoadFactor(std._Hash* self)
    {
        return (float)((double)(float)(double)GetElementCount(self) / (double)(float)(double)GetBucketCount(self));
    }

    /// <summary>
    /// The bucket count is the 32-bit value 36 bytes into the table.
    /// </summary>
    internal static unsafe uint GetBucketCount(std._Hash* self)
    {
        return (uint)(*(int*)((nint)self + 36));
    }

    /// <summary>
    /// Converts a checked iterator to an unchecked one. It uses the node pointer at offset 8 and
    /// the container the iterator is registered with.
    /// </summary>
    internal static unsafe std._List_unchecked_iterator* UncheckIterator(std._List_iterator* self, std._List_unchecked_iterator* iterator)
    {
        ConstructIterator(iterator, (std._List_node*)*(int*)((nint)self + 8), (std._List_val*)GetContainer((std._Iterator_base12*)self));
        return iterator;
    }

    internal static unsafe float* GetMaxLoadFactorRef(std._Hash* self)
    {
        return GetMaxLoadFactorRef((std._Uhash_compare*)self);
    }

    /// <summary>
    /// The element count is the size of the list that starts 4 bytes into the table.
    /// </summary>
    internal static unsafe uint GetElementCount(std._Hash* self)
    {
        return GetListSize((std.list*)((nint)self + 4));
    }

    /// <summary>
    /// Checked iterators keep their debug base first, so the node pointer is at offset 8.
    /// </summary>
    internal static unsafe std._List_node* GetIteratorNode(std._List_const_iterator_base* self)
    {
        return (std._List_node*)*(int*)((nint)self + 8);
    }

    internal static unsafe uint GetListSize(std.list* self)
    {
        return (uint)(*(int*)SizeRefConst((std._List_alloc*)self));
    }

    /// <summary>
    /// Both nested compressed pairs keep the float at offset 0, so the load factor's address is the
    /// object's own address.
    /// </summary>
    internal static unsafe float* GetMaxLoadFactorRef(std._Uhash_compare* self)
    {
        return GetPairSecond(GetPairSecond((std._Compressed_pair_hash*)self));
    }

    /// <summary>
    /// The element count is stored 8 bytes into the list's data block.
    /// </summary>
    internal static unsafe uint* SizeRefConst(std._List_alloc* self)
    {
        return (uint*)((nint)GetDataConst(self) + 8);
    }

    internal static unsafe float* GetPairSecond(std._Compressed_pair_equal_to* self)
    {
        return (float*)self;
    }

    internal static unsafe std.pair_int_KeyCode* ForwardKeyPairValue(std.pair_int_KeyCode* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std._Wrap_alloc_List_node* ConstructNodeAllocator(std._Wrap_alloc_List_node* self, std.allocator_pair_int_KeyCode* _Right)
    {
        ConstructNodeAllocatorFromList((std.allocator_List_node*)self, ForwardListAllocator(_Right));
        return self;
    }

    internal static unsafe void DestroyElementWithTraits(std._Alvec* _Al, std._List_unchecked_iterator* _Ptr)
    {
        std.true_type tag;
        DestroyElementNoOp(_Al, _Ptr, tag);
    }

    internal static unsafe std._Any_tag* ConstructAnyTag(std._Any_tag* self, std.false_type* source)
    {
        return self;
    }

    internal static unsafe std._List_unchecked_iterator* ForwardElementCopy(std._List_unchecked_iterator* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void ConstructElementCopyWithTraits(std._Alvec* _Al, std._List_unchecked_iterator* _Ptr, std._List_unchecked_iterator* value)
    {
        std.true_type tag;
        PlaceElement(tag, _Al, _Ptr, ForwardElementCopy(value));
    }

    internal static unsafe std._List_node** ForwardNodePointerValue(std._List_node** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void ConstructNodePointerWithTraits(std.allocator_List_node* _Al, std._List_node** _Ptr, std._List_node** value)
    {
        PlaceNodePointer(_Al, _Ptr, ForwardNodePointerValue(value));
    }

    /// <summary>
    /// Follows a dispatch chain like the bucket vector's max size. It ends in GetMaxNodeCount,
    /// which returns a fixed constant.
    /// </summary>
    internal static unsafe uint GetListMaxSize(std.list* self)
    {
        std._Nil nil;
        return GetMaxNodeCountDispatch(GetAllocatorConst((std._List_alloc*)self), nil);
    }

    internal static unsafe uint GetMaxNodeCountDispatch(std._Wrap_alloc_List_node* self, std._Nil nil)
    {
        return GetMaxNodeCountOf((std.allocator_List_node*)self);
    }

    internal static unsafe std._Wrap_alloc_List_node* GetAllocatorConst(std._List_alloc* self)
    {
        return GetPairFirstConst((std._Compressed_pair_list*)self);
    }

    internal static unsafe std._Wrap_alloc_List_node* GetPairFirstConst(std._Compressed_pair_list* self)
    {
        return (std._Wrap_alloc_List_node*)self;
    }

    internal static unsafe uint GetMaxNodeCountOf(std.allocator_List_node* _Al)
    {
        return GetMaxNodeCount(_Al);
    }

    /// <summary>
    /// Returns a fixed bound on node count that does not depend on the allocator.
    /// </summary>
    internal static unsafe uint GetMaxNodeCount(std.allocator_List_node* self)
    {
        return 268435455u;
    }

    internal static unsafe std._List_unchecked_iterator* ForwardElementPointer(std._List_unchecked_iterator* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std._List_iterator* ForwardIterator(std._List_iterator* _Arg)
    {
        return _Arg;
    }

    internal static unsafe bool* ForwardBool(bool* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.allocator_List_node* ConstructNodeAllocatorFromList(std.allocator_List_node* self, std.allocator_pair_int_KeyCode* source)
    {
        return self;
    }

    internal static unsafe void DestroyElementNoOp(std._Alvec* allocator, std._List_unchecked_iterator* _Ptr, std.true_type tag)
    {
    }

    internal static unsafe void ConstructElementMove(std._Wrap_alloc_bucket* self, std._List_unchecked_iterator* _Ptr, std._List_unchecked_iterator* value)
    {
        ConstructElementMoveWithTraits((std._Alvec*)self, _Ptr, ForwardElementMove(value));
    }

    /// <summary>
    /// Placement-constructs a 4-byte node-pointer slot at _Ptr. The pointer value is copied in only
    /// when the placement result is non-null.
    /// </summary>
    internal static unsafe void PlaceNodePointer(std.allocator_List_node* self, std._List_node** _Ptr, std._List_node** value)
    {
        std._List_node** slot = (std._List_node**)@new(4u, (void*)_Ptr);
        if (slot != null)
        {
            *(int*)slot = *(int*)ForwardNodePointerValue(value);
        }
    }

    /// <summary>
    /// Copies a key pair into node storage at _Ptr. The path goes through
    /// ConstructKeyPairCopyWithTraits to PlaceKeyPair.
    /// </summary>
    internal static unsafe void ConstructKeyPairCopy(std._Wrap_alloc_List_node* self, std.pair_int_KeyCode* _Ptr, std.pair_int_KeyCode* value)
    {
        ConstructKeyPairCopyWithTraits((std.allocator_List_node*)self, _Ptr, ForwardKeyPairArgument(value));
    }

    internal static unsafe std._List_unchecked_iterator* ForwardElementMove(std._List_unchecked_iterator* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void ConstructElementMoveWithTraits(std._Alvec* _Al, std._List_unchecked_iterator* _Ptr, std._List_unchecked_iterator* value)
    {
        std.true_type tag;
        PlaceElementMoved(tag, _Al, _Ptr, ForwardElementMove(value));
    }

    internal static unsafe void ConstructKeyPairCopyWithTraits(std.allocator_List_node* _Al, std.pair_int_KeyCode* _Ptr, std.pair_int_KeyCode* value)
    {
        PlaceKeyPair(_Al, _Ptr, ForwardKeyPairArgument(value));
    }

    /// <summary>
    /// _N counts 2-byte units, so 5 characters copy 10 bytes. As with memcpy, the source and
    /// destination ranges must not overlap.
    /// </summary>
    internal static unsafe char* wmemcpy(char* _S1, char* _S2, uint _N)
    {
        return (char*)memcpy((void*)_S1, (void*)_S2, _N * 2u);
    }

    /// <summary>
    /// Uses the same unit-to-byte conversion as wmemcpy, but memmove allows the ranges to overlap.
    /// </summary>
    internal static unsafe char* wmemmove(char* _S1, char* _S2, uint _N)
    {
        return (char*)memmove((void*)_S1, (void*)_S2, _N * 2u);
    }

    /// <summary>
    /// An empty string is detected from its first 16-bit unit being 0, so wcslen is skipped.
    /// Otherwise wcslen counts units up to the terminator, which must be present.
    /// </summary>
    internal static unsafe uint GetWideLength(char* _First)
    {
        int length;
        if (*(ushort*)_First == 0)
        {
            length = 0;
        }
        else
        {
            length = (int)wcslen(_First);
        }
        return (uint)length;
    }

    /// <summary>
    /// A zero count returns _First1 without calling memcpy, so neither pointer is read.
    /// </summary>
    internal static unsafe char* CopyWideChars(char* _First1, char* _First2, uint _Count)
    {
        char* copied;
        if (_Count == 0u)
        {
            copied = _First1;
        }
        else
        {
            copied = wmemcpy(_First1, _First2, _Count);
        }
        return copied;
    }

    /// <summary>
    /// Behaves like CopyWideChars, but goes through memmove, so the source and destination may
    /// overlap.
    /// </summary>
    internal static unsafe char* MoveWideChars(char* _First1, char* _First2, uint _Count)
    {
        char* moved;
        if (_Count == 0u)
        {
            moved = _First1;
        }
        else
        {
            moved = wmemmove(_First1, _First2, _Count);
        }
        return moved;
    }

    /// <summary>
    /// Copies exactly one 16-bit unit from _Right to _Left.
    /// </summary>
    internal static unsafe void AssignWideChar(char* _Left, char* _Right)
    {
        *(ushort*)_Left = *(ushort*)_Right;
    }

    /// <summary>
    /// memset writes the low byte of _Ch into each of _Count bytes and returns _First.
    /// </summary>
    internal static unsafe sbyte* FillChars(sbyte* _First, uint _Count, sbyte _Ch)
    {
        return (sbyte*)memset((void*)_First, _Ch, _Count);
    }

    /// <summary>
    /// The log text is held inline at offset 0, so the callback pointer also serves as the text
    /// pointer.
    /// </summary>
    internal static unsafe sbyte* GetLogCallbackText(ZallaroDigitalSignage.BDSLogCallback* self)
    {
        return (sbyte*)self;
    }

    /// <summary>
    /// The log level is the int stored 68 bytes into the callback record.
    /// </summary>
    internal static unsafe int GetLogCallbackLevel(ZallaroDigitalSignage.BDSLogCallback* self)
    {
        return *(int*)((nint)self + 68);
    }

    /// <summary>
    /// Copies exactly the stored byte length and decodes it as UTF-8, so no terminator is needed
    /// and embedded NUL bytes are kept. An empty string gives an empty byte array and the result
    /// "". Invalid byte sequences become replacement characters.
    /// </summary>
    internal static unsafe string ToManagedString(std.@string* text)
    {
        byte[] bytes = new byte[(int)GetStringLength(text)];
        System.Runtime.InteropServices.Marshal.Copy((System.IntPtr)GetStringData(text), bytes, 0, bytes.Length);
        return System.Text.Encoding.UTF8.GetString(bytes);
    }

    /// <summary>
    /// The closure is ignored; the lambda only forwards to ExitApplication.
    /// </summary>
    internal static unsafe void OnExitRequested(App.u.__l5.lambda_exit* closure)
    {
        ExitApplication();
    }

    /// <summary>
    /// Shows a modal message whose second argument is the title and whose first is the body. Button
    /// 1 is hidden, leaving one OK button. The call blocks until the dialog closes and then
    /// disposes it.
    /// </summary>
    internal static unsafe void ShowMessageDialog(std.@string* message, std.@string* title)
    {
        ZallaroDigitalSignage.ConfirmDialog dialog = null;
        dialog = new ZallaroDigitalSignage.ConfirmDialog();
        dialog.setDialogTitle(ToManagedString(title));
        dialog.hideButton1();
        dialog.setButton2Text(GetLocalizedString("Form_OK"));
        dialog.setTextFieldText(ToManagedString(message));
        dialog.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        // Every dialog in this file calls Sleep(500) just before entering its modal loop.
        Sleep(500u);
        dialog.ShowDialog();
        dialog.Dispose();
    }

    /// <summary>
    /// Shows a two-button modal whose first argument is the title and whose second is the body. It
    /// returns true only when ShowDialog reports OK. Any other result, such as Cancel from closing
    /// the window, returns false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ShowRegistrationDialog(std.@string* message, std.@string* title)
    {
        ZallaroDigitalSignage.ConfirmDialog dialog = null;
        dialog = new ZallaroDigitalSignage.ConfirmDialog();
        dialog.setDialogTitle(ToManagedString(message));
        dialog.setButton1Text(GetLocalizedString("Registration"));
        dialog.setButton2Text(GetLocalizedString("End"));
        dialog.setTextFieldText(ToManagedString(title));
        dialog.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        Sleep(500u);
        System.Windows.Forms.DialogResult dialogResult = dialog.ShowDialog();
        dialog.Dispose();
        return dialogResult == System.Windows.Forms.DialogResult.OK;
    }

    /// <summary>
    /// Shows a single-button notice: button 1 is hidden and button 2 gets the localized OK text.
    /// The first argument is the title and the second is the body.
    /// </summary>
    internal static unsafe void ShowInfoDialog(std.@string* message, std.@string* title)
    {
        ZallaroDigitalSignage.ConfirmDialog dialog = null;
        dialog = new ZallaroDigitalSignage.ConfirmDialog();
        dialog.setDialogTitle(ToManagedString(message));
        dialog.hideButton1();
        dialog.setButton2Text(GetLocalizedString("Button_OK"));
        dialog.setTextFieldText(ToManagedString(title));
        dialog.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        Sleep(500u);
        dialog.ShowDialog();
        dialog.Dispose();
    }

    /// <summary>
    /// Shows a confirmation with OK and Cancel labels. The second argument is the title and the
    /// first is the body. It returns true only for DialogResult.OK, after the dialog has been
    /// disposed.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ShowConfirmDialog(std.@string* message, std.@string* title)
    {
        ZallaroDigitalSignage.ConfirmDialog dialog = null;
        dialog = new ZallaroDigitalSignage.ConfirmDialog();
        dialog.setDialogTitle(ToManagedString(title));
        dialog.setButton1Text(GetLocalizedString("Form_OK"));
        dialog.setButton2Text(GetLocalizedString("Dialog_Cancel"));
        dialog.setTextFieldText(ToManagedString(message));
        dialog.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        Sleep(500u);
        System.Windows.Forms.DialogResult dialogResult = dialog.ShowDialog();
        dialog.Dispose();
        return dialogResult == System.Windows.Forms.DialogResult.OK;
    }

    /// <summary>
    /// Reuses the form returned by GetSettingsForm and never disposes it, so HideSettingsForm can
    /// reach the same instance. ShowDialog, owned by the main window, blocks until the form closes;
    /// its result is not used.
    /// </summary>
    internal static void ShowSettingsForm()
    {
        ZallaroDigitalSignage.SettingsForm form = null;
        form = (ZallaroDigitalSignage.SettingsForm)GetSettingsForm();
        form.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        System.Windows.Forms.DialogResult dialogResult = form.ShowDialog(GetMainWindow());
    }

    /// <summary>
    /// Hides the same shared instance that ShowSettingsForm shows, without closing or disposing it.
    /// </summary>
    internal static void HideSettingsForm()
    {
        ZallaroDigitalSignage.SettingsForm form = null;
        form = (ZallaroDigitalSignage.SettingsForm)GetSettingsForm();
        form.Hide();
    }

    /// <summary>
    /// Unlike the settings form, a new start page is built on each call and disposed once its modal
    /// loop ends.
    /// </summary>
    internal static void ShowStartPageForm()
    {
        ZallaroDigitalSignage.StartPageForm form = null;
        form = new ZallaroDigitalSignage.StartPageForm();
        form.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        System.Windows.Forms.DialogResult dialogResult = form.ShowDialog(GetMainWindow());
        form.Dispose();
    }

    /// <summary>
    /// Finds the marquee by the key "InstantMessage" on the root control. An existing one is reused
    /// and reconfigured; otherwise a new one is created and added under that key. Any control
    /// already using the key must be a MarqueeLabel, or the cast throws InvalidCastException.
    /// </summary>
    internal static unsafe void ShowInstantMessage(std.@string* text, int size, float speed, std.@string* bgColor, std.@string* color, std.@string* direction, std.@string* location)
    {
        ZallaroDigitalSignage.MarqueeLabel marquee = null;
        int index, height, width;
        // The root's full size is captured so Setup can lay the marquee out over the whole root
        // area.
        System.Drawing.Rectangle bounds = GetRoot().Bounds;
        width = bounds.Width;
        height = bounds.Height;
        index = GetRoot().Controls.IndexOfKey("InstantMessage");
        if (index >= 0)
        {
            marquee = (ZallaroDigitalSignage.MarqueeLabel)GetRoot().Controls[index];
        }
        if (marquee == null)
        {
            marquee = new ZallaroDigitalSignage.MarqueeLabel();
            marquee.Name = "InstantMessage";
            GetRoot().Controls.Add(marquee);
        }
        // Bringing the marquee to the front keeps it above the root's other child controls.
        marquee.BringToFront();
        marquee.Setup(ToManagedString(text), ToManagedString(direction), ToManagedString(location), size, width, height, ToManagedString(bgColor), ToManagedString(color));
        // Speed is applied after Setup, so each call ends with the caller's speed whether the
        // marquee was reused or new.
        marquee.setSpeed(speed);
    }

    /// <summary>
    /// RemoveByKey does nothing when no control has this key, so calling it with no message shown
    /// is harmless.
    /// </summary>
    internal static void RemoveInstantMessage()
    {
        GetRoot().Controls.RemoveByKey("InstantMessage");
    }

    /// <summary>
    /// Places the trial label relative to the values stored in screenWidth and screenHeight, 130
    /// pixels left and 30 up from that corner. For 1920 by 1080, the location is (1790, 1050).
    /// </summary>
    internal static void ShowTrialVersionLabel()
    {
        System.Windows.Forms.Label label = null;
        label = new System.Windows.Forms.Label();
        label.AutoSize = true;
        label.Font = new System.Drawing.Font("Microsoft JhengHei", 9.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)200);
        System.Drawing.Size size;
        System.Drawing.Point location;
        int bottomMargin, rightMargin, screenHeight;
        int screenWidth = GetSystemMetrics(0);
        screenHeight = GetSystemMetrics(1);
        rightMargin = 130;
        bottomMargin = 30;
        location = new System.Drawing.Point(screenWidth - rightMargin, screenHeight - bottomMargin);
        label.Location = location;
        label.Name = "labelVersionValue";
        size = new System.Drawing.Size(300, 300);
        label.Size = size;
        label.TabIndex = 14;
        label.Text = GetLocalizedString("TrialVersionText");
        // The label is added only when no control already has its key, so repeated calls do not
        // stack labels. Otherwise the newly built label is left unattached.
        if (!GetRoot().Controls.ContainsKey("labelVersionValue"))
        {
            GetRoot().Controls.Add(label);
        }
    }

    /// <summary>
    /// The closure is ignored; the label is removed by its key.
    /// </summary>
    internal static unsafe void RemoveTrialVersionLabel(App.r.__l2.lambda_remove_trial_label* closure)
    {
        GetRoot().Controls.RemoveByKey("labelVersionValue");
    }

    internal static void RemoveZipNotification()
    {
        GetRoot().Controls.RemoveByKey("labelZipNotification");
    }

    /// <summary>
    /// The closure is ignored. Removing the toast by key does nothing if no toast is present.
    /// </summary>
    internal static unsafe void RemoveToast(App.v.__l2.lambda_remove_toast* closure)
    {
        GetRoot().Controls.RemoveByKey("labelToast");
    }

    /// <summary>
    /// isSuccess picks the layout. Success gives a notice with only button 2; failure gives a hint
    /// with retry and cancel. After the modal returns, only the result is checked, so a
    /// DialogResult.OK from either layout calls RetryCleanMedia(true). The dialog is disposed in
    /// every case.
    /// </summary>
    internal static void ShowCleanFileResult([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool isSuccess)
    {
        bool succeeded = true;
        ZallaroDigitalSignage.ConfirmDialog dialog = null;
        dialog = new ZallaroDigitalSignage.ConfirmDialog();
        if (isSuccess == succeeded)
        {
            dialog.setDialogTitle(GetLocalizedString("CleanFileSuccessfullyTitle"));
            dialog.setButton2Text(GetLocalizedString("Form_OK"));
            dialog.hideButton1();
            dialog.setTextFieldText(GetLocalizedString("CleanFileSuccessfullyText"));
            dialog.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        }
        else
        {
            dialog.setDialogTitle(GetLocalizedString("PreviousCleanMediaHintTitle"));
            dialog.setButton1Text(GetLocalizedString("Dialog_Retry"));
            dialog.setButton2Text(GetLocalizedString("Dialog_Cancel"));
            dialog.setTextFieldText(GetLocalizedString("PreviousCleanMediaHintText"));
            dialog.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        }
        Sleep(500u);
        System.Windows.Forms.DialogResult dialogResult = dialog.ShowDialog();
        if (dialogResult == System.Windows.Forms.DialogResult.Cancel)
        {
            dialog.Close();
        }
        if (dialogResult == System.Windows.Forms.DialogResult.OK)
        {
            RetryCleanMedia(true);
        }
        dialog.Dispose();
    }

    internal static unsafe void DestroyIterator(std._Vector_iterator_string* self)
    {
        DestroyIterator((std._Vector_const_iterator_string*)self);
    }

    /// <summary>
    /// In preview mode the engine is left running, and only Application.Exit is called to end the
    /// Windows Forms message loops.
    /// </summary>
    internal static void ExitApplication()
    {
        if (!IsPreview())
        {
            ShutdownEngine();
        }
        System.Windows.Forms.Application.Exit();
    }

    /// <summary>
    /// Unlike ExitApplication, this always shuts the engine down before Application.Restart closes
    /// the program and starts a new instance.
    /// </summary>
    internal static void RestartApplication()
    {
        ShutdownEngine();
        System.Windows.Forms.Application.Restart();
    }

    /// <summary>
    /// Opens the machine-wide Run key read-only. If the program's entry exists, it counts as
    /// registered even when empty, and only a value not equal to "" also turns auto start on. The
    /// key must exist, because OpenSubKey's result is used without a null check.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsAutoStartRegistered()
    {
        Microsoft.Win32.RegistryKey runKey;
        bool registered;
        Microsoft.Win32.RegistryKey localMachine = null;
        runKey = null;
        registered = false;
        localMachine = Microsoft.Win32.Registry.LocalMachine;
        runKey = localMachine.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run\\", false);
        if (runKey.GetValue("X-Sign") != null)
        {
            // Equals compares the stored object with a string, so a non-string value such as a
            // number is treated as non-empty.
            if (!runKey.GetValue("X-Sign").Equals(""))
            {
                SetAutoStartEnabled(true);
            }
            registered = true;
        }
        runKey.Close();
        return registered;
    }

    /// <summary>
    /// Returns the negation of IteratorsEqual, so it runs the same compatibility check first.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IteratorsDiffer(std._Vector_const_iterator_string* self, std._Vector_const_iterator_string* _Right)
    {
        return !IteratorsEqual(self, _Right);
    }

    internal static unsafe std._Vector_iterator_string* IncrementIterator(std._Vector_iterator_string* self)
    {
        IncrementIterator((std._Vector_const_iterator_string*)self);
        return self;
    }

    internal static unsafe std.@string* DereferenceIterator(std._Vector_iterator_string* self)
    {
        return DereferenceIterator((std._Vector_const_iterator_string*)self);
    }

    internal static unsafe void DestroyFunction(std.function_void* self)
    {
        DestroyFuncClass((std._Func_class_void*)self);
    }

    /// <summary>
    /// Checks the stored size, not the first character, so a string holding only NUL bytes is not
    /// empty.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsStringEmpty(std.@string* self)
    {
        return *(int*)StringSizeRef((std._String_val*)self) == 0;
    }

    /// <summary>
    /// Passes a zero character as the fill, so any added positions are zero bytes.
    /// </summary>
    internal static unsafe void ResizeString(std.@string* self, uint _Newsize)
    {
        ResizeString(self, _Newsize, (sbyte)0);
    }

    /// <summary>
    /// Returns the stored size field, counted in bytes, which ToManagedString uses as its copy
    /// length.
    /// </summary>
    internal static unsafe uint GetStringLength(std.@string* self)
    {
        return (uint)(*(int*)StringSizeRef((std._String_val*)self));
    }

    internal static unsafe sbyte* GetStringData(std.@string* self)
    {
        return StringPointer((std._String_val*)self);
    }

    /// <summary>
    /// Calls CheckIteratorsCompatible first, then compares the element pointers stored 8 bytes into
    /// each iterator.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IteratorsEqual(std._Vector_const_iterator_string* self, std._Vector_const_iterator_string* _Right)
    {
        CheckIteratorsCompatible(self, _Right);
        return *(int*)((nint)self + 8) == *(int*)((nint)_Right + 8);
    }

    internal static unsafe std._Vector_iterator_string* ConstructIterator(std._Vector_iterator_string* self, std.@string* _Parg, std._Container_base12* _Pvector)
    {
        ConstructIterator((std._Vector_const_iterator_string*)self, _Parg, _Pvector);
        return self;
    }

    /// <summary>
    /// Clearing the stored callable is done entirely by TidyFuncClass.
    /// </summary>
    internal static unsafe void DestroyFuncClass(std._Func_class_void* self)
    {
        TidyFuncClass(self);
    }

    /// <summary>
    /// Gets the wide string's value part first, then its character pointer.
    /// </summary>
    internal static unsafe char* GetWideStringData(std.wstring* self)
    {
        return WideStringPointer(GetWideStringVal(self));
    }
}
