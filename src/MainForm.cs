/*
 * Shows the main window: a list of records, a menu, and a bottom strip with the startup figures
 * and two buttons. Each list row keeps its record id in Tag, and the record actions read the
 * selected row's id and pass it to RecordEditorForm, ItemActions or AppPaths.PageRepository.
 * Editing and deleting rebuild the whole list afterwards, so it matches the table again. On load,
 * a registered wait brings this window forward whenever a second start signals
 * Program.SingleInstanceHandle.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using CCWin;
using CCWin.SkinClass;
using CCWin.SkinControl;

public sealed class MainForm : Skin_VS
{
    private IContainer components;
    private SkinButton skinButton1;
    private SkinButton skinButton2;
    private ListView recordList;
    private ColumnHeader nameColumn;
    private ColumnHeader pathColumn;
    private MenuStrip mainMenu;
    private Panel bottomPanel;
    private Label statisticsLabel;

    #region 构造函数
    public MainForm()
    {
        this.InitializeComponent();
        Icon = ImageResources.AppIcon();
    }
    #endregion

    #region 控件初始化
    private void MainForm_Load(object sender, EventArgs e)
    {
        // Figures as counted at startup, and whether this copy is activated.
        this.statisticsLabel.Text = string.Format("记录数：{0}    时长：{1} 小时    总计：{2}    {3}", AppState.recordCount, AppState.totalHours, AppState.totalSizeLimit, AppState.isActivated ? "已激活" : "未激活");
        LoadRecords();
        // A second start sets the handle; the running window then comes to the front.
        ThreadPool.RegisterWaitForSingleObject(Program.SingleInstanceHandle, (state, timedOut) => this.BeginInvoke(new Action(this.ShowFront)), null, Timeout.Infinite, false);
    }

    /// <summary>
    /// Reached on the UI thread through BeginInvoke from the thread-pool wait. A minimized window
    /// is restored first, so that activating it leaves it visible.
    /// </summary>
    private void ShowFront()
    {
        if (this.WindowState == FormWindowState.Minimized)
        {
            this.WindowState = FormWindowState.Normal;
        }
        this.Activate();
    }

    /// <summary>
    /// Lists every record by name and path; each row's Tag is its id.
    /// </summary>
    private void LoadRecords()
    {
        // Cleared first, so that a reload after an edit or delete does not add duplicate rows.
        this.recordList.Items.Clear();
        using (DataTable table = SqliteHelper.QueryTable("select id, title from " + AppPaths.PageRepository.TableName + " order by id"))
        {
            foreach (DataRow row in table.Rows)
            {
                // Converted because the SQLite provider returns integer columns as Int64, while
                // every handler unboxes Tag with (int); unboxing an Int64 that way would throw
                // InvalidCastException.
                int id = Convert.ToInt32(row["id"]);
                ListViewItem item = new ListViewItem(row["title"].ToString()) { Tag = id };
                // Runs a second query for each row; a folder record shows its root and a file
                // record shows its folder.
                item.SubItems.Add(AppPaths.PageRepository.GetLocalPath(id));
                this.recordList.Items.Add(item);
            }
        }
    }

    #endregion

    #region 操作
    private void AddFileClick(object sender, EventArgs e)
    {
        ShowEditor(RecordEditorForm.EditorMode.Add, NewRecordId());
    }

    private void AddFolderClick(object sender, EventArgs e)
    {
        ShowEditor(RecordEditorForm.EditorMode.AddFolder, NewRecordId());
    }

    /// <summary>
    /// One past the largest id.
    /// </summary>
    private static int NewRecordId()
    {
        // ifnull makes an empty table give 1; ids 1, 2 and 7 give 8. Gaps left by deleted ids are
        // not filled.
        return SqliteHelper.QueryInt("select ifnull(max(id), 0) + 1 from " + AppPaths.PageRepository.TableName);
    }

    private void EditClick(object sender, EventArgs e)
    {
        if (this.recordList.SelectedItems.Count > 0)
        {
            // MultiSelect is off in the designer, so the first selected item is the only one.
            ShowEditor(RecordEditorForm.EditorMode.Edit, (int)this.recordList.SelectedItems[0].Tag);
        }
    }

    private void ShowEditor(RecordEditorForm.EditorMode mode, int id)
    {
        try
        {
            // Exceptions from building or showing the editor end up in a message box and do not
            // close the program.
            using (RecordEditorForm editor = new RecordEditorForm(mode, id))
            {
                editor.ShowDialog(this);
            }
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message);
        }
        // Reloaded even after a cancel or an exception, since the editor may already have saved a
        // row.
        LoadRecords();
    }

    private void OpenClick(object sender, EventArgs e)
    {
        if (this.recordList.SelectedItems.Count > 0)
        {
            ItemActions.OpenItem((int)this.recordList.SelectedItems[0].Tag);
        }
    }

    private void DeleteClick(object sender, EventArgs e)
    {
        DeleteSelected(false);
    }

    private void DeleteWithFileClick(object sender, EventArgs e)
    {
        DeleteSelected(true);
    }

    private void DeleteSelected(bool deleteFile)
    {
        if (this.recordList.SelectedItems.Count > 0)
        {
            // Tag was set by LoadRecords, so the cast to int holds.
            int id = (int)this.recordList.SelectedItems[0].Tag;
            // The path is read before the call, because GetLocalPath gives empty text once the row
            // is gone.
            ItemActions.DeleteItem(id, deleteFile, AppPaths.PageRepository.GetLocalPath(id));
            LoadRecords();
        }
    }

    private void BlockedTitlesClick(object sender, EventArgs e)
    {
        // Opened modeless and owned by this window, so the main list stays usable while it is
        // open.
        new FileListForm().Show(this);
    }

    private void SettingsClick(object sender, EventArgs e)
    {
        using (CredentialsForm settings = new CredentialsForm())
        {
            settings.ShowDialog(this);
        }
    }

    private void AboutClick(object sender, EventArgs e)
    {
        using (AboutForm about = new AboutForm())
        {
            about.ShowDialog(this);
        }
    }

    #endregion

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout; both buttons sit docked in the bottom panel beside the figures, and layout
    /// stays suspended until the end.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new Container();
        this.skinButton1 = new SkinButton();
        this.skinButton2 = new SkinButton();
        this.recordList = new ListView();
        this.nameColumn = new ColumnHeader();
        this.pathColumn = new ColumnHeader();
        this.mainMenu = new MenuStrip();
        this.bottomPanel = new Panel();
        this.statisticsLabel = new Label();
        this.bottomPanel.SuspendLayout();
        this.SuspendLayout();
        // 
        // skinButton1
        // 
        this.skinButton1.BackColor = Color.Transparent;
        this.skinButton1.BaseColor = Color.SteelBlue;
        this.skinButton1.ControlState = ControlState.Normal;
        this.skinButton1.DownBack = null;
        this.skinButton1.FadeGlow = false;
        this.skinButton1.Font = new Font("", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        this.skinButton1.ForeColor = Color.White;
        this.skinButton1.GlowColor = Color.SteelBlue;
        this.skinButton1.Image = ImageResources.PayGoldImage();
        this.skinButton1.ImageAlign = ContentAlignment.MiddleLeft;
        this.skinButton1.IsDrawBorder = false;
        this.skinButton1.IsDrawGlass = false;
        this.skinButton1.Dock = DockStyle.Right;
        this.skinButton1.Location = new Point(585, 0);
        this.skinButton1.MouseBack = null;
        this.skinButton1.Name = "skinButton1";
        this.skinButton1.NormlBack = null;
        this.skinButton1.Size = new Size(98, 37);
        this.skinButton1.TabIndex = 5;
        this.skinButton1.Text = "关于";
        this.skinButton1.TextAlign = ContentAlignment.MiddleRight;
        this.skinButton1.UseVisualStyleBackColor = false;
        this.skinButton1.Click += new EventHandler(this.AboutClick);
        // 
        // skinButton2
        // 
        this.skinButton2.BackColor = Color.Transparent;
        this.skinButton2.BaseColor = Color.SteelBlue;
        this.skinButton2.ControlState = ControlState.Normal;
        this.skinButton2.DownBack = null;
        this.skinButton2.FadeGlow = false;
        this.skinButton2.Font = new Font("", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
        this.skinButton2.ForeColor = Color.White;
        this.skinButton2.GlowColor = Color.SteelBlue;
        this.skinButton2.ImageAlign = ContentAlignment.MiddleLeft;
        this.skinButton2.IsDrawBorder = false;
        this.skinButton2.IsDrawGlass = false;
        this.skinButton2.Dock = DockStyle.Right;
        this.skinButton2.Location = new Point(420, 0);
        this.skinButton2.MouseBack = null;
        this.skinButton2.Name = "skinButton2";
        this.skinButton2.NormlBack = null;
        this.skinButton2.Size = new Size(165, 37);
        this.skinButton2.TabIndex = 10;
        this.skinButton2.Text = "添加文件";
        this.skinButton2.UseVisualStyleBackColor = false;
        this.skinButton2.Click += new EventHandler(this.AddFileClick);
        // 
        // recordList
        // 
        this.recordList.Columns.AddRange(new ColumnHeader[] { this.nameColumn, this.pathColumn });
        this.recordList.Dock = DockStyle.Fill;
        this.recordList.FullRowSelect = true;
        this.recordList.MultiSelect = false;
        this.recordList.Name = "recordList";
        this.recordList.TabIndex = 1;
        this.recordList.View = View.Details;
        this.recordList.DoubleClick += new EventHandler(this.OpenClick);
        this.nameColumn.Text = "名称";
        this.nameColumn.Width = 220;
        this.pathColumn.Text = "路径";
        this.pathColumn.Width = 440;
        // 
        // mainMenu
        // 
        this.mainMenu.Items.AddRange(new ToolStripItem[] {
            new ToolStripMenuItem("记录", null,
                new ToolStripMenuItem("添加文件", null, this.AddFileClick),
                new ToolStripMenuItem("添加文件夹", null, this.AddFolderClick),
                new ToolStripMenuItem("修改", null, this.EditClick),
                new ToolStripMenuItem("打开", null, this.OpenClick),
                new ToolStripMenuItem("删除记录", null, this.DeleteClick),
                new ToolStripMenuItem("删除记录及文件", null, this.DeleteWithFileClick)),
            new ToolStripMenuItem("屏蔽片名", null, this.BlockedTitlesClick),
            new ToolStripMenuItem("设置", null, this.SettingsClick),
            new ToolStripMenuItem("关于", null, this.AboutClick) });
        this.mainMenu.Name = "mainMenu";
        this.mainMenu.TabIndex = 0;
        // 
        // bottomPanel
        // 
        this.bottomPanel.Controls.Add(this.statisticsLabel);
        this.bottomPanel.Controls.Add(this.skinButton2);
        this.bottomPanel.Controls.Add(this.skinButton1);
        this.bottomPanel.Dock = DockStyle.Bottom;
        this.bottomPanel.Name = "bottomPanel";
        this.bottomPanel.Size = new Size(675, 37);
        this.bottomPanel.TabIndex = 2;
        // 
        // statisticsLabel
        // 
        this.statisticsLabel.Dock = DockStyle.Fill;
        this.statisticsLabel.Name = "statisticsLabel";
        this.statisticsLabel.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // MainForm
        // 
        this.AutoScaleDimensions = new SizeF(7F, 17F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = Color.White;
        this.BackgroundImageLayout = ImageLayout.Stretch;
        this.CaptionBackColorBottom = Color.SteelBlue;
        this.CaptionBackColorTop = Color.SteelBlue;
        this.ClientSize = new Size(683, 469);
        this.Controls.Add(this.recordList);
        this.Controls.Add(this.bottomPanel);
        this.Controls.Add(this.mainMenu);
        this.MainMenuStrip = this.mainMenu;
        this.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        this.InnerBorderColor = Color.White;
        this.Margin = new Padding(3, 4, 3, 4);
        this.Name = "MainForm";
        this.Padding = new Padding(4, 4, 4, 0);
        this.Text = "视频库";
        this.TitleColor = Color.White;
        this.Load += new EventHandler(this.MainForm_Load);
        this.bottomPanel.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
