/*
 * Shows an about dialog. The constructor builds the controls and then changes how two labels align
 * their text; the panel's paint handler draws two divider lines, the Close button closes the form,
 * and the link label opens a web page.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;

namespace HelpDesk
{
    public partial class AboutForm : RadForm
    {
        public AboutForm()
        {
            // Must run first, because the alignment lines below reach into label elements it
            // creates, and they override its TopLeft setting.
            InitializeComponent();

            ((TextPrimitive)this.radLabelDescription.LabelElement.Children[2].Children[1]).TextAlignment = ContentAlignment.MiddleLeft;

            ((TextPrimitive)this.radLabelVersion.LabelElement.Children[2].Children[1]).TextAlignment = ContentAlignment.MiddleLeft;
        }

        private void radButtonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void RadPanelAbout_Paint(object sender, PaintEventArgs e)
        {
            using (Pen pen = new Pen(Color.FromArgb(70, 70, 70)))
            {
                e.Graphics.DrawLine(pen, new Point(13, 92), new Point(613, 92));
                e.Graphics.DrawLine(pen, new Point(13, 336), new Point(613, 336));
            }
        }

        private void launchURL_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.telerik.com/products/winforms");
        }
    }
}
