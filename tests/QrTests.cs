/*
 * Tests the QR JPEG drawing helpers on a byte canvas with three bytes per pixel, plus the
 * numeric-text check and the FNV-1a hash. Draw makes a zeroed 16-byte QRJpegDraw with the width at
 * offset 8 and the height at offset 12.
 */
using System.Linq;
using System.Text;
using Xunit;

public unsafe class QrTests
{
    private static QRJpegDraw* Draw(int width, int height)
    {
        QRJpegDraw* draw = (QRJpegDraw*)Native.Block(16);
        *(int*)((byte*)draw + 8) = width;
        *(int*)((byte*)draw + 12) = height;
        return draw;
    }

    [Fact]
    public void PixelWritesThreeBytesInAPaddedRowAndIgnoresOutside()
    {
        // A width of 5 gives 15 bytes per row, padded to 16; three rows make 48 bytes.
        byte[] canvas = new byte[16 * 3];
        fixed (byte* data = canvas)
        {
            QRJpegDraw* draw = Draw(5, 3);
            Module1.SetPixel(draw, data, 2, 1, 200);
            // x 5, x -1 and y 3 lie outside the 5 by 3 image and must write nothing.
            Module1.SetPixel(draw, data, 5, 0, 7);
            Module1.SetPixel(draw, data, -1, 0, 7);
            Module1.SetPixel(draw, data, 0, 3, 7);
        }
        // Pixel (2, 1) starts at row 1 times 16 plus 2 times 3, which is byte 22.
        int offset = 16 + 2 * 3;
        Assert.Equal(new byte[] { 200, 200, 200 }, canvas.Skip(offset).Take(3).ToArray());
        Assert.Equal(3, canvas.Count(value => value != 0));
    }

    [Fact]
    public void RectangleFillsEveryPixelAndRefusesOverflow()
    {
        byte[] canvas = new byte[16 * 3];
        fixed (byte* data = canvas)
        {
            QRJpegDraw* draw = Draw(5, 3);
            // Rectangles that would run past the right or bottom edge are refused whole, not
            // clipped.
            Module1.FillRectangle(draw, data, 4, 0, 2, 1, 9);
            Module1.FillRectangle(draw, data, 0, 2, 1, 2, 9);
            Assert.All(canvas, value => Assert.Equal(0, value));
            // Covers x 3 to 4 and y 1 to 2: 4 pixels of 3 bytes, so 12 bytes, running from byte 25
            // to byte 46.
            Module1.FillRectangle(draw, data, 3, 1, 2, 2, 9);
        }
        Assert.Equal(12, canvas.Count(value => value == 9));
        Assert.Equal(9, canvas[16 + 3 * 3]);
        Assert.Equal(9, canvas[32 + 4 * 3 + 2]);
    }

    [Fact]
    public void NumericTextIsDigitsOnly()
    {
        fixed (byte* digits = Encoding.ASCII.GetBytes("0123456789\0"), mixed = Encoding.ASCII.GetBytes("12a4\0"), slash = Encoding.ASCII.GetBytes("/\0"))
        {
            Assert.True(Module1.IsNumeric((sbyte*)digits));
            Assert.False(Module1.IsNumeric((sbyte*)mixed));
            // '/' sits just below '0', so it checks the lower bound of the digit range.
            Assert.False(Module1.IsNumeric((sbyte*)slash));
        }
    }

    [Fact]
    public void HashIsFnv1a()
    {
        fixed (byte* text = Encoding.ASCII.GetBytes("foobar"), letter = Encoding.ASCII.GetBytes("a"))
        {
            // A length of 0 reads no bytes and returns the FNV-1a offset basis.
            Assert.Equal(0x811C9DC5u, Module1.HashFnv1a(text, 0u));
            Assert.Equal(0xE40C292Cu, Module1.HashFnv1a(letter, 1u));
            Assert.Equal(0xBF9CF968u, Module1.HashFnv1a(text, 6u));
        }
    }
}
