using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using qrcodegen;

internal partial class Module1
{
    internal static unsafe std.hb* bpd(std.hb* self, std.kb* _Right)
    {
        bpo((std.hg*)self, (std.ki*)bpn(_Right));
        return self;
    }

    internal static unsafe byte* bpe(std.jy* self, byte* _First, byte* _Last, byte* _Ptr)
    {
        byte* result = bpp(_First, _Last, _Ptr, epi((std.ke*)self));
        return result;
    }

    internal static unsafe void bpf(byte* _First, byte* _Last, std.kb* _Al)
    {
        std.hs tag = new std.hs();
        bpq(_First, _Last, _Al, tag);
    }

    internal static unsafe std.kb* bph(std.kb* self)
    {
        bos((std.ki*)self);
        return self;
    }

    internal static unsafe std.ki* bos(std.ki* self)
    {
        return self;
    }

    internal static unsafe void bpi(std.ki* _Al, byte* _Ptr, byte* _Val)
    {
        bpr(_Al, _Ptr, box(_Val));
    }

    internal static unsafe std.kb* bpj(std.kb* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.kf* bpk(std.kf* self, std._One_then_variadic_args_t tag, std.kb* _Val1)
    {
        bph((std.kb*)self, bpj(_Val1));
        bpg((std.kg*)self);
        return self;
    }

    internal static unsafe std.ki* bpm(std.ki* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.kb* bpn(std.kb* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.hg* bpo(std.hg* self, std.ki* allocator)
    {
        return self;
    }

    internal static unsafe void bpq(byte* _First, byte* _Last, std.kb* _Al, std.hs tag)
    {
    }

    internal static unsafe std.kb* bph(std.kb* self, std.kb* _Right)
    {
        bos((std.ki*)self);
        return self;
    }

    internal static unsafe void bpr(std.ki* self, byte* _Ptr, byte* _Val)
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

    internal static unsafe std.kb* bpx(std.kb* _Arg)
    {
        return _Arg;
    }

    internal static unsafe byte* bpy(std.jz* self)
    {
        return *(byte**)((byte*)self + 8);
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* bpz(std._Really_trivial_ptr_iterator_tag* self, byte** _First, byte** _Last)
    {
        return self;
    }

    internal static unsafe byte* bqa(byte* _First, byte* _Last, byte* _Dest, std.kb* allocator, std._Really_trivial_ptr_iterator_tag iteratorTag, std.hs tag)
    {
        return bqd(_First, _Last, _Dest);
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* bqb(std._Really_trivial_ptr_iterator_tag* self, byte** _First, byte** _Last)
    {
        return self;
    }

    internal static unsafe byte* bqc(byte* _First, byte* _Last, byte* _Dest, std.kb* allocator, std._Really_trivial_ptr_iterator_tag iteratorTag, std.hs tag)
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
        bmz((std.jy*)((byte*)self + 20));
    }

    internal static unsafe void bqr(BitBuffer* self)
    {
        bmz((std.jy*)self);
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
            return bso(epp((std.le*)((byte*)self + 16), (uint)y), (uint)x) ? 1 : 0;
        }
        return 0;
    }

    internal static unsafe void brb(std.kv* self)
    {
        brc((std.kw*)self);
    }

    internal static unsafe void brc(std.kw* self)
    {
        brd((std.kx*)self);
    }

    internal static unsafe void brd(std.kx* self)
    {
        bak((std._Iterator_base12*)self);
    }

    internal static unsafe std.ka* epe(std.ka* self, std.ka* _Right)
    {
        bai((std._Iterator_base12*)self, (std._Iterator_base12*)_Right);
        return self;
    }

    internal static unsafe void brf(QrCode.ReedSolomonGenerator* self)
    {
        bmz((std.jy*)self);
    }

    internal static unsafe void brg(std.ky* self)
    {
        bnc((std.jz*)self);
    }

    internal static unsafe int brk(QrCode* self)
    {
        int size = *(int*)((byte*)self + 4);
        std.le* modules = (std.le*)((byte*)self + 16);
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

    internal static unsafe void brm(std.la* self)
    {
        bro((std.lb*)self);
    }

    internal static unsafe void bro(std.lb* self)
    {
        brq((std.lc*)self);
    }

    internal static unsafe std.lc* epn(std.lc* self, std.lc* _Right)
    {
        bai((std._Iterator_base12*)self, (std._Iterator_base12*)_Right);
        return self;
    }

    internal static unsafe void brq(std.lc* self)
    {
        bak((std._Iterator_base12*)self);
    }

    [SpecialName]
    internal static unsafe std.lc* brp(std.lc* self, std.lc* _Right)
    {
        bai((std._Iterator_base12*)self, (std._Iterator_base12*)_Right);
        return self;
    }

    internal static unsafe void brw(std.ld* self, std.jy* _Val)
    {
        std.lh* data = (std.lh*)self;
        if (btk(self, cch(_Val)))
        {
            uint index = (uint)(((byte*)cch(_Val) - (byte*)cci(*eps(data))) >> 4);
            if (*epr(data) == *bta(data))
            {
                btj(self, 1u);
            }
            btg(self, *epr(data), *epr(data));
            ccj(btd(data), cci(*epr(data)), (std.jy*)((byte*)*eps(data) + index * 16u));
            std.jy** last = epr(data);
            *last = (std.jy*)((byte*)*last + 16);
        }
        else
        {
            if (*epr(data) == *bta(data))
            {
                btj(self, 1u);
            }
            btg(self, *epr(data), *epr(data));
            cck(btd(data), cci(*epr(data)), _Val);
            std.jy** last = epr(data);
            *last = (std.jy*)((byte*)*last + 16);
        }
    }

    internal static unsafe std.jy* brx(std.ld* self, uint _Pos)
    {
        if (bry(self) <= _Pos)
        {
            bth(self);
        }
        return (std.jy*)((byte*)*eps((std.lh*)self) + _Pos * 16u);
    }

    internal static unsafe uint bry(std.ld* self)
    {
        std.lh* data = (std.lh*)self;
        return (uint)(((byte*)*btb(data) - (byte*)*btc(data)) >> 4);
    }

    internal static unsafe std.ld* bsa(std.ld* self)
    {
        btf((std.lh*)self);
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bsb(std.kv* self)
    {
        return (*btt(self) & bts(self)) != 0;
    }

    internal static unsafe std.kv* bsc(std.kv* self, [MarshalAs(UnmanagedType.U1)] bool _Val)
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

    internal static unsafe int* bse(std.kz* self, uint _Pos)
    {
        if (bsf(self) <= _Pos)
        {
            buc(self);
        }
        return *btn((std.ll*)self) + _Pos;
    }

    internal static unsafe uint bsf(std.kz* self)
    {
        return (uint)(*btm((std.ll*)self) - *btn((std.ll*)self));
    }

    internal static unsafe std.kz* bsi(std.kz* self)
    {
        btr((std.ll*)self);
        return self;
    }

    internal static unsafe void bsj(std.le* self, std.lf* _Val)
    {
        std.ly* data = (std.ly*)self;
        if (but(self, ccq(_Val)))
        {
            uint index = (uint)(((byte*)ccq(_Val) - (byte*)ccr(*eqe(data))) / 24);
            if (*eqd(data) == *buh(data))
            {
                bus(self, 1u);
            }
            bup(self, *eqd(data), *eqd(data));
            ccs(eqf(data), ccr(*eqd(data)), (std.lf*)((byte*)*eqe(data) + index * 24u));
            std.lf** last = eqd(data);
            *last = (std.lf*)((byte*)*last + 24);
        }
        else
        {
            if (*eqd(data) == *buh(data))
            {
                bus(self, 1u);
            }
            bup(self, *eqd(data), *eqd(data));
            cct(eqf(data), ccr(*eqd(data)), _Val);
            std.lf** last = eqd(data);
            *last = (std.lf*)((byte*)*last + 24);
        }
    }

    internal static unsafe std.lf* bsk(std.le* self, uint _Pos)
    {
        if (buy(self) <= _Pos)
        {
            buq(self);
        }
        return (std.lf*)((byte*)*eqe((std.ly*)self) + _Pos * 24u);
    }

    internal static unsafe std.lf* epp(std.le* self, uint _Pos)
    {
        if (buy(self) <= _Pos)
        {
            buq(self);
        }
        return (std.lf*)((byte*)*buj((std.ly*)self) + _Pos * 24u);
    }

    internal static unsafe std.le* bsn(std.le* self)
    {
        buo((std.ly*)self);
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bso(std.lf* self, uint _Off)
    {
        if (bvd(self) <= _Off)
        {
            bva(self);
        }
        return bvc(self, _Off);
    }

    internal static unsafe void bsp(std.lf* self)
    {
        btu((std.lq*)self);
    }

    internal static unsafe std.lg* bsr(std.lg* self)
    {
        return self;
    }

    internal static unsafe QrSegment* bst(std.ku* self, uint _Pos)
    {
        if (bsu(self) <= _Pos)
        {
            bvh(self);
        }
        return (QrSegment*)((byte*)*bty((std.lr*)self) + _Pos * 40u);
    }

    internal static unsafe uint bsu(std.ku* self)
    {
        std.lr* data = (std.lr*)self;
        return (uint)(((byte*)*btx(data) - (byte*)*bty(data)) / 40);
    }

    internal static unsafe void bsw(std.ku* self, QrSegment* _Val)
    {
        std.lr* data = (std.lr*)self;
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

    internal static unsafe std.ku* bsx(std.ku* self)
    {
        bub((std.lr*)self);
        return self;
    }

    internal static unsafe void epb(std.jy* self, byte* _Val)
    {
        std.ke* data = (std.ke*)self;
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

    internal static unsafe std.jy** bta(std.lh* self)
    {
        return (std.jy**)((byte*)eqj(self) + 12);
    }

    internal static unsafe std.jy** btb(std.lh* self)
    {
        return (std.jy**)((byte*)bwf(self) + 8);
    }

    internal static unsafe std.jy** epr(std.lh* self)
    {
        return (std.jy**)((byte*)eqj(self) + 8);
    }

    internal static unsafe std.jy** btc(std.lh* self)
    {
        return (std.jy**)((byte*)bwf(self) + 4);
    }

    internal static unsafe std.jy** eps(std.lh* self)
    {
        return (std.jy**)((byte*)eqj(self) + 4);
    }

    internal static unsafe std.li* btd(std.lh* self)
    {
        return bwd((std.lz*)self);
    }

    internal static unsafe void bti(std.ld* self)
    {
        std.lh* data = (std.lh*)self;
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

    internal static unsafe void btj(std.ld* self, uint _Count)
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
    internal static unsafe bool btk(std.ld* self, std.jy* _Ptr)
    {
        std.lh* data = (std.lh*)self;
        return (byte*)_Ptr < (byte*)cci(*btb(data)) && (byte*)cci(*btc(data)) <= (byte*)_Ptr;
    }

    internal static unsafe std.la* btl(std.la* self, int* _Parg, std._Container_base12* _Pvector)
    {
        brn((std.lb*)self, _Parg, _Pvector);
        return self;
    }

    internal static unsafe int** btm(std.ll* self)
    {
        return (int**)((byte*)epw(self) + 8);
    }

    internal static unsafe int** btn(std.ll* self)
    {
        return (int**)((byte*)epw(self) + 4);
    }

    internal static unsafe int** epv(std.ll* self)
    {
        return (int**)((byte*)bto(self) + 4);
    }

    internal static unsafe std.lm* bto(std.ll* self)
    {
        return bws((std.ma*)self);
    }

    internal static unsafe std.ln* btp(std.ll* self)
    {
        return bwt((std.ma*)self);
    }

    internal static unsafe uint bts(std.kv* self)
    {
        return 1u << *(int*)((byte*)self + 12);
    }

    internal static unsafe QrSegment** btw(std.lr* self)
    {
        return (QrSegment**)((byte*)eqo(self) + 12);
    }

    internal static unsafe QrSegment** btx(std.lr* self)
    {
        return (QrSegment**)((byte*)bxr(self) + 8);
    }

    internal static unsafe QrSegment** epz(std.lr* self)
    {
        return (QrSegment**)((byte*)eqo(self) + 8);
    }

    internal static unsafe QrSegment** bty(std.lr* self)
    {
        return (QrSegment**)((byte*)bxr(self) + 4);
    }

    internal static unsafe QrSegment** eqa(std.lr* self)
    {
        return (QrSegment**)((byte*)eqo(self) + 4);
    }

    internal static unsafe std.ls* btz(std.lr* self)
    {
        return bxp((std.mb*)self);
    }

    internal static unsafe void bue(std.kz* self)
    {
        std.ll* data = (std.ll*)self;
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

    internal static unsafe void buf(std.kz* self, std.kz* _Right, std.hs tag)
    {
        std.ll* data = (std.ll*)self;
        std.ll* other = (std.ll*)_Right;
        bwy(data, other);
        *epv(data) = *epv(other);
        *epu(data) = *epu(other);
        *bwx(data) = *bwx(other);
        *epv(other) = null;
        *epu(other) = null;
        *bwx(other) = null;
    }

    internal static unsafe void bug(std.lv* self, std.lf* _Ptr, uint _Count)
    {
        byo((std.mn*)self, _Ptr, _Count);
    }

    internal static unsafe std.lf** buh(std.ly* self)
    {
        return (std.lf**)((byte*)eqq(self) + 12);
    }

    internal static unsafe std.lf** bui(std.ly* self)
    {
        return (std.lf**)((byte*)byf(self) + 8);
    }

    internal static unsafe std.lf** eqd(std.ly* self)
    {
        return (std.lf**)((byte*)eqq(self) + 8);
    }

    internal static unsafe std.lf** buj(std.ly* self)
    {
        return (std.lf**)((byte*)byf(self) + 4);
    }

    internal static unsafe std.lf** eqe(std.ly* self)
    {
        return (std.lf**)((byte*)eqq(self) + 4);
    }

    internal static unsafe std.lv* buk(std.ly* self)
    {
        return byd((std.mc*)self);
    }

    internal static unsafe std.lv* eqf(std.ly* self)
    {
        return eqp((std.mc*)self);
    }

    internal static unsafe void bul(std.ly* self)
    {
        bap((std._Container_base12*)eqq(self));
    }

    internal static unsafe void bum(std.ly* self, std.lv* _Al)
    {
        byh(self);
        cdp(eqf(self), _Al);
        byi(self);
    }

    internal static unsafe void bur(std.le* self)
    {
        std.ly* data = (std.ly*)self;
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

    internal static unsafe void bus(std.le* self, uint _Count)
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
    internal static unsafe bool but(std.le* self, std.lf* _Ptr)
    {
        std.ly* data = (std.ly*)self;
        return (byte*)_Ptr < (byte*)ccr(*bui(data)) && (byte*)ccr(*buj(data)) <= (byte*)_Ptr;
    }

    internal static unsafe void buu(std.le* self, std.lf* _First, std.lf* _Last)
    {
        cdr(_First, _Last, eqf((std.ly*)self));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool buv(std.le* self, uint _Capacity)
    {
        std.ly* data = (std.ly*)self;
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
            *buh(data) = (std.lf*)((byte*)*eqe(data) + _Capacity * 24u);
        }
        return true;
    }

    internal static unsafe void buw(std.le* self)
    {
        std.ly* data = (std.ly*)self;
        bul(data);
        buu(self, *eqe(data), *eqd(data));
        *eqd(data) = *eqe(data);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bux(std.le* self)
    {
        std.ly* data = (std.ly*)self;
        return *buj(data) == *bui(data);
    }

    internal static unsafe uint buy(std.le* self)
    {
        std.ly* data = (std.ly*)self;
        return (uint)(((byte*)*bui(data) - (byte*)*buj(data)) / 24);
    }

    internal static unsafe uint buz(std.le* self)
    {
        std.ly* data = (std.ly*)self;
        return (uint)(((byte*)*eqc(data) - (byte*)*buj(data)) / 24);
    }

    internal static unsafe uint bvd(std.lf* self)
    {
        return *(uint*)((byte*)self + 20);
    }

    internal static unsafe std.ky* bvf(std.ky* self, byte* _Parg, std._Container_base12* _Pvector)
    {
        bne((std.jz*)self, _Parg, _Pvector);
        return self;
    }

    internal static unsafe void bvi(std.ku* self)
    {
        std.lr* data = (std.lr*)self;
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

    internal static unsafe void bvj(std.ku* self, uint _Count)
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
