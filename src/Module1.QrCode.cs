/*
 * Supplies the raw container and object plumbing that the QR code types run on, working through
 * pointers at fixed byte offsets, plus two pieces of QR logic: reading one module and scoring a
 * whole symbol. The vectors of vectors, ints and segments share one layout: a data block whose
 * words at offsets 4, 8 and 12 hold the first, last and end pointers, which PushBack, Reserve,
 * Buy, TidyVector and the size and subscript helpers all read and move. Growth goes through
 * Reserve, which checks the size limit before Reallocate, and teardown goes through TidyVector,
 * which orphans iterators, destroys elements, frees the buffer and nulls the pointers. GetModule
 * and GetPenaltyScore read the symbol size at offset 4 and a grid of bool rows at offset 16
 * through the bounds-checked SubscriptConst and Subscript.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using qrcodegen;

internal partial class Module1
{
    internal static unsafe std._Wrap_alloc_Container_proxy* ConvertProxyAllocator(std._Wrap_alloc_Container_proxy* self, std._Wrap_alloc_byte* _Right)
    {
        // Builds the container-proxy allocator in self from the byte allocator in _Right and
        // returns self so the call can be chained; ConvertFromElementAllocator reads nothing from
        // the source, so no state is carried across.
        ConvertFromElementAllocator((std.allocator_Container_proxy*)self, (std.allocator_byte*)ForwardProxyAllocator(_Right));
        return self;
    }

    internal static unsafe byte* UninitializedMove(std.vector_byte* self, byte* _First, byte* _Last, byte* _Ptr)
    {
        // Moves the bytes in [_First, _Last) into raw storage at _Ptr through this vector's own
        // allocator; the result is the address one past the last byte written, as the
        // four-argument overload returns it.
        return UninitializedMove(_First, _Last, _Ptr, GetAllocator((std._Vector_alloc_byte*)self));
    }

    internal static unsafe void DestroyRange(byte* _First, byte* _Last, std._Wrap_alloc_byte* _Al)
    {
        std.true_type tag = new std.true_type();
        DestroyElements(_First, _Last, _Al, tag);
    }

    internal static unsafe std._Wrap_alloc_byte* ConstructAllocator(std._Wrap_alloc_byte* self)
    {
        ConstructAllocator((std.allocator_byte*)self);
        return self;
    }

    internal static unsafe std.allocator_byte* ConstructAllocator(std.allocator_byte* self)
    {
        return self;
    }

    internal static unsafe void ConstructElementWithTraits(std.allocator_byte* _Al, byte* _Ptr, byte* _Val)
    {
        // Builds one byte at _Ptr from *_Val by forwarding the source pointer to PlaceElement,
        // which does the placement and the copy.
        PlaceElement(_Al, _Ptr, ForwardElement(_Val));
    }

    internal static unsafe std._Wrap_alloc_byte* ForwardElementAllocator(std._Wrap_alloc_byte* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std._Compressed_pair_byte* ConstructVectorPair(std._Compressed_pair_byte* self, std._One_then_variadic_args_t tag, std._Wrap_alloc_byte* _Val1)
    {
        // Both halves of the pair live at the same address: the allocator part is set up from
        // _Val1 first, then the pointer block is initialised, and self is handed back.
        CopyAllocator((std._Wrap_alloc_byte*)self, ForwardElementAllocator(_Val1));
        ConstructVectorVal((std._Vector_val_byte*)self);
        return self;
    }

    internal static unsafe std.allocator_byte* ForwardAllocator(std.allocator_byte* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std._Wrap_alloc_byte* ForwardProxyAllocator(std._Wrap_alloc_byte* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.allocator_Container_proxy* ConvertFromElementAllocator(std.allocator_Container_proxy* self, std.allocator_byte* allocator)
    {
        return self;
    }

    internal static unsafe void DestroyElements(byte* _First, byte* _Last, std._Wrap_alloc_byte* _Al, std.true_type tag)
    {
    }

    internal static unsafe std._Wrap_alloc_byte* CopyAllocator(std._Wrap_alloc_byte* self, std._Wrap_alloc_byte* _Right)
    {
        ConstructAllocator((std.allocator_byte*)self);
        return self;
    }

    internal static unsafe void PlaceElement(std.allocator_byte* self, byte* _Ptr, byte* _Val)
    {
        // Placement-style construction: @new is asked for one byte at _Ptr, and the value is
        // copied only when a non-null address comes back, so a null result writes nothing.
        byte* storage = (byte*)@new(1u, (void*)_Ptr);
        if (storage != null)
        {
            *storage = *ForwardElement(_Val);
        }
    }

    internal static unsafe byte* ForwardSource(byte* _Src)
    {
        return _Src;
    }

    internal static unsafe byte** StoreElementPointer(byte** _Dest, byte* _Src)
    {
        *_Dest = _Src;
        // Returns the slot just filled, not the next one, so callers that walk a range must
        // advance _Dest themselves.
        return _Dest;
    }

    internal static unsafe std._Wrap_alloc_byte* ForwardAllocator(std._Wrap_alloc_byte* _Arg)
    {
        return _Arg;
    }

    internal static unsafe byte* UnwrapIterator(std._Vector_const_iterator_byte* self)
    {
        // The raw element pointer sits 8 bytes into the iterator; the words before it are not read
        // here.
        return *(byte**)((byte*)self + 8);
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* ConstructMoveTag(std._Really_trivial_ptr_iterator_tag* self, byte** _First, byte** _Last)
    {
        return self;
    }

    internal static unsafe byte* UninitializedMoveUnchecked(byte* _First, byte* _Last, byte* _Dest, std._Wrap_alloc_byte* allocator, std._Really_trivial_ptr_iterator_tag iteratorTag, std.true_type tag)
    {
        // The iterator tag and true_type tag select the bulk path: the whole range goes through
        // memmove in one call, which also copes with overlapping source and destination.
        return MoveMemmove(_First, _Last, _Dest);
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* ConstructCopyTag(std._Really_trivial_ptr_iterator_tag* self, byte** _First, byte** _Last)
    {
        return self;
    }

    internal static unsafe byte* UninitializedCopyUnchecked(byte* _First, byte* _Last, byte* _Dest, std._Wrap_alloc_byte* allocator, std._Really_trivial_ptr_iterator_tag iteratorTag, std.true_type tag)
    {
        return CopyMemmove(_First, _Last, _Dest);
    }

    internal static unsafe byte* MoveMemmove(byte* _First, byte* _Last, byte* _Dest)
    {
        // The count is the byte distance between the two pointers; for an 8-byte range the bytes
        // land at _Dest and the result is _Dest + 8. An empty range copies nothing and returns
        // _Dest unchanged.
        uint count = (uint)(_Last - _First);
        memmove(_Dest, _First, count);
        return _Dest + count;
    }

    internal static unsafe byte* CopyMemmove(byte* _First, byte* _Last, byte* _Dest)
    {
        // Same arithmetic as MoveMemmove; for bytes a copy and a move do the same work.
        uint count = (uint)(_Last - _First);
        memmove(_Dest, _First, count);
        return _Dest + count;
    }

    internal static unsafe QrCode.Ecc* ConstructEcc(QrCode.Ecc* self, int ordinal, int formatBits)
    {
        *(int*)self = ordinal;
        *(int*)((byte*)self + 4) = formatBits;
        // An error-correction level is two ints laid side by side: the ordinal at offset 0 and the
        // format bits at offset 4.
        return self;
    }

    internal static unsafe void DestroyQrSegment(QrSegment* self)
    {
        // The segment's byte vector sits at offset 20, and it is the only member torn down here.
        DestroyVector((std.vector_byte*)((byte*)self + 20));
    }

    internal static unsafe void DestroyBitBuffer(BitBuffer* self)
    {
        DestroyVector((std.vector_byte*)self);
    }

    internal static unsafe int GetMask(QrCode* self)
    {
        // The chosen mask is stored as an int at offset 12 of the symbol.
        return *(int*)((byte*)self + 12);
    }

    internal static unsafe int GetModule(QrCode* self, int x, int y)
    {
        // Coordinates outside 0..size-1 on either axis give 0 instead of reaching the bounds
        // check, so callers may probe past the edges; inside the grid, row y is fetched first,
        // then bit x, and a set bit yields 1.
        int size = *(int*)((byte*)self + 4);
        if (0 <= x && x < size && 0 <= y && y < size)
        {
            return Subscript(SubscriptConst((std.vector_vector_bool*)((byte*)self + 16), (uint)y), (uint)x) ? 1 : 0;
        }
        return 0;
    }

    internal static unsafe void DestroyIterator(std._Vb_reference* self)
    {
        DestroyIterator((std._Vb_iter_base*)self);
    }

    internal static unsafe void DestroyIterator(std._Vb_iter_base* self)
    {
        DestroyIterator((std._Iterator012_bool*)self);
    }

    internal static unsafe void DestroyIterator(std._Iterator012_bool* self)
    {
        DestroyIteratorBase((std._Iterator_base12*)self);
    }

    internal static unsafe std._Iterator012_byte* AssignIterator(std._Iterator012_byte* self, std._Iterator012_byte* _Right)
    {
        AssignIteratorBase((std._Iterator_base12*)self, (std._Iterator_base12*)_Right);
        return self;
    }

    internal static unsafe void DestroyReedSolomonGenerator(QrCode.ReedSolomonGenerator* self)
    {
        DestroyVector((std.vector_byte*)self);
    }

    internal static unsafe void DestroyIterator(std._Vector_iterator_byte* self)
    {
        DestroyIterator((std._Vector_const_iterator_byte*)self);
    }

    internal static unsafe int GetPenaltyScore(QrCode* self)
    {
        int size = *(int*)((byte*)self + 4);
        std.vector_vector_bool* modules = (std.vector_vector_bool*)((byte*)self + 16);
        // Adds up four penalty kinds over the grid: runs of one colour along rows and columns, 2x2
        // single-colour blocks, matches of two fixed 11-module patterns along rows and columns,
        // and imbalance in the share of dark modules. The PENALTY_N1 to PENALTY_N4 weights are
        // constants defined outside this method.
        int result = 0;

        for (int y = 0; y < size; y++)
        {
            // Each row starts a run at its first module. A run reaching exactly 5 adds PENALTY_N1
            // and each further equal module adds 1, so a row of 7 equal modules costs PENALTY_N1 +
            // 2; a colour change resets the run to 1.
            bool color = Subscript(SubscriptConst(modules, (uint)y), 0u);
            int run = 1;
            for (int x = 1; x < size; x++)
            {
                bool current = Subscript(SubscriptConst(modules, (uint)y), (uint)x);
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
                        result += PENALTY_N1;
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
            // Same run rule down each column, reading row y at a fixed x; modules in both a row
            // run and a column run are charged in both passes.
            bool color = Subscript(SubscriptConst(modules, 0u), (uint)x);
            int run = 1;
            for (int y = 1; y < size; y++)
            {
                bool current = Subscript(SubscriptConst(modules, (uint)y), (uint)x);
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
                        result += PENALTY_N1;
                    }
                    else if (run > 5)
                    {
                        result++;
                    }
                }
            }
        }

        // Every 2x2 square of one colour adds PENALTY_N2. Squares overlap, so a 3x3 single-colour
        // block counts 4 times; the loops stop at size-1 so x+1 and y+1 stay inside the grid.
        for (int y = 0; y < size - 1; y++)
        {
            for (int x = 0; x < size - 1; x++)
            {
                bool color = Subscript(SubscriptConst(modules, (uint)y), (uint)x);
                if (color == Subscript(SubscriptConst(modules, (uint)y), (uint)(x + 1))
                    && color == Subscript(SubscriptConst(modules, (uint)(y + 1)), (uint)x)
                    && color == Subscript(SubscriptConst(modules, (uint)(y + 1)), (uint)(x + 1)))
                {
                    result += PENALTY_N2;
                }
            }
        }

        for (int y = 0; y < size; y++)
        {
            // bits is a sliding window over the last 11 modules of the row: each step shifts left,
            // masks to 11 bits with 2047 and puts the new module in the low bit, with dark as 1.
            int bits = 0;
            for (int x = 0; x < size; x++)
            {
                bits = ((bits << 1) & 2047) | (Subscript(SubscriptConst(modules, (uint)y), (uint)x) ? 1 : 0);
                // Matches are tested only once x reaches 10, when 11 modules have entered the
                // window; each position matching either fixed value adds PENALTY_N3, so one row
                // can be charged several times.
                if (x >= 10 && (bits == 93 || bits == 1488))
                {
                    result += PENALTY_N3;
                }
            }
        }

        for (int x = 0; x < size; x++)
        {
            // The window restarts at 0 for each column, so a pattern never spans the end of one
            // column and the start of the next.
            int bits = 0;
            for (int y = 0; y < size; y++)
            {
                bits = ((bits << 1) & 2047) | (Subscript(SubscriptConst(modules, (uint)y), (uint)x) ? 1 : 0);
                if (y >= 10 && (bits == 93 || bits == 1488))
                {
                    result += PENALTY_N3;
                }
            }
        }

        // Dark modules are counted over the whole grid for the balance rule below.
        int dark = 0;
        for (int y = 0; y < size; y++)
        {
            for (int x = 0; x < size; x++)
            {
                if (Subscript(SubscriptConst(modules, (uint)y), (uint)x))
                {
                    dark++;
                }
            }
        }

        int total = size * size;
        // k grows while the dark share lies outside (9-k)/20 to (11+k)/20, adding PENALTY_N4 each
        // step, so a share from 45% to 55% costs nothing. Example: size 21 gives total 441; with
        // 300 dark, dark*20 is 6000, above 4851, 5292 and 5733 for k = 0, 1, 2 but not 6174 at k =
        // 3, so three PENALTY_N4 are added.
        for (int k = 0; dark * 20 < (9 - k) * total || dark * 20 > (k + 11) * total; k++)
        {
            result += PENALTY_N4;
        }
        return result;
    }

    internal static unsafe void DestroyIterator(std._Vector_iterator_int* self)
    {
        DestroyIterator((std._Vector_const_iterator_int*)self);
    }

    internal static unsafe void DestroyIterator(std._Vector_const_iterator_int* self)
    {
        DestroyIterator((std._Iterator012_int*)self);
    }

    internal static unsafe std._Iterator012_int* MoveAssignIterator(std._Iterator012_int* self, std._Iterator012_int* _Right)
    {
        AssignIteratorBase((std._Iterator_base12*)self, (std._Iterator_base12*)_Right);
        return self;
    }

    internal static unsafe void DestroyIterator(std._Iterator012_int* self)
    {
        DestroyIteratorBase((std._Iterator_base12*)self);
    }

    [SpecialName]
    internal static unsafe std._Iterator012_int* AssignIterator(std._Iterator012_int* self, std._Iterator012_int* _Right)
    {
        AssignIteratorBase((std._Iterator_base12*)self, (std._Iterator_base12*)_Right);
        return self;
    }

    internal static unsafe void PushBack(std.vector_vector_byte* self, std.vector_byte* _Val)
    {
        std._Vector_alloc_vector_byte* data = (std._Vector_alloc_vector_byte*)self;
        if (IsInside(self, AddressOfElement(_Val)))
        {
            // When _Val lives inside this vector, its position is saved as an index (16 bytes per
            // element, hence the shift by 4) before Reserve runs, because a reallocation would
            // move the buffer and leave _Val pointing at freed memory.
            uint index = (uint)(((byte*)AddressOfElement(_Val) - (byte*)UnfancyElement(*FirstRef(data))) >> 4);
            if (*LastRef(data) == *EndRef(data))
            {
                Reserve(self, 1u);
            }
            OrphanRange(self, *LastRef(data), *LastRef(data));
            // The source element is found again from the possibly new first pointer and the saved
            // index, then copied into the slot at last.
            ConstructInsideElement(GetAllocator(data), UnfancyElement(*LastRef(data)), (std.vector_byte*)((byte*)*FirstRef(data) + index * 16u));
            // last moves on by one 16-byte element only after construction, so the size never
            // counts an unbuilt slot.
            std.vector_byte** last = LastRef(data);
            *last = (std.vector_byte*)((byte*)*last + 16);
        }
        else
        {
            if (*LastRef(data) == *EndRef(data))
            {
                Reserve(self, 1u);
            }
            OrphanRange(self, *LastRef(data), *LastRef(data));
            // A value from outside the vector cannot move during Reserve, so it is used directly.
            ConstructElement(GetAllocator(data), UnfancyElement(*LastRef(data)), _Val);
            std.vector_byte** last = LastRef(data);
            *last = (std.vector_byte*)((byte*)*last + 16);
        }
    }

    internal static unsafe std.vector_byte* Subscript(std.vector_vector_byte* self, uint _Pos)
    {
        // Any position not below the element count goes to ThrowVectorSubscript; an index equal to
        // the size is already out of range.
        if (GetSize(self) <= _Pos)
        {
            ThrowVectorSubscript(self);
        }
        // The element address is the first pointer plus 16 bytes per index, e.g. index 3 lies 48
        // bytes in.
        return (std.vector_byte*)((byte*)*FirstRef((std._Vector_alloc_vector_byte*)self) + _Pos * 16u);
    }

    internal static unsafe uint GetSize(std.vector_vector_byte* self)
    {
        std._Vector_alloc_vector_byte* data = (std._Vector_alloc_vector_byte*)self;
        // The count is the byte distance between last and first divided by 16 through the shift;
        // an empty vector with both pointers null gives 0.
        return (uint)(((byte*)*LastRefConst(data) - (byte*)*FirstRefConst(data)) >> 4);
    }

    internal static unsafe std.vector_vector_byte* ConstructVector(std.vector_vector_byte* self)
    {
        ConstructVectorAlloc((std._Vector_alloc_vector_byte*)self);
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool GetReferencedBit(std._Vb_reference* self)
    {
        // The referenced bit is set when its mask shares any bit with the word it points into.
        return (*GetWordPointer(self) & GetBitMask(self)) != 0;
    }

    /// <summary>
    /// Only the referenced bit changes and the rest of the word is kept: with a bit offset of 3 the
    /// mask is 8, so true ORs in 8 and false ANDs with ~8. Returning self lets assignments chain.
    /// </summary>
    internal static unsafe std._Vb_reference* SetReferencedBit(std._Vb_reference* self, [MarshalAs(UnmanagedType.U1)] bool _Val)
    {
        if (_Val)
        {
            *GetWordPointer(self) |= GetBitMask(self);
        }
        else
        {
            *GetWordPointer(self) &= ~GetBitMask(self);
        }
        return self;
    }

    internal static unsafe int* Subscript(std.vector_int* self, uint _Pos)
    {
        if (GetSize(self) <= _Pos)
        {
            ThrowVectorSubscript(self);
        }
        // Pointer arithmetic on int* scales by 4 bytes, so the index is added without a byte
        // multiply.
        return *FirstRefConst((std._Vector_alloc_int*)self) + _Pos;
    }

    internal static unsafe uint GetSize(std.vector_int* self)
    {
        // The int pointer difference is already a count of elements, not of bytes.
        return (uint)(*LastRefConst((std._Vector_alloc_int*)self) - *FirstRefConst((std._Vector_alloc_int*)self));
    }

    internal static unsafe std.vector_int* ConstructVector(std.vector_int* self)
    {
        ConstructVectorAlloc((std._Vector_alloc_int*)self);
        return self;
    }

    internal static unsafe void PushBack(std.vector_vector_bool* self, std.vector_bool* _Val)
    {
        std._Vector_alloc_vector_bool* data = (std._Vector_alloc_vector_bool*)self;
        if (IsInside(self, AddressOfElement(_Val)))
        {
            // Same aliasing guard as the byte-vector overload but with 24-byte rows: the index is
            // taken by division before Reserve can move the buffer.
            uint index = (uint)(((byte*)AddressOfElement(_Val) - (byte*)UnfancyElement(*FirstRef(data))) / 24);
            if (*LastRef(data) == *EndRef(data))
            {
                Reserve(self, 1u);
            }
            OrphanRange(self, *LastRef(data), *LastRef(data));
            // The source row is found again from the current first pointer, since Reserve may have
            // moved it.
            ConstructInsideElement(GetAllocator(data), UnfancyElement(*LastRef(data)), (std.vector_bool*)((byte*)*FirstRef(data) + index * 24u));
            std.vector_bool** last = LastRef(data);
            *last = (std.vector_bool*)((byte*)*last + 24);
        }
        else
        {
            if (*LastRef(data) == *EndRef(data))
            {
                Reserve(self, 1u);
            }
            OrphanRange(self, *LastRef(data), *LastRef(data));
            ConstructElement(GetAllocator(data), UnfancyElement(*LastRef(data)), _Val);
            std.vector_bool** last = LastRef(data);
            *last = (std.vector_bool*)((byte*)*last + 24);
        }
    }

    internal static unsafe std.vector_bool* Subscript(std.vector_vector_bool* self, uint _Pos)
    {
        if (GetSize(self) <= _Pos)
        {
            ThrowVectorSubscript(self);
        }
        // Writable access: same bounds check and 24-byte stride as SubscriptConst, reached through
        // FirstRef rather than FirstRefConst.
        return (std.vector_bool*)((byte*)*FirstRef((std._Vector_alloc_vector_bool*)self) + _Pos * 24u);
    }

    internal static unsafe std.vector_bool* SubscriptConst(std.vector_vector_bool* self, uint _Pos)
    {
        if (GetSize(self) <= _Pos)
        {
            ThrowVectorSubscript(self);
        }
        // Read-only access used by the grid readers; row 20 of a symbol lies 480 bytes past the
        // first pointer.
        return (std.vector_bool*)((byte*)*FirstRefConst((std._Vector_alloc_vector_bool*)self) + _Pos * 24u);
    }

    internal static unsafe std.vector_vector_bool* ConstructVector(std.vector_vector_bool* self)
    {
        ConstructVectorAlloc((std._Vector_alloc_vector_bool*)self);
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool Subscript(std.vector_bool* self, uint _Off)
    {
        if (GetSize(self) <= _Off)
        {
            ThrowVectorSubscript(self);
        }
        // After the bounds check, GetBit reads the value out of packed storage, so a bool is
        // returned instead of an address.
        return GetBit(self, _Off);
    }

    internal static unsafe void DestroyVector(std.vector_bool* self)
    {
        DestroyVbVal((std._Vb_val*)self);
    }

    internal static unsafe std.lg* bsr(std.lg* self)
    {
        return self;
    }

    internal static unsafe QrSegment* Subscript(std.vector_QrSegment* self, uint _Pos)
    {
        if (GetSize(self) <= _Pos)
        {
            ThrowVectorSubscript(self);
        }
        // Segments are 40 bytes each, so index 2 lies 80 bytes past the first pointer.
        return (QrSegment*)((byte*)*FirstRefConst((std._Vector_alloc_QrSegment*)self) + _Pos * 40u);
    }

    internal static unsafe uint GetSize(std.vector_QrSegment* self)
    {
        std._Vector_alloc_QrSegment* data = (std._Vector_alloc_QrSegment*)self;
        // A 40-byte stride is not a power of two, so the count takes a division instead of a
        // shift.
        return (uint)(((byte*)*LastRefConst(data) - (byte*)*FirstRefConst(data)) / 40);
    }

    internal static unsafe void PushBack(std.vector_QrSegment* self, QrSegment* _Val)
    {
        std._Vector_alloc_QrSegment* data = (std._Vector_alloc_QrSegment*)self;
        if (IsInside(self, AddressOfElement(_Val)))
        {
            // The inside-vector index is taken in 40-byte steps before Reserve may reallocate;
            // both branches then build the new segment through ForwardElement, from the re-located
            // element or from the given one.
            uint index = (uint)(((byte*)AddressOfElement(_Val) - (byte*)UnfancyElement(*FirstRef(data))) / 40);
            if (*LastRef(data) == *EndRef(data))
            {
                Reserve(self, 1u);
            }
            OrphanRange(self, *LastRef(data), *LastRef(data));
            ConstructElement(GetAllocator(data), UnfancyElement(*LastRef(data)), ForwardElement((QrSegment*)((byte*)*FirstRef(data) + index * 40u)));
            QrSegment** last = LastRef(data);
            *last = (QrSegment*)((byte*)*last + 40);
        }
        else
        {
            if (*LastRef(data) == *EndRef(data))
            {
                Reserve(self, 1u);
            }
            OrphanRange(self, *LastRef(data), *LastRef(data));
            ConstructElement(GetAllocator(data), UnfancyElement(*LastRef(data)), ForwardElement(_Val));
            QrSegment** last = LastRef(data);
            *last = (QrSegment*)((byte*)*last + 40);
        }
    }

    internal static unsafe std.vector_QrSegment* ConstructVector(std.vector_QrSegment* self)
    {
        ConstructVectorAlloc((std._Vector_alloc_QrSegment*)self);
        return self;
    }

    internal static unsafe void PushBack(std.vector_byte* self, byte* _Val)
    {
        std._Vector_alloc_byte* data = (std._Vector_alloc_byte*)self;
        if (IsInside(self, AddressOfElement(_Val)))
        {
            // For bytes the index is just the byte distance from first, with no scaling.
            uint index = (uint)((byte*)AddressOfElement(_Val) - (byte*)UnfancyElement(*FirstRef(data)));
            if (*LastRef(data) == *EndRef(data))
            {
                Reserve(self, 1u);
            }
            OrphanRange(self, *LastRef(data), *LastRef(data));
            // The source byte is found again as first plus index, since the buffer may have moved
            // during Reserve.
            ConstructInsideElement(GetAllocator(data), UnfancyElement(*LastRef(data)), *FirstRef(data) + index);
            byte** last = LastRef(data);
            *last = *last + 1;
        }
        else
        {
            if (*LastRef(data) == *EndRef(data))
            {
                Reserve(self, 1u);
            }
            OrphanRange(self, *LastRef(data), *LastRef(data));
            ConstructElement(GetAllocator(data), UnfancyElement(*LastRef(data)), _Val);
            byte** last = LastRef(data);
            *last = *last + 1;
        }
    }

    internal static unsafe std.vector_byte** EndRef(std._Vector_alloc_vector_byte* self)
    {
        // The end pointer marks the close of capacity and sits at offset 12 of the data block,
        // after first at 4 and last at 8.
        return (std.vector_byte**)((byte*)GetData(self) + 12);
    }

    internal static unsafe std.vector_byte** LastRefConst(std._Vector_alloc_vector_byte* self)
    {
        // The const and non-const accessors return the same addresses, one through GetDataConst
        // and one through GetData.
        return (std.vector_byte**)((byte*)GetDataConst(self) + 8);
    }

    internal static unsafe std.vector_byte** LastRef(std._Vector_alloc_vector_byte* self)
    {
        return (std.vector_byte**)((byte*)GetData(self) + 8);
    }

    internal static unsafe std.vector_byte** FirstRefConst(std._Vector_alloc_vector_byte* self)
    {
        return (std.vector_byte**)((byte*)GetDataConst(self) + 4);
    }

    internal static unsafe std.vector_byte** FirstRef(std._Vector_alloc_vector_byte* self)
    {
        return (std.vector_byte**)((byte*)GetData(self) + 4);
    }

    internal static unsafe std._Wrap_alloc_vector_byte* GetAllocator(std._Vector_alloc_vector_byte* self)
    {
        return GetPairFirst((std._Compressed_pair_vector_byte*)self);
    }

    internal static unsafe void TidyVector(std.vector_vector_byte* self)
    {
        std._Vector_alloc_vector_byte* data = (std._Vector_alloc_vector_byte*)self;
        // Only a vector that owns a buffer is torn down: iterators are orphaned first, then the
        // live elements are destroyed, then the buffer is freed.
        if (*FirstRef(data) != null)
        {
            OrphanAll(data);
            DestroyRange(self, *FirstRef(data), *LastRef(data));
            // The freed count is the capacity, from end, not the size: a 64-byte buffer is
            // released as 4 elements even if only 2 are live.
            Deallocate(GetAllocator(data), *FirstRef(data), (uint)(((byte*)*EndRef(data) - (byte*)*FirstRef(data)) >> 4));
            *FirstRef(data) = null;
            *LastRef(data) = null;
            *EndRef(data) = null;
        }
    }

    internal static unsafe void Reserve(std.vector_vector_byte* self, uint _Count)
    {
        // Nothing happens when spare capacity already covers _Count. The limit test subtracts the
        // size from the maximum instead of adding _Count to the size, so the sum cannot wrap;
        // Reallocate then takes whatever CalculateGrowth returns for size + _Count.
        if (GetUnusedCapacity(self) < _Count)
        {
            if (GetMaxSize(self) - GetSize(self) < _Count)
            {
                ThrowVectorTooLong(self);
            }
            Reallocate(self, CalculateGrowth(self, GetSize(self) + _Count));
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsInside(std.vector_vector_byte* self, std.vector_byte* _Ptr)
    {
        std._Vector_alloc_vector_byte* data = (std._Vector_alloc_vector_byte*)self;
        // The test is half-open: an address at last or in spare capacity past it counts as
        // outside, so only live elements take the aliasing path in PushBack.
        return (byte*)_Ptr < (byte*)UnfancyElement(*LastRefConst(data)) && (byte*)UnfancyElement(*FirstRefConst(data)) <= (byte*)_Ptr;
    }

    internal static unsafe std._Vector_iterator_int* ConstructIterator(std._Vector_iterator_int* self, int* _Parg, std._Container_base12* _Pvector)
    {
        ConstructIterator((std._Vector_const_iterator_int*)self, _Parg, _Pvector);
        return self;
    }

    internal static unsafe int** LastRefConst(std._Vector_alloc_int* self)
    {
        return (int**)((byte*)GetDataConst(self) + 8);
    }

    internal static unsafe int** FirstRefConst(std._Vector_alloc_int* self)
    {
        return (int**)((byte*)GetDataConst(self) + 4);
    }

    internal static unsafe int** FirstRef(std._Vector_alloc_int* self)
    {
        return (int**)((byte*)GetData(self) + 4);
    }

    internal static unsafe std._Vector_val_int* GetData(std._Vector_alloc_int* self)
    {
        return GetPairSecond((std._Compressed_pair_int*)self);
    }

    internal static unsafe std._Wrap_alloc_int* GetAllocator(std._Vector_alloc_int* self)
    {
        return GetPairFirst((std._Compressed_pair_int*)self);
    }

    internal static unsafe uint GetBitMask(std._Vb_reference* self)
    {
        // The bit's position within its word is an int at offset 12 of the reference; an offset of
        // 5 yields mask 32.
        return 1u << *(int*)((byte*)self + 12);
    }

    internal static unsafe QrSegment** EndRef(std._Vector_alloc_QrSegment* self)
    {
        return (QrSegment**)((byte*)GetData(self) + 12);
    }

    internal static unsafe QrSegment** LastRefConst(std._Vector_alloc_QrSegment* self)
    {
        return (QrSegment**)((byte*)GetDataConst(self) + 8);
    }

    internal static unsafe QrSegment** LastRef(std._Vector_alloc_QrSegment* self)
    {
        return (QrSegment**)((byte*)GetData(self) + 8);
    }

    internal static unsafe QrSegment** FirstRefConst(std._Vector_alloc_QrSegment* self)
    {
        return (QrSegment**)((byte*)GetDataConst(self) + 4);
    }

    internal static unsafe QrSegment** FirstRef(std._Vector_alloc_QrSegment* self)
    {
        return (QrSegment**)((byte*)GetData(self) + 4);
    }

    internal static unsafe std._Wrap_alloc_QrSegment* GetAllocator(std._Vector_alloc_QrSegment* self)
    {
        return GetPairFirst((std._Compressed_pair_QrSegment*)self);
    }

    internal static unsafe void TidyVector(std.vector_int* self)
    {
        std._Vector_alloc_int* data = (std._Vector_alloc_int*)self;
        if (*FirstRef(data) != null)
        {
            OrphanAll(data);
            DestroyRange(self, *FirstRef(data), *LastRef(data));
            // int pointer distance from first to end is already the capacity in elements.
            Deallocate(GetAllocator(data), *FirstRef(data), (uint)(*EndRef(data) - *FirstRef(data)));
            *FirstRef(data) = null;
            *LastRef(data) = null;
            *EndRef(data) = null;
        }
    }

    internal static unsafe void MoveFrom(std.vector_int* self, std.vector_int* _Right, std.true_type tag)
    {
        std._Vector_alloc_int* data = (std._Vector_alloc_int*)self;
        std._Vector_alloc_int* other = (std._Vector_alloc_int*)_Right;
        // Container bookkeeping is swapped first; self then takes over the three pointers of
        // _Right, and those of _Right are nulled so TidyVector on it later frees nothing and the
        // buffer has one owner.
        SwapAll(data, other);
        *FirstRef(data) = *FirstRef(other);
        *LastRef(data) = *LastRef(other);
        *EndRef(data) = *EndRef(other);
        *FirstRef(other) = null;
        *LastRef(other) = null;
        *EndRef(other) = null;
    }

    internal static unsafe void Deallocate(std._Wrap_alloc_vector_bool* self, std.vector_bool* _Ptr, uint _Count)
    {
        Deallocate((std.allocator_vector_bool*)self, _Ptr, _Count);
    }

    internal static unsafe std.vector_bool** EndRef(std._Vector_alloc_vector_bool* self)
    {
        return (std.vector_bool**)((byte*)GetData(self) + 12);
    }

    internal static unsafe std.vector_bool** LastRefConst(std._Vector_alloc_vector_bool* self)
    {
        return (std.vector_bool**)((byte*)GetDataConst(self) + 8);
    }

    internal static unsafe std.vector_bool** LastRef(std._Vector_alloc_vector_bool* self)
    {
        return (std.vector_bool**)((byte*)GetData(self) + 8);
    }

    internal static unsafe std.vector_bool** FirstRefConst(std._Vector_alloc_vector_bool* self)
    {
        return (std.vector_bool**)((byte*)GetDataConst(self) + 4);
    }

    internal static unsafe std.vector_bool** FirstRef(std._Vector_alloc_vector_bool* self)
    {
        return (std.vector_bool**)((byte*)GetData(self) + 4);
    }

    internal static unsafe std._Wrap_alloc_vector_bool* GetAllocatorConst(std._Vector_alloc_vector_bool* self)
    {
        return GetPairFirstConst((std._Compressed_pair_vector_bool*)self);
    }

    internal static unsafe std._Wrap_alloc_vector_bool* GetAllocator(std._Vector_alloc_vector_bool* self)
    {
        return GetPairFirst((std._Compressed_pair_vector_bool*)self);
    }

    internal static unsafe void OrphanAll(std._Vector_alloc_vector_bool* self)
    {
        OrphanAll((std._Container_base12*)GetData(self));
    }

    internal static unsafe void ChangeAllocator(std._Vector_alloc_vector_bool* self, std._Wrap_alloc_vector_bool* _Al)
    {
        // The steps run in this order: the proxy is freed, the allocator slot is overwritten from
        // _Al, and a fresh proxy is allocated.
        FreeProxy(self);
        CopyAllocator(GetAllocator(self), _Al);
        AllocProxy(self);
    }

    internal static unsafe void TidyVector(std.vector_vector_bool* self)
    {
        std._Vector_alloc_vector_bool* data = (std._Vector_alloc_vector_bool*)self;
        if (*FirstRef(data) != null)
        {
            OrphanAll(data);
            DestroyRange(self, *FirstRef(data), *LastRef(data));
            // Capacity is counted in 24-byte rows from the end pointer, so the whole buffer is
            // released whatever the size.
            Deallocate(GetAllocator(data), *FirstRef(data), (uint)(((byte*)*EndRef(data) - (byte*)*FirstRef(data)) / 24));
            *FirstRef(data) = null;
            *LastRef(data) = null;
            *EndRef(data) = null;
        }
    }

    internal static unsafe void Reserve(std.vector_vector_bool* self, uint _Count)
    {
        // Same check-then-grow rule as the other Reserve overloads, in 24-byte rows.
        if (GetUnusedCapacity(self) < _Count)
        {
            if (GetMaxSize(self) - GetSize(self) < _Count)
            {
                ThrowVectorTooLong(self);
            }
            Reallocate(self, CalculateGrowth(self, GetSize(self) + _Count));
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsInside(std.vector_vector_bool* self, std.vector_bool* _Ptr)
    {
        std._Vector_alloc_vector_bool* data = (std._Vector_alloc_vector_bool*)self;
        return (byte*)_Ptr < (byte*)UnfancyElement(*LastRefConst(data)) && (byte*)UnfancyElement(*FirstRefConst(data)) <= (byte*)_Ptr;
    }

    internal static unsafe void DestroyRange(std.vector_vector_bool* self, std.vector_bool* _First, std.vector_bool* _Last)
    {
        DestroyRange(_First, _Last, GetAllocator((std._Vector_alloc_vector_bool*)self));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool Buy(std.vector_vector_bool* self, uint _Capacity)
    {
        // The pointers are nulled before anything else so the vector reads as empty even when no
        // buffer is made.
        std._Vector_alloc_vector_bool* data = (std._Vector_alloc_vector_bool*)self;
        *FirstRef(data) = null;
        *LastRef(data) = null;
        *EndRef(data) = null;
        // A capacity of 0 allocates nothing and returns false.
        if (_Capacity == 0u)
        {
            return false;
        }
        // A request above GetMaxSize goes to ThrowVectorTooLong and nothing is allocated.
        if (GetMaxSize(self) < _Capacity)
        {
            ThrowVectorTooLong(self);
        }
        else
        {
            *FirstRef(data) = Allocate(GetAllocator(data), _Capacity);
            *LastRef(data) = *FirstRef(data);
            *EndRef(data) = (std.vector_bool*)((byte*)*FirstRef(data) + _Capacity * 24u);
        }
        return true;
    }

    internal static unsafe void Clear(std.vector_vector_bool* self)
    {
        std._Vector_alloc_vector_bool* data = (std._Vector_alloc_vector_bool*)self;
        // All rows are destroyed but the buffer is kept: last returns to first and end is left
        // alone, so the capacity survives for reuse.
        OrphanAll(data);
        DestroyRange(self, *FirstRef(data), *LastRef(data));
        *LastRef(data) = *FirstRef(data);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEmpty(std.vector_vector_bool* self)
    {
        std._Vector_alloc_vector_bool* data = (std._Vector_alloc_vector_bool*)self;
        // Empty when first equals last, which also covers a vector that never allocated and has
        // both pointers null.
        return *FirstRefConst(data) == *LastRefConst(data);
    }

    internal static unsafe uint GetSize(std.vector_vector_bool* self)
    {
        std._Vector_alloc_vector_bool* data = (std._Vector_alloc_vector_bool*)self;
        return (uint)(((byte*)*LastRefConst(data) - (byte*)*FirstRefConst(data)) / 24);
    }

    internal static unsafe uint GetCapacity(std.vector_vector_bool* self)
    {
        std._Vector_alloc_vector_bool* data = (std._Vector_alloc_vector_bool*)self;
        // Capacity in rows is the distance from first to end divided by 24.
        return (uint)(((byte*)*EndRefConst(data) - (byte*)*FirstRefConst(data)) / 24);
    }

    internal static unsafe uint GetSize(std.vector_bool* self)
    {
        // The bit count is read from a stored field at offset 20 rather than worked out from
        // pointers.
        return *(uint*)((byte*)self + 20);
    }

    internal static unsafe std._Vector_iterator_byte* ConstructIterator(std._Vector_iterator_byte* self, byte* _Parg, std._Container_base12* _Pvector)
    {
        ConstructIterator((std._Vector_const_iterator_byte*)self, _Parg, _Pvector);
        return self;
    }

    internal static unsafe void TidyVector(std.vector_QrSegment* self)
    {
        std._Vector_alloc_QrSegment* data = (std._Vector_alloc_QrSegment*)self;
        if (*FirstRef(data) != null)
        {
            OrphanAll(data);
            DestroyRange(self, *FirstRef(data), *LastRef(data));
            // Capacity is counted in 40-byte segments, so the whole buffer is released whatever
            // the size.
            Deallocate(GetAllocator(data), *FirstRef(data), (uint)(((byte*)*EndRef(data) - (byte*)*FirstRef(data)) / 40));
            *FirstRef(data) = null;
            *LastRef(data) = null;
            *EndRef(data) = null;
        }
    }

    internal static unsafe void Reserve(std.vector_QrSegment* self, uint _Count)
    {
        // Unused capacity that already covers _Count means no work; otherwise the limit is checked
        // before Reallocate grows the segment buffer.
        if (GetUnusedCapacity(self) < _Count)
        {
            if (GetMaxSize(self) - GetSize(self) < _Count)
            {
                ThrowVectorTooLong(self);
            }
            Reallocate(self, CalculateGrowth(self, GetSize(self) + _Count));
        }
    }
}
