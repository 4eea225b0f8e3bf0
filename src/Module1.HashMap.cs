using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	internal static unsafe void* DeletingDestroy([In, Out] std.vector_byte* b, uint A_0)
	{
		Module1.DestroyVector(b);
		if ((A_0 & 1u) != 0u)
		{
			Module1.delete(b, 16u);
		}
		return (void*)b;
	}

	internal static unsafe void* DeletingDestroy([In, Out] qrcodegen.QrSegment* b, uint A_0)
	{
		Module1.DestroyQrSegment(b);
		if ((A_0 & 1u) != 0u)
		{
			Module1.delete((void*)b, 40u);
		}
		return (void*)b;
	}

	internal static unsafe std._Wrap_alloc_uint* CopyAllocator([In] std._Wrap_alloc_uint* b, [In] std._Wrap_alloc_uint* _Right)
	{
		Module1.CopyAllocator((std.allocator_uint*)b, (std.allocator_uint*)Module1.ForwardAllocator(_Right));
		return b;
	}

	internal static unsafe void ReverseBytes([In] byte* _First, [In] byte* _Last)
	{
		for (; _First != _Last; _First++)
		{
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

	internal static unsafe void ConstructElementWithTraits([In, Out] std.allocator_vector_byte* _Al, [In] std.vector_byte* _Ptr, [In] std.vector_byte* b)
	{
		Module1.PlaceElement(_Al, _Ptr, Module1.ForwardElement(b));
	}

	internal static unsafe std.vector_bool* ForwardElement([In] std.vector_bool* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void ConstructElementWithTraits([In, Out] std.allocator_vector_bool* _Al, [In] std.vector_bool* _Ptr, [In] std.vector_bool* b)
	{
		Module1.PlaceElement(_Al, _Ptr, Module1.ForwardElement(b));
	}

	internal unsafe static uint* UninitializedCopyUnchecked([In] uint* _First, [In] uint* _Last, [In, Out] uint* _Dest, [In, Out] std._Wrap_alloc_uint* __unnamed003, [In] std._Really_trivial_ptr_iterator_tag __unnamed004, [In] std.true_type __unnamed005)
	{
		return Module1.CopyUnchecked(_First, _Last, _Dest);
	}

	internal static unsafe std._Wrap_alloc_uint* ForwardAllocator([In] std._Wrap_alloc_uint* _Arg)
	{
		return _Arg;
	}

	internal static unsafe uint* UnwrapIterator([In] std._Vector_const_iterator_uint* b)
	{
		return *(uint**)((byte*)b + 8);
	}

	internal static unsafe void IterSwap([In] byte* _Left, [In] byte* _Right)
	{
		Module1.Swap(_Left, _Right);
	}

	internal static unsafe void PlaceElement([In, Out] std.allocator_vector_byte* b, [In, Out] std.vector_byte* _Ptr, [In, Out] std.vector_byte* e)
	{
		std.vector_byte* ptr = (std.vector_byte*)Module1.@new(16u, (void*)_Ptr);
		std.vector_byte* ptr2 = null;
		if (ptr != null)
		{
			ptr2 = Module1.CopyVector(ptr, Module1.ForwardElement(e));
		}
	}

	internal static unsafe std._Really_trivial_ptr_iterator_tag* ConstructCopyTag([In] std._Really_trivial_ptr_iterator_tag* b, uint** A_0, uint** A_1)
	{
		return b;
	}

	internal unsafe static uint* UninitializedMoveUnchecked([In] uint* _First, [In] uint* _Last, [In, Out] uint* _Dest, [In, Out] std._Wrap_alloc_uint* __unnamed003, [In] std._Really_trivial_ptr_iterator_tag __unnamed004, [In] std.true_type __unnamed005)
	{
		return Module1.CopyMemmove(_First, _Last, _Dest);
	}

	internal static unsafe std.vector_bool* CopyVector([In] std.vector_bool* b, [In] std.vector_bool* _Right)
	{
		Module1.CopyVbVal((std._Vb_val*)b, (std._Vb_val*)Module1.ForwardElement(_Right));
		return b;
	}

	internal unsafe static void MoveFrom([In, Out] std.vector_uint* b, [In, Out] std.vector_uint* _Right, [In] std.true_type __unnamed001)
	{
		Module1.SwapAll((std._Vector_alloc_uint*)b, (std._Vector_alloc_uint*)_Right);
		*(int*)Module1.FirstRef((std._Vector_alloc_uint*)b) = *(int*)Module1.FirstRef((std._Vector_alloc_uint*)_Right);
		*(int*)Module1.LastRef((std._Vector_alloc_uint*)b) = *(int*)Module1.LastRef((std._Vector_alloc_uint*)_Right);
		*(int*)Module1.EndRef((std._Vector_alloc_uint*)b) = *(int*)Module1.EndRef((std._Vector_alloc_uint*)_Right);
		*(int*)Module1.FirstRef((std._Vector_alloc_uint*)_Right) = 0;
		*(int*)Module1.LastRef((std._Vector_alloc_uint*)_Right) = 0;
		*(int*)Module1.EndRef((std._Vector_alloc_uint*)_Right) = 0;
	}

	internal unsafe static void SwapAll([In, Out] std._Vector_alloc_uint* b, [In, Out] std._Vector_alloc_uint* _Right)
	{
		Module1.SwapAll((std._Container_base12*)Module1.GetData(b), (std._Container_base12*)Module1.GetData(_Right));
	}

	internal static unsafe uint* CopyMemmove([In] uint* _First, [In] uint* _Last, [In, Out] uint* _Dest)
	{
		sbyte* ptr = (sbyte*)_First;
		sbyte* ptr2 = (sbyte*)_Last;
		sbyte* dest = (sbyte*)_Dest;
		uint num = (uint)(ptr2 - ptr);
		Module1.memmove(dest, ptr, num);
		return (uint*)(dest + num);
	}

	internal unsafe static std.vector_uint* ForwardVector([In] std.vector_uint* _Arg)
	{
		return _Arg;
	}

	internal unsafe static byte* ForwardElementMove([In] byte* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void FillRectangle([In, Out] QRJpegDraw* b, [In, Out] byte* Canvas, int x, int y, int width, int height, [In] int value)
	{
		if ((uint)(x + width) <= (uint)*(int*)((byte*)b + 8) && (uint)(y + height) <= (uint)*(int*)((byte*)b + 12))
		{
			for (int i = 0; i < height; i++)
			{
				for (int j = 0; j < width; j++)
				{
					Module1.SetPixel(b, Canvas, x + j, y + i, value);
				}
			}
		}
	}

	internal static unsafe void SetPixel([In] QRJpegDraw* b, [In, Out] byte* Canvas, int x, int y, [In] int value)
	{
		if (x >= 0 && y >= 0 && (uint)x < (uint)*(int*)((byte*)b + 8) && (uint)y < (uint)*(int*)((byte*)b + 12))
		{
			int num = (int)((4u - (uint)(*(int*)((byte*)b + 8) * 3) % 4u) % 4u);
			int num2 = (x + *(int*)((byte*)b + 8) * y) * 3 + num * y;
			*(sbyte*)(Canvas + num2) = (sbyte)value;
			*(sbyte*)(Canvas + (num2 + 1)) = (sbyte)value;
			*(sbyte*)(Canvas + (num2 + 2)) = (sbyte)value;
		}
	}

	internal static void cnh()
	{
	}

	internal static unsafe qrcodegen.QrSegment.Mode* ConstructMode([Out] qrcodegen.QrSegment.Mode* b, int mode, [In] int cc0, [In] int cc1, [In] int cc2)
	{
		*(int*)b = mode;
		*(int*)((byte*)b + 4) = cc0;
		*(int*)((byte*)b + 8) = cc1;
		*(int*)((byte*)b + 12) = cc2;
		return b;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsNumeric([In] sbyte* text)
	{
		bool result;
		while (*text != 0)
		{
			sbyte b = *text;
			bool flag = b < 48 || b > 57;
			if (flag)
			{
				result = false;
				return result;
			}
			text++;
		}
		result = true;
		return result;
	}

	internal unsafe static void MoveFrom([In, Out] std.vector_QrSegment* b, [In, Out] std.vector_QrSegment* _Right, [In] std.true_type __unnamed001)
	{
		Module1.SwapAll((std._Vector_alloc_QrSegment*)b, (std._Vector_alloc_QrSegment*)_Right);
		*(int*)Module1.FirstRef((std._Vector_alloc_QrSegment*)b) = *(int*)Module1.FirstRef((std._Vector_alloc_QrSegment*)_Right);
		*(int*)Module1.LastRef((std._Vector_alloc_QrSegment*)b) = *(int*)Module1.LastRef((std._Vector_alloc_QrSegment*)_Right);
		*(int*)Module1.EndRef((std._Vector_alloc_QrSegment*)b) = *(int*)Module1.EndRef((std._Vector_alloc_QrSegment*)_Right);
		*(int*)Module1.FirstRef((std._Vector_alloc_QrSegment*)_Right) = 0;
		*(int*)Module1.LastRef((std._Vector_alloc_QrSegment*)_Right) = 0;
		*(int*)Module1.EndRef((std._Vector_alloc_QrSegment*)_Right) = 0;
	}

	internal unsafe static void SwapAll([In, Out] std._Vector_alloc_QrSegment* b, [In, Out] std._Vector_alloc_QrSegment* _Right)
	{
		Module1.SwapAll((std._Container_base12*)Module1.GetData(b), (std._Container_base12*)Module1.GetData(_Right));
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

	internal static unsafe std._Compressed_pair_QrSegment* ConstructVectorPair([Out] std._Compressed_pair_QrSegment* b, [In] std._One_then_variadic_args_t __unnamed000, [In, Out] std._Wrap_alloc_QrSegment* _Val1)
	{
		Module1.CopyAllocator((std._Wrap_alloc_QrSegment*)b, Module1.ForwardElementAllocator(_Val1));
		Module1.ConstructVectorVal((std._Vector_val_QrSegment*)b);
		return b;
	}

	internal static unsafe std._Wrap_alloc_QrSegment* CopyAllocator([In, Out] std._Wrap_alloc_QrSegment* b, [In] std._Wrap_alloc_QrSegment* _Right)
	{
		Module1.CopyAllocator((std.allocator_QrSegment*)b, (std.allocator_QrSegment*)Module1.ForwardAllocator(_Right));
		return b;
	}

	[SpecialName]
	internal static unsafe std.allocator_QrSegment* CopyAllocator([In, Out] std.allocator_QrSegment* b, [In] std.allocator_QrSegment* A_0)
	{
		return b;
	}

	internal static unsafe uint HashFnv1a([In] byte* _First, uint _Count)
	{
		uint num2 = 2166136261u;
		for (uint num3 = 0u; num3 < _Count; num3 += 1u)
		{
			num2 ^= (uint)*(_First + num3);
			num2 *= 16777619u;
		}
		return num2;
	}

	internal static unsafe void AdoptContainer([In, Out] std._Iterator_base0* b, [In] void* A_0)
	{
	}

	[SpecialName]
	internal static unsafe std.oj* cof([Out] std.oj* b, [In] std.oj* A_0)
	{
		return b;
	}

	internal unsafe static void DestroyUnorderedMap([In, Out] std.unordered_map* b)
	{
		Module1.DestroyHash((std._Hash*)b);
	}

	internal static unsafe void DestroyIterator([In, Out] std._List_iterator* b)
	{
		Module1.DestroyIterator((std._List_const_iterator*)b);
	}

	internal unsafe static std._List_iterator* CopyConstructIterator([Out] std._List_iterator* b, [In] std._List_iterator* A_0)
	{
		Module1.CopyConstructIterator((std._List_const_iterator*)b, (std._List_const_iterator*)A_0);
		return b;
	}

	internal unsafe static void DestroyIterator([In, Out] std._List_const_iterator* b)
	{
		Module1.DestroyIterator((std._List_const_iterator_base*)b);
	}

	internal unsafe static std._List_const_iterator* CopyConstructIterator([Out] std._List_const_iterator* b, [In] std._List_const_iterator* A_0)
	{
		Module1.CopyConstructIterator((std._List_const_iterator_base*)b, (std._List_const_iterator_base*)A_0);
		return b;
	}

	internal unsafe static void DestroyIterator([In, Out] std._List_const_iterator_base* b)
	{
		Module1.DestroyIterator((std._Iterator012_list*)b);
	}

	internal unsafe static std._List_const_iterator_base* CopyConstructIterator([Out] std._List_const_iterator_base* b, [In] std._List_const_iterator_base* A_0)
	{
		Module1.CopyConstructIterator((std._Iterator012_list*)b, (std._Iterator012_list*)A_0);
		*(int*)((byte*)b + 8) = *(int*)((byte*)A_0 + 8);
		return b;
	}

	internal static unsafe void DestroyIterator([In, Out] std._Iterator012_list* b)
	{
		Module1.DestroyIteratorBase((std._Iterator_base12*)b);
	}

	internal static unsafe std._Iterator012_list* CopyConstructIterator([Out] std._Iterator012_list* b, [In] std._Iterator012_list* A_0)
	{
		Module1.CopyConstructIteratorBase((std._Iterator_base12*)b, (std._Iterator_base12*)A_0);
		return b;
	}

	internal static void ShowContextMenu(int x, int y)
	{
		Point point = new Point(x, y);
		AppWindow.Shared.ContextMenuStrip.Show(AppWindow.Shared, point);
	}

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

	internal static unsafe std.initializer_list* ConstructInitializerList([Out] std.initializer_list* b, [In] std.pair_int_KeyCode* _First_arg, [In] std.pair_int_KeyCode* _Last_arg)
	{
		*(std.pair_int_KeyCode**)b = _First_arg;
		*(std.pair_int_KeyCode**)((byte*)b + 4) = _Last_arg;
		return b;
	}

	internal static unsafe std.pair_int_KeyCode* IteratorArrow([In] std._List_iterator* b)
	{
		return Module1.PointerToKeyPair(Module1.DereferenceIterator(b));
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorsDiffer([In, Out] std._List_const_iterator* b, [In] std._List_const_iterator* _Right)
	{
		int num;
		if (!Module1.IteratorsEqual(b, _Right))
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		return num != 0;
	}

	internal static unsafe uint HashInt([In] std.hash* b, [In] int* _Keyval)
	{
		return Module1.HashFnv1a((byte*)_Keyval, 4u);
	}

	internal unsafe static std.pair_int_KeyCode* PointerToKeyPair([In] std.pair_int_KeyCode* _Val)
	{
		return Module1.AddressOfKeyPair(_Val);
	}

	internal unsafe static std.pair_int_KeyCode* DereferenceIterator([In] std._List_iterator* b)
	{
		return Module1.DereferenceIterator((std._List_const_iterator*)b);
	}

	internal unsafe static std.allocator_pair_int_KeyCode* ConstructAllocator([In] std.allocator_pair_int_KeyCode* b)
	{
		return b;
	}

	internal static unsafe std.@string* AppendSubstring([Out] std.@string* b, [In] std.@string* _Right, uint _Roff, [In, Out] uint _Count)
	{
		Module1.CheckStringOffset(_Right, _Roff);
		_Count = Module1.ClampSuffixSize(_Right, _Roff, _Count);
		if ((uint)((int)Module1.MaxStringSize - *(int*)Module1.StringSizeRef((std._String_val*)b)) <= _Count)
		{
			Module1.ThrowStringTooLong(b);
		}
		uint num = (uint)*(int*)Module1.StringSizeRef((std._String_val*)b) + _Count;
		if (_Count > 0u && Module1.GrowString(b, num, false))
		{
			Module1.CopyChars((sbyte*)Module1.StringPointer((std._String_val*)b) + *(int*)Module1.StringSizeRef((std._String_val*)b), (sbyte*)Module1.StringPointer((std._String_val*)_Right) + (int)_Roff, _Count);
			Module1.SetStringSize(b, num);
		}
		return b;
	}

	internal static unsafe void DestroyListBuy([In, Out] std._List_buy* b)
	{
		Module1.DestroyListAlloc((std._List_alloc*)b);
	}

	internal static unsafe std._List_iterator* MoveAssignIterator([Out] std._List_iterator* b, [In] std._List_iterator* A_0)
	{
		Module1.MoveAssignIterator((std._List_const_iterator*)b, (std._List_const_iterator*)A_0);
		return b;
	}

	internal static unsafe std._List_const_iterator* MoveAssignIterator([Out] std._List_const_iterator* b, [In] std._List_const_iterator* A_0)
	{
		Module1.MoveAssignIterator((std._List_const_iterator_base*)b, (std._List_const_iterator_base*)A_0);
		return b;
	}

	internal static unsafe std._Iterator012_list* MoveAssignIterator([Out] std._Iterator012_list* b, [In] std._Iterator012_list* A_0)
	{
		Module1.AssignIteratorBase((std._Iterator_base12*)b, (std._Iterator_base12*)A_0);
		return b;
	}

	internal static unsafe void TidyVector([In, Out] std.vector_bucket* b)
	{
		if (*Module1.FirstRef((std._Vector_alloc_bucket*)b) != null)
		{
			Module1.OrphanAll((std._Vector_alloc_bucket*)b);
			Module1.DestroyRange(b, *Module1.FirstRef((std._Vector_alloc_bucket*)b), *Module1.LastRef((std._Vector_alloc_bucket*)b));
			Module1.Deallocate(Module1.GetAllocator((std._Vector_alloc_bucket*)b), *Module1.FirstRef((std._Vector_alloc_bucket*)b), (uint)((*(int*)Module1.EndRef((std._Vector_alloc_bucket*)b) - *(int*)Module1.FirstRef((std._Vector_alloc_bucket*)b) & -4) / 4));
			*Module1.FirstRef((std._Vector_alloc_bucket*)b) = null;
			*Module1.LastRef((std._Vector_alloc_bucket*)b) = null;
			*Module1.EndRef((std._Vector_alloc_bucket*)b) = null;
		}
	}

	internal static unsafe std.vector_bucket* ConstructVector([Out] std.vector_bucket* b, [In] std._Alvec* _Al)
	{
		Module1.ConstructVectorAlloc((std._Vector_alloc_bucket*)b, _Al);
		return b;
	}

	internal unsafe static std.pair_int_KeyCode* InitializerListEnd([In] std.initializer_list* b)
	{
		return *(std.pair_int_KeyCode**)((byte*)b + 4);
	}

	internal unsafe static std.pair_int_KeyCode* InitializerListBegin([In] std.initializer_list* b)
	{
		return *(std.pair_int_KeyCode**)b;
	}

	internal unsafe static std._List_unchecked_iterator* IncrementIterator([In, Out] std._List_unchecked_iterator* b)
	{
		Module1.IncrementIterator((std._List_unchecked_const_iterator*)b);
		return b;
	}

	internal unsafe static std.pair_int_KeyCode* DereferenceIterator([In, Out] std._List_unchecked_iterator* b)
	{
		return Module1.DereferenceIterator((std._List_unchecked_const_iterator*)b);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IteratorsDiffer([In, Out] std._List_unchecked_const_iterator* b, [In] std._List_unchecked_const_iterator* _Right)
	{
		int num;
		if (!Module1.IteratorsEqual(b, _Right))
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		return num != 0;
	}

	internal static unsafe std._List_iterator* ConstructIterator([Out] std._List_iterator* b, [In] std._List_node* _Pnode, [In] std._List_val* _Plist)
	{
		Module1.ConstructIterator((std._List_const_iterator*)b, _Pnode, _Plist);
		return b;
	}

	internal unsafe static std._List_node** HeadRef([In] std._List_alloc* b)
	{
		return (std._List_node**)((byte*)Module1.GetData(b) + 4);
	}

	internal static unsafe std._List_val* GetData([In] std._List_alloc* b)
	{
		return Module1.GetPairSecond((std._Compressed_pair_list*)b);
	}

	internal static unsafe void DestroyList([In, Out] std.list* b)
	{
		Module1.TidyList(b);
	}

	internal static unsafe std.list* ConstructList([Out] std.list* b, [In] std.allocator_pair_int_KeyCode* _Al)
	{
		Module1.ConstructListBuy((std._List_buy*)b, _Al);
		return b;
	}

	internal static unsafe float* GetMaxLoadFactorRefConst([In] std._Hash* b)
	{
		return Module1.GetMaxLoadFactorRefConst((std._Uhash_compare*)b);
	}

	internal static unsafe uint GetBucket([In] std._Hash* b, [In] int* _Keyval)
	{
		return Module1.HashKey((std._Uhash_compare*)b, _Keyval) & *(uint*)((byte*)b + 32);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool KeysDiffer([In, Out] std._Uhash_compare* b, [In] int* _Keyval1, [In] int* _Keyval2)
	{
		int num;
		if (!Module1.KeysEqual(Module1.GetKeyEqual(b), _Keyval1, _Keyval2))
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		return num != 0;
	}

	internal static unsafe void DestroyPair([In, Out] std._Compressed_pair_bucket* b)
	{
		Module1.DestroyVal((std._Vector_val_bucket*)b);
	}

	internal static unsafe void DestroyPair([In, Out] std._Compressed_pair_list* b)
	{
		Module1.DestroyVal((std._List_val*)b);
	}

	internal static unsafe void DestroyVal([In, Out] std._Vector_val_bucket* b)
	{
		Module1.DestroyContainerBase((std._Container_base12*)b);
	}

	internal static unsafe void DestroyVal([In, Out] std._List_val* b)
	{
		Module1.DestroyContainerBase((std._Container_base12*)b);
	}

	internal unsafe static void Deallocate([Out] std._Wrap_alloc_bucket* b, [In, Out] std._List_unchecked_iterator* _Ptr, uint _Count)
	{
		Module1.Deallocate((std._Alvec*)b, _Ptr, _Count);
	}

	internal static unsafe std._List_unchecked_iterator** EndRef([In] std._Vector_alloc_bucket* b)
	{
		return (std._List_unchecked_iterator**)((byte*)Module1.GetData(b) + 12);
	}

	internal static unsafe std._List_unchecked_iterator** LastRef([In] std._Vector_alloc_bucket* b)
	{
		return (std._List_unchecked_iterator**)((byte*)Module1.GetData(b) + 8);
	}

	internal static unsafe std._List_unchecked_iterator** FirstRef([In] std._Vector_alloc_bucket* b)
	{
		return (std._List_unchecked_iterator**)((byte*)Module1.GetData(b) + 4);
	}

	internal static unsafe std._Wrap_alloc_bucket* GetAllocator([In] std._Vector_alloc_bucket* b)
	{
		return Module1.GetPairFirst((std._Compressed_pair_bucket*)b);
	}

	internal static unsafe void OrphanAll([In, Out] std._Vector_alloc_bucket* b)
	{
		Module1.OrphanAll((std._Container_base12*)Module1.GetData(b));
	}

	internal unsafe static void DestroyRange([Out] std.vector_bucket* b, [In] std._List_unchecked_iterator* _First, [In] std._List_unchecked_iterator* _Last)
	{
		Module1.DestroyRangeWithAllocator(_First, _Last, Module1.GetAllocator((std._Vector_alloc_bucket*)b));
	}

	internal unsafe static void Reserve([Out] std.vector_bucket* b, uint _Count)
	{
		if (Module1.GetCapacity(b) < _Count)
		{
			if (Module1.GetMaxSize(b) < _Count)
			{
				Module1.ThrowVectorTooLong(b);
			}
			Module1.Reallocate(b, _Count);
		}
	}

	internal static unsafe std._List_val* GetPairSecond([In] std._Compressed_pair_list* b)
	{
		return (std._List_val*)b;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorsEqual([In, Out] std._List_unchecked_const_iterator* b, [In] std._List_unchecked_const_iterator* _Right)
	{
		int num;
		if (*(int*)b == *(int*)_Right)
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		return num != 0;
	}

	internal static unsafe std._List_unchecked_const_iterator* IncrementIterator([Out] std._List_unchecked_const_iterator* b)
	{
		*(std._List_node**)b = *Module1.NextNodeSlot(*(std._List_node**)b);
		return b;
	}

	internal unsafe static std.pair_int_KeyCode* DereferenceIterator([Out] std._List_unchecked_const_iterator* b)
	{
		return Module1.GetNodeValue(*(std._List_node**)b);
	}

	internal unsafe static std._List_const_iterator* ConstructIterator([Out] std._List_const_iterator* b, [In] std._List_node* _Pnode, [In] std._List_val* _Plist)
	{
		Module1.ConstructIterator((std._List_const_iterator_base*)b, _Pnode, _Plist);
		return b;
	}

	internal static unsafe std.pair_int_KeyCode* GetNodeValue([In] std._List_node* _Pnode)
	{
		return (std.pair_int_KeyCode*)((byte*)_Pnode + 8);
	}

	internal unsafe static void FreeHeadNode([In, Out] std._List_alloc* b, [In] std._List_node* _Pnode)
	{
		Module1.DestroyNodeField(Module1.GetAllocator(b), Module1.AddressOfNodePointer(Module1.NextNodeRef(_Pnode)));
		Module1.DestroyNodeField(Module1.GetAllocator(b), Module1.AddressOfNodePointer(Module1.PrevNodeRef(_Pnode)));
		Module1.Deallocate(Module1.GetAllocator(b), _Pnode, 1u);
	}

	internal static unsafe void TidyList([In, Out] std.list* b)
	{
		Module1.OrphanPointer(b, 0);
		std._List_node* ptr = *Module1.NextNodeRef(*Module1.HeadRef((std._List_alloc*)b));
		*Module1.NextNodeRef(*Module1.HeadRef((std._List_alloc*)b)) = *Module1.HeadRef((std._List_alloc*)b);
		*Module1.PrevNodeRef(*Module1.HeadRef((std._List_alloc*)b)) = *Module1.HeadRef((std._List_alloc*)b);
		*Module1.SizeRef((std._List_alloc*)b) = 0u;
		while (ptr != *Module1.HeadRef((std._List_alloc*)b))
		{
			std._List_node* pnode = *Module1.NextNodeRef(ptr);
			Module1.FreeNode((std._List_buy*)b, ptr);
			ptr = pnode;
		}
	}

	internal unsafe static std._List_unchecked_iterator* GetBucketHigh([In] std._Hash* b, uint _Bucket)
	{
		return Module1.Subscript((std.vector_bucket*)((byte*)b + 16), _Bucket * 2u + 1u);
	}

	internal unsafe static std._List_unchecked_iterator* GetBucketLow([In] std._Hash* b, uint _Bucket)
	{
		return Module1.Subscript((std.vector_bucket*)((byte*)b + 16), _Bucket * 2u);
	}

	internal unsafe static std._List_unchecked_iterator* GetUncheckedEnd([In, Out] std._Hash* b, [Out] std._List_unchecked_iterator* _Pnode)
	{
		Module1.GetUncheckedEnd((std.list*)((byte*)b + 4), _Pnode);
		return _Pnode;
	}

	internal static unsafe float* GetMaxLoadFactorRefConst([In] std._Uhash_compare* b)
	{
		return Module1.GetPairSecondConst(Module1.GetPairSecondConst((std._Compressed_pair_hash*)b));
	}

	internal static unsafe std.equal_to* GetKeyEqual([In] std._Uhash_compare* b)
	{
		return Module1.GetPairFirst(Module1.GetPairSecond((std._Compressed_pair_hash*)b));
	}

	internal static unsafe uint HashKey([In] std._Uhash_compare* b, [In] int* _Keyval)
	{
		return Module1.HashInt((std.hash*)Module1.GetHasher(b), _Keyval);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool KeysEqual([In] std.equal_to* b, [In] int* _Left, [In] int* _Right)
	{
		int num;
		if (*_Left == *_Right)
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		return num != 0;
	}

	internal static unsafe void DestroyIterator([In, Out] std._Vector_iterator_bucket* b)
	{
		Module1.DestroyIterator((std._Vector_const_iterator_bucket*)b);
	}

	internal static unsafe void DestroyIterator([In, Out] std._Vector_const_iterator_bucket* b)
	{
		Module1.DestroyIterator((std._Iterator012_bucket*)b);
	}

	internal unsafe static std._Iterator012_bucket* MoveAssignIterator([Out] std._Iterator012_bucket* b, [In] std._Iterator012_bucket* A_0)
	{
		Module1.AssignIteratorBase((std._Iterator_base12*)b, (std._Iterator_base12*)A_0);
		return b;
	}

	internal static unsafe void DestroyIterator([In, Out] std._Iterator012_bucket* b)
	{
		Module1.DestroyIteratorBase((std._Iterator_base12*)b);
	}

	[SpecialName]
	internal unsafe static std._Iterator012_bucket* AssignIterator([Out] std._Iterator012_bucket* b, [In] std._Iterator012_bucket* A_0)
	{
		Module1.AssignIteratorBase((std._Iterator_base12*)b, (std._Iterator_base12*)A_0);
		return b;
	}

	internal unsafe static void Deallocate([In, Out] std._Alproxy_bucket* b, [Out] std._Container_proxy* _Ptr, uint _Count)
	{
		Module1.Deallocate((std._Wrap_alloc_Container_proxy*)b, _Ptr, _Count);
	}

	internal static unsafe std._Container_proxy* AddressOfProxy([In, Out] std._Alproxy_bucket* b, [In] std._Container_proxy* _Val)
	{
		return Module1.AddressOfProxy(_Val);
	}

	internal static unsafe std._Wrap_alloc_bucket* GetPairFirst([In] std._Compressed_pair_bucket* b)
	{
		return (std._Wrap_alloc_bucket*)b;
	}

	internal static unsafe std._Vector_val_bucket* GetData([In] std._Vector_alloc_bucket* b)
	{
		return Module1.GetPairSecond((std._Compressed_pair_bucket*)b);
	}

	internal unsafe static std._Container_proxy** ProxyRef([In] std._Vector_alloc_bucket* b)
	{
		return (std._Container_proxy**)Module1.GetData(b);
	}

	internal static unsafe void Clear([In, Out] std.vector_bucket* b)
	{
		Module1.OrphanAll((std._Vector_alloc_bucket*)b);
		Module1.DestroyRange(b, *Module1.FirstRef((std._Vector_alloc_bucket*)b), *Module1.LastRef((std._Vector_alloc_bucket*)b));
		*Module1.LastRef((std._Vector_alloc_bucket*)b) = *Module1.FirstRef((std._Vector_alloc_bucket*)b);
	}

	internal static unsafe uint GetMaxSize([In] std.vector_bucket* b)
	{
		return Module1.GetMaxSize(Module1.GetAllocatorConst((std._Vector_alloc_bucket*)b), default(std._Nil));
	}

	internal static unsafe uint GetCapacity([In] std.vector_bucket* b)
	{
		return (uint)((*(int*)Module1.EndRefConst((std._Vector_alloc_bucket*)b) - *(int*)Module1.FirstRefConst((std._Vector_alloc_bucket*)b) & -4) / 4);
	}

	internal unsafe static void Deallocate([Out] std._Alvec* b, [In, Out] std._List_unchecked_iterator* _Ptr, uint _Count)
	{
		Module1.Deallocate((std.allocator_bucket*)b, _Ptr, _Count);
	}

	internal static unsafe std._List_node** NextNodeSlot([In, Out] std._List_node* _Pnode)
	{
		return (std._List_node**)_Pnode;
	}

	internal unsafe static void Deallocate([In, Out] std._Wrap_alloc_List_node* b, [In] std._List_node* _Ptr, uint _Count)
	{
		Module1.Deallocate((std.allocator_List_node*)b, _Ptr, _Count);
	}

	internal static unsafe uint* SizeRef([In] std._List_alloc* b)
	{
		return (uint*)((byte*)Module1.GetData(b) + 8);
	}

	internal unsafe static std._List_val* GetDataConst([In, Out] std._List_alloc* b)
	{
		return Module1.GetPairSecondConst((std._Compressed_pair_list*)b);
	}

	internal unsafe static std._Wrap_alloc_List_node* GetAllocator([In, Out] std._List_alloc* b)
	{
		return Module1.GetPairFirst((std._Compressed_pair_list*)b);
	}

	internal unsafe static void OrphanAll([In, Out] std._List_alloc* b)
	{
		Module1.OrphanAll((std._Container_base12*)Module1.GetData(b));
	}

	internal unsafe static std._Container_proxy** ProxyRef([In] std._List_alloc* b)
	{
		return (std._Container_proxy**)Module1.GetData(b);
	}

	internal static unsafe std._List_node** PrevNodeRef([In, Out] std._List_node* _Pnode)
	{
		return Module1.PrevNodeSlot(_Pnode);
	}

	internal static unsafe std._List_node** NextNodeRef([In, Out] std._List_node* _Pnode)
	{
		return Module1.NextNodeSlot(_Pnode);
	}

	internal unsafe static void FreeNode([Out] std._List_buy* b, [In] std._List_node* _Pnode)
	{
		Module1.DestroyNodeField(Module1.GetAllocator((std._List_alloc*)b), Module1.AddressOfNodePointer(Module1.NextNodeRef(_Pnode)));
		Module1.DestroyNodeField(Module1.GetAllocator((std._List_alloc*)b), Module1.AddressOfNodePointer(Module1.PrevNodeRef(_Pnode)));
		Module1.DestroyNodeValue(Module1.GetAllocator((std._List_alloc*)b), Module1.AddressOfKeyPair(Module1.GetNodeValueConst(_Pnode)));
		Module1.Deallocate(Module1.GetAllocator((std._List_alloc*)b), _Pnode, 1u);
	}

	internal static unsafe std._List_unchecked_iterator* GetUncheckedEnd([In, Out] std.list* b, [Out] std._List_unchecked_iterator* _Pnode)
	{
		Module1.ConstructIterator(_Pnode, *Module1.HeadRef((std._List_alloc*)b), Module1.GetData((std._List_alloc*)b));
		return _Pnode;
	}

	internal unsafe static std._Compressed_pair_equal_to* GetPairSecond([In] std._Compressed_pair_hash* b)
	{
		return (std._Compressed_pair_equal_to*)b;
	}

	internal static unsafe std._Compressed_pair_equal_to* GetPairSecondConst([In] std._Compressed_pair_hash* b)
	{
		return (std._Compressed_pair_equal_to*)b;
	}

	internal static unsafe float* GetPairSecondConst([In] std._Compressed_pair_equal_to* b)
	{
		return (float*)b;
	}

	internal static unsafe std.equal_to* GetPairFirst([In] std._Compressed_pair_equal_to* b)
	{
		return (std.equal_to*)b;
	}

	internal static unsafe std.hash* GetHasher([In] std._Uhash_compare* b)
	{
		return Module1.GetPairFirst((std._Compressed_pair_hash*)b);
	}

	internal unsafe static std._Iterator012_list* ConstructIterator([Out] std._Iterator012_list* b)
	{
		Module1.ConstructIteratorBase((std._Iterator_base12*)b);
		return b;
	}

	internal unsafe static std._Vector_val_bucket* GetPairSecond([In] std._Compressed_pair_bucket* b)
	{
		return (std._Vector_val_bucket*)b;
	}

	internal static unsafe std._Vector_iterator_bucket* ConstructIterator([Out] std._Vector_iterator_bucket* b, [In] std._List_unchecked_iterator* _Parg, [In] std._Container_base12* _Pvector)
	{
		Module1.ConstructIterator((std._Vector_const_iterator_bucket*)b, _Parg, _Pvector);
		return b;
	}

	internal static unsafe uint GetMaxSize([In] std._Wrap_alloc_bucket* b, std._Nil A_0)
	{
		return Module1.GetMaxSize((std._Alvec*)b);
	}

	internal static unsafe std._List_unchecked_iterator* Allocate([In, Out] std._Wrap_alloc_bucket* b, uint _Count)
	{
		return Module1.Allocate((std._Alvec*)b, _Count);
	}

	internal static unsafe std._List_unchecked_iterator** EndRefConst([In] std._Vector_alloc_bucket* b)
	{
		return (std._List_unchecked_iterator**)((byte*)Module1.GetDataConst(b) + 12);
	}

	internal static unsafe std._List_unchecked_iterator** FirstRefConst([In] std._Vector_alloc_bucket* b)
	{
		return (std._List_unchecked_iterator**)((byte*)Module1.GetDataConst(b) + 4);
	}

	internal unsafe static std._Wrap_alloc_bucket* GetAllocatorConst([In] std._Vector_alloc_bucket* b)
	{
		return Module1.GetPairFirstConst((std._Compressed_pair_bucket*)b);
	}

	internal static unsafe uint GetSize([In] std.vector_bucket* b)
	{
		return (uint)((*(int*)Module1.LastRefConst((std._Vector_alloc_bucket*)b) - *(int*)Module1.FirstRefConst((std._Vector_alloc_bucket*)b) & -4) / 4);
	}

	internal unsafe static void Deallocate([Out] std.allocator_bucket* b, [In, Out] std._List_unchecked_iterator* _Ptr, uint _Count)
	{
		Module1.Deallocate((void*)_Ptr, _Count, 4u);
	}

	internal static unsafe std._List_val* GetPairSecondConst([In, Out] std._Compressed_pair_list* b)
	{
		return (std._List_val*)b;
	}

	internal unsafe static std._Wrap_alloc_List_node* GetPairFirst([In, Out] std._Compressed_pair_list* b)
	{
		return (std._Wrap_alloc_List_node*)b;
	}

	internal unsafe static std._List_unchecked_iterator* ConstructIterator([Out] std._List_unchecked_iterator* b, [In] std._List_node* _Pnode, [In] std._List_val* _Plist)
	{
		Module1.ConstructIterator((std._List_unchecked_const_iterator*)b, _Pnode, _Plist);
		return b;
	}

	internal static unsafe std._List_node** PrevNodeSlot([In, Out] std._List_node* _Pnode)
	{
		return (std._List_node**)((byte*)_Pnode + 4);
	}

	internal static unsafe void Deallocate([Out] std.allocator_List_node* b, [In, Out] std._List_node* _Ptr, uint _Count)
	{
		Module1.Deallocate((void*)_Ptr, _Count, 16u);
	}

	internal static unsafe std._Iterator_base12** GetFirstIteratorSlot([In] std._List_alloc* b)
	{
		return Module1.GetFirstIteratorSlot((std._Container_base12*)Module1.GetDataConst(b));
	}

	internal unsafe static std.pair_int_KeyCode* GetNodeValueConst([In] std._List_node* _Pnode)
	{
		return Module1.GetNodeValue(_Pnode);
	}

	internal static unsafe std.hash* GetPairFirst([In] std._Compressed_pair_hash* b)
	{
		return (std.hash*)b;
	}

	internal unsafe static std._Wrap_alloc_bucket* GetPairFirstConst([In] std._Compressed_pair_bucket* b)
	{
		return (std._Wrap_alloc_bucket*)b;
	}

	internal static unsafe uint GetMaxSize([In, Out] std._Alvec* _Al)
	{
		return Module1.GetAllocatorMaxSize(0, _Al);
	}

	internal static unsafe std._List_unchecked_iterator** LastRefConst([In] std._Vector_alloc_bucket* b)
	{
		return (std._List_unchecked_iterator**)((byte*)Module1.GetDataConst(b) + 8);
	}

	internal static unsafe std._Vector_val_bucket* GetDataConst([In] std._Vector_alloc_bucket* b)
	{
		return Module1.GetPairSecondConst((std._Compressed_pair_bucket*)b);
	}

	internal static unsafe std._List_unchecked_iterator* UninitializedFill([In, Out] std.vector_bucket* b, [In, Out] std._List_unchecked_iterator* _Ptr, uint _Count, [In] std._List_unchecked_iterator* _Pval)
	{
		Module1.UninitializedFillWithAllocator(_Ptr, _Count, _Pval, Module1.GetAllocator((std._Vector_alloc_bucket*)b));
		return (std._List_unchecked_iterator*)((byte*)_Ptr + (int)(_Count * 4u));
	}

	internal unsafe static uint CalculateGrowth([In] std.vector_bucket* b, uint _Count)
	{
		uint num = Module1.GetCapacity(b);
		uint num2;
		if (Module1.GetMaxSize(b) - num / 2u < num)
		{
			num2 = 0u;
		}
		else
		{
			num2 = num + num / 2u;
		}
		num = num2;
		if (num < _Count)
		{
			num = _Count;
		}
		return num;
	}

	internal static unsafe uint GetUnusedCapacity([In] std.vector_bucket* b)
	{
		return (uint)((*(int*)Module1.EndRefConst((std._Vector_alloc_bucket*)b) - *(int*)Module1.LastRefConst((std._Vector_alloc_bucket*)b) & -4) / 4);
	}

	internal static unsafe std._List_unchecked_iterator* Allocate([In, Out] std._Alvec* b, uint _Count)
	{
		return Module1.Allocate((std.allocator_bucket*)b, _Count);
	}

	internal static unsafe std._List_unchecked_const_iterator* ConstructIterator([Out] std._List_unchecked_const_iterator* b, [In] std._List_node* _Pnode, [In] std._List_val* _Plist)
	{
		*(std._List_node**)b = _Pnode;
		Module1.AdoptContainer((std._Iterator_base0*)b, (void*)_Plist);
		return b;
	}

	internal static unsafe std._Iterator012_bucket* ConstructIterator([In, Out] std._Iterator012_bucket* b)
	{
		Module1.ConstructIteratorBase((std._Iterator_base12*)b);
		return b;
	}

	[SpecialName]
	internal static unsafe std._Vector_iterator_bucket* CopyConstructIterator([Out] std._Vector_iterator_bucket* b, [In] std._Vector_iterator_bucket* A_0)
	{
		Module1.CopyConstructIterator((std._Vector_const_iterator_bucket*)b, (std._Vector_const_iterator_bucket*)A_0);
		return b;
	}

	internal unsafe static std._Vector_val_bucket* GetPairSecondConst([In] std._Compressed_pair_bucket* b)
	{
		return (std._Vector_val_bucket*)b;
	}
}
