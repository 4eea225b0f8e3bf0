// Stand-in for MSVC's std::vector<int>, std::vector<std::vector<bool>> and
// std::vector<qrcodegen::QrSegment> members (x86 layout) that the first commit calls.
using System.Runtime.InteropServices;
using qrcodegen;

internal partial class Module1
{
    internal static unsafe std.lb* brn(std.lb* self, int* _Parg, std._Container_base12* _Pvector)
    {
        bai((std._Iterator_base12*)self);
        *(int**)((byte*)self + 8) = _Parg;
        AdoptIterator((std._Iterator_base12*)self, _Pvector == null ? null : *(std._Container_proxy**)_Pvector);
        return self;
    }

    internal static unsafe std.ll* btr(std.ll* self)
    {
        std.hb _Alproxy;
        long _Proxy = 0L;
        *epv(self) = null;
        *epu(self) = null;
        *bwx(self) = null;
        *(std._Container_proxy**)self = bgk(&_Alproxy, 1u);
        czi(new std.hs(), &_Alproxy, *(std._Container_proxy**)self, (std._Container_proxy*)&_Proxy);
        **(std._Container_base12***)self = (std._Container_base12*)bto(self);
        return self;
    }

    internal static unsafe void buc(std.kz* self)
    {
        throw new std.out_of_range("invalid vector subscript");
    }

    internal static unsafe std.lm* bws(std.ma* self)
    {
        return (std.lm*)self;
    }

    internal static unsafe std.ln* bwt(std.ma* self)
    {
        return (std.ln*)self;
    }

    internal static unsafe std.lm* epw(std.ll* self)
    {
        return (std.lm*)self;
    }

    internal static unsafe int** epu(std.ll* self)
    {
        return (int**)((byte*)bto(self) + 8);
    }

    internal static unsafe int** bwx(std.ll* self)
    {
        return (int**)((byte*)bto(self) + 12);
    }

    internal static unsafe void bwv(std.ln* self, int* _Ptr, uint _Count)
    {
        bar((void*)_Ptr, _Count, 4u);
    }

    internal static unsafe void bwy(std.ll* self, std.ll* _Right)
    {
        bqg((std._Container_base12*)bto(self), (std._Container_base12*)bto(_Right));
    }

    internal static unsafe void bwz(std.ll* self)
    {
        bap((std._Container_base12*)bto(self));
    }

    internal static unsafe void bya(std.kz* self, int* _First, int* _Last)
    {
    }

    internal static unsafe std.ly* buo(std.ly* self)
    {
        *eqe(self) = null;
        *eqd(self) = null;
        *buh(self) = null;
        byi(self);
        return self;
    }

    internal static unsafe void buq(std.le* self)
    {
        throw new std.out_of_range("invalid vector subscript");
    }

    internal static unsafe std._Container_base12* byf(std.ly* self)
    {
        return (std._Container_base12*)self;
    }

    internal static unsafe std._Container_base12* eqq(std.ly* self)
    {
        return (std._Container_base12*)self;
    }

    internal static unsafe std.lf** eqc(std.ly* self)
    {
        return (std.lf**)((byte*)byf(self) + 12);
    }

    internal static unsafe std.lv* byd(std.mc* self)
    {
        return (std.lv*)self;
    }

    internal static unsafe std.lv* eqp(std.mc* self)
    {
        return (std.lv*)self;
    }

    internal static unsafe std.lv* cdp(std.lv* self, std.lv* _Right)
    {
        return self;
    }

    internal static unsafe std.lf* bye(std.lv* self, uint _Count)
    {
        return (std.lf*)baq(_Count, 24u, true);
    }

    internal static unsafe void byo(std.mn* self, std.lf* _Ptr, uint _Count)
    {
        bar((void*)_Ptr, _Count, 24u);
    }

    internal static unsafe void byh(std.ly* self)
    {
        std.hb _Alproxy;
        std._Container_proxy** _Myproxy = (std._Container_proxy**)eqq(self);
        bul(self);
        bgj(&_Alproxy, *_Myproxy, 1u);
        *_Myproxy = null;
    }

    internal static unsafe void byi(std.ly* self)
    {
        std.hb _Alproxy;
        long _Proxy = 0L;
        std._Container_proxy** _Myproxy = (std._Container_proxy**)eqq(self);
        *_Myproxy = bgk(&_Alproxy, 1u);
        czi(new std.hs(), &_Alproxy, *_Myproxy, (std._Container_proxy*)&_Proxy);
        **(std._Container_base12***)_Myproxy = eqq(self);
    }

    internal static unsafe void byj(std.le* self)
    {
        throw new std.length_error("vector too long");
    }

    internal static unsafe void byk(std.le* self, uint _Count)
    {
        std.ly* data = (std.ly*)self;
        std.lf* _Ptr = bye(eqf(data), _Count);
        uint _Size = buy(self);
        for (uint index = 0u; index < _Size; index++)
        {
            ccs(eqf(data), (std.lf*)((byte*)_Ptr + index * 24u), (std.lf*)((byte*)*eqe(data) + index * 24u));
        }
        if (*eqe(data) != null)
        {
            buu(self, *eqe(data), *eqd(data));
            bug(eqf(data), *eqe(data), (uint)(((byte*)*buh(data) - (byte*)*eqe(data)) / 24));
        }
        bul(data);
        *buh(data) = (std.lf*)((byte*)_Ptr + _Count * 24u);
        *eqd(data) = (std.lf*)((byte*)_Ptr + _Size * 24u);
        *eqe(data) = _Ptr;
    }

    internal static unsafe uint byl(std.le* self, uint _Count)
    {
        uint _Capacity = buz(self);
        _Capacity = bym(self) - _Capacity / 2u < _Capacity ? 0u : _Capacity + _Capacity / 2u;
        return _Capacity < _Count ? _Count : _Capacity;
    }

    internal static unsafe uint bym(std.le* self)
    {
        return 178956970u;
    }

    internal static unsafe uint byn(std.le* self)
    {
        std.ly* data = (std.ly*)self;
        return (uint)(((byte*)*eqc(data) - (byte*)*bui(data)) / 24);
    }

    internal static unsafe void bup(std.le* self, std.lf* _First, std.lf* _Last)
    {
        OrphanRange(byf((std.ly*)self), _First, _Last);
    }

    internal static unsafe std.lf* ccq(std.lf* _Val)
    {
        return _Val;
    }

    internal static unsafe std.lf* ccr(std.lf* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe void ccs(std.lv* self, std.lf* _Ptr, std.lf* _Val)
    {
        cmk((std.mn*)self, _Ptr, _Val);
    }

    internal static unsafe void cct(std.lv* self, std.lf* _Ptr, std.lf* _Val)
    {
        cmk((std.mn*)self, _Ptr, _Val);
    }

    internal static unsafe void cdr(std.lf* _First, std.lf* _Last, std.lv* _Al)
    {
        for (; _First != _Last; _First = (std.lf*)((byte*)_First + 24))
        {
            bsp(_First);
        }
    }

    internal static unsafe std.lr* bub(std.lr* self)
    {
        std.hb _Alproxy;
        long _Proxy = 0L;
        ceq(eqo(self));
        *(std._Container_proxy**)self = bgk(&_Alproxy, 1u);
        czi(new std.hs(), &_Alproxy, *(std._Container_proxy**)self, (std._Container_proxy*)&_Proxy);
        **(std._Container_base12***)self = (std._Container_base12*)eqo(self);
        return self;
    }

    internal static unsafe std.mj* ceq(std.mj* self)
    {
        *(std._Container_proxy**)self = null;
        *(QrSegment**)((byte*)self + 4) = null;
        *(QrSegment**)((byte*)self + 8) = null;
        *(QrSegment**)((byte*)self + 12) = null;
        return self;
    }

    internal static unsafe void bvh(std.ku* self)
    {
        throw new std.out_of_range("invalid vector subscript");
    }

    internal static unsafe std.ls* bxp(std.mb* self)
    {
        return (std.ls*)self;
    }

    internal static unsafe std.mj* bxr(std.lr* self)
    {
        return (std.mj*)self;
    }

    internal static unsafe std.mj* eqo(std.lr* self)
    {
        return (std.mj*)self;
    }

    internal static unsafe void bxq(std.ls* self, QrSegment* _Ptr, uint _Count)
    {
        bar((void*)_Ptr, _Count, 40u);
    }

    internal static unsafe void bxs(std.lr* self)
    {
        bap((std._Container_base12*)eqo(self));
    }

    internal static unsafe void byw(std.ku* self, QrSegment* _First, QrSegment* _Last)
    {
        for (; _First != _Last; _First = (QrSegment*)((byte*)_First + 40))
        {
            bqp(_First);
        }
    }

    internal static unsafe void byt(std.ku* self)
    {
        throw new std.length_error("vector too long");
    }

    internal static unsafe void byu(std.ku* self, uint _Count)
    {
        std.lr* data = (std.lr*)self;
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

    internal static unsafe uint byv(std.ku* self, uint _Count)
    {
        std.lr* data = (std.lr*)self;
        uint _Capacity = (uint)(((byte*)*btw(data) - (byte*)*bty(data)) / 40);
        _Capacity = byx(self) - _Capacity / 2u < _Capacity ? 0u : _Capacity + _Capacity / 2u;
        return _Capacity < _Count ? _Count : _Capacity;
    }

    internal static unsafe uint byx(std.ku* self)
    {
        return 107374182u;
    }

    internal static unsafe uint byy(std.ku* self)
    {
        std.lr* data = (std.lr*)self;
        return (uint)(((byte*)*btw(data) - (byte*)*btx(data)) / 40);
    }

    internal static unsafe void bvg(std.ku* self, QrSegment* _First, QrSegment* _Last)
    {
        OrphanRange((std._Container_base12*)bxr((std.lr*)self), _First, _Last);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bvk(std.ku* self, QrSegment* _Ptr)
    {
        std.lr* data = (std.lr*)self;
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

    internal static unsafe void cda(std.ls* self, QrSegment* _Ptr, QrSegment* _Val)
    {
        QrSegment* segment = (QrSegment*)@new(40u, (void*)_Ptr);
        if (segment != null)
        {
            memcpy((void*)segment, (void*)_Val, 20u);
            epc((std.jy*)((byte*)segment + 20), (std.jy*)((byte*)_Val + 20));
            *(int*)((byte*)segment + 36) = *(int*)((byte*)_Val + 36);
        }
    }
}
