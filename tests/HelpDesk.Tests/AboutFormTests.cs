/*
 * xUnit tests that show a fresh AboutForm for each test, find its controls by name and check its
 * texts, image, closing, link click and painting. xUnit builds a new instance per test, so the
 * constructor shows a new form and Dispose releases it afterwards. Clicks go through reflection to
 * Control's protected OnClick, so an exception from a handler arrives wrapped in a
 * TargetInvocationException.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Xunit;

namespace HelpDesk.Tests
{
    public class AboutFormTests : IDisposable
    {
        private readonly AboutForm form = new AboutForm();

        public AboutFormTests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        /// <summary>
        /// Searches nested controls too; an unknown name throws IndexOutOfRangeException on the
        /// empty result, and a control of another type throws InvalidCastException.
        /// </summary>
        private T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        private static TextPrimitive TextOf(RadLabel label)
        {
            // Index 2 is the layout panel and its child 1 the text primitive, the same path
            // TextElement's protected TextPrimitive property takes.
            return (TextPrimitive)label.LabelElement.Children[2].Children[1];
        }

        private static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void TheAboutDialogOpens()
        {
            RadLabel description = Find<RadLabel>("radLabelDescription");
            RadLabel version = Find<RadLabel>("radLabelVersion");
            // The expected text comes from the form's own resources, so the assertions below
            // compare the label with what the resource file holds.
            string text = new ComponentResourceManager(typeof(AboutForm)).GetString("radLabelDescription.Text");

            Assert.True(form.Visible);
            Assert.StartsWith("HelpDesk Demo", text);
            Assert.Equal(text, TextOf(description).Text);
            Assert.Equal(new Size(291, 32), Find<PictureBox>("pictureBoxRadControls").Image.Size);
            Assert.Equal("Q3 2015, released 09/30/2015", TextOf(version).Text);
            Assert.Equal(ContentAlignment.MiddleLeft, TextOf(description).TextAlignment);
            Assert.Equal(ContentAlignment.MiddleLeft, TextOf(version).TextAlignment);
        }

        [Fact]
        public void CloseClosesIt()
        {
            bool closed = false;
            form.FormClosed += (sender, e) => closed = true;

            Click(Find<RadButton>("radButtonClose"));

            Assert.True(closed);
            // Closing a form that was shown without a dialog disposes it, so IsDisposed shows the
            // close ran to the end.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void TheLinkHandsItsUrlToTheBrowser()
        {
            // Mono's Process.Start fails on every URL, so the Win32Exception shows the click reached it.
            Exception e = Assert.Throws<TargetInvocationException>(() => Click(Find<RadLabel>("radLabelLink")));

            Assert.IsType<Win32Exception>(e.InnerException);
        }

        [Fact]
        public void ThePanelPaintsItsSeparator()
        {
            RadPanel panel = Find<RadPanel>("radPanelAbout");
            using (Bitmap bitmap = new Bitmap(panel.Width, panel.Height))
            {
                panel.DrawToBitmap(bitmap, new Rectangle(Point.Empty, panel.Size));

                // Colours are compared through ToArgb because Color equality also compares names,
                // so a named colour and an equal FromArgb colour would differ.
                Assert.Equal(Color.FromArgb(70, 70, 70).ToArgb(), bitmap.GetPixel(300, 92).ToArgb());
                Assert.Equal(Color.FromArgb(68, 68, 68).ToArgb(), bitmap.GetPixel(0, 0).ToArgb());
                // Only the red channel is bounded here, so any dark pixel in the bottom-left
                // corner passes.
                Assert.True(bitmap.GetPixel(0, panel.Height - 1).R < 30);
            }
        }
    }
}
