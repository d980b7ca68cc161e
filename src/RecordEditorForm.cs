/*
 * Backs a skinned dialog that adds a file record, adds a folder record, or edits an existing
 * record in the page repository. The constructor picks the mode and derives the cover and intro
 * file paths from the record id; in edit mode it fills the fields through LoadRecord. Fields can
 * be typed in, taken from the path, or fetched from a web page on fetchWorker and parsed with
 * HtmlAgilityPack. fetchKind is set before the fetch starts and tells FetchWorkerCompleted which
 * parser to run. SaveClick validates the input, writes the cover and intro files, then saves the
 * row. Closing without saving runs Rollback, which in the add modes deletes the record and its
 * cover.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;
using System.IO;
using HtmlAgilityPack;
using System.Text.RegularExpressions;
using CCWin;

public sealed partial class RecordEditorForm : CCWin.Skin_VS
{
    /// <summary>
    /// 获取方式
    /// </summary>
    public enum FetchKind
    {
        /// <summary>
        /// 导入信息网址
        /// </summary>
        InfoPage = 0,

        /// <summary>
        /// 导入路径链接
        /// </summary>
        LinkPage = 1,
    }

    /// <summary>
    /// 添加修改选项
    /// </summary>
    public enum EditorMode
    {
        /// <summary>
        /// 添加
        /// </summary>
        Add = 0,

        /// <summary>
        /// 添加文件夹
        /// </summary>
        AddFolder = 1,

        /// <summary>
        /// 修改
        /// </summary>
        Edit = 2,
    }

    /// <summary>
    /// 等待窗口
    /// </summary>
    private SplashScreen waitScreen = new SplashScreen();

    /// <summary>
    /// 添加数据选项
    /// </summary>
    private EditorMode mode;

    /// <summary>
    /// 记录ID
    /// </summary>
    private int recordId;

    /// <summary>
    /// 是文件夹吗
    /// </summary>
    private bool isFolder = false;

    /// <summary>
    /// Stored with the record. For files, SaveClick refreshes it from the file's metadata; for
    /// folders it keeps the value loaded by LoadRecord or parsed from an info page.
    /// </summary>
    private string releaseInfo = @"";

    /// <summary>
    /// Stored with the record. LoadRecord loads it, and for file records it is read again from the
    /// file's metadata on every save.
    /// </summary>
    private string mediaInfo = @"";

    /// <summary>
    /// Stored with the record. It is set from the info page address when parsing succeeds, and on
    /// load it is shown in the address box when longer than four characters.
    /// </summary>
    private string sourceTag = @"";

    /// <summary>
    /// Recomputed from the path text on every save, so the loaded value only lasts until then.
    /// </summary>
    private string fileKey = @"";

    /// <summary>
    /// 封面路径
    /// </summary>
    private string coverPath = @"";

    /// <summary>
    /// 视频简介保存路径
    /// </summary>
    private string introPath = @"";

    /// <summary>
    /// 取名时跳过含这些关键字的片段
    /// </summary>
    private string[] skipKeywords = @"cjpg|xml|ini|exe|msi".Split('|');

    /// <summary>
    /// 已保存
    /// </summary>
    private bool saved = false;

    /// <summary>
    /// 获取方式
    /// </summary>
    private FetchKind fetchKind;

    /// <summary>
    /// Builds the controls first, because the mode switch below changes their text and state. Add
    /// and AddFolder return after setting captions; any other mode value loads the row and shows
    /// the update panel.
    /// </summary>
    public RecordEditorForm(EditorMode mode, int recordId)
    {
        InitializeComponent();
        base.Icon = ImageResources.AppIcon();
        this.recordId = recordId;
        // Cover file is named after the record id. For example, imageFolder "D:\img" and id 12
        // give "D:\img\12.jpg", the name FileBrowserForm and ItemActions use. ExtractFrameClick
        // rebuilds the same path.
        this.coverPath = AppSettings.Instance.imageFolder + @"\" + this.recordId + @".jpg";
        // The intro file sits in introFolder under the record id plus a suffix from the string
        // table, so each record owns one cover file and one intro file.
        this.introPath = AppSettings.Instance.introFolder + @"\" + this.recordId + StringTable.Get(-1871587099);
        this.mode = mode;
        switch (this.mode)
        {
            case EditorMode.Add:
                this.Text = StringTable.Get(-1871591804);
                return;
            case EditorMode.AddFolder:
                this.Text = StringTable.Get(-1871577804);
                // Folder mode shows a folder hint and disables frame extraction, which needs a
                // file. It also makes PathIconClick open a folder picker.
                this.pathTextBox.WaterText = StringTable.Get(-1871577851);
                this.extractFrameButton.Enabled = false;
                this.isFolder = true;
                return;
            default:
                // LoadRecord may set isFolder from the stored row, and that flag decides which
                // path column fills pathTextBox.
                LoadRecord(recordId);
                this.updatePanel.Visible = true;
                return;
        }
    }

    /// <summary>
    /// 加载时
    /// </summary>
    private void RecordEditorFormLoad(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// 从数据库加载记录
    /// </summary>
    private void LoadRecord(int id)
    {
        // Reads the full row with the given id; if several rows match, only the first is used.
        using (DataTable dt = SqliteHelper.QueryTable(StringTable.Get(-1871586884) + AppPaths.PageRepository.TableName + " where ID=" + id, new SQLiteParameter[0]))
        {
            // When no row matches, the else branch shows an error and hooks Load to close the
            // form, because the constructor is still running and the form has not been shown yet.
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];

                this.nameTextBox.Text = dr[StringTable.Get(-1871588841)].ToString();
                // The caption shows the loaded name.
                this.Text = @"修改数据：" + this.nameTextBox.Text;
                this.qualityTextBox.Text = dr[StringTable.Get(-1871587251)].ToString();
                this.releaseInfo = dr[StringTable.Get(-1871587238)].ToString();
                this.regionTextBox.Text = dr[StringTable.Get(-1871587241)].ToString();
                this.languageTextBox.Text = dr[StringTable.Get(-1871587294)].ToString();
                this.yearTextBox.Text = dr[StringTable.Get(-1871587265)].ToString();
                this.noteTextBox.Text = dr[StringTable.Get(-1871587320)].ToString();
                this.mediaInfo = dr[StringTable.Get(-1871586870)].ToString();
                this.sizeLimitTextBox.Text = dr[StringTable.Get(-1871587324)].ToString();
                this.sourceTag = dr[StringTable.Get(-1871577603)].ToString();
                // Both flags share one try, so if the timed-update value fails to convert,
                // isFolder keeps its previous value, which is false in edit mode.
                try { this.timedUpdateCheckBox.Checked = Convert.ToBoolean(dr[StringTable.Get(-1871577654)].ToString()); this.isFolder = Convert.ToBoolean(dr[StringTable.Get(-1871588827)].ToString()); }
                catch (Exception) { }
                // File and folder records keep their path in different columns. SaveClick writes
                // the path to the column that matches isFolder, and this line reads it back the
                // same way.
                if (!this.isFolder) { this.pathTextBox.Text = dr[StringTable.Get(-1871588858)].ToString(); }
                else { this.pathTextBox.Text = dr[StringTable.Get(-1871588613)].ToString(); }
                this.fileKey = dr[StringTable.Get(-1871577638)].ToString();

                // A missing or unreadable cover file is ignored, leaving the default background
                // image.
                try { if (File.Exists(this.coverPath)) { this.coverPicture.Image = FileShell.LoadImage(this.coverPath); } }
                catch (Exception) { }

                try
                {
                    if (File.Exists(this.introPath))
                    {
                        // Reads the whole intro file as UTF-8. SaveClick writes it with a
                        // StreamWriter, whose default encoding is UTF-8, so the text round-trips.
                        FileStream fs = new FileStream(this.introPath, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                        byte[] by;
                        try
                        {
                            by = new byte[fs.Length];
                            fs.Read(by, 0, (int)fs.Length);
                            this.introTextBox.Text = System.Text.Encoding.UTF8.GetString(by);
                            fs.Close();
                            fs.Dispose();
                        }
                        finally { if (fs != null) fs.Dispose(); }
                    }
                }
                catch (Exception) { }
            }
            else { MessageBox.Show(@"添加数据加载数据库失败"); this.Load += delegate { this.Close(); }; }
        }
        // A stored tag longer than four characters is shown in the info address box with a date
        // prefix. That text has no "://", so InfoFetchClick refuses it until the user types a real
        // address.
        if (this.sourceTag.Length > 4)
        {
            this.infoUrlTextBox.Text = "最近在线更新日期:" + this.sourceTag;
        }
    }

    /// <summary>
    /// 信息获取按钮
    /// </summary>
    private void InfoFetchClick(object sender, EventArgs e)
    {
        // The address must be non-blank and contain "://". A text without a scheme, such as
        // host/page, is rejected.
        if (this.infoUrlTextBox.Text.Trim() == string.Empty || this.infoUrlTextBox.Text.Contains(@"://") == false)
        {
            MessageBox.Show(@"请输入完整视频网址");
            return;
        }
        // The form stays disabled and the wait screen shown until FetchWorkerCompleted restores
        // them, which also stops a second click from restarting the busy worker.
        this.Enabled = false;
        this.waitScreen.Show();
        // fetchKind must be set before the fetch starts, because the completion handler reads it
        // to choose the parser.
        fetchKind = FetchKind.InfoPage;
        StartFetch(this.infoUrlTextBox.Text.Trim());
    }

    /// <summary>
    /// 读取地方版块网页
    /// </summary>
    private string FetchRegionPage(string address)
    {
        HtmlAgilityPack.HtmlDocument html = new HtmlAgilityPack.HtmlDocument();
        string content = string.Empty;
        try
        {
            // Fetch errors are shown to the user and yield an empty string.
            content = FileShell.FetchHtml(StringTable.Get(-1871578029));
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message);
            return string.Empty;
        }
        if (string.IsNullOrWhiteSpace(content))
        {
            return string.Empty;
        }
        html.LoadHtml(content);
        try
        {
            string title = html.DocumentNode.SelectSingleNode(StringTable.Get(-1871578109)).InnerText;
        }
        catch (Exception) { }
        return string.Empty;
    }

    /// <summary>
    /// 后台读取网页
    /// </summary>
    private void StartFetch(string address)
    {
        // Runs FetchWorkerDoWork on a worker thread with the address as its argument.
        // RunWorkerAsync throws if the worker is still busy; the disabled form prevents that case.
        this.fetchWorker.RunWorkerAsync(address);
    }

    /// <summary>
    /// 封面导入按钮
    /// </summary>
    private void UploadCoverClick(object sender, EventArgs e)
    {
        // Only JPG files are offered. The chosen image is shown now and written to coverPath by
        // SaveClick.
        OpenFileDialog dlg = new OpenFileDialog()
        {
            //过滤文件后缀
            Filter = @"图像文件(*.jpg)|*.jpg",
        };

        if (dlg.ShowDialog() == DialogResult.OK)
        {
            this.coverPicture.Image = FileShell.LoadImage(dlg.FileName);
        }
    }

    /// <summary>
    /// 保存信息按钮
    /// </summary>
    private void SaveClick(object sender, EventArgs e)
    {
        #region 获取信息
        //压缩包操作
        if (!this.isFolder && !System.IO.File.Exists(this.pathTextBox.Text))
        {
            // Validation runs in order: the file path for file records, the folder path for folder
            // records, then a non-blank name. The first failure shows a message and nothing is
            // written.
            MessageBox.Show(@"本地压缩包不存在,请重新输入");
            return;
        }
        //目录操作
        if (this.isFolder && !Directory.Exists(this.pathTextBox.Text))
        {
            MessageBox.Show(@"本地目录不存在,请重新输入");
            return;
        }
        //视频名称为空
        if (string.IsNullOrWhiteSpace(this.nameTextBox.Text))
        {
            MessageBox.Show(@"视频名称为空，请重新输入");
            return;
        }

        // The key and, for files, the media and release details are recomputed from the current
        // path each time, overwriting loaded or parsed values.
        this.fileKey = FileShell.GetFileKey(this.pathTextBox.Text);
        if (!this.isFolder) { FileMetadata.ReadInfo(this.pathTextBox.Text, out this.mediaInfo, out this.releaseInfo); }

        // The cover is saved to the id-based path; a failed write is ignored and the save
        // continues.
        if (this.coverPicture.Image != null) { try { this.coverPicture.Image.Save(this.coverPath); } catch (Exception) { } }

        //视频简介储存到硬盘
        if (!string.IsNullOrWhiteSpace(this.introTextBox.Text))
        {
            // The intro is written only when non-blank, so clearing the box leaves any earlier
            // intro file in place.
            StreamWriter sw = new StreamWriter(this.introPath); sw.Write(this.introTextBox.Text); sw.Flush(); sw.Close();
        }
        #endregion

        #region 保存到数据库
        // The path goes into one of two slots depending on isFolder, with an empty string in the
        // other; LoadRecord reads it back from the matching column.
        if (this.isFolder)
        {
            AppPaths.PageRepository.SaveRecord(this.recordId, this.nameTextBox.Text, this.qualityTextBox.Text, this.releaseInfo, this.regionTextBox.Text, this.languageTextBox.Text, this.yearTextBox.Text, this.noteTextBox.Text, this.mediaInfo, this.sizeLimitTextBox.Text, this.sourceTag, this.timedUpdateCheckBox.Checked, this.isFolder, this.pathTextBox.Text, string.Empty, this.fileKey);
        }
        else
        {
            AppPaths.PageRepository.SaveRecord(this.recordId, this.nameTextBox.Text, this.qualityTextBox.Text, this.releaseInfo, this.regionTextBox.Text, this.languageTextBox.Text, this.yearTextBox.Text, this.noteTextBox.Text, this.mediaInfo, this.sizeLimitTextBox.Text, this.sourceTag, this.timedUpdateCheckBox.Checked, this.isFolder, string.Empty, this.pathTextBox.Text, this.fileKey);
        }
        #endregion

        // saved is set before DialogResult so that FormClosing skips Rollback and does not delete
        // the record just written.
        this.saved = true;
        base.DialogResult = DialogResult.OK;
    }

    /// <summary>
    /// 解压图像按钮
    /// </summary>
    private void ExtractFrameClick(object sender, EventArgs e)
    {
        try
        {
            // Works only when the path names an existing file; otherwise the click does nothing.
            if (System.IO.File.Exists(this.pathTextBox.Text))
            {
                this.coverPath = AppSettings.Instance.imageFolder + @"\" + this.recordId.ToString() + @".jpg";

                //截取视频时间的中间点
                string imageTime = "00:00:44";
                try
                {
                    // The frame is taken at half the duration. For 01:30:00 the total is 5400
                    // seconds and half is 2700, so imageTime becomes "0:45:0", with unpadded
                    // parts. If reading or converting the duration fails, the default 00:00:44
                    // stays.
                    DateTime duration = Convert.ToDateTime(FileMetadata.GetDuration(this.pathTextBox.Text));
                    TimeSpan middle = new TimeSpan(0, 0, (duration.Hour * 60 * 60 + duration.Minute * 60 + duration.Second) / 2);
                    imageTime = string.Format(@"{0}:{1}:{2}", middle.Hours, middle.Minutes, middle.Seconds);
                }
                catch (Exception) { }


                //执行解压
                FileMetadata.ExtractFrame(this.pathTextBox.Text, this.coverPath, imageTime, @"jpg");

                // The preview updates only if extraction produced the file. Any exception is shown
                // with its full text.
                if (File.Exists(this.coverPath)) { this.coverPicture.Image = FileShell.LoadImage(this.coverPath); }
            }
        }
        catch (Exception e1) { MessageBox.Show(@"解压图像失败:" + e1.ToString()); }
    }

    private void PathBoxPaint(object sender, PaintEventArgs e)
    {
    }

    /// <summary>
    /// 导入视频文件夹和文件夹名
    /// </summary>
    private void PathIconClick(object sender, EventArgs e)
    {
        // isFolder, fixed by the mode or by LoadRecord, decides between a folder picker and a file
        // picker.
        if (this.isFolder)
        {
            FolderBrowserDialog dlg = new FolderBrowserDialog()
            {
                //提示文字
                Description = @"请选择视频文件夹目录：",
            };

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                this.pathTextBox.Text = dlg.SelectedPath;
            }
        }
        else
        {
            OpenFileDialog dlg = new OpenFileDialog()
            {
                Title = @"请选择目标压缩包",

                Multiselect = false,

                //过滤文件后缀
                Filter = @"视频压缩包(常用压缩包)|" + AppState.videoPatterns,
            };

            // Cancelling either dialog leaves the path text unchanged.
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                this.pathTextBox.Text = dlg.FileName;
            }
        }



    }

    /// <summary>
    /// 信息获取选项按钮
    /// </summary>
    private void FetchOptionsClick(object sender, EventArgs e)
    {
        // Opens the menu at the cursor; its two items fill the name from the path.
        this.fetchMenu.Show(Control.MousePosition);
    }

    /// <summary>
    /// 取文件名中不含跳过关键字的第一段
    /// </summary>
    private string PickNamePart(string name)
    {
        // Splits on dots and returns the first non-blank piece that contains none of skipKeywords,
        // matched as case-sensitive substrings. For "xml.Title.2015" the pieces are "xml", "Title"
        // and "2015", so "Title" is returned. For "exe" no piece passes and the input comes back
        // unchanged; an empty input returns empty.
        bool matched = false;
        string original = name;
        foreach (string part in name.Split('.'))
        {
            if (!string.IsNullOrWhiteSpace(part))
            {
                // The flag is reset for each piece, so a match on an earlier piece does not carry
                // over.
                matched = false;
                foreach (string keyword in this.skipKeywords)
                {
                    if (part.Contains(keyword)) { matched = true; break; }
                }
                if (matched == false) return part;
            }
        }
        return original;
    }

    /// <summary>
    /// 取消按钮
    /// </summary>
    private void CancelClick(object sender, EventArgs e)
    {
        // Undoes an add before setting Cancel; in edit mode Rollback itself also sets Cancel.
        Rollback();
        base.DialogResult = DialogResult.Cancel;
    }

    /// <summary>
    /// 更新按钮
    /// </summary>
    private void UpdateClick(object sender, EventArgs e)
    {
        // DialogResult.No is set only when DeleteItem reports success; otherwise the form stays
        // open. Marking it saved keeps FormClosing's Rollback from replacing No with Cancel.
        if (ItemActions.DeleteItem(this.recordId, this.confirmCheckBox.Checked, this.pathTextBox.Text))
        {
            this.saved = true;
            base.DialogResult = DialogResult.No;
        }
    }

    /// <summary>
    /// 窗口关闭
    /// </summary>
    private void RecordEditorFormClosing(object sender, FormClosingEventArgs e)
    {
        //未保存才需要这个操作
        if (this.saved == false)
        {
            // Runs for any close while saved is false, including the title-bar close, so closing
            // an unsaved add removes its record and cover.
            Rollback();
        }
    }

    /// <summary>
    /// 退出
    /// </summary>
    private void Rollback()
    {
        // Add and AddFolder delete the row with recordId and its cover file, so the id given to
        // the constructor in those modes names a row this form removes unless saved. Edit only
        // reports Cancel and leaves stored data alone.
        switch (this.mode)
        {
            case EditorMode.Add:
            case EditorMode.AddFolder:
                AppPaths.PageRepository.DeleteRecord(this.recordId);

                //删除视频封面图像
                try { System.IO.File.Delete(coverPath); } catch (Exception) { }

                break;
            case EditorMode.Edit:
                {
                    base.DialogResult = DialogResult.Cancel;
                    break;
                }
        }
        return;
    }

    /// <summary>
    /// 定时更新按钮
    /// </summary>
    private void TimedUpdateCheckedChanged(object sender, EventArgs e)
    {
        // Swaps the indicator image to match the box. LoadRecord setting Checked to true also
        // triggers this, so a loaded record shows the right image.
        if (this.timedUpdateCheckBox.Checked) { this.switchPicture.Image = ImageResources.DislikeImage(); }
        else { this.switchPicture.Image = ImageResources.CollTagImage(); }
    }

    /// <summary>
    /// 地方版块按钮
    /// </summary>
    private void RegionButtonClick(object sender, EventArgs e)
    {
        FetchRegionPage(@"SELECT * FROM `cz` WHERE ID=1337");
    }

    /// <summary>
    /// 获取路径信息的中路径名
    /// </summary>
    private void NameFromPathClick(object sender, EventArgs e)
    {
        // Files are checked before folders. The name becomes the file name without its extension,
        // or the folder's last segment; if the path is neither, nothing changes.
        if (File.Exists(this.pathTextBox.Text))
        {
            this.nameTextBox.Text = Path.GetFileNameWithoutExtension(this.pathTextBox.Text);
        }
        else if (Directory.Exists(this.pathTextBox.Text))
        {
            this.nameTextBox.Text = new DirectoryInfo(this.pathTextBox.Text).Name;
        }
    }

    /// <summary>
    /// 获取路径信息的中路径名（跳过关键字）
    /// </summary>
    private void NameFromPathTrimmedClick(object sender, EventArgs e)
    {
        if (File.Exists(this.pathTextBox.Text))
        {
            // Only file names go through PickNamePart; folder names are used whole, as in
            // NameFromPathClick.
            this.nameTextBox.Text = PickNamePart(Path.GetFileNameWithoutExtension(this.pathTextBox.Text));
        }
        else if (Directory.Exists(this.pathTextBox.Text))
        {
            this.nameTextBox.Text = new DirectoryInfo(this.pathTextBox.Text).Name;
        }
    }

    /// <summary>
    /// 工作线程
    /// </summary>
    private void FetchWorkerDoWork(object sender, DoWorkEventArgs e)
    {
        try
        {
            // Only the download runs here. Parsing and control updates wait for
            // FetchWorkerCompleted, which BackgroundWorker raises back on the UI thread.
            e.Result = FileShell.FetchHtml(e.Argument.ToString());
        }
        catch (System.Exception ex)
        {
            // The exception itself becomes the result, so e.Error stays null and the completion
            // handler receives it through e.Result.
            e.Result = ex;
        }
    }

    /// <summary>
    /// 工作线程结束
    /// </summary>
    private void FetchWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // The result is turned into text in both cases. When it holds an exception, the parser
        // gets the exception's text, which has none of the expected nodes, so the lookups fail and
        // the failure message is shown.
        switch (fetchKind)
        {
            case FetchKind.InfoPage:

                ParseInfoPage(e.Result.ToString());

                break;
            case FetchKind.LinkPage:

                ParseLinkPage(e.Result.ToString());

                break;
        }

        // The parsers also hide the wait screen and re-enable the form; doing it again here covers
        // every fetch kind.
        this.waitScreen.Hide();
        this.Enabled = true;
    }

    /// <summary>
    /// 用HtmlAgilityPack读取网页信息
    /// </summary>
    private void ParseInfoPage(string content)
    {
        HtmlAgilityPack.HtmlDocument html = new HtmlAgilityPack.HtmlDocument();

        try
        {
            // If loading fails, the raw content is shown and the form is restored right away.
            html.LoadHtml(content);
        }
        catch (System.Exception) { MessageBox.Show(@"视频网址不支持:" + content); this.waitScreen.Hide(); this.Enabled = true; return; }

        //将数据显示在界面上
        try
        {
            // All lookups share one try. The first missing node or attribute throws, so fields set
            // before it keep their new values and the rest keep their old ones.
            this.nameTextBox.Text = html.DocumentNode.SelectSingleNode(@"//div[@class='title_all']//h1//font").InnerText;

            this.qualityTextBox.Text = html.DocumentNode.SelectSingleNode(StringTable.Get(-1871578218)).InnerText;

            this.coverPicture.ImageLocation = html.DocumentNode.SelectSingleNode(StringTable.Get(-1871578550)).Attributes[@"src"].Value;

            //字符串处理
            string td = html.DocumentNode.SelectSingleNode(@"//div[@class='co_content8']//ul").InnerText; //获取大块字符串

            // Each regex takes the first line starting with the marker, since '.' stops at a line
            // break. It then strips the marker, HTML break tags and a string-table token from that
            // match.
            this.yearTextBox.Text = new Regex(@"◎产　　地　.*|◎产　　地　.*").Match(td).Value.Replace(@"<br />", string.Empty).Replace(@"◎产　　地", string.Empty).Replace(StringTable.Get(-1871578391), string.Empty);

            this.noteTextBox.Text = new Regex(@"◎类　　别　.*|◎类　　别　.*").Match(td).Value.Replace(@"◎类　　别", string.Empty).Replace(StringTable.Get(-1871589185), string.Empty).Replace(StringTable.Get(-1871578391), string.Empty).Trim();

            this.languageTextBox.Text = new Regex(@"◎语　　言　.*|◎语　　言　.*").Match(td).Value.Replace(@"<br />", string.Empty).Replace(@"◎语　　言", string.Empty).Replace(StringTable.Get(-1871578391), string.Empty);

            this.regionTextBox.Text = new Regex(@"◎简　　介　.*|◎简　　介　.*").Match(td).Value.Replace(@"<br />", string.Empty).Replace(@"◎简　　介", string.Empty).Replace(StringTable.Get(-1871578391), string.Empty);

            // releaseInfo is parsed only for folders, because SaveClick reads it from file
            // metadata for file records.
            if (this.isFolder) { this.releaseInfo = new Regex(@"◎年　　代　.*|◎年　　代　.*").Match(td).Value.Replace(@"<br />", string.Empty).Replace(@"◎年　　代", string.Empty).Replace(StringTable.Get(-1871578391), string.Empty); }

            this.sizeLimitTextBox.Text = html.DocumentNode.SelectSingleNode(@"//div[@class='co_content8']//ul//table//tr//td//div//span//font//strong").InnerText.Replace(@"<br />", string.Empty).Replace(StringTable.Get(-1871578391), string.Empty);

            this.introTextBox.Text = html.DocumentNode.SelectSingleNode(@"//div[@class='co_content8']//ul//table//tr//td//div//span//p//font//p//p//font//p").InnerText.Replace(@"<br />", string.Empty).Replace(StringTable.Get(-1871578391), string.Empty).Replace(@"◎简　　介", string.Empty);

            // sourceTag comes from the address text, not from the page, and is saved with the
            // record.
            this.sourceTag = new Regex(StringTable.Get(-1871578625)).Match(this.infoUrlTextBox.Text).Value.Replace(@"<br />", string.Empty).Replace(StringTable.Get(-1871578675), string.Empty).Replace(StringTable.Get(-1871578391), string.Empty);
        }
        catch (System.Exception) { MessageBox.Show(@"数据获取失败,视频网站可能更新了"); }

        this.waitScreen.Hide();
        this.Enabled = true;
    }

    /// <summary>
    /// 路径链接获取按钮
    /// </summary>
    private void LinkFetchClick(object sender, EventArgs e)
    {
        // Unlike the info address, a link address only needs to be non-blank.
        if (this.linkUrlTextBox.Text.Trim() == string.Empty)
        {
            MessageBox.Show(@"请输入完整视频网址");
            return;
        }
        this.Enabled = false;
        this.waitScreen.Show();
        this.fetchKind = FetchKind.LinkPage;
        StartFetch(this.linkUrlTextBox.Text.Trim());
    }

    /// <summary>
    /// 从视频链接中刮削文件信息
    /// </summary>
    private void ParseLinkPage(string content)
    {
        HtmlAgilityPack.HtmlDocument html = new HtmlAgilityPack.HtmlDocument();

        try
        {
            html.LoadHtml(content);
        }
        catch (System.Exception) { MessageBox.Show(@"视频网址不支持:" + content); this.waitScreen.Hide(); this.Enabled = true; return; }

        //将数据显示在界面上
        try
        {
            // Follows a different page layout from ParseInfoPage: the name comes from a table
            // heading and the other fields from the text of the content table.
            this.nameTextBox.Text = html.DocumentNode.SelectSingleNode(@"//table//tr//td//h1").InnerText;

            this.coverPicture.ImageLocation = html.DocumentNode.SelectSingleNode(StringTable.Get(-1871578722)).Attributes[@"src"].Value;

            //字符串处理
            string td = html.DocumentNode.SelectSingleNode(@"//table[@id='content']").InnerText; //获取大块字符串

            this.qualityTextBox.Text = new Regex(@"◎格　　式　.*|◎格　　式　.*").Match(td).Value.Replace(@"<br />", string.Empty).Replace(@"◎格　　式", string.Empty).Replace(StringTable.Get(-1871578391), string.Empty);

            this.yearTextBox.Text = new Regex(@"◎产　　地　.*|◎产　　地　.*").Match(td).Value.Replace(@"<br />", string.Empty).Replace(@"◎产　　地", string.Empty).Replace(StringTable.Get(-1871578391), string.Empty);

            // Break tags and the string-table token are removed from the whole block before
            // matching, not only from the match, so the captured line already lacks them.
            this.noteTextBox.Text = new Regex(@"◎景　　别　.*|◎景　　别　.*").Match(td.Replace(StringTable.Get(-1871578391), string.Empty).Replace(@"<br />", string.Empty)).Value.Replace(@"◎景　　别", string.Empty).Replace(StringTable.Get(-1871589185), string.Empty).Replace(StringTable.Get(-1871578391), string.Empty).Trim();

            this.languageTextBox.Text = new Regex(@"◎语　　言　.*|◎语　　言　.*").Match(td.Replace(StringTable.Get(-1871578391), string.Empty).Replace(@"<br />", string.Empty).Replace(StringTable.Get(-1871578923), string.Empty)).Value.Replace(StringTable.Get(-1871578963), string.Empty).Replace(@"<br />", string.Empty).Replace(StringTable.Get(-1871578952), string.Empty).Replace(StringTable.Get(-1871578391), string.Empty);
        }
        catch (System.Exception) { MessageBox.Show(@"数据获取失败,视频网站可能更新了"); }

        // Restores the form even after a failure message, as ParseInfoPage does.
        this.waitScreen.Hide();
        this.Enabled = true;
    }
}
