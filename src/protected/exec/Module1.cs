using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using System.Windows.Forms;

internal partial class Module1
{
    internal static unsafe std.rk* InitPairRkCopied(std.rk* self, std._One_then_variadic_args_t tag, std.mv* _Val1, App.u.__l5.qp* value)
        {
        cey((std.mv*)self, diq(_Val1));
        dfh(value);
        return self;
        }

    internal static unsafe std.rk* InitPairRk(std.rk* self, std._One_then_variadic_args_t tag, std.mv* _Val1, App.u.__l5.qp* value)
        {
        cey((std.mv*)self, dih(_Val1));
        dfh(value);
        return self;
        }

    internal static unsafe std.ri* InitPairRi(std.ri* self, std._One_then_variadic_args_t tag, std.mv* _Val1, App.r.__l2.qt* value)
        {
        cey((std.mv*)self, dih(_Val1));
        dfj(value);
        return self;
        }

    internal static unsafe std.rg* InitPairRg(std.rg* self, std._One_then_variadic_args_t tag, std.mv* _Val1, App.v.__l2.qu* value)
        {
        cey((std.mv*)self, dih(_Val1));
        dfl(value);
        return self;
        }

    internal static unsafe std.rg* InitPairRgNested(std.rg* self, std._One_then_variadic_args_t tag, std.mv* _Val1, App.v.__l2.qu* value)
        {
        cey((std.mv*)self, dih(_Val1));
        djh(value);
        return self;
        }

    internal static unsafe std.ri* InitPairRiNested(std.ri* self, std._One_then_variadic_args_t tag, std.mv* _Val1, App.r.__l2.qt* value)
        {
        cey((std.mv*)self, dih(_Val1));
        djl(value);
        return self;
        }

    internal static unsafe std.rk* InitPairRkNested(std.rk* self, std._One_then_variadic_args_t tag, std.mv* _Val1, App.u.__l5.qp* value)
        {
        cey((std.mv*)self, dih(_Val1));
        djp(value);
        return self;
        }

    internal static unsafe void VideoPlayerSetUrl(AppVideoPlayer* player, std.dv* url)
        {
        bct((std.dv*)((byte*)player + 188), url);
        AppSharedMedia.acquire(player);
        }

    internal static unsafe void VideoPlayerSetFrame(AppVideoPlayer* player, int x, int y, int w, int h)
        {
        *(int*)((byte*)player + 172) = x;
        *(int*)((byte*)player + 176) = y;
        *(int*)((byte*)player + 180) = w;
        *(int*)((byte*)player + 184) = h;

        *(sbyte*)((byte*)player + 165) = 1;
        AppSharedMedia.update(player);
        }

    internal static unsafe void VideoPlayerSetEnabled(AppVideoPlayer* player, [MarshalAs(UnmanagedType.U1)] bool enabled)
        {
        *(bool*)((byte*)player + 164) = enabled;

        *(sbyte*)((byte*)player + 165) = 1;
        AppSharedMedia.update(player);
        }

    internal static unsafe void VideoPlayerSetFlagA(AppVideoPlayer* player, [MarshalAs(UnmanagedType.U1)] bool enable)
        {
        *(bool*)((byte*)player + 163) = enable;

        AppSharedMedia.update(player);
        }

    internal static unsafe void VideoPlayerSetFlagB(AppVideoPlayer* player, [MarshalAs(UnmanagedType.U1)] bool enable)
        {
        *(bool*)((byte*)player + 162) = enable;

        AppSharedMedia.update(player);
        }

    internal static unsafe void VideoPlayerPlay(AppVideoPlayer* player)
        {
        *(sbyte*)((byte*)player + 160) = 1;
        *(sbyte*)((byte*)player + 161) = 0;
        *(sbyte*)((byte*)player + 166) = 1;

        AppSharedMedia.update(player);
        }

    internal static unsafe void VideoPlayerPause(AppVideoPlayer* player)
        {
        /* do not change seek */
        *(sbyte*)((byte*)player + 161) = 1;
        *(sbyte*)((byte*)player + 166) = 1;

        AppSharedMedia.update(player);
        }

    internal static unsafe void VideoPlayerResume(AppVideoPlayer* player)
        {
        /* do not change seek */
        *(sbyte*)((byte*)player + 161) = 0;
        *(sbyte*)((byte*)player + 166) = 1;

        AppSharedMedia.update(player);
        }

    internal static unsafe void VideoPlayerStop(AppVideoPlayer* player)
        {
        *(sbyte*)((byte*)player + 160) = 0;
        *(sbyte*)((byte*)player + 161) = 0;
        *(sbyte*)((byte*)player + 166) = 1;

        AppSharedMedia.update(player);
        }

    internal static unsafe void VideoPlayerSeek(AppVideoPlayer* player, float secs)
        {
        /* do not change state or seek: just set and process */
        *(float*)((byte*)player + 168) = secs;

        AppSharedMedia.update(player);
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool VideoPlayerIsPlaying(AppVideoPlayer* player)
        {
        return *(byte*)((byte*)player + 160) != 0;
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool VideoPlayerIsPaused(AppVideoPlayer* player)
        {
        return *(byte*)((byte*)player + 161) != 0;
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool FunctionQxHasTarget(std.qx* self)
        {
        return !ddo((std.qy*)self);
        }

    internal static unsafe std.qx* FunctionQxConstruct(std.qx* self)
        {
        des((std.qy*)self);
        return self;
        }

    internal static unsafe void* DestroyBrowserHandle(sf* root, uint A_0)
        {
        FreeBrowserHandle(root);

        if ((A_0 & 1u) != 0u)
            delete((void*)root, 4u);

        return (void*)root;
        }

    internal static unsafe void WebViewSetJsScheme(AppWebView* view, std.dv* scheme)
        {
        GetBrowser((sf*)((byte*)view + 160)).JsScheme = ToManagedString(scheme);
        }

    internal static unsafe void WebViewRunJavaScript(AppWebView* view, std.dv* js)
        {
        string js_unicode = null;

        js_unicode = ToManagedString(js);
        GetBrowser((sf*)((byte*)view + 160)).Navigate("javascript:" + js_unicode);
        }

    internal static unsafe void WebViewLoadData(AppWebView* view, void* data, uint len, std.dv* MIMEType, std.dv* encoding, std.dv* baseURL)
        {
        byte[] foo = null;
        string str = null;
        System.Text.Encoding enc = null;

        foo = null;
        str = null;

        enc = System.Text.Encoding.GetEncoding(ToManagedString(encoding));
        foo = new byte[(int)len];
        IntPtr source_ptr = new System.IntPtr(data);
        System.Runtime.InteropServices.Marshal.Copy(source_ptr, foo, 0, (int)len);
        str = enc.GetString(foo);

        GetBrowser((sf*)((byte*)view + 160)).DocumentText = "0";
        GetBrowser((sf*)((byte*)view + 160)).Document.OpenNew(true);
        GetBrowser((sf*)((byte*)view + 160)).Document.Write(str);
        ((WebBrowser)GetBrowser((sf*)((byte*)view + 160))).Refresh();
        }

    internal static unsafe void WebViewLoadHtml(AppWebView* view, std.dv* @string, std.dv* baseURL)
        {
        GetBrowser((sf*)((byte*)view + 160)).DocumentText = "0";
        GetBrowser((sf*)((byte*)view + 160)).Document.OpenNew(true);
        GetBrowser((sf*)((byte*)view + 160)).Document.Write(ToManagedString(@string));
        ((WebBrowser)GetBrowser((sf*)((byte*)view + 160))).Refresh();
        }

    internal static unsafe void WebViewLoadUrl(AppWebView* view, std.dv* url)
        {
        GetBrowser((sf*)((byte*)view + 160)).Navigate(ToManagedString(url));
        }

    internal static unsafe void WebViewLoadFile(AppWebView* view, std.dv* fileName)
        {
        string url = null;

        url = ToManagedString(fileName);
        url = url.Replace("/", "\\");
        GetBrowser((sf*)((byte*)view + 160)).Navigate(new System.Uri(url, System.UriKind.Absolute));
        }

    internal static unsafe void WebViewStop(AppWebView* view)
        {
        GetBrowser((sf*)((byte*)view + 160)).Stop();
        }

    internal static unsafe void WebViewReload(AppWebView* view)
        {
        ((WebBrowser)GetBrowser((sf*)((byte*)view + 160))).Refresh();
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool WebViewCanGoBack(AppWebView* view)
        {
        return GetBrowser((sf*)((byte*)view + 160)).CanGoBack;
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool WebViewCanGoForward(AppWebView* view)
        {
        return GetBrowser((sf*)((byte*)view + 160)).CanGoForward;
        }

    internal static unsafe void WebViewGoBack(AppWebView* view)
        {
        GetBrowser((sf*)((byte*)view + 160)).GoBack();
        }

    internal static unsafe void WebViewGoForward(AppWebView* view)
        {
        GetBrowser((sf*)((byte*)view + 160)).GoForward();
        }

    internal static unsafe void WebViewSetScalesPageToFit(AppWebView* view, [MarshalAs(UnmanagedType.U1)] bool scalesPageToFit)
        {
        }

    internal static unsafe void WebViewSetFrame(AppWebView* view, int x, int y, int w, int h)
        {
        GetBrowser((sf*)((byte*)view + 160)).SetBounds(x, y, w, h);

        if (*(byte*)((byte*)view + 164) == 0)
            {
            cov().Controls.Add((Control)GetBrowserControl((sf*)((byte*)view + 160)));
            *(sbyte*)((byte*)view + 164) = 1;
            }
        }

    internal static unsafe void WebViewSetVisible(AppWebView* view, [MarshalAs(UnmanagedType.U1)] bool visible)
        {
        GetBrowser((sf*)((byte*)view + 160)).Visible = visible;
        }

    [System.Security.SecuritySafeCritical]
    internal static unsafe AppWebBrowser GetBrowser(sf* root)
        {
        IntPtr IntPtr_from_int = new System.IntPtr(*(int*)root);
        GCHandle handle = (GCHandle)IntPtr_from_int;
        return (AppWebBrowser)handle.Target;
        }

    [System.Security.SecuritySafeCritical]
    internal static unsafe AppWebBrowser GetBrowserControl(sf* root)
        {
        IntPtr IntPtr_from_int = new System.IntPtr(*(int*)root);
        GCHandle handle = (GCHandle)IntPtr_from_int;
        return (AppWebBrowser)handle.Target;
        }

    [System.Security.SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe sf* SetBrowser(sf* root, AppWebBrowser t)
        {
        IntPtr IntPtr_from_int = new System.IntPtr(*(int*)root);
        GCHandle handle = (GCHandle)IntPtr_from_int;
        handle.Target = t;
        return root;
        }

    [System.Security.SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeBrowserHandle(sf* root)
        {
        IntPtr IntPtr_from_int = new System.IntPtr(*(int*)root);
        GCHandle handle = (GCHandle)IntPtr_from_int;
        handle.Free();
        *(int*)root = 0;
        }

    [System.Security.SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe sf* AllocBrowserHandle(sf* root)
        {
        IntPtr IntPtr_from_int = (IntPtr)GCHandle.Alloc(null);
        *(int*)root = IntPtr_from_int.ToInt32();
        return root;
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool FunctionShHasTarget(std.sh* self)
        {
        return !FuncClassSgIsEmpty((std.sg*)self);
        }

    internal static unsafe void FunctionShDestroy(std.sh* self)
        {
        FuncClassSgDestroy((std.sg*)self);
        }

    internal static unsafe std.sh* FunctionShConstruct(std.sh* self)
        {
        FuncClassSgConstruct((std.sg*)self);
        return self;
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool FunctionSjHasTarget(std.sj* self)
        {
        return !FuncClassSiIsEmpty((std.si*)self);
        }

    internal static unsafe void FunctionSjDestroy(std.sj* self)
        {
        FuncClassSiDestroy((std.si*)self);
        }

    internal static unsafe std.sj* FunctionSjConstruct(std.sj* self)
        {
        FuncClassSiConstruct((std.si*)self);
        return self;
        }

    internal static unsafe std.sk* FuncClassSgGetImpl(std.sg* self)
        {
        return *(std.sk**)((byte*)self + 4 * 9);
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool FuncClassSgIsEmpty(std.sg* self)
        {
        return FuncClassSgGetImpl(self) == null;
        }

    internal static unsafe void FuncClassSgDestroy(std.sg* self)
        {
        dne(self);
        }

    internal static unsafe std.sg* FuncClassSgConstruct(std.sg* self)
        {
        FuncClassSgSetImpl(self, null);
        return self;
        }

    internal static unsafe std.sl* FuncClassSiGetImpl(std.si* self)
        {
        return *(std.sl**)((byte*)self + 4 * 9);
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool FuncClassSiIsEmpty(std.si* self)
        {
        return FuncClassSiGetImpl(self) == null;
        }

    internal static unsafe void FuncClassSiDestroy(std.si* self)
        {
        dng(self);
        }

    internal static unsafe std.si* FuncClassSiConstruct(std.si* self)
        {
        FuncClassSiSetImpl(self, null);
        return self;
        }

    internal static unsafe void FuncClassSgSetImpl(std.sg* self, std.sk* _Ptr)
        {
        *(std.sk**)((byte*)self + 4 * 9) = _Ptr;
        }

    internal static unsafe void FuncClassSiSetImpl(std.si* self, std.sl* _Ptr)
        {
        *(std.sl**)((byte*)self + 4 * 9) = _Ptr;
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool FuncClassSgIsLocal(std.sg* self)
        {
        return (void*)FuncClassSgGetImpl(self) == FuncClassSgGetSpace(self);
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool FuncClassSiIsLocal(std.si* self)
        {
        return (void*)FuncClassSiGetImpl(self) == FuncClassSiGetSpace(self);
        }

    internal static unsafe void* FuncClassSgGetSpace(std.sg* self)
        {
        return (void*)self;
        }

    internal static unsafe void* FuncClassSiGetSpace(std.si* self)
        {
        return (void*)self;
        }

    internal static unsafe int CompareChars(sbyte* _First1, sbyte* _First2, uint _Count)
        {
        return _Count == 0u ? 0 : memcmp((void*)_First1, (void*)_First2, _Count);
        }

    internal static unsafe void LambdaSmInvoke(i.__l2.sm* self, int code, std.dv* name)
        {
        bcu(name);
        }

    internal static unsafe void LambdaSoInvoke(j.__l2.so* self, int code, int code2)
        {
        }

    internal static unsafe void FunctionSpDestroy(std.sp* self)
        {
        FuncClassSrDestroy((std.sr*)self);
        }

    internal static unsafe void FunctionSqDestroy(std.sq* self)
        {
        FuncClassSsDestroy((std.ss*)self);
        }

    internal static unsafe void FuncClassSrDestroy(std.sr* self)
        {
        dnv(self);
        }

    internal static unsafe void FuncClassSsDestroy(std.ss* self)
        {
        dnw(self);
        }

    internal static unsafe int CompareStrings(sbyte* _Left, uint _Left_size, sbyte* _Right, uint _Right_size)
        {
        uint _Min_size = _Left_size < _Right_size ? _Left_size : _Right_size;

        int _Ans = CompareChars(_Left, _Right, _Min_size);
        if (_Ans != 0)
            {
            return _Ans;
            }

        return _Left_size < _Right_size ? -1 : _Left_size > _Right_size ? 1 : 0;
        }

    internal static unsafe void FuncClassSrSetImpl(std.sr* self, std.st* _Ptr)
        {
        *(std.st**)((byte*)self + 4 * 9) = _Ptr;
        }

    internal static unsafe std.st* FuncClassSrGetImpl(std.sr* self)
        {
        return *(std.st**)((byte*)self + 4 * 9);
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool FuncClassSrIsLocal(std.sr* self)
        {
        return (void*)FuncClassSrGetImpl(self) == FuncClassSrGetSpace(self);
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool FuncClassSrIsEmpty(std.sr* self)
        {
        return FuncClassSrGetImpl(self) == null;
        }

    internal static unsafe void FuncClassSsSetImpl(std.ss* self, std.su* _Ptr)
        {
        *(std.su**)((byte*)self + 4 * 9) = _Ptr;
        }

    internal static unsafe std.su* FuncClassSsGetImpl(std.ss* self)
        {
        return *(std.su**)((byte*)self + 4 * 9);
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool FuncClassSsIsLocal(std.ss* self)
        {
        return (void*)FuncClassSsGetImpl(self) == FuncClassSsGetSpace(self);
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool FuncClassSsIsEmpty(std.ss* self)
        {
        return FuncClassSsGetImpl(self) == null;
        }

    internal static unsafe void* FuncClassSrGetSpace(std.sr* self)
        {
        return (void*)self;
        }

    internal static unsafe void* FuncClassSsGetSpace(std.ss* self)
        {
        return (void*)self;
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool StringEquals(std.dv* _Left, sbyte* _Right)
        {
        return dnr(_Left, _Right) == 0;
        }

    internal static unsafe std.sr* FuncClassSrConstruct(std.sr* self)
        {
        FuncClassSrSetImpl(self, null);
        return self;
        }

    internal static unsafe std.ss* FuncClassSsConstruct(std.ss* self)
        {
        FuncClassSsSetImpl(self, null);
        return self;
        }

    internal static unsafe i.__l2.sm* MoveLambdaSm(i.__l2.sm* _Arg)
        {
        return _Arg;
        }

    internal static unsafe k.__l2.sn* MoveLambdaSn(k.__l2.sn* _Arg)
        {
        return _Arg;
        }

    internal static unsafe j.__l2.so* MoveLambdaSo(j.__l2.so* _Arg)
        {
        return _Arg;
        }

    internal static unsafe i.__l2.sm* ForwardLambdaSm(i.__l2.sm* _Arg)
        {
        return _Arg;
        }

    internal static unsafe k.__l2.sn* ForwardLambdaSn(k.__l2.sn* _Arg)
        {
        return _Arg;
        }

    internal static unsafe j.__l2.so* ForwardLambdaSo(j.__l2.so* _Arg)
        {
        return _Arg;
        }

    internal static unsafe void* FuncImplSvGetTarget(std.sv* self)
        {
        return (void*)AddressOfSo(FuncImplSvGetCallee(self));
        }

    internal static unsafe void FuncImplSvCall(std.sv* self, int* arg1, int* arg2)
        {
        std.qv tag = default(std.qv);
        InvokeSo(tag, FuncImplSvGetCalleeConst(self), cfi(arg1), cfi(arg2));
        }

    internal static unsafe std.st* FuncImplSvCopy(std.sv* self, void* _Where)
        {
        std.cv tag = default(std.cv);
        return dqx(self, _Where, tag);
        }

    internal static unsafe void* FuncImplSwGetTarget(std.sw* self)
        {
        return (void*)AddressOfSn(FuncImplSwGetCallee(self));
        }

    internal static unsafe void FuncImplSwCall(std.sw* self)
        {
        std.qv tag = default(std.qv);
        InvokeSn(tag, FuncImplSwGetCalleeConst(self));
        }

    internal static unsafe std.qz* FuncImplSwCopy(std.sw* self, void* _Where)
        {
        std.cv tag = default(std.cv);
        return drd(self, _Where, tag);
        }

    internal static unsafe void* FuncImplSxGetTarget(std.sx* self)
        {
        return (void*)AddressOfSm(FuncImplSxGetCallee(self));
        }

    internal static unsafe void FuncImplSxCall(std.sx* self, int* arg1, std.dv* arg2)
        {
        std.qv tag = default(std.qv);
        InvokeSm(tag, FuncImplSxGetCalleeConst(self), cfi(arg1), bih(arg2));
        }

    internal static unsafe std.su* FuncImplSxCopy(std.sx* self, void* _Where)
        {
        std.cv tag = default(std.cv);
        return drj(self, _Where, tag);
        }

    internal static unsafe void AllocatorSyDeallocate(std.sy* self, std.sv* _Ptr, uint _Count)
        {
        AllocatorTcDeallocate((std.tc*)self, _Ptr, _Count);
        }

    internal static unsafe j.__l2.so* FuncImplSvGetCallee(std.sv* self)
        {
        return PairTbGetFirst((std.tb*)((byte*)self + 4));
        }

    internal static unsafe j.__l2.so* FuncImplSvGetCalleeConst(std.sv* self)
        {
        return PairTbGetFirstConst((std.tb*)((byte*)self + 4));
        }

    internal static unsafe std.mv* FuncImplSvGetAllocator(std.sv* self)
        {
        return PairTbGetSecond((std.tb*)((byte*)self + 4));
        }

    internal static unsafe void AllocatorSzDeallocate(std.sz* self, std.sw* _Ptr, uint _Count)
        {
        AllocatorTeDeallocate((std.te*)self, _Ptr, _Count);
        }

    internal static unsafe k.__l2.sn* FuncImplSwGetCallee(std.sw* self)
        {
        return PairTdGetFirst((std.td*)((byte*)self + 4));
        }

    internal static unsafe k.__l2.sn* FuncImplSwGetCalleeConst(std.sw* self)
        {
        return PairTdGetFirstConst((std.td*)((byte*)self + 4));
        }

    internal static unsafe std.mv* FuncImplSwGetAllocator(std.sw* self)
        {
        return PairTdGetSecond((std.td*)((byte*)self + 4));
        }

    internal static unsafe void AllocatorTaDeallocate(std.ta* self, std.sx* _Ptr, uint _Count)
        {
        AllocatorTgDeallocate((std.tg*)self, _Ptr, _Count);
        }

    internal static unsafe i.__l2.sm* FuncImplSxGetCallee(std.sx* self)
        {
        return PairTfGetFirst((std.tf*)((byte*)self + 4));
        }

    internal static unsafe i.__l2.sm* FuncImplSxGetCalleeConst(std.sx* self)
        {
        return PairTfGetFirstConst((std.tf*)((byte*)self + 4));
        }

    internal static unsafe std.mv* FuncImplSxGetAllocator(std.sx* self)
        {
        return PairTfGetSecond((std.tf*)((byte*)self + 4));
        }

    internal static unsafe j.__l2.so* PairTbGetFirst(std.tb* self)
        {
        return (j.__l2.so*)self;
        }

    internal static unsafe j.__l2.so* PairTbGetFirstConst(std.tb* self)
        {
        return (j.__l2.so*)self;
        }

    internal static unsafe std.mv* PairTbGetSecond(std.tb* self)
        {
        return (std.mv*)self;
        }

    internal static unsafe void AllocatorTcDeallocate(std.tc* self, std.sv* _Ptr, uint _Count)
        {
        bar((void*)_Ptr, _Count, 8u);
        }

    internal static unsafe k.__l2.sn* PairTdGetFirst(std.td* self)
        {
        return (k.__l2.sn*)self;
        }

    internal static unsafe k.__l2.sn* PairTdGetFirstConst(std.td* self)
        {
        return (k.__l2.sn*)self;
        }

    internal static unsafe std.mv* PairTdGetSecond(std.td* self)
        {
        return (std.mv*)self;
        }

    internal static unsafe void AllocatorTeDeallocate(std.te* self, std.sw* _Ptr, uint _Count)
        {
        bar((void*)_Ptr, _Count, 8u);
        }

    internal static unsafe i.__l2.sm* PairTfGetFirst(std.tf* self)
        {
        return (i.__l2.sm*)self;
        }

    internal static unsafe i.__l2.sm* PairTfGetFirstConst(std.tf* self)
        {
        return (i.__l2.sm*)self;
        }

    internal static unsafe std.mv* PairTfGetSecond(std.tf* self)
        {
        return (std.mv*)self;
        }

    internal static unsafe void AllocatorTgDeallocate(std.tg* self, std.sx* _Ptr, uint _Count)
        {
        bar((void*)_Ptr, _Count, 8u);
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCallableSm(i.__l2.sm* _Arg)
        {
        std.cv tag = default(std.cv);
        return IsCallableSm(_Arg, tag);
        }

    internal static unsafe std.ta* AllocatorTaInit(std.ta* self, std.mv* _Right)
        {
        AllocatorTgInit((std.tg*)self, dih(_Right));
        return self;
        }

    internal static unsafe void FuncClassSsResetAlloc(std.ss* self, i.__l2.sm* _Val, std.mv* _Ax, std.sx* unused, std.ta* _Al, std.cv tag)
        {
        std.sx* impl = (std.sx*)FuncClassSsGetStorage(self);
        AllocatorTaConstructForReset(_Al, impl, ForwardLambdaSm(_Val), _Ax);
        FuncClassSsSetImpl(self, (std.su*)impl);
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCallableSn(k.__l2.sn* _Arg)
        {
        std.cv tag = default(std.cv);
        return dqm(_Arg, tag);
        }

    internal static unsafe std.sz* AllocatorSzInit(std.sz* self, std.mv* _Right)
        {
        drs((std.te*)self, dih(_Right));
        return self;
        }

    internal static unsafe void FuncClassQyResetAlloc(std.qy* self, k.__l2.sn* _Val, std.mv* _Ax, std.sw* unused, std.sz* _Al, std.cv tag)
        {
        std.sw* impl = (std.sw*)esj(self);
        drt(_Al, impl, ForwardLambdaSn(_Val), _Ax);
        ddl(self, (std.qz*)impl);
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCallableSo(j.__l2.so* _Arg)
        {
        std.cv tag = default(std.cv);
        return dqp(_Arg, tag);
        }

    internal static unsafe std.sy* AllocatorSyInit(std.sy* self, std.mv* _Right)
        {
        dru((std.tc*)self, dih(_Right));
        return self;
        }

    internal static unsafe void FuncClassSrResetAlloc(std.sr* self, j.__l2.so* _Val, std.mv* _Ax, std.sv* unused, std.sy* _Al, std.cv tag)
        {
        std.sv* impl = (std.sv*)FuncClassSrGetStorage(self);
        drv(_Al, impl, ForwardLambdaSo(_Val), _Ax);
        FuncClassSrSetImpl(self, (std.st*)impl);
        }

    internal static unsafe std.sy* AllocatorSyRebind(std.sy* self, std.mv* _Right)
        {
        dru((std.tc*)self, dio(_Right));
        return self;
        }

    internal static unsafe void AllocatorSyDestroy(std.sy* self, std.sv* _Ptr)
        {
        drw((std.tc*)self, _Ptr);
        }

    internal static unsafe j.__l2.so* AddressOfSo(j.__l2.so* _Val)
        {
        return _Val;
        }

    internal static unsafe void InvokeSo(std.qv tag, j.__l2.so* target, int* arg1, int* arg2)
        {
        CallSo(PassTargetSo(target), cfi(arg1), cfi(arg2));
        }

    internal static unsafe void AllocatorSyConstruct(std.sy* self, std.sv* _Ptr, j.__l2.so* value, std.mv* allocator)
        {
        drx((std.tc*)self, _Ptr, ForwardLambdaSo(value), diq(allocator));
        }

    internal static unsafe std.sz* AllocatorSzRebind(std.sz* self, std.mv* _Right)
        {
        drs((std.te*)self, dio(_Right));
        return self;
        }

    internal static unsafe void AllocatorSzDestroy(std.sz* self, std.sw* _Ptr)
        {
        drz((std.te*)self, _Ptr);
        }

    internal static unsafe k.__l2.sn* AddressOfSn(k.__l2.sn* _Val)
        {
        return _Val;
        }

    internal static unsafe void InvokeSn(std.qv tag, k.__l2.sn* target)
        {
        CallSn(PassTargetSn(target));
        }

    internal static unsafe void AllocatorSzConstruct(std.sz* self, std.sw* _Ptr, k.__l2.sn* value, std.mv* allocator)
        {
        dsa((std.te*)self, _Ptr, ForwardLambdaSn(value), diq(allocator));
        }

    internal static unsafe std.ta* AllocatorTaRebind(std.ta* self, std.mv* _Right)
        {
        AllocatorTgInit((std.tg*)self, dio(_Right));
        return self;
        }

    internal static unsafe void AllocatorTaDestroy(std.ta* self, std.sx* _Ptr)
        {
        dsc((std.tg*)self, _Ptr);
        }

    internal static unsafe i.__l2.sm* AddressOfSm(i.__l2.sm* _Val)
        {
        return _Val;
        }

    internal static unsafe void InvokeSm(std.qv tag, i.__l2.sm* target, int* arg1, std.dv* arg2)
        {
        CallSm(PassTargetSm(target), cfi(arg1), bih(arg2));
        }

    internal static unsafe void AllocatorTaConstruct(std.ta* self, std.sx* _Ptr, i.__l2.sm* value, std.mv* allocator)
        {
        dsd((std.tg*)self, _Ptr, ForwardLambdaSm(value), diq(allocator));
        }

    internal static unsafe std.mv* FuncImplSvGetAllocatorConst(std.sv* self)
        {
        return PairTbGetSecondConst((std.tb*)((byte*)self + 4));
        }

    internal static unsafe std.mv* FuncImplSwGetAllocatorConst(std.sw* self)
        {
        return PairTdGetSecondConst((std.td*)((byte*)self + 4));
        }

    internal static unsafe std.mv* FuncImplSxGetAllocatorConst(std.sx* self)
        {
        return PairTfGetSecondConst((std.tf*)((byte*)self + 4));
        }

    internal static unsafe void* FuncClassSrGetStorage(std.sr* self)
        {
        return (void*)self;
        }

    internal static unsafe void* FuncClassSsGetStorage(std.ss* self)
        {
        return (void*)self;
        }

    internal static unsafe std.mv* PairTbGetSecondConst(std.tb* self)
        {
        return (std.mv*)self;
        }

    internal static unsafe std.mv* PairTdGetSecondConst(std.td* self)
        {
        return (std.mv*)self;
        }

    internal static unsafe std.mv* PairTfGetSecondConst(std.tf* self)
        {
        return (std.mv*)self;
        }

    internal static unsafe i.__l2.sm* PassTargetSm(i.__l2.sm* _Arg)
        {
        return _Arg;
        }

    internal static unsafe void CallSm(i.__l2.sm* _Obj, int* arg1, std.dv* arg2)
        {
        dsf(PassTargetSm(_Obj), cfi(arg1), bih(arg2));
        }

    internal static unsafe k.__l2.sn* PassTargetSn(k.__l2.sn* _Arg)
        {
        return _Arg;
        }

    internal static unsafe void CallSn(k.__l2.sn* _Obj)
        {
        dsg(PassTargetSn(_Obj));
        }

    internal static unsafe j.__l2.so* PassTargetSo(j.__l2.so* _Arg)
        {
        return _Arg;
        }

    internal static unsafe void CallSo(j.__l2.so* _Obj, int* arg1, int* arg2)
        {
        dsh(PassTargetSo(_Obj), cfi(arg1), cfi(arg2));
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCallableSm(i.__l2.sm* A_0, std.cv A_1)
        {
        return true;
        }

    internal static unsafe std.tg* AllocatorTgInit(std.tg* self, std.mv* A_0)
        {
        return self;
        }

    internal static unsafe void AllocatorTaConstructForReset(std.ta* self, std.sx* _Ptr, i.__l2.sm* value, std.mv* allocator)
        {
        dsi((std.tg*)self, _Ptr, ForwardLambdaSm(value), dih(allocator));
        }
}
