using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using System.Windows.Forms;

internal partial class Module1
{
    internal static unsafe std._Compressed_pair_lambda_exit* InitPairRkCopied(std._Compressed_pair_lambda_exit* self, std._One_then_variadic_args_t tag, std.allocator_int* _Val1, App.u.__l5.lambda_exit* value)
        {
        cey((std.allocator_int*)self, diq(_Val1));
        dfh(value);
        return self;
        }

    internal static unsafe std._Compressed_pair_lambda_exit* InitPairRk(std._Compressed_pair_lambda_exit* self, std._One_then_variadic_args_t tag, std.allocator_int* _Val1, App.u.__l5.lambda_exit* value)
        {
        cey((std.allocator_int*)self, dih(_Val1));
        dfh(value);
        return self;
        }

    internal static unsafe std._Compressed_pair_lambda_remove_trial_label* InitPairRi(std._Compressed_pair_lambda_remove_trial_label* self, std._One_then_variadic_args_t tag, std.allocator_int* _Val1, App.r.__l2.lambda_remove_trial_label* value)
        {
        cey((std.allocator_int*)self, dih(_Val1));
        dfj(value);
        return self;
        }

    internal static unsafe std._Compressed_pair_lambda_remove_toast* InitPairRg(std._Compressed_pair_lambda_remove_toast* self, std._One_then_variadic_args_t tag, std.allocator_int* _Val1, App.v.__l2.lambda_remove_toast* value)
        {
        cey((std.allocator_int*)self, dih(_Val1));
        dfl(value);
        return self;
        }

    internal static unsafe std._Compressed_pair_lambda_remove_toast* InitPairRgNested(std._Compressed_pair_lambda_remove_toast* self, std._One_then_variadic_args_t tag, std.allocator_int* _Val1, App.v.__l2.lambda_remove_toast* value)
        {
        cey((std.allocator_int*)self, dih(_Val1));
        djh(value);
        return self;
        }

    internal static unsafe std._Compressed_pair_lambda_remove_trial_label* InitPairRiNested(std._Compressed_pair_lambda_remove_trial_label* self, std._One_then_variadic_args_t tag, std.allocator_int* _Val1, App.r.__l2.lambda_remove_trial_label* value)
        {
        cey((std.allocator_int*)self, dih(_Val1));
        djl(value);
        return self;
        }

    internal static unsafe std._Compressed_pair_lambda_exit* InitPairRkNested(std._Compressed_pair_lambda_exit* self, std._One_then_variadic_args_t tag, std.allocator_int* _Val1, App.u.__l5.lambda_exit* value)
        {
        cey((std.allocator_int*)self, dih(_Val1));
        djp(value);
        return self;
        }

    internal static unsafe void VideoPlayerSetUrl(AppVideoPlayer* player, std.@string* url)
        {
        bct((std.@string*)((byte*)player + 188), url);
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
    internal static unsafe bool FunctionQxHasTarget(std.function_void* self)
        {
        return !ddo((std._Func_class_void*)self);
        }

    internal static unsafe std.function_void* FunctionQxConstruct(std.function_void* self)
        {
        des((std._Func_class_void*)self);
        return self;
        }

    internal static unsafe void* DestroyBrowserHandle(gcroot* root, uint A_0)
        {
        FreeBrowserHandle(root);

        if ((A_0 & 1u) != 0u)
            delete((void*)root, 4u);

        return (void*)root;
        }

    internal static unsafe void WebViewSetJsScheme(AppWebView* view, std.@string* scheme)
        {
        GetBrowser((gcroot*)((byte*)view + 160)).JsScheme = ToManagedString(scheme);
        }

    internal static unsafe void WebViewRunJavaScript(AppWebView* view, std.@string* js)
        {
        string js_unicode = null;

        js_unicode = ToManagedString(js);
        GetBrowser((gcroot*)((byte*)view + 160)).Navigate("javascript:" + js_unicode);
        }

    internal static unsafe void WebViewLoadData(AppWebView* view, void* data, uint len, std.@string* MIMEType, std.@string* encoding, std.@string* baseURL)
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

        GetBrowser((gcroot*)((byte*)view + 160)).DocumentText = "0";
        GetBrowser((gcroot*)((byte*)view + 160)).Document.OpenNew(true);
        GetBrowser((gcroot*)((byte*)view + 160)).Document.Write(str);
        ((WebBrowser)GetBrowser((gcroot*)((byte*)view + 160))).Refresh();
        }

    internal static unsafe void WebViewLoadHtml(AppWebView* view, std.@string* @string, std.@string* baseURL)
        {
        GetBrowser((gcroot*)((byte*)view + 160)).DocumentText = "0";
        GetBrowser((gcroot*)((byte*)view + 160)).Document.OpenNew(true);
        GetBrowser((gcroot*)((byte*)view + 160)).Document.Write(ToManagedString(@string));
        ((WebBrowser)GetBrowser((gcroot*)((byte*)view + 160))).Refresh();
        }

    internal static unsafe void WebViewLoadUrl(AppWebView* view, std.@string* url)
        {
        GetBrowser((gcroot*)((byte*)view + 160)).Navigate(ToManagedString(url));
        }

    internal static unsafe void WebViewLoadFile(AppWebView* view, std.@string* fileName)
        {
        string url = null;

        url = ToManagedString(fileName);
        url = url.Replace("/", "\\");
        GetBrowser((gcroot*)((byte*)view + 160)).Navigate(new System.Uri(url, System.UriKind.Absolute));
        }

    internal static unsafe void WebViewStop(AppWebView* view)
        {
        GetBrowser((gcroot*)((byte*)view + 160)).Stop();
        }

    internal static unsafe void WebViewReload(AppWebView* view)
        {
        ((WebBrowser)GetBrowser((gcroot*)((byte*)view + 160))).Refresh();
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool WebViewCanGoBack(AppWebView* view)
        {
        return GetBrowser((gcroot*)((byte*)view + 160)).CanGoBack;
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool WebViewCanGoForward(AppWebView* view)
        {
        return GetBrowser((gcroot*)((byte*)view + 160)).CanGoForward;
        }

    internal static unsafe void WebViewGoBack(AppWebView* view)
        {
        GetBrowser((gcroot*)((byte*)view + 160)).GoBack();
        }

    internal static unsafe void WebViewGoForward(AppWebView* view)
        {
        GetBrowser((gcroot*)((byte*)view + 160)).GoForward();
        }

    internal static unsafe void WebViewSetScalesPageToFit(AppWebView* view, [MarshalAs(UnmanagedType.U1)] bool scalesPageToFit)
        {
        }

    internal static unsafe void WebViewSetFrame(AppWebView* view, int x, int y, int w, int h)
        {
        GetBrowser((gcroot*)((byte*)view + 160)).SetBounds(x, y, w, h);

        if (*(byte*)((byte*)view + 164) == 0)
            {
            cov().Controls.Add((Control)GetBrowserControl((gcroot*)((byte*)view + 160)));
            *(sbyte*)((byte*)view + 164) = 1;
            }
        }

    internal static unsafe void WebViewSetVisible(AppWebView* view, [MarshalAs(UnmanagedType.U1)] bool visible)
        {
        GetBrowser((gcroot*)((byte*)view + 160)).Visible = visible;
        }

    [System.Security.SecuritySafeCritical]
    internal static unsafe AppWebBrowser GetBrowser(gcroot* root)
        {
        IntPtr IntPtr_from_int = new System.IntPtr(*(int*)root);
        GCHandle handle = (GCHandle)IntPtr_from_int;
        return (AppWebBrowser)handle.Target;
        }

    [System.Security.SecuritySafeCritical]
    internal static unsafe AppWebBrowser GetBrowserControl(gcroot* root)
        {
        IntPtr IntPtr_from_int = new System.IntPtr(*(int*)root);
        GCHandle handle = (GCHandle)IntPtr_from_int;
        return (AppWebBrowser)handle.Target;
        }

    [System.Security.SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe gcroot* SetBrowser(gcroot* root, AppWebBrowser t)
        {
        IntPtr IntPtr_from_int = new System.IntPtr(*(int*)root);
        GCHandle handle = (GCHandle)IntPtr_from_int;
        handle.Target = t;
        return root;
        }

    [System.Security.SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeBrowserHandle(gcroot* root)
        {
        IntPtr IntPtr_from_int = new System.IntPtr(*(int*)root);
        GCHandle handle = (GCHandle)IntPtr_from_int;
        handle.Free();
        *(int*)root = 0;
        }

    [System.Security.SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe gcroot* AllocBrowserHandle(gcroot* root)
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

    internal static unsafe void LambdaSmInvoke(i.__l2.lambda_int_string* self, int code, std.@string* name)
        {
        bcu(name);
        }

    internal static unsafe void LambdaSoInvoke(j.__l2.lambda_int_int* self, int code, int code2)
        {
        }

    internal static unsafe void FunctionSpDestroy(std.function_int_int* self)
        {
        FuncClassSrDestroy((std._Func_class_int_int*)self);
        }

    internal static unsafe void FunctionSqDestroy(std.function_int_string* self)
        {
        FuncClassSsDestroy((std._Func_class_int_string*)self);
        }

    internal static unsafe void FuncClassSrDestroy(std._Func_class_int_int* self)
        {
        dnv(self);
        }

    internal static unsafe void FuncClassSsDestroy(std._Func_class_int_string* self)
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

    internal static unsafe void FuncClassSrSetImpl(std._Func_class_int_int* self, std._Func_base_int_int* _Ptr)
        {
        *(std._Func_base_int_int**)((byte*)self + 4 * 9) = _Ptr;
        }

    internal static unsafe std._Func_base_int_int* FuncClassSrGetImpl(std._Func_class_int_int* self)
        {
        return *(std._Func_base_int_int**)((byte*)self + 4 * 9);
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool FuncClassSrIsLocal(std._Func_class_int_int* self)
        {
        return (void*)FuncClassSrGetImpl(self) == FuncClassSrGetSpace(self);
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool FuncClassSrIsEmpty(std._Func_class_int_int* self)
        {
        return FuncClassSrGetImpl(self) == null;
        }

    internal static unsafe void FuncClassSsSetImpl(std._Func_class_int_string* self, std._Func_base_int_string* _Ptr)
        {
        *(std._Func_base_int_string**)((byte*)self + 4 * 9) = _Ptr;
        }

    internal static unsafe std._Func_base_int_string* FuncClassSsGetImpl(std._Func_class_int_string* self)
        {
        return *(std._Func_base_int_string**)((byte*)self + 4 * 9);
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool FuncClassSsIsLocal(std._Func_class_int_string* self)
        {
        return (void*)FuncClassSsGetImpl(self) == FuncClassSsGetSpace(self);
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool FuncClassSsIsEmpty(std._Func_class_int_string* self)
        {
        return FuncClassSsGetImpl(self) == null;
        }

    internal static unsafe void* FuncClassSrGetSpace(std._Func_class_int_int* self)
        {
        return (void*)self;
        }

    internal static unsafe void* FuncClassSsGetSpace(std._Func_class_int_string* self)
        {
        return (void*)self;
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool StringEquals(std.@string* _Left, sbyte* _Right)
        {
        return dnr(_Left, _Right) == 0;
        }

    internal static unsafe std._Func_class_int_int* FuncClassSrConstruct(std._Func_class_int_int* self)
        {
        FuncClassSrSetImpl(self, null);
        return self;
        }

    internal static unsafe std._Func_class_int_string* FuncClassSsConstruct(std._Func_class_int_string* self)
        {
        FuncClassSsSetImpl(self, null);
        return self;
        }

    internal static unsafe i.__l2.lambda_int_string* MoveLambdaSm(i.__l2.lambda_int_string* _Arg)
        {
        return _Arg;
        }

    internal static unsafe k.__l2.lambda_void* MoveLambdaSn(k.__l2.lambda_void* _Arg)
        {
        return _Arg;
        }

    internal static unsafe j.__l2.lambda_int_int* MoveLambdaSo(j.__l2.lambda_int_int* _Arg)
        {
        return _Arg;
        }

    internal static unsafe i.__l2.lambda_int_string* ForwardLambdaSm(i.__l2.lambda_int_string* _Arg)
        {
        return _Arg;
        }

    internal static unsafe k.__l2.lambda_void* ForwardLambdaSn(k.__l2.lambda_void* _Arg)
        {
        return _Arg;
        }

    internal static unsafe j.__l2.lambda_int_int* ForwardLambdaSo(j.__l2.lambda_int_int* _Arg)
        {
        return _Arg;
        }

    internal static unsafe void* FuncImplSvGetTarget(std._Func_impl_int_int* self)
        {
        return (void*)AddressOfSo(FuncImplSvGetCallee(self));
        }

    internal static unsafe void FuncImplSvCall(std._Func_impl_int_int* self, int* arg1, int* arg2)
        {
        std._Forced tag = default(std._Forced);
        InvokeSo(tag, FuncImplSvGetCalleeConst(self), cfi(arg1), cfi(arg2));
        }

    internal static unsafe std._Func_base_int_int* FuncImplSvCopy(std._Func_impl_int_int* self, void* _Where)
        {
        std.false_type tag = default(std.false_type);
        return dqx(self, _Where, tag);
        }

    internal static unsafe void* FuncImplSwGetTarget(std._Func_impl_void* self)
        {
        return (void*)AddressOfSn(FuncImplSwGetCallee(self));
        }

    internal static unsafe void FuncImplSwCall(std._Func_impl_void* self)
        {
        std._Forced tag = default(std._Forced);
        InvokeSn(tag, FuncImplSwGetCalleeConst(self));
        }

    internal static unsafe std._Func_base_void* FuncImplSwCopy(std._Func_impl_void* self, void* _Where)
        {
        std.false_type tag = default(std.false_type);
        return drd(self, _Where, tag);
        }

    internal static unsafe void* FuncImplSxGetTarget(std._Func_impl_int_string* self)
        {
        return (void*)AddressOfSm(FuncImplSxGetCallee(self));
        }

    internal static unsafe void FuncImplSxCall(std._Func_impl_int_string* self, int* arg1, std.@string* arg2)
        {
        std._Forced tag = default(std._Forced);
        InvokeSm(tag, FuncImplSxGetCalleeConst(self), cfi(arg1), bih(arg2));
        }

    internal static unsafe std._Func_base_int_string* FuncImplSxCopy(std._Func_impl_int_string* self, void* _Where)
        {
        std.false_type tag = default(std.false_type);
        return drj(self, _Where, tag);
        }

    internal static unsafe void AllocatorSyDeallocate(std._Wrap_alloc_Func_impl_int_int* self, std._Func_impl_int_int* _Ptr, uint _Count)
        {
        AllocatorTcDeallocate((std.allocator_Func_impl_int_int*)self, _Ptr, _Count);
        }

    internal static unsafe j.__l2.lambda_int_int* FuncImplSvGetCallee(std._Func_impl_int_int* self)
        {
        return PairTbGetFirst((std._Compressed_pair_lambda_int_int*)((byte*)self + 4));
        }

    internal static unsafe j.__l2.lambda_int_int* FuncImplSvGetCalleeConst(std._Func_impl_int_int* self)
        {
        return PairTbGetFirstConst((std._Compressed_pair_lambda_int_int*)((byte*)self + 4));
        }

    internal static unsafe std.allocator_int* FuncImplSvGetAllocator(std._Func_impl_int_int* self)
        {
        return PairTbGetSecond((std._Compressed_pair_lambda_int_int*)((byte*)self + 4));
        }

    internal static unsafe void AllocatorSzDeallocate(std._Wrap_alloc_Func_impl_void* self, std._Func_impl_void* _Ptr, uint _Count)
        {
        AllocatorTeDeallocate((std.allocator_Func_impl_void*)self, _Ptr, _Count);
        }

    internal static unsafe k.__l2.lambda_void* FuncImplSwGetCallee(std._Func_impl_void* self)
        {
        return PairTdGetFirst((std._Compressed_pair_lambda_void*)((byte*)self + 4));
        }

    internal static unsafe k.__l2.lambda_void* FuncImplSwGetCalleeConst(std._Func_impl_void* self)
        {
        return PairTdGetFirstConst((std._Compressed_pair_lambda_void*)((byte*)self + 4));
        }

    internal static unsafe std.allocator_int* FuncImplSwGetAllocator(std._Func_impl_void* self)
        {
        return PairTdGetSecond((std._Compressed_pair_lambda_void*)((byte*)self + 4));
        }

    internal static unsafe void AllocatorTaDeallocate(std._Wrap_alloc_Func_impl_int_string* self, std._Func_impl_int_string* _Ptr, uint _Count)
        {
        AllocatorTgDeallocate((std.allocator_Func_impl_int_string*)self, _Ptr, _Count);
        }

    internal static unsafe i.__l2.lambda_int_string* FuncImplSxGetCallee(std._Func_impl_int_string* self)
        {
        return PairTfGetFirst((std._Compressed_pair_lambda_int_string*)((byte*)self + 4));
        }

    internal static unsafe i.__l2.lambda_int_string* FuncImplSxGetCalleeConst(std._Func_impl_int_string* self)
        {
        return PairTfGetFirstConst((std._Compressed_pair_lambda_int_string*)((byte*)self + 4));
        }

    internal static unsafe std.allocator_int* FuncImplSxGetAllocator(std._Func_impl_int_string* self)
        {
        return PairTfGetSecond((std._Compressed_pair_lambda_int_string*)((byte*)self + 4));
        }

    internal static unsafe j.__l2.lambda_int_int* PairTbGetFirst(std._Compressed_pair_lambda_int_int* self)
        {
        return (j.__l2.lambda_int_int*)self;
        }

    internal static unsafe j.__l2.lambda_int_int* PairTbGetFirstConst(std._Compressed_pair_lambda_int_int* self)
        {
        return (j.__l2.lambda_int_int*)self;
        }

    internal static unsafe std.allocator_int* PairTbGetSecond(std._Compressed_pair_lambda_int_int* self)
        {
        return (std.allocator_int*)self;
        }

    internal static unsafe void AllocatorTcDeallocate(std.allocator_Func_impl_int_int* self, std._Func_impl_int_int* _Ptr, uint _Count)
        {
        bar((void*)_Ptr, _Count, 8u);
        }

    internal static unsafe k.__l2.lambda_void* PairTdGetFirst(std._Compressed_pair_lambda_void* self)
        {
        return (k.__l2.lambda_void*)self;
        }

    internal static unsafe k.__l2.lambda_void* PairTdGetFirstConst(std._Compressed_pair_lambda_void* self)
        {
        return (k.__l2.lambda_void*)self;
        }

    internal static unsafe std.allocator_int* PairTdGetSecond(std._Compressed_pair_lambda_void* self)
        {
        return (std.allocator_int*)self;
        }

    internal static unsafe void AllocatorTeDeallocate(std.allocator_Func_impl_void* self, std._Func_impl_void* _Ptr, uint _Count)
        {
        bar((void*)_Ptr, _Count, 8u);
        }

    internal static unsafe i.__l2.lambda_int_string* PairTfGetFirst(std._Compressed_pair_lambda_int_string* self)
        {
        return (i.__l2.lambda_int_string*)self;
        }

    internal static unsafe i.__l2.lambda_int_string* PairTfGetFirstConst(std._Compressed_pair_lambda_int_string* self)
        {
        return (i.__l2.lambda_int_string*)self;
        }

    internal static unsafe std.allocator_int* PairTfGetSecond(std._Compressed_pair_lambda_int_string* self)
        {
        return (std.allocator_int*)self;
        }

    internal static unsafe void AllocatorTgDeallocate(std.allocator_Func_impl_int_string* self, std._Func_impl_int_string* _Ptr, uint _Count)
        {
        bar((void*)_Ptr, _Count, 8u);
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCallableSm(i.__l2.lambda_int_string* _Arg)
        {
        std.false_type tag = default(std.false_type);
        return IsCallableSm(_Arg, tag);
        }

    internal static unsafe std._Wrap_alloc_Func_impl_int_string* AllocatorTaInit(std._Wrap_alloc_Func_impl_int_string* self, std.allocator_int* _Right)
        {
        AllocatorTgInit((std.allocator_Func_impl_int_string*)self, dih(_Right));
        return self;
        }

    internal static unsafe void FuncClassSsResetAlloc(std._Func_class_int_string* self, i.__l2.lambda_int_string* _Val, std.allocator_int* _Ax, std._Func_impl_int_string* unused, std._Wrap_alloc_Func_impl_int_string* _Al, std.false_type tag)
        {
        std._Func_impl_int_string* impl = (std._Func_impl_int_string*)FuncClassSsGetStorage(self);
        AllocatorTaConstructForReset(_Al, impl, ForwardLambdaSm(_Val), _Ax);
        FuncClassSsSetImpl(self, (std._Func_base_int_string*)impl);
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCallableSn(k.__l2.lambda_void* _Arg)
        {
        std.false_type tag = default(std.false_type);
        return dqm(_Arg, tag);
        }

    internal static unsafe std._Wrap_alloc_Func_impl_void* AllocatorSzInit(std._Wrap_alloc_Func_impl_void* self, std.allocator_int* _Right)
        {
        drs((std.allocator_Func_impl_void*)self, dih(_Right));
        return self;
        }

    internal static unsafe void FuncClassQyResetAlloc(std._Func_class_void* self, k.__l2.lambda_void* _Val, std.allocator_int* _Ax, std._Func_impl_void* unused, std._Wrap_alloc_Func_impl_void* _Al, std.false_type tag)
        {
        std._Func_impl_void* impl = (std._Func_impl_void*)esj(self);
        drt(_Al, impl, ForwardLambdaSn(_Val), _Ax);
        ddl(self, (std._Func_base_void*)impl);
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCallableSo(j.__l2.lambda_int_int* _Arg)
        {
        std.false_type tag = default(std.false_type);
        return dqp(_Arg, tag);
        }

    internal static unsafe std._Wrap_alloc_Func_impl_int_int* AllocatorSyInit(std._Wrap_alloc_Func_impl_int_int* self, std.allocator_int* _Right)
        {
        dru((std.allocator_Func_impl_int_int*)self, dih(_Right));
        return self;
        }

    internal static unsafe void FuncClassSrResetAlloc(std._Func_class_int_int* self, j.__l2.lambda_int_int* _Val, std.allocator_int* _Ax, std._Func_impl_int_int* unused, std._Wrap_alloc_Func_impl_int_int* _Al, std.false_type tag)
        {
        std._Func_impl_int_int* impl = (std._Func_impl_int_int*)FuncClassSrGetStorage(self);
        drv(_Al, impl, ForwardLambdaSo(_Val), _Ax);
        FuncClassSrSetImpl(self, (std._Func_base_int_int*)impl);
        }

    internal static unsafe std._Wrap_alloc_Func_impl_int_int* AllocatorSyRebind(std._Wrap_alloc_Func_impl_int_int* self, std.allocator_int* _Right)
        {
        dru((std.allocator_Func_impl_int_int*)self, dio(_Right));
        return self;
        }

    internal static unsafe void AllocatorSyDestroy(std._Wrap_alloc_Func_impl_int_int* self, std._Func_impl_int_int* _Ptr)
        {
        drw((std.allocator_Func_impl_int_int*)self, _Ptr);
        }

    internal static unsafe j.__l2.lambda_int_int* AddressOfSo(j.__l2.lambda_int_int* _Val)
        {
        return _Val;
        }

    internal static unsafe void InvokeSo(std._Forced tag, j.__l2.lambda_int_int* target, int* arg1, int* arg2)
        {
        CallSo(PassTargetSo(target), cfi(arg1), cfi(arg2));
        }

    internal static unsafe void AllocatorSyConstruct(std._Wrap_alloc_Func_impl_int_int* self, std._Func_impl_int_int* _Ptr, j.__l2.lambda_int_int* value, std.allocator_int* allocator)
        {
        drx((std.allocator_Func_impl_int_int*)self, _Ptr, ForwardLambdaSo(value), diq(allocator));
        }

    internal static unsafe std._Wrap_alloc_Func_impl_void* AllocatorSzRebind(std._Wrap_alloc_Func_impl_void* self, std.allocator_int* _Right)
        {
        drs((std.allocator_Func_impl_void*)self, dio(_Right));
        return self;
        }

    internal static unsafe void AllocatorSzDestroy(std._Wrap_alloc_Func_impl_void* self, std._Func_impl_void* _Ptr)
        {
        drz((std.allocator_Func_impl_void*)self, _Ptr);
        }

    internal static unsafe k.__l2.lambda_void* AddressOfSn(k.__l2.lambda_void* _Val)
        {
        return _Val;
        }

    internal static unsafe void InvokeSn(std._Forced tag, k.__l2.lambda_void* target)
        {
        CallSn(PassTargetSn(target));
        }

    internal static unsafe void AllocatorSzConstruct(std._Wrap_alloc_Func_impl_void* self, std._Func_impl_void* _Ptr, k.__l2.lambda_void* value, std.allocator_int* allocator)
        {
        dsa((std.allocator_Func_impl_void*)self, _Ptr, ForwardLambdaSn(value), diq(allocator));
        }

    internal static unsafe std._Wrap_alloc_Func_impl_int_string* AllocatorTaRebind(std._Wrap_alloc_Func_impl_int_string* self, std.allocator_int* _Right)
        {
        AllocatorTgInit((std.allocator_Func_impl_int_string*)self, dio(_Right));
        return self;
        }

    internal static unsafe void AllocatorTaDestroy(std._Wrap_alloc_Func_impl_int_string* self, std._Func_impl_int_string* _Ptr)
        {
        dsc((std.allocator_Func_impl_int_string*)self, _Ptr);
        }

    internal static unsafe i.__l2.lambda_int_string* AddressOfSm(i.__l2.lambda_int_string* _Val)
        {
        return _Val;
        }

    internal static unsafe void InvokeSm(std._Forced tag, i.__l2.lambda_int_string* target, int* arg1, std.@string* arg2)
        {
        CallSm(PassTargetSm(target), cfi(arg1), bih(arg2));
        }

    internal static unsafe void AllocatorTaConstruct(std._Wrap_alloc_Func_impl_int_string* self, std._Func_impl_int_string* _Ptr, i.__l2.lambda_int_string* value, std.allocator_int* allocator)
        {
        dsd((std.allocator_Func_impl_int_string*)self, _Ptr, ForwardLambdaSm(value), diq(allocator));
        }

    internal static unsafe std.allocator_int* FuncImplSvGetAllocatorConst(std._Func_impl_int_int* self)
        {
        return PairTbGetSecondConst((std._Compressed_pair_lambda_int_int*)((byte*)self + 4));
        }

    internal static unsafe std.allocator_int* FuncImplSwGetAllocatorConst(std._Func_impl_void* self)
        {
        return PairTdGetSecondConst((std._Compressed_pair_lambda_void*)((byte*)self + 4));
        }

    internal static unsafe std.allocator_int* FuncImplSxGetAllocatorConst(std._Func_impl_int_string* self)
        {
        return PairTfGetSecondConst((std._Compressed_pair_lambda_int_string*)((byte*)self + 4));
        }

    internal static unsafe void* FuncClassSrGetStorage(std._Func_class_int_int* self)
        {
        return (void*)self;
        }

    internal static unsafe void* FuncClassSsGetStorage(std._Func_class_int_string* self)
        {
        return (void*)self;
        }

    internal static unsafe std.allocator_int* PairTbGetSecondConst(std._Compressed_pair_lambda_int_int* self)
        {
        return (std.allocator_int*)self;
        }

    internal static unsafe std.allocator_int* PairTdGetSecondConst(std._Compressed_pair_lambda_void* self)
        {
        return (std.allocator_int*)self;
        }

    internal static unsafe std.allocator_int* PairTfGetSecondConst(std._Compressed_pair_lambda_int_string* self)
        {
        return (std.allocator_int*)self;
        }

    internal static unsafe i.__l2.lambda_int_string* PassTargetSm(i.__l2.lambda_int_string* _Arg)
        {
        return _Arg;
        }

    internal static unsafe void CallSm(i.__l2.lambda_int_string* _Obj, int* arg1, std.@string* arg2)
        {
        dsf(PassTargetSm(_Obj), cfi(arg1), bih(arg2));
        }

    internal static unsafe k.__l2.lambda_void* PassTargetSn(k.__l2.lambda_void* _Arg)
        {
        return _Arg;
        }

    internal static unsafe void CallSn(k.__l2.lambda_void* _Obj)
        {
        dsg(PassTargetSn(_Obj));
        }

    internal static unsafe j.__l2.lambda_int_int* PassTargetSo(j.__l2.lambda_int_int* _Arg)
        {
        return _Arg;
        }

    internal static unsafe void CallSo(j.__l2.lambda_int_int* _Obj, int* arg1, int* arg2)
        {
        dsh(PassTargetSo(_Obj), cfi(arg1), cfi(arg2));
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCallableSm(i.__l2.lambda_int_string* A_0, std.false_type A_1)
        {
        return true;
        }

    internal static unsafe std.allocator_Func_impl_int_string* AllocatorTgInit(std.allocator_Func_impl_int_string* self, std.allocator_int* A_0)
        {
        return self;
        }

    internal static unsafe void AllocatorTaConstructForReset(std._Wrap_alloc_Func_impl_int_string* self, std._Func_impl_int_string* _Ptr, i.__l2.lambda_int_string* value, std.allocator_int* allocator)
        {
        dsi((std.allocator_Func_impl_int_string*)self, _Ptr, ForwardLambdaSm(value), dih(allocator));
        }
}
