// Stand-in for MSVC's std::function plumbing (x86 layout) that the first commit calls: the
// _Func_class members (_Impl pointer at 4 * 9, small-object space at 0), the _Func_impl_no_alloc
// objects (vtable slot at 0, captureless lambda at 4), their allocators and forwarders.
using System.Runtime.InteropServices;

internal partial class Module1
{
    internal static unsafe int* ForwardInt(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.@string* ForwardString(std.@string* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.allocator_int* ForwardAllocator(std.allocator_int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.allocator_int* ForwardAllocatorRebind(std.allocator_int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.allocator_int* ForwardAllocatorCopy(std.allocator_int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.allocator_int* CopyAllocator(std.allocator_int* self, std.allocator_int* _Right)
    {
        return self;
    }

    internal static unsafe std.allocator_Func_impl_void* ConvertFuncImplAllocator(std.allocator_Func_impl_void* self, std.allocator_int* _Right)
    {
        return self;
    }

    internal static unsafe std.allocator_Func_impl_int_int* ConvertFuncImplAllocator(std.allocator_Func_impl_int_int* self, std.allocator_int* _Right)
    {
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCallable(k.__l2.lambda_void* _Arg, std.false_type tag)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCallable(j.__l2.lambda_int_int* _Arg, std.false_type tag)
    {
        return true;
    }

    /// <summary>
    /// The vtable slot is set to null, whereas constructing a _Func_impl in C++ sets it to that
    /// class's vtable. Only the lambda at offset 4 is real, and CopyFuncImpl copies the null slot
    /// along.
    /// </summary>
    internal static unsafe void ConstructFuncImpl(std.allocator_Func_impl_int_int* self, std._Func_impl_int_int* _Ptr, j.__l2.lambda_int_int* _Val, std.allocator_int* _Ax)
    {
        *(void**)_Ptr = null;
        *GetFuncImplCallee(_Ptr) = *_Val;
    }

    internal static unsafe void ConstructFuncImpl(std.allocator_Func_impl_void* self, std._Func_impl_void* _Ptr, k.__l2.lambda_void* _Val, std.allocator_int* _Ax)
    {
        *(void**)_Ptr = null;
        *GetFuncImplCallee(_Ptr) = *_Val;
    }

    internal static unsafe void ConstructFuncImpl(std.allocator_Func_impl_int_string* self, std._Func_impl_int_string* _Ptr, i.__l2.lambda_int_string* _Val, std.allocator_int* _Ax)
    {
        *(void**)_Ptr = null;
        *GetFuncImplCallee(_Ptr) = *_Val;
    }

    internal static unsafe void ConstructFuncImplForReset(std.allocator_Func_impl_int_string* self, std._Func_impl_int_string* _Ptr, i.__l2.lambda_int_string* _Val, std.allocator_int* _Ax)
    {
        ConstructFuncImpl(self, _Ptr, _Val, _Ax);
    }

    internal static unsafe void ConstructFuncImplForReset(std._Wrap_alloc_Func_impl_int_int* self, std._Func_impl_int_int* _Ptr, j.__l2.lambda_int_int* _Val, std.allocator_int* _Ax)
    {
        ConstructFuncImpl((std.allocator_Func_impl_int_int*)self, _Ptr, ForwardLambda(_Val), ForwardAllocator(_Ax));
    }

    internal static unsafe void ConstructFuncImplForReset(std._Wrap_alloc_Func_impl_void* self, std._Func_impl_void* _Ptr, k.__l2.lambda_void* _Val, std.allocator_int* _Ax)
    {
        ConstructFuncImpl((std.allocator_Func_impl_void*)self, _Ptr, ForwardLambda(_Val), ForwardAllocator(_Ax));
    }

    internal static unsafe void DestroyFuncImpl(std.allocator_Func_impl_int_int* self, std._Func_impl_int_int* _Ptr)
    {
    }

    internal static unsafe void DestroyFuncImpl(std.allocator_Func_impl_void* self, std._Func_impl_void* _Ptr)
    {
    }

    internal static unsafe void DestroyFuncImpl(std.allocator_Func_impl_int_string* self, std._Func_impl_int_string* _Ptr)
    {
    }

    internal static unsafe std._Func_base_int_int* CopyFuncImpl(std._Func_impl_int_int* self, void* _Where, std.false_type tag)
    {
        std._Func_impl_int_int* _Ptr = (std._Func_impl_int_int*)@new(8u, _Where);
        *(void**)_Ptr = *(void**)self;
        *GetFuncImplCallee(_Ptr) = *GetFuncImplCalleeConst(self);
        return (std._Func_base_int_int*)_Ptr;
    }

    internal static unsafe std._Func_base_void* CopyFuncImpl(std._Func_impl_void* self, void* _Where, std.false_type tag)
    {
        std._Func_impl_void* _Ptr = (std._Func_impl_void*)@new(8u, _Where);
        *(void**)_Ptr = *(void**)self;
        *GetFuncImplCallee(_Ptr) = *GetFuncImplCalleeConst(self);
        return (std._Func_base_void*)_Ptr;
    }

    internal static unsafe std._Func_base_int_string* CopyFuncImpl(std._Func_impl_int_string* self, void* _Where, std.false_type tag)
    {
        std._Func_impl_int_string* _Ptr = (std._Func_impl_int_string*)@new(8u, _Where);
        *(void**)_Ptr = *(void**)self;
        *GetFuncImplCallee(_Ptr) = *GetFuncImplCalleeConst(self);
        return (std._Func_base_int_string*)_Ptr;
    }

    internal static unsafe std._Func_class_void* ConstructFuncClass(std._Func_class_void* self)
    {
        SetFuncClassImpl(self, null);
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFuncClassEmpty(std._Func_class_void* self)
    {
        return *(std._Func_base_void**)((byte*)self + 4 * 9) == null;
    }

    internal static unsafe void SetFuncClassImpl(std._Func_class_void* self, std._Func_base_void* _Ptr)
    {
        *(std._Func_base_void**)((byte*)self + 4 * 9) = _Ptr;
    }

    internal static unsafe void* GetFuncClassSpace(std._Func_class_void* self)
    {
        return (void*)self;
    }

    internal static unsafe void TidyFuncClass(std._Func_class_void* self)
    {
        if (!IsFuncClassEmpty(self))
        {
            std._Func_impl_void* _Impl = *(std._Func_impl_void**)((byte*)self + 4 * 9);
            std._Wrap_alloc_Func_impl_void _Al = default(std._Wrap_alloc_Func_impl_void);
            DestroyFuncImpl(&_Al, _Impl);
            if ((void*)_Impl != GetFuncClassSpace(self))
            {
                Deallocate(&_Al, _Impl, 1u);
            }
            SetFuncClassImpl(self, null);
        }
    }

    internal static unsafe void TidyFuncClass(std._Func_class_int_int* self)
    {
        if (!IsFuncClassEmpty(self))
        {
            std._Func_impl_int_int* _Impl = (std._Func_impl_int_int*)GetFuncClassImpl(self);
            std._Wrap_alloc_Func_impl_int_int _Al = default(std._Wrap_alloc_Func_impl_int_int);
            DestroyFuncImpl(&_Al, _Impl);
            if (!IsFuncClassLocal(self))
            {
                Deallocate(&_Al, _Impl, 1u);
            }
            SetFuncClassImpl(self, null);
        }
    }

    internal static unsafe void TidyFuncClass(std._Func_class_int_string* self)
    {
        if (!IsFuncClassEmpty(self))
        {
            std._Func_impl_int_string* _Impl = (std._Func_impl_int_string*)GetFuncClassImpl(self);
            std._Wrap_alloc_Func_impl_int_string _Al = default(std._Wrap_alloc_Func_impl_int_string);
            DestroyFuncImpl(&_Al, _Impl);
            if (!IsFuncClassLocal(self))
            {
                Deallocate(&_Al, _Impl, 1u);
            }
            SetFuncClassImpl(self, null);
        }
    }

    internal static unsafe void TidyFuncClass(std.sg* self)
    {
        if (!IsFuncClassEmpty(self))
        {
            if (!IsFuncClassLocal(self))
            {
                Deallocate((void*)GetFuncClassImpl(self), 1u, 8u);
            }
            SetFuncClassImpl(self, null);
        }
    }

    internal static unsafe void TidyFuncClass(std.si* self)
    {
        if (!IsFuncClassEmpty(self))
        {
            if (!IsFuncClassLocal(self))
            {
                Deallocate((void*)GetFuncClassImpl(self), 1u, 8u);
            }
            SetFuncClassImpl(self, null);
        }
    }
}
