// Stand-in for the Telerik.WinControls control library: the form, controls and elements HelpDesk uses.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// Unlike Telerik's RadForm, which paints its own themed title bar from its element tree, this
    /// stub is a plain Form whose RootElement is never painted.
    /// </summary>
    public class RadForm : Form, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RadButtonElement : TextElement
    {
        public RadButtonElement()
        {
            ((FillPrimitive)Children[0]).BackColor = SystemColors.Control;
            TextPrimitive.TextAlignment = ContentAlignment.MiddleCenter;
        }
    }

    public class RadLabelElement : TextElement
    {
        public RadLabelElement()
        {
            Children[1].Visibility = ElementVisibility.Collapsed;
        }

        public ContentAlignment TextAlignment
        {
            get => TextPrimitive.TextAlignment;
            set => TextPrimitive.TextAlignment = value;
        }
    }

    public class RadButton : RadControl
    {
        public RadButton() : base(new RadButtonElement())
        {
        }
    }

    public class RadPanel : RadControl
    {
        public RadPanel() : base(new TextElement())
        {
        }
    }

    public class RadLabel : RadControl
    {
        public RadLabel() : base(new RadLabelElement())
        {
            BackColor = Color.Transparent;
        }

        public RadLabelElement LabelElement => (RadLabelElement)GetChildAt(0);

        public ContentAlignment TextAlignment
        {
            get => LabelElement.TextAlignment;
            set => LabelElement.TextAlignment = value;
        }
    }
}
