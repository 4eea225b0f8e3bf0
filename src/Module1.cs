using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using qrcodegen;

internal partial class Module1
{
    internal static unsafe std._Wrap_alloc_Container_proxy* bpd(std._Wrap_alloc_Container_proxy* self, std._Wrap_alloc_byte* _Right)
    {
        bpo((std.allocator_Container_proxy*)self, (std.allocator_byte*)bpn(_Right));
        return self;
    }

    internal static unsafe byte* bpe(std.vector_byte* self, byte* _First, byte* _Last, byte* _Ptr)
    {
        byte* result = bpp(_First, _Last, _Ptr, epi((std._Vector_alloc_byte*)self));
        return result;
    }

    internal static unsafe void bpf(byte* _First, byte* _Last, std._Wrap_alloc_byte* _Al)
    {
        std.true_type tag = new std.true_type();
        bpq(_First, _Last, _Al, tag);
    }

    internal static unsafe std._Wrap_alloc_byte* bph(std._Wrap_alloc_byte* self)
    {
        bos((std.allocator_byte*)self);
        return self;
    }

    internal static unsafe std.allocator_byte* bos(std.allocator_byte* self)
    {
        return self;
    }

    internal static unsafe void bpi(std.allocator_byte* _Al, byte* _Ptr, byte* _Val)
    {
        bpr(_Al, _Ptr, box(_Val));
    }

    internal static unsafe std._Wrap_alloc_byte* bpj(std._Wrap_alloc_byte* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std._Compressed_pair_byte* bpk(std._Compressed_pair_byte* self, std._One_then_variadic_args_t tag, std._Wrap_alloc_byte* _Val1)
    {
        bph((std._Wrap_alloc_byte*)self, bpj(_Val1));
        bpg((std._Vector_val_byte*)self);
        return self;
    }

    internal static unsafe std.allocator_byte* bpm(std.allocator_byte* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std._Wrap_alloc_byte* bpn(std._Wrap_alloc_byte* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.allocator_Container_proxy* bpo(std.allocator_Container_proxy* self, std.allocator_byte* allocator)
    {
        return self;
    }

    internal static unsafe void bpq(byte* _First, byte* _Last, std._Wrap_alloc_byte* _Al, std.true_type tag)
    {
    }

    internal static unsafe std._Wrap_alloc_byte* bph(std._Wrap_alloc_byte* self, std._Wrap_alloc_byte* _Right)
    {
        bos((std.allocator_byte*)self);
        return self;
    }

    internal static unsafe void bpr(std.allocator_byte* self, byte* _Ptr, byte* _Val)
    {
        byte* storage = (byte*)@new(1u, (void*)_Ptr);
        if (storage != null)
        {
            *storage = *box(_Val);
        }
    }

    internal static unsafe byte* bpt(byte* _Src)
    {
        return _Src;
    }

    internal static unsafe byte** bpv(byte** _Dest, byte* _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }

    internal static unsafe std._Wrap_alloc_byte* bpx(std._Wrap_alloc_byte* _Arg)
    {
        return _Arg;
    }

    internal static unsafe byte* bpy(std._Vector_const_iterator_byte* self)
    {
        return *(byte**)((byte*)self + 8);
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* bpz(std._Really_trivial_ptr_iterator_tag* self, byte** _First, byte** _Last)
    {
        return self;
    }

    internal static unsafe byte* bqa(byte* _First, byte* _Last, byte* _Dest, std._Wrap_alloc_byte* allocator, std._Really_trivial_ptr_iterator_tag iteratorTag, std.true_type tag)
    {
        return bqd(_First, _Last, _Dest);
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* bqb(std._Really_trivial_ptr_iterator_tag* self, byte** _First, byte** _Last)
    {
        return self;
    }

    internal static unsafe byte* bqc(byte* _First, byte* _Last, byte* _Dest, std._Wrap_alloc_byte* allocator, std._Really_trivial_ptr_iterator_tag iteratorTag, std.true_type tag)
    {
        return bqe(_First, _Last, _Dest);
    }

    internal static unsafe byte* bqd(byte* _First, byte* _Last, byte* _Dest)
    {
        uint count = (uint)(_Last - _First);
        memmove(_Dest, _First, count);
        return _Dest + count;
    }

    internal static unsafe byte* bqe(byte* _First, byte* _Last, byte* _Dest)
    {
        uint count = (uint)(_Last - _First);
        memmove(_Dest, _First, count);
        return _Dest + count;
    }

    internal static unsafe QrCode.Ecc* bqh(QrCode.Ecc* self, int ordinal, int formatBits)
    {
        *(int*)self = ordinal;
        *(int*)((byte*)self + 4) = formatBits;
        return self;
    }

    internal static unsafe void bqp(QrSegment* self)
    {
        bmz((std.vector_byte*)((byte*)self + 20));
    }

    internal static unsafe void bqr(BitBuffer* self)
    {
        bmz((std.vector_byte*)self);
    }

    internal static unsafe int bqt(QrCode* self)
    {
        return *(int*)((byte*)self + 12);
    }

    internal static unsafe int bqu(QrCode* self, int x, int y)
    {
        int size = *(int*)((byte*)self + 4);
        if (0 <= x && x < size && 0 <= y && y < size)
        {
            return bso(epp((std.vector_vector_bool*)((byte*)self + 16), (uint)y), (uint)x) ? 1 : 0;
        }
        return 0;
    }

    internal static unsafe void brb(std._Vb_reference* self)
    {
        brc((std._Vb_iter_base*)self);
    }

    internal static unsafe void brc(std._Vb_iter_base* self)
    {
        brd((std._Iterator012_bool*)self);
    }

    internal static unsafe void brd(std._Iterator012_bool* self)
    {
        bak((std._Iterator_base12*)self);
    }

    internal static unsafe std._Iterator012_byte* epe(std._Iterator012_byte* self, std._Iterator012_byte* _Right)
    {
        bai((std._Iterator_base12*)self, (std._Iterator_base12*)_Right);
        return self;
    }

    internal static unsafe void brf(QrCode.ReedSolomonGenerator* self)
    {
        bmz((std.vector_byte*)self);
    }

    internal static unsafe void brg(std._Vector_iterator_byte* self)
    {
        bnc((std._Vector_const_iterator_byte*)self);
    }

    internal static unsafe int brk(QrCode* self)
    {
        int size = *(int*)((byte*)self + 4);
        std.vector_vector_bool* modules = (std.vector_vector_bool*)((byte*)self + 16);
        int result = 0;

        for (int y = 0; y < size; y++)
        {
            bool color = bso(epp(modules, (uint)y), 0u);
            int run = 1;
            for (int x = 1; x < size; x++)
            {
                bool current = bso(epp(modules, (uint)y), (uint)x);
                if (current != color)
                {
                    color = current;
                    run = 1;
                }
                else
                {
                    run++;
                    if (run == 5)
                    {
                        result += adq;
                    }
                    else if (run > 5)
                    {
                        result++;
                    }
                }
            }
        }

        for (int x = 0; x < size; x++)
        {
            bool color = bso(epp(modules, 0u), (uint)x);
            int run = 1;
            for (int y = 1; y < size; y++)
            {
                bool current = bso(epp(modules, (uint)y), (uint)x);
                if (current != color)
                {
                    color = current;
                    run = 1;
                }
                else
                {
                    run++;
                    if (run == 5)
                    {
                        result += adq;
                    }
                    else if (run > 5)
                    {
                        result++;
                    }
                }
            }
        }

        for (int y = 0; y < size - 1; y++)
        {
            for (int x = 0; x < size - 1; x++)
            {
                bool color = bso(epp(modules, (uint)y), (uint)x);
                if (color == bso(epp(modules, (uint)y), (uint)(x + 1))
                    && color == bso(epp(modules, (uint)(y + 1)), (uint)x)
                    && color == bso(epp(modules, (uint)(y + 1)), (uint)(x + 1)))
                {
                    result += adv;
                }
            }
        }

        for (int y = 0; y < size; y++)
        {
            int bits = 0;
            for (int x = 0; x < size; x++)
            {
                bits = ((bits << 1) & 2047) | (bso(epp(modules, (uint)y), (uint)x) ? 1 : 0);
                if (x >= 10 && (bits == 93 || bits == 1488))
                {
                    result += adp;
                }
            }
        }

        for (int x = 0; x < size; x++)
        {
            int bits = 0;
            for (int y = 0; y < size; y++)
            {
                bits = ((bits << 1) & 2047) | (bso(epp(modules, (uint)y), (uint)x) ? 1 : 0);
                if (y >= 10 && (bits == 93 || bits == 1488))
                {
                    result += adp;
                }
            }
        }

        int dark = 0;
        for (int y = 0; y < size; y++)
        {
            for (int x = 0; x < size; x++)
            {
                if (bso(epp(modules, (uint)y), (uint)x))
                {
                    dark++;
                }
            }
        }

        int total = size * size;
        for (int k = 0; dark * 20 < (9 - k) * total || dark * 20 > (k + 11) * total; k++)
        {
            result += adt;
        }
        return result;
    }

    internal static unsafe void brm(std._Vector_iterator_int* self)
    {
        bro((std._Vector_const_iterator_int*)self);
    }

    internal static unsafe void bro(std._Vector_const_iterator_int* self)
    {
        brq((std._Iterator012_int*)self);
    }

    internal static unsafe std._Iterator012_int* epn(std._Iterator012_int* self, std._Iterator012_int* _Right)
    {
        bai((std._Iterator_base12*)self, (std._Iterator_base12*)_Right);
        return self;
    }

    internal static unsafe void brq(std._Iterator012_int* self)
    {
        bak((std._Iterator_base12*)self);
    }

    [SpecialName]
    internal static unsafe std._Iterator012_int* brp(std._Iterator012_int* self, std._Iterator012_int* _Right)
    {
        bai((std._Iterator_base12*)self, (std._Iterator_base12*)_Right);
        return self;
    }

    internal static unsafe void brw(std.vector_vector_byte* self, std.vector_byte* _Val)
    {
        std._Vector_alloc_vector_byte* data = (std._Vector_alloc_vector_byte*)self;
        if (btk(self, cch(_Val)))
        {
            uint index = (uint)(((byte*)cch(_Val) - (byte*)cci(*eps(data))) >> 4);
            if (*epr(data) == *bta(data))
            {
                btj(self, 1u);
            }
            btg(self, *epr(data), *epr(data));
            ccj(btd(data), cci(*epr(data)), (std.vector_byte*)((byte*)*eps(data) + index * 16u));
            std.vector_byte** last = epr(data);
            *last = (std.vector_byte*)((byte*)*last + 16);
        }
        else
        {
            if (*epr(data) == *bta(data))
            {
                btj(self, 1u);
            }
            btg(self, *epr(data), *epr(data));
            cck(btd(data), cci(*epr(data)), _Val);
            std.vector_byte** last = epr(data);
            *last = (std.vector_byte*)((byte*)*last + 16);
        }
    }

    internal static unsafe std.vector_byte* brx(std.vector_vector_byte* self, uint _Pos)
    {
        if (bry(self) <= _Pos)
        {
            bth(self);
        }
        return (std.vector_byte*)((byte*)*eps((std._Vector_alloc_vector_byte*)self) + _Pos * 16u);
    }

    internal static unsafe uint bry(std.vector_vector_byte* self)
    {
        std._Vector_alloc_vector_byte* data = (std._Vector_alloc_vector_byte*)self;
        return (uint)(((byte*)*btb(data) - (byte*)*btc(data)) >> 4);
    }

    internal static unsafe std.vector_vector_byte* bsa(std.vector_vector_byte* self)
    {
        btf((std._Vector_alloc_vector_byte*)self);
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bsb(std._Vb_reference* self)
    {
        return (*btt(self) & bts(self)) != 0;
    }

    internal static unsafe std._Vb_reference* bsc(std._Vb_reference* self, [MarshalAs(UnmanagedType.U1)] bool _Val)
    {
        if (_Val)
        {
            *btt(self) |= bts(self);
        }
        else
        {
            *btt(self) &= ~bts(self);
        }
        return self;
    }

    internal static unsafe int* bse(std.vector_int* self, uint _Pos)
    {
        if (bsf(self) <= _Pos)
        {
            buc(self);
        }
        return *btn((std._Vector_alloc_int*)self) + _Pos;
    }

    internal static unsafe uint bsf(std.vector_int* self)
    {
        return (uint)(*btm((std._Vector_alloc_int*)self) - *btn((std._Vector_alloc_int*)self));
    }

    internal static unsafe std.vector_int* bsi(std.vector_int* self)
    {
        btr((std._Vector_alloc_int*)self);
        return self;
    }

    internal static unsafe void bsj(std.vector_vector_bool* self, std.vector_bool* _Val)
    {
        std._Vector_alloc_vector_bool* data = (std._Vector_alloc_vector_bool*)self;
        if (but(self, ccq(_Val)))
        {
            uint index = (uint)(((byte*)ccq(_Val) - (byte*)ccr(*eqe(data))) / 24);
            if (*eqd(data) == *buh(data))
            {
                bus(self, 1u);
            }
            bup(self, *eqd(data), *eqd(data));
            ccs(eqf(data), ccr(*eqd(data)), (std.vector_bool*)((byte*)*eqe(data) + index * 24u));
            std.vector_bool** last = eqd(data);
            *last = (std.vector_bool*)((byte*)*last + 24);
        }
        else
        {
            if (*eqd(data) == *buh(data))
            {
                bus(self, 1u);
            }
            bup(self, *eqd(data), *eqd(data));
            cct(eqf(data), ccr(*eqd(data)), _Val);
            std.vector_bool** last = eqd(data);
            *last = (std.vector_bool*)((byte*)*last + 24);
        }
    }

    internal static unsafe std.vector_bool* bsk(std.vector_vector_bool* self, uint _Pos)
    {
        if (buy(self) <= _Pos)
        {
            buq(self);
        }
        return (std.vector_bool*)((byte*)*eqe((std._Vector_alloc_vector_bool*)self) + _Pos * 24u);
    }

    internal static unsafe std.vector_bool* epp(std.vector_vector_bool* self, uint _Pos)
    {
        if (buy(self) <= _Pos)
        {
            buq(self);
        }
        return (std.vector_bool*)((byte*)*buj((std._Vector_alloc_vector_bool*)self) + _Pos * 24u);
    }

    internal static unsafe std.vector_vector_bool* bsn(std.vector_vector_bool* self)
    {
        buo((std._Vector_alloc_vector_bool*)self);
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bso(std.vector_bool* self, uint _Off)
    {
        if (bvd(self) <= _Off)
        {
            bva(self);
        }
        return bvc(self, _Off);
    }

    internal static unsafe void bsp(std.vector_bool* self)
    {
        btu((std._Vb_val*)self);
    }

    internal static unsafe std.lg* bsr(std.lg* self)
    {
        return self;
    }

    internal static unsafe QrSegment* bst(std.vector_QrSegment* self, uint _Pos)
    {
        if (bsu(self) <= _Pos)
        {
            bvh(self);
        }
        return (QrSegment*)((byte*)*bty((std._Vector_alloc_QrSegment*)self) + _Pos * 40u);
    }

    internal static unsafe uint bsu(std.vector_QrSegment* self)
    {
        std._Vector_alloc_QrSegment* data = (std._Vector_alloc_QrSegment*)self;
        return (uint)(((byte*)*btx(data) - (byte*)*bty(data)) / 40);
    }

    internal static unsafe void bsw(std.vector_QrSegment* self, QrSegment* _Val)
    {
        std._Vector_alloc_QrSegment* data = (std._Vector_alloc_QrSegment*)self;
        if (bvk(self, ccx(_Val)))
        {
            uint index = (uint)(((byte*)ccx(_Val) - (byte*)ccy(*eqa(data))) / 40);
            if (*epz(data) == *btw(data))
            {
                bvj(self, 1u);
            }
            bvg(self, *epz(data), *epz(data));
            cda(btz(data), ccy(*epz(data)), ccz((QrSegment*)((byte*)*eqa(data) + index * 40u)));
            QrSegment** last = epz(data);
            *last = (QrSegment*)((byte*)*last + 40);
        }
        else
        {
            if (*epz(data) == *btw(data))
            {
                bvj(self, 1u);
            }
            bvg(self, *epz(data), *epz(data));
            cda(btz(data), ccy(*epz(data)), ccz(_Val));
            QrSegment** last = epz(data);
            *last = (QrSegment*)((byte*)*last + 40);
        }
    }

    internal static unsafe std.vector_QrSegment* bsx(std.vector_QrSegment* self)
    {
        bub((std._Vector_alloc_QrSegment*)self);
        return self;
    }

    internal static unsafe void epb(std.vector_byte* self, byte* _Val)
    {
        std._Vector_alloc_byte* data = (std._Vector_alloc_byte*)self;
        if (bnr(self, cdc(_Val)))
        {
            uint index = (uint)((byte*)cdc(_Val) - (byte*)bow(*eph(data)));
            if (*epg(data) == *bnh(data))
            {
                bnq(self, 1u);
            }
            bnn(self, *epg(data), *epg(data));
            cdd(epi(data), bow(*epg(data)), *eph(data) + index);
            byte** last = epg(data);
            *last = *last + 1;
        }
        else
        {
            if (*epg(data) == *bnh(data))
            {
                bnq(self, 1u);
            }
            bnn(self, *epg(data), *epg(data));
            cde(epi(data), bow(*epg(data)), _Val);
            byte** last = epg(data);
            *last = *last + 1;
        }
    }

    internal static unsafe std.vector_byte** bta(std._Vector_alloc_vector_byte* self)
    {
        return (std.vector_byte**)((byte*)eqj(self) + 12);
    }

    internal static unsafe std.vector_byte** btb(std._Vector_alloc_vector_byte* self)
    {
        return (std.vector_byte**)((byte*)bwf(self) + 8);
    }

    internal static unsafe std.vector_byte** epr(std._Vector_alloc_vector_byte* self)
    {
        return (std.vector_byte**)((byte*)eqj(self) + 8);
    }

    internal static unsafe std.vector_byte** btc(std._Vector_alloc_vector_byte* self)
    {
        return (std.vector_byte**)((byte*)bwf(self) + 4);
    }

    internal static unsafe std.vector_byte** eps(std._Vector_alloc_vector_byte* self)
    {
        return (std.vector_byte**)((byte*)eqj(self) + 4);
    }

    internal static unsafe std._Wrap_alloc_vector_byte* btd(std._Vector_alloc_vector_byte* self)
    {
        return bwd((std._Compressed_pair_vector_byte*)self);
    }

    internal static unsafe void bti(std.vector_vector_byte* self)
    {
        std._Vector_alloc_vector_byte* data = (std._Vector_alloc_vector_byte*)self;
        if (*eps(data) != null)
        {
            bwg(data);
            bwn(self, *eps(data), *epr(data));
            bwe(btd(data), *eps(data), (uint)(((byte*)*bta(data) - (byte*)*eps(data)) >> 4));
            *eps(data) = null;
            *epr(data) = null;
            *bta(data) = null;
        }
    }

    internal static unsafe void btj(std.vector_vector_byte* self, uint _Count)
    {
        if (bwp(self) < _Count)
        {
            if (bwo(self) - bry(self) < _Count)
            {
                bwk(self);
            }
            bwl(self, bwm(self, bry(self) + _Count));
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool btk(std.vector_vector_byte* self, std.vector_byte* _Ptr)
    {
        std._Vector_alloc_vector_byte* data = (std._Vector_alloc_vector_byte*)self;
        return (byte*)_Ptr < (byte*)cci(*btb(data)) && (byte*)cci(*btc(data)) <= (byte*)_Ptr;
    }

    internal static unsafe std._Vector_iterator_int* btl(std._Vector_iterator_int* self, int* _Parg, std._Container_base12* _Pvector)
    {
        brn((std._Vector_const_iterator_int*)self, _Parg, _Pvector);
        return self;
    }

    internal static unsafe int** btm(std._Vector_alloc_int* self)
    {
        return (int**)((byte*)epw(self) + 8);
    }

    internal static unsafe int** btn(std._Vector_alloc_int* self)
    {
        return (int**)((byte*)epw(self) + 4);
    }

    internal static unsafe int** epv(std._Vector_alloc_int* self)
    {
        return (int**)((byte*)bto(self) + 4);
    }

    internal static unsafe std._Vector_val_int* bto(std._Vector_alloc_int* self)
    {
        return bws((std._Compressed_pair_int*)self);
    }

    internal static unsafe std._Wrap_alloc_int* btp(std._Vector_alloc_int* self)
    {
        return bwt((std._Compressed_pair_int*)self);
    }

    internal static unsafe uint bts(std._Vb_reference* self)
    {
        return 1u << *(int*)((byte*)self + 12);
    }

    internal static unsafe QrSegment** btw(std._Vector_alloc_QrSegment* self)
    {
        return (QrSegment**)((byte*)eqo(self) + 12);
    }

    internal static unsafe QrSegment** btx(std._Vector_alloc_QrSegment* self)
    {
        return (QrSegment**)((byte*)bxr(self) + 8);
    }

    internal static unsafe QrSegment** epz(std._Vector_alloc_QrSegment* self)
    {
        return (QrSegment**)((byte*)eqo(self) + 8);
    }

    internal static unsafe QrSegment** bty(std._Vector_alloc_QrSegment* self)
    {
        return (QrSegment**)((byte*)bxr(self) + 4);
    }

    internal static unsafe QrSegment** eqa(std._Vector_alloc_QrSegment* self)
    {
        return (QrSegment**)((byte*)eqo(self) + 4);
    }

    internal static unsafe std._Wrap_alloc_QrSegment* btz(std._Vector_alloc_QrSegment* self)
    {
        return bxp((std._Compressed_pair_QrSegment*)self);
    }

    internal static unsafe void bue(std.vector_int* self)
    {
        std._Vector_alloc_int* data = (std._Vector_alloc_int*)self;
        if (*epv(data) != null)
        {
            bwz(data);
            bya(self, *epv(data), *epu(data));
            bwv(btp(data), *epv(data), (uint)(*bwx(data) - *epv(data)));
            *epv(data) = null;
            *epu(data) = null;
            *bwx(data) = null;
        }
    }

    internal static unsafe void buf(std.vector_int* self, std.vector_int* _Right, std.true_type tag)
    {
        std._Vector_alloc_int* data = (std._Vector_alloc_int*)self;
        std._Vector_alloc_int* other = (std._Vector_alloc_int*)_Right;
        bwy(data, other);
        *epv(data) = *epv(other);
        *epu(data) = *epu(other);
        *bwx(data) = *bwx(other);
        *epv(other) = null;
        *epu(other) = null;
        *bwx(other) = null;
    }

    internal static unsafe void bug(std._Wrap_alloc_vector_bool* self, std.vector_bool* _Ptr, uint _Count)
    {
        byo((std.allocator_vector_bool*)self, _Ptr, _Count);
    }

    internal static unsafe std.vector_bool** buh(std._Vector_alloc_vector_bool* self)
    {
        return (std.vector_bool**)((byte*)eqq(self) + 12);
    }

    internal static unsafe std.vector_bool** bui(std._Vector_alloc_vector_bool* self)
    {
        return (std.vector_bool**)((byte*)byf(self) + 8);
    }

    internal static unsafe std.vector_bool** eqd(std._Vector_alloc_vector_bool* self)
    {
        return (std.vector_bool**)((byte*)eqq(self) + 8);
    }

    internal static unsafe std.vector_bool** buj(std._Vector_alloc_vector_bool* self)
    {
        return (std.vector_bool**)((byte*)byf(self) + 4);
    }

    internal static unsafe std.vector_bool** eqe(std._Vector_alloc_vector_bool* self)
    {
        return (std.vector_bool**)((byte*)eqq(self) + 4);
    }

    internal static unsafe std._Wrap_alloc_vector_bool* buk(std._Vector_alloc_vector_bool* self)
    {
        return byd((std._Compressed_pair_vector_bool*)self);
    }

    internal static unsafe std._Wrap_alloc_vector_bool* eqf(std._Vector_alloc_vector_bool* self)
    {
        return eqp((std._Compressed_pair_vector_bool*)self);
    }

    internal static unsafe void bul(std._Vector_alloc_vector_bool* self)
    {
        bap((std._Container_base12*)eqq(self));
    }

    internal static unsafe void bum(std._Vector_alloc_vector_bool* self, std._Wrap_alloc_vector_bool* _Al)
    {
        byh(self);
        cdp(eqf(self), _Al);
        byi(self);
    }

    internal static unsafe void bur(std.vector_vector_bool* self)
    {
        std._Vector_alloc_vector_bool* data = (std._Vector_alloc_vector_bool*)self;
        if (*eqe(data) != null)
        {
            bul(data);
            buu(self, *eqe(data), *eqd(data));
            bug(eqf(data), *eqe(data), (uint)(((byte*)*buh(data) - (byte*)*eqe(data)) / 24));
            *eqe(data) = null;
            *eqd(data) = null;
            *buh(data) = null;
        }
    }

    internal static unsafe void bus(std.vector_vector_bool* self, uint _Count)
    {
        if (byn(self) < _Count)
        {
            if (bym(self) - buy(self) < _Count)
            {
                byj(self);
            }
            byk(self, byl(self, buy(self) + _Count));
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool but(std.vector_vector_bool* self, std.vector_bool* _Ptr)
    {
        std._Vector_alloc_vector_bool* data = (std._Vector_alloc_vector_bool*)self;
        return (byte*)_Ptr < (byte*)ccr(*bui(data)) && (byte*)ccr(*buj(data)) <= (byte*)_Ptr;
    }

    internal static unsafe void buu(std.vector_vector_bool* self, std.vector_bool* _First, std.vector_bool* _Last)
    {
        cdr(_First, _Last, eqf((std._Vector_alloc_vector_bool*)self));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool buv(std.vector_vector_bool* self, uint _Capacity)
    {
        std._Vector_alloc_vector_bool* data = (std._Vector_alloc_vector_bool*)self;
        *eqe(data) = null;
        *eqd(data) = null;
        *buh(data) = null;
        if (_Capacity == 0u)
        {
            return false;
        }
        if (bym(self) < _Capacity)
        {
            byj(self);
        }
        else
        {
            *eqe(data) = bye(eqf(data), _Capacity);
            *eqd(data) = *eqe(data);
            *buh(data) = (std.vector_bool*)((byte*)*eqe(data) + _Capacity * 24u);
        }
        return true;
    }

    internal static unsafe void buw(std.vector_vector_bool* self)
    {
        std._Vector_alloc_vector_bool* data = (std._Vector_alloc_vector_bool*)self;
        bul(data);
        buu(self, *eqe(data), *eqd(data));
        *eqd(data) = *eqe(data);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bux(std.vector_vector_bool* self)
    {
        std._Vector_alloc_vector_bool* data = (std._Vector_alloc_vector_bool*)self;
        return *buj(data) == *bui(data);
    }

    internal static unsafe uint buy(std.vector_vector_bool* self)
    {
        std._Vector_alloc_vector_bool* data = (std._Vector_alloc_vector_bool*)self;
        return (uint)(((byte*)*bui(data) - (byte*)*buj(data)) / 24);
    }

    internal static unsafe uint buz(std.vector_vector_bool* self)
    {
        std._Vector_alloc_vector_bool* data = (std._Vector_alloc_vector_bool*)self;
        return (uint)(((byte*)*eqc(data) - (byte*)*buj(data)) / 24);
    }

    internal static unsafe uint bvd(std.vector_bool* self)
    {
        return *(uint*)((byte*)self + 20);
    }

    internal static unsafe std._Vector_iterator_byte* bvf(std._Vector_iterator_byte* self, byte* _Parg, std._Container_base12* _Pvector)
    {
        bne((std._Vector_const_iterator_byte*)self, _Parg, _Pvector);
        return self;
    }

    internal static unsafe void bvi(std.vector_QrSegment* self)
    {
        std._Vector_alloc_QrSegment* data = (std._Vector_alloc_QrSegment*)self;
        if (*eqa(data) != null)
        {
            bxs(data);
            byw(self, *eqa(data), *epz(data));
            bxq(btz(data), *eqa(data), (uint)(((byte*)*btw(data) - (byte*)*eqa(data)) / 40));
            *eqa(data) = null;
            *epz(data) = null;
            *btw(data) = null;
        }
    }

    internal static unsafe void bvj(std.vector_QrSegment* self, uint _Count)
    {
        if (byy(self) < _Count)
        {
            if (byx(self) - bsu(self) < _Count)
            {
                byt(self);
            }
            byu(self, byv(self, bsu(self) + _Count));
        }
    }
}
