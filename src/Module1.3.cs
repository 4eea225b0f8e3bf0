internal partial class Module1
{
    internal static unsafe std.pp* AdvanceIterator(std.pp* self, int _Off)
    {
        cui((std.pq*)self, _Off);
        std.pp* result = self;
        return result;
    }

    internal static unsafe std._Iterator_base12** GetFirstIteratorSlot(std.pb* self)
    {
        std._Iterator_base12** result = bah((std._Container_base12*)erv(self));
        return result;
    }

    internal static unsafe std.oh* AllocateElements(std.py* self, uint _Count)
    {
        std.oh* result = (std.oh*)baq(_Count, 4u, true);
        return result;
    }

    internal static unsafe std.ot* ConstructKeyPair(std.ot* self, int* _Val1, cocos2d.EventKeyboard.KeyCode* _Val2)
    {
        *(int*)self = *cfi(_Val1);
        *(int*)((nint)self + 4) = *(int*)ForwardKeyCode(_Val2);
        return self;
    }

    internal static unsafe std.ot* ConstructKeyPairFromChar(std.ot* self, sbyte* _Val1, cocos2d.EventKeyboard.KeyCode* _Val2)
    {
        *(int*)self = *ForwardChar(_Val1);
        *(int*)((nint)self + 4) = *(int*)ForwardKeyCode(_Val2);
        return self;
    }

    internal static unsafe std.ot* ForwardKeyPair(std.ot* _Val)
    {
        std.ot* result = _Val;
        return result;
    }

    internal static unsafe int* GetKeyPairFirst(std.ot* _Val)
    {
        int* result = (int*)_Val;
        return result;
    }

    internal static unsafe std.pc* ConstructElementAllocator(std.pc* self, std.oz* _Right)
    {
        ConstructAllocatorFromList((std.py*)self, ForwardListAllocator(_Right));
        return self;
    }

    internal static unsafe std.pw* ConstructLoadFactorPair(std.pw* self, std._One_then_variadic_args_t tag, std.ix* _Val1, std._One_then_variadic_args_t* innerTag, std.ny* comparer, float* loadFactor)
    {
        ForwardHasher(_Val1);
        ConstructFloatPair((std.px*)self, *ForwardArgsTag(innerTag), ForwardKeyComparer(comparer), ForwardFloat(loadFactor));
        return self;
    }

    internal static unsafe std.pa* ConstructListWithAllocator(std.pa* self, std.oz* _Al)
    {
        cwc((std.ph*)self, ForwardListAllocator(_Al));
        return self;
    }

    internal static unsafe std.ps* ConstructProxyAllocator(std.ps* self, std.pm* _Right)
    {
        ConvertProxyAllocator((std.hb*)self, ForwardProxyAllocator(_Right));
        return self;
    }

    internal static unsafe void DestroyProxy(std.ps* self, std._Container_proxy* _Ptr)
    {
        DestroyProxyWithTraits((std.hb*)self, _Ptr);
    }

    internal static unsafe void DestroyRange(std.oh* _First, std.oh* _Last, std.pm* _Al)
    {
        std.cv tag;
        DestroyElements(_First, _Last, _Al, tag);
    }

    internal static unsafe std.pf** ForwardNodePointer(std.pf** _Val)
    {
        std.pf** result = _Val;
        return result;
    }

    internal static unsafe void DestroyNodePointer(std.pt* self, std.pf** _Ptr)
    {
        DestroyNodePointerWithTraits((std.pz*)self, _Ptr);
    }

    internal static unsafe std.hb* ConvertNodeAllocator(std.hb* self, std.pt* _Right)
    {
        ConvertFromNodeAllocator((std.hg*)self, (std.pz*)ForwardNodeAllocator(_Right));
        return self;
    }

    internal static unsafe std.oh* UninitializedMove(std.ow* self, std.oh* _First, std.oh* _Last, std.oh* _Ptr)
    {
        std.oh* result = cwk(_First, _Last, _Ptr, crg((std.pb*)self));
        return result;
    }

    internal static unsafe void DestroyKeyPair(std.pt* self, std.ot* _Ptr)
    {
        DestroyKeyPairWithTraits((std.pz*)self, _Ptr);
    }

    internal static unsafe std.oh* ForwardElement(std.oh* _Val)
    {
        std.oh* result = _Val;
        return result;
    }

    internal static unsafe std.oh* UnfancyElement(std.oh* _Val)
    {
        std.oh* result = _Val;
        return result;
    }

    internal static unsafe uint GetMaxSize(int tag, std.pc* _Al)
    {
        uint result;
        std._Nil nil;
        result = GetMaxSizeDispatch(_Al, nil);
        return result;
    }

    internal static unsafe void UninitializedFillCount(std.oh* _First, uint _Count, std.oh* _Pval, std.pm* _Al)
    {
        std.cv tag;
        cwr(_First, _Count, _Pval, _Al, tag);
    }

    internal static unsafe void DestroyVector(std.qb* self)
    {
        coj((std.oo*)self);
    }

    internal static unsafe uint GetMaxSizeDispatch(std.pc* self, std._Nil nil)
    {
        uint result = GetMaxSizeOf((std.py*)self);
        return result;
    }

    internal static unsafe std._Container_proxy* AllocateProxy(std.ps* self, uint _Count)
    {
        std._Container_proxy* result = bgk((std.hb*)self, _Count);
        return result;
    }

    internal static unsafe uint GetMaxSizeOf(std.py* _Al)
    {
        uint result = GetMaxElementCount(_Al);
        return result;
    }

    internal static unsafe uint GetMaxElementCount(std.py* self)
    {
        uint result = 1073741823u;
        return result;
    }

    internal static unsafe cocos2d.EventKeyboard.KeyCode* ForwardKeyCode(cocos2d.EventKeyboard.KeyCode* _Arg)
    {
        cocos2d.EventKeyboard.KeyCode* result = _Arg;
        return result;
    }

    internal static unsafe sbyte* ForwardChar(sbyte* _Arg)
    {
        sbyte* result = _Arg;
        return result;
    }

    internal static unsafe std.oz* ForwardListAllocator(std.oz* _Arg)
    {
        std.oz* result = _Arg;
        return result;
    }

    internal static unsafe std.py* ConstructAllocatorFromList(std.py* self, std.oz* source)
    {
        return self;
    }

    internal static unsafe std.ix* ForwardHasher(std.ix* _Arg)
    {
        std.ix* result = _Arg;
        return result;
    }

    internal static unsafe std._One_then_variadic_args_t* ForwardArgsTag(std._One_then_variadic_args_t* _Arg)
    {
        std._One_then_variadic_args_t* result = _Arg;
        return result;
    }

    internal static unsafe std.ny* ForwardKeyComparer(std.ny* _Arg)
    {
        std.ny* result = _Arg;
        return result;
    }

    internal static unsafe float* ForwardFloat(float* _Arg)
    {
        float* result = _Arg;
        return result;
    }

    internal static unsafe std.px* ConstructFloatPair(std.px* self, std._One_then_variadic_args_t tag, std.ny* _Val1, float* loadFactor)
    {
        ForwardKeyComparer(_Val1);
        *(float*)self = *ForwardFloat(loadFactor);
        return self;
    }

    internal static unsafe std.gx* ForwardStringAllocator(std.gx* _Arg)
    {
        std.gx* result = _Arg;
        return result;
    }

    internal static unsafe std.gg* ConstructStringPair(std.gg* self, std._One_then_variadic_args_t tag, std.gx* _Val1)
    {
        ConvertStringAllocator((std.fw*)self, ForwardStringAllocator(_Val1));
        bjk((std.fv*)self);
        return self;
    }

    internal static unsafe std.pc* ForwardElementAllocator(std.pc* _Arg)
    {
        std.pc* result = _Arg;
        return result;
    }

    internal static unsafe std.pj* ConstructVectorPair(std.pj* self, std._One_then_variadic_args_t tag, std.pc* _Val1)
    {
        ConvertElementAllocator((std.pm*)self, ForwardElementAllocator(_Val1));
        cwt((std.pl*)self);
        return self;
    }

    internal static unsafe std.pm* ForwardProxyAllocator(std.pm* _Arg)
    {
        std.pm* result = _Arg;
        return result;
    }

    internal static unsafe std.hb* ConvertProxyAllocator(std.hb* self, std.pm* _Right)
    {
        ConvertFromElementAllocator((std.hg*)self, (std.py*)ForwardProxyAllocator(_Right));
        return self;
    }

    internal static unsafe void DestroyProxyWithTraits(std.hb* _Al, std._Container_proxy* _Ptr)
    {
        std.hs tag;
        DestroyProxyNoOp(_Al, _Ptr, tag);
    }

    internal static unsafe void DestroyElements(std.oh* _First, std.oh* _Last, std.pm* _Al, std.cv tag)
    {
        for (; (nint)_First != (nint)_Last; _First = (std.oh*)((nint)_First + 4))
        {
            DestroyElement(_Al, AddressOfElement(_First));
        }
    }

    internal static unsafe void DestroyNodePointerWithTraits(std.pz* _Al, std.pf** _Ptr)
    {
        DestroyNodePointerNoOp(_Al, _Ptr);
    }

    internal static unsafe std.pt* ForwardNodeAllocator(std.pt* _Arg)
    {
        std.pt* result = _Arg;
        return result;
    }

    internal static unsafe std.hg* ConvertFromNodeAllocator(std.hg* self, std.pz* source)
    {
        return self;
    }

    internal static unsafe void DestroyKeyPairWithTraits(std.pz* _Al, std.ot* _Ptr)
    {
        DestroyKeyPairNoOp(_Al, _Ptr);
    }

    internal static unsafe std.oh* ForwardSource(std.oh* _Src)
    {
        std.oh* result = _Src;
        return result;
    }

    internal static unsafe std._Trivially_copyable_ptr_iterator_tag* ConstructCopyTag(std._Trivially_copyable_ptr_iterator_tag* self, std.oh** first, std.oh** dest)
    {
        std._Trivially_copyable_ptr_iterator_tag* result = self;
        return result;
    }

    internal static unsafe std.oh* CopyBackwardDispatch(std.oh* _First, std.oh* _Last, std.oh* _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        std.oh* result = CopyBackwardBytes(_First, _Last, _Dest);
        return result;
    }

    internal static unsafe void ConstructProxy(std.ps* self, std._Container_proxy* _Ptr, std._Container_proxy* value)
    {
        ConstructProxyWithTraits((std.hb*)self, _Ptr, bkp(value));
    }

    internal static unsafe std.pf* BuyHeadNode(std.ph* self)
    {
        std.pf* result = cwy(self, 0, 0);
        return result;
    }

    internal static unsafe std.oh* GetHashEnd(std.ou* self, std.oh* iterator)
    {
        GetListEnd((std.ox*)((nint)self + 4), iterator);
        std.oh* result = iterator;
        return result;
    }

    internal static unsafe std.oh* GetListEnd(std.ox* self, std.oh* iterator)
    {
        ctr(iterator, (std.pf*)*(int*)ctb((std.pf*)*(int*)cql((std.ph*)self)), cqm((std.ph*)self));
        std.oh* result = iterator;
        return result;
    }

    internal static unsafe std.pf* AllocateNodes(std.pt* self, uint _Count)
    {
        std.pf* result = AllocateNodesRaw((std.pz*)self, _Count);
        return result;
    }

    internal static unsafe std.pf* AllocateNodesRaw(std.pz* self, uint _Count)
    {
        std.pf* result = (std.pf*)baq(_Count, 16u, true);
        return result;
    }

    internal static unsafe std.oh* AddressOfElement(std.oh* _Ptr)
    {
        std.oh* result = _Ptr;
        return result;
    }

    internal static unsafe std.ot* ForwardKeyPairArgument(std.ot* _Arg)
    {
        std.ot* result = _Arg;
        return result;
    }

    internal static unsafe std.fw* ConvertStringAllocator(std.fw* self, std.gx* _Right)
    {
        bhe((std.gx*)self, ForwardStringAllocator(_Right));
        return self;
    }

    internal static unsafe std.pm* ConvertElementAllocator(std.pm* self, std.pc* _Right)
    {
        AssignElementAllocator((std.pc*)self, ForwardElementAllocator(_Right));
        return self;
    }

    internal static unsafe std.pk* ConstructNodePair(std.pk* self, std._One_then_variadic_args_t tag, std.oz* _Val1)
    {
        ConstructNodeAllocator((std.pt*)self, ForwardListAllocator(_Val1));
        cyb((std.pg*)self);
        return self;
    }

    internal static unsafe std.hg* ConvertFromElementAllocator(std.hg* self, std.py* source)
    {
        return self;
    }

    internal static unsafe void DestroyProxyNoOp(std.hb* allocator, std._Container_proxy* _Ptr, std.hs tag)
    {
    }

    internal static unsafe void DestroyElement(std.pm* self, std.oh* _Ptr)
    {
        DestroyElementWithTraits((std.pc*)self, _Ptr);
    }

    internal static unsafe void DestroyNodePointerNoOp(std.pz* self, std.pf** _Ptr)
    {
    }

    internal static unsafe std.oh** StoreElementPointer(std.oh** _Dest, std.oh* _Src)
    {
        *(int*)_Dest = (int)_Src;
        std.oh** result = _Dest;
        return result;
    }

    internal static unsafe void DestroyKeyPairNoOp(std.pz* self, std.ot* _Ptr)
    {
    }

    internal static unsafe std.oh* CopyBackwardBytes(std.oh* _First, std.oh* _Last, std.oh* _Dest)
    {
        uint byteCount;
        sbyte* firstByte = (sbyte*)_First;
        std.oh* result;
        sbyte* destByte;
        sbyte* lastByte = (sbyte*)_Last;
        destByte = (sbyte*)_Dest;
        byteCount = (uint)(int)((nint)lastByte - (nint)firstByte);
        result = (std.oh*)memmove((void*)((nint)destByte - (int)byteCount), (void*)firstByte, byteCount);
        return result;
    }

    internal static unsafe void ConstructElementCopy(std.pm* self, std.oh* _Ptr, std.oh* value)
    {
        ConstructElementCopyWithTraits((std.pc*)self, _Ptr, ForwardElementCopy(value));
    }

    internal static unsafe void ConstructProxyWithTraits(std.hb* _Al, std._Container_proxy* _Ptr, std._Container_proxy* value)
    {
        std.hs tag;
        czi(tag, _Al, _Ptr, bkp(value));
    }

    internal static unsafe void ConstructNodePointer(std.pt* self, std.pf** _Ptr, std.pf** value)
    {
        ConstructNodePointerWithTraits((std.pz*)self, _Ptr, ForwardNodePointerValue(value));
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.op* AssignVectorValue(std.op* self, std.op* other)
    {
        cqa((std.oq*)self, (std.oq*)other);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.os* AssignIterator(std.os* self, std.os* other)
    {
        bai((std._Iterator_base12*)self, (std._Iterator_base12*)other);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.pc* AssignElementAllocator(std.pc* self, std.pc* _Right)
    {
        AssignBaseAllocator((std.py*)self, (std.py*)_Right);
        return self;
    }

    internal static unsafe std.oh* IncrementIterator(std.oh* self)
    {
        AdvanceIteratorNode((std.oc*)self);
        std.oh* result = self;
        return result;
    }

    internal static unsafe std.oh* ConstructEmptyIterator(std.oh* self)
    {
        ResetIteratorNode((std.oc*)self);
        return self;
    }

    internal static unsafe void RehashIfNeeded(std.ou* self)
    {
        if ((double)GetMaxLoadFactor(self) < (double)GetLoadFactor(self))
        {
            uint bucketCount = GetBucketCount(self);
            if (bucketCount < 512u)
            {
                bucketCount = bucketCount * 8u;
            }
            else if (bucketCount < csq((std.ow*)((nint)self + 16)) / 2u)
            {
                bucketCount = bucketCount * 2u;
            }
            cqr(self, bucketCount);
            cyl(self);
        }
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.oo* AssignVector(std.oo* self, std.oo* other)
    {
        AssignVectorValue((std.op*)self, (std.op*)other);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.py* AssignBaseAllocator(std.py* self, std.py* other)
    {
        return self;
    }

    internal static unsafe std.pf* GetIteratorNode(std.oc* self)
    {
        std.pf* result = (std.pf*)*(int*)self;
        return result;
    }

    internal static unsafe std.oc* AdvanceIteratorNode(std.oc* self)
    {
        *(int*)self = *(int*)cts((std.pf*)*(int*)self);
        std.oc* result = self;
        return result;
    }

    internal static unsafe std.oc* ResetIteratorNode(std.oc* self)
    {
        *(int*)self = 0;
        return self;
    }

    internal static unsafe float GetMaxLoadFactor(std.ou* self)
    {
        float result = *GetMaxLoadFactorRef(self);
        return result;
    }

    internal static unsafe float GetLoadFactor(std.ou* self)
    {
        float result = (float)((double)(float)(double)GetElementCount(self) / (double)(float)(double)GetBucketCount(self));
        return result;
    }

    internal static unsafe uint GetBucketCount(std.ou* self)
    {
        uint result = (uint)(*(int*)((nint)self + 36));
        return result;
    }

    internal static unsafe std.oh* GetVectorEnd(std.oo* self, std.oh* iterator)
    {
        ctr(iterator, (std.pf*)*(int*)((nint)self + 8), (std.pg*)bqf((std._Iterator_base12*)self));
        std.oh* result = iterator;
        return result;
    }

    internal static unsafe float* GetMaxLoadFactorRef(std.ou* self)
    {
        float* result = GetTraitsMaxLoadFactorRef((std.oy*)self);
        return result;
    }

    internal static unsafe uint GetElementCount(std.ou* self)
    {
        uint result = GetListSize((std.ox*)((nint)self + 4));
        return result;
    }

    internal static unsafe std.pf* GetVectorLast(std.oq* self)
    {
        std.pf* result = (std.pf*)*(int*)((nint)self + 8);
        return result;
    }

    internal static unsafe uint GetListSize(std.ox* self)
    {
        uint result = (uint)(*(int*)GetListSizeRef((std.ph*)self));
        return result;
    }

    internal static unsafe float* GetTraitsMaxLoadFactorRef(std.oy* self)
    {
        float* result = GetFloatRef(ctf((std.pw*)self));
        return result;
    }

    internal static unsafe uint* GetListSizeRef(std.ph* self)
    {
        uint* result = (uint*)((nint)erj(self) + 8);
        return result;
    }

    internal static unsafe float* GetFloatRef(std.px* self)
    {
        float* result = (float*)self;
        return result;
    }

    internal static unsafe std.ot* ForwardKeyPairValue(std.ot* _Arg)
    {
        std.ot* result = _Arg;
        return result;
    }

    internal static unsafe std.pt* ConstructNodeAllocator(std.pt* self, std.oz* _Right)
    {
        ConstructNodeAllocatorFromList((std.pz*)self, ForwardListAllocator(_Right));
        return self;
    }

    internal static unsafe void DestroyElementWithTraits(std.pc* _Al, std.oh* _Ptr)
    {
        std.hs tag;
        DestroyElementNoOp(_Al, _Ptr, tag);
    }

    internal static unsafe std._Any_tag* ConstructAnyTag(std._Any_tag* self, std.cv* source)
    {
        return self;
    }

    internal static unsafe std.oh* ForwardElementCopy(std.oh* _Arg)
    {
        std.oh* result = _Arg;
        return result;
    }

    internal static unsafe void ConstructElementCopyWithTraits(std.pc* _Al, std.oh* _Ptr, std.oh* value)
    {
        std.hs tag;
        czx(tag, _Al, _Ptr, ForwardElementCopy(value));
    }

    internal static unsafe std.pf** ForwardNodePointerValue(std.pf** _Arg)
    {
        std.pf** result = _Arg;
        return result;
    }

    internal static unsafe void ConstructNodePointerWithTraits(std.pz* _Al, std.pf** _Ptr, std.pf** value)
    {
        PlaceNodePointer(_Al, _Ptr, ForwardNodePointerValue(value));
    }

    internal static unsafe uint GetListMaxSize(std.ox* self)
    {
        uint result;
        std._Nil nil;
        result = GetMaxNodeCountDispatch(GetNodeAllocator((std.ph*)self), nil);
        return result;
    }

    internal static unsafe uint GetMaxNodeCountDispatch(std.pt* self, std._Nil nil)
    {
        uint result = GetMaxNodeCountOf((std.pz*)self);
        return result;
    }

    internal static unsafe std.pt* GetNodeAllocator(std.ph* self)
    {
        std.pt* result = GetNodeAllocatorFromPair((std.pk*)self);
        return result;
    }

    internal static unsafe std.pt* GetNodeAllocatorFromPair(std.pk* self)
    {
        std.pt* result = (std.pt*)self;
        return result;
    }

    internal static unsafe uint GetMaxNodeCountOf(std.pz* _Al)
    {
        uint result = GetMaxNodeCount(_Al);
        return result;
    }

    internal static unsafe uint GetMaxNodeCount(std.pz* self)
    {
        uint result = 268435455u;
        return result;
    }

    internal static unsafe std.oh* ForwardElementPointer(std.oh* _Arg)
    {
        std.oh* result = _Arg;
        return result;
    }

    internal static unsafe std.oo* ForwardVector(std.oo* _Arg)
    {
        std.oo* result = _Arg;
        return result;
    }

    internal static unsafe bool* ForwardBool(bool* _Arg)
    {
        bool* result = _Arg;
        return result;
    }

    internal static unsafe std.pz* ConstructNodeAllocatorFromList(std.pz* self, std.oz* source)
    {
        return self;
    }

    internal static unsafe void DestroyElementNoOp(std.pc* allocator, std.oh* _Ptr, std.hs tag)
    {
    }

    internal static unsafe void ConstructElementMove(std.pm* self, std.oh* _Ptr, std.oh* value)
    {
        ConstructElementMoveWithTraits((std.pc*)self, _Ptr, ForwardElementMove(value));
    }

    internal static unsafe void PlaceNodePointer(std.pz* self, std.pf** _Ptr, std.pf** value)
    {
        std.pf** slot = (std.pf**)@new(4u, (void*)_Ptr);
        std.pf** placed;
        if (slot != null)
        {
            *(int*)slot = *(int*)ForwardNodePointerValue(value);
            placed = slot;
        }
        else
        {
            placed = null;
        }
    }

    internal static unsafe void ConstructKeyPairCopy(std.pt* self, std.ot* _Ptr, std.ot* value)
    {
        ConstructKeyPairCopyWithTraits((std.pz*)self, _Ptr, ForwardKeyPairArgument(value));
    }

    internal static unsafe std.oh* ForwardElementMove(std.oh* _Arg)
    {
        std.oh* result = _Arg;
        return result;
    }

    internal static unsafe void ConstructElementMoveWithTraits(std.pc* _Al, std.oh* _Ptr, std.oh* value)
    {
        std.hs tag;
        dad(tag, _Al, _Ptr, ForwardElementMove(value));
    }

    internal static unsafe void ConstructKeyPairCopyWithTraits(std.pz* _Al, std.ot* _Ptr, std.ot* value)
    {
        dae(_Al, _Ptr, ForwardKeyPairArgument(value));
    }

    internal static unsafe char* wmemcpy(char* _S1, char* _S2, uint _N)
    {
        char* result = (char*)memcpy((void*)_S1, (void*)_S2, _N * 2u);
        return result;
    }

    internal static unsafe char* wmemmove(char* _S1, char* _S2, uint _N)
    {
        char* result = (char*)memmove((void*)_S1, (void*)_S2, _N * 2u);
        return result;
    }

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
        uint result = (uint)length;
        return result;
    }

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
        char* result = copied;
        return result;
    }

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
        char* result = moved;
        return result;
    }

    internal static unsafe void AssignWideChar(char* _Left, char* _Right)
    {
        *(ushort*)_Left = *(ushort*)_Right;
    }

    internal static unsafe sbyte* FillChars(sbyte* _First, uint _Count, sbyte _Ch)
    {
        sbyte* result = (sbyte*)memset((void*)_First, _Ch, _Count);
        return result;
    }

    internal static unsafe sbyte* GetLogCallbackText(ZallaroDigitalSignage.BDSLogCallback* self)
    {
        sbyte* result = (sbyte*)self;
        return result;
    }

    internal static unsafe int GetLogCallbackLevel(ZallaroDigitalSignage.BDSLogCallback* self)
    {
        int result = *(int*)((nint)self + 68);
        return result;
    }

    internal static unsafe string ToManagedString(std.dv* text)
    {
        byte[] bytes = null;
        bytes = new byte[(int)GetStringLength(text)];
        string result;
        nint data = new System.IntPtr((void*)GetStringData(text));
        System.Runtime.InteropServices.Marshal.Copy(data, bytes, 0, (int)GetStringLength(text));
        result = System.Text.Encoding.UTF8.GetString(bytes);
        return result;
    }

    internal static unsafe void OnExitRequested(App.u.__l5.qp* closure)
    {
        ExitApplication();
    }

    internal static unsafe void ShowMessageDialog(std.dv* message, std.dv* title)
    {
        ZallaroDigitalSignage.ConfirmDialog dialog = null;
        dialog = new ZallaroDigitalSignage.ConfirmDialog();
        dialog.setDialogTitle(ToManagedString(title));
        dialog.hideButton1();
        dialog.setButton2Text(dao("Form_OK"));
        dialog.setTextFieldText(ToManagedString(message));
        dialog.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        Sleep(500u);
        dialog.ShowDialog();
        dialog.Dispose();
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ShowRegistrationDialog(std.dv* message, std.dv* title)
    {
        ZallaroDigitalSignage.ConfirmDialog dialog = null;
        dialog = new ZallaroDigitalSignage.ConfirmDialog();
        dialog.setDialogTitle(ToManagedString(message));
        dialog.setButton1Text(dao("Registration"));
        dialog.setButton2Text(dao("End"));
        dialog.setTextFieldText(ToManagedString(title));
        dialog.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        Sleep(500u);
        bool result;
        System.Windows.Forms.DialogResult dialogResult = dialog.ShowDialog();
        dialog.Dispose();
        int accepted;
        if (dialogResult == System.Windows.Forms.DialogResult.OK)
        {
            accepted = 1;
        }
        else
        {
            accepted = 0;
        }
        result = accepted != 0;
        return result;
    }

    internal static unsafe void ShowInfoDialog(std.dv* message, std.dv* title)
    {
        ZallaroDigitalSignage.ConfirmDialog dialog = null;
        dialog = new ZallaroDigitalSignage.ConfirmDialog();
        dialog.setDialogTitle(ToManagedString(message));
        dialog.hideButton1();
        dialog.setButton2Text(dao("Button_OK"));
        dialog.setTextFieldText(ToManagedString(title));
        dialog.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        Sleep(500u);
        dialog.ShowDialog();
        dialog.Dispose();
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ShowConfirmDialog(std.dv* message, std.dv* title)
    {
        ZallaroDigitalSignage.ConfirmDialog dialog = null;
        dialog = new ZallaroDigitalSignage.ConfirmDialog();
        dialog.setDialogTitle(ToManagedString(title));
        dialog.setButton1Text(dao("Form_OK"));
        dialog.setButton2Text(dao("Dialog_Cancel"));
        dialog.setTextFieldText(ToManagedString(message));
        dialog.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        Sleep(500u);
        bool result;
        System.Windows.Forms.DialogResult dialogResult = dialog.ShowDialog();
        dialog.Dispose();
        int accepted;
        if (dialogResult == System.Windows.Forms.DialogResult.OK)
        {
            accepted = 1;
        }
        else
        {
            accepted = 0;
        }
        result = accepted != 0;
        return result;
    }

    internal static void ShowSettingsForm()
    {
        ZallaroDigitalSignage.SettingsForm form = null;
        form = (ZallaroDigitalSignage.SettingsForm)cou();
        form.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        System.Windows.Forms.DialogResult dialogResult = form.ShowDialog(cot());
    }

    internal static void HideSettingsForm()
    {
        ZallaroDigitalSignage.SettingsForm form = null;
        form = (ZallaroDigitalSignage.SettingsForm)cou();
        form.Hide();
    }

    internal static void ShowStartPageForm()
    {
        ZallaroDigitalSignage.StartPageForm form = null;
        form = new ZallaroDigitalSignage.StartPageForm();
        form.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        System.Windows.Forms.DialogResult dialogResult = form.ShowDialog(cot());
        form.Dispose();
    }

    internal static unsafe void ShowInstantMessage(std.dv* text, int size, float speed, std.dv* bgColor, std.dv* color, std.dv* direction, std.dv* location)
    {
        ZallaroDigitalSignage.MarqueeLabel marquee = null;
        int index, height, width;
        System.Drawing.Rectangle bounds = cov().Bounds;
        width = bounds.Width;
        height = bounds.Height;
        marquee = null;
        index = cov().Controls.IndexOfKey("InstantMessage");
        if (index >= 0)
        {
            marquee = (ZallaroDigitalSignage.MarqueeLabel)cov().Controls[index];
        }
        if (marquee == null)
        {
            marquee = new ZallaroDigitalSignage.MarqueeLabel();
            marquee.Name = "InstantMessage";
            cov().Controls.Add(marquee);
        }
        marquee.BringToFront();
        marquee.Setup(ToManagedString(text), ToManagedString(direction), ToManagedString(location), size, width, height, ToManagedString(bgColor), ToManagedString(color));
        marquee.setSpeed(speed);
    }

    internal static void RemoveInstantMessage()
    {
        cov().Controls.RemoveByKey("InstantMessage");
    }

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
        label.Text = dao("TrialVersionText");
        if (!cov().Controls.ContainsKey("labelVersionValue"))
        {
            cov().Controls.Add(label);
        }
    }

    internal static unsafe void RemoveTrialVersionLabel(App.r.__l2.qt* closure)
    {
        cov().Controls.RemoveByKey("labelVersionValue");
    }

    internal static void RemoveZipNotification()
    {
        cov().Controls.RemoveByKey("labelZipNotification");
    }

    internal static unsafe void RemoveToast(App.v.__l2.qu* closure)
    {
        cov().Controls.RemoveByKey("labelToast");
    }

    internal static void ShowCleanFileResult([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool isSuccess)
    {
        bool succeeded = true;
        ZallaroDigitalSignage.ConfirmDialog dialog = null;
        dialog = new ZallaroDigitalSignage.ConfirmDialog();
        if (isSuccess == succeeded)
        {
            dialog.setDialogTitle(dao("CleanFileSuccessfullyTitle"));
            dialog.setButton2Text(dao("Form_OK"));
            dialog.hideButton1();
            dialog.setTextFieldText(dao("CleanFileSuccessfullyText"));
            dialog.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        }
        else
        {
            dialog.setDialogTitle(dao("PreviousCleanMediaHintTitle"));
            dialog.setButton1Text(dao("Dialog_Retry"));
            dialog.setButton2Text(dao("Dialog_Cancel"));
            dialog.setTextFieldText(dao("PreviousCleanMediaHintText"));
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
            elu(true);
        }
        dialog.Dispose();
    }

    internal static unsafe void DestroyStringIterator(std.qw* self)
    {
        bbo((std.ef*)self);
    }

    internal static void ExitApplication()
    {
        if (!cox())
        {
            dbs();
        }
        System.Windows.Forms.Application.Exit();
    }

    internal static void RestartApplication()
    {
        dbs();
        System.Windows.Forms.Application.Restart();
    }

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
            if (!runKey.GetValue("X-Sign").Equals(""))
            {
                eli(true);
            }
            registered = true;
        }
        runKey.Close();
        bool result = registered;
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IteratorsDiffer(std.ef* self, std.ef* _Right)
    {
        int differ;
        if (!IteratorsEqual(self, _Right))
        {
            differ = 1;
        }
        else
        {
            differ = 0;
        }
        bool result = differ != 0;
        return result;
    }

    internal static unsafe std.qw* IncrementStringIterator(std.qw* self)
    {
        dck((std.ef*)self);
        std.qw* result = self;
        return result;
    }

    internal static unsafe std.dv* DereferenceStringIterator(std.qw* self)
    {
        std.dv* result = dcl((std.ef*)self);
        return result;
    }

    internal static unsafe void DestroyStringVector(std.qx* self)
    {
        TidyStringVector((std.qy*)self);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsStringEmpty(std.dv* self)
    {
        int empty;
        if (*(int*)bef((std.fz*)self) == 0)
        {
            empty = 1;
        }
        else
        {
            empty = 0;
        }
        bool result = empty != 0;
        return result;
    }

    internal static unsafe void ResizeString(std.dv* self, uint _Newsize)
    {
        dcg(self, _Newsize, (sbyte)0);
    }

    internal static unsafe uint GetStringLength(std.dv* self)
    {
        uint result = (uint)(*(int*)bef((std.fz*)self));
        return result;
    }

    internal static unsafe sbyte* GetStringData(std.dv* self)
    {
        sbyte* result = bek((std.fz*)self);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IteratorsEqual(std.ef* self, std.ef* _Right)
    {
        dcv(self, _Right);
        int equal;
        if (*(int*)((nint)self + 8) == *(int*)((nint)_Right + 8))
        {
            equal = 1;
        }
        else
        {
            equal = 0;
        }
        bool result = equal != 0;
        return result;
    }

    internal static unsafe std.qw* ConstructStringIterator(std.qw* self, std.dv* _Parg, std._Container_base12* _Pvector)
    {
        bcw((std.ef*)self, _Parg, _Pvector);
        return self;
    }

    internal static unsafe void TidyStringVector(std.qy* self)
    {
        dcw(self);
    }

    internal static unsafe char* GetWideStringData(std.fu* self)
    {
        char* result = dcy(ddd(self));
        return result;
    }
}
