using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	internal static unsafe void* cmc([In, Out] std.vector_byte* b, uint A_0)
	{
		Module1.bmz(b);
		if ((A_0 & 1u) != 0u)
		{
			Module1.delete(b, 16u);
		}
		return (void*)b;
	}

	internal static unsafe void* cmd([In, Out] qrcodegen.QrSegment* b, uint A_0)
	{
		Module1.bqp(b);
		if ((A_0 & 1u) != 0u)
		{
			Module1.delete((void*)b, 40u);
		}
		return (void*)b;
	}

	internal static unsafe std._Wrap_alloc_uint* cme([In] std._Wrap_alloc_uint* b, [In] std._Wrap_alloc_uint* _Right)
	{
		Module1.cjn((std.allocator_uint*)b, (std.allocator_uint*)Module1.cmo(_Right));
		return b;
	}

	internal static unsafe void cmg([In] byte* _First, [In] byte* _Last)
	{
		for (; _First != _Last; _First++)
		{
			_Last--;
			if (_First == _Last)
			{
				break;
			}
			Module1.cmq(_First, _Last);
		}
	}

	internal static unsafe void cmh([In, Out] int* _Left, [In, Out] int* _Right)
	{
		Module1.ccd(_Left, _Right);
	}

	internal static unsafe void cmi([In, Out] std.allocator_vector_byte* _Al, [In] std.vector_byte* _Ptr, [In] std.vector_byte* b)
	{
		Module1.cmr(_Al, _Ptr, Module1.cdg(b));
	}

	internal static unsafe std.vector_bool* cmj([In] std.vector_bool* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void cmk([In, Out] std.allocator_vector_bool* _Al, [In] std.vector_bool* _Ptr, [In] std.vector_bool* b)
	{
		Module1.cms(_Al, _Ptr, Module1.cmj(b));
	}

	internal unsafe static uint* cml([In] uint* _First, [In] uint* _Last, [In, Out] uint* _Dest, [In, Out] std._Wrap_alloc_uint* __unnamed003, [In] std._Really_trivial_ptr_iterator_tag __unnamed004, [In] std.true_type __unnamed005)
	{
		return Module1.civ(_First, _Last, _Dest);
	}

	internal static unsafe std._Wrap_alloc_uint* cmo([In] std._Wrap_alloc_uint* _Arg)
	{
		return _Arg;
	}

	internal static unsafe uint* cmp([In] std._Vector_const_iterator_uint* b)
	{
		return *(uint**)((byte*)b + 8);
	}

	internal static unsafe void cmq([In] byte* _Left, [In] byte* _Right)
	{
		Module1.cmx(_Left, _Right);
	}

	internal static unsafe void cmr([In, Out] std.allocator_vector_byte* b, [In, Out] std.vector_byte* _Ptr, [In, Out] std.vector_byte* e)
	{
		std.vector_byte* ptr = (std.vector_byte*)Module1.@new(16u, (void*)_Ptr);
		std.vector_byte* ptr2 = null;
		if (ptr != null)
		{
			ptr2 = Module1.epc(ptr, Module1.cdg(e));
		}
	}

	internal static unsafe std._Really_trivial_ptr_iterator_tag* cmt([In] std._Really_trivial_ptr_iterator_tag* b, uint** A_0, uint** A_1)
	{
		return b;
	}

	internal unsafe static uint* cmu([In] uint* _First, [In] uint* _Last, [In, Out] uint* _Dest, [In, Out] std._Wrap_alloc_uint* __unnamed003, [In] std._Really_trivial_ptr_iterator_tag __unnamed004, [In] std.true_type __unnamed005)
	{
		return Module1.cmy(_First, _Last, _Dest);
	}

	internal static unsafe std.vector_bool* erc([In] std.vector_bool* b, [In] std.vector_bool* _Right)
	{
		Module1.erd((std._Vb_val*)b, (std._Vb_val*)Module1.cmj(_Right));
		return b;
	}

	internal unsafe static void cmv([In, Out] std.vector_uint* b, [In, Out] std.vector_uint* _Right, [In] std.true_type __unnamed001)
	{
		Module1.cmw((std._Vector_alloc_uint*)b, (std._Vector_alloc_uint*)_Right);
		*(int*)Module1.eqt((std._Vector_alloc_uint*)b) = *(int*)Module1.eqt((std._Vector_alloc_uint*)_Right);
		*(int*)Module1.eqs((std._Vector_alloc_uint*)b) = *(int*)Module1.eqs((std._Vector_alloc_uint*)_Right);
		*(int*)Module1.cbg((std._Vector_alloc_uint*)b) = *(int*)Module1.cbg((std._Vector_alloc_uint*)_Right);
		*(int*)Module1.eqt((std._Vector_alloc_uint*)_Right) = 0;
		*(int*)Module1.eqs((std._Vector_alloc_uint*)_Right) = 0;
		*(int*)Module1.cbg((std._Vector_alloc_uint*)_Right) = 0;
	}

	internal unsafe static void cmw([In, Out] std._Vector_alloc_uint* b, [In, Out] std._Vector_alloc_uint* _Right)
	{
		Module1.bqg((std._Container_base12*)Module1.bzu(b), (std._Container_base12*)Module1.bzu(_Right));
	}

	internal static unsafe uint* cmy([In] uint* _First, [In] uint* _Last, [In, Out] uint* _Dest)
	{
		sbyte* ptr = (sbyte*)_First;
		sbyte* ptr2 = (sbyte*)_Last;
		sbyte* dest = (sbyte*)_Dest;
		uint num = (uint)(ptr2 - ptr);
		Module1.memmove(dest, ptr, num);
		return (uint*)(dest + num);
	}

	internal unsafe static std.vector_uint* cmz([In] std.vector_uint* _Arg)
	{
		return _Arg;
	}

	internal unsafe static byte* cna([In] byte* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void cne([In, Out] QRJpegDraw* b, [In, Out] byte* Canvas, int x, int y, int width, int height, [In] int value)
	{
		if ((uint)(x + width) <= (uint)*(int*)((byte*)b + 8) && (uint)(y + height) <= (uint)*(int*)((byte*)b + 12))
		{
			for (int i = 0; i < height; i++)
			{
				for (int j = 0; j < width; j++)
				{
					Module1.cnf(b, Canvas, x + j, y + i, value);
				}
			}
		}
	}

	internal static unsafe void cnf([In] QRJpegDraw* b, [In, Out] byte* Canvas, int x, int y, [In] int value)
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

	internal static unsafe qrcodegen.QrSegment.Mode* cni([Out] qrcodegen.QrSegment.Mode* b, int mode, [In] int cc0, [In] int cc1, [In] int cc2)
	{
		*(int*)b = mode;
		*(int*)((byte*)b + 4) = cc0;
		*(int*)((byte*)b + 8) = cc1;
		*(int*)((byte*)b + 12) = cc2;
		return b;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool cnu([In] sbyte* text)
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

	internal unsafe static void cnv([In, Out] std.vector_QrSegment* b, [In, Out] std.vector_QrSegment* _Right, [In] std.true_type __unnamed001)
	{
		Module1.cnw((std._Vector_alloc_QrSegment*)b, (std._Vector_alloc_QrSegment*)_Right);
		*(int*)Module1.eqa((std._Vector_alloc_QrSegment*)b) = *(int*)Module1.eqa((std._Vector_alloc_QrSegment*)_Right);
		*(int*)Module1.epz((std._Vector_alloc_QrSegment*)b) = *(int*)Module1.epz((std._Vector_alloc_QrSegment*)_Right);
		*(int*)Module1.btw((std._Vector_alloc_QrSegment*)b) = *(int*)Module1.btw((std._Vector_alloc_QrSegment*)_Right);
		*(int*)Module1.eqa((std._Vector_alloc_QrSegment*)_Right) = 0;
		*(int*)Module1.epz((std._Vector_alloc_QrSegment*)_Right) = 0;
		*(int*)Module1.btw((std._Vector_alloc_QrSegment*)_Right) = 0;
	}

	internal unsafe static void cnw([In, Out] std._Vector_alloc_QrSegment* b, [In, Out] std._Vector_alloc_QrSegment* _Right)
	{
		Module1.bqg((std._Container_base12*)Module1.eqo(b), (std._Container_base12*)Module1.eqo(_Right));
	}

	internal static unsafe std._Wrap_alloc_QrSegment* cnx([In] std._Wrap_alloc_QrSegment* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.vector_QrSegment* cnz([In] std.vector_QrSegment* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std._Wrap_alloc_QrSegment* coa([In] std._Wrap_alloc_QrSegment* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std._Compressed_pair_QrSegment* cob([Out] std._Compressed_pair_QrSegment* b, [In] std._One_then_variadic_args_t __unnamed000, [In, Out] std._Wrap_alloc_QrSegment* _Val1)
	{
		Module1.cer((std._Wrap_alloc_QrSegment*)b, Module1.coa(_Val1));
		Module1.ceq((std._Vector_val_QrSegment*)b);
		return b;
	}

	internal static unsafe std._Wrap_alloc_QrSegment* cer([In, Out] std._Wrap_alloc_QrSegment* b, [In] std._Wrap_alloc_QrSegment* _Right)
	{
		Module1.cfb((std.allocator_QrSegment*)b, (std.allocator_QrSegment*)Module1.cnx(_Right));
		return b;
	}

	[SpecialName]
	internal static unsafe std.allocator_QrSegment* cfb([In, Out] std.allocator_QrSegment* b, [In] std.allocator_QrSegment* A_0)
	{
		return b;
	}

	internal static unsafe uint coc([In] byte* _First, uint _Count)
	{
		uint num2 = 2166136261u;
		for (uint num3 = 0u; num3 < _Count; num3 += 1u)
		{
			num2 ^= (uint)*(_First + num3);
			num2 *= 16777619u;
		}
		return num2;
	}

	internal static unsafe void coe([In, Out] std._Iterator_base0* b, [In] void* A_0)
	{
	}

	[SpecialName]
	internal static unsafe std.oj* cof([Out] std.oj* b, [In] std.oj* A_0)
	{
		return b;
	}

	internal unsafe static void coi([In, Out] std.unordered_map* b)
	{
		Module1.cpf((std._Hash*)b);
	}

	internal static unsafe void coj([In, Out] std._List_iterator* b)
	{
		Module1.col((std._List_const_iterator*)b);
	}

	internal unsafe static std._List_iterator* cok([Out] std._List_iterator* b, [In] std._List_iterator* A_0)
	{
		Module1.com((std._List_const_iterator*)b, (std._List_const_iterator*)A_0);
		return b;
	}

	internal unsafe static void col([In, Out] std._List_const_iterator* b)
	{
		Module1.con((std._List_const_iterator_base*)b);
	}

	internal unsafe static std._List_const_iterator* com([Out] std._List_const_iterator* b, [In] std._List_const_iterator* A_0)
	{
		Module1.coo((std._List_const_iterator_base*)b, (std._List_const_iterator_base*)A_0);
		return b;
	}

	internal unsafe static void con([In, Out] std._List_const_iterator_base* b)
	{
		Module1.cop((std._Iterator012_list*)b);
	}

	internal unsafe static std._List_const_iterator_base* coo([Out] std._List_const_iterator_base* b, [In] std._List_const_iterator_base* A_0)
	{
		Module1.coq((std._Iterator012_list*)b, (std._Iterator012_list*)A_0);
		*(int*)((byte*)b + 8) = *(int*)((byte*)A_0 + 8);
		return b;
	}

	internal static unsafe void cop([In, Out] std._Iterator012_list* b)
	{
		Module1.bak((std._Iterator_base12*)b);
	}

	internal static unsafe std._Iterator012_list* coq([Out] std._Iterator012_list* b, [In] std._Iterator012_list* A_0)
	{
		Module1.baj((std._Iterator_base12*)b, (std._Iterator_base12*)A_0);
		return b;
	}

	internal static void cos(int x, int y)
	{
		Point point = new Point(x, y);
		AppWindow.Shared.ContextMenuStrip.Show(AppWindow.Shared, point);
	}

	internal static Form cot()
	{
		return AppWindow.Shared;
	}

	internal static Form cou()
	{
		return AppWindow.mainSettingsForm;
	}

	internal static ContainerControl cov()
	{
		return AppWindow.Shared.Root;
	}

	internal static void cow([MarshalAs(UnmanagedType.U1)] bool p)
	{
		AppWindow.Shared.setPreview(p);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool cox()
	{
		bool preview = AppWindow.Shared.getPreview();
		return preview;
	}

	internal static void coy()
	{
		AppWindow.Shared.AppInitMenu();
	}

	internal static void coz()
	{
		AppWindow.Shared.AppRemoveMenu();
	}

	internal static unsafe std.initializer_list* cpa([Out] std.initializer_list* b, [In] std.pair_int_KeyCode* _First_arg, [In] std.pair_int_KeyCode* _Last_arg)
	{
		*(std.pair_int_KeyCode**)b = _First_arg;
		*(std.pair_int_KeyCode**)((byte*)b + 4) = _Last_arg;
		return b;
	}

	internal static unsafe std.pair_int_KeyCode* cpb([In] std._List_iterator* b)
	{
		return Module1.cpl(Module1.cpn(b));
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool cpc([In, Out] std._List_const_iterator* b, [In] std._List_const_iterator* _Right)
	{
		int num;
		if (!Module1.cpo(b, _Right))
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		return num != 0;
	}

	internal static unsafe uint cpk([In] std.hash* b, [In] int* _Keyval)
	{
		return Module1.coc((byte*)_Keyval, 4u);
	}

	internal unsafe static std.pair_int_KeyCode* cpl([In] std.pair_int_KeyCode* _Val)
	{
		return Module1.cul(_Val);
	}

	internal unsafe static std.pair_int_KeyCode* cpn([In] std._List_iterator* b)
	{
		return Module1.cqk((std._List_const_iterator*)b);
	}

	internal unsafe static std.allocator_pair_int_KeyCode* cpv([In] std.allocator_pair_int_KeyCode* b)
	{
		return b;
	}

	internal static unsafe std.@string* cpj([Out] std.@string* b, [In] std.@string* _Right, uint _Roff, [In, Out] uint _Count)
	{
		Module1.bgd(_Right, _Roff);
		_Count = Module1.bgg(_Right, _Roff, _Count);
		if ((uint)((int)Module1.abe - *(int*)Module1.bef((std._String_val*)b)) <= _Count)
		{
			Module1.bge(b);
		}
		uint num = (uint)*(int*)Module1.bef((std._String_val*)b) + _Count;
		if (_Count > 0u && Module1.ben(b, num, false))
		{
			Module1.bab((sbyte*)Module1.bek((std._String_val*)b) + *(int*)Module1.bef((std._String_val*)b), (sbyte*)Module1.bek((std._String_val*)_Right) + (int)_Roff, _Count);
			Module1.beo(b, num);
		}
		return b;
	}

	internal static unsafe void cpx([In, Out] std._List_buy* b)
	{
		Module1.cqn((std._List_alloc*)b);
	}

	internal static unsafe std._List_iterator* erf([Out] std._List_iterator* b, [In] std._List_iterator* A_0)
	{
		Module1.erg((std._List_const_iterator*)b, (std._List_const_iterator*)A_0);
		return b;
	}

	internal static unsafe std._List_const_iterator* erg([Out] std._List_const_iterator* b, [In] std._List_const_iterator* A_0)
	{
		Module1.erh((std._List_const_iterator_base*)b, (std._List_const_iterator_base*)A_0);
		return b;
	}

	internal static unsafe std._Iterator012_list* eri([Out] std._Iterator012_list* b, [In] std._Iterator012_list* A_0)
	{
		Module1.bai((std._Iterator_base12*)b, (std._Iterator_base12*)A_0);
		return b;
	}

	internal static unsafe void cqd([In, Out] std.vector_bucket* b)
	{
		if (*Module1.crf((std._Vector_alloc_bucket*)b) != null)
		{
			Module1.crh((std._Vector_alloc_bucket*)b);
			Module1.crj(b, *Module1.crf((std._Vector_alloc_bucket*)b), *Module1.cre((std._Vector_alloc_bucket*)b));
			Module1.crc(Module1.crg((std._Vector_alloc_bucket*)b), *Module1.crf((std._Vector_alloc_bucket*)b), (uint)((*(int*)Module1.crd((std._Vector_alloc_bucket*)b) - *(int*)Module1.crf((std._Vector_alloc_bucket*)b) & -4) / 4));
			*Module1.crf((std._Vector_alloc_bucket*)b) = null;
			*Module1.cre((std._Vector_alloc_bucket*)b) = null;
			*Module1.crd((std._Vector_alloc_bucket*)b) = null;
		}
	}

	internal static unsafe std.vector_bucket* cqe([Out] std.vector_bucket* b, [In] std._Alvec* _Al)
	{
		Module1.cur((std._Vector_alloc_bucket*)b, _Al);
		return b;
	}

	internal unsafe static std.pair_int_KeyCode* cqf([In] std.initializer_list* b)
	{
		return *(std.pair_int_KeyCode**)((byte*)b + 4);
	}

	internal unsafe static std.pair_int_KeyCode* cqg([In] std.initializer_list* b)
	{
		return *(std.pair_int_KeyCode**)b;
	}

	internal unsafe static std._List_unchecked_iterator* cqh([In, Out] std._List_unchecked_iterator* b)
	{
		Module1.cro((std._List_unchecked_const_iterator*)b);
		return b;
	}

	internal unsafe static std.pair_int_KeyCode* cqi([In, Out] std._List_unchecked_iterator* b)
	{
		return Module1.crp((std._List_unchecked_const_iterator*)b);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool cqj([In, Out] std._List_unchecked_const_iterator* b, [In] std._List_unchecked_const_iterator* _Right)
	{
		int num;
		if (!Module1.crn(b, _Right))
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		return num != 0;
	}

	internal static unsafe std._List_iterator* cpy([Out] std._List_iterator* b, [In] std._List_node* _Pnode, [In] std._List_val* _Plist)
	{
		Module1.cpz((std._List_const_iterator*)b, _Pnode, _Plist);
		return b;
	}

	internal unsafe static std._List_node** cql([In] std._List_alloc* b)
	{
		return (std._List_node**)((byte*)Module1.cqm(b) + 4);
	}

	internal static unsafe std._List_val* cqm([In] std._List_alloc* b)
	{
		return Module1.crm((std._Compressed_pair_list*)b);
	}

	internal static unsafe void cqo([In, Out] std.list* b)
	{
		Module1.crt(b);
	}

	internal static unsafe std.list* cqp([Out] std.list* b, [In] std.allocator_pair_int_KeyCode* _Al)
	{
		Module1.cus((std._List_buy*)b, _Al);
		return b;
	}

	internal static unsafe float* cqq([In] std._Hash* b)
	{
		return Module1.cry((std._Uhash_compare*)b);
	}

	internal static unsafe uint cqs([In] std._Hash* b, [In] int* _Keyval)
	{
		return Module1.cqx((std._Uhash_compare*)b, _Keyval) & *(uint*)((byte*)b + 32);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool cqx([In, Out] std._Uhash_compare* b, [In] int* _Keyval1, [In] int* _Keyval2)
	{
		int num;
		if (!Module1.csa(Module1.crz(b), _Keyval1, _Keyval2))
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		return num != 0;
	}

	internal static unsafe void cqy([In, Out] std._Compressed_pair_bucket* b)
	{
		Module1.cra((std._Vector_val_bucket*)b);
	}

	internal static unsafe void cqz([In, Out] std._Compressed_pair_list* b)
	{
		Module1.crb((std._List_val*)b);
	}

	internal static unsafe void cra([In, Out] std._Vector_val_bucket* b)
	{
		Module1.bag((std._Container_base12*)b);
	}

	internal static unsafe void crb([In, Out] std._List_val* b)
	{
		Module1.bag((std._Container_base12*)b);
	}

	internal unsafe static void crc([Out] std._Wrap_alloc_bucket* b, [In, Out] std._List_unchecked_iterator* _Ptr, uint _Count)
	{
		Module1.cst((std._Alvec*)b, _Ptr, _Count);
	}

	internal static unsafe std._List_unchecked_iterator** crd([In] std._Vector_alloc_bucket* b)
	{
		return (std._List_unchecked_iterator**)((byte*)Module1.csj(b) + 12);
	}

	internal static unsafe std._List_unchecked_iterator** cre([In] std._Vector_alloc_bucket* b)
	{
		return (std._List_unchecked_iterator**)((byte*)Module1.csj(b) + 8);
	}

	internal static unsafe std._List_unchecked_iterator** crf([In] std._Vector_alloc_bucket* b)
	{
		return (std._List_unchecked_iterator**)((byte*)Module1.csj(b) + 4);
	}

	internal static unsafe std._Wrap_alloc_bucket* crg([In] std._Vector_alloc_bucket* b)
	{
		return Module1.csi((std._Compressed_pair_bucket*)b);
	}

	internal static unsafe void crh([In, Out] std._Vector_alloc_bucket* b)
	{
		Module1.bap((std._Container_base12*)Module1.csj(b));
	}

	internal unsafe static void crj([Out] std.vector_bucket* b, [In] std._List_unchecked_iterator* _First, [In] std._List_unchecked_iterator* _Last)
	{
		Module1.cuv(_First, _Last, Module1.crg((std._Vector_alloc_bucket*)b));
	}

	internal unsafe static void crl([Out] std.vector_bucket* b, uint _Count)
	{
		if (Module1.css(b) < _Count)
		{
			if (Module1.csq(b) < _Count)
			{
				Module1.csl(b);
			}
			Module1.csm(b, _Count);
		}
	}

	internal static unsafe std._List_val* crm([In] std._Compressed_pair_list* b)
	{
		return (std._List_val*)b;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool crn([In, Out] std._List_unchecked_const_iterator* b, [In] std._List_unchecked_const_iterator* _Right)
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

	internal static unsafe std._List_unchecked_const_iterator* cro([Out] std._List_unchecked_const_iterator* b)
	{
		*(std._List_node**)b = *Module1.csu(*(std._List_node**)b);
		return b;
	}

	internal unsafe static std.pair_int_KeyCode* crp([Out] std._List_unchecked_const_iterator* b)
	{
		return Module1.crq(*(std._List_node**)b);
	}

	internal unsafe static std._List_const_iterator* cpz([Out] std._List_const_iterator* b, [In] std._List_node* _Pnode, [In] std._List_val* _Plist)
	{
		Module1.cqa((std._List_const_iterator_base*)b, _Pnode, _Plist);
		return b;
	}

	internal static unsafe std.pair_int_KeyCode* crq([In] std._List_node* _Pnode)
	{
		return (std.pair_int_KeyCode*)((byte*)_Pnode + 8);
	}

	internal unsafe static void crr([In, Out] std._List_alloc* b, [In] std._List_node* _Pnode)
	{
		Module1.cux(Module1.csx(b), Module1.cuw(Module1.ctb(_Pnode)));
		Module1.cux(Module1.csx(b), Module1.cuw(Module1.cta(_Pnode)));
		Module1.csv(Module1.csx(b), _Pnode, 1u);
	}

	internal static unsafe void crt([In, Out] std.list* b)
	{
		Module1.ctd(b, 0);
		std._List_node* ptr = *Module1.ctb(*Module1.cql((std._List_alloc*)b));
		*Module1.ctb(*Module1.cql((std._List_alloc*)b)) = *Module1.cql((std._List_alloc*)b);
		*Module1.cta(*Module1.cql((std._List_alloc*)b)) = *Module1.cql((std._List_alloc*)b);
		*Module1.csw((std._List_alloc*)b) = 0u;
		while (ptr != *Module1.cql((std._List_alloc*)b))
		{
			std._List_node* pnode = *Module1.ctb(ptr);
			Module1.ctc((std._List_buy*)b, ptr);
			ptr = pnode;
		}
	}

	internal unsafe static std._List_unchecked_iterator* crv([In] std._Hash* b, uint _Bucket)
	{
		return Module1.csp((std.vector_bucket*)((byte*)b + 16), _Bucket * 2u + 1u);
	}

	internal unsafe static std._List_unchecked_iterator* crw([In] std._Hash* b, uint _Bucket)
	{
		return Module1.csp((std.vector_bucket*)((byte*)b + 16), _Bucket * 2u);
	}

	internal unsafe static std._List_unchecked_iterator* crx([In, Out] std._Hash* b, [Out] std._List_unchecked_iterator* _Pnode)
	{
		Module1.cte((std.list*)((byte*)b + 4), _Pnode);
		return _Pnode;
	}

	internal static unsafe float* cry([In] std._Uhash_compare* b)
	{
		return Module1.ctg(Module1.ery((std._Compressed_pair_hash*)b));
	}

	internal static unsafe std.equal_to* crz([In] std._Uhash_compare* b)
	{
		return Module1.cth(Module1.ctf((std._Compressed_pair_hash*)b));
	}

	internal static unsafe uint cqx([In] std._Uhash_compare* b, [In] int* _Keyval)
	{
		return Module1.cpk((std.hash*)Module1.cti(b), _Keyval);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool csa([In] std.equal_to* b, [In] int* _Left, [In] int* _Right)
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

	internal static unsafe void csb([In, Out] std._Vector_iterator_bucket* b)
	{
		Module1.csd((std._Vector_const_iterator_bucket*)b);
	}

	internal static unsafe void csd([In, Out] std._Vector_const_iterator_bucket* b)
	{
		Module1.csf((std._Iterator012_bucket*)b);
	}

	internal unsafe static std._Iterator012_bucket* ert([Out] std._Iterator012_bucket* b, [In] std._Iterator012_bucket* A_0)
	{
		Module1.bai((std._Iterator_base12*)b, (std._Iterator_base12*)A_0);
		return b;
	}

	internal static unsafe void csf([In, Out] std._Iterator012_bucket* b)
	{
		Module1.bak((std._Iterator_base12*)b);
	}

	[SpecialName]
	internal unsafe static std._Iterator012_bucket* cse([Out] std._Iterator012_bucket* b, [In] std._Iterator012_bucket* A_0)
	{
		Module1.bai((std._Iterator_base12*)b, (std._Iterator_base12*)A_0);
		return b;
	}

	internal unsafe static void csg([In, Out] std._Alproxy_bucket* b, [Out] std._Container_proxy* _Ptr, uint _Count)
	{
		Module1.bgj((std._Wrap_alloc_Container_proxy*)b, _Ptr, _Count);
	}

	internal static unsafe std._Container_proxy* csh([In, Out] std._Alproxy_bucket* b, [In] std._Container_proxy* _Val)
	{
		return Module1.bhf(_Val);
	}

	internal static unsafe std._Wrap_alloc_bucket* csi([In] std._Compressed_pair_bucket* b)
	{
		return (std._Wrap_alloc_bucket*)b;
	}

	internal static unsafe std._Vector_val_bucket* csj([In] std._Vector_alloc_bucket* b)
	{
		return Module1.ctj((std._Compressed_pair_bucket*)b);
	}

	internal unsafe static std._Container_proxy** csk([In] std._Vector_alloc_bucket* b)
	{
		return (std._Container_proxy**)Module1.csj(b);
	}

	internal static unsafe void csn([In, Out] std.vector_bucket* b)
	{
		Module1.crh((std._Vector_alloc_bucket*)b);
		Module1.crj(b, *Module1.crf((std._Vector_alloc_bucket*)b), *Module1.cre((std._Vector_alloc_bucket*)b));
		*Module1.cre((std._Vector_alloc_bucket*)b) = *Module1.crf((std._Vector_alloc_bucket*)b);
	}

	internal static unsafe uint csq([In] std.vector_bucket* b)
	{
		return Module1.ctl(Module1.ero((std._Vector_alloc_bucket*)b), default(std._Nil));
	}

	internal static unsafe uint css([In] std.vector_bucket* b)
	{
		return (uint)((*(int*)Module1.erl((std._Vector_alloc_bucket*)b) - *(int*)Module1.ern((std._Vector_alloc_bucket*)b) & -4) / 4);
	}

	internal unsafe static void cst([Out] std._Alvec* b, [In, Out] std._List_unchecked_iterator* _Ptr, uint _Count)
	{
		Module1.ctp((std.allocator_bucket*)b, _Ptr, _Count);
	}

	internal static unsafe std._List_node** csu([In, Out] std._List_node* _Pnode)
	{
		return (std._List_node**)_Pnode;
	}

	internal unsafe static void csv([In, Out] std._Wrap_alloc_List_node* b, [In] std._List_node* _Ptr, uint _Count)
	{
		Module1.ctt((std.allocator_List_node*)b, _Ptr, _Count);
	}

	internal static unsafe uint* csw([In] std._List_alloc* b)
	{
		return (uint*)((byte*)Module1.cqm(b) + 8);
	}

	internal unsafe static std._List_val* erj([In, Out] std._List_alloc* b)
	{
		return Module1.erp((std._Compressed_pair_list*)b);
	}

	internal unsafe static std._Wrap_alloc_List_node* csx([In, Out] std._List_alloc* b)
	{
		return Module1.ctq((std._Compressed_pair_list*)b);
	}

	internal unsafe static void csy([In, Out] std._List_alloc* b)
	{
		Module1.bap((std._Container_base12*)Module1.cqm(b));
	}

	internal unsafe static std._Container_proxy** csz([In] std._List_alloc* b)
	{
		return (std._Container_proxy**)Module1.cqm(b);
	}

	internal static unsafe std._List_node** cta([In, Out] std._List_node* _Pnode)
	{
		return Module1.cts(_Pnode);
	}

	internal static unsafe std._List_node** ctb([In, Out] std._List_node* _Pnode)
	{
		return Module1.csu(_Pnode);
	}

	internal unsafe static void ctc([Out] std._List_buy* b, [In] std._List_node* _Pnode)
	{
		Module1.cux(Module1.csx((std._List_alloc*)b), Module1.cuw(Module1.ctb(_Pnode)));
		Module1.cux(Module1.csx((std._List_alloc*)b), Module1.cuw(Module1.cta(_Pnode)));
		Module1.cva(Module1.csx((std._List_alloc*)b), Module1.cul(Module1.ctv(_Pnode)));
		Module1.csv(Module1.csx((std._List_alloc*)b), _Pnode, 1u);
	}

	internal static unsafe std._List_unchecked_iterator* cte([In, Out] std.list* b, [Out] std._List_unchecked_iterator* _Pnode)
	{
		Module1.ctr(_Pnode, *Module1.cql((std._List_alloc*)b), Module1.cqm((std._List_alloc*)b));
		return _Pnode;
	}

	internal unsafe static std._Compressed_pair_equal_to* ctf([In] std._Compressed_pair_hash* b)
	{
		return (std._Compressed_pair_equal_to*)b;
	}

	internal static unsafe std._Compressed_pair_equal_to* ery([In] std._Compressed_pair_hash* b)
	{
		return (std._Compressed_pair_equal_to*)b;
	}

	internal static unsafe float* ctg([In] std._Compressed_pair_equal_to* b)
	{
		return (float*)b;
	}

	internal static unsafe std.equal_to* cth([In] std._Compressed_pair_equal_to* b)
	{
		return (std.equal_to*)b;
	}

	internal static unsafe std.hash* cti([In] std._Uhash_compare* b)
	{
		return Module1.ctw((std._Compressed_pair_hash*)b);
	}

	internal unsafe static std._Iterator012_list* cqb([Out] std._Iterator012_list* b)
	{
		Module1.bai((std._Iterator_base12*)b);
		return b;
	}

	internal unsafe static std._Vector_val_bucket* ctj([In] std._Compressed_pair_bucket* b)
	{
		return (std._Vector_val_bucket*)b;
	}

	internal static unsafe std._Vector_iterator_bucket* ctk([Out] std._Vector_iterator_bucket* b, [In] std._List_unchecked_iterator* _Parg, [In] std._Container_base12* _Pvector)
	{
		Module1.csc((std._Vector_const_iterator_bucket*)b, _Parg, _Pvector);
		return b;
	}

	internal static unsafe uint ctl([In] std._Wrap_alloc_bucket* b, std._Nil A_0)
	{
		return Module1.cty((std._Alvec*)b);
	}

	internal static unsafe std._List_unchecked_iterator* ctm([In, Out] std._Wrap_alloc_bucket* b, uint _Count)
	{
		return Module1.cud((std._Alvec*)b, _Count);
	}

	internal static unsafe std._List_unchecked_iterator** erl([In] std._Vector_alloc_bucket* b)
	{
		return (std._List_unchecked_iterator**)((byte*)Module1.erv(b) + 12);
	}

	internal static unsafe std._List_unchecked_iterator** ern([In] std._Vector_alloc_bucket* b)
	{
		return (std._List_unchecked_iterator**)((byte*)Module1.erv(b) + 4);
	}

	internal unsafe static std._Wrap_alloc_bucket* ero([In] std._Vector_alloc_bucket* b)
	{
		return Module1.eru((std._Compressed_pair_bucket*)b);
	}

	internal static unsafe uint cto([In] std.vector_bucket* b)
	{
		return (uint)((*(int*)Module1.erm((std._Vector_alloc_bucket*)b) - *(int*)Module1.ern((std._Vector_alloc_bucket*)b) & -4) / 4);
	}

	internal unsafe static void ctp([Out] std.allocator_bucket* b, [In, Out] std._List_unchecked_iterator* _Ptr, uint _Count)
	{
		Module1.bar((void*)_Ptr, _Count, 4u);
	}

	internal static unsafe std._List_val* erp([In, Out] std._Compressed_pair_list* b)
	{
		return (std._List_val*)b;
	}

	internal unsafe static std._Wrap_alloc_List_node* ctq([In, Out] std._Compressed_pair_list* b)
	{
		return (std._Wrap_alloc_List_node*)b;
	}

	internal unsafe static std._List_unchecked_iterator* ctr([Out] std._List_unchecked_iterator* b, [In] std._List_node* _Pnode, [In] std._List_val* _Plist)
	{
		Module1.cue((std._List_unchecked_const_iterator*)b, _Pnode, _Plist);
		return b;
	}

	internal static unsafe std._List_node** cts([In, Out] std._List_node* _Pnode)
	{
		return (std._List_node**)((byte*)_Pnode + 4);
	}

	internal static unsafe void ctt([Out] std.allocator_List_node* b, [In, Out] std._List_node* _Ptr, uint _Count)
	{
		Module1.bar((void*)_Ptr, _Count, 16u);
	}

	internal static unsafe std._Iterator_base12** ctu([In] std._List_alloc* b)
	{
		return Module1.bah((std._Container_base12*)Module1.erj(b));
	}

	internal unsafe static std.pair_int_KeyCode* ctv([In] std._List_node* _Pnode)
	{
		return Module1.crq(_Pnode);
	}

	internal static unsafe std.hash* ctw([In] std._Compressed_pair_hash* b)
	{
		return (std.hash*)b;
	}

	internal unsafe static std._Wrap_alloc_bucket* eru([In] std._Compressed_pair_bucket* b)
	{
		return (std._Wrap_alloc_bucket*)b;
	}

	internal static unsafe uint cty([In, Out] std._Alvec* _Al)
	{
		return Module1.cvf(0, _Al);
	}

	internal static unsafe std._List_unchecked_iterator** erm([In] std._Vector_alloc_bucket* b)
	{
		return (std._List_unchecked_iterator**)((byte*)Module1.erv(b) + 8);
	}

	internal static unsafe std._Vector_val_bucket* erv([In] std._Vector_alloc_bucket* b)
	{
		return Module1.esa((std._Compressed_pair_bucket*)b);
	}

	internal static unsafe std._List_unchecked_iterator* cua([In, Out] std.vector_bucket* b, [In, Out] std._List_unchecked_iterator* _Ptr, uint _Count, [In] std._List_unchecked_iterator* _Pval)
	{
		Module1.cvg(_Ptr, _Count, _Pval, Module1.crg((std._Vector_alloc_bucket*)b));
		return (std._List_unchecked_iterator*)((byte*)_Ptr + (int)(_Count * 4u));
	}

	internal unsafe static uint cub([In] std.vector_bucket* b, uint _Count)
	{
		uint num = Module1.css(b);
		uint num2;
		if (Module1.csq(b) - num / 2u < num)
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

	internal static unsafe uint cuc([In] std.vector_bucket* b)
	{
		return (uint)((*(int*)Module1.erl((std._Vector_alloc_bucket*)b) - *(int*)Module1.erm((std._Vector_alloc_bucket*)b) & -4) / 4);
	}

	internal static unsafe std._List_unchecked_iterator* cud([In, Out] std._Alvec* b, uint _Count)
	{
		return Module1.cuh((std.allocator_bucket*)b, _Count);
	}

	internal static unsafe std._List_unchecked_const_iterator* cue([Out] std._List_unchecked_const_iterator* b, [In] std._List_node* _Pnode, [In] std._List_val* _Plist)
	{
		*(std._List_node**)b = _Pnode;
		Module1.coe((std._Iterator_base0*)b, (void*)_Plist);
		return b;
	}

	internal static unsafe std._Iterator012_bucket* cse([In, Out] std._Iterator012_bucket* b)
	{
		Module1.bai((std._Iterator_base12*)b);
		return b;
	}

	[SpecialName]
	internal static unsafe std._Vector_iterator_bucket* ctk([Out] std._Vector_iterator_bucket* b, [In] std._Vector_iterator_bucket* A_0)
	{
		Module1.csc((std._Vector_const_iterator_bucket*)b, (std._Vector_const_iterator_bucket*)A_0);
		return b;
	}

	internal unsafe static std._Vector_val_bucket* esa([In] std._Compressed_pair_bucket* b)
	{
		return (std._Vector_val_bucket*)b;
	}
}
