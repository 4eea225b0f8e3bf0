/*
 * Builds each text the glue expects as a native std::string in its own zeroed unmanaged block,
 * taking the message, page URL and video URL from the first three arguments or from fixed
 * defaults. StartApplication runs first because it creates AppWindow.Shared. The glue calls wait
 * for that window to be shown and end with ExitApplication.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

// Does the native host's part that the shipped player's core does: starts the window as Main does,
// then drives the glue functions with native std::strings and native blocks.
// Arguments: [instant message] [web page URL] [video URL]
internal static unsafe class Program
{
    /// <summary>
    /// Each byte is zeroed because the glue reads fields straight from these blocks; for example, a
    /// player's flag bytes at 160 to 166 all start cleared.
    /// </summary>
    private static void* Block(int size)
    {
        byte* block = (byte*)Marshal.AllocHGlobal(size);
        for (int index = 0; index < size; index++)
        {
            block[index] = 0;
        }
        return block;
    }

    /// <summary>
    /// Builds the string in place. The pair is constructed empty, resized to the UTF-8 byte count,
    /// and then the bytes are copied into its data buffer. The length is therefore in bytes, not
    /// chars: "é" is 1 char but 2 bytes. Returning the same pointer lets a call use the result
    /// inline.
    /// </summary>
    private static std.@string* NativeString(std.@string* result, string text)
    {
        Module1.ConstructStringPair((std._Compressed_pair_string*)result, default(std._One_then_variadic_args_t), null);
        byte[] bytes = Encoding.UTF8.GetBytes(text);
        Module1.ResizeString(result, (uint)bytes.Length);
        Marshal.Copy(bytes, 0, (IntPtr)Module1.GetStringData(result), bytes.Length);
        return result;
    }

    [STAThread]
    private static void Main(string[] args)
    {
        Module1.StartApplication();
        std.@string* message = NativeString((std.@string*)Block(28), args.Length > 0 ? args[0] : "Welcome to X-Sign");
        std.@string* pageUrl = NativeString((std.@string*)Block(28), args.Length > 1 ? args[1] : "about:blank");
        std.@string* videoUrl = NativeString((std.@string*)Block(28), args.Length > 2 ? args[2] : "file:///media/intro.mp4");
        AppWindow.Shared.Shown += (sender, e) =>
        {
            Module1.ShowTrialVersionLabel();
            Module1.ShowInstantMessage(message, 18, 2f, NativeString((std.@string*)Block(28), "#202020"), NativeString((std.@string*)Block(28), "#FFD700"), NativeString((std.@string*)Block(28), "left"), NativeString((std.@string*)Block(28), "bottom"));

            // The web view reaches its managed browser through the handle slot at offset 160,
            // which must be allocated before SetBrowser stores the browser in it.
            AppWebView* view = (AppWebView*)Block(168);
            Module1.AllocBrowserHandle((gcroot*)((byte*)view + 160));
            Module1.SetBrowser((gcroot*)((byte*)view + 160), new AppWebBrowser());
            Module1.WebViewSetFrame(view, 40, 40, 560, 400);
            Module1.WebViewLoadUrl(view, pageUrl);

            AppVideoPlayer* player = (AppVideoPlayer*)Block(216);
            // Constructs an empty native string at offset 188, where AppSharedMedia reads the
            // video source, so that slot is valid before the player calls use it.
            NativeString((std.@string*)((byte*)player + 188), "");
            Module1.VideoPlayerSetUrl(player, videoUrl);
            Module1.VideoPlayerSetFrame(player, 640, 40, 560, 400);
            Module1.VideoPlayerSetEnabled(player, true);
            Module1.VideoPlayerPlay(player);

            bool answer = Module1.ShowConfirmDialog(NativeString((std.@string*)Block(28), "Leave the example?"), NativeString((std.@string*)Block(28), "X-Sign"));
            Console.WriteLine("ShowConfirmDialog answered: " + (answer ? "OK" : "Cancel"));
            Module1.ExitApplication();
        };
        Application.Run(AppWindow.Shared);
    }
}
