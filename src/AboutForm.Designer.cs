using System;
namespace HelpDesk
{
	using System.ComponentModel;

	public partial class AboutForm
	{
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

        #region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutForm));
			this.radButtonClose = new Telerik.WinControls.UI.RadButton();
			this.radPanelAbout = new Telerik.WinControls.UI.RadPanel();
			this.radLabelLink = new Telerik.WinControls.UI.RadLabel();
			this.radLabelTelerik = new Telerik.WinControls.UI.RadLabel();
			this.radLabelDescription = new Telerik.WinControls.UI.RadLabel();
			this.pictureBoxRadControls = new System.Windows.Forms.PictureBox();
			this.radLabelVersion = new Telerik.WinControls.UI.RadLabel();
			((System.ComponentModel.ISupportInitialize)(this.radButtonClose)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelAbout)).BeginInit();
			this.radPanelAbout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radLabelLink)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelTelerik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxRadControls)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelVersion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			// 
			// radButtonClose
			// 
			this.radButtonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.radButtonClose.Location = new System.Drawing.Point(538, 375);
			this.radButtonClose.Name = "radButtonClose";
			this.radButtonClose.Size = new System.Drawing.Size(75, 23);
			this.radButtonClose.TabIndex = 1;
			this.radButtonClose.Text = "Close";
            this.radButtonClose.ThemeName = "HelpDesk";
            this.radButtonClose.Click += new EventHandler(this.radButtonClose_Click);
			// 
			// radButtonClose.RootElement
			// 
			((Telerik.WinControls.UI.RadButtonElement)(this.radButtonClose.GetChildAt(0))).Text = "Close";
			// 
			// radPanelAbout
			// 
			this.radPanelAbout.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.radPanelAbout.BackColor = System.Drawing.Color.Transparent;
			this.radPanelAbout.Controls.Add(this.radLabelLink);
			this.radPanelAbout.Controls.Add(this.radLabelTelerik);
			this.radPanelAbout.Controls.Add(this.radLabelDescription);
			this.radPanelAbout.Controls.Add(this.pictureBoxRadControls);
			this.radPanelAbout.Controls.Add(this.radLabelVersion);
			this.radPanelAbout.Controls.Add(this.radButtonClose);
			this.radPanelAbout.Location = new System.Drawing.Point(12, 42);
			this.radPanelAbout.Name = "radPanelAbout";
			this.radPanelAbout.Size = new System.Drawing.Size(627, 401);
			this.radPanelAbout.TabIndex = 2;
			this.radPanelAbout.Paint += new System.Windows.Forms.PaintEventHandler(this.RadPanelAbout_Paint);
			// 
			// radPanelAbout.RootElement
			// 
			((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanelAbout.GetChildAt(0).GetChildAt(0))).BackColor2 = System.Drawing.Color.FromArgb(20, 20, 20);
			((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanelAbout.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(68, 68, 68);
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanelAbout.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Black;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanelAbout.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
			// 
			// radLabelLink
			// 
			this.radLabelLink.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radLabelLink.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radLabelLink.ForeColor = System.Drawing.Color.White;
			this.radLabelLink.Location = new System.Drawing.Point(13, 378);
			this.radLabelLink.Name = "radLabelLink";
			this.radLabelLink.Size = new System.Drawing.Size(96, 18);
			this.radLabelLink.TabIndex = 7;
			this.radLabelLink.Text = "www.telerik.com";
			this.radLabelLink.Click += new System.EventHandler(this.launchURL_Click);
			// 
			// radLabelLink.RootElement
			// 
			((Telerik.WinControls.UI.RadLabelElement)(this.radLabelLink.GetChildAt(0))).Text = "www.telerik.com";
            this.radLabelLink.GetChildAt(0).StretchHorizontally = false;
            this.radLabelLink.GetChildAt(0).StretchVertically = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radLabelLink.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = true;
			((Telerik.WinControls.Primitives.TextPrimitive)(this.radLabelLink.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = System.Drawing.ContentAlignment.TopLeft;
			((Telerik.WinControls.VisualElement)(this.radLabelLink.GetChildAt(0).GetChildAt(2).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(103, 103, 103);
			((Telerik.WinControls.VisualElement)(this.radLabelLink.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// 
			// radLabelTelerik
			// 
			this.radLabelTelerik.ForeColor = System.Drawing.Color.White;
			this.radLabelTelerik.Location = new System.Drawing.Point(13, 339);
			this.radLabelTelerik.MaximumSize = new System.Drawing.Size(600, 0);
			this.radLabelTelerik.Name = "radLabelTelerik";
			this.radLabelTelerik.RootElement.MaxSize = new System.Drawing.Size(600, 0);
			this.radLabelTelerik.Size = new System.Drawing.Size(575, 33);
			this.radLabelTelerik.TabIndex = 6;
			this.radLabelTelerik.Text = "Copyright 2002-2015 @ Telerik. All rights reserved | Telerik Inc. Boston, MA 460" +
    " Totten Pond Rd, Suite 640 Waltham, MA 02451";
			// 
			// radLabelTelerik.RootElement
			// 
			this.radLabelTelerik.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			((Telerik.WinControls.UI.RadLabelElement)(this.radLabelTelerik.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			((Telerik.WinControls.UI.RadLabelElement)(this.radLabelTelerik.GetChildAt(0))).Text = "Copyright 2002-2015 @ Telerik. All rights reserved | Telerik Inc. Boston, MA 460" +
    " Totten Pond Rd, Suite 640 Waltham, MA 02451";
            this.radLabelTelerik.GetChildAt(0).StretchHorizontally = false;
            this.radLabelTelerik.GetChildAt(0).StretchVertically = false;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.radLabelTelerik.GetChildAt(0).GetChildAt(2))).TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radLabelTelerik.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = true;
			((Telerik.WinControls.Primitives.TextPrimitive)(this.radLabelTelerik.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = System.Drawing.ContentAlignment.TopLeft;
			((Telerik.WinControls.VisualElement)(this.radLabelTelerik.GetChildAt(0).GetChildAt(2).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(103, 103, 103);
			((Telerik.WinControls.VisualElement)(this.radLabelTelerik.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// 
			// radLabelDescription
			// 
			this.radLabelDescription.AutoSize = false;
			this.radLabelDescription.BackColor = System.Drawing.Color.Transparent;
			this.radLabelDescription.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radLabelDescription.ForeColor = System.Drawing.Color.White;
			this.radLabelDescription.Location = new System.Drawing.Point(13, 111);
			this.radLabelDescription.Name = "radLabelDescription";
			this.radLabelDescription.Size = new System.Drawing.Size(600, 222);
			this.radLabelDescription.TabIndex = 4;
			this.radLabelDescription.Text = resources.GetString("radLabelDescription.Text");
			// 
			// radLabelDescription.RootElement
			// 
			((Telerik.WinControls.UI.RadLabelElement)(this.radLabelDescription.GetChildAt(0))).Text = resources.GetString("resource.Text");
            this.radLabelDescription.GetChildAt(0).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radLabelDescription.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = true;
			((Telerik.WinControls.Primitives.TextPrimitive)(this.radLabelDescription.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = System.Drawing.ContentAlignment.TopLeft;
			((Telerik.WinControls.VisualElement)(this.radLabelDescription.GetChildAt(0).GetChildAt(2).GetChildAt(1))).BackColor = System.Drawing.Color.White;
			this.radLabelDescription.GetChildAt(0).GetChildAt(2).GetChildAt(1).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
			// 
			// pictureBoxRadControls
			// 
			this.pictureBoxRadControls.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxRadControls.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxRadControls.Image")));
			this.pictureBoxRadControls.InitialImage = null;
			this.pictureBoxRadControls.Location = new System.Drawing.Point(13, 21);
			this.pictureBoxRadControls.Name = "pictureBoxRadControls";
			this.pictureBoxRadControls.Size = new System.Drawing.Size(291, 32);
			this.pictureBoxRadControls.TabIndex = 3;
			this.pictureBoxRadControls.TabStop = false;
			// 
			// radLabelVersion
			// 
			this.radLabelVersion.AutoSize = false;
			this.radLabelVersion.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radLabelVersion.ForeColor = System.Drawing.Color.White;
			this.radLabelVersion.Location = new System.Drawing.Point(13, 59);
			this.radLabelVersion.Name = "radLabelVersion";
			this.radLabelVersion.Size = new System.Drawing.Size(359, 22);
			this.radLabelVersion.TabIndex = 2;
			this.radLabelVersion.Text = "Q3 2015, released 09/30/2015";
			// 
			// radLabelVersion.RootElement
			// 
			this.radLabelVersion.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			((Telerik.WinControls.UI.RadLabelElement)(this.radLabelVersion.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			((Telerik.WinControls.UI.RadLabelElement)(this.radLabelVersion.GetChildAt(0))).Text = "Q3 2015, released 09/30/2015";
			this.radLabelVersion.GetChildAt(0).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
			((Telerik.WinControls.Primitives.TextPrimitive)(this.radLabelVersion.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = true;
			((Telerik.WinControls.Primitives.TextPrimitive)(this.radLabelVersion.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.radLabelVersion.GetChildAt(0).GetChildAt(2).GetChildAt(1).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
			// 
			// AboutForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
			this.ClientSize = new System.Drawing.Size(651, 492);
			this.Controls.Add(this.radPanelAbout);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AboutForm";
			this.RootElement.ApplyShapeToControl = true;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "HelpDesk Demo";
			((System.ComponentModel.ISupportInitialize)(this.radButtonClose)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelAbout)).EndInit();
			this.radPanelAbout.ResumeLayout(false);
			this.radPanelAbout.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.radLabelLink)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelTelerik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxRadControls)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelVersion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
		private Telerik.WinControls.UI.RadButton radButtonClose;
		private Telerik.WinControls.UI.RadPanel radPanelAbout;
		private Telerik.WinControls.UI.RadLabel radLabelVersion;
		private System.Windows.Forms.PictureBox pictureBoxRadControls;
		private Telerik.WinControls.UI.RadLabel radLabelDescription;
		private Telerik.WinControls.UI.RadLabel radLabelTelerik;
		private Telerik.WinControls.UI.RadLabel radLabelLink;
	}
}
