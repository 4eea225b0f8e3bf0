/*
 * Each struct has no fields, only a size, so block sizes and pointer arithmetic match the native
 * objects. Program allocates 168 and 216 bytes for the web view and the player, and AppSharedMedia
 * reads the player's flags, position, bounds and source from offsets 160 to 188.
 */
using System.Runtime.InteropServices;

// The player core's native blocks and closures, reached through the raw offsets of the x86 build.
[StructLayout(LayoutKind.Sequential, Size = 216)]
internal struct AppVideoPlayer
{
}

[StructLayout(LayoutKind.Sequential, Size = 168)]
internal struct AppWebView
{
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct gcroot
{
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct QRJpegDraw
{
}

namespace ZallaroDigitalSignage
{
    [StructLayout(LayoutKind.Sequential, Size = 72)]
    internal struct BDSLogCallback
    {
    }
}

namespace App.u.__l5
{
    internal struct lambda_exit
    {
    }
}

namespace App.r.__l2
{
    internal struct lambda_remove_trial_label
    {
    }
}

namespace App.v.__l2
{
    internal struct lambda_remove_toast
    {
    }
}

namespace i.__l2
{
    internal struct lambda_int_string
    {
    }
}

namespace j.__l2
{
    internal struct lambda_int_int
    {
    }
}

namespace k.__l2
{
    internal struct lambda_void
    {
    }
}
