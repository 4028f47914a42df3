// Stands in for Unclassified.Drawing (HslColor, ColorMath) and Unclassified.UI (ColorWheel hue picker).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Unclassified.Drawing
{
    /// <summary>A colour in hue, saturation and lightness, each on a 0..255 scale.</summary>
    public struct HslColor
    {
        public HslColor(byte h, byte s, byte l)
        {
            H = h;
            S = s;
            L = l;
        }

        public byte H { get; set; }
        public byte S { get; set; }
        public byte L { get; set; }
    }

    public static class ColorMath
    {
        public static Color HslToRgb(HslColor hsl)
        {
            double h = hsl.H / 255.0, s = hsl.S / 255.0, l = hsl.L / 255.0;
            if (s == 0) return Color.FromArgb(hsl.L, hsl.L, hsl.L);

            double q = l < 0.5 ? l * (1 + s) : l + s - l * s;
            double p = 2 * l - q;
            return Color.FromArgb(ToByte(HueToRgb(p, q, h + 1 / 3.0)), ToByte(HueToRgb(p, q, h)), ToByte(HueToRgb(p, q, h - 1 / 3.0)));
        }

        private static double HueToRgb(double p, double q, double t)
        {
            if (t < 0) t += 1;
            if (t > 1) t -= 1;
            if (t < 1 / 6.0) return p + (q - p) * 6 * t;
            if (t < 1 / 2.0) return q;
            if (t < 2 / 3.0) return p + (q - p) * (2 / 3.0 - t) * 6;
            return p;
        }

        private static int ToByte(double v)
        {
            return (int)Math.Round(Math.Max(0, Math.Min(1, v)) * 255);
        }
    }
}

namespace Unclassified.UI
{
    using Unclassified.Drawing;

    /// <summary>A hue ring; clicking or dragging on it picks the hue from the angle of the mouse position.</summary>
    public class ColorWheel : Control
    {
        private byte hue;

        public event EventHandler HueChanged;

        public ColorWheel()
        {
            DoubleBuffered = true;
            Saturation = 255;
            Lightness = 128;
        }

        public byte Hue
        {
            get { return hue; }
            set
            {
                hue = value;
                Invalidate();
                if (HueChanged != null) HueChanged(this, EventArgs.Empty);
            }
        }

        public byte Saturation { get; set; }
        public byte Lightness { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int size = Math.Min(ClientSize.Width, ClientSize.Height) - 2;
            if (size < 4) return;
            Rectangle outer = new Rectangle((ClientSize.Width - size) / 2, (ClientSize.Height - size) / 2, size, size);
            Rectangle inner = Rectangle.Inflate(outer, -size / 5, -size / 5);

            for (int angle = 0; angle < 360; angle += 2)
            {
                using (SolidBrush brush = new SolidBrush(ColorMath.HslToRgb(new HslColor((byte)(angle * 255 / 360), 255, 128))))
                    e.Graphics.FillPie(brush, outer, angle, 3);
            }
            using (SolidBrush back = new SolidBrush(BackColor))
                e.Graphics.FillEllipse(back, inner);
            using (SolidBrush current = new SolidBrush(ColorMath.HslToRgb(new HslColor(hue, Saturation, Lightness))))
                e.Graphics.FillEllipse(current, Rectangle.Inflate(inner, -size / 10, -size / 10));
            e.Graphics.FillPie(Brushes.Black, Rectangle.Inflate(outer, 1, 1), hue * 360f / 255 - 1, 2);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left) PickHue(e.Location);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button == MouseButtons.Left) PickHue(e.Location);
        }

        private void PickHue(Point p)
        {
            double dx = p.X - ClientSize.Width / 2.0, dy = p.Y - ClientSize.Height / 2.0;
            if (dx == 0 && dy == 0) return;
            double angle = Math.Atan2(dy, dx) * 180 / Math.PI;
            if (angle < 0) angle += 360;
            byte picked = (byte)Math.Round(angle * 255 / 360);
            if (picked != hue) Hue = picked;
        }
    }
}
