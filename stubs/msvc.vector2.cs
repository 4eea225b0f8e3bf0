// Stand-in for MSVC's std::vector<int>, std::vector<std::vector<bool>> and
// std::vector<qrcodegen::QrSegment> members (x86 layout) that the first commit calls.
using System.Runtime.InteropServices;
using qrcodegen;

internal partial class Module1
{
    internal static unsafe std._Vector_const_iterator_int* brn(std._Vector_const_iterator_int* self, int* _Parg, std._Container_base12* _Pvector)
    {
        bai((std._Iterator_base12*)self);
        *(int**)((byte*)self + 8) = _Parg;
        AdoptIterator((std._Iterator_base12*)self, _Pvector == null ? null : *(std._Container_proxy**)_Pvector);
        return self;
    }

    internal static unsafe std._Vector_alloc_int* btr(std._Vector_alloc_int* self)
    {
        std._Wrap_alloc_Container_proxy _Alproxy;
        long _Proxy = 0L;
        *epv(self) = null;
        *epu(self) = null;
        *bwx(self) = null;
        *(std._Container_proxy**)self = bgk(&_Alproxy, 1u);
        czi(new std.true_type(), &_Alproxy, *(std._Container_proxy**)self, (std._Container_proxy*)&_Proxy);
        **(std._Container_base12***)self = (std._Container_base12*)bto(self);
        return self;
    }

    internal static unsafe void buc(std.vector_int* self)
    {
        throw new std.out_of_range("invalid vector subscript");
    }

    internal static unsafe std._Vector_val_int* bws(std._Compressed_pair_int* self)
    {
        return (std._Vector_val_int*)self;
    }

    internal static unsafe std._Wrap_alloc_int* bwt(std._Compressed_pair_int* self)
    {
        return (std._Wrap_alloc_int*)self;
    }

    internal static unsafe std._Vector_val_int* epw(std._Vector_alloc_int* self)
    {
        return (std._Vector_val_int*)self;
    }

    internal static unsafe int** epu(std._Vector_alloc_int* self)
    {
        return (int**)((byte*)bto(self) + 8);
    }

    internal static unsafe int** bwx(std._Vector_alloc_int* self)
    {
        return (int**)((byte*)bto(self) + 12);
    }

    internal static unsafe void bwv(std._Wrap_alloc_int* self, int* _Ptr, uint _Count)
    {
        bar((void*)_Ptr, _Count, 4u);
    }

    internal static unsafe void bwy(std._Vector_alloc_int* self, std._Vector_alloc_int* _Right)
    {
        bqg((std._Container_base12*)bto(self), (std._Container_base12*)bto(_Right));
    }

    internal static unsafe void bwz(std._Vector_alloc_int* self)
    {
        bap((std._Container_base12*)bto(self));
    }

    internal static unsafe void bya(std.vector_int* self, int* _First, int* _Last)
    {
    }

    internal static unsafe std._Vector_alloc_vector_bool* buo(std._Vector_alloc_vector_bool* self)
    {
        *eqe(self) = null;
        *eqd(self) = null;
        *buh(self) = null;
        byi(self);
        return self;
    }

    internal static unsafe void buq(std.vector_vector_bool* self)
    {
        throw new std.out_of_range("invalid vector subscript");
    }

    internal static unsafe std._Container_base12* byf(std._Vector_alloc_vector_bool* self)
    {
        return (std._Container_base12*)self;
    }

    internal static unsafe std._Container_base12* eqq(std._Vector_alloc_vector_bool* self)
    {
        return (std._Container_base12*)self;
    }

    internal static unsafe std.vector_bool** eqc(std._Vector_alloc_vector_bool* self)
    {
        return (std.vector_bool**)((byte*)byf(self) + 12);
    }

    internal static unsafe std._Wrap_alloc_vector_bool* byd(std._Compressed_pair_vector_bool* self)
    {
        return (std._Wrap_alloc_vector_bool*)self;
    }

    internal static unsafe std._Wrap_alloc_vector_bool* eqp(std._Compressed_pair_vector_bool* self)
    {
        return (std._Wrap_alloc_vector_bool*)self;
    }

    internal static unsafe std._Wrap_alloc_vector_bool* cdp(std._Wrap_alloc_vector_bool* self, std._Wrap_alloc_vector_bool* _Right)
    {
        return self;
    }

    internal static unsafe std.vector_bool* bye(std._Wrap_alloc_vector_bool* self, uint _Count)
    {
        return (std.vector_bool*)baq(_Count, 24u, true);
    }

    internal static unsafe void byo(std.allocator_vector_bool* self, std.vector_bool* _Ptr, uint _Count)
    {
        bar((void*)_Ptr, _Count, 24u);
    }

    internal static unsafe void byh(std._Vector_alloc_vector_bool* self)
    {
        std._Wrap_alloc_Container_proxy _Alproxy;
        std._Container_proxy** _Myproxy = (std._Container_proxy**)eqq(self);
        bul(self);
        bgj(&_Alproxy, *_Myproxy, 1u);
        *_Myproxy = null;
    }

    internal static unsafe void byi(std._Vector_alloc_vector_bool* self)
    {
        std._Wrap_alloc_Container_proxy _Alproxy;
        long _Proxy = 0L;
        std._Container_proxy** _Myproxy = (std._Container_proxy**)eqq(self);
        *_Myproxy = bgk(&_Alproxy, 1u);
        czi(new std.true_type(), &_Alproxy, *_Myproxy, (std._Container_proxy*)&_Proxy);
        **(std._Container_base12***)_Myproxy = eqq(self);
    }

    internal static unsafe void byj(std.vector_vector_bool* self)
    {
        throw new std.length_error("vector too long");
    }

    internal static unsafe void byk(std.vector_vector_bool* self, uint _Count)
    {
        std._Vector_alloc_vector_bool* data = (std._Vector_alloc_vector_bool*)self;
        std.vector_bool* _Ptr = bye(eqf(data), _Count);
        uint _Size = buy(self);
        for (uint index = 0u; index < _Size; index++)
        {
            ccs(eqf(data), (std.vector_bool*)((byte*)_Ptr + index * 24u), (std.vector_bool*)((byte*)*eqe(data) + index * 24u));
        }
        if (*eqe(data) != null)
        {
            buu(self, *eqe(data), *eqd(data));
            bug(eqf(data), *eqe(data), (uint)(((byte*)*buh(data) - (byte*)*eqe(data)) / 24));
        }
        bul(data);
        *buh(data) = (std.vector_bool*)((byte*)_Ptr + _Count * 24u);
        *eqd(data) = (std.vector_bool*)((byte*)_Ptr + _Size * 24u);
        *eqe(data) = _Ptr;
    }

    internal static unsafe uint byl(std.vector_vector_bool* self, uint _Count)
    {
        uint _Capacity = buz(self);
        _Capacity = bym(self) - _Capacity / 2u < _Capacity ? 0u : _Capacity + _Capacity / 2u;
        return _Capacity < _Count ? _Count : _Capacity;
    }

    internal static unsafe uint bym(std.vector_vector_bool* self)
    {
        return 178956970u;
    }

    internal static unsafe uint byn(std.vector_vector_bool* self)
    {
        std._Vector_alloc_vector_bool* data = (std._Vector_alloc_vector_bool*)self;
        return (uint)(((byte*)*eqc(data) - (byte*)*bui(data)) / 24);
    }

    internal static unsafe void bup(std.vector_vector_bool* self, std.vector_bool* _First, std.vector_bool* _Last)
    {
        OrphanRange(byf((std._Vector_alloc_vector_bool*)self), _First, _Last);
    }

    internal static unsafe std.vector_bool* ccq(std.vector_bool* _Val)
    {
        return _Val;
    }

    internal static unsafe std.vector_bool* ccr(std.vector_bool* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe void ccs(std._Wrap_alloc_vector_bool* self, std.vector_bool* _Ptr, std.vector_bool* _Val)
    {
        cmk((std.allocator_vector_bool*)self, _Ptr, _Val);
    }

    internal static unsafe void cct(std._Wrap_alloc_vector_bool* self, std.vector_bool* _Ptr, std.vector_bool* _Val)
    {
        cmk((std.allocator_vector_bool*)self, _Ptr, _Val);
    }

    internal static unsafe void cdr(std.vector_bool* _First, std.vector_bool* _Last, std._Wrap_alloc_vector_bool* _Al)
    {
        for (; _First != _Last; _First = (std.vector_bool*)((byte*)_First + 24))
        {
            bsp(_First);
        }
    }

    internal static unsafe std._Vector_alloc_QrSegment* bub(std._Vector_alloc_QrSegment* self)
    {
        std._Wrap_alloc_Container_proxy _Alproxy;
        long _Proxy = 0L;
        ceq(eqo(self));
        *(std._Container_proxy**)self = bgk(&_Alproxy, 1u);
        czi(new std.true_type(), &_Alproxy, *(std._Container_proxy**)self, (std._Container_proxy*)&_Proxy);
        **(std._Container_base12***)self = (std._Container_base12*)eqo(self);
        return self;
    }

    internal static unsafe std._Vector_val_QrSegment* ceq(std._Vector_val_QrSegment* self)
    {
        *(std._Container_proxy**)self = null;
        *(QrSegment**)((byte*)self + 4) = null;
        *(QrSegment**)((byte*)self + 8) = null;
        *(QrSegment**)((byte*)self + 12) = null;
        return self;
    }

    internal static unsafe void bvh(std.vector_QrSegment* self)
    {
        throw new std.out_of_range("invalid vector subscript");
    }

    internal static unsafe std._Wrap_alloc_QrSegment* bxp(std._Compressed_pair_QrSegment* self)
    {
        return (std._Wrap_alloc_QrSegment*)self;
    }

    internal static unsafe std._Vector_val_QrSegment* bxr(std._Vector_alloc_QrSegment* self)
    {
        return (std._Vector_val_QrSegment*)self;
    }

    internal static unsafe std._Vector_val_QrSegment* eqo(std._Vector_alloc_QrSegment* self)
    {
        return (std._Vector_val_QrSegment*)self;
    }

    internal static unsafe void bxq(std._Wrap_alloc_QrSegment* self, QrSegment* _Ptr, uint _Count)
    {
        bar((void*)_Ptr, _Count, 40u);
    }

    internal static unsafe void bxs(std._Vector_alloc_QrSegment* self)
    {
        bap((std._Container_base12*)eqo(self));
    }

    internal static unsafe void byw(std.vector_QrSegment* self, QrSegment* _First, QrSegment* _Last)
    {
        for (; _First != _Last; _First = (QrSegment*)((byte*)_First + 40))
        {
            bqp(_First);
        }
    }

    internal static unsafe void byt(std.vector_QrSegment* self)
    {
        throw new std.length_error("vector too long");
    }

    internal static unsafe void byu(std.vector_QrSegment* self, uint _Count)
    {
        std._Vector_alloc_QrSegment* data = (std._Vector_alloc_QrSegment*)self;
        QrSegment* _Ptr = (QrSegment*)baq(_Count, 40u, true);
        uint _Size = bsu(self);
        for (uint index = 0u; index < _Size; index++)
        {
            cda(btz(data), (QrSegment*)((byte*)_Ptr + index * 40u), (QrSegment*)((byte*)*eqa(data) + index * 40u));
        }
        if (*eqa(data) != null)
        {
            byw(self, *eqa(data), *epz(data));
            bxq(btz(data), *eqa(data), (uint)(((byte*)*btw(data) - (byte*)*eqa(data)) / 40));
        }
        bxs(data);
        *btw(data) = (QrSegment*)((byte*)_Ptr + _Count * 40u);
        *epz(data) = (QrSegment*)((byte*)_Ptr + _Size * 40u);
        *eqa(data) = _Ptr;
    }

    internal static unsafe uint byv(std.vector_QrSegment* self, uint _Count)
    {
        std._Vector_alloc_QrSegment* data = (std._Vector_alloc_QrSegment*)self;
        uint _Capacity = (uint)(((byte*)*btw(data) - (byte*)*bty(data)) / 40);
        _Capacity = byx(self) - _Capacity / 2u < _Capacity ? 0u : _Capacity + _Capacity / 2u;
        return _Capacity < _Count ? _Count : _Capacity;
    }

    internal static unsafe uint byx(std.vector_QrSegment* self)
    {
        return 107374182u;
    }

    internal static unsafe uint byy(std.vector_QrSegment* self)
    {
        std._Vector_alloc_QrSegment* data = (std._Vector_alloc_QrSegment*)self;
        return (uint)(((byte*)*btw(data) - (byte*)*btx(data)) / 40);
    }

    internal static unsafe void bvg(std.vector_QrSegment* self, QrSegment* _First, QrSegment* _Last)
    {
        OrphanRange((std._Container_base12*)bxr((std._Vector_alloc_QrSegment*)self), _First, _Last);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bvk(std.vector_QrSegment* self, QrSegment* _Ptr)
    {
        std._Vector_alloc_QrSegment* data = (std._Vector_alloc_QrSegment*)self;
        return (byte*)_Ptr < (byte*)ccy(*btx(data)) && (byte*)ccy(*bty(data)) <= (byte*)_Ptr;
    }

    internal static unsafe QrSegment* ccx(QrSegment* _Val)
    {
        return _Val;
    }

    internal static unsafe QrSegment* ccy(QrSegment* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe QrSegment* ccz(QrSegment* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void cda(std._Wrap_alloc_QrSegment* self, QrSegment* _Ptr, QrSegment* _Val)
    {
        QrSegment* segment = (QrSegment*)@new(40u, (void*)_Ptr);
        if (segment != null)
        {
            memcpy((void*)segment, (void*)_Val, 20u);
            epc((std.vector_byte*)((byte*)segment + 20), (std.vector_byte*)((byte*)_Val + 20));
            *(int*)((byte*)segment + 36) = *(int*)((byte*)_Val + 36);
        }
    }
}
