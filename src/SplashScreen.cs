/*
 * Shows a small borderless, top-most, centred window with an image and a text label and no taskbar
 * entry or control box. The constructor builds the controls first and then sets the window icon.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CCWin;
using CCWin.SkinControl;

public sealed class SplashScreen : CCSkinMain
{
	private IContainer components;
	private SkinLabel messageLabel;
	private SkinPictureBox loadingPicture;
	public SplashScreen()
	{
		InitializeComponent();
		this.Icon = ImageResources.AppIcon();
	}
	private void SplashScreen_Load(object sender, EventArgs e)
	{
		this.DialogResult = DialogResult.OK;
	}
	private void ProcessEvents(object sender, EventArgs e)
	{
		// Pumps pending window messages so the form can repaint while the calling thread is busy.
		Application.DoEvents();
	}
	protected override void Dispose(bool disposing)
	{
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}
	private void InitializeComponent()
	{
		this.messageLabel = new SkinLabel();
		this.loadingPicture = new SkinPictureBox();
		((ISupportInitialize)this.loadingPicture).BeginInit();
		base.SuspendLayout();
		this.messageLabel.AutoSize = true;
		this.messageLabel.BackColor = Color.Transparent;
		this.messageLabel.BorderColor = Color.White;
		this.messageLabel.Font = new Font(StringTable.nu(-1871588216), 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		this.messageLabel.Location = new Point(77, 19);
		this.messageLabel.Name = StringTable.nu(-1871583391);
		this.messageLabel.Size = new Size(60, 20);
		this.messageLabel.TabIndex = 1;
		this.messageLabel.Text = StringTable.nu(-1871581761);
		this.loadingPicture.BackColor = Color.Transparent;
		this.loadingPicture.Image = ImageResources.WindowsImage();
		this.loadingPicture.Location = new Point(15, 13);
		this.loadingPicture.Name = StringTable.nu(-1871581812);
		this.loadingPicture.Size = new Size(31, 31);
		this.loadingPicture.SizeMode = PictureBoxSizeMode.AutoSize;
		this.loadingPicture.TabIndex = 2;
		this.loadingPicture.TabStop = false;
		base.AutoScaleDimensions = new SizeF(7f, 17f);
		base.AutoScaleMode = AutoScaleMode.Font;
		this.BackColor = Color.White;
		this.BackgroundImageLayout = ImageLayout.Stretch;
		base.BorderColor = Color.Black;
		base.CanResize = false;
		base.CaptionBackColorBottom = Color.White;
		base.CaptionBackColorTop = Color.White;
		base.ClientSize = new Size(191, 56);
		base.ControlBox = false;
		base.Controls.Add(this.loadingPicture);
		base.Controls.Add(this.messageLabel);
		this.Font = new Font(StringTable.nu(-1871588216), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
		base.FormBorderStyle = FormBorderStyle.None;
		base.InnerBorderColor = Color.White;
		base.Margin = new Padding(3, 4, 3, 4);
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.Mobile = MobileStyle.None;
		base.MobileApi = false;
		base.Name = StringTable.nu(-1871581802);
		base.Padding = new Padding(4, 4, 4, 0);
		base.Radius = 3;
		base.ShowDrawIcon = false;
		base.ShowIcon = false;
		base.ShowInTaskbar = false;
		base.StartPosition = FormStartPosition.CenterScreen;
		this.Text = string.Empty;
		base.TitleColor = Color.SteelBlue;
		base.TopMost = true;
		this.Load += SplashScreen_Load;
		((ISupportInitialize)this.loadingPicture).EndInit();
		base.ResumeLayout(false);
		base.PerformLayout();
	}
}
