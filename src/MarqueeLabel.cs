/*
 * Draws one line of text that scrolls horizontally inside a band. A 30 ms timer moves the text's x
 * position and repaints on each tick. Setup sets the text, font size, HTML-style colors, direction
 * and vertical placement, then puts the text just outside the band and starts the timer. setSpeed
 * sets the pixels moved per tick; speed is zero until then, so the text stays still. OnPaint draws
 * at TextPosition. The timer stops when the label loses its parent, and only Setup starts it
 * again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZallaroDigitalSignage
{
    internal class MarqueeLabel : Label
    {
        private readonly Timer timer = new Timer();

        private float speed;

        private int step = -1;

        internal float TextPosition { get; private set; }

        internal MarqueeLabel()
        {
            AutoSize = false;
            DoubleBuffered = true;
            timer.Interval = 30;
            timer.Tick += (sender, e) => Advance();
        }

        internal void Setup(string text, string direction, string location, int size, int width, int height, string bgColor, string color)
        {
            Text = text;
            Font = new Font(Font.FontFamily, size);
            BackColor = ColorTranslator.FromHtml(bgColor);
            ForeColor = ColorTranslator.FromHtml(color);
            step = string.Equals(direction, "right", StringComparison.OrdinalIgnoreCase) ? 1 : -1;
            // The band is 1.5 font heights tall: a font height of 20 px gives a 30 px band.
            int band = Font.Height * 3 / 2;
            int top;
            switch (location.ToLowerInvariant())
            {
                case "top":
                    top = 0;
                    break;
                case "center":
                case "middle":
                    top = (height - band) / 2;
                    break;
                // Any other value, including bottom, puts the band at the bottom edge.
                default:
                    top = height - band;
                    break;
            }
            SetBounds(0, top, width, band);
            // Leftward text starts just past the right edge, and rightward text starts fully
            // hidden past the left edge.
            TextPosition = step < 0 ? width : -TextWidth();
            timer.Start();
        }

        internal void setSpeed(float speed)
        {
            this.speed = speed;
        }

        private float TextWidth()
        {
            return TextRenderer.MeasureText(Text, Font).Width;
        }

        private void Advance()
        {
            TextPosition += step * speed;
            // The text wraps only after it has fully left the band, then re-enters from the
            // opposite side.
            if (step < 0 && TextPosition < -TextWidth())
            {
                TextPosition = Width;
            }
            else if (step > 0 && TextPosition > Width)
            {
                TextPosition = -TextWidth();
            }
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            using (Brush brush = new SolidBrush(ForeColor))
            {
                // The text is centered vertically within the band.
                e.Graphics.DrawString(Text, Font, brush, TextPosition, (Height - Font.Height) / 2f);
            }
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (Parent == null)
            {
                timer.Stop();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                timer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
