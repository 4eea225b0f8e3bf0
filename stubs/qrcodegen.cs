// Stand-in for the qrcodegen library's types: the managed half only reaches them through
// pointers and raw offsets of the x86 build, so they are opaque here.
namespace qrcodegen
{
    internal struct QrCode
    {
        internal struct Ecc
        {
        }

        internal struct ReedSolomonGenerator
        {
        }
    }

    internal struct QrSegment
    {
        internal struct Mode
        {
        }
    }

    internal struct BitBuffer
    {
    }
}
