// Stand-in for MSVC's std::vector<unsigned char>, std::vector<std::vector<unsigned char>>, std::vector<bool>
// (with its std::vector<unsigned int> of words) and std::vector<std::string> iterator members (x86 layout)
// that the first commit calls.
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    internal static unsafe void bmz(std.jy* self)
    {
        std.ke* data = (std.ke*)self;
        std.hb _Alproxy;
        if (*eph(data) != null)
        {
            bap((std._Container_base12*)self);
            bpf(*eph(data), *epg(data), epi(data));
            bar(*eph(data), (uint)(*bnh(data) - *eph(data)), 1u);
            *eph(data) = null;
            *epg(data) = null;
            *bnh(data) = null;
        }
        bpd(&_Alproxy, epi(data));
        bap((std._Container_base12*)self);
        bgj(&_Alproxy, *(std._Container_proxy**)self, 1u);
        *(std._Container_proxy**)self = null;
    }

    internal static unsafe std.jy* epc(std.jy* self, std.jy* _Right)
    {
        std.ke* data = (std.ke*)self;
        std.ke* other = (std.ke*)_Right;
        std.hb _Alproxy;
        long _Proxy = 0L;
        std._Really_trivial_ptr_iterator_tag _Cat;
        uint _Count = (uint)(*epg(other) - *eph(other));
        bpk((std.kf*)self, new std._One_then_variadic_args_t(), epi(other));
        bpd(&_Alproxy, epi(data));
        *(std._Container_proxy**)self = bgk(&_Alproxy, 1u);
        czi(new std.hs(), &_Alproxy, *(std._Container_proxy**)self, (std._Container_proxy*)&_Proxy);
        **(std._Container_base12***)self = (std._Container_base12*)self;
        if (_Count != 0u)
        {
            byte* _First = *eph(other);
            *eph(data) = (byte*)baq(_Count, 1u, true);
            *bnh(data) = *eph(data) + _Count;
            *epg(data) = bqc(_First, *epg(other), *eph(data), epi(data), *bqb(&_Cat, &_First, eph(data)), new std.hs());
        }
        return self;
    }

    internal static unsafe std.jy* cdg(std.jy* _Arg)
    {
        return _Arg;
    }

    internal static unsafe byte** eph(std.ke* self)
    {
        return (byte**)((byte*)self + 4);
    }

    internal static unsafe byte** epg(std.ke* self)
    {
        return (byte**)((byte*)self + 8);
    }

    internal static unsafe byte** bnh(std.ke* self)
    {
        return (byte**)((byte*)self + 12);
    }

    internal static unsafe std.kb* epi(std.ke* self)
    {
        return (std.kb*)self;
    }

    internal static unsafe std.kg* bpg(std.kg* self)
    {
        *(std._Container_proxy**)self = null;
        *(byte**)((byte*)self + 4) = null;
        *(byte**)((byte*)self + 8) = null;
        *(byte**)((byte*)self + 12) = null;
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bnr(std.jy* self, byte* _Ptr)
    {
        std.ke* data = (std.ke*)self;
        return _Ptr < bow(*epg(data)) && bow(*eph(data)) <= _Ptr;
    }

    internal static unsafe void bnq(std.jy* self, uint _Count)
    {
        std.ke* data = (std.ke*)self;
        uint _Size = (uint)(*epg(data) - *eph(data));
        uint _Capacity = (uint)(*bnh(data) - *eph(data));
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
            byte* _Ptr = (byte*)baq(_Capacity, 1u, true);
            bpe(self, *eph(data), *epg(data), _Ptr);
            if (*eph(data) != null)
            {
                bpf(*eph(data), *epg(data), epi(data));
                bar(*eph(data), (uint)(*bnh(data) - *eph(data)), 1u);
            }
            bap((std._Container_base12*)self);
            *bnh(data) = _Ptr + _Capacity;
            *epg(data) = _Ptr + _Size;
            *eph(data) = _Ptr;
        }
    }

    internal static unsafe void bnn(std.jy* self, byte* _First, byte* _Last)
    {
        OrphanRange((std._Container_base12*)self, _First, _Last);
    }

    internal static unsafe byte* bpp(byte* _First, byte* _Last, byte* _Dest, std.kb* _Al)
    {
        std._Really_trivial_ptr_iterator_tag _Cat;
        return bqa(_First, _Last, _Dest, _Al, *bpz(&_Cat, &_First, &_Dest), new std.hs());
    }

    internal static unsafe byte* cdc(byte* _Val)
    {
        return _Val;
    }

    internal static unsafe byte* bow(byte* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe byte* box(byte* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void cdd(std.kb* self, byte* _Ptr, byte* _Val)
    {
        bpi((std.ki*)self, _Ptr, box(_Val));
    }

    internal static unsafe void cde(std.kb* self, byte* _Ptr, byte* _Val)
    {
        bpi((std.ki*)self, _Ptr, box(_Val));
    }

    internal static unsafe std.jz* bne(std.jz* self, byte* _Parg, std._Container_base12* _Pvector)
    {
        bai((std._Iterator_base12*)self);
        *(byte**)((byte*)self + 8) = _Parg;
        AdoptIterator((std._Iterator_base12*)self, _Pvector == null ? null : *(std._Container_proxy**)_Pvector);
        return self;
    }

    internal static unsafe void bnc(std.jz* self)
    {
        bak((std._Iterator_base12*)self);
    }

    internal static unsafe void cmx(byte* _Left, byte* _Right)
    {
        byte _Tmp = *_Left;
        *_Left = *_Right;
        *_Right = _Tmp;
    }

    internal static unsafe void ccd(int* _Left, int* _Right)
    {
        int _Tmp = *_Left;
        *_Left = *_Right;
        *_Right = _Tmp;
    }

    internal static unsafe std.lh* btf(std.lh* self)
    {
        std.hb _Alproxy;
        long _Proxy = 0L;
        *eps(self) = null;
        *epr(self) = null;
        *bta(self) = null;
        *(std._Container_proxy**)self = bgk(&_Alproxy, 1u);
        czi(new std.hs(), &_Alproxy, *(std._Container_proxy**)self, (std._Container_proxy*)&_Proxy);
        **(std._Container_base12***)self = eqj(self);
        return self;
    }

    internal static unsafe std._Container_base12* eqj(std.lh* self)
    {
        return (std._Container_base12*)self;
    }

    internal static unsafe std._Container_base12* bwf(std.lh* self)
    {
        return (std._Container_base12*)self;
    }

    internal static unsafe std.li* bwd(std.lz* self)
    {
        return (std.li*)self;
    }

    internal static unsafe void bwe(std.li* self, std.jy* _Ptr, uint _Count)
    {
        bar((void*)_Ptr, _Count, 16u);
    }

    internal static unsafe void bwg(std.lh* self)
    {
        bap(eqj(self));
    }

    internal static unsafe void bwn(std.ld* self, std.jy* _First, std.jy* _Last)
    {
        for (; _First != _Last; _First = (std.jy*)((byte*)_First + 16))
        {
            bmz(_First);
        }
    }

    internal static unsafe void bth(std.ld* self)
    {
        throw new std.out_of_range("invalid vector subscript");
    }

    internal static unsafe void bwk(std.ld* self)
    {
        throw new std.length_error("vector too long");
    }

    internal static unsafe uint bwo(std.ld* self)
    {
        return 268435455u;
    }

    internal static unsafe uint bwp(std.ld* self)
    {
        std.lh* data = (std.lh*)self;
        return (uint)(((byte*)*bta(data) - (byte*)*btb(data)) >> 4);
    }

    internal static unsafe uint bwm(std.ld* self, uint _Count)
    {
        std.lh* data = (std.lh*)self;
        uint _Capacity = (uint)(((byte*)*bta(data) - (byte*)*btc(data)) >> 4);
        _Capacity = bwo(self) - _Capacity / 2u < _Capacity ? 0u : _Capacity + _Capacity / 2u;
        return _Capacity < _Count ? _Count : _Capacity;
    }

    internal static unsafe void bwl(std.ld* self, uint _Count)
    {
        std.lh* data = (std.lh*)self;
        std.jy* _Ptr = (std.jy*)baq(_Count, 16u, true);
        uint _Size = bry(self);
        for (uint index = 0u; index < _Size; index++)
        {
            std.jy* _Dest = (std.jy*)((byte*)_Ptr + index * 16u);
            std.jy* _Src = (std.jy*)((byte*)*eps(data) + index * 16u);
            memcpy((void*)_Dest, (void*)_Src, 16u);
            memset((void*)_Src, 0, 16u);
            if (*(std._Container_proxy**)_Dest != null)
            {
                **(std._Container_base12***)_Dest = (std._Container_base12*)_Dest;
            }
        }
        if (*eps(data) != null)
        {
            bwn(self, *eps(data), *epr(data));
            bwe(btd(data), *eps(data), (uint)(((byte*)*bta(data) - (byte*)*eps(data)) >> 4));
        }
        bwg(data);
        *bta(data) = (std.jy*)((byte*)_Ptr + _Count * 16u);
        *epr(data) = (std.jy*)((byte*)_Ptr + _Size * 16u);
        *eps(data) = _Ptr;
    }

    internal static unsafe void btg(std.ld* self, std.jy* _First, std.jy* _Last)
    {
        OrphanRange(eqj((std.lh*)self), _First, _Last);
    }

    internal static unsafe std.jy* cch(std.jy* _Val)
    {
        return _Val;
    }

    internal static unsafe std.jy* cci(std.jy* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe void ccj(std.li* self, std.jy* _Ptr, std.jy* _Val)
    {
        cmi((std.mp*)self, _Ptr, _Val);
    }

    internal static unsafe void cck(std.li* self, std.jy* _Ptr, std.jy* _Val)
    {
        cmi((std.mp*)self, _Ptr, _Val);
    }

    internal static unsafe uint* btt(std.kv* self)
    {
        return *(uint**)((byte*)self + 8);
    }

    internal static unsafe void bva(std.lf* self)
    {
        throw new std.out_of_range("invalid vector<bool> subscript");
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bvc(std.lf* self, uint _Off)
    {
        uint* _Words = *eqt((std.mq*)((byte*)self + 4));
        return (_Words[_Off >> 5] & (1u << (int)(_Off & 31u))) != 0u;
    }

    internal static unsafe void cms(std.mn* self, std.lf* _Ptr, std.lf* _Val)
    {
        std.lf* vector = (std.lf*)@new(24u, (void*)_Ptr);
        if (vector != null)
        {
            erc(vector, _Val);
        }
    }

    internal static unsafe std.lq* erd(std.lq* self, std.lq* _Right)
    {
        std.mq* _Myvec = (std.mq*)((byte*)self + 4);
        std.mq* _Rightvec = (std.mq*)((byte*)_Right + 4);
        std.hb _Alproxy;
        long _Proxy = 0L;
        std._Really_trivial_ptr_iterator_tag _Cat;
        uint* _First = *eqt(_Rightvec);
        uint _Count = (uint)(*eqs(_Rightvec) - _First);
        *(std._Container_proxy**)self = null;
        cme((std.ms*)_Myvec, (std.ms*)_Rightvec);
        *(std._Container_proxy**)_Myvec = bgk(&_Alproxy, 1u);
        czi(new std.hs(), &_Alproxy, *(std._Container_proxy**)_Myvec, (std._Container_proxy*)&_Proxy);
        **(std._Container_base12***)_Myvec = bzu(_Myvec);
        *eqt(_Myvec) = (uint*)baq(_Count, 4u, true);
        *cbg(_Myvec) = *eqt(_Myvec) + _Count;
        *eqs(_Myvec) = cml(_First, *eqs(_Rightvec), *eqt(_Myvec), (std.ms*)_Myvec, *cmt(&_Cat, &_First, eqt(_Myvec)), new std.hs());
        *(uint*)((byte*)self + 20) = *(uint*)((byte*)_Right + 20);
        *(std._Container_proxy**)self = bgk(&_Alproxy, 1u);
        czi(new std.hs(), &_Alproxy, *(std._Container_proxy**)self, (std._Container_proxy*)&_Proxy);
        **(std._Container_base12***)self = (std._Container_base12*)self;
        return self;
    }

    internal static unsafe void btu(std.lq* self)
    {
        std.mq* _Myvec = (std.mq*)((byte*)self + 4);
        std.hb _Alproxy;
        bap((std._Container_base12*)self);
        bgj(&_Alproxy, *(std._Container_proxy**)self, 1u);
        *(std._Container_proxy**)self = null;
        bap(bzu(_Myvec));
        bar((void*)*eqt(_Myvec), (uint)(*cbg(_Myvec) - *eqt(_Myvec)), 4u);
        *eqt(_Myvec) = null;
        *eqs(_Myvec) = null;
        *cbg(_Myvec) = null;
        bgj(&_Alproxy, *(std._Container_proxy**)_Myvec, 1u);
        *(std._Container_proxy**)_Myvec = null;
    }

    internal static unsafe std.ne* cjn(std.ne* self, std.ne* _Right)
    {
        return self;
    }

    internal static unsafe uint* civ(uint* _First, uint* _Last, uint* _Dest)
    {
        return cmy(_First, _Last, _Dest);
    }

    internal static unsafe std._Container_base12* bzu(std.mq* self)
    {
        return (std._Container_base12*)self;
    }

    internal static unsafe uint** eqt(std.mq* self)
    {
        return (uint**)((byte*)bzu(self) + 4);
    }

    internal static unsafe uint** eqs(std.mq* self)
    {
        return (uint**)((byte*)bzu(self) + 8);
    }

    internal static unsafe uint** cbg(std.mq* self)
    {
        return (uint**)((byte*)bzu(self) + 12);
    }

    internal static unsafe std.ef* bcw(std.ef* self, std.dv* _Parg, std._Container_base12* _Pvector)
    {
        bai((std._Iterator_base12*)self);
        *(std.dv**)((byte*)self + 8) = _Parg;
        AdoptIterator((std._Iterator_base12*)self, _Pvector == null ? null : *(std._Container_proxy**)_Pvector);
        return self;
    }

    internal static unsafe void bbo(std.ef* self)
    {
        bak((std._Iterator_base12*)self);
    }

    internal static unsafe std.ef* dck(std.ef* self)
    {
        std._Container_base12* _Mycont = bqf((std._Iterator_base12*)self);
        std.dv** _Ptr = (std.dv**)((byte*)self + 8);
        if (_Mycont == null || *_Ptr == null || *(std.dv**)((byte*)_Mycont + 8) <= *_Ptr)
        {
            throw new InvalidOperationException("vector iterator not incrementable");
        }
        *_Ptr = (std.dv*)((byte*)*_Ptr + 28);
        return self;
    }

    internal static unsafe std.dv* dcl(std.ef* self)
    {
        std._Container_base12* _Mycont = bqf((std._Iterator_base12*)self);
        std.dv* _Ptr = *(std.dv**)((byte*)self + 8);
        if (_Mycont == null || _Ptr == null || _Ptr < *(std.dv**)((byte*)_Mycont + 4) || *(std.dv**)((byte*)_Mycont + 8) <= _Ptr)
        {
            throw new InvalidOperationException("vector iterator not dereferencable");
        }
        return _Ptr;
    }

    internal static unsafe void dcv(std.ef* self, std.ef* _Right)
    {
        if (bqf((std._Iterator_base12*)self) != bqf((std._Iterator_base12*)_Right))
        {
            throw new InvalidOperationException("vector iterators incompatible");
        }
    }
}
