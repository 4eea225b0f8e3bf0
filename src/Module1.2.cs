using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	internal static unsafe void* cmc([In, Out] std.jy* b, uint A_0)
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

	internal static unsafe std.ms* cme([In] std.ms* b, [In] std.ms* _Right)
	{
		Module1.cjn((std.ne*)b, (std.ne*)Module1.cmo(_Right));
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

	internal static unsafe void cmi([In, Out] std.mp* _Al, [In] std.jy* _Ptr, [In] std.jy* b)
	{
		Module1.cmr(_Al, _Ptr, Module1.cdg(b));
	}

	internal static unsafe std.lf* cmj([In] std.lf* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void cmk([In, Out] std.mn* _Al, [In] std.lf* _Ptr, [In] std.lf* b)
	{
		Module1.cms(_Al, _Ptr, Module1.cmj(b));
	}

	internal unsafe static uint* cml([In] uint* _First, [In] uint* _Last, [In, Out] uint* _Dest, [In, Out] std.ms* __unnamed003, [In] std._Really_trivial_ptr_iterator_tag __unnamed004, [In] std.hs __unnamed005)
	{
		return Module1.civ(_First, _Last, _Dest);
	}

	internal static unsafe std.ms* cmo([In] std.ms* _Arg)
	{
		return _Arg;
	}

	internal static unsafe uint* cmp([In] std.mf* b)
	{
		return *(uint**)((byte*)b + 8);
	}

	internal static unsafe void cmq([In] byte* _Left, [In] byte* _Right)
	{
		Module1.cmx(_Left, _Right);
	}

	internal static unsafe void cmr([In, Out] std.mp* b, [In, Out] std.jy* _Ptr, [In, Out] std.jy* e)
	{
		std.jy* ptr = (std.jy*)Module1.@new(16u, (void*)_Ptr);
		std.jy* ptr2 = null;
		if (ptr != null)
		{
			ptr2 = Module1.epc(ptr, Module1.cdg(e));
		}
	}

	internal static unsafe std._Really_trivial_ptr_iterator_tag* cmt([In] std._Really_trivial_ptr_iterator_tag* b, uint** A_0, uint** A_1)
	{
		return b;
	}

	internal unsafe static uint* cmu([In] uint* _First, [In] uint* _Last, [In, Out] uint* _Dest, [In, Out] std.ms* __unnamed003, [In] std._Really_trivial_ptr_iterator_tag __unnamed004, [In] std.hs __unnamed005)
	{
		return Module1.cmy(_First, _Last, _Dest);
	}

	internal static unsafe std.lf* erc([In] std.lf* b, [In] std.lf* _Right)
	{
		Module1.erd((std.lq*)b, (std.lq*)Module1.cmj(_Right));
		return b;
	}

	internal unsafe static void cmv([In, Out] std.mm* b, [In, Out] std.mm* _Right, [In] std.hs __unnamed001)
	{
		Module1.cmw((std.mq*)b, (std.mq*)_Right);
		*(int*)Module1.eqt((std.mq*)b) = *(int*)Module1.eqt((std.mq*)_Right);
		*(int*)Module1.eqs((std.mq*)b) = *(int*)Module1.eqs((std.mq*)_Right);
		*(int*)Module1.cbg((std.mq*)b) = *(int*)Module1.cbg((std.mq*)_Right);
		*(int*)Module1.eqt((std.mq*)_Right) = 0;
		*(int*)Module1.eqs((std.mq*)_Right) = 0;
		*(int*)Module1.cbg((std.mq*)_Right) = 0;
	}

	internal unsafe static void cmw([In, Out] std.mq* b, [In, Out] std.mq* _Right)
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

	internal unsafe static std.mm* cmz([In] std.mm* _Arg)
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

	internal unsafe static void cnv([In, Out] std.ku* b, [In, Out] std.ku* _Right, [In] std.hs __unnamed001)
	{
		Module1.cnw((std.lr*)b, (std.lr*)_Right);
		*(int*)Module1.eqa((std.lr*)b) = *(int*)Module1.eqa((std.lr*)_Right);
		*(int*)Module1.epz((std.lr*)b) = *(int*)Module1.epz((std.lr*)_Right);
		*(int*)Module1.btw((std.lr*)b) = *(int*)Module1.btw((std.lr*)_Right);
		*(int*)Module1.eqa((std.lr*)_Right) = 0;
		*(int*)Module1.epz((std.lr*)_Right) = 0;
		*(int*)Module1.btw((std.lr*)_Right) = 0;
	}

	internal unsafe static void cnw([In, Out] std.lr* b, [In, Out] std.lr* _Right)
	{
		Module1.bqg((std._Container_base12*)Module1.eqo(b), (std._Container_base12*)Module1.eqo(_Right));
	}

	internal static unsafe std.ls* cnx([In] std.ls* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.ku* cnz([In] std.ku* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.ls* coa([In] std.ls* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.mb* cob([Out] std.mb* b, [In] std._One_then_variadic_args_t __unnamed000, [In, Out] std.ls* _Val1)
	{
		Module1.cer((std.ls*)b, Module1.coa(_Val1));
		Module1.ceq((std.mj*)b);
		return b;
	}

	internal static unsafe std.ls* cer([In, Out] std.ls* b, [In] std.ls* _Right)
	{
		Module1.cfb((std.mw*)b, (std.mw*)Module1.cnx(_Right));
		return b;
	}

	[SpecialName]
	internal static unsafe std.mw* cfb([In, Out] std.mw* b, [In] std.mw* A_0)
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

	internal unsafe static void coi([In, Out] std.om* b)
	{
		Module1.cpf((std.ou*)b);
	}

	internal static unsafe void coj([In, Out] std.oo* b)
	{
		Module1.col((std.op*)b);
	}

	internal unsafe static std.oo* cok([Out] std.oo* b, [In] std.oo* A_0)
	{
		Module1.com((std.op*)b, (std.op*)A_0);
		return b;
	}

	internal unsafe static void col([In, Out] std.op* b)
	{
		Module1.con((std.oq*)b);
	}

	internal unsafe static std.op* com([Out] std.op* b, [In] std.op* A_0)
	{
		Module1.coo((std.oq*)b, (std.oq*)A_0);
		return b;
	}

	internal unsafe static void con([In, Out] std.oq* b)
	{
		Module1.cop((std.os*)b);
	}

	internal unsafe static std.oq* coo([Out] std.oq* b, [In] std.oq* A_0)
	{
		Module1.coq((std.os*)b, (std.os*)A_0);
		*(int*)((byte*)b + 8) = *(int*)((byte*)A_0 + 8);
		return b;
	}

	internal static unsafe void cop([In, Out] std.os* b)
	{
		Module1.bak((std._Iterator_base12*)b);
	}

	internal static unsafe std.os* coq([Out] std.os* b, [In] std.os* A_0)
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

	internal static unsafe std.nw* cpa([Out] std.nw* b, [In] std.ot* _First_arg, [In] std.ot* _Last_arg)
	{
		*(std.ot**)b = _First_arg;
		*(std.ot**)((byte*)b + 4) = _Last_arg;
		return b;
	}

	internal static unsafe std.ot* cpb([In] std.oo* b)
	{
		return Module1.cpl(Module1.cpn(b));
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool cpc([In, Out] std.op* b, [In] std.op* _Right)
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

	internal static unsafe uint cpk([In] std.fi* b, [In] int* _Keyval)
	{
		return Module1.coc((byte*)_Keyval, 4u);
	}

	internal unsafe static std.ot* cpl([In] std.ot* _Val)
	{
		return Module1.cul(_Val);
	}

	internal unsafe static std.ot* cpn([In] std.oo* b)
	{
		return Module1.cqk((std.op*)b);
	}

	internal unsafe static std.oz* cpv([In] std.oz* b)
	{
		return b;
	}

	internal static unsafe std.dv* cpj([Out] std.dv* b, [In] std.dv* _Right, uint _Roff, [In, Out] uint _Count)
	{
		Module1.bgd(_Right, _Roff);
		_Count = Module1.bgg(_Right, _Roff, _Count);
		if ((uint)((int)Module1.abe - *(int*)Module1.bef((std.fz*)b)) <= _Count)
		{
			Module1.bge(b);
		}
		uint num = (uint)*(int*)Module1.bef((std.fz*)b) + _Count;
		if (_Count > 0u && Module1.ben(b, num, false))
		{
			Module1.bab((sbyte*)Module1.bek((std.fz*)b) + *(int*)Module1.bef((std.fz*)b), (sbyte*)Module1.bek((std.fz*)_Right) + (int)_Roff, _Count);
			Module1.beo(b, num);
		}
		return b;
	}

	internal static unsafe void cpx([In, Out] std.pa* b)
	{
		Module1.cqn((std.ph*)b);
	}

	internal static unsafe std.oo* erf([Out] std.oo* b, [In] std.oo* A_0)
	{
		Module1.erg((std.op*)b, (std.op*)A_0);
		return b;
	}

	internal static unsafe std.op* erg([Out] std.op* b, [In] std.op* A_0)
	{
		Module1.erh((std.oq*)b, (std.oq*)A_0);
		return b;
	}

	internal static unsafe std.os* eri([Out] std.os* b, [In] std.os* A_0)
	{
		Module1.bai((std._Iterator_base12*)b, (std._Iterator_base12*)A_0);
		return b;
	}

	internal static unsafe void cqd([In, Out] std.ow* b)
	{
		if (*Module1.crf((std.pb*)b) != null)
		{
			Module1.crh((std.pb*)b);
			Module1.crj(b, *Module1.crf((std.pb*)b), *Module1.cre((std.pb*)b));
			Module1.crc(Module1.crg((std.pb*)b), *Module1.crf((std.pb*)b), (uint)((*(int*)Module1.crd((std.pb*)b) - *(int*)Module1.crf((std.pb*)b) & -4) / 4));
			*Module1.crf((std.pb*)b) = null;
			*Module1.cre((std.pb*)b) = null;
			*Module1.crd((std.pb*)b) = null;
		}
	}

	internal static unsafe std.ow* cqe([Out] std.ow* b, [In] std.pc* _Al)
	{
		Module1.cur((std.pb*)b, _Al);
		return b;
	}

	internal unsafe static std.ot* cqf([In] std.nw* b)
	{
		return *(std.ot**)((byte*)b + 4);
	}

	internal unsafe static std.ot* cqg([In] std.nw* b)
	{
		return *(std.ot**)b;
	}

	internal unsafe static std.oh* cqh([In, Out] std.oh* b)
	{
		Module1.cro((std.oc*)b);
		return b;
	}

	internal unsafe static std.ot* cqi([In, Out] std.oh* b)
	{
		return Module1.crp((std.oc*)b);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool cqj([In, Out] std.oc* b, [In] std.oc* _Right)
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

	internal static unsafe std.oo* cpy([Out] std.oo* b, [In] std.pf* _Pnode, [In] std.pg* _Plist)
	{
		Module1.cpz((std.op*)b, _Pnode, _Plist);
		return b;
	}

	internal unsafe static std.pf** cql([In] std.ph* b)
	{
		return (std.pf**)((byte*)Module1.cqm(b) + 4);
	}

	internal static unsafe std.pg* cqm([In] std.ph* b)
	{
		return Module1.crm((std.pk*)b);
	}

	internal static unsafe void cqo([In, Out] std.ox* b)
	{
		Module1.crt(b);
	}

	internal static unsafe std.ox* cqp([Out] std.ox* b, [In] std.oz* _Al)
	{
		Module1.cus((std.pa*)b, _Al);
		return b;
	}

	internal static unsafe float* cqq([In] std.ou* b)
	{
		return Module1.cry((std.oy*)b);
	}

	internal static unsafe uint cqs([In] std.ou* b, [In] int* _Keyval)
	{
		return Module1.cqx((std.oy*)b, _Keyval) & *(uint*)((byte*)b + 32);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool cqx([In, Out] std.oy* b, [In] int* _Keyval1, [In] int* _Keyval2)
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

	internal static unsafe void cqy([In, Out] std.pj* b)
	{
		Module1.cra((std.pl*)b);
	}

	internal static unsafe void cqz([In, Out] std.pk* b)
	{
		Module1.crb((std.pg*)b);
	}

	internal static unsafe void cra([In, Out] std.pl* b)
	{
		Module1.bag((std._Container_base12*)b);
	}

	internal static unsafe void crb([In, Out] std.pg* b)
	{
		Module1.bag((std._Container_base12*)b);
	}

	internal unsafe static void crc([Out] std.pm* b, [In, Out] std.oh* _Ptr, uint _Count)
	{
		Module1.cst((std.pc*)b, _Ptr, _Count);
	}

	internal static unsafe std.oh** crd([In] std.pb* b)
	{
		return (std.oh**)((byte*)Module1.csj(b) + 12);
	}

	internal static unsafe std.oh** cre([In] std.pb* b)
	{
		return (std.oh**)((byte*)Module1.csj(b) + 8);
	}

	internal static unsafe std.oh** crf([In] std.pb* b)
	{
		return (std.oh**)((byte*)Module1.csj(b) + 4);
	}

	internal static unsafe std.pm* crg([In] std.pb* b)
	{
		return Module1.csi((std.pj*)b);
	}

	internal static unsafe void crh([In, Out] std.pb* b)
	{
		Module1.bap((std._Container_base12*)Module1.csj(b));
	}

	internal unsafe static void crj([Out] std.ow* b, [In] std.oh* _First, [In] std.oh* _Last)
	{
		Module1.cuv(_First, _Last, Module1.crg((std.pb*)b));
	}

	internal unsafe static void crl([Out] std.ow* b, uint _Count)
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

	internal static unsafe std.pg* crm([In] std.pk* b)
	{
		return (std.pg*)b;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool crn([In, Out] std.oc* b, [In] std.oc* _Right)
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

	internal static unsafe std.oc* cro([Out] std.oc* b)
	{
		*(std.pf**)b = *Module1.csu(*(std.pf**)b);
		return b;
	}

	internal unsafe static std.ot* crp([Out] std.oc* b)
	{
		return Module1.crq(*(std.pf**)b);
	}

	internal unsafe static std.op* cpz([Out] std.op* b, [In] std.pf* _Pnode, [In] std.pg* _Plist)
	{
		Module1.cqa((std.oq*)b, _Pnode, _Plist);
		return b;
	}

	internal static unsafe std.ot* crq([In] std.pf* _Pnode)
	{
		return (std.ot*)((byte*)_Pnode + 8);
	}

	internal unsafe static void crr([In, Out] std.ph* b, [In] std.pf* _Pnode)
	{
		Module1.cux(Module1.csx(b), Module1.cuw(Module1.ctb(_Pnode)));
		Module1.cux(Module1.csx(b), Module1.cuw(Module1.cta(_Pnode)));
		Module1.csv(Module1.csx(b), _Pnode, 1u);
	}

	internal static unsafe void crt([In, Out] std.ox* b)
	{
		Module1.ctd(b, 0);
		std.pf* ptr = *Module1.ctb(*Module1.cql((std.ph*)b));
		*Module1.ctb(*Module1.cql((std.ph*)b)) = *Module1.cql((std.ph*)b);
		*Module1.cta(*Module1.cql((std.ph*)b)) = *Module1.cql((std.ph*)b);
		*Module1.csw((std.ph*)b) = 0u;
		while (ptr != *Module1.cql((std.ph*)b))
		{
			std.pf* pnode = *Module1.ctb(ptr);
			Module1.ctc((std.pa*)b, ptr);
			ptr = pnode;
		}
	}

	internal unsafe static std.oh* crv([In] std.ou* b, uint _Bucket)
	{
		return Module1.csp((std.ow*)((byte*)b + 16), _Bucket * 2u + 1u);
	}

	internal unsafe static std.oh* crw([In] std.ou* b, uint _Bucket)
	{
		return Module1.csp((std.ow*)((byte*)b + 16), _Bucket * 2u);
	}

	internal unsafe static std.oh* crx([In, Out] std.ou* b, [Out] std.oh* _Pnode)
	{
		Module1.cte((std.ox*)((byte*)b + 4), _Pnode);
		return _Pnode;
	}

	internal static unsafe float* cry([In] std.oy* b)
	{
		return Module1.ctg(Module1.ery((std.pw*)b));
	}

	internal static unsafe std.ny* crz([In] std.oy* b)
	{
		return Module1.cth(Module1.ctf((std.pw*)b));
	}

	internal static unsafe uint cqx([In] std.oy* b, [In] int* _Keyval)
	{
		return Module1.cpk((std.fi*)Module1.cti(b), _Keyval);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool csa([In] std.ny* b, [In] int* _Left, [In] int* _Right)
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

	internal static unsafe void csb([In, Out] std.pp* b)
	{
		Module1.csd((std.pq*)b);
	}

	internal static unsafe void csd([In, Out] std.pq* b)
	{
		Module1.csf((std.pr*)b);
	}

	internal unsafe static std.pr* ert([Out] std.pr* b, [In] std.pr* A_0)
	{
		Module1.bai((std._Iterator_base12*)b, (std._Iterator_base12*)A_0);
		return b;
	}

	internal static unsafe void csf([In, Out] std.pr* b)
	{
		Module1.bak((std._Iterator_base12*)b);
	}

	[SpecialName]
	internal unsafe static std.pr* cse([Out] std.pr* b, [In] std.pr* A_0)
	{
		Module1.bai((std._Iterator_base12*)b, (std._Iterator_base12*)A_0);
		return b;
	}

	internal unsafe static void csg([In, Out] std.ps* b, [Out] std._Container_proxy* _Ptr, uint _Count)
	{
		Module1.bgj((std.hb*)b, _Ptr, _Count);
	}

	internal static unsafe std._Container_proxy* csh([In, Out] std.ps* b, [In] std._Container_proxy* _Val)
	{
		return Module1.bhf(_Val);
	}

	internal static unsafe std.pm* csi([In] std.pj* b)
	{
		return (std.pm*)b;
	}

	internal static unsafe std.pl* csj([In] std.pb* b)
	{
		return Module1.ctj((std.pj*)b);
	}

	internal unsafe static std._Container_proxy** csk([In] std.pb* b)
	{
		return (std._Container_proxy**)Module1.csj(b);
	}

	internal static unsafe void csn([In, Out] std.ow* b)
	{
		Module1.crh((std.pb*)b);
		Module1.crj(b, *Module1.crf((std.pb*)b), *Module1.cre((std.pb*)b));
		*Module1.cre((std.pb*)b) = *Module1.crf((std.pb*)b);
	}

	internal static unsafe uint csq([In] std.ow* b)
	{
		return Module1.ctl(Module1.ero((std.pb*)b), default(std._Nil));
	}

	internal static unsafe uint css([In] std.ow* b)
	{
		return (uint)((*(int*)Module1.erl((std.pb*)b) - *(int*)Module1.ern((std.pb*)b) & -4) / 4);
	}

	internal unsafe static void cst([Out] std.pc* b, [In, Out] std.oh* _Ptr, uint _Count)
	{
		Module1.ctp((std.py*)b, _Ptr, _Count);
	}

	internal static unsafe std.pf** csu([In, Out] std.pf* _Pnode)
	{
		return (std.pf**)_Pnode;
	}

	internal unsafe static void csv([In, Out] std.pt* b, [In] std.pf* _Ptr, uint _Count)
	{
		Module1.ctt((std.pz*)b, _Ptr, _Count);
	}

	internal static unsafe uint* csw([In] std.ph* b)
	{
		return (uint*)((byte*)Module1.cqm(b) + 8);
	}

	internal unsafe static std.pg* erj([In, Out] std.ph* b)
	{
		return Module1.erp((std.pk*)b);
	}

	internal unsafe static std.pt* csx([In, Out] std.ph* b)
	{
		return Module1.ctq((std.pk*)b);
	}

	internal unsafe static void csy([In, Out] std.ph* b)
	{
		Module1.bap((std._Container_base12*)Module1.cqm(b));
	}

	internal unsafe static std._Container_proxy** csz([In] std.ph* b)
	{
		return (std._Container_proxy**)Module1.cqm(b);
	}

	internal static unsafe std.pf** cta([In, Out] std.pf* _Pnode)
	{
		return Module1.cts(_Pnode);
	}

	internal static unsafe std.pf** ctb([In, Out] std.pf* _Pnode)
	{
		return Module1.csu(_Pnode);
	}

	internal unsafe static void ctc([Out] std.pa* b, [In] std.pf* _Pnode)
	{
		Module1.cux(Module1.csx((std.ph*)b), Module1.cuw(Module1.ctb(_Pnode)));
		Module1.cux(Module1.csx((std.ph*)b), Module1.cuw(Module1.cta(_Pnode)));
		Module1.cva(Module1.csx((std.ph*)b), Module1.cul(Module1.ctv(_Pnode)));
		Module1.csv(Module1.csx((std.ph*)b), _Pnode, 1u);
	}

	internal static unsafe std.oh* cte([In, Out] std.ox* b, [Out] std.oh* _Pnode)
	{
		Module1.ctr(_Pnode, *Module1.cql((std.ph*)b), Module1.cqm((std.ph*)b));
		return _Pnode;
	}

	internal unsafe static std.px* ctf([In] std.pw* b)
	{
		return (std.px*)b;
	}

	internal static unsafe std.px* ery([In] std.pw* b)
	{
		return (std.px*)b;
	}

	internal static unsafe float* ctg([In] std.px* b)
	{
		return (float*)b;
	}

	internal static unsafe std.ny* cth([In] std.px* b)
	{
		return (std.ny*)b;
	}

	internal static unsafe std.ix* cti([In] std.oy* b)
	{
		return Module1.ctw((std.pw*)b);
	}

	internal unsafe static std.os* cqb([Out] std.os* b)
	{
		Module1.bai((std._Iterator_base12*)b);
		return b;
	}

	internal unsafe static std.pl* ctj([In] std.pj* b)
	{
		return (std.pl*)b;
	}

	internal static unsafe std.pp* ctk([Out] std.pp* b, [In] std.oh* _Parg, [In] std._Container_base12* _Pvector)
	{
		Module1.csc((std.pq*)b, _Parg, _Pvector);
		return b;
	}

	internal static unsafe uint ctl([In] std.pm* b, std._Nil A_0)
	{
		return Module1.cty((std.pc*)b);
	}

	internal static unsafe std.oh* ctm([In, Out] std.pm* b, uint _Count)
	{
		return Module1.cud((std.pc*)b, _Count);
	}

	internal static unsafe std.oh** erl([In] std.pb* b)
	{
		return (std.oh**)((byte*)Module1.erv(b) + 12);
	}

	internal static unsafe std.oh** ern([In] std.pb* b)
	{
		return (std.oh**)((byte*)Module1.erv(b) + 4);
	}

	internal unsafe static std.pm* ero([In] std.pb* b)
	{
		return Module1.eru((std.pj*)b);
	}

	internal static unsafe uint cto([In] std.ow* b)
	{
		return (uint)((*(int*)Module1.erm((std.pb*)b) - *(int*)Module1.ern((std.pb*)b) & -4) / 4);
	}

	internal unsafe static void ctp([Out] std.py* b, [In, Out] std.oh* _Ptr, uint _Count)
	{
		Module1.bar((void*)_Ptr, _Count, 4u);
	}

	internal static unsafe std.pg* erp([In, Out] std.pk* b)
	{
		return (std.pg*)b;
	}

	internal unsafe static std.pt* ctq([In, Out] std.pk* b)
	{
		return (std.pt*)b;
	}

	internal unsafe static std.oh* ctr([Out] std.oh* b, [In] std.pf* _Pnode, [In] std.pg* _Plist)
	{
		Module1.cue((std.oc*)b, _Pnode, _Plist);
		return b;
	}

	internal static unsafe std.pf** cts([In, Out] std.pf* _Pnode)
	{
		return (std.pf**)((byte*)_Pnode + 4);
	}

	internal static unsafe void ctt([Out] std.pz* b, [In, Out] std.pf* _Ptr, uint _Count)
	{
		Module1.bar((void*)_Ptr, _Count, 16u);
	}

	internal static unsafe std._Iterator_base12** ctu([In] std.ph* b)
	{
		return Module1.bah((std._Container_base12*)Module1.erj(b));
	}

	internal unsafe static std.ot* ctv([In] std.pf* _Pnode)
	{
		return Module1.crq(_Pnode);
	}

	internal static unsafe std.ix* ctw([In] std.pw* b)
	{
		return (std.ix*)b;
	}

	internal unsafe static std.pm* eru([In] std.pj* b)
	{
		return (std.pm*)b;
	}

	internal static unsafe uint cty([In, Out] std.pc* _Al)
	{
		return Module1.cvf(0, _Al);
	}

	internal static unsafe std.oh** erm([In] std.pb* b)
	{
		return (std.oh**)((byte*)Module1.erv(b) + 8);
	}

	internal static unsafe std.pl* erv([In] std.pb* b)
	{
		return Module1.esa((std.pj*)b);
	}

	internal static unsafe std.oh* cua([In, Out] std.ow* b, [In, Out] std.oh* _Ptr, uint _Count, [In] std.oh* _Pval)
	{
		Module1.cvg(_Ptr, _Count, _Pval, Module1.crg((std.pb*)b));
		return (std.oh*)((byte*)_Ptr + (int)(_Count * 4u));
	}

	internal unsafe static uint cub([In] std.ow* b, uint _Count)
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

	internal static unsafe uint cuc([In] std.ow* b)
	{
		return (uint)((*(int*)Module1.erl((std.pb*)b) - *(int*)Module1.erm((std.pb*)b) & -4) / 4);
	}

	internal static unsafe std.oh* cud([In, Out] std.pc* b, uint _Count)
	{
		return Module1.cuh((std.py*)b, _Count);
	}

	internal static unsafe std.oc* cue([Out] std.oc* b, [In] std.pf* _Pnode, [In] std.pg* _Plist)
	{
		*(std.pf**)b = _Pnode;
		Module1.coe((std._Iterator_base0*)b, (void*)_Plist);
		return b;
	}

	internal static unsafe std.pr* cse([In, Out] std.pr* b)
	{
		Module1.bai((std._Iterator_base12*)b);
		return b;
	}

	[SpecialName]
	internal static unsafe std.pp* ctk([Out] std.pp* b, [In] std.pp* A_0)
	{
		Module1.csc((std.pq*)b, (std.pq*)A_0);
		return b;
	}

	internal unsafe static std.pl* esa([In] std.pj* b)
	{
		return (std.pl*)b;
	}
}
