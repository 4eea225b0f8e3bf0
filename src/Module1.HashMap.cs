/*
 * Supplies the low-level pieces behind an int-keyed hash table whose entries are int/KeyCode pairs
 * kept in a doubly linked list, with a vector of bucket iterators beside it. It also holds helpers
 * for byte vectors and QR segments, a 24-bit gray pixel writer, and forwarders to the shared
 * application window. Container objects are handled as raw memory with fixed byte offsets: a
 * vector's proxy, first, last and end pointers sit at 0, 4, 8 and 12, and a list's proxy, head
 * node and size sit at 0, 4 and 8. Many methods only cast a wrapper down to the layer beneath it,
 * so a call such as DestroyIterator on a list iterator descends step by step to the iterator base.
 * Keys are hashed with FNV-1a over their four bytes and masked into a bucket index, and each
 * bucket spans two adjacent slots of the bucket vector.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// Runs the vector's destructor, then frees the 16-byte object itself only when bit 0 of flags
	/// is set; self is returned in both cases so the caller can chain.
	/// </summary>
	internal static unsafe void* DeletingDestroy([In, Out] std.vector_byte* self, uint flags)
	{
		Module1.DestroyVector(self);
		if ((flags & 1u) != 0u)
		{
			Module1.delete(self, 16u);
		}
		return (void*)self;
	}

	/// <summary>
	/// Same pattern for a QrSegment: destroy first, then release 40 bytes only if flags bit 0 is
	/// set, so the destructor never reads memory that has already been released.
	/// </summary>
	internal static unsafe void* DeletingDestroy([In, Out] qrcodegen.QrSegment* self, uint flags)
	{
		Module1.DestroyQrSegment(self);
		if ((flags & 1u) != 0u)
		{
			Module1.delete((void*)self, 40u);
		}
		return (void*)self;
	}

	/// <summary>
	/// Copies by delegating to the allocator_uint overload at the same address, and returns self so
	/// construction can chain.
	/// </summary>
	internal static unsafe std._Wrap_alloc_uint* CopyAllocator([In] std._Wrap_alloc_uint* self, [In] std._Wrap_alloc_uint* _Right)
	{
		Module1.CopyAllocator((std.allocator_uint*)self, (std.allocator_uint*)Module1.ForwardAllocator(_Right));
		return self;
	}

	/// <summary>
	/// Reverses [_First, _Last) in place by swapping from both ends inward. For abcd it swaps a/d,
	/// then b/c, and the pointers then meet, giving dcba. For abc it swaps a/c, then the
	/// stepped-back _Last equals _First at b, and the break avoids a self-swap. An empty range does
	/// nothing.
	/// </summary>
	internal static unsafe void ReverseBytes([In] byte* _First, [In] byte* _Last)
	{
		for (; _First != _Last; _First++)
		{
			// _Last is exclusive, so it is stepped back before each use; the check below stops odd
			// lengths at the middle byte.
			_Last--;
			if (_First == _Last)
			{
				break;
			}
			Module1.IterSwap(_First, _Last);
		}
	}

	internal static unsafe void IterSwap([In, Out] int* _Left, [In, Out] int* _Right)
	{
		Module1.Swap(_Left, _Right);
	}

	/// <summary>
	/// Builds a vector_byte copy of self in the uninitialized slot _Ptr through PlaceElement;
	/// PlaceElement takes the allocator but does not use it.
	/// </summary>
	internal static unsafe void ConstructElementWithTraits([In, Out] std.allocator_vector_byte* _Al, [In] std.vector_byte* _Ptr, [In] std.vector_byte* self)
	{
		Module1.PlaceElement(_Al, _Ptr, Module1.ForwardElement(self));
	}

	/// <summary>
	/// The Forward* methods here return their argument unchanged; they only mark the point where a
	/// value is passed on to the next call.
	/// </summary>
	internal static unsafe std.vector_bool* ForwardElement([In] std.vector_bool* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Same as the byte overload, but constructs a vector_bool copy of self at _Ptr.
	/// </summary>
	internal static unsafe void ConstructElementWithTraits([In, Out] std.allocator_vector_bool* _Al, [In] std.vector_bool* _Ptr, [In] std.vector_bool* self)
	{
		Module1.PlaceElement(_Al, _Ptr, Module1.ForwardElement(self));
	}

	/// <summary>
	/// The true_type tag selects this overload for uint, which needs no per-element construction,
	/// so an uninitialized copy is a plain copy; the allocator and iterator tag go unused.
	/// </summary>
	internal unsafe static uint* UninitializedCopyUnchecked([In] uint* _First, [In] uint* _Last, [In, Out] uint* _Dest, [In, Out] std._Wrap_alloc_uint* allocator, [In] std._Really_trivial_ptr_iterator_tag iteratorTag, [In] std.true_type tag)
	{
		return Module1.CopyUnchecked(_First, _Last, _Dest);
	}

	internal static unsafe std._Wrap_alloc_uint* ForwardAllocator([In] std._Wrap_alloc_uint* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Reads the raw element pointer stored at byte 8 of the const iterator.
	/// </summary>
	internal static unsafe uint* UnwrapIterator([In] std._Vector_const_iterator_uint* self)
	{
		return *(uint**)((byte*)self + 8);
	}

	internal static unsafe void IterSwap([In] byte* _Left, [In] byte* _Right)
	{
		Module1.Swap(_Left, _Right);
	}

	internal static unsafe void PlaceElement([In, Out] std.allocator_vector_byte* self, [In, Out] std.vector_byte* _Ptr, [In, Out] std.vector_byte* _Val)
	{
		// @new receives the 16-byte object size and the target slot _Ptr; the copy is constructed
		// only when it returns a non-null address.
		std.vector_byte* vector = (std.vector_byte*)Module1.@new(16u, (void*)_Ptr);
		if (vector != null)
		{
			Module1.CopyVector(vector, Module1.ForwardElement(_Val));
		}
	}

	/// <summary>
	/// The tag is empty, so nothing is initialized; the range arguments are ignored and self is
	/// returned.
	/// </summary>
	internal static unsafe std._Really_trivial_ptr_iterator_tag* ConstructCopyTag([In] std._Really_trivial_ptr_iterator_tag* self, uint** _First, uint** _Last)
	{
		return self;
	}

	/// <summary>
	/// Moving trivially copyable uints is a byte move; memmove still copies correctly when the
	/// source and destination ranges overlap.
	/// </summary>
	internal unsafe static uint* UninitializedMoveUnchecked([In] uint* _First, [In] uint* _Last, [In, Out] uint* _Dest, [In, Out] std._Wrap_alloc_uint* allocator, [In] std._Really_trivial_ptr_iterator_tag iteratorTag, [In] std.true_type tag)
	{
		return Module1.CopyMemmove(_First, _Last, _Dest);
	}

	internal static unsafe std.vector_bool* CopyVector([In] std.vector_bool* self, [In] std.vector_bool* _Right)
	{
		// Copies the _Vb_val part of _Right into self and returns self.
		Module1.CopyVbVal((std._Vb_val*)self, (std._Vb_val*)Module1.ForwardElement(_Right));
		return self;
	}

	/// <summary>
	/// Takes over _Right's buffer. SwapAll swaps the container-base parts, then self takes _Right's
	/// first, last and end pointers, and _Right's are zeroed. That leaves _Right empty, so its
	/// teardown cannot free the buffer self now owns. Self's old pointers are overwritten without
	/// being released, so call this only on a self that holds no buffer.
	/// </summary>
	internal unsafe static void MoveFrom([In, Out] std.vector_uint* self, [In, Out] std.vector_uint* _Right, [In] std.true_type tag)
	{
		Module1.SwapAll((std._Vector_alloc_uint*)self, (std._Vector_alloc_uint*)_Right);
		*(int*)Module1.FirstRef((std._Vector_alloc_uint*)self) = *(int*)Module1.FirstRef((std._Vector_alloc_uint*)_Right);
		*(int*)Module1.LastRef((std._Vector_alloc_uint*)self) = *(int*)Module1.LastRef((std._Vector_alloc_uint*)_Right);
		*(int*)Module1.EndRef((std._Vector_alloc_uint*)self) = *(int*)Module1.EndRef((std._Vector_alloc_uint*)_Right);
		*(int*)Module1.FirstRef((std._Vector_alloc_uint*)_Right) = 0;
		*(int*)Module1.LastRef((std._Vector_alloc_uint*)_Right) = 0;
		*(int*)Module1.EndRef((std._Vector_alloc_uint*)_Right) = 0;
	}

	/// <summary>
	/// Swaps the _Container_base12 parts of the two vectors' data areas.
	/// </summary>
	internal unsafe static void SwapAll([In, Out] std._Vector_alloc_uint* self, [In, Out] std._Vector_alloc_uint* _Right)
	{
		Module1.SwapAll((std._Container_base12*)Module1.GetData(self), (std._Container_base12*)Module1.GetData(_Right));
	}

	/// <summary>
	/// The byte count comes from the pointer difference, so 3 uints give 12 bytes. The return value
	/// is _Dest advanced by those same 12 bytes, one past the last element written. An empty range
	/// copies nothing and returns _Dest.
	/// </summary>
	internal static unsafe uint* CopyMemmove([In] uint* _First, [In] uint* _Last, [In, Out] uint* _Dest)
	{
		uint count = (uint)((byte*)_Last - (byte*)_First);
		Module1.memmove(_Dest, _First, count);
		return (uint*)((byte*)_Dest + count);
	}

	internal unsafe static std.vector_uint* ForwardVector([In] std.vector_uint* _Arg)
	{
		return _Arg;
	}

	internal unsafe static byte* ForwardElementMove([In] byte* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Draws only when the whole rectangle fits. x + width must not exceed the canvas width at byte
	/// 8, and y + height must not exceed the height at byte 12, both compared unsigned. A rectangle
	/// that spills past an edge is skipped entirely rather than clipped. Each pixel then goes
	/// through SetPixel, which checks its own bounds again.
	/// </summary>
	internal static unsafe void FillRectangle([In, Out] QRJpegDraw* self, [In, Out] byte* Canvas, int x, int y, int width, int height, [In] int value)
	{
		if ((uint)(x + width) <= (uint)*(int*)((byte*)self + 8) && (uint)(y + height) <= (uint)*(int*)((byte*)self + 12))
		{
			for (int i = 0; i < height; i++)
			{
				for (int j = 0; j < width; j++)
				{
					Module1.SetPixel(self, Canvas, x + j, y + i, value);
				}
			}
		}
	}

	/// <summary>
	/// Writes one pixel as 3 bytes in a buffer whose rows are padded to a multiple of 4 bytes. The
	/// same value goes into all three bytes, so the pixel is a gray level. Coordinates outside the
	/// width at byte 8 and the height at byte 12 are ignored.
	/// </summary>
	internal static unsafe void SetPixel([In] QRJpegDraw* self, [In, Out] byte* Canvas, int x, int y, [In] int value)
	{
		if (x >= 0 && y >= 0 && (uint)x < (uint)*(int*)((byte*)self + 8) && (uint)y < (uint)*(int*)((byte*)self + 12))
		{
			// This many pad bytes bring a row of 3 * width bytes up to a multiple of 4. Width 5
			// gives 15 bytes and (4 - 15 % 4) % 4 = 1 pad byte. Width 4 gives 12 bytes, and the
			// outer % 4 turns (4 - 0) into 0.
			int padding = (int)((4u - (uint)(*(int*)((byte*)self + 8) * 3) % 4u) % 4u);
			// The offset is the pixels before (x, y) times 3, plus the pad bytes of the y rows
			// above. For width 5 and (x = 2, y = 1): (2 + 5) * 3 + 1 * 1 = 22.
			int offset = (x + *(int*)((byte*)self + 8) * y) * 3 + padding * y;
			*(sbyte*)(Canvas + offset) = (sbyte)value;
			*(sbyte*)(Canvas + (offset + 1)) = (sbyte)value;
			*(sbyte*)(Canvas + (offset + 2)) = (sbyte)value;
		}
	}

	internal static void cnh()
	{
	}

	/// <summary>
	/// Fills the Mode record with four consecutive ints at offsets 0, 4, 8 and 12, in the order
	/// mode, cc0, cc1, cc2, and returns self.
	/// </summary>
	internal static unsafe qrcodegen.QrSegment.Mode* ConstructMode([Out] qrcodegen.QrSegment.Mode* self, int mode, [In] int cc0, [In] int cc1, [In] int cc2)
	{
		*(int*)self = mode;
		*(int*)((byte*)self + 4) = cc0;
		*(int*)((byte*)self + 8) = cc1;
		*(int*)((byte*)self + 12) = cc2;
		return self;
	}

	/// <summary>
	/// True when every char before the terminating zero is an ASCII digit (48..57, '0'..'9');
	/// returns false at the first other char. An empty string yields true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsNumeric([In] sbyte* text)
	{
		while (*text != 0)
		{
			sbyte ch = *text;
			if (ch < 48 || ch > 57)
			{
				return false;
			}
			text++;
		}
		return true;
	}

	/// <summary>
	/// Same buffer takeover as the uint MoveFrom, applied to a QrSegment vector; _Right ends with
	/// null first, last and end.
	/// </summary>
	internal unsafe static void MoveFrom([In, Out] std.vector_QrSegment* self, [In, Out] std.vector_QrSegment* _Right, [In] std.true_type tag)
	{
		Module1.SwapAll((std._Vector_alloc_QrSegment*)self, (std._Vector_alloc_QrSegment*)_Right);
		*(int*)Module1.FirstRef((std._Vector_alloc_QrSegment*)self) = *(int*)Module1.FirstRef((std._Vector_alloc_QrSegment*)_Right);
		*(int*)Module1.LastRef((std._Vector_alloc_QrSegment*)self) = *(int*)Module1.LastRef((std._Vector_alloc_QrSegment*)_Right);
		*(int*)Module1.EndRef((std._Vector_alloc_QrSegment*)self) = *(int*)Module1.EndRef((std._Vector_alloc_QrSegment*)_Right);
		*(int*)Module1.FirstRef((std._Vector_alloc_QrSegment*)_Right) = 0;
		*(int*)Module1.LastRef((std._Vector_alloc_QrSegment*)_Right) = 0;
		*(int*)Module1.EndRef((std._Vector_alloc_QrSegment*)_Right) = 0;
	}

	internal unsafe static void SwapAll([In, Out] std._Vector_alloc_QrSegment* self, [In, Out] std._Vector_alloc_QrSegment* _Right)
	{
		Module1.SwapAll((std._Container_base12*)Module1.GetData(self), (std._Container_base12*)Module1.GetData(_Right));
	}

	internal static unsafe std._Wrap_alloc_QrSegment* ForwardAllocator([In] std._Wrap_alloc_QrSegment* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.vector_QrSegment* ForwardVector([In] std.vector_QrSegment* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std._Wrap_alloc_QrSegment* ForwardElementAllocator([In] std._Wrap_alloc_QrSegment* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The allocator part is copied from _Val1 first, then the vector data at the same address is
	/// constructed empty.
	/// </summary>
	internal static unsafe std._Compressed_pair_QrSegment* ConstructVectorPair([Out] std._Compressed_pair_QrSegment* self, [In] std._One_then_variadic_args_t tag, [In, Out] std._Wrap_alloc_QrSegment* _Val1)
	{
		Module1.CopyAllocator((std._Wrap_alloc_QrSegment*)self, Module1.ForwardElementAllocator(_Val1));
		Module1.ConstructVectorVal((std._Vector_val_QrSegment*)self);
		return self;
	}

	internal static unsafe std._Wrap_alloc_QrSegment* CopyAllocator([In, Out] std._Wrap_alloc_QrSegment* self, [In] std._Wrap_alloc_QrSegment* _Right)
	{
		Module1.CopyAllocator((std.allocator_QrSegment*)self, (std.allocator_QrSegment*)Module1.ForwardAllocator(_Right));
		return self;
	}

	/// <summary>
	/// Copying this allocator does nothing, so self is returned unchanged.
	/// </summary>
	[SpecialName]
	internal static unsafe std.allocator_QrSegment* CopyAllocator([In, Out] std.allocator_QrSegment* self, [In] std.allocator_QrSegment* _Right)
	{
		return self;
	}

	/// <summary>
	/// 32-bit FNV-1a over _Count bytes. The hash starts at the offset basis 2166136261, and for
	/// each byte it XORs the byte in, then multiplies by the prime 16777619, wrapping modulo 2^32.
	/// Doing the XOR before the multiply is what makes this the 1a variant. With _Count 0 the basis
	/// is returned unchanged.
	/// </summary>
	internal static unsafe uint HashFnv1a([In] byte* _First, uint _Count)
	{
		uint hash = 2166136261u;
		for (uint index = 0u; index < _Count; index += 1u)
		{
			hash ^= (uint)*(_First + index);
			hash *= 16777619u;
		}
		return hash;
	}

	/// <summary>
	/// Empty body, so no parent container is recorded; iterators built through it carry only their
	/// node pointer.
	/// </summary>
	internal static unsafe void AdoptContainer([In, Out] std._Iterator_base0* self, [In] void* _Parent)
	{
	}

	[SpecialName]
	internal static unsafe std.oj* cof([Out] std.oj* self, [In] std.oj* _Right)
	{
		return self;
	}

	/// <summary>
	/// The map's storage is its _Hash, so destruction delegates there.
	/// </summary>
	internal unsafe static void DestroyUnorderedMap([In, Out] std.unordered_map* self)
	{
		Module1.DestroyHash((std._Hash*)self);
	}

	/// <summary>
	/// Each DestroyIterator overload only casts one layer down: list iterator to const iterator, to
	/// const iterator base, to _Iterator012_list, to DestroyIteratorBase.
	/// </summary>
	internal static unsafe void DestroyIterator([In, Out] std._List_iterator* self)
	{
		Module1.DestroyIterator((std._List_const_iterator*)self);
	}

	internal unsafe static std._List_iterator* CopyConstructIterator([Out] std._List_iterator* self, [In] std._List_iterator* _Right)
	{
		Module1.CopyConstructIterator((std._List_const_iterator*)self, (std._List_const_iterator*)_Right);
		return self;
	}

	internal unsafe static void DestroyIterator([In, Out] std._List_const_iterator* self)
	{
		Module1.DestroyIterator((std._List_const_iterator_base*)self);
	}

	internal unsafe static std._List_const_iterator* CopyConstructIterator([Out] std._List_const_iterator* self, [In] std._List_const_iterator* _Right)
	{
		Module1.CopyConstructIterator((std._List_const_iterator_base*)self, (std._List_const_iterator_base*)_Right);
		return self;
	}

	internal unsafe static void DestroyIterator([In, Out] std._List_const_iterator_base* self)
	{
		Module1.DestroyIterator((std._Iterator012_list*)self);
	}

	/// <summary>
	/// Copies the base part first, then the 4-byte field at byte 8 that follows it.
	/// </summary>
	internal unsafe static std._List_const_iterator_base* CopyConstructIterator([Out] std._List_const_iterator_base* self, [In] std._List_const_iterator_base* _Right)
	{
		Module1.CopyConstructIterator((std._Iterator012_list*)self, (std._Iterator012_list*)_Right);
		*(int*)((byte*)self + 8) = *(int*)((byte*)_Right + 8);
		return self;
	}

	internal static unsafe void DestroyIterator([In, Out] std._Iterator012_list* self)
	{
		Module1.DestroyIteratorBase((std._Iterator_base12*)self);
	}

	internal static unsafe std._Iterator012_list* CopyConstructIterator([Out] std._Iterator012_list* self, [In] std._Iterator012_list* _Right)
	{
		Module1.CopyConstructIteratorBase((std._Iterator_base12*)self, (std._Iterator_base12*)_Right);
		return self;
	}

	/// <summary>
	/// Shows the shared window's context menu at (x, y). The WinForms Show(Control, Point) overload
	/// takes the point relative to AppWindow.Shared.
	/// </summary>
	internal static void ShowContextMenu(int x, int y)
	{
		Point point = new Point(x, y);
		AppWindow.Shared.ContextMenuStrip.Show(AppWindow.Shared, point);
	}

	/// <summary>
	/// These forwarders read AppWindow.Shared or AppWindow.mainSettingsForm at call time, so they
	/// reflect whichever instance is set at that moment.
	/// </summary>
	internal static Form GetMainWindow()
	{
		return AppWindow.Shared;
	}

	internal static Form GetSettingsForm()
	{
		return AppWindow.mainSettingsForm;
	}

	internal static ContainerControl GetRoot()
	{
		return AppWindow.Shared.Root;
	}

	/// <summary>
	/// Sets the window's preview flag through setPreview; IsPreview reads it back through
	/// getPreview.
	/// </summary>
	internal static void SetPreview([MarshalAs(UnmanagedType.U1)] bool p)
	{
		AppWindow.Shared.setPreview(p);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsPreview()
	{
		bool preview = AppWindow.Shared.getPreview();
		return preview;
	}

	internal static void InitMenu()
	{
		AppWindow.Shared.AppInitMenu();
	}

	internal static void RemoveMenu()
	{
		AppWindow.Shared.AppRemoveMenu();
	}

	/// <summary>
	/// The list is two pointers: the first pair at byte 0 and the end pointer at byte 4.
	/// InitializerListBegin and InitializerListEnd read them back.
	/// </summary>
	internal static unsafe std.initializer_list* ConstructInitializerList([Out] std.initializer_list* self, [In] std.pair_int_KeyCode* _First_arg, [In] std.pair_int_KeyCode* _Last_arg)
	{
		*(std.pair_int_KeyCode**)self = _First_arg;
		*(std.pair_int_KeyCode**)((byte*)self + 4) = _Last_arg;
		return self;
	}

	/// <summary>
	/// Dereferences to the node's pair and returns that pair's address, for member access.
	/// </summary>
	internal static unsafe std.pair_int_KeyCode* IteratorArrow([In] std._List_iterator* self)
	{
		return Module1.PointerToKeyPair(Module1.DereferenceIterator(self));
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorsDiffer([In, Out] std._List_const_iterator* self, [In] std._List_const_iterator* _Right)
	{
		return !Module1.IteratorsEqual(self, _Right);
	}

	/// <summary>
	/// Hashes the int key through its four raw bytes, so equal keys always give equal hashes; the
	/// hasher object itself is unused.
	/// </summary>
	internal static unsafe uint HashInt([In] std.hash* self, [In] int* _Keyval)
	{
		return Module1.HashFnv1a((byte*)_Keyval, 4u);
	}

	internal unsafe static std.pair_int_KeyCode* PointerToKeyPair([In] std.pair_int_KeyCode* _Val)
	{
		return Module1.AddressOfKeyPair(_Val);
	}

	internal unsafe static std.pair_int_KeyCode* DereferenceIterator([In] std._List_iterator* self)
	{
		return Module1.DereferenceIterator((std._List_const_iterator*)self);
	}

	internal unsafe static std.allocator_pair_int_KeyCode* ConstructAllocator([In] std.allocator_pair_int_KeyCode* self)
	{
		return self;
	}

	/// <summary>
	/// Appends _Count chars of _Right starting at _Roff. After _Roff is checked, the count is
	/// clamped to what _Right holds past _Roff. The chars are copied to self's current end, using
	/// the size read before the update, and only then is newSize stored. A zero count skips both
	/// growth and copying.
	/// </summary>
	internal static unsafe std.@string* AppendSubstring([Out] std.@string* self, [In] std.@string* _Right, uint _Roff, [In, Out] uint _Count)
	{
		Module1.CheckStringOffset(_Right, _Roff);
		_Count = Module1.ClampSuffixSize(_Right, _Roff, _Count);
		// Throws when the free room (MaxStringSize minus the current size) is not greater than
		// _Count; room exactly equal to _Count is also rejected.
		if ((uint)((int)Module1.MaxStringSize - *(int*)Module1.StringSizeRef((std._String_val*)self)) <= _Count)
		{
			Module1.ThrowStringTooLong(self);
		}
		uint newSize = (uint)*(int*)Module1.StringSizeRef((std._String_val*)self) + _Count;
		if (_Count > 0u && Module1.GrowString(self, newSize, false))
		{
			Module1.CopyChars((sbyte*)Module1.StringPointer((std._String_val*)self) + *(int*)Module1.StringSizeRef((std._String_val*)self), (sbyte*)Module1.StringPointer((std._String_val*)_Right) + (int)_Roff, _Count);
			Module1.SetStringSize(self, newSize);
		}
		return self;
	}

	internal static unsafe void DestroyListBuy([In, Out] std._List_buy* self)
	{
		Module1.DestroyListAlloc((std._List_alloc*)self);
	}

	internal static unsafe std._List_iterator* MoveAssignIterator([Out] std._List_iterator* self, [In] std._List_iterator* _Right)
	{
		Module1.MoveAssignIterator((std._List_const_iterator*)self, (std._List_const_iterator*)_Right);
		return self;
	}

	internal static unsafe std._List_const_iterator* MoveAssignIterator([Out] std._List_const_iterator* self, [In] std._List_const_iterator* _Right)
	{
		Module1.MoveAssignIterator((std._List_const_iterator_base*)self, (std._List_const_iterator_base*)_Right);
		return self;
	}

	internal static unsafe std._Iterator012_list* MoveAssignIterator([Out] std._Iterator012_list* self, [In] std._Iterator012_list* _Right)
	{
		Module1.AssignIteratorBase((std._Iterator_base12*)self, (std._Iterator_base12*)_Right);
		return self;
	}

	/// <summary>
	/// Releases the bucket vector in order: orphan iterators, destroy the elements in [first,
	/// last), free the capacity, then null all three pointers. After that a second call finds first
	/// null and does nothing. If first is already null, nothing happens.
	/// </summary>
	internal static unsafe void TidyVector([In, Out] std.vector_bucket* self)
	{
		if (*Module1.FirstRef((std._Vector_alloc_bucket*)self) != null)
		{
			Module1.OrphanAll((std._Vector_alloc_bucket*)self);
			Module1.DestroyRange(self, *Module1.FirstRef((std._Vector_alloc_bucket*)self), *Module1.LastRef((std._Vector_alloc_bucket*)self));
			// The byte span from first to end is rounded down to a multiple of 4 by & -4, then
			// divided by the 4-byte slot size; 32 bytes give 8 slots.
			Module1.Deallocate(Module1.GetAllocator((std._Vector_alloc_bucket*)self), *Module1.FirstRef((std._Vector_alloc_bucket*)self), (uint)((*(int*)Module1.EndRef((std._Vector_alloc_bucket*)self) - *(int*)Module1.FirstRef((std._Vector_alloc_bucket*)self) & -4) / 4));
			*Module1.FirstRef((std._Vector_alloc_bucket*)self) = null;
			*Module1.LastRef((std._Vector_alloc_bucket*)self) = null;
			*Module1.EndRef((std._Vector_alloc_bucket*)self) = null;
		}
	}

	internal static unsafe std.vector_bucket* ConstructVector([Out] std.vector_bucket* self, [In] std._Alvec* _Al)
	{
		Module1.ConstructVectorAlloc((std._Vector_alloc_bucket*)self, _Al);
		return self;
	}

	internal unsafe static std.pair_int_KeyCode* InitializerListEnd([In] std.initializer_list* self)
	{
		return *(std.pair_int_KeyCode**)((byte*)self + 4);
	}

	internal unsafe static std.pair_int_KeyCode* InitializerListBegin([In] std.initializer_list* self)
	{
		return *(std.pair_int_KeyCode**)self;
	}

	internal unsafe static std._List_unchecked_iterator* IncrementIterator([In, Out] std._List_unchecked_iterator* self)
	{
		Module1.IncrementIterator((std._List_unchecked_const_iterator*)self);
		return self;
	}

	internal unsafe static std.pair_int_KeyCode* DereferenceIterator([In, Out] std._List_unchecked_iterator* self)
	{
		return Module1.DereferenceIterator((std._List_unchecked_const_iterator*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IteratorsDiffer([In, Out] std._List_unchecked_const_iterator* self, [In] std._List_unchecked_const_iterator* _Right)
	{
		return !Module1.IteratorsEqual(self, _Right);
	}

	internal static unsafe std._List_iterator* ConstructIterator([Out] std._List_iterator* self, [In] std._List_node* _Pnode, [In] std._List_val* _Plist)
	{
		Module1.ConstructIterator((std._List_const_iterator*)self, _Pnode, _Plist);
		return self;
	}

	/// <summary>
	/// The list data starts with its proxy at byte 0, the head node pointer at byte 4, and the
	/// element count at byte 8 (SizeRef).
	/// </summary>
	internal unsafe static std._List_node** HeadRef([In] std._List_alloc* self)
	{
		return (std._List_node**)((byte*)Module1.GetData(self) + 4);
	}

	internal static unsafe std._List_val* GetData([In] std._List_alloc* self)
	{
		return Module1.GetPairSecond((std._Compressed_pair_list*)self);
	}

	internal static unsafe void DestroyList([In, Out] std.list* self)
	{
		Module1.TidyList(self);
	}

	internal static unsafe std.list* ConstructList([Out] std.list* self, [In] std.allocator_pair_int_KeyCode* _Al)
	{
		Module1.ConstructListBuy((std._List_buy*)self, _Al);
		return self;
	}

	internal static unsafe float* GetMaxLoadFactorRefConst([In] std._Hash* self)
	{
		return Module1.GetMaxLoadFactorRefConst((std._Uhash_compare*)self);
	}

	/// <summary>
	/// The bucket index is the key's hash ANDed with the uint at byte 32 of the table. With that
	/// value 7 and a hash ending in 0x2B, the index is 0x2B &amp; 7 = 3.
	/// </summary>
	internal static unsafe uint GetBucket([In] std._Hash* self, [In] int* _Keyval)
	{
		return Module1.HashKey((std._Uhash_compare*)self, _Keyval) & *(uint*)((byte*)self + 32);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool KeysDiffer([In, Out] std._Uhash_compare* self, [In] int* _Keyval1, [In] int* _Keyval2)
	{
		return !Module1.KeysEqual(Module1.GetKeyEqual(self), _Keyval1, _Keyval2);
	}

	internal static unsafe void DestroyPair([In, Out] std._Compressed_pair_bucket* self)
	{
		Module1.DestroyVal((std._Vector_val_bucket*)self);
	}

	internal static unsafe void DestroyPair([In, Out] std._Compressed_pair_list* self)
	{
		Module1.DestroyVal((std._List_val*)self);
	}

	internal static unsafe void DestroyVal([In, Out] std._Vector_val_bucket* self)
	{
		Module1.DestroyContainerBase((std._Container_base12*)self);
	}

	internal static unsafe void DestroyVal([In, Out] std._List_val* self)
	{
		Module1.DestroyContainerBase((std._Container_base12*)self);
	}

	internal unsafe static void Deallocate([Out] std._Wrap_alloc_bucket* self, [In, Out] std._List_unchecked_iterator* _Ptr, uint _Count)
	{
		Module1.Deallocate((std._Alvec*)self, _Ptr, _Count);
	}

	/// <summary>
	/// Bucket vector data layout: proxy at byte 0 (ProxyRef), first at 4, last at 8, end at 12.
	/// These accessors return the slot, so callers can both read and overwrite it.
	/// </summary>
	internal static unsafe std._List_unchecked_iterator** EndRef([In] std._Vector_alloc_bucket* self)
	{
		return (std._List_unchecked_iterator**)((byte*)Module1.GetData(self) + 12);
	}

	internal static unsafe std._List_unchecked_iterator** LastRef([In] std._Vector_alloc_bucket* self)
	{
		return (std._List_unchecked_iterator**)((byte*)Module1.GetData(self) + 8);
	}

	internal static unsafe std._List_unchecked_iterator** FirstRef([In] std._Vector_alloc_bucket* self)
	{
		return (std._List_unchecked_iterator**)((byte*)Module1.GetData(self) + 4);
	}

	internal static unsafe std._Wrap_alloc_bucket* GetAllocator([In] std._Vector_alloc_bucket* self)
	{
		return Module1.GetPairFirst((std._Compressed_pair_bucket*)self);
	}

	internal static unsafe void OrphanAll([In, Out] std._Vector_alloc_bucket* self)
	{
		Module1.OrphanAll((std._Container_base12*)Module1.GetData(self));
	}

	internal unsafe static void DestroyRange([Out] std.vector_bucket* self, [In] std._List_unchecked_iterator* _First, [In] std._List_unchecked_iterator* _Last)
	{
		Module1.DestroyRangeWithAllocator(_First, _Last, Module1.GetAllocator((std._Vector_alloc_bucket*)self));
	}

	/// <summary>
	/// Only grows capacity. A request at or below the current capacity does nothing. A request
	/// beyond GetMaxSize throws through ThrowVectorTooLong before Reallocate is reached.
	/// </summary>
	internal unsafe static void Reserve([Out] std.vector_bucket* self, uint _Count)
	{
		if (Module1.GetCapacity(self) < _Count)
		{
			if (Module1.GetMaxSize(self) < _Count)
			{
				Module1.ThrowVectorTooLong(self);
			}
			Module1.Reallocate(self, _Count);
		}
	}

	/// <summary>
	/// The list data sits at the pair's own address, so this is only a cast.
	/// </summary>
	internal static unsafe std._List_val* GetPairSecond([In] std._Compressed_pair_list* self)
	{
		return (std._List_val*)self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorsEqual([In, Out] std._List_unchecked_const_iterator* self, [In] std._List_unchecked_const_iterator* _Right)
	{
		// Two unchecked list iterators are equal when the node pointers at their byte 0 match.
		return *(int*)self == *(int*)_Right;
	}

	/// <summary>
	/// Advances by loading the current node's next pointer, which sits at byte 0 of the node
	/// (NextNodeSlot).
	/// </summary>
	internal static unsafe std._List_unchecked_const_iterator* IncrementIterator([Out] std._List_unchecked_const_iterator* self)
	{
		*(std._List_node**)self = *Module1.NextNodeSlot(*(std._List_node**)self);
		return self;
	}

	internal unsafe static std.pair_int_KeyCode* DereferenceIterator([Out] std._List_unchecked_const_iterator* self)
	{
		return Module1.GetNodeValue(*(std._List_node**)self);
	}

	internal unsafe static std._List_const_iterator* ConstructIterator([Out] std._List_const_iterator* self, [In] std._List_node* _Pnode, [In] std._List_val* _Plist)
	{
		Module1.ConstructIterator((std._List_const_iterator_base*)self, _Pnode, _Plist);
		return self;
	}

	/// <summary>
	/// Node layout: next at byte 0, prev at 4 (PrevNodeSlot), and the int/KeyCode pair from byte 8;
	/// nodes are released as 16-byte units.
	/// </summary>
	internal static unsafe std.pair_int_KeyCode* GetNodeValue([In] std._List_node* _Pnode)
	{
		return (std.pair_int_KeyCode*)((byte*)_Pnode + 8);
	}

	/// <summary>
	/// Destroys the head node's next and prev fields and releases its 16 bytes; unlike FreeNode, it
	/// has no step that destroys a stored pair.
	/// </summary>
	internal unsafe static void FreeHeadNode([In, Out] std._List_alloc* self, [In] std._List_node* _Pnode)
	{
		Module1.DestroyNodeField(Module1.GetAllocator(self), Module1.AddressOfNodePointer(Module1.NextNodeRef(_Pnode)));
		Module1.DestroyNodeField(Module1.GetAllocator(self), Module1.AddressOfNodePointer(Module1.PrevNodeRef(_Pnode)));
		Module1.Deallocate(Module1.GetAllocator(self), _Pnode, 1u);
	}

	/// <summary>
	/// Empties the list. Iterators are orphaned first. The head's next and prev are then pointed at
	/// the head itself and the size is zeroed, so the list is already a valid empty list while the
	/// old nodes are freed.
	/// </summary>
	internal static unsafe void TidyList([In, Out] std.list* self)
	{
		Module1.OrphanPointer(self, 0);
		// The first old node is saved before the head is relinked, because afterwards the head no
		// longer leads to the old nodes.
		std._List_node* node = *Module1.NextNodeRef(*Module1.HeadRef((std._List_alloc*)self));
		*Module1.NextNodeRef(*Module1.HeadRef((std._List_alloc*)self)) = *Module1.HeadRef((std._List_alloc*)self);
		*Module1.PrevNodeRef(*Module1.HeadRef((std._List_alloc*)self)) = *Module1.HeadRef((std._List_alloc*)self);
		*Module1.SizeRef((std._List_alloc*)self) = 0u;
		// The old chain is circular, so the walk stops when it returns to the head; the head
		// itself is not freed here.
		while (node != *Module1.HeadRef((std._List_alloc*)self))
		{
			// The next pointer is read before FreeNode releases the node's memory.
			std._List_node* next = *Module1.NextNodeRef(node);
			Module1.FreeNode((std._List_buy*)self, node);
			node = next;
		}
	}

	/// <summary>
	/// Each bucket uses two adjacent slots in the iterator vector at byte 16 of the table: slot 2b
	/// (GetBucketLow) and slot 2b + 1 (GetBucketHigh). Bucket 3 uses slots 6 and 7.
	/// </summary>
	internal unsafe static std._List_unchecked_iterator* GetBucketHigh([In] std._Hash* self, uint _Bucket)
	{
		return Module1.Subscript((std.vector_bucket*)((byte*)self + 16), _Bucket * 2u + 1u);
	}

	internal unsafe static std._List_unchecked_iterator* GetBucketLow([In] std._Hash* self, uint _Bucket)
	{
		return Module1.Subscript((std.vector_bucket*)((byte*)self + 16), _Bucket * 2u);
	}

	/// <summary>
	/// The table's list lives at byte 4; its end iterator is built on the list's head node.
	/// </summary>
	internal unsafe static std._List_unchecked_iterator* GetUncheckedEnd([In, Out] std._Hash* self, [Out] std._List_unchecked_iterator* _Pnode)
	{
		Module1.GetUncheckedEnd((std.list*)((byte*)self + 4), _Pnode);
		return _Pnode;
	}

	/// <summary>
	/// Both pair steps are plain casts, so the max load factor float is read from byte 0 of self,
	/// the same address the hasher and the key comparer resolve to.
	/// </summary>
	internal static unsafe float* GetMaxLoadFactorRefConst([In] std._Uhash_compare* self)
	{
		return Module1.GetPairSecondConst(Module1.GetPairSecondConst((std._Compressed_pair_hash*)self));
	}

	internal static unsafe std.equal_to* GetKeyEqual([In] std._Uhash_compare* self)
	{
		return Module1.GetPairFirst(Module1.GetPairSecond((std._Compressed_pair_hash*)self));
	}

	internal static unsafe uint HashKey([In] std._Uhash_compare* self, [In] int* _Keyval)
	{
		return Module1.HashInt((std.hash*)Module1.GetHasher(self), _Keyval);
	}

	/// <summary>
	/// Keys compare as plain ints; KeysDiffer is the negation of this.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool KeysEqual([In] std.equal_to* self, [In] int* _Left, [In] int* _Right)
	{
		return *_Left == *_Right;
	}

	internal static unsafe void DestroyIterator([In, Out] std._Vector_iterator_bucket* self)
	{
		Module1.DestroyIterator((std._Vector_const_iterator_bucket*)self);
	}

	internal static unsafe void DestroyIterator([In, Out] std._Vector_const_iterator_bucket* self)
	{
		Module1.DestroyIterator((std._Iterator012_bucket*)self);
	}

	internal unsafe static std._Iterator012_bucket* MoveAssignIterator([Out] std._Iterator012_bucket* self, [In] std._Iterator012_bucket* _Right)
	{
		Module1.AssignIteratorBase((std._Iterator_base12*)self, (std._Iterator_base12*)_Right);
		return self;
	}

	internal static unsafe void DestroyIterator([In, Out] std._Iterator012_bucket* self)
	{
		Module1.DestroyIteratorBase((std._Iterator_base12*)self);
	}

	[SpecialName]
	internal unsafe static std._Iterator012_bucket* AssignIterator([Out] std._Iterator012_bucket* self, [In] std._Iterator012_bucket* _Right)
	{
		Module1.AssignIteratorBase((std._Iterator_base12*)self, (std._Iterator_base12*)_Right);
		return self;
	}

	internal unsafe static void Deallocate([In, Out] std._Alproxy_bucket* self, [Out] std._Container_proxy* _Ptr, uint _Count)
	{
		Module1.Deallocate((std._Wrap_alloc_Container_proxy*)self, _Ptr, _Count);
	}

	internal static unsafe std._Container_proxy* AddressOfProxy([In, Out] std._Alproxy_bucket* self, [In] std._Container_proxy* _Val)
	{
		return Module1.AddressOfProxy(_Val);
	}

	internal static unsafe std._Wrap_alloc_bucket* GetPairFirst([In] std._Compressed_pair_bucket* self)
	{
		return (std._Wrap_alloc_bucket*)self;
	}

	internal static unsafe std._Vector_val_bucket* GetData([In] std._Vector_alloc_bucket* self)
	{
		return Module1.GetPairSecond((std._Compressed_pair_bucket*)self);
	}

	internal unsafe static std._Container_proxy** ProxyRef([In] std._Vector_alloc_bucket* self)
	{
		return (std._Container_proxy**)Module1.GetData(self);
	}

	/// <summary>
	/// Destroys all elements and moves last back to first; the buffer and its capacity are kept.
	/// </summary>
	internal static unsafe void Clear([In, Out] std.vector_bucket* self)
	{
		Module1.OrphanAll((std._Vector_alloc_bucket*)self);
		Module1.DestroyRange(self, *Module1.FirstRef((std._Vector_alloc_bucket*)self), *Module1.LastRef((std._Vector_alloc_bucket*)self));
		*Module1.LastRef((std._Vector_alloc_bucket*)self) = *Module1.FirstRef((std._Vector_alloc_bucket*)self);
	}

	internal static unsafe uint GetMaxSize([In] std.vector_bucket* self)
	{
		return Module1.GetMaxSize(Module1.GetAllocatorConst((std._Vector_alloc_bucket*)self), default(std._Nil));
	}

	/// <summary>
	/// Capacity counts the 4-byte slots from first to end. GetSize counts first to last, and
	/// GetUnusedCapacity counts last to end, so size plus unused equals capacity.
	/// </summary>
	internal static unsafe uint GetCapacity([In] std.vector_bucket* self)
	{
		return (uint)((*(int*)Module1.EndRefConst((std._Vector_alloc_bucket*)self) - *(int*)Module1.FirstRefConst((std._Vector_alloc_bucket*)self) & -4) / 4);
	}

	internal unsafe static void Deallocate([Out] std._Alvec* self, [In, Out] std._List_unchecked_iterator* _Ptr, uint _Count)
	{
		Module1.Deallocate((std.allocator_bucket*)self, _Ptr, _Count);
	}

	internal static unsafe std._List_node** NextNodeSlot([In, Out] std._List_node* _Pnode)
	{
		return (std._List_node**)_Pnode;
	}

	internal unsafe static void Deallocate([In, Out] std._Wrap_alloc_List_node* self, [In] std._List_node* _Ptr, uint _Count)
	{
		Module1.Deallocate((std.allocator_List_node*)self, _Ptr, _Count);
	}

	internal static unsafe uint* SizeRef([In] std._List_alloc* self)
	{
		return (uint*)((byte*)Module1.GetData(self) + 8);
	}

	internal unsafe static std._List_val* GetDataConst([In, Out] std._List_alloc* self)
	{
		return Module1.GetPairSecondConst((std._Compressed_pair_list*)self);
	}

	internal unsafe static std._Wrap_alloc_List_node* GetAllocator([In, Out] std._List_alloc* self)
	{
		return Module1.GetPairFirst((std._Compressed_pair_list*)self);
	}

	internal unsafe static void OrphanAll([In, Out] std._List_alloc* self)
	{
		Module1.OrphanAll((std._Container_base12*)Module1.GetData(self));
	}

	internal unsafe static std._Container_proxy** ProxyRef([In] std._List_alloc* self)
	{
		return (std._Container_proxy**)Module1.GetData(self);
	}

	internal static unsafe std._List_node** PrevNodeRef([In, Out] std._List_node* _Pnode)
	{
		return Module1.PrevNodeSlot(_Pnode);
	}

	internal static unsafe std._List_node** NextNodeRef([In, Out] std._List_node* _Pnode)
	{
		return Module1.NextNodeSlot(_Pnode);
	}

	/// <summary>
	/// Tears a node down in order: its next and prev fields, then the stored pair, then the 16
	/// bytes of node memory. Each destroy step therefore runs while the node is still allocated.
	/// </summary>
	internal unsafe static void FreeNode([Out] std._List_buy* self, [In] std._List_node* _Pnode)
	{
		Module1.DestroyNodeField(Module1.GetAllocator((std._List_alloc*)self), Module1.AddressOfNodePointer(Module1.NextNodeRef(_Pnode)));
		Module1.DestroyNodeField(Module1.GetAllocator((std._List_alloc*)self), Module1.AddressOfNodePointer(Module1.PrevNodeRef(_Pnode)));
		Module1.DestroyNodeValue(Module1.GetAllocator((std._List_alloc*)self), Module1.AddressOfKeyPair(Module1.GetNodeValueConst(_Pnode)));
		Module1.Deallocate(Module1.GetAllocator((std._List_alloc*)self), _Pnode, 1u);
	}

	/// <summary>
	/// A list's end iterator points at its head node, which is where the circular next chain comes
	/// back to.
	/// </summary>
	internal static unsafe std._List_unchecked_iterator* GetUncheckedEnd([In, Out] std.list* self, [Out] std._List_unchecked_iterator* _Pnode)
	{
		Module1.ConstructIterator(_Pnode, *Module1.HeadRef((std._List_alloc*)self), Module1.GetData((std._List_alloc*)self));
		return _Pnode;
	}

	internal unsafe static std._Compressed_pair_equal_to* GetPairSecond([In] std._Compressed_pair_hash* self)
	{
		return (std._Compressed_pair_equal_to*)self;
	}

	internal static unsafe std._Compressed_pair_equal_to* GetPairSecondConst([In] std._Compressed_pair_hash* self)
	{
		return (std._Compressed_pair_equal_to*)self;
	}

	internal static unsafe float* GetPairSecondConst([In] std._Compressed_pair_equal_to* self)
	{
		return (float*)self;
	}

	internal static unsafe std.equal_to* GetPairFirst([In] std._Compressed_pair_equal_to* self)
	{
		return (std.equal_to*)self;
	}

	internal static unsafe std.hash* GetHasher([In] std._Uhash_compare* self)
	{
		return Module1.GetPairFirst((std._Compressed_pair_hash*)self);
	}

	internal unsafe static std._Iterator012_list* ConstructIterator([Out] std._Iterator012_list* self)
	{
		Module1.ConstructIteratorBase((std._Iterator_base12*)self);
		return self;
	}

	internal unsafe static std._Vector_val_bucket* GetPairSecond([In] std._Compressed_pair_bucket* self)
	{
		return (std._Vector_val_bucket*)self;
	}

	internal static unsafe std._Vector_iterator_bucket* ConstructIterator([Out] std._Vector_iterator_bucket* self, [In] std._List_unchecked_iterator* _Parg, [In] std._Container_base12* _Pvector)
	{
		Module1.ConstructIterator((std._Vector_const_iterator_bucket*)self, _Parg, _Pvector);
		return self;
	}

	internal static unsafe uint GetMaxSize([In] std._Wrap_alloc_bucket* self, std._Nil nil)
	{
		return Module1.GetMaxSize((std._Alvec*)self);
	}

	internal static unsafe std._List_unchecked_iterator* Allocate([In, Out] std._Wrap_alloc_bucket* self, uint _Count)
	{
		return Module1.Allocate((std._Alvec*)self, _Count);
	}

	internal static unsafe std._List_unchecked_iterator** EndRefConst([In] std._Vector_alloc_bucket* self)
	{
		return (std._List_unchecked_iterator**)((byte*)Module1.GetDataConst(self) + 12);
	}

	internal static unsafe std._List_unchecked_iterator** FirstRefConst([In] std._Vector_alloc_bucket* self)
	{
		return (std._List_unchecked_iterator**)((byte*)Module1.GetDataConst(self) + 4);
	}

	internal unsafe static std._Wrap_alloc_bucket* GetAllocatorConst([In] std._Vector_alloc_bucket* self)
	{
		return Module1.GetPairFirstConst((std._Compressed_pair_bucket*)self);
	}

	internal static unsafe uint GetSize([In] std.vector_bucket* self)
	{
		return (uint)((*(int*)Module1.LastRefConst((std._Vector_alloc_bucket*)self) - *(int*)Module1.FirstRefConst((std._Vector_alloc_bucket*)self) & -4) / 4);
	}

	/// <summary>
	/// Frees _Count bucket slots of 4 bytes each.
	/// </summary>
	internal unsafe static void Deallocate([Out] std.allocator_bucket* self, [In, Out] std._List_unchecked_iterator* _Ptr, uint _Count)
	{
		Module1.Deallocate((void*)_Ptr, _Count, 4u);
	}

	internal static unsafe std._List_val* GetPairSecondConst([In, Out] std._Compressed_pair_list* self)
	{
		return (std._List_val*)self;
	}

	internal unsafe static std._Wrap_alloc_List_node* GetPairFirst([In, Out] std._Compressed_pair_list* self)
	{
		return (std._Wrap_alloc_List_node*)self;
	}

	internal unsafe static std._List_unchecked_iterator* ConstructIterator([Out] std._List_unchecked_iterator* self, [In] std._List_node* _Pnode, [In] std._List_val* _Plist)
	{
		Module1.ConstructIterator((std._List_unchecked_const_iterator*)self, _Pnode, _Plist);
		return self;
	}

	internal static unsafe std._List_node** PrevNodeSlot([In, Out] std._List_node* _Pnode)
	{
		return (std._List_node**)((byte*)_Pnode + 4);
	}

	/// <summary>
	/// Releases node storage as _Count units of 16 bytes.
	/// </summary>
	internal static unsafe void Deallocate([Out] std.allocator_List_node* self, [In, Out] std._List_node* _Ptr, uint _Count)
	{
		Module1.Deallocate((void*)_Ptr, _Count, 16u);
	}

	internal static unsafe std._Iterator_base12** GetFirstIteratorSlot([In] std._List_alloc* self)
	{
		return Module1.GetFirstIteratorSlot((std._Container_base12*)Module1.GetDataConst(self));
	}

	internal unsafe static std.pair_int_KeyCode* GetNodeValueConst([In] std._List_node* _Pnode)
	{
		return Module1.GetNodeValue(_Pnode);
	}

	internal static unsafe std.hash* GetPairFirst([In] std._Compressed_pair_hash* self)
	{
		return (std.hash*)self;
	}

	internal unsafe static std._Wrap_alloc_bucket* GetPairFirstConst([In] std._Compressed_pair_bucket* self)
	{
		return (std._Wrap_alloc_bucket*)self;
	}

	internal static unsafe uint GetMaxSize([In, Out] std._Alvec* _Al)
	{
		return Module1.GetAllocatorMaxSize(0, _Al);
	}

	internal static unsafe std._List_unchecked_iterator** LastRefConst([In] std._Vector_alloc_bucket* self)
	{
		return (std._List_unchecked_iterator**)((byte*)Module1.GetDataConst(self) + 8);
	}

	internal static unsafe std._Vector_val_bucket* GetDataConst([In] std._Vector_alloc_bucket* self)
	{
		return Module1.GetPairSecondConst((std._Compressed_pair_bucket*)self);
	}

	/// <summary>
	/// Constructs _Count copies of *_Pval from _Ptr on and returns the slot just past them, _Ptr
	/// advanced by _Count * 4 bytes; 5 slots give 20 bytes.
	/// </summary>
	internal static unsafe std._List_unchecked_iterator* UninitializedFill([In, Out] std.vector_bucket* self, [In, Out] std._List_unchecked_iterator* _Ptr, uint _Count, [In] std._List_unchecked_iterator* _Pval)
	{
		Module1.UninitializedFillWithAllocator(_Ptr, _Count, _Pval, Module1.GetAllocator((std._Vector_alloc_bucket*)self));
		return (std._List_unchecked_iterator*)((byte*)_Ptr + (int)(_Count * 4u));
	}

	/// <summary>
	/// Proposes 1.5 times the current capacity, or _Count when that is larger. With capacity 10, a
	/// need of 11 gives 15 and a need of 20 gives 20. Capacity 0 proposes 0, so _Count is returned.
	/// </summary>
	internal unsafe static uint CalculateGrowth([In] std.vector_bucket* self, uint _Count)
	{
		uint capacity = Module1.GetCapacity(self);
		uint geometric;
		// When adding half the capacity would pass the max size, the proposal drops to 0, so the
		// result falls back to exactly _Count.
		if (Module1.GetMaxSize(self) - capacity / 2u < capacity)
		{
			geometric = 0u;
		}
		else
		{
			geometric = capacity + capacity / 2u;
		}
		capacity = geometric;
		if (capacity < _Count)
		{
			capacity = _Count;
		}
		return capacity;
	}

	internal static unsafe uint GetUnusedCapacity([In] std.vector_bucket* self)
	{
		return (uint)((*(int*)Module1.EndRefConst((std._Vector_alloc_bucket*)self) - *(int*)Module1.LastRefConst((std._Vector_alloc_bucket*)self) & -4) / 4);
	}

	internal static unsafe std._List_unchecked_iterator* Allocate([In, Out] std._Alvec* self, uint _Count)
	{
		return Module1.Allocate((std.allocator_bucket*)self, _Count);
	}

	/// <summary>
	/// Stores only the node pointer at byte 0; the AdoptContainer call keeps nothing of _Plist.
	/// </summary>
	internal static unsafe std._List_unchecked_const_iterator* ConstructIterator([Out] std._List_unchecked_const_iterator* self, [In] std._List_node* _Pnode, [In] std._List_val* _Plist)
	{
		*(std._List_node**)self = _Pnode;
		Module1.AdoptContainer((std._Iterator_base0*)self, (void*)_Plist);
		return self;
	}

	internal static unsafe std._Iterator012_bucket* ConstructIterator([In, Out] std._Iterator012_bucket* self)
	{
		Module1.ConstructIteratorBase((std._Iterator_base12*)self);
		return self;
	}

	[SpecialName]
	internal static unsafe std._Vector_iterator_bucket* CopyConstructIterator([Out] std._Vector_iterator_bucket* self, [In] std._Vector_iterator_bucket* _Right)
	{
		Module1.CopyConstructIterator((std._Vector_const_iterator_bucket*)self, (std._Vector_const_iterator_bucket*)_Right);
		return self;
	}

	internal unsafe static std._Vector_val_bucket* GetPairSecondConst([In] std._Compressed_pair_bucket* self)
	{
		return (std._Vector_val_bucket*)self;
	}
}
