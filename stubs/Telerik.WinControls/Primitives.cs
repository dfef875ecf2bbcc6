// Stand-in for the Telerik.WinControls control library: the primitives that paint an element's fill, border and text.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Telerik.WinControls.Primitives
{
    public class FillPrimitive : VisualElement
    {
        public Color BackColor2 { get; set; }

        /// <summary>
        /// This stub always paints a vertical two-colour gradient, unlike Telerik's FillPrimitive,
        /// which also has gradient styles and up to four colours.
        /// </summary>
        internal override void PaintElement(Graphics graphics, Rectangle bounds, Control owner)
        {
            if (BackColor.IsEmpty)
                return;
            using (Brush brush = new LinearGradientBrush(bounds, BackColor, BackColor2.IsEmpty ? BackColor : BackColor2, LinearGradientMode.Vertical))
                graphics.FillRectangle(brush, bounds);
        }
    }

    public class BorderPrimitive : VisualElement
    {
        internal override void PaintElement(Graphics graphics, Rectangle bounds, Control owner)
        {
            using (Pen pen = new Pen(ForeColor.IsEmpty ? owner.ForeColor : ForeColor))
                graphics.DrawRectangle(pen, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
        }
    }

    public class TextPrimitive : VisualElement
    {
        public string Text { get; set; } = string.Empty;
        public bool TextWrap { get; set; }
        public ContentAlignment TextAlignment { get; set; } = ContentAlignment.MiddleLeft;

        internal override void PaintElement(Graphics graphics, Rectangle bounds, Control owner)
        {
            // ContentAlignment is one bit of 1 << (4 * row + column); StringAlignment counts Near, Center, Far.
            int bit = (int)Math.Round(Math.Log((int)TextAlignment, 2));
            using (StringFormat format = new StringFormat { Alignment = (StringAlignment)(bit % 4), LineAlignment = (StringAlignment)(bit / 4) })
            using (Brush brush = new SolidBrush(ForeColor.IsEmpty ? owner.ForeColor : ForeColor))
            {
                if (!TextWrap)
                    format.FormatFlags = StringFormatFlags.NoWrap;
                Font font = Font ?? owner.Font;
                graphics.DrawString(Text, font, brush, bounds, format);
                if (!font.Underline) // libgdiplus, under Mono, draws no underline itself
                    return;
                SizeF size = graphics.MeasureString(Text, font, bounds.Size, format);
                float x = bounds.X + (bounds.Width - size.Width) * (bit % 4) / 2;
                float y = bounds.Y + (bounds.Height - size.Height) * (bit / 4) / 2 + size.Height - 2;
                using (Pen pen = new Pen(brush))
                    graphics.DrawLine(pen, x, y, x + size.Width, y);
            }
        }
    }
}

namespace Telerik.WinControls.Layouts
{
    public class ImageAndTextLayoutPanel : RadElement
    {
        public ImageAndTextLayoutPanel()
        {
            Children.Add(new RadElement()); // where an image would stand; HelpDesk sets none
            Children.Add(new Primitives.TextPrimitive());
        }

        /// <summary>
        /// This stub stores the value but never reads it, so it moves nothing; in Telerik the
        /// layout panel places its text by it.
        /// </summary>
        public ContentAlignment TextAlignment { get; set; }
    }
}
