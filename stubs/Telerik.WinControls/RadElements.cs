// Stand-in for the Telerik.WinControls control library: only the members HelpDesk calls.
// Elements form a tree that their control paints; layout, shaping and theming members are plain properties.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls
{
    public enum ElementVisibility { Visible, Collapsed }

    public enum RadAutoSizeMode { Auto, WrapAroundChildren }

    public class RadElement
    {
        public List<RadElement> Children { get; } = new List<RadElement>();
        public bool StretchHorizontally { get; set; }
        public bool StretchVertically { get; set; }
        public RadAutoSizeMode AutoSizeMode { get; set; }
        public ElementVisibility Visibility { get; set; }

        public RadElement GetChildAt(int index) => Children[index];

        /// <summary>
        /// Every child is painted over the same bounds in list order, so later children draw on
        /// top; Telerik instead measures and arranges each child into its own bounds.
        /// </summary>
        internal void Paint(Graphics graphics, Rectangle bounds, Control owner)
        {
            if (Visibility == ElementVisibility.Collapsed)
                return;
            PaintElement(graphics, bounds, owner);
            foreach (RadElement child in Children)
                child.Paint(graphics, bounds, owner);
        }

        internal virtual void PaintElement(Graphics graphics, Rectangle bounds, Control owner)
        {
        }
    }

    public class RootRadElement : RadElement
    {
        public Size MaxSize { get; set; }
        public bool ApplyShapeToControl { get; set; }
    }

    public class VisualElement : RadElement
    {
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Font Font { get; set; }
    }

    // A fill, a border, and a layout panel that holds the text primitive.
    public class TextElement : RadElement
    {
        public TextElement()
        {
            Children.Add(new FillPrimitive());
            Children.Add(new BorderPrimitive());
            Children.Add(new ImageAndTextLayoutPanel());
        }

        protected TextPrimitive TextPrimitive => (TextPrimitive)Children[2].Children[1];

        public string Text
        {
            get => TextPrimitive.Text;
            set => TextPrimitive.Text = value;
        }
    }

    public class RadControl : Control, ISupportInitialize
    {
        public RadControl(TextElement element)
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            RootElement.Children.Add(element);
        }

        public RootRadElement RootElement { get; } = new RootRadElement();
        /// <summary>
        /// This stub only stores the name, while in Telerik setting it applies that theme to the
        /// control.
        /// </summary>
        public string ThemeName { get; set; }

        public RadElement GetChildAt(int index) => RootElement.GetChildAt(index);

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnTextChanged(EventArgs e)
        {
            ((TextElement)GetChildAt(0)).Text = Text;
            base.OnTextChanged(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            RootElement.Paint(e.Graphics, ClientRectangle, this);
            base.OnPaint(e);
        }
    }
}
