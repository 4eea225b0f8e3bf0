/*
 * Drives the native video player and web view blocks through Module1's setters and checks the
 * managed controls they end up on. Both blocks are zeroed allocations. The video player acts on
 * the shared AppSharedMedia surface and renderer, and the web view acts on the AppWebBrowser
 * stored in the gcroot handle at offset 160 of its block.
 */
using System.Drawing;
using System.Linq;
using Xunit;

public unsafe class MediaTests : WindowTest
{
    [Fact]
    public void VideoPlayerBlockReachesSurfaceAndRenderer()
    {
        AppVideoPlayer* player = (AppVideoPlayer*)Native.Block(216);
        // The URL string member at offset 188 is constructed empty first, since the setter writes
        // into it.
        Module1.ConstructStringPair((std._Compressed_pair_string*)((byte*)player + 188), default(std._One_then_variadic_args_t), null);
        Module1.VideoPlayerSetUrl(player, Native.String("file:///media/clip.mp4"));
        Module1.VideoPlayerSetFrame(player, 10, 20, 320, 180);
        Module1.VideoPlayerSetEnabled(player, true);
        // Only FlagA is set, so the renderer must show FlagA true and FlagB still false.
        Module1.VideoPlayerSetFlagA(player, true);
        Assert.Same(Module1.GetRoot(), AppSharedMedia.Surface.Parent);
        Assert.Equal(new Rectangle(10, 20, 320, 180), AppSharedMedia.Surface.Bounds);
        Assert.True(AppSharedMedia.Surface.Visible);
        VideoRenderer renderer = AppSharedMedia.Renderer;
        Assert.Equal("file:///media/clip.mp4", renderer.Source);
        Assert.True(renderer.FlagA);
        Assert.False(renderer.FlagB);

        Module1.VideoPlayerPlay(player);
        Assert.Equal(VideoState.Playing, renderer.State);
        Assert.True(Module1.VideoPlayerIsPlaying(player));
        Module1.VideoPlayerPause(player);
        Assert.Equal(VideoState.Paused, renderer.State);
        Assert.True(Module1.VideoPlayerIsPaused(player));
        Module1.VideoPlayerSeek(player, 12.5f);
        Assert.Equal(12.5f, renderer.Position);
        Module1.VideoPlayerResume(player);
        Assert.Equal(VideoState.Playing, renderer.State);
        Assert.False(Module1.VideoPlayerIsPaused(player));
        Module1.VideoPlayerStop(player);
        Assert.Equal(VideoState.Stopped, renderer.State);
        Assert.False(Module1.VideoPlayerIsPlaying(player));
        Module1.VideoPlayerSetEnabled(player, false);
        Assert.False(AppSharedMedia.Surface.Visible);

        // Setting a second URL must reuse the existing surface, adding no control, and only change
        // the renderer's source.
        int controls = Module1.GetRoot().Controls.Count;
        Module1.VideoPlayerSetUrl(player, Native.String("file:///media/next.mp4"));
        Assert.Equal(controls, Module1.GetRoot().Controls.Count);
        Assert.Equal("file:///media/next.mp4", renderer.Source);
    }

    [Fact]
    public void WebViewBlockPlacesAndConfiguresItsBrowser()
    {
        AppWebView* view = (AppWebView*)Native.Block(168);
        gcroot* handle = (gcroot*)((byte*)view + 160);
        // The handle has to be allocated before SetBrowser can store the browser in it.
        Module1.AllocBrowserHandle(handle);
        AppWebBrowser browser = new AppWebBrowser();
        Module1.SetBrowser(handle, browser);
        Module1.WebViewSetFrame(view, 5, 6, 300, 200);
        // Two frame calls must leave a single browser on the root, placed at the last frame.
        Module1.WebViewSetFrame(view, 7, 8, 400, 250);
        Assert.Same(browser, Assert.Single(Module1.GetRoot().Controls.OfType<AppWebBrowser>()));
        Assert.Equal(new Rectangle(7, 8, 400, 250), browser.Bounds);
        Module1.WebViewSetVisible(view, false);
        Assert.False(browser.Visible);
        Module1.WebViewSetJsScheme(view, Native.String("xsign"));
        Assert.Equal("xsign", browser.JsScheme);
        // Destroying the handle leaves its first word zero.
        Module1.DestroyBrowserHandle(handle, 0u);
        Assert.Equal(0, *(int*)handle);
    }
}
