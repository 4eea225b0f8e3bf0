// Stand-in for MSVC's std::vector<unsigned char>, std::vector<std::vector<unsigned char>>, std::vector<bool>
// (with its std::vector<unsigned int> of words) and std::vector<std::string> iterator members (x86 layout)
// that the first commit calls.
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    internal static unsafe void bmz(std.vector_byte* self)
    {
        std._Vector_alloc_byte* data = (std._Vector_alloc_byte*)self;
        std._Wrap_alloc_Container_proxy _Alproxy;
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

    internal static unsafe std.vector_byte* epc(std.vector_byte* self, std.vector_byte* _Right)
    {
        std._Vector_alloc_byte* data = (std._Vector_alloc_byte*)self;
        std._Vector_alloc_byte* other = (std._Vector_alloc_byte*)_Right;
        std._Wrap_alloc_Container_proxy _Alproxy;
        long _Proxy = 0L;
        std._Really_trivial_ptr_iterator_tag _Cat;
        uint _Count = (uint)(*epg(other) - *eph(other));
        bpk((std._Compressed_pair_byte*)self, new std._One_then_variadic_args_t(), epi(other));
        bpd(&_Alproxy, epi(data));
        *(std._Container_proxy**)self = bgk(&_Alproxy, 1u);
        czi(new std.true_type(), &_Alproxy, *(std._Container_proxy**)self, (std._Container_proxy*)&_Proxy);
        **(std._Container_base12***)self = (std._Container_base12*)self;
        if (_Count != 0u)
        {
            byte* _First = *eph(other);
            *eph(data) = (byte*)baq(_Count, 1u, true);
            *bnh(data) = *eph(data) + _Count;
            *epg(data) = bqc(_First, *epg(other), *eph(data), epi(data), *bqb(&_Cat, &_First, eph(data)), new std.true_type());
        }
        return self;
    }

    internal static unsafe std.vector_byte* cdg(std.vector_byte* _Arg)
    {
        return _Arg;
    }

    internal static unsafe byte** eph(std._Vector_alloc_byte* self)
    {
        return (byte**)((byte*)self + 4);
    }

    internal static unsafe byte** epg(std._Vector_alloc_byte* self)
    {
        return (byte**)((byte*)self + 8);
    }

    internal static unsafe byte** bnh(std._Vector_alloc_byte* self)
    {
        return (byte**)((byte*)self + 12);
    }

    internal static unsafe std._Wrap_alloc_byte* epi(std._Vector_alloc_byte* self)
    {
        return (std._Wrap_alloc_byte*)self;
    }

    internal static unsafe std._Vector_val_byte* bpg(std._Vector_val_byte* self)
    {
        *(std._Container_proxy**)self = null;
        *(byte**)((byte*)self + 4) = null;
        *(byte**)((byte*)self + 8) = null;
        *(byte**)((byte*)self + 12) = null;
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bnr(std.vector_byte* self, byte* _Ptr)
    {
        std._Vector_alloc_byte* data = (std._Vector_alloc_byte*)self;
        return _Ptr < bow(*epg(data)) && bow(*eph(data)) <= _Ptr;
    }

    internal static unsafe void bnq(std.vector_byte* self, uint _Count)
    {
        std._Vector_alloc_byte* data = (std._Vector_alloc_byte*)self;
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

    internal static unsafe void bnn(std.vector_byte* self, byte* _First, byte* _Last)
    {
        OrphanRange((std._Container_base12*)self, _First, _Last);
    }

    internal static unsafe byte* bpp(byte* _First, byte* _Last, byte* _Dest, std._Wrap_alloc_byte* _Al)
    {
        std._Really_trivial_ptr_iterator_tag _Cat;
        return bqa(_First, _Last, _Dest, _Al, *bpz(&_Cat, &_First, &_Dest), new std.true_type());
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

    internal static unsafe void cdd(std._Wrap_alloc_byte* self, byte* _Ptr, byte* _Val)
    {
        bpi((std.allocator_byte*)self, _Ptr, box(_Val));
    }

    internal static unsafe void cde(std._Wrap_alloc_byte* self, byte* _Ptr, byte* _Val)
    {
        bpi((std.allocator_byte*)self, _Ptr, box(_Val));
    }

    internal static unsafe std._Vector_const_iterator_byte* bne(std._Vector_const_iterator_byte* self, byte* _Parg, std._Container_base12* _Pvector)
    {
        bai((std._Iterator_base12*)self);
        *(byte**)((byte*)self + 8) = _Parg;
        AdoptIterator((std._Iterator_base12*)self, _Pvector == null ? null : *(std._Container_proxy**)_Pvector);
        return self;
    }

    internal static unsafe void bnc(std._Vector_const_iterator_byte* self)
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

    internal static unsafe std._Vector_alloc_vector_byte* btf(std._Vector_alloc_vector_byte* self)
    {
        std._Wrap_alloc_Container_proxy _Alproxy;
        long _Proxy = 0L;
        *eps(self) = null;
        *epr(self) = null;
        *bta(self) = null;
        *(std._Container_proxy**)self = bgk(&_Alproxy, 1u);
        czi(new std.true_type(), &_Alproxy, *(std._Container_proxy**)self, (std._Container_proxy*)&_Proxy);
        **(std._Container_base12***)self = eqj(self);
        return self;
    }

    internal static unsafe std._Container_base12* eqj(std._Vector_alloc_vector_byte* self)
    {
        return (std._Container_base12*)self;
    }

    internal static unsafe std._Container_base12* bwf(std._Vector_alloc_vector_byte* self)
    {
        return (std._Container_base12*)self;
    }

    internal static unsafe std._Wrap_alloc_vector_byte* bwd(std._Compressed_pair_vector_byte* self)
    {
        return (std._Wrap_alloc_vector_byte*)self;
    }

    internal static unsafe void bwe(std._Wrap_alloc_vector_byte* self, std.vector_byte* _Ptr, uint _Count)
    {
        bar((void*)_Ptr, _Count, 16u);
    }

    internal static unsafe void bwg(std._Vector_alloc_vector_byte* self)
    {
        bap(eqj(self));
    }

    internal static unsafe void bwn(std.vector_vector_byte* self, std.vector_byte* _First, std.vector_byte* _Last)
    {
        for (; _First != _Last; _First = (std.vector_byte*)((byte*)_First + 16))
        {
            bmz(_First);
        }
    }

    internal static unsafe void bth(std.vector_vector_byte* self)
    {
        throw new std.out_of_range("invalid vector subscript");
    }

    internal static unsafe void bwk(std.vector_vector_byte* self)
    {
        throw new std.length_error("vector too long");
    }

    internal static unsafe uint bwo(std.vector_vector_byte* self)
    {
        return 268435455u;
    }

    internal static unsafe uint bwp(std.vector_vector_byte* self)
    {
        std._Vector_alloc_vector_byte* data = (std._Vector_alloc_vector_byte*)self;
        return (uint)(((byte*)*bta(data) - (byte*)*btb(data)) >> 4);
    }

    internal static unsafe uint bwm(std.vector_vector_byte* self, uint _Count)
    {
        std._Vector_alloc_vector_byte* data = (std._Vector_alloc_vector_byte*)self;
        uint _Capacity = (uint)(((byte*)*bta(data) - (byte*)*btc(data)) >> 4);
        _Capacity = bwo(self) - _Capacity / 2u < _Capacity ? 0u : _Capacity + _Capacity / 2u;
        return _Capacity < _Count ? _Count : _Capacity;
    }

    internal static unsafe void bwl(std.vector_vector_byte* self, uint _Count)
    {
        std._Vector_alloc_vector_byte* data = (std._Vector_alloc_vector_byte*)self;
        std.vector_byte* _Ptr = (std.vector_byte*)baq(_Count, 16u, true);
        uint _Size = bry(self);
        for (uint index = 0u; index < _Size; index++)
        {
            std.vector_byte* _Dest = (std.vector_byte*)((byte*)_Ptr + index * 16u);
            std.vector_byte* _Src = (std.vector_byte*)((byte*)*eps(data) + index * 16u);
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
        *bta(data) = (std.vector_byte*)((byte*)_Ptr + _Count * 16u);
        *epr(data) = (std.vector_byte*)((byte*)_Ptr + _Size * 16u);
        *eps(data) = _Ptr;
    }

    internal static unsafe void btg(std.vector_vector_byte* self, std.vector_byte* _First, std.vector_byte* _Last)
    {
        OrphanRange(eqj((std._Vector_alloc_vector_byte*)self), _First, _Last);
    }

    internal static unsafe std.vector_byte* cch(std.vector_byte* _Val)
    {
        return _Val;
    }

    internal static unsafe std.vector_byte* cci(std.vector_byte* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe void ccj(std._Wrap_alloc_vector_byte* self, std.vector_byte* _Ptr, std.vector_byte* _Val)
    {
        cmi((std.allocator_vector_byte*)self, _Ptr, _Val);
    }

    internal static unsafe void cck(std._Wrap_alloc_vector_byte* self, std.vector_byte* _Ptr, std.vector_byte* _Val)
    {
        cmi((std.allocator_vector_byte*)self, _Ptr, _Val);
    }

    internal static unsafe uint* btt(std._Vb_reference* self)
    {
        return *(uint**)((byte*)self + 8);
    }

    internal static unsafe void bva(std.vector_bool* self)
    {
        throw new std.out_of_range("invalid vector<bool> subscript");
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bvc(std.vector_bool* self, uint _Off)
    {
        uint* _Words = *eqt((std._Vector_alloc_uint*)((byte*)self + 4));
        return (_Words[_Off >> 5] & (1u << (int)(_Off & 31u))) != 0u;
    }

    internal static unsafe void cms(std.allocator_vector_bool* self, std.vector_bool* _Ptr, std.vector_bool* _Val)
    {
        std.vector_bool* vector = (std.vector_bool*)@new(24u, (void*)_Ptr);
        if (vector != null)
        {
            erc(vector, _Val);
        }
    }

    internal static unsafe std._Vb_val* erd(std._Vb_val* self, std._Vb_val* _Right)
    {
        std._Vector_alloc_uint* _Myvec = (std._Vector_alloc_uint*)((byte*)self + 4);
        std._Vector_alloc_uint* _Rightvec = (std._Vector_alloc_uint*)((byte*)_Right + 4);
        std._Wrap_alloc_Container_proxy _Alproxy;
        long _Proxy = 0L;
        std._Really_trivial_ptr_iterator_tag _Cat;
        uint* _First = *eqt(_Rightvec);
        uint _Count = (uint)(*eqs(_Rightvec) - _First);
        *(std._Container_proxy**)self = null;
        cme((std._Wrap_alloc_uint*)_Myvec, (std._Wrap_alloc_uint*)_Rightvec);
        *(std._Container_proxy**)_Myvec = bgk(&_Alproxy, 1u);
        czi(new std.true_type(), &_Alproxy, *(std._Container_proxy**)_Myvec, (std._Container_proxy*)&_Proxy);
        **(std._Container_base12***)_Myvec = bzu(_Myvec);
        *eqt(_Myvec) = (uint*)baq(_Count, 4u, true);
        *cbg(_Myvec) = *eqt(_Myvec) + _Count;
        *eqs(_Myvec) = cml(_First, *eqs(_Rightvec), *eqt(_Myvec), (std._Wrap_alloc_uint*)_Myvec, *cmt(&_Cat, &_First, eqt(_Myvec)), new std.true_type());
        *(uint*)((byte*)self + 20) = *(uint*)((byte*)_Right + 20);
        *(std._Container_proxy**)self = bgk(&_Alproxy, 1u);
        czi(new std.true_type(), &_Alproxy, *(std._Container_proxy**)self, (std._Container_proxy*)&_Proxy);
        **(std._Container_base12***)self = (std._Container_base12*)self;
        return self;
    }

    internal static unsafe void btu(std._Vb_val* self)
    {
        std._Vector_alloc_uint* _Myvec = (std._Vector_alloc_uint*)((byte*)self + 4);
        std._Wrap_alloc_Container_proxy _Alproxy;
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

    internal static unsafe std.allocator_uint* cjn(std.allocator_uint* self, std.allocator_uint* _Right)
    {
        return self;
    }

    internal static unsafe uint* civ(uint* _First, uint* _Last, uint* _Dest)
    {
        return cmy(_First, _Last, _Dest);
    }

    internal static unsafe std._Container_base12* bzu(std._Vector_alloc_uint* self)
    {
        return (std._Container_base12*)self;
    }

    internal static unsafe uint** eqt(std._Vector_alloc_uint* self)
    {
        return (uint**)((byte*)bzu(self) + 4);
    }

    internal static unsafe uint** eqs(std._Vector_alloc_uint* self)
    {
        return (uint**)((byte*)bzu(self) + 8);
    }

    internal static unsafe uint** cbg(std._Vector_alloc_uint* self)
    {
        return (uint**)((byte*)bzu(self) + 12);
    }

    internal static unsafe std._Vector_const_iterator_string* bcw(std._Vector_const_iterator_string* self, std.@string* _Parg, std._Container_base12* _Pvector)
    {
        bai((std._Iterator_base12*)self);
        *(std.@string**)((byte*)self + 8) = _Parg;
        AdoptIterator((std._Iterator_base12*)self, _Pvector == null ? null : *(std._Container_proxy**)_Pvector);
        return self;
    }

    internal static unsafe void bbo(std._Vector_const_iterator_string* self)
    {
        bak((std._Iterator_base12*)self);
    }

    internal static unsafe std._Vector_const_iterator_string* dck(std._Vector_const_iterator_string* self)
    {
        std._Container_base12* _Mycont = bqf((std._Iterator_base12*)self);
        std.@string** _Ptr = (std.@string**)((byte*)self + 8);
        if (_Mycont == null || *_Ptr == null || *(std.@string**)((byte*)_Mycont + 8) <= *_Ptr)
        {
            throw new InvalidOperationException("vector iterator not incrementable");
        }
        *_Ptr = (std.@string*)((byte*)*_Ptr + 28);
        return self;
    }

    internal static unsafe std.@string* dcl(std._Vector_const_iterator_string* self)
    {
        std._Container_base12* _Mycont = bqf((std._Iterator_base12*)self);
        std.@string* _Ptr = *(std.@string**)((byte*)self + 8);
        if (_Mycont == null || _Ptr == null || _Ptr < *(std.@string**)((byte*)_Mycont + 4) || *(std.@string**)((byte*)_Mycont + 8) <= _Ptr)
        {
            throw new InvalidOperationException("vector iterator not dereferencable");
        }
        return _Ptr;
    }

    internal static unsafe void dcv(std._Vector_const_iterator_string* self, std._Vector_const_iterator_string* _Right)
    {
        if (bqf((std._Iterator_base12*)self) != bqf((std._Iterator_base12*)_Right))
        {
            throw new InvalidOperationException("vector iterators incompatible");
        }
    }
}
