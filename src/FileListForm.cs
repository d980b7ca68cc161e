/*
 * Shows the Content rows whose type is 'bearFilm' in a checkbox list and deletes the checked ones
 * from that table. The load button clears the list, pauses its drawing, disables the form and
 * shows the splash panel. It then starts the first background worker, which queries the table. The
 * completion handler fills the rows and, even when loading fails, undoes each of those steps. The
 * select-all and clear buttons set every checkbox, and the delete button deletes each checked row
 * on the UI thread, keyed by its hidden item value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using CCWin;
using CCWin.SkinClass;
using CCWin.SkinControl;
using System.Data.SQLite;
using System.Data;
using System.IO;
using Microsoft.Win32;
//屏蔽片名

public sealed class FileListForm : Skin_VS
{
    private IContainer components;
    private SkinButton skinButton3;
    private ListView listView1;
    private ColumnHeader columnHeader1;
    private ColumnHeader columnHeader2;
    private ColumnHeader columnHeader3;
    private ImageList imageList1;
    private SkinButton skinButton5;
    private SkinButton skinButton6;
    private SkinButton skinButton4;
    private BackgroundWorker backgroundWorker1;
    private Label label1;
    private Panel panel1;
    private BackgroundWorker backgroundWorker2;
    /// <summary>
    /// Splash panel shown while a load or delete runs and hidden when it ends; this one instance is
    /// reused for the form's whole life.
    /// </summary>
    private SplashScreen waitPanel1 = new SplashScreen();

    public FileListForm()
    {
        this.InitializeComponent();
        this.Icon = ImageResources.AppIcon();
    }

    private void FileListForm_Load(object sender, EventArgs e)
    {

    }
    private void skinButton4_Click(object sender, EventArgs e)
    {
        // Clearing first means each load replaces the list rather than adding to it.
        this.listView1.Items.Clear();
        this.listView1.BeginUpdate();
        // Disabling the form keeps this button from being clicked again while the worker is busy,
        // since RunWorkerAsync throws if the worker is already running; the completion handler
        // turns the form back on.
        this.Enabled = false;
        waitPanel1.Show();
        this.backgroundWorker1.RunWorkerAsync();
    }

    private void backgroundWorker1_DoWork_1(object sender, DoWorkEventArgs e)
    {
        // Runs on the worker thread and touches no controls; the returned table must carry name,
        // time and item columns, which the completion handler reads by name.
        e.Result = SqliteHelper.QueryTable("Select * From Content Where type='bearFilm';", new SQLiteParameter[0]);
    }

    private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        try
        {
            // Reading e.Result throws if DoWork failed, and a non-table result gives null. Either
            // case shows its message, and finally still ends the update and re-enables the form.
            using (DataTable item = e.Result as DataTable)
            {
                foreach (DataRow row in item.Rows)
                {
                    System.Windows.Forms.ListViewItem item2 = new System.Windows.Forms.ListViewItem();
                    item2.Text = row["name"].ToString();
                    // The second cell is the name without its extension, so a name of 'clip.mp4'
                    // shows 'clip'.
                    item2.SubItems.Add(new System.Windows.Forms.ListViewItem.ListViewSubItem()
                    {
                        Text = Path.GetFileNameWithoutExtension(item2.Text)
                    });
                    item2.SubItems.Add(new System.Windows.Forms.ListViewItem.ListViewSubItem()
                    {
                        Text = row["time"].ToString()
                    });
                    // This fourth cell has no column header, so it is not displayed, but the
                    // delete handler reads it as SubItems[3] to pick the database row.
                    item2.SubItems.Add(new System.Windows.Forms.ListViewItem.ListViewSubItem()
                    {
                        Text = row["item"].ToString()
                    });
                    this.listView1.Items.Add(item2);
                }
            }
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message);
        }
        finally
        {
            // Width -1 fits each column to its longest cell; with no rows, -2 fits it to its
            // header text instead.
            if (this.listView1.Items.Count > 0)
            {
                this.listView1.Columns[0].Width = -1;
                this.listView1.Columns[1].Width = -1;
                this.listView1.Columns[2].Width = -1;
            }
            else
            {
                this.listView1.Columns[0].Width = -2;
                this.listView1.Columns[1].Width = -2;
                this.listView1.Columns[2].Width = -2;
            }
            // Pairs with BeginUpdate in the load button handler, so drawing resumes even when the
            // load failed.
            this.listView1.EndUpdate();
            this.Enabled = true;
            waitPanel1.Hide();
        }
    }

    private void skinButton5_Click(object sender, EventArgs e)
    {
        foreach (ListViewItem item in this.listView1.Items)
        {
            item.Checked = true;
        }
    }

    private void skinButton6_Click(object sender, EventArgs e)
    {
        foreach (ListViewItem item in this.listView1.Items)
        {
            item.Checked = false;
        }
    }

    private void skinButton3_Click(object sender, EventArgs e)
    {
        this.Enabled = false;
        waitPanel1.Show();
        foreach (ListViewItem item in this.listView1.CheckedItems)
        {
            try
            {
                // The row leaves the list only after its delete returns without throwing; a failed
                // delete leaves it listed and checked, and the loop moves on to the next row.
                SqliteHelper.ExecuteNonQuery("Delete From Content Where type='bearFilm' and item=@item;", new SQLiteParameter[] { new SQLiteParameter("@item", item.SubItems[3].Text) });
                this.listView1.Items.Remove(item);
            }
            catch (Exception)
            {
            }
        }
        this.Enabled = true;
        waitPanel1.Hide();
    }

    private void backgroundWorker2_DoWork(object sender, DoWorkEventArgs e)
    {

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
        this.components = new Container();
        this.skinButton3 = new SkinButton();
        this.listView1 = new ListView();
        this.columnHeader1 = new ColumnHeader();
        this.columnHeader2 = new ColumnHeader();
        this.columnHeader3 = new ColumnHeader();
        this.imageList1 = new ImageList(this.components);
        this.skinButton5 = new SkinButton();
        this.skinButton6 = new SkinButton();
        this.skinButton4 = new SkinButton();
        this.backgroundWorker1 = new BackgroundWorker();
        this.label1 = new Label();
        this.panel1 = new Panel();
        this.backgroundWorker2 = new BackgroundWorker();
        this.panel1.SuspendLayout();
        this.SuspendLayout();
        // 
        // skinButton3
        // 
        this.skinButton3.BackColor = Color.Transparent;
        this.skinButton3.BaseColor = Color.Tomato;
        this.skinButton3.ControlState = ControlState.Normal;
        this.skinButton3.Dock = DockStyle.Left;
        this.skinButton3.DownBack = null;
        this.skinButton3.FadeGlow = false;
        this.skinButton3.Font = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
        this.skinButton3.ForeColor = Color.White;
        this.skinButton3.GlowColor = Color.SteelBlue;
        this.skinButton3.ImageAlign = ContentAlignment.MiddleLeft;
        this.skinButton3.IsDrawBorder = false;
        this.skinButton3.IsDrawGlass = false;
        this.skinButton3.Location = new Point(192, 0);
        this.skinButton3.MouseBack = null;
        this.skinButton3.Name = "skinButton3";
        this.skinButton3.NormlBack = null;
        this.skinButton3.Size = new Size(141, 46);
        this.skinButton3.TabIndex = 10;
        this.skinButton3.Text = "删除选中";
        this.skinButton3.UseVisualStyleBackColor = false;
        this.skinButton3.Click += new EventHandler(this.skinButton3_Click);
        // 
        // listView1
        // 
        this.listView1.CheckBoxes = true;
        this.listView1.Columns.AddRange(new ColumnHeader[] { this.columnHeader1, this.columnHeader2, this.columnHeader3 });
        this.listView1.Dock = DockStyle.Fill;
        this.listView1.FullRowSelect = true;
        this.listView1.Location = new Point(8, 43);
        this.listView1.MultiSelect = false;
        this.listView1.Name = "listView1";
        this.listView1.Size = new Size(816, 629);
        this.listView1.SmallImageList = this.imageList1;
        this.listView1.TabIndex = 11;
        this.listView1.UseCompatibleStateImageBehavior = false;
        this.listView1.View = View.Details;
        // 
        // columnHeader1
        // 
        this.columnHeader1.Text = "名称";
        this.columnHeader1.Width = 222;
        // 
        // columnHeader2
        // 
        this.columnHeader2.Text = "片名";
        this.columnHeader2.Width = 260;
        // 
        // columnHeader3
        // 
        this.columnHeader3.Text = "时间";
        this.columnHeader3.Width = 281;
        // 
        // imageList1
        // 
        this.imageList1.ColorDepth = ColorDepth.Depth8Bit;
        this.imageList1.ImageSize = new Size(1, 32);
        this.imageList1.TransparentColor = Color.Transparent;
        // 
        // skinButton5
        // 
        this.skinButton5.BackColor = Color.Transparent;
        this.skinButton5.BaseColor = Color.SteelBlue;
        this.skinButton5.ControlState = ControlState.Normal;
        this.skinButton5.Dock = DockStyle.Left;
        this.skinButton5.DownBack = null;
        this.skinButton5.FadeGlow = false;
        this.skinButton5.Font = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
        this.skinButton5.ForeColor = Color.White;
        this.skinButton5.GlowColor = Color.SteelBlue;
        this.skinButton5.ImageAlign = ContentAlignment.MiddleLeft;
        this.skinButton5.IsDrawBorder = false;
        this.skinButton5.IsDrawGlass = false;
        this.skinButton5.Location = new Point(0, 0);
        this.skinButton5.MouseBack = null;
        this.skinButton5.Name = "skinButton5";
        this.skinButton5.NormlBack = null;
        this.skinButton5.Size = new Size(96, 46);
        this.skinButton5.TabIndex = 12;
        this.skinButton5.Text = "全选";
        this.skinButton5.UseVisualStyleBackColor = false;
        this.skinButton5.Click += new EventHandler(this.skinButton5_Click);
        // 
        // skinButton6
        // 
        this.skinButton6.BackColor = Color.Transparent;
        this.skinButton6.BaseColor = Color.SteelBlue;
        this.skinButton6.ControlState = ControlState.Normal;
        this.skinButton6.Dock = DockStyle.Left;
        this.skinButton6.DownBack = null;
        this.skinButton6.FadeGlow = false;
        this.skinButton6.Font = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
        this.skinButton6.ForeColor = Color.White;
        this.skinButton6.GlowColor = Color.SteelBlue;
        this.skinButton6.ImageAlign = ContentAlignment.MiddleLeft;
        this.skinButton6.IsDrawBorder = false;
        this.skinButton6.IsDrawGlass = false;
        this.skinButton6.Location = new Point(96, 0);
        this.skinButton6.MouseBack = null;
        this.skinButton6.Name = "skinButton6";
        this.skinButton6.NormlBack = null;
        this.skinButton6.Size = new Size(96, 46);
        this.skinButton6.TabIndex = 13;
        this.skinButton6.Text = "取消全选";
        this.skinButton6.UseVisualStyleBackColor = false;
        this.skinButton6.Click += new EventHandler(this.skinButton6_Click);
        // 
        // skinButton4
        // 
        this.skinButton4.BackColor = Color.Transparent;
        this.skinButton4.BaseColor = Color.SteelBlue;
        this.skinButton4.ControlState = ControlState.Normal;
        this.skinButton4.Dock = DockStyle.Right;
        this.skinButton4.DownBack = null;
        this.skinButton4.FadeGlow = false;
        this.skinButton4.Font = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
        this.skinButton4.ForeColor = Color.White;
        this.skinButton4.GlowColor = Color.SteelBlue;
        this.skinButton4.ImageAlign = ContentAlignment.MiddleLeft;
        this.skinButton4.IsDrawBorder = false;
        this.skinButton4.IsDrawGlass = false;
        this.skinButton4.Location = new Point(651, 0);
        this.skinButton4.MouseBack = null;
        this.skinButton4.Name = "skinButton4";
        this.skinButton4.NormlBack = null;
        this.skinButton4.Size = new Size(165, 46);
        this.skinButton4.TabIndex = 14;
        this.skinButton4.Text = "加载列表";
        this.skinButton4.UseVisualStyleBackColor = false;
        this.skinButton4.Click += new EventHandler(this.skinButton4_Click);
        // 
        // backgroundWorker1
        // 
        this.backgroundWorker1.DoWork += new DoWorkEventHandler(this.backgroundWorker1_DoWork_1);
        this.backgroundWorker1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
        // 
        // label1
        // 
        this.label1.Dock = DockStyle.Right;
        this.label1.Location = new Point(439, 0);
        this.label1.Name = "label1";
        this.label1.Size = new Size(212, 46);
        this.label1.TabIndex = 15;
        this.label1.Text = "勾选后点击删除";
        this.label1.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // panel1
        // 
        this.panel1.Controls.Add(this.skinButton3);
        this.panel1.Controls.Add(this.label1);
        this.panel1.Controls.Add(this.skinButton4);
        this.panel1.Controls.Add(this.skinButton6);
        this.panel1.Controls.Add(this.skinButton5);
        this.panel1.Dock = DockStyle.Bottom;
        this.panel1.Location = new Point(8, 672);
        this.panel1.Name = "panel1";
        this.panel1.Size = new Size(816, 46);
        this.panel1.TabIndex = 16;
        // 
        // backgroundWorker2
        // 
        this.backgroundWorker2.DoWork += new DoWorkEventHandler(this.backgroundWorker2_DoWork);
        // 
        // FileListForm
        // 
        this.AutoScaleDimensions = new SizeF(7f, 17f);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = Color.White;
        this.BackgroundImageLayout = ImageLayout.Stretch;
        this.CanResize = false;
        this.CaptionBackColorBottom = Color.SteelBlue;
        this.CaptionBackColorTop = Color.SteelBlue;
        this.ClientSize = new Size(832, 722);
        this.Controls.Add(this.listView1);
        this.Controls.Add(this.panel1);
        this.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
        this.InnerBorderColor = Color.White;
        this.Margin = new Padding(3, 4, 3, 4);
        this.Name = "FileListForm";
        this.Padding = new Padding(4, 4, 4, 0);
        this.Text = "屏蔽片名";
        this.TitleColor = Color.White;
        this.Load += new EventHandler(this.FileListForm_Load);
        this.panel1.ResumeLayout(false);
        this.ResumeLayout(false);
    }
}
