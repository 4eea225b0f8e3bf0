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
internal struct sf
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
    internal struct qp
    {
    }
}

namespace App.r.__l2
{
    internal struct qt
    {
    }
}

namespace App.v.__l2
{
    internal struct qu
    {
    }
}

namespace i.__l2
{
    internal struct sm
    {
    }
}

namespace j.__l2
{
    internal struct so
    {
    }
}

namespace k.__l2
{
    internal struct sn
    {
    }
}
