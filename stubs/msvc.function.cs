// Stand-in for MSVC's std::function plumbing (x86 layout) that the first commit calls: the
// _Func_class members (_Impl pointer at 4 * 9, small-object space at 0), the _Func_impl_no_alloc
// objects (vtable slot at 0, captureless lambda at 4), their allocators and forwarders.
using System.Runtime.InteropServices;

internal partial class Module1
{
    internal static unsafe int* cfi(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.dv* bih(std.dv* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.mv* dih(std.mv* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.mv* dio(std.mv* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.mv* diq(std.mv* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.mv* cey(std.mv* self, std.mv* _Right)
    {
        return self;
    }

    internal static unsafe std.te* drs(std.te* self, std.mv* _Right)
    {
        return self;
    }

    internal static unsafe std.tc* dru(std.tc* self, std.mv* _Right)
    {
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool dqm(k.__l2.sn* _Arg, std.cv tag)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool dqp(j.__l2.so* _Arg, std.cv tag)
    {
        return true;
    }

    internal static unsafe void drx(std.tc* self, std.sv* _Ptr, j.__l2.so* _Val, std.mv* _Ax)
    {
        *(void**)_Ptr = null;
        *FuncImplSvGetCallee(_Ptr) = *_Val;
    }

    internal static unsafe void dsa(std.te* self, std.sw* _Ptr, k.__l2.sn* _Val, std.mv* _Ax)
    {
        *(void**)_Ptr = null;
        *FuncImplSwGetCallee(_Ptr) = *_Val;
    }

    internal static unsafe void dsd(std.tg* self, std.sx* _Ptr, i.__l2.sm* _Val, std.mv* _Ax)
    {
        *(void**)_Ptr = null;
        *FuncImplSxGetCallee(_Ptr) = *_Val;
    }

    internal static unsafe void dsi(std.tg* self, std.sx* _Ptr, i.__l2.sm* _Val, std.mv* _Ax)
    {
        dsd(self, _Ptr, _Val, _Ax);
    }

    internal static unsafe void drv(std.sy* self, std.sv* _Ptr, j.__l2.so* _Val, std.mv* _Ax)
    {
        drx((std.tc*)self, _Ptr, ForwardLambdaSo(_Val), dih(_Ax));
    }

    internal static unsafe void drt(std.sz* self, std.sw* _Ptr, k.__l2.sn* _Val, std.mv* _Ax)
    {
        dsa((std.te*)self, _Ptr, ForwardLambdaSn(_Val), dih(_Ax));
    }

    internal static unsafe void drw(std.tc* self, std.sv* _Ptr)
    {
    }

    internal static unsafe void drz(std.te* self, std.sw* _Ptr)
    {
    }

    internal static unsafe void dsc(std.tg* self, std.sx* _Ptr)
    {
    }

    internal static unsafe std.st* dqx(std.sv* self, void* _Where, std.cv tag)
    {
        std.sv* _Ptr = (std.sv*)@new(8u, _Where);
        *(void**)_Ptr = *(void**)self;
        *FuncImplSvGetCallee(_Ptr) = *FuncImplSvGetCalleeConst(self);
        return (std.st*)_Ptr;
    }

    internal static unsafe std.qz* drd(std.sw* self, void* _Where, std.cv tag)
    {
        std.sw* _Ptr = (std.sw*)@new(8u, _Where);
        *(void**)_Ptr = *(void**)self;
        *FuncImplSwGetCallee(_Ptr) = *FuncImplSwGetCalleeConst(self);
        return (std.qz*)_Ptr;
    }

    internal static unsafe std.su* drj(std.sx* self, void* _Where, std.cv tag)
    {
        std.sx* _Ptr = (std.sx*)@new(8u, _Where);
        *(void**)_Ptr = *(void**)self;
        *FuncImplSxGetCallee(_Ptr) = *FuncImplSxGetCalleeConst(self);
        return (std.su*)_Ptr;
    }

    internal static unsafe std.qy* des(std.qy* self)
    {
        ddl(self, null);
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ddo(std.qy* self)
    {
        return *(std.qz**)((byte*)self + 4 * 9) == null;
    }

    internal static unsafe void ddl(std.qy* self, std.qz* _Ptr)
    {
        *(std.qz**)((byte*)self + 4 * 9) = _Ptr;
    }

    internal static unsafe void* esj(std.qy* self)
    {
        return (void*)self;
    }

    internal static unsafe void dcw(std.qy* self)
    {
        if (!ddo(self))
        {
            std.sw* _Impl = *(std.sw**)((byte*)self + 4 * 9);
            std.sz _Al = default(std.sz);
            AllocatorSzDestroy(&_Al, _Impl);
            if ((void*)_Impl != esj(self))
            {
                AllocatorSzDeallocate(&_Al, _Impl, 1u);
            }
            ddl(self, null);
        }
    }

    internal static unsafe void dnv(std.sr* self)
    {
        if (!FuncClassSrIsEmpty(self))
        {
            std.sv* _Impl = (std.sv*)FuncClassSrGetImpl(self);
            std.sy _Al = default(std.sy);
            AllocatorSyDestroy(&_Al, _Impl);
            if (!FuncClassSrIsLocal(self))
            {
                AllocatorSyDeallocate(&_Al, _Impl, 1u);
            }
            FuncClassSrSetImpl(self, null);
        }
    }

    internal static unsafe void dnw(std.ss* self)
    {
        if (!FuncClassSsIsEmpty(self))
        {
            std.sx* _Impl = (std.sx*)FuncClassSsGetImpl(self);
            std.ta _Al = default(std.ta);
            AllocatorTaDestroy(&_Al, _Impl);
            if (!FuncClassSsIsLocal(self))
            {
                AllocatorTaDeallocate(&_Al, _Impl, 1u);
            }
            FuncClassSsSetImpl(self, null);
        }
    }

    internal static unsafe void dne(std.sg* self)
    {
        if (!FuncClassSgIsEmpty(self))
        {
            if (!FuncClassSgIsLocal(self))
            {
                bar((void*)FuncClassSgGetImpl(self), 1u, 8u);
            }
            FuncClassSgSetImpl(self, null);
        }
    }

    internal static unsafe void dng(std.si* self)
    {
        if (!FuncClassSiIsEmpty(self))
        {
            if (!FuncClassSiIsLocal(self))
            {
                bar((void*)FuncClassSiGetImpl(self), 1u, 8u);
            }
            FuncClassSiSetImpl(self, null);
        }
    }
}
