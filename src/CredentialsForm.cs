/*
 * A skinned dialog that edits three entries of the shared AppSettings.Instance.SettingEntries
 * dictionary and can copy a database file to a timestamped backup. OnFormLoad fills two text boxes
 * and a check box from those entries. SaveButton_Click writes them back, calls SaveSettings and
 * closes with OK, while CancelButton_Click closes with Cancel without writing. The defaults button
 * only changes the text boxes, so nothing is stored until Save.
 */
using CCWin.SkinClass;
using CCWin.SkinControl;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class CredentialsForm : CCWin.Skin_VS
{
	private IContainer components = null;

	private SkinButton backupButton;

	private TabControl tabControl;

	private TabPage settingsPage;

	private TabPage backupPage;

	private Label backupInfoLabel;

	private Panel bottomPanel;

	private SkinButton saveButton;

	private SkinButton cancelButton;

	private TextBox firstValueTextBox;

	private Label firstValueLabel;

	private TextBox secondValueTextBox;

	private Label secondValueLabel;

	private Label hintLabel;

	private SkinButton defaultsButton;

	private CheckBox enableCheckBox;

	public CredentialsForm()
	{
		InitializeComponent();
		base.Icon = ImageResources.AppIcon();
	}

	private void OnFormLoad(object sender, EventArgs e)
	{
		firstValueTextBox.Text = AppSettings.Instance.SettingEntries[StringTable.nu(-1871587416)];
		secondValueTextBox.Text = AppSettings.Instance.SettingEntries[StringTable.nu(-1871587837)];
		// The check box is cleared only when the entry equals this one string; any other stored
		// value, including one this form never writes, leaves it checked.
		if (AppSettings.Instance.SettingEntries[StringTable.nu(-1871587688)] == StringTable.nu(-1871587989))
		{
			enableCheckBox.Checked = false;
			return;
		}
		enableCheckBox.Checked = true;
	}

	private void BackupButton_Click(object sender, EventArgs e)
	{
		try
		{
			// The target name joins the same folder, a prefix, the current time formatted by a
			// pattern string and a suffix. Overwrite is true, so two backups that format to the
			// same name replace each other. Any failure, such as a missing source file, only shows
			// the second message.
			System.IO.File.Copy(AppSettings.Instance.databaseFolder + StringTable.nu(-1871580556), AppSettings.Instance.databaseFolder + StringTable.nu(-1871587312) + DateTime.Now.ToString(StringTable.nu(-1871581033)) + StringTable.nu(-1871577244), true);
			System.Windows.Forms.MessageBox.Show(StringTable.nu(-1871577226));
		}
		catch (Exception)
		{
			System.Windows.Forms.MessageBox.Show(StringTable.nu(-1871577275));
		}
	}

	private void CancelButton_Click(object sender, EventArgs e)
	{
		base.DialogResult = System.Windows.Forms.DialogResult.Cancel;
	}

	private void SaveButton_Click(object sender, EventArgs e)
	{
		AppSettings.Instance.SettingEntries[StringTable.nu(-1871587416)] = firstValueTextBox.Text;
		AppSettings.Instance.SettingEntries[StringTable.nu(-1871587837)] = secondValueTextBox.Text;
		// Only two fixed strings are ever written here, and OnFormLoad reads back the second one
		// as unchecked.
		if (enableCheckBox.Checked)
		{
			AppSettings.Instance.SettingEntries[StringTable.nu(-1871587688)] = StringTable.nu(-1871588854);
		}
		else
		{
			AppSettings.Instance.SettingEntries[StringTable.nu(-1871587688)] = StringTable.nu(-1871587989);
		}
		// DialogResult is set after SaveSettings, so an exception thrown while saving leaves the
		// dialog open.
		AppSettings.Instance.SaveSettings();
		base.DialogResult = System.Windows.Forms.DialogResult.OK;
	}

	private void DefaultsButton_Click(object sender, EventArgs e)
	{
		firstValueTextBox.Text = StringTable.nu(-1871587400);
		secondValueTextBox.Text = StringTable.nu(-1871587823);
	}

	private void EnableCheckBox_CheckedChanged(object sender, EventArgs e)
	{
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		components = new Container();
		backupButton = new SkinButton();
		tabControl = new TabControl();
		settingsPage = new TabPage();
		secondValueTextBox = new TextBox();
		secondValueLabel = new Label();
		firstValueTextBox = new TextBox();
		firstValueLabel = new Label();
		backupPage = new TabPage();
		backupInfoLabel = new Label();
		bottomPanel = new Panel();
		hintLabel = new Label();
		saveButton = new SkinButton();
		cancelButton = new SkinButton();
		defaultsButton = new SkinButton();
		enableCheckBox = new CheckBox();
		tabControl.SuspendLayout();
		settingsPage.SuspendLayout();
		backupPage.SuspendLayout();
		bottomPanel.SuspendLayout();
		base.SuspendLayout();
		backupButton.BackColor = Color.Transparent;
		backupButton.BaseColor = Color.SteelBlue;
		backupButton.ControlState = ControlState.Normal;
		backupButton.DownBack = null;
		backupButton.FadeGlow = false;
		backupButton.Font = new Font(StringTable.nu(-1871588216), 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
		backupButton.ForeColor = Color.White;
		backupButton.GlowColor = Color.SteelBlue;
		backupButton.ImageAlign = ContentAlignment.MiddleLeft;
		backupButton.IsDrawBorder = false;
		backupButton.IsDrawGlass = false;
		backupButton.Location = new Point(37, 24);
		backupButton.MouseBack = null;
		backupButton.Name = StringTable.nu(-1871577260);
		backupButton.NormlBack = null;
		backupButton.Size = new Size(116, 37);
		backupButton.TabIndex = 11;
		backupButton.Text = StringTable.nu(-1871577287);
		backupButton.UseVisualStyleBackColor = false;
		backupButton.Click += new EventHandler(BackupButton_Click);
		tabControl.Controls.Add(settingsPage);
		tabControl.Controls.Add(backupPage);
		tabControl.Dock = DockStyle.Fill;
		tabControl.Location = new Point(8, 43);
		tabControl.Name = StringTable.nu(-1871577336);
		tabControl.SelectedIndex = 0;
		tabControl.Size = new Size(778, 422);
		tabControl.TabIndex = 12;
		settingsPage.Controls.Add(enableCheckBox);
		settingsPage.Controls.Add(secondValueTextBox);
		settingsPage.Controls.Add(secondValueLabel);
		settingsPage.Controls.Add(firstValueTextBox);
		settingsPage.Controls.Add(firstValueLabel);
		settingsPage.Location = new Point(4, 26);
		settingsPage.Name = StringTable.nu(-1871577314);
		settingsPage.Padding = new Padding(3);
		settingsPage.Size = new Size(770, 392);
		settingsPage.TabIndex = 0;
		settingsPage.Text = StringTable.nu(-1871577105);
		settingsPage.UseVisualStyleBackColor = true;
		secondValueTextBox.Dock = DockStyle.Top;
		secondValueTextBox.Location = new Point(3, 131);
		secondValueTextBox.Multiline = true;
		secondValueTextBox.Name = StringTable.nu(-1871577096);
		secondValueTextBox.Size = new Size(764, 64);
		secondValueTextBox.TabIndex = 3;
		secondValueLabel.Dock = DockStyle.Top;
		secondValueLabel.Location = new Point(3, 101);
		secondValueLabel.Name = StringTable.nu(-1871591496);
		secondValueLabel.Size = new Size(764, 30);
		secondValueLabel.TabIndex = 2;
		secondValueLabel.Text = StringTable.nu(-1871577150);
		secondValueLabel.TextAlign = ContentAlignment.BottomLeft;
		firstValueTextBox.Dock = DockStyle.Top;
		firstValueTextBox.Location = new Point(3, 33);
		firstValueTextBox.Multiline = true;
		firstValueTextBox.Name = StringTable.nu(-1871577207);
		firstValueTextBox.Size = new Size(764, 68);
		firstValueTextBox.TabIndex = 1;
		firstValueLabel.Dock = DockStyle.Top;
		firstValueLabel.Location = new Point(3, 3);
		firstValueLabel.Name = StringTable.nu(-1871588106);
		firstValueLabel.Size = new Size(764, 30);
		firstValueLabel.TabIndex = 0;
		firstValueLabel.Text = StringTable.nu(-1871577187);
		firstValueLabel.TextAlign = ContentAlignment.BottomLeft;
		backupPage.Controls.Add(backupInfoLabel);
		backupPage.Controls.Add(backupButton);
		backupPage.Location = new Point(4, 26);
		backupPage.Name = StringTable.nu(-1871577534);
		backupPage.Padding = new Padding(3);
		backupPage.Size = new Size(770, 392);
		backupPage.TabIndex = 1;
		backupPage.Text = StringTable.nu(-1871577287);
		backupPage.UseVisualStyleBackColor = true;
		backupInfoLabel.AutoSize = true;
		backupInfoLabel.Location = new Point(159, 34);
		backupInfoLabel.Name = StringTable.nu(-1871588487);
		backupInfoLabel.Size = new Size(239, 17);
		backupInfoLabel.TabIndex = 12;
		backupInfoLabel.Text = StringTable.nu(-1871577517);
		bottomPanel.Controls.Add(hintLabel);
		bottomPanel.Controls.Add(saveButton);
		bottomPanel.Controls.Add(cancelButton);
		bottomPanel.Controls.Add(defaultsButton);
		bottomPanel.Dock = DockStyle.Bottom;
		bottomPanel.Location = new Point(8, 465);
		bottomPanel.Name = StringTable.nu(-1871588236);
		bottomPanel.Size = new Size(778, 51);
		bottomPanel.TabIndex = 13;
		hintLabel.Dock = DockStyle.Left;
		hintLabel.Location = new Point(91, 0);
		hintLabel.Name = StringTable.nu(-1871591829);
		hintLabel.Size = new Size(188, 51);
		hintLabel.TabIndex = 4;
		hintLabel.Text = StringTable.nu(-1871577576);
		hintLabel.TextAlign = ContentAlignment.MiddleLeft;
		saveButton.BackColor = Color.Transparent;
		saveButton.BaseColor = Color.SteelBlue;
		saveButton.ControlState = ControlState.Normal;
		saveButton.Dock = DockStyle.Right;
		saveButton.DownBack = null;
		saveButton.FadeGlow = false;
		saveButton.Font = new Font(StringTable.nu(-1871588216), 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
		saveButton.ForeColor = Color.White;
		saveButton.GlowColor = Color.SteelBlue;
		saveButton.ImageAlign = ContentAlignment.MiddleLeft;
		saveButton.IsDrawBorder = false;
		saveButton.IsDrawGlass = false;
		saveButton.Location = new Point(609, 0);
		saveButton.MouseBack = null;
		saveButton.Name = StringTable.nu(-1871589081);
		saveButton.NormlBack = null;
		saveButton.Size = new Size(91, 51);
		saveButton.TabIndex = 13;
		saveButton.Text = StringTable.nu(-1871577347);
		saveButton.UseVisualStyleBackColor = false;
		saveButton.Click += new EventHandler(SaveButton_Click);
		cancelButton.BackColor = Color.Transparent;
		cancelButton.BaseColor = Color.SteelBlue;
		cancelButton.ControlState = ControlState.Normal;
		cancelButton.Dock = DockStyle.Right;
		cancelButton.DownBack = null;
		cancelButton.FadeGlow = false;
		cancelButton.Font = new Font(StringTable.nu(-1871588216), 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
		cancelButton.ForeColor = Color.White;
		cancelButton.GlowColor = Color.SteelBlue;
		cancelButton.ImageAlign = ContentAlignment.MiddleLeft;
		cancelButton.IsDrawBorder = false;
		cancelButton.IsDrawGlass = false;
		cancelButton.Location = new Point(700, 0);
		cancelButton.MouseBack = null;
		cancelButton.Name = StringTable.nu(-1871589052);
		cancelButton.NormlBack = null;
		cancelButton.Size = new Size(78, 51);
		cancelButton.TabIndex = 12;
		cancelButton.Text = StringTable.nu(-1871580114);
		cancelButton.UseVisualStyleBackColor = false;
		cancelButton.Click += new EventHandler(CancelButton_Click);
		defaultsButton.BackColor = Color.Transparent;
		defaultsButton.BaseColor = Color.SteelBlue;
		defaultsButton.ControlState = ControlState.Normal;
		defaultsButton.Dock = DockStyle.Left;
		defaultsButton.DownBack = null;
		defaultsButton.FadeGlow = false;
		defaultsButton.Font = new Font(StringTable.nu(-1871588216), 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
		defaultsButton.ForeColor = Color.White;
		defaultsButton.GlowColor = Color.SteelBlue;
		defaultsButton.ImageAlign = ContentAlignment.MiddleLeft;
		defaultsButton.IsDrawBorder = false;
		defaultsButton.IsDrawGlass = false;
		defaultsButton.Location = new Point(0, 0);
		defaultsButton.MouseBack = null;
		defaultsButton.Name = StringTable.nu(-1871577398);
		defaultsButton.NormlBack = null;
		defaultsButton.Size = new Size(91, 51);
		defaultsButton.TabIndex = 14;
		defaultsButton.Text = StringTable.nu(-1871577384);
		defaultsButton.UseVisualStyleBackColor = false;
		defaultsButton.Click += new EventHandler(DefaultsButton_Click);
		enableCheckBox.AutoSize = true;
		enableCheckBox.Dock = DockStyle.Top;
		enableCheckBox.Location = new Point(3, 195);
		enableCheckBox.Name = StringTable.nu(-1871577431);
		enableCheckBox.Size = new Size(764, 21);
		enableCheckBox.TabIndex = 4;
		enableCheckBox.Text = StringTable.nu(-1871577464);
		enableCheckBox.UseVisualStyleBackColor = true;
		enableCheckBox.CheckedChanged += new EventHandler(EnableCheckBox_CheckedChanged);
		base.AutoScaleDimensions = new SizeF(7f, 17f);
		base.AutoScaleMode = AutoScaleMode.Font;
		this.BackColor = Color.White;
		this.BackgroundImageLayout = ImageLayout.Stretch;
		base.CanResize = false;
		base.CaptionBackColorBottom = Color.SteelBlue;
		base.CaptionBackColorTop = Color.SteelBlue;
		base.ClientSize = new Size(794, 520);
		base.Controls.Add(tabControl);
		base.Controls.Add(bottomPanel);
		this.Font = new Font(StringTable.nu(-1871588216), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
		base.InnerBorderColor = Color.White;
		base.Margin = new Padding(3, 4, 3, 4);
		base.MaximizeBox = false;
		base.Name = StringTable.nu(-1871577745);
		base.Padding = new Padding(4, 4, 4, 0);
		this.Text = StringTable.nu(-1871577730);
		base.TitleColor = Color.White;
		this.Load += new EventHandler(OnFormLoad);
		tabControl.ResumeLayout(false);
		settingsPage.ResumeLayout(false);
		settingsPage.PerformLayout();
		backupPage.ResumeLayout(false);
		backupPage.PerformLayout();
		bottomPanel.ResumeLayout(false);
		base.ResumeLayout(false);
	}
}
