// Stand-in for MSVC's std::unordered_map<int, cocos2d::EventKeyboard::KeyCode> members (x86 layout:
// _Hash, its std::list of nodes, its bucket vector of list iterators, their iterators and allocators)
// that the first commit calls.
using System;

internal partial class Module1
{
    internal static unsafe void cpf(std.ou* self)
    {
        std.ps _Alproxy;
        std.pb* _Vec = (std.pb*)((byte*)self + 16);
        std.ph* _List = (std.ph*)((byte*)self + 4);
        cqd((std.ow*)_Vec);
        crh(_Vec);
        csg(&_Alproxy, *csk(_Vec), 1u);
        *csk(_Vec) = null;
        cqo((std.ox*)_List);
        cqn(_List);
    }

    internal static unsafe void cqr(std.ou* self, uint _Buckets)
    {
        std.ow* _Vec = (std.ow*)((byte*)self + 16);
        std.pf* _End = *cql((std.ph*)((byte*)self + 4));
        crl(_Vec, 2u * _Buckets);
        csn(_Vec);
        *cre((std.pb*)_Vec) = cua(_Vec, *crf((std.pb*)_Vec), 2u * _Buckets, (std.oh*)&_End);
        *(uint*)((byte*)self + 32) = _Buckets - 1u;
        *(uint*)((byte*)self + 36) = _Buckets;
    }

    internal static unsafe void cyl(std.ou* self)
    {
        std.pf* _Head = *cql((std.ph*)((byte*)self + 4));
        if (*ctb(_Head) == _Head)
        {
            return;
        }
        std.pf* _Last = *cta(_Head);
        for (;;)
        {
            std.pf* _First = *ctb(_Head);
            bool _Done = _First == _Last;
            uint _Bucket = cqs(self, GetKeyPairFirst(crq(_First)));
            std.pf** _Lo = (std.pf**)crw(self, _Bucket);
            std.pf* _Where = *_Lo;
            std.pf* _Next = *ctb(_First);
            if (_Where != _Next)
            {
                *ctb(*cta(_First)) = _Next;
                *cta(_Next) = *cta(_First);
                *ctb(*cta(_Where)) = _First;
                *cta(_First) = *cta(_Where);
                *ctb(_First) = _Where;
                *cta(_Where) = _First;
            }
            if (*_Lo == _Head)
            {
                *(std.pf**)crv(self, _Bucket) = _First;
            }
            *_Lo = _First;
            if (_Done)
            {
                break;
            }
        }
    }

    internal static unsafe std.oq* cqa(std.oq* self, std.pf* _Pnode, std.pg* _Plist)
    {
        bai((std._Iterator_base12*)self);
        *(std.pf**)((byte*)self + 8) = _Pnode;
        AdoptIterator((std._Iterator_base12*)self, _Plist == null ? null : *(std._Container_proxy**)_Plist);
        return self;
    }

    internal static unsafe std.oq* cqa(std.oq* self, std.oq* _Right)
    {
        AssignIterator((std.os*)self, (std.os*)_Right);
        *(std.pf**)((byte*)self + 8) = *(std.pf**)((byte*)_Right + 8);
        return self;
    }

    internal static unsafe std.oq* erh(std.oq* self, std.oq* _Right)
    {
        eri((std.os*)self, (std.os*)_Right);
        *(std.pf**)((byte*)self + 8) = *(std.pf**)((byte*)_Right + 8);
        return self;
    }

    internal static unsafe std.ot* cqk(std.op* self)
    {
        std._Container_base12* _Mycont = bqf((std._Iterator_base12*)self);
        std.pf* _Ptr = *(std.pf**)((byte*)self + 8);
        if (_Mycont == null || _Ptr == null || _Ptr == *cql((std.ph*)_Mycont))
        {
            throw new std.out_of_range("list iterator not dereferencable");
        }
        return crq(_Ptr);
    }

    internal static unsafe bool cpo(std.op* self, std.op* _Right)
    {
        if (bqf((std._Iterator_base12*)self) != bqf((std._Iterator_base12*)_Right))
        {
            throw new InvalidOperationException("list iterators incompatible");
        }
        return *(std.pf**)((byte*)self + 8) == *(std.pf**)((byte*)_Right + 8);
    }

    internal static unsafe std.pa* cus(std.pa* self, std.oz* _Al)
    {
        return ConstructListWithAllocator(self, _Al);
    }

    internal static unsafe std.ph* cwc(std.ph* self, std.oz* _Al)
    {
        std.hb _Alproxy;
        long _Proxy = 0L;
        ConstructNodePair((std.pk*)self, new std._One_then_variadic_args_t(), _Al);
        *cql(self) = BuyHeadNode(self);
        try
        {
            *csz(self) = bgk(&_Alproxy, 1u);
            czi(new std.hs(), &_Alproxy, *csz(self), (std._Container_proxy*)&_Proxy);
            **(std._Container_base12***)csz(self) = (std._Container_base12*)cqm(self);
        }
        catch
        {
            crr(self, *cql(self));
            throw;
        }
        return self;
    }

    internal static unsafe std.pg* cyb(std.pg* self)
    {
        *(std._Container_proxy**)self = null;
        *(std.pf**)((byte*)self + 4) = null;
        *(uint*)((byte*)self + 8) = 0u;
        return self;
    }

    internal static unsafe std.pf* cwy(std.ph* self, nint _Next, nint _Prev)
    {
        std.pf* _Pnode = AllocateNodes(csx(self), 1u);
        if (_Next == 0)
        {
            _Next = (nint)_Pnode;
            _Prev = (nint)_Pnode;
        }
        ConstructNodePointer(csx(self), ctb(_Pnode), (std.pf**)&_Next);
        ConstructNodePointer(csx(self), cta(_Pnode), (std.pf**)&_Prev);
        return _Pnode;
    }

    internal static unsafe void cqn(std.ph* self)
    {
        std.hb _Alproxy;
        crr(self, *cql(self));
        csy(self);
        bgj(&_Alproxy, *csz(self), 1u);
        *csz(self) = null;
    }

    internal static unsafe void ctd(std.ox* self, nint _Ptr)
    {
        std.pf* _Head = *cql((std.ph*)self);
        std._Iterator_base12** _Pnext = ctu((std.ph*)self);
        while (_Pnext != null && *_Pnext != null)
        {
            std.pf* _Iterptr = *(std.pf**)((byte*)*_Pnext + 8);
            if (_Iterptr == _Head || _Ptr != 0 && _Iterptr != (std.pf*)_Ptr)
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

    internal static unsafe std.ot* cul(std.ot* _Val)
    {
        return _Val;
    }

    internal static unsafe std.pf** cuw(std.pf** _Val)
    {
        return _Val;
    }

    internal static unsafe void cux(std.pt* self, std.pf** _Ptr)
    {
        DestroyNodePointer(self, _Ptr);
    }

    internal static unsafe void cva(std.pt* self, std.ot* _Ptr)
    {
        DestroyKeyPair(self, _Ptr);
    }

    internal static unsafe void dae(std.pz* _Al, std.ot* _Ptr, std.ot* _Val)
    {
        std.ot* _Pair = (std.ot*)@new(8u, (void*)_Ptr);
        if (_Pair != null)
        {
            *(int*)_Pair = *(int*)_Val;
            *(cocos2d.EventKeyboard.KeyCode*)((byte*)_Pair + 4) = *(cocos2d.EventKeyboard.KeyCode*)((byte*)_Val + 4);
        }
    }

    internal static unsafe std.pb* cur(std.pb* self, std.pc* _Al)
    {
        std.ps _Alproxy;
        long _Proxy = 0L;
        ConstructVectorPair((std.pj*)self, new std._One_then_variadic_args_t(), _Al);
        ConstructProxyAllocator(&_Alproxy, crg(self));
        *csk(self) = AllocateProxy(&_Alproxy, 1u);
        ConstructProxy(&_Alproxy, *csk(self), (std._Container_proxy*)&_Proxy);
        **(std._Container_base12***)csk(self) = (std._Container_base12*)csj(self);
        return self;
    }

    internal static unsafe std.pl* cwt(std.pl* self)
    {
        *(std._Container_proxy**)self = null;
        *(std.oh**)((byte*)self + 4) = null;
        *(std.oh**)((byte*)self + 8) = null;
        *(std.oh**)((byte*)self + 12) = null;
        return self;
    }

    internal static unsafe void csl(std.ow* self)
    {
        throw new std.length_error("vector too long");
    }

    internal static unsafe void csm(std.ow* self, uint _Count)
    {
        std.pb* _Data = (std.pb*)self;
        std.oh* _Ptr = ctm(crg(_Data), _Count);
        UninitializedMove(self, *crf(_Data), *cre(_Data), _Ptr);
        uint _Size = cto(self);
        if (*crf(_Data) != null)
        {
            crj(self, *crf(_Data), *cre(_Data));
            crc(crg(_Data), *crf(_Data), css(self));
        }
        crh(_Data);
        *crd(_Data) = (std.oh*)((byte*)_Ptr + _Count * 4u);
        *cre(_Data) = (std.oh*)((byte*)_Ptr + _Size * 4u);
        *crf(_Data) = _Ptr;
    }

    internal static unsafe std.oh* csp(std.ow* self, uint _Pos)
    {
        if (cto(self) <= _Pos)
        {
            throw new std.out_of_range("vector subscript out of range");
        }
        return (std.oh*)((byte*)*crf((std.pb*)self) + _Pos * 4u);
    }

    internal static unsafe std.pq* csc(std.pq* self, std.oh* _Parg, std._Container_base12* _Pvector)
    {
        bai((std._Iterator_base12*)self);
        *(std.oh**)((byte*)self + 8) = _Parg;
        AdoptIterator((std._Iterator_base12*)self, _Pvector == null ? null : *(std._Container_proxy**)_Pvector);
        return self;
    }

    internal static unsafe std.pq* csc(std.pq* self, std.pq* _Right)
    {
        baj((std._Iterator_base12*)self, (std._Iterator_base12*)_Right);
        *(std.oh**)((byte*)self + 8) = *(std.oh**)((byte*)_Right + 8);
        return self;
    }

    internal static unsafe std.pq* cui(std.pq* self, int _Off)
    {
        std._Container_base12* _Mycont = bqf((std._Iterator_base12*)self);
        std.oh* _Ptr = (std.oh*)(*(byte**)((byte*)self + 8) + _Off * 4);
        if (_Mycont == null || _Ptr < *(std.oh**)((byte*)_Mycont + 4) || *(std.oh**)((byte*)_Mycont + 8) < _Ptr)
        {
            throw new std.out_of_range("vector iterator + offset out of range");
        }
        *(std.oh**)((byte*)self + 8) = _Ptr;
        return self;
    }

    internal static unsafe std.oh* cuh(std.py* self, uint _Count)
    {
        return AllocateElements(self, _Count);
    }

    internal static unsafe uint cvf(int tag, std.pc* _Al)
    {
        return GetMaxSize(tag, _Al);
    }

    internal static unsafe void cuv(std.oh* _First, std.oh* _Last, std.pm* _Al)
    {
        DestroyRange(_First, _Last, _Al);
    }

    internal static unsafe void cvg(std.oh* _First, uint _Count, std.oh* _Pval, std.pm* _Al)
    {
        UninitializedFillCount(_First, _Count, _Pval, _Al);
    }

    internal static unsafe void cwr(std.oh* _First, uint _Count, std.oh* _Pval, std.pm* _Al, std.cv tag)
    {
        for (; _Count > 0u; _Count--, _First = (std.oh*)((byte*)_First + 4))
        {
            ConstructElementCopy(_Al, _First, _Pval);
        }
    }

    internal static unsafe std.oh* cwk(std.oh* _First, std.oh* _Last, std.oh* _Dest, std.pm* _Al)
    {
        uint _Count = (uint)((byte*)_Last - (byte*)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (std.oh*)((byte*)_Dest + _Count);
    }

    internal static unsafe void czx(std.hs tag, std.pc* _Al, std.oh* _Ptr, std.oh* _Val)
    {
        std.oh* _Iter = (std.oh*)@new(4u, (void*)_Ptr);
        if (_Iter != null)
        {
            *(std.pf**)_Iter = *(std.pf**)_Val;
        }
    }

    internal static unsafe void dad(std.hs tag, std.pc* _Al, std.oh* _Ptr, std.oh* _Val)
    {
        std.oh* _Iter = (std.oh*)@new(4u, (void*)_Ptr);
        if (_Iter != null)
        {
            *(std.pf**)_Iter = *(std.pf**)_Val;
        }
    }
}
