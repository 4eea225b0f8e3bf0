/*
 * Stores video player state as raw bytes at fixed offsets inside a player and then passes the
 * player to AppSharedMedia.update, or to AppSharedMedia.acquire after a URL change. IsPlaying and
 * IsPaused read two of those bytes back. The web view methods recover a managed AppWebBrowser from
 * a GCHandle whose value is kept as an int at byte 160 of the view, and use it for navigation,
 * HTML loading, bounds and visibility. That handle is allocated by AllocBrowserHandle, given a
 * target by SetBrowser, read any number of times through GetBrowser, and released by
 * FreeBrowserHandle, which zeroes the slot. The remaining helpers back small wrappers around
 * callable objects: each wrapper keeps an impl pointer at byte 36 that is null when empty, and
 * calling, copying, constructing and freeing go through pair accessors that return one address for
 * both the closure and its allocator.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using System.Windows.Forms;

internal partial class Module1
{
    /// <summary>
    /// Builds the pair in place and returns self so the caller can chain. The allocator is copied
    /// into the first bytes of self through ForwardAllocatorCopy, then the closure value is handed
    /// to CopyClosure. This differs from ConstructClosurePair only in using ForwardAllocatorCopy
    /// rather than ForwardAllocator for the allocator step.
    /// </summary>
    internal static unsafe std._Compressed_pair_lambda_exit* ConstructClosurePairCopied(std._Compressed_pair_lambda_exit* self, std._One_then_variadic_args_t tag, std.allocator_int* _Val1, App.u.__l5.lambda_exit* value)
        {
        CopyAllocator((std.allocator_int*)self, ForwardAllocatorCopy(_Val1));
        CopyClosure(value);
        return self;
        }

    /// <summary>
    /// Same two steps as the copied variant, but the allocator goes through ForwardAllocator. The
    /// overloads below repeat this shape and differ only in the closure type they accept.
    /// </summary>
    internal static unsafe std._Compressed_pair_lambda_exit* ConstructClosurePair(std._Compressed_pair_lambda_exit* self, std._One_then_variadic_args_t tag, std.allocator_int* _Val1, App.u.__l5.lambda_exit* value)
        {
        CopyAllocator((std.allocator_int*)self, ForwardAllocator(_Val1));
        CopyClosure(value);
        return self;
        }

    internal static unsafe std._Compressed_pair_lambda_remove_trial_label* ConstructClosurePair(std._Compressed_pair_lambda_remove_trial_label* self, std._One_then_variadic_args_t tag, std.allocator_int* _Val1, App.r.__l2.lambda_remove_trial_label* value)
        {
        CopyAllocator((std.allocator_int*)self, ForwardAllocator(_Val1));
        CopyClosure(value);
        return self;
        }

    internal static unsafe std._Compressed_pair_lambda_remove_toast* ConstructClosurePair(std._Compressed_pair_lambda_remove_toast* self, std._One_then_variadic_args_t tag, std.allocator_int* _Val1, App.v.__l2.lambda_remove_toast* value)
        {
        CopyAllocator((std.allocator_int*)self, ForwardAllocator(_Val1));
        CopyClosure(value);
        return self;
        }

    /// <summary>
    /// The Moved overloads hand the closure to MoveClosure instead of CopyClosure. The allocator
    /// step is identical to ConstructClosurePair.
    /// </summary>
    internal static unsafe std._Compressed_pair_lambda_remove_toast* ConstructClosurePairMoved(std._Compressed_pair_lambda_remove_toast* self, std._One_then_variadic_args_t tag, std.allocator_int* _Val1, App.v.__l2.lambda_remove_toast* value)
        {
        CopyAllocator((std.allocator_int*)self, ForwardAllocator(_Val1));
        MoveClosure(value);
        return self;
        }

    internal static unsafe std._Compressed_pair_lambda_remove_trial_label* ConstructClosurePairMoved(std._Compressed_pair_lambda_remove_trial_label* self, std._One_then_variadic_args_t tag, std.allocator_int* _Val1, App.r.__l2.lambda_remove_trial_label* value)
        {
        CopyAllocator((std.allocator_int*)self, ForwardAllocator(_Val1));
        MoveClosure(value);
        return self;
        }

    internal static unsafe std._Compressed_pair_lambda_exit* ConstructClosurePairMoved(std._Compressed_pair_lambda_exit* self, std._One_then_variadic_args_t tag, std.allocator_int* _Val1, App.u.__l5.lambda_exit* value)
        {
        CopyAllocator((std.allocator_int*)self, ForwardAllocator(_Val1));
        MoveClosure(value);
        return self;
        }

    /// <summary>
    /// The URL is assigned into the string at byte 188 before acquire runs, so acquire is called on
    /// a player that already holds the new URL. This is the only setter here that calls acquire
    /// rather than update.
    /// </summary>
    internal static unsafe void VideoPlayerSetUrl(AppVideoPlayer* player, std.@string* url)
        {
        AssignString((std.@string*)((byte*)player + 188), url);
        AppSharedMedia.acquire(player);
        }

    /// <summary>
    /// The rectangle is written as four ints in the order x, y, w, h at bytes 172, 176, 180 and
    /// 184. For example, (10, 20, 640, 360) stores 10 at 172 and 360 at 184. Byte 165 is then set
    /// to 1. SetEnabled sets the same byte, while the flag setters and Seek leave it alone.
    /// </summary>
    internal static unsafe void VideoPlayerSetFrame(AppVideoPlayer* player, int x, int y, int w, int h)
        {
        *(int*)((byte*)player + 172) = x;
        *(int*)((byte*)player + 176) = y;
        *(int*)((byte*)player + 180) = w;
        *(int*)((byte*)player + 184) = h;

        *(sbyte*)((byte*)player + 165) = 1;
        // update runs only after all four ints and byte 165 are written, so it never sees a partly
        // written rectangle.
        AppSharedMedia.update(player);
        }

    /// <summary>
    /// Stores enabled as one byte at offset 164. It then sets byte 165 to 1, just as SetFrame does,
    /// before calling update.
    /// </summary>
    internal static unsafe void VideoPlayerSetEnabled(AppVideoPlayer* player, [MarshalAs(UnmanagedType.U1)] bool enabled)
        {
        *(bool*)((byte*)player + 164) = enabled;

        *(sbyte*)((byte*)player + 165) = 1;
        AppSharedMedia.update(player);
        }

    /// <summary>
    /// Writes only byte 163 and leaves byte 165 untouched before update, unlike SetEnabled and
    /// SetFrame. SetFlagB does the same with byte 162.
    /// </summary>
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

    /// <summary>
    /// Play, Pause, Resume and Stop each set byte 166 to 1 and differ only in bytes 160 and 161,
    /// which IsPlaying and IsPaused read back. Play sets 160 and clears 161, so calling Play on a
    /// paused player also unpauses it: after Pause then Play, IsPlaying is true and IsPaused is
    /// false.
    /// </summary>
    internal static unsafe void VideoPlayerPlay(AppVideoPlayer* player)
        {
        *(sbyte*)((byte*)player + 160) = 1;
        *(sbyte*)((byte*)player + 161) = 0;
        *(sbyte*)((byte*)player + 166) = 1;

        AppSharedMedia.update(player);
        }

    /// <summary>
    /// Only byte 161 is set, and byte 160 keeps its value. After Play then Pause, IsPlaying and
    /// IsPaused both return true. Pause on a stopped player gives IsPlaying false and IsPaused
    /// true.
    /// </summary>
    internal static unsafe void VideoPlayerPause(AppVideoPlayer* player)
        {
        /* do not change seek */
        *(sbyte*)((byte*)player + 161) = 1;
        *(sbyte*)((byte*)player + 166) = 1;

        AppSharedMedia.update(player);
        }

    /// <summary>
    /// Clears byte 161 without touching byte 160. Resume after Play and Pause gives IsPlaying true
    /// and IsPaused false, while Resume after Stop leaves IsPlaying false.
    /// </summary>
    internal static unsafe void VideoPlayerResume(AppVideoPlayer* player)
        {
        /* do not change seek */
        *(sbyte*)((byte*)player + 161) = 0;
        *(sbyte*)((byte*)player + 166) = 1;

        AppSharedMedia.update(player);
        }

    /// <summary>
    /// Clears both 160 and 161, so after Stop both IsPlaying and IsPaused are false, whatever the
    /// earlier sequence of calls.
    /// </summary>
    internal static unsafe void VideoPlayerStop(AppVideoPlayer* player)
        {
        *(sbyte*)((byte*)player + 160) = 0;
        *(sbyte*)((byte*)player + 161) = 0;
        *(sbyte*)((byte*)player + 166) = 1;

        AppSharedMedia.update(player);
        }

    /// <summary>
    /// The float is stored unchecked at byte 168, so any value, including negative ones, reaches
    /// update as given. Bytes 160, 161, 165 and 166 are left as they were.
    /// </summary>
    internal static unsafe void VideoPlayerSeek(AppVideoPlayer* player, float secs)
        {
        /* do not change state or seek: just set and process */
        *(float*)((byte*)player + 168) = secs;

        AppSharedMedia.update(player);
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool VideoPlayerIsPlaying(AppVideoPlayer* player)
        {
        // Any nonzero byte counts as playing. Play writes 1 and Stop writes 0.
        return *(byte*)((byte*)player + 160) != 0;
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool VideoPlayerIsPaused(AppVideoPlayer* player)
        {
        // Reads byte 161, which Pause sets and Play, Resume and Stop clear. It does not depend on
        // byte 160, so a paused player can report playing as well.
        return *(byte*)((byte*)player + 161) != 0;
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool FunctionHasTarget(std.function_void* self)
        {
        // True once a non-null impl pointer has been stored. A freshly constructed function
        // returns false because ConstructFuncClass stores null.
        return !IsFuncClassEmpty((std._Func_class_void*)self);
        }

    /// <summary>
    /// Only the impl pointer at byte 36 is initialised, to null. No other byte of the object is
    /// written here.
    /// </summary>
    internal static unsafe std.function_void* ConstructFunction(std.function_void* self)
        {
        ConstructFuncClass((std._Func_class_void*)self);
        return self;
        }

    /// <summary>
    /// The GCHandle is freed first, which zeroes the root. Root and size 4 are then passed to
    /// delete only when bit 0 of flags is set: flags 1 frees and deletes, flags 0 only frees. The
    /// pointer is returned in both cases, so callers must not read through it after a deleting
    /// call.
    /// </summary>
    internal static unsafe void* DestroyBrowserHandle(gcroot* root, uint flags)
        {
        FreeBrowserHandle(root);

        if ((flags & 1u) != 0u)
            delete((void*)root, 4u);

        return (void*)root;
        }

    /// <summary>
    /// The web view methods that use the browser reach it through the GCHandle value at byte 160 of
    /// the view. AllocBrowserHandle and SetBrowser must therefore have run on that slot first. Here
    /// the native string is converted to a managed string and assigned to JsScheme.
    /// </summary>
    internal static unsafe void WebViewSetJsScheme(AppWebView* view, std.@string* scheme)
        {
        GetBrowser((gcroot*)((byte*)view + 160)).JsScheme = ToManagedString(scheme);
        }

    internal static unsafe void WebViewRunJavaScript(AppWebView* view, std.@string* js)
        {
        string js_unicode = null;

        js_unicode = ToManagedString(js);
        // Script runs by navigating to a javascript: URL built by plain concatenation. For
        // example, js "alert(1)" becomes "javascript:alert(1)".
        GetBrowser((gcroot*)((byte*)view + 160)).Navigate("javascript:" + js_unicode);
        }

    /// <summary>
    /// Decodes len bytes at data with the encoding named by the encoding string, then writes the
    /// decoded text into a freshly opened document. Encoding.GetEncoding throws ArgumentException
    /// for an unknown name before any buffer is allocated or the browser is touched. A len of 0
    /// yields an empty string.
    /// </summary>
    internal static unsafe void WebViewLoadData(AppWebView* view, void* data, uint len, std.@string* MIMEType, std.@string* encoding, std.@string* baseURL)
        {
        byte[] bytes = null;
        string str = null;
        System.Text.Encoding enc = null;

        bytes = null;
        str = null;

        enc = System.Text.Encoding.GetEncoding(ToManagedString(encoding));
        // The array is exactly len bytes, and Marshal.Copy reads that many bytes from data, so
        // data must point at len readable bytes. A len above int.MaxValue turns negative in the
        // int cast, and the array allocation then throws.
        bytes = new byte[(int)len];
        IntPtr source_ptr = new System.IntPtr(data);
        System.Runtime.InteropServices.Marshal.Copy(source_ptr, bytes, 0, (int)len);
        str = enc.GetString(bytes);

        // DocumentText is assigned before Document is used. OpenNew(true) then replaces the
        // content with a new document, Write puts the decoded text in, and Refresh runs last,
        // after the text is in place.
        GetBrowser((gcroot*)((byte*)view + 160)).DocumentText = "0";
        GetBrowser((gcroot*)((byte*)view + 160)).Document.OpenNew(true);
        GetBrowser((gcroot*)((byte*)view + 160)).Document.Write(str);
        GetBrowser((gcroot*)((byte*)view + 160)).Refresh();
        }

    /// <summary>
    /// Uses the same four-step sequence as WebViewLoadData, but the native string is converted
    /// directly, with no byte copy or encoding lookup.
    /// </summary>
    internal static unsafe void WebViewLoadHtml(AppWebView* view, std.@string* @string, std.@string* baseURL)
        {
        GetBrowser((gcroot*)((byte*)view + 160)).DocumentText = "0";
        GetBrowser((gcroot*)((byte*)view + 160)).Document.OpenNew(true);
        GetBrowser((gcroot*)((byte*)view + 160)).Document.Write(ToManagedString(@string));
        GetBrowser((gcroot*)((byte*)view + 160)).Refresh();
        }

    internal static unsafe void WebViewLoadUrl(AppWebView* view, std.@string* url)
        {
        // The converted string goes to Navigate as it is, without checks here.
        GetBrowser((gcroot*)((byte*)view + 160)).Navigate(ToManagedString(url));
        }

    /// <summary>
    /// Turns forward slashes into backslashes and then builds an absolute Uri. For example,
    /// "C:/site/index.html" becomes "C:\site\index.html". A relative path makes the Uri constructor
    /// throw UriFormatException, so a full path is required.
    /// </summary>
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
        // Reload is a plain Refresh, the same call WebViewLoadData and WebViewLoadHtml make after
        // writing.
        GetBrowser((gcroot*)((byte*)view + 160)).Refresh();
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool WebViewCanGoBack(AppWebView* view)
        {
        // Reports the browser's history state at the moment of the call. Pair it with
        // WebViewGoBack, which does not check it.
        return GetBrowser((gcroot*)((byte*)view + 160)).CanGoBack;
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool WebViewCanGoForward(AppWebView* view)
        {
        return GetBrowser((gcroot*)((byte*)view + 160)).CanGoForward;
        }

    internal static unsafe void WebViewGoBack(AppWebView* view)
        {
        // WebBrowser.GoBack returns false instead of throwing when no earlier page exists, and
        // that result is discarded here, so a call with empty history does nothing visible.
        GetBrowser((gcroot*)((byte*)view + 160)).GoBack();
        }

    internal static unsafe void WebViewGoForward(AppWebView* view)
        {
        GetBrowser((gcroot*)((byte*)view + 160)).GoForward();
        }

    internal static unsafe void WebViewSetScalesPageToFit(AppWebView* view, [MarshalAs(UnmanagedType.U1)] bool scalesPageToFit)
        {
        }

    /// <summary>
    /// Bounds are applied on every call. Byte 164 of the view records whether the browser has
    /// already been added to GetRoot().Controls: the first call adds it and sets the byte to 1, and
    /// later calls only move and resize it. Until this first call, the browser is not in the root
    /// container.
    /// </summary>
    internal static unsafe void WebViewSetFrame(AppWebView* view, int x, int y, int w, int h)
        {
        GetBrowser((gcroot*)((byte*)view + 160)).SetBounds(x, y, w, h);

        if (*(byte*)((byte*)view + 164) == 0)
            {
            GetRoot().Controls.Add(GetBrowserControl((gcroot*)((byte*)view + 160)));
            *(sbyte*)((byte*)view + 164) = 1;
            }
        }

    internal static unsafe void WebViewSetVisible(AppWebView* view, [MarshalAs(UnmanagedType.U1)] bool visible)
        {
        // Changes Visible only. Adding the control to the root happens solely in WebViewSetFrame.
        GetBrowser((gcroot*)((byte*)view + 160)).Visible = visible;
        }

    /// <summary>
    /// Reads the handle value from the first four bytes of the root, converts it back to a GCHandle
    /// and casts its Target. Right after AllocBrowserHandle the target is null, so the result is
    /// null. After FreeBrowserHandle the slot holds zero, and the IntPtr to GCHandle conversion
    /// throws InvalidOperationException.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe AppWebBrowser GetBrowser(gcroot* root)
        {
        IntPtr IntPtr_from_int = new System.IntPtr(*(int*)root);
        GCHandle handle = (GCHandle)IntPtr_from_int;
        return (AppWebBrowser)handle.Target;
        }

    /// <summary>
    /// Reads the handle exactly as GetBrowser does and returns the same object. WebViewSetFrame
    /// uses it where the browser is added to a Controls collection.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe AppWebBrowser GetBrowserControl(gcroot* root)
        {
        IntPtr IntPtr_from_int = new System.IntPtr(*(int*)root);
        GCHandle handle = (GCHandle)IntPtr_from_int;
        return (AppWebBrowser)handle.Target;
        }

    /// <summary>
    /// Replaces the target of a handle that is already allocated. The int in the root does not
    /// change, so every later GetBrowser on this root resolves to t. On a zeroed root, the
    /// conversion throws InvalidOperationException before any target is set.
    /// </summary>
    [System.Security.SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe gcroot* SetBrowser(gcroot* root, AppWebBrowser t)
        {
        IntPtr IntPtr_from_int = new System.IntPtr(*(int*)root);
        GCHandle handle = (GCHandle)IntPtr_from_int;
        handle.Target = t;
        return root;
        }

    /// <summary>
    /// Frees the handle, so it no longer keeps its target reachable, and then writes zero into the
    /// slot. Later GetBrowser or SetBrowser calls on this root then throw instead of reusing the
    /// freed value.
    /// </summary>
    [System.Security.SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeBrowserHandle(gcroot* root)
        {
        IntPtr IntPtr_from_int = new System.IntPtr(*(int*)root);
        GCHandle handle = (GCHandle)IntPtr_from_int;
        handle.Free();
        *(int*)root = 0;
        }

    /// <summary>
    /// Allocates a normal GCHandle with no target and stores its value as an int in the root.
    /// SetBrowser must follow before GetBrowser returns anything other than null.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe gcroot* AllocBrowserHandle(gcroot* root)
        {
        IntPtr IntPtr_from_int = (IntPtr)GCHandle.Alloc(null);
        *(int*)root = IntPtr_from_int.ToInt32();
        return root;
        }

    /// <summary>
    /// Checks through the std.sg view of the object. The result is true when the impl pointer at
    /// byte 36 is non-null.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool FunctionHasTarget(std.sh* self)
        {
        return !IsFuncClassEmpty((std.sg*)self);
        }

    /// <summary>
    /// All cleanup is delegated to TidyFuncClass via DestroyFuncClass. Nothing is cleared directly
    /// here.
    /// </summary>
    internal static unsafe void DestroyFunction(std.sh* self)
        {
        DestroyFuncClass((std.sg*)self);
        }

    /// <summary>
    /// Stores a null impl through the std.sg view, so FunctionHasTarget returns false until an impl
    /// is set.
    /// </summary>
    internal static unsafe std.sh* ConstructFunction(std.sh* self)
        {
        ConstructFuncClass((std.sg*)self);
        return self;
        }

    /// <summary>
    /// Same test as the std.sh overload, applied through the std.si view.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool FunctionHasTarget(std.sj* self)
        {
        return !IsFuncClassEmpty((std.si*)self);
        }

    internal static unsafe void DestroyFunction(std.sj* self)
        {
        DestroyFuncClass((std.si*)self);
        }

    /// <summary>
    /// Stores a null impl through the std.si view, so a new object reports no target.
    /// </summary>
    internal static unsafe std.sj* ConstructFunction(std.sj* self)
        {
        ConstructFuncClass((std.si*)self);
        return self;
        }

    internal static unsafe std.sk* GetFuncClassImpl(std.sg* self)
        {
        // The impl pointer lives at byte 4 * 9 = 36 of the object. Each Get and SetFuncClassImpl
        // overload in this file uses that same offset, so they all read and write one slot.
        return *(std.sk**)((byte*)self + 4 * 9);
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFuncClassEmpty(std.sg* self)
        {
        // Empty means the slot at byte 36 is null, which ConstructFuncClass stores and
        // FunctionHasTarget negates.
        return GetFuncClassImpl(self) == null;
        }

    internal static unsafe void DestroyFuncClass(std.sg* self)
        {
        TidyFuncClass(self);
        }

    /// <summary>
    /// Storing null is what makes a new object report empty. Without it, IsFuncClassEmpty would
    /// read whatever bytes were already at offset 36.
    /// </summary>
    internal static unsafe std.sg* ConstructFuncClass(std.sg* self)
        {
        SetFuncClassImpl(self, null);
        return self;
        }

    internal static unsafe std.sl* GetFuncClassImpl(std.si* self)
        {
        return *(std.sl**)((byte*)self + 4 * 9);
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFuncClassEmpty(std.si* self)
        {
        return GetFuncClassImpl(self) == null;
        }

    internal static unsafe void DestroyFuncClass(std.si* self)
        {
        TidyFuncClass(self);
        }

    internal static unsafe std.si* ConstructFuncClass(std.si* self)
        {
        SetFuncClassImpl(self, null);
        return self;
        }

    /// <summary>
    /// The pointer is written as it is. Any impl it replaces is not destroyed here.
    /// </summary>
    internal static unsafe void SetFuncClassImpl(std.sg* self, std.sk* _Ptr)
        {
        *(std.sk**)((byte*)self + 4 * 9) = _Ptr;
        }

    internal static unsafe void SetFuncClassImpl(std.si* self, std.sl* _Ptr)
        {
        *(std.sl**)((byte*)self + 4 * 9) = _Ptr;
        }

    /// <summary>
    /// Local means the impl was built inside the object itself. GetFuncClassSpace returns self, so
    /// the test is impl == self. A null impl gives false, and ResetFuncClassAlloc produces the true
    /// case.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFuncClassLocal(std.sg* self)
        {
        return (void*)GetFuncClassImpl(self) == GetFuncClassSpace(self);
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFuncClassLocal(std.si* self)
        {
        return (void*)GetFuncClassImpl(self) == GetFuncClassSpace(self);
        }

    /// <summary>
    /// Inline storage starts at the object's own address, so an impl placed there begins at byte 0,
    /// ahead of the pointer slot at byte 36.
    /// </summary>
    internal static unsafe void* GetFuncClassSpace(std.sg* self)
        {
        return (void*)self;
        }

    internal static unsafe void* GetFuncClassSpace(std.si* self)
        {
        return (void*)self;
        }

    /// <summary>
    /// A zero count returns 0 without calling memcmp, so the pointers are never read when nothing
    /// is compared. Otherwise memcmp's sign is returned unchanged.
    /// </summary>
    internal static unsafe int CompareChars(sbyte* _First1, sbyte* _First2, uint _Count)
        {
        return _Count == 0u ? 0 : memcmp((void*)_First1, (void*)_First2, _Count);
        }

    /// <summary>
    /// The body hands name to DestroyString, so the caller must not use that string after the call
    /// returns.
    /// </summary>
    internal static unsafe void LambdaBody(i.__l2.lambda_int_string* self, int code, std.@string* name)
        {
        DestroyString(name);
        }

    internal static unsafe void LambdaBody(j.__l2.lambda_int_int* self, int code, int code2)
        {
        }

    internal static unsafe void DestroyFunction(std.function_int_int* self)
        {
        // Forwards through the class view to TidyFuncClass. The int_string overload below does the
        // same for its own type.
        DestroyFuncClass((std._Func_class_int_int*)self);
        }

    internal static unsafe void DestroyFunction(std.function_int_string* self)
        {
        DestroyFuncClass((std._Func_class_int_string*)self);
        }

    internal static unsafe void DestroyFuncClass(std._Func_class_int_int* self)
        {
        TidyFuncClass(self);
        }

    internal static unsafe void DestroyFuncClass(std._Func_class_int_string* self)
        {
        TidyFuncClass(self);
        }

    /// <summary>
    /// Compares the common prefix first and falls back to lengths only when the prefix matches.
    /// "abc" (3) against "abd" (3) returns memcmp's sign at the third byte. "abc" (3) against
    /// "abcd" (4) gets 0 from the prefix and then -1 because the left is shorter. Equal prefixes
    /// with equal sizes give 0.
    /// </summary>
    internal static unsafe int CompareStrings(sbyte* _Left, uint _Left_size, sbyte* _Right, uint _Right_size)
        {
        // Using the smaller size keeps CompareChars inside both buffers.
        uint _Min_size = _Left_size < _Right_size ? _Left_size : _Right_size;

        int _Ans = CompareChars(_Left, _Right, _Min_size);
        if (_Ans != 0)
            {
            return _Ans;
            }

        // Length only breaks ties. This path returns exactly -1, 0 or 1, while the prefix path
        // returns memcmp's raw value.
        return _Left_size < _Right_size ? -1 : _Left_size > _Right_size ? 1 : 0;
        }

    internal static unsafe void SetFuncClassImpl(std._Func_class_int_int* self, std._Func_base_int_int* _Ptr)
        {
        *(std._Func_base_int_int**)((byte*)self + 4 * 9) = _Ptr;
        }

    internal static unsafe std._Func_base_int_int* GetFuncClassImpl(std._Func_class_int_int* self)
        {
        return *(std._Func_base_int_int**)((byte*)self + 4 * 9);
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFuncClassLocal(std._Func_class_int_int* self)
        {
        // True only when the impl was constructed at this object's own address, as
        // ResetFuncClassAlloc does.
        return (void*)GetFuncClassImpl(self) == GetFuncClassSpace(self);
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFuncClassEmpty(std._Func_class_int_int* self)
        {
        return GetFuncClassImpl(self) == null;
        }

    internal static unsafe void SetFuncClassImpl(std._Func_class_int_string* self, std._Func_base_int_string* _Ptr)
        {
        *(std._Func_base_int_string**)((byte*)self + 4 * 9) = _Ptr;
        }

    internal static unsafe std._Func_base_int_string* GetFuncClassImpl(std._Func_class_int_string* self)
        {
        return *(std._Func_base_int_string**)((byte*)self + 4 * 9);
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFuncClassLocal(std._Func_class_int_string* self)
        {
        return (void*)GetFuncClassImpl(self) == GetFuncClassSpace(self);
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFuncClassEmpty(std._Func_class_int_string* self)
        {
        return GetFuncClassImpl(self) == null;
        }

    internal static unsafe void* GetFuncClassSpace(std._Func_class_int_int* self)
        {
        return (void*)self;
        }

    internal static unsafe void* GetFuncClassSpace(std._Func_class_int_string* self)
        {
        return (void*)self;
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool StringEquals(std.@string* _Left, sbyte* _Right)
        {
        // Equal only when CompareWithCString returns 0. No null or length check is made here.
        return CompareWithCString(_Left, _Right) == 0;
        }

    internal static unsafe std._Func_class_int_int* ConstructFuncClass(std._Func_class_int_int* self)
        {
        // A null impl makes the new object report empty and not local.
        SetFuncClassImpl(self, null);
        return self;
        }

    internal static unsafe std._Func_class_int_string* ConstructFuncClass(std._Func_class_int_string* self)
        {
        SetFuncClassImpl(self, null);
        return self;
        }

    internal static unsafe i.__l2.lambda_int_string* MoveLambda(i.__l2.lambda_int_string* _Arg)
        {
        // Returns its argument unchanged, so the caller gets back the same closure address.
        // Nothing is copied here. The Forward and Pass helpers below behave the same way.
        return _Arg;
        }

    internal static unsafe k.__l2.lambda_void* MoveLambda(k.__l2.lambda_void* _Arg)
        {
        return _Arg;
        }

    internal static unsafe j.__l2.lambda_int_int* MoveLambda(j.__l2.lambda_int_int* _Arg)
        {
        return _Arg;
        }

    internal static unsafe i.__l2.lambda_int_string* ForwardLambda(i.__l2.lambda_int_string* _Arg)
        {
        return _Arg;
        }

    internal static unsafe k.__l2.lambda_void* ForwardLambda(k.__l2.lambda_void* _Arg)
        {
        return _Arg;
        }

    internal static unsafe j.__l2.lambda_int_int* ForwardLambda(j.__l2.lambda_int_int* _Arg)
        {
        return _Arg;
        }

    internal static unsafe void* GetFuncImplTarget(std._Func_impl_int_int* self)
        {
        // The stored closure sits in the pair at byte 4 of the impl, and AddressOfLambda returns
        // that address unchanged.
        return (void*)AddressOfLambda(GetFuncImplCallee(self));
        }

    /// <summary>
    /// CallFuncImpl passes the closure to InvokeLambda, which goes through CallLambda to
    /// LambdaCallOperator. Every hop forwards pointers, so arg1 and arg2 point at the caller's own
    /// ints throughout.
    /// </summary>
    internal static unsafe void CallFuncImpl(std._Func_impl_int_int* self, int* arg1, int* arg2)
        {
        std._Forced tag = default(std._Forced);
        InvokeLambda(tag, GetFuncImplCalleeConst(self), ForwardInt(arg1), ForwardInt(arg2));
        }

    /// <summary>
    /// Picks the overload that takes std.false_type. _Where is passed on untouched, and that
    /// overload's result is returned.
    /// </summary>
    internal static unsafe std._Func_base_int_int* CopyFuncImpl(std._Func_impl_int_int* self, void* _Where)
        {
        std.false_type tag = default(std.false_type);
        return CopyFuncImpl(self, _Where, tag);
        }

    internal static unsafe void* GetFuncImplTarget(std._Func_impl_void* self)
        {
        return (void*)AddressOfLambda(GetFuncImplCallee(self));
        }

    internal static unsafe void CallFuncImpl(std._Func_impl_void* self)
        {
        std._Forced tag = default(std._Forced);
        InvokeLambda(tag, GetFuncImplCalleeConst(self));
        }

    internal static unsafe std._Func_base_void* CopyFuncImpl(std._Func_impl_void* self, void* _Where)
        {
        std.false_type tag = default(std.false_type);
        return CopyFuncImpl(self, _Where, tag);
        }

    internal static unsafe void* GetFuncImplTarget(std._Func_impl_int_string* self)
        {
        return (void*)AddressOfLambda(GetFuncImplCallee(self));
        }

    internal static unsafe void CallFuncImpl(std._Func_impl_int_string* self, int* arg1, std.@string* arg2)
        {
        std._Forced tag = default(std._Forced);
        InvokeLambda(tag, GetFuncImplCalleeConst(self), ForwardInt(arg1), ForwardString(arg2));
        }

    internal static unsafe std._Func_base_int_string* CopyFuncImpl(std._Func_impl_int_string* self, void* _Where)
        {
        std.false_type tag = default(std.false_type);
        return CopyFuncImpl(self, _Where, tag);
        }

    internal static unsafe void Deallocate(std._Wrap_alloc_Func_impl_int_int* self, std._Func_impl_int_int* _Ptr, uint _Count)
        {
        // Reinterprets the wrapper as the plain allocator. The call ends in the three-argument
        // Deallocate.
        Deallocate((std.allocator_Func_impl_int_int*)self, _Ptr, _Count);
        }

    internal static unsafe j.__l2.lambda_int_int* GetFuncImplCallee(std._Func_impl_int_int* self)
        {
        // The closure and allocator pair begins at byte 4 of the impl, and GetPairFirst returns
        // that address unchanged.
        return GetPairFirst((std._Compressed_pair_lambda_int_int*)((byte*)self + 4));
        }

    internal static unsafe j.__l2.lambda_int_int* GetFuncImplCalleeConst(std._Func_impl_int_int* self)
        {
        return GetPairFirstConst((std._Compressed_pair_lambda_int_int*)((byte*)self + 4));
        }

    internal static unsafe std.allocator_int* GetFuncImplAllocator(std._Func_impl_int_int* self)
        {
        // GetPairSecond also returns the pair's own address, so the callee and allocator pointers
        // of one impl are equal.
        return GetPairSecond((std._Compressed_pair_lambda_int_int*)((byte*)self + 4));
        }

    internal static unsafe void Deallocate(std._Wrap_alloc_Func_impl_void* self, std._Func_impl_void* _Ptr, uint _Count)
        {
        Deallocate((std.allocator_Func_impl_void*)self, _Ptr, _Count);
        }

    internal static unsafe k.__l2.lambda_void* GetFuncImplCallee(std._Func_impl_void* self)
        {
        return GetPairFirst((std._Compressed_pair_lambda_void*)((byte*)self + 4));
        }

    internal static unsafe k.__l2.lambda_void* GetFuncImplCalleeConst(std._Func_impl_void* self)
        {
        return GetPairFirstConst((std._Compressed_pair_lambda_void*)((byte*)self + 4));
        }

    internal static unsafe std.allocator_int* GetFuncImplAllocator(std._Func_impl_void* self)
        {
        return GetPairSecond((std._Compressed_pair_lambda_void*)((byte*)self + 4));
        }

    internal static unsafe void Deallocate(std._Wrap_alloc_Func_impl_int_string* self, std._Func_impl_int_string* _Ptr, uint _Count)
        {
        Deallocate((std.allocator_Func_impl_int_string*)self, _Ptr, _Count);
        }

    internal static unsafe i.__l2.lambda_int_string* GetFuncImplCallee(std._Func_impl_int_string* self)
        {
        return GetPairFirst((std._Compressed_pair_lambda_int_string*)((byte*)self + 4));
        }

    internal static unsafe i.__l2.lambda_int_string* GetFuncImplCalleeConst(std._Func_impl_int_string* self)
        {
        return GetPairFirstConst((std._Compressed_pair_lambda_int_string*)((byte*)self + 4));
        }

    internal static unsafe std.allocator_int* GetFuncImplAllocator(std._Func_impl_int_string* self)
        {
        return GetPairSecond((std._Compressed_pair_lambda_int_string*)((byte*)self + 4));
        }

    internal static unsafe j.__l2.lambda_int_int* GetPairFirst(std._Compressed_pair_lambda_int_int* self)
        {
        // The closure occupies the start of the pair, so no offset is added.
        return (j.__l2.lambda_int_int*)self;
        }

    internal static unsafe j.__l2.lambda_int_int* GetPairFirstConst(std._Compressed_pair_lambda_int_int* self)
        {
        return (j.__l2.lambda_int_int*)self;
        }

    internal static unsafe std.allocator_int* GetPairSecond(std._Compressed_pair_lambda_int_int* self)
        {
        // Returns the same address as GetPairFirst. The allocator is not stored at a separate
        // offset.
        return (std.allocator_int*)self;
        }

    internal static unsafe void Deallocate(std.allocator_Func_impl_int_int* self, std._Func_impl_int_int* _Ptr, uint _Count)
        {
        // Pointer and count go straight to the three-argument Deallocate together with the
        // constant 8u. The count is not scaled here.
        Deallocate((void*)_Ptr, _Count, 8u);
        }

    internal static unsafe k.__l2.lambda_void* GetPairFirst(std._Compressed_pair_lambda_void* self)
        {
        return (k.__l2.lambda_void*)self;
        }

    internal static unsafe k.__l2.lambda_void* GetPairFirstConst(std._Compressed_pair_lambda_void* self)
        {
        return (k.__l2.lambda_void*)self;
        }

    internal static unsafe std.allocator_int* GetPairSecond(std._Compressed_pair_lambda_void* self)
        {
        return (std.allocator_int*)self;
        }

    internal static unsafe void Deallocate(std.allocator_Func_impl_void* self, std._Func_impl_void* _Ptr, uint _Count)
        {
        Deallocate((void*)_Ptr, _Count, 8u);
        }

    internal static unsafe i.__l2.lambda_int_string* GetPairFirst(std._Compressed_pair_lambda_int_string* self)
        {
        return (i.__l2.lambda_int_string*)self;
        }

    internal static unsafe i.__l2.lambda_int_string* GetPairFirstConst(std._Compressed_pair_lambda_int_string* self)
        {
        return (i.__l2.lambda_int_string*)self;
        }

    internal static unsafe std.allocator_int* GetPairSecond(std._Compressed_pair_lambda_int_string* self)
        {
        return (std.allocator_int*)self;
        }

    internal static unsafe void Deallocate(std.allocator_Func_impl_int_string* self, std._Func_impl_int_string* _Ptr, uint _Count)
        {
        Deallocate((void*)_Ptr, _Count, 8u);
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCallable(i.__l2.lambda_int_string* _Arg)
        {
        std.false_type tag = default(std.false_type);
        // Forwards with a std.false_type tag. For this closure type that overload returns true
        // without examining the closure.
        return IsCallable(_Arg, tag);
        }

    internal static unsafe std._Wrap_alloc_Func_impl_int_string* ConvertFuncImplAllocator(std._Wrap_alloc_Func_impl_int_string* self, std.allocator_int* _Right)
        {
        // Forwards to the plain-allocator overload, which for this type returns at once without
        // reading _Right. self is returned for chaining.
        ConvertFuncImplAllocator((std.allocator_Func_impl_int_string*)self, ForwardAllocator(_Right));
        return self;
        }

    /// <summary>
    /// Builds the impl in the object's own storage first and only then records its address, so the
    /// slot at byte 36 never points at an impl that is not yet built. Afterwards IsFuncClassLocal
    /// is true, because the impl address equals self.
    /// </summary>
    internal static unsafe void ResetFuncClassAlloc(std._Func_class_int_string* self, i.__l2.lambda_int_string* _Val, std.allocator_int* _Ax, std._Func_impl_int_string* unused, std._Wrap_alloc_Func_impl_int_string* _Al, std.false_type tag)
        {
        std._Func_impl_int_string* impl = (std._Func_impl_int_string*)GetFuncClassStorage(self);
        ConstructFuncImplForReset(_Al, impl, ForwardLambda(_Val), _Ax);
        SetFuncClassImpl(self, (std._Func_base_int_string*)impl);
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCallable(k.__l2.lambda_void* _Arg)
        {
        std.false_type tag = default(std.false_type);
        return IsCallable(_Arg, tag);
        }

    internal static unsafe std._Wrap_alloc_Func_impl_void* ConvertFuncImplAllocator(std._Wrap_alloc_Func_impl_void* self, std.allocator_int* _Right)
        {
        ConvertFuncImplAllocator((std.allocator_Func_impl_void*)self, ForwardAllocator(_Right));
        return self;
        }

    internal static unsafe void ResetFuncClassAlloc(std._Func_class_void* self, k.__l2.lambda_void* _Val, std.allocator_int* _Ax, std._Func_impl_void* unused, std._Wrap_alloc_Func_impl_void* _Al, std.false_type tag)
        {
        // Same construct-then-record order as the other ResetFuncClassAlloc overloads, with the
        // location taken from GetFuncClassSpace.
        std._Func_impl_void* impl = (std._Func_impl_void*)GetFuncClassSpace(self);
        ConstructFuncImplForReset(_Al, impl, ForwardLambda(_Val), _Ax);
        SetFuncClassImpl(self, (std._Func_base_void*)impl);
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCallable(j.__l2.lambda_int_int* _Arg)
        {
        std.false_type tag = default(std.false_type);
        return IsCallable(_Arg, tag);
        }

    internal static unsafe std._Wrap_alloc_Func_impl_int_int* ConvertFuncImplAllocator(std._Wrap_alloc_Func_impl_int_int* self, std.allocator_int* _Right)
        {
        ConvertFuncImplAllocator((std.allocator_Func_impl_int_int*)self, ForwardAllocator(_Right));
        return self;
        }

    internal static unsafe void ResetFuncClassAlloc(std._Func_class_int_int* self, j.__l2.lambda_int_int* _Val, std.allocator_int* _Ax, std._Func_impl_int_int* unused, std._Wrap_alloc_Func_impl_int_int* _Al, std.false_type tag)
        {
        std._Func_impl_int_int* impl = (std._Func_impl_int_int*)GetFuncClassStorage(self);
        ConstructFuncImplForReset(_Al, impl, ForwardLambda(_Val), _Ax);
        SetFuncClassImpl(self, (std._Func_base_int_int*)impl);
        }

    internal static unsafe std._Wrap_alloc_Func_impl_int_int* RebindFuncImplAllocator(std._Wrap_alloc_Func_impl_int_int* self, std.allocator_int* _Right)
        {
        // Differs from ConvertFuncImplAllocator only in passing _Right through
        // ForwardAllocatorRebind before the same convert call.
        ConvertFuncImplAllocator((std.allocator_Func_impl_int_int*)self, ForwardAllocatorRebind(_Right));
        return self;
        }

    internal static unsafe void DestroyFuncImpl(std._Wrap_alloc_Func_impl_int_int* self, std._Func_impl_int_int* _Ptr)
        {
        // Reinterprets the wrapper as the plain allocator and leaves destruction of _Ptr to that
        // overload.
        DestroyFuncImpl((std.allocator_Func_impl_int_int*)self, _Ptr);
        }

    internal static unsafe j.__l2.lambda_int_int* AddressOfLambda(j.__l2.lambda_int_int* _Val)
        {
        return _Val;
        }

    internal static unsafe void InvokeLambda(std._Forced tag, j.__l2.lambda_int_int* target, int* arg1, int* arg2)
        {
        // The std._Forced tag is never read. It only selects this overload.
        CallLambda(PassLambda(target), ForwardInt(arg1), ForwardInt(arg2));
        }

    internal static unsafe void ConstructFuncImpl(std._Wrap_alloc_Func_impl_int_int* self, std._Func_impl_int_int* _Ptr, j.__l2.lambda_int_int* value, std.allocator_int* allocator)
        {
        // The allocator is copied via ForwardAllocatorCopy here, whereas ConstructFuncImplForReset
        // forwards it with ForwardAllocator.
        ConstructFuncImpl((std.allocator_Func_impl_int_int*)self, _Ptr, ForwardLambda(value), ForwardAllocatorCopy(allocator));
        }

    internal static unsafe std._Wrap_alloc_Func_impl_void* RebindFuncImplAllocator(std._Wrap_alloc_Func_impl_void* self, std.allocator_int* _Right)
        {
        ConvertFuncImplAllocator((std.allocator_Func_impl_void*)self, ForwardAllocatorRebind(_Right));
        return self;
        }

    internal static unsafe void DestroyFuncImpl(std._Wrap_alloc_Func_impl_void* self, std._Func_impl_void* _Ptr)
        {
        DestroyFuncImpl((std.allocator_Func_impl_void*)self, _Ptr);
        }

    internal static unsafe k.__l2.lambda_void* AddressOfLambda(k.__l2.lambda_void* _Val)
        {
        return _Val;
        }

    internal static unsafe void InvokeLambda(std._Forced tag, k.__l2.lambda_void* target)
        {
        // Calls the closure with no arguments through PassLambda, which returns the same pointer.
        CallLambda(PassLambda(target));
        }

    internal static unsafe void ConstructFuncImpl(std._Wrap_alloc_Func_impl_void* self, std._Func_impl_void* _Ptr, k.__l2.lambda_void* value, std.allocator_int* allocator)
        {
        ConstructFuncImpl((std.allocator_Func_impl_void*)self, _Ptr, ForwardLambda(value), ForwardAllocatorCopy(allocator));
        }

    internal static unsafe std._Wrap_alloc_Func_impl_int_string* RebindFuncImplAllocator(std._Wrap_alloc_Func_impl_int_string* self, std.allocator_int* _Right)
        {
        ConvertFuncImplAllocator((std.allocator_Func_impl_int_string*)self, ForwardAllocatorRebind(_Right));
        return self;
        }

    internal static unsafe void DestroyFuncImpl(std._Wrap_alloc_Func_impl_int_string* self, std._Func_impl_int_string* _Ptr)
        {
        DestroyFuncImpl((std.allocator_Func_impl_int_string*)self, _Ptr);
        }

    internal static unsafe i.__l2.lambda_int_string* AddressOfLambda(i.__l2.lambda_int_string* _Val)
        {
        return _Val;
        }

    internal static unsafe void InvokeLambda(std._Forced tag, i.__l2.lambda_int_string* target, int* arg1, std.@string* arg2)
        {
        CallLambda(PassLambda(target), ForwardInt(arg1), ForwardString(arg2));
        }

    internal static unsafe void ConstructFuncImpl(std._Wrap_alloc_Func_impl_int_string* self, std._Func_impl_int_string* _Ptr, i.__l2.lambda_int_string* value, std.allocator_int* allocator)
        {
        ConstructFuncImpl((std.allocator_Func_impl_int_string*)self, _Ptr, ForwardLambda(value), ForwardAllocatorCopy(allocator));
        }

    internal static unsafe std.allocator_int* GetFuncImplAllocatorConst(std._Func_impl_int_int* self)
        {
        // Reads the same pair at byte 4 as GetFuncImplAllocator, and returns the pair's own
        // address.
        return GetPairSecondConst((std._Compressed_pair_lambda_int_int*)((byte*)self + 4));
        }

    internal static unsafe std.allocator_int* GetFuncImplAllocatorConst(std._Func_impl_void* self)
        {
        return GetPairSecondConst((std._Compressed_pair_lambda_void*)((byte*)self + 4));
        }

    internal static unsafe std.allocator_int* GetFuncImplAllocatorConst(std._Func_impl_int_string* self)
        {
        return GetPairSecondConst((std._Compressed_pair_lambda_int_string*)((byte*)self + 4));
        }

    internal static unsafe void* GetFuncClassStorage(std._Func_class_int_int* self)
        {
        // Returns the same address as GetFuncClassSpace. ResetFuncClassAlloc builds impls here.
        return (void*)self;
        }

    internal static unsafe void* GetFuncClassStorage(std._Func_class_int_string* self)
        {
        return (void*)self;
        }

    internal static unsafe std.allocator_int* GetPairSecondConst(std._Compressed_pair_lambda_int_int* self)
        {
        return (std.allocator_int*)self;
        }

    internal static unsafe std.allocator_int* GetPairSecondConst(std._Compressed_pair_lambda_void* self)
        {
        return (std.allocator_int*)self;
        }

    internal static unsafe std.allocator_int* GetPairSecondConst(std._Compressed_pair_lambda_int_string* self)
        {
        return (std.allocator_int*)self;
        }

    internal static unsafe i.__l2.lambda_int_string* PassLambda(i.__l2.lambda_int_string* _Arg)
        {
        return _Arg;
        }

    internal static unsafe void CallLambda(i.__l2.lambda_int_string* _Obj, int* arg1, std.@string* arg2)
        {
        // Last forwarding hop before LambdaCallOperator. The int and string arrive as the caller's
        // pointers.
        LambdaCallOperator(PassLambda(_Obj), ForwardInt(arg1), ForwardString(arg2));
        }

    internal static unsafe k.__l2.lambda_void* PassLambda(k.__l2.lambda_void* _Arg)
        {
        return _Arg;
        }

    internal static unsafe void CallLambda(k.__l2.lambda_void* _Obj)
        {
        LambdaCallOperator(PassLambda(_Obj));
        }

    internal static unsafe j.__l2.lambda_int_int* PassLambda(j.__l2.lambda_int_int* _Arg)
        {
        return _Arg;
        }

    internal static unsafe void CallLambda(j.__l2.lambda_int_int* _Obj, int* arg1, int* arg2)
        {
        LambdaCallOperator(PassLambda(_Obj), ForwardInt(arg1), ForwardInt(arg2));
        }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCallable(i.__l2.lambda_int_string* _Arg, std.false_type tag)
        {
        // Returns true for this closure type whatever the argument points at.
        return true;
        }

    internal static unsafe std.allocator_Func_impl_int_string* ConvertFuncImplAllocator(std.allocator_Func_impl_int_string* self, std.allocator_int* _Right)
        {
        // Returns self without reading _Right, so no allocator state moves in this conversion.
        return self;
        }

    internal static unsafe void ConstructFuncImplForReset(std._Wrap_alloc_Func_impl_int_string* self, std._Func_impl_int_string* _Ptr, i.__l2.lambda_int_string* value, std.allocator_int* allocator)
        {
        // Final hop of ResetFuncClassAlloc. It views the wrapper as the plain allocator and
        // forwards the closure pointer and the allocator unchanged.
        ConstructFuncImplForReset((std.allocator_Func_impl_int_string*)self, _Ptr, ForwardLambda(value), ForwardAllocator(allocator));
        }
}
