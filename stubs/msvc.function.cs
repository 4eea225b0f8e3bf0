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

    internal static unsafe std.@string* bih(std.@string* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.allocator_int* dih(std.allocator_int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.allocator_int* dio(std.allocator_int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.allocator_int* diq(std.allocator_int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.allocator_int* cey(std.allocator_int* self, std.allocator_int* _Right)
    {
        return self;
    }

    internal static unsafe std.allocator_Func_impl_void* drs(std.allocator_Func_impl_void* self, std.allocator_int* _Right)
    {
        return self;
    }

    internal static unsafe std.allocator_Func_impl_int_int* dru(std.allocator_Func_impl_int_int* self, std.allocator_int* _Right)
    {
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool dqm(k.__l2.lambda_void* _Arg, std.false_type tag)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool dqp(j.__l2.lambda_int_int* _Arg, std.false_type tag)
    {
        return true;
    }

    internal static unsafe void drx(std.allocator_Func_impl_int_int* self, std._Func_impl_int_int* _Ptr, j.__l2.lambda_int_int* _Val, std.allocator_int* _Ax)
    {
        *(void**)_Ptr = null;
        *FuncImplSvGetCallee(_Ptr) = *_Val;
    }

    internal static unsafe void dsa(std.allocator_Func_impl_void* self, std._Func_impl_void* _Ptr, k.__l2.lambda_void* _Val, std.allocator_int* _Ax)
    {
        *(void**)_Ptr = null;
        *FuncImplSwGetCallee(_Ptr) = *_Val;
    }

    internal static unsafe void dsd(std.allocator_Func_impl_int_string* self, std._Func_impl_int_string* _Ptr, i.__l2.lambda_int_string* _Val, std.allocator_int* _Ax)
    {
        *(void**)_Ptr = null;
        *FuncImplSxGetCallee(_Ptr) = *_Val;
    }

    internal static unsafe void dsi(std.allocator_Func_impl_int_string* self, std._Func_impl_int_string* _Ptr, i.__l2.lambda_int_string* _Val, std.allocator_int* _Ax)
    {
        dsd(self, _Ptr, _Val, _Ax);
    }

    internal static unsafe void drv(std._Wrap_alloc_Func_impl_int_int* self, std._Func_impl_int_int* _Ptr, j.__l2.lambda_int_int* _Val, std.allocator_int* _Ax)
    {
        drx((std.allocator_Func_impl_int_int*)self, _Ptr, ForwardLambdaSo(_Val), dih(_Ax));
    }

    internal static unsafe void drt(std._Wrap_alloc_Func_impl_void* self, std._Func_impl_void* _Ptr, k.__l2.lambda_void* _Val, std.allocator_int* _Ax)
    {
        dsa((std.allocator_Func_impl_void*)self, _Ptr, ForwardLambdaSn(_Val), dih(_Ax));
    }

    internal static unsafe void drw(std.allocator_Func_impl_int_int* self, std._Func_impl_int_int* _Ptr)
    {
    }

    internal static unsafe void drz(std.allocator_Func_impl_void* self, std._Func_impl_void* _Ptr)
    {
    }

    internal static unsafe void dsc(std.allocator_Func_impl_int_string* self, std._Func_impl_int_string* _Ptr)
    {
    }

    internal static unsafe std._Func_base_int_int* dqx(std._Func_impl_int_int* self, void* _Where, std.false_type tag)
    {
        std._Func_impl_int_int* _Ptr = (std._Func_impl_int_int*)@new(8u, _Where);
        *(void**)_Ptr = *(void**)self;
        *FuncImplSvGetCallee(_Ptr) = *FuncImplSvGetCalleeConst(self);
        return (std._Func_base_int_int*)_Ptr;
    }

    internal static unsafe std._Func_base_void* drd(std._Func_impl_void* self, void* _Where, std.false_type tag)
    {
        std._Func_impl_void* _Ptr = (std._Func_impl_void*)@new(8u, _Where);
        *(void**)_Ptr = *(void**)self;
        *FuncImplSwGetCallee(_Ptr) = *FuncImplSwGetCalleeConst(self);
        return (std._Func_base_void*)_Ptr;
    }

    internal static unsafe std._Func_base_int_string* drj(std._Func_impl_int_string* self, void* _Where, std.false_type tag)
    {
        std._Func_impl_int_string* _Ptr = (std._Func_impl_int_string*)@new(8u, _Where);
        *(void**)_Ptr = *(void**)self;
        *FuncImplSxGetCallee(_Ptr) = *FuncImplSxGetCalleeConst(self);
        return (std._Func_base_int_string*)_Ptr;
    }

    internal static unsafe std._Func_class_void* des(std._Func_class_void* self)
    {
        ddl(self, null);
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ddo(std._Func_class_void* self)
    {
        return *(std._Func_base_void**)((byte*)self + 4 * 9) == null;
    }

    internal static unsafe void ddl(std._Func_class_void* self, std._Func_base_void* _Ptr)
    {
        *(std._Func_base_void**)((byte*)self + 4 * 9) = _Ptr;
    }

    internal static unsafe void* esj(std._Func_class_void* self)
    {
        return (void*)self;
    }

    internal static unsafe void dcw(std._Func_class_void* self)
    {
        if (!ddo(self))
        {
            std._Func_impl_void* _Impl = *(std._Func_impl_void**)((byte*)self + 4 * 9);
            std._Wrap_alloc_Func_impl_void _Al = default(std._Wrap_alloc_Func_impl_void);
            AllocatorSzDestroy(&_Al, _Impl);
            if ((void*)_Impl != esj(self))
            {
                AllocatorSzDeallocate(&_Al, _Impl, 1u);
            }
            ddl(self, null);
        }
    }

    internal static unsafe void dnv(std._Func_class_int_int* self)
    {
        if (!FuncClassSrIsEmpty(self))
        {
            std._Func_impl_int_int* _Impl = (std._Func_impl_int_int*)FuncClassSrGetImpl(self);
            std._Wrap_alloc_Func_impl_int_int _Al = default(std._Wrap_alloc_Func_impl_int_int);
            AllocatorSyDestroy(&_Al, _Impl);
            if (!FuncClassSrIsLocal(self))
            {
                AllocatorSyDeallocate(&_Al, _Impl, 1u);
            }
            FuncClassSrSetImpl(self, null);
        }
    }

    internal static unsafe void dnw(std._Func_class_int_string* self)
    {
        if (!FuncClassSsIsEmpty(self))
        {
            std._Func_impl_int_string* _Impl = (std._Func_impl_int_string*)FuncClassSsGetImpl(self);
            std._Wrap_alloc_Func_impl_int_string _Al = default(std._Wrap_alloc_Func_impl_int_string);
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
