// Stand-in for the debug-iterator base of MSVC's C++ standard library (x86 layout:
// _Container_base12 { proxy* } at 0; _Container_proxy { container* at 0, first iterator* at 4 };
// _Iterator_base12 { proxy* at 0, next iterator* at 4 }), its proxy allocator, and the
// exceptions its range and length checks throw.
using System;

namespace std
{
    /// <summary>
    /// Derives straight from System.Exception, while the C++ std::out_of_range and
    /// std::length_error derive from std::logic_error, which has no counterpart here.
    /// </summary>
    internal class out_of_range : Exception
    {
        internal out_of_range(string message) : base(message)
        {
        }
    }

    internal class length_error : Exception
    {
        internal length_error(string message) : base(message)
        {
        }
    }
}

internal partial class Module1
{
    internal static unsafe std._Container_proxy** IteratorProxySlot(std._Iterator_base12* self)
    {
        return (std._Container_proxy**)self;
    }

    internal static unsafe std._Iterator_base12** NextIteratorSlot(std._Iterator_base12* self)
    {
        return (std._Iterator_base12**)((byte*)self + 4);
    }

    internal static unsafe std._Iterator_base12** FirstIteratorSlot(std._Container_proxy* proxy)
    {
        return (std._Iterator_base12**)((byte*)proxy + 4);
    }

    /// <summary>
    /// Relinks without any lock, whereas MSVC's full iterator debugging holds its debug lock while
    /// it orphans or adopts an iterator.
    /// </summary>
    internal static unsafe void OrphanIterator(std._Iterator_base12* self)
    {
        std._Container_proxy* proxy = *IteratorProxySlot(self);
        if (proxy != null)
        {
            std._Iterator_base12** next = FirstIteratorSlot(proxy);
            while (*next != null && *next != self)
            {
                next = NextIteratorSlot(*next);
            }
            if (*next != null)
            {
                *next = *NextIteratorSlot(self);
            }
            *IteratorProxySlot(self) = null;
        }
    }

    internal static unsafe void AdoptIterator(std._Iterator_base12* self, std._Container_proxy* proxy)
    {
        if (*IteratorProxySlot(self) != proxy)
        {
            OrphanIterator(self);
            if (proxy != null)
            {
                *NextIteratorSlot(self) = *FirstIteratorSlot(proxy);
                *FirstIteratorSlot(proxy) = self;
                *IteratorProxySlot(self) = proxy;
            }
        }
    }

    internal static unsafe void OrphanRange(std._Container_base12* container, void* _First, void* _Last)
    {
        std._Iterator_base12** _Pnext = GetFirstIteratorSlot(container);
        while (_Pnext != null && *_Pnext != null)
        {
            byte* _Ptr = *(byte**)((byte*)*_Pnext + 8);
            if (_Ptr < (byte*)_First || (byte*)_Last < _Ptr)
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

    internal static unsafe std._Iterator_base12* ConstructIteratorBase(std._Iterator_base12* self)
    {
        *IteratorProxySlot(self) = null;
        *NextIteratorSlot(self) = null;
        return self;
    }

    internal static unsafe std._Iterator_base12* AssignIteratorBase(std._Iterator_base12* self, std._Iterator_base12* _Right)
    {
        AdoptIterator(self, *IteratorProxySlot(_Right));
        return self;
    }

    internal static unsafe std._Iterator_base12* CopyConstructIteratorBase(std._Iterator_base12* self, std._Iterator_base12* _Right)
    {
        ConstructIteratorBase(self);
        return AssignIteratorBase(self, _Right);
    }

    internal static unsafe void DestroyIteratorBase(std._Iterator_base12* self)
    {
        OrphanIterator(self);
    }

    internal static unsafe void DestroyContainerBase(std._Container_base12* self)
    {
    }

    internal static unsafe std._Iterator_base12** GetFirstIteratorSlot(std._Container_base12* self)
    {
        std._Container_proxy* proxy = *(std._Container_proxy**)self;
        return proxy == null ? null : FirstIteratorSlot(proxy);
    }

    internal static unsafe void OrphanAll(std._Container_base12* self)
    {
        std._Iterator_base12** first = GetFirstIteratorSlot(self);
        if (first != null)
        {
            for (std._Iterator_base12* iterator = *first; iterator != null; iterator = *NextIteratorSlot(iterator))
            {
                *IteratorProxySlot(iterator) = null;
            }
            *first = null;
        }
    }

    internal static unsafe void SwapAll(std._Container_base12* self, std._Container_base12* _Right)
    {
        std._Container_proxy* proxy = *(std._Container_proxy**)self;
        *(std._Container_proxy**)self = *(std._Container_proxy**)_Right;
        *(std._Container_proxy**)_Right = proxy;
        if (*(std._Container_proxy**)self != null)
        {
            **(std._Container_base12***)self = self;
        }
        if (proxy != null)
        {
            *(std._Container_base12**)proxy = _Right;
        }
    }

    internal static unsafe std._Container_base12* GetContainer(std._Iterator_base12* self)
    {
        std._Container_proxy* proxy = *IteratorProxySlot(self);
        return proxy == null ? null : *(std._Container_base12**)proxy;
    }

    internal static unsafe std._Container_proxy* ForwardProxy(std._Container_proxy* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std._Container_proxy* AddressOfProxy(std._Container_proxy* _Val)
    {
        return _Val;
    }

    internal static unsafe std._Container_proxy* AllocateProxy(std._Wrap_alloc_Container_proxy* self, uint _Count)
    {
        return (std._Container_proxy*)Allocate(_Count, 8u, true);
    }

    internal static unsafe void Deallocate(std._Wrap_alloc_Container_proxy* self, std._Container_proxy* _Ptr, uint _Count)
    {
        Deallocate((void*)_Ptr, _Count, 8u);
    }

    internal static unsafe void PlaceProxy(std.true_type tag, std._Wrap_alloc_Container_proxy* _Al, std._Container_proxy* _Ptr, std._Container_proxy* value)
    {
        std._Container_proxy* proxy = (std._Container_proxy*)@new(8u, (void*)_Ptr);
        if (proxy != null)
        {
            *(std._Container_base12**)proxy = *(std._Container_base12**)value;
            *FirstIteratorSlot(proxy) = *FirstIteratorSlot(value);
        }
    }
}
