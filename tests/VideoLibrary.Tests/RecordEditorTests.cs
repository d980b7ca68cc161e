/*
 * Exercises RecordEditorForm in its Add, AddFolder and Edit modes and reads the saved rows back
 * through Row. Inputs are real: ffmpeg clips and temp folders come from TestApp, and for scraping
 * a local HttpListener serves two fixed pages. The handlers called through TestApp.Call block on
 * dialogs, so MessageBoxes answers message boxes and WhenShown timers handle other modal forms.
 * Each test takes its id from TestApp.NewId, one past the current largest.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using CCWin.SkinControl;
using Xunit;

public class RecordEditorTests
{
    /// <summary>
    /// Returns null when no row has the id, which the tests use to show that a save was refused or
    /// undone.
    /// </summary>
    private static DataRow Row(int id)
    {
        DataTable table = SqliteHelper.QueryTable("select * from records where id=@id", new SQLiteParameter("@id", id));
        return table.Rows.Count == 0 ? null : table.Rows[0];
    }

    [Fact]
    public void AddFileRecordNamesItFromThePathExtractsACoverAndSaves()
    {
        TestApp.Start();
        // The name 'exe.Film.2015.mp4' tells the two naming handlers apart, and its four seconds
        // reappear later as the mediainfo value '00:00:04'.
        string video = TestApp.MakeVideo(TestApp.TempFolder(), "exe.Film.2015.mp4", 4);
        int id = TestApp.NewId();
        RecordEditorForm editor = new RecordEditorForm(RecordEditorForm.EditorMode.Add, id);
        editor.Show();
        SkinTextBox path = TestApp.Field<SkinTextBox>(editor, "pathTextBox");
        SkinTextBox name = TestApp.Field<SkinTextBox>(editor, "nameTextBox");

        string picker = null;
        // The match skips the editor, so the timer closes the modal file picker and keeps its
        // title.
        TestApp.WhenShown<Form>(dialog => { picker = dialog.Text; dialog.Close(); }, form => form != editor);
        // The picker opens from the SkinTextBox's second child control; OnClick takes one
        // argument, so that argument is passed explicitly.
        TestApp.Call(path.Controls[1], "OnClick", EventArgs.Empty);
        Assert.Equal("请选择目标压缩包", picker);

        // Text written to the inner SkinTxt box must show through the outer Text property.
        path.SkinTxt.Text = video;
        Assert.Equal(video, path.Text);
        TestApp.Call(editor, "NameFromPathClick");
        Assert.Equal("exe.Film.2015", name.Text);
        TestApp.Call(editor, "NameFromPathTrimmedClick");
        Assert.Equal("Film", name.Text);

        TestApp.Call(editor, "ExtractFrameClick");
        // Frame extraction writes the cover as <id>.jpg in the image folder and shows it in
        // coverPicture.
        string cover = AppSettings.Instance.imageFolder + "\\" + id + ".jpg";
        Assert.True(File.Exists(cover));
        Assert.NotNull(TestApp.Field<PictureBox>(editor, "coverPicture").Image);

        TestApp.Call(editor, "SaveClick");

        Assert.Equal(DialogResult.OK, editor.DialogResult);
        DataRow row = Row(id);
        Assert.Equal("Film", row["title"]);
        Assert.Equal(video, row["folder"]);
        // isfolder is stored as the text 'False', and GetLocalPath returns the file itself for a
        // file record.
        Assert.Equal("False", row["isfolder"]);
        Assert.Equal("00:00:04", row["mediainfo"]);
        Assert.Equal(video, AppPaths.PageRepository.GetLocalPath(id));
    }

    [Fact]
    public void SaveChecksItsFieldsAndCancelLeavesNoRecordOrCover()
    {
        TestApp.Start();
        string folder = TestApp.TempFolder();
        string video = TestApp.MakeVideo(folder, "v.mp4", 2);
        int id = TestApp.NewId();
        RecordEditorForm file = new RecordEditorForm(RecordEditorForm.EditorMode.Add, id);
        RecordEditorForm folderEditor = new RecordEditorForm(RecordEditorForm.EditorMode.AddFolder, id);
        file.Show();
        folderEditor.Show();
        // Each refused save shows one box, answered OK, and writes nothing; the null Row after the
        // block confirms this.
        using (MessageBoxes boxes = new MessageBoxes(DialogResult.OK))
        {
            TestApp.Field<SkinTextBox>(file, "pathTextBox").Text = folder + "/missing.mp4";
            TestApp.Field<SkinTextBox>(file, "nameTextBox").Text = "name";
            TestApp.Call(file, "SaveClick");
            Assert.True(boxes.Shown("本地压缩包不存在"));

            TestApp.Field<SkinTextBox>(file, "pathTextBox").Text = video;
            TestApp.Field<SkinTextBox>(file, "nameTextBox").Text = " ";
            TestApp.Call(file, "SaveClick");
            Assert.True(boxes.Shown("视频名称为空"));

            TestApp.Field<SkinTextBox>(folderEditor, "pathTextBox").Text = folder + "/missing";
            TestApp.Field<SkinTextBox>(folderEditor, "nameTextBox").Text = "name";
            // The folder editor checks for a directory and shows its own message.
            TestApp.Call(folderEditor, "SaveClick");
            Assert.True(boxes.Shown("本地目录不存在"));
        }
        Assert.Null(Row(id));

        // Cancel also undoes side effects: the cover written by extraction is deleted.
        TestApp.Call(file, "ExtractFrameClick");
        string cover = AppSettings.Instance.imageFolder + "\\" + id + ".jpg";
        Assert.True(File.Exists(cover));
        TestApp.Call(file, "CancelClick");

        Assert.Equal(DialogResult.Cancel, file.DialogResult);
        Assert.False(File.Exists(cover));
        Assert.Null(Row(id));
    }

    [Fact]
    public void AddFolderRecordSavesTheFolderAsItsRoot()
    {
        TestApp.Start();
        string folder = TestApp.TempFolder();
        int id = TestApp.NewId();
        RecordEditorForm editor = new RecordEditorForm(RecordEditorForm.EditorMode.AddFolder, id);
        editor.Show();
        TestApp.Field<SkinTextBox>(editor, "pathTextBox").Text = folder;
        TestApp.Call(editor, "NameFromPathClick");

        TestApp.Call(editor, "SaveClick");

        DataRow row = Row(id);
        Assert.Equal(Path.GetFileName(folder), row["title"]);
        Assert.Equal("True", row["isfolder"]);
        Assert.Equal(folder, row["root"]);
        Assert.Equal(folder, AppPaths.PageRepository.GetLocalPath(id));
    }

    [Fact]
    public void EditStopsAtItsHiddenQueryAndUpdateDeletesTheRecord()
    {
        TestApp.Start();
        int id = TestApp.NewId();
        // A row exists before the Edit constructor runs, yet the constructor still throws
        // SQLiteException.
        AppPaths.PageRepository.SaveRecord(id, "t", "", "", "", "", "", "", "", "", "", false, false, "", "/none.mp4", "");
        Assert.ThrowsAny<SQLiteException>(() => new RecordEditorForm(RecordEditorForm.EditorMode.Edit, id));

        // The Edit constructor stops at its hidden query, so the mode is set on an Add form.
        RecordEditorForm editor = new RecordEditorForm(RecordEditorForm.EditorMode.Add, id);
        // mode is private, so reflection switches the Add-built form to Edit and UpdateClick takes
        // its Edit path.
        typeof(RecordEditorForm).GetField("mode", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(editor, RecordEditorForm.EditorMode.Edit);
        DialogResult result;
        // Yes answers UpdateClick's confirmation. The handler runs from a timer inside
        // ShowDialog's loop, and the dialog ends with No and the row deleted.
        using (new MessageBoxes(DialogResult.Yes))
        {
            TestApp.WhenShown<RecordEditorForm>(form => TestApp.Call(form, "UpdateClick"));
            result = editor.ShowDialog();
        }

        Assert.Equal(DialogResult.No, result);
        Assert.Null(Row(id));
    }

    [Fact]
    public void ScrapingFillsTheFieldsUpToTheFirstHiddenXPath()
    {
        TestApp.Start();
        // Binding to port 0 gets a free port from the OS; the probe is stopped at once so
        // HttpListener can take that port.
        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        HttpListener server = new HttpListener();
        server.Prefixes.Add("http://127.0.0.1:" + port + "/");
        server.Start();
        // IsBackground keeps this thread from holding the process open. After server.Stop,
        // GetContext throws, the empty catch swallows the exception, and the loop ends because
        // IsListening is false.
        new Thread(() =>
        {
            while (server.IsListening)
            {
                try
                {
                    HttpListenerContext context = server.GetContext();
                    // /info is sent as gb2312 with a matching charset and its h1 inside
                    // div.title_all. Other paths get UTF-8 with the h1 in a table cell, so each
                    // fetch meets its own layout and decoding.
                    bool info = context.Request.Url.AbsolutePath == "/info";
                    Encoding encoding = info ? Encoding.GetEncoding("gb2312") : Encoding.UTF8;
                    context.Response.ContentType = info ? "text/html; charset=gb2312" : "text/html";
                    byte[] body = encoding.GetBytes(info
                        ? "<html><body><div class='title_all'><h1><font>信息页片名</font></h1></div></body></html>"
                        : "<html><body><table><tr><td><h1>链接页片名</h1></td></tr></table></body></html>");
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }
                catch (Exception)
                {
                }
            }
        }) { IsBackground = true }.Start();

        RecordEditorForm editor = new RecordEditorForm(RecordEditorForm.EditorMode.Add, TestApp.NewId());
        editor.Show();
        SkinTextBox name = TestApp.Field<SkinTextBox>(editor, "nameTextBox");
        try
        {
            using (MessageBoxes boxes = new MessageBoxes(DialogResult.OK))
            {
                TestApp.Field<SkinTextBox>(editor, "infoUrlTextBox").Text = "http://127.0.0.1:" + port + "/info";
                TestApp.Call(editor, "InfoFetchClick");
                // The fetch runs in the background with the editor disabled. The wait needs both
                // re-enabling and the first box, which reports a failure even though the name was
                // filled.
                Assert.True(TestApp.PumpUntil(() => editor.Enabled && boxes.Texts.Count == 1));
                Assert.Equal("信息页片名", name.Text);
                Assert.True(boxes.Shown("数据获取失败"));

                TestApp.Field<SkinTextBox>(editor, "linkUrlTextBox").Text = "http://127.0.0.1:" + port + "/link";
                TestApp.Call(editor, "LinkFetchClick");
                // A count of two shows this fetch added exactly one box, and its title replaces
                // the earlier one.
                Assert.True(TestApp.PumpUntil(() => editor.Enabled && boxes.Texts.Count == 2));
                Assert.Equal("链接页片名", name.Text);

                // The region page's address is a hidden string: the fetch stops with a message.
                TestApp.Call(editor, "RegionButtonClick");
                Assert.Equal(3, boxes.Texts.Count);
            }
        }
        finally
        {
            server.Stop();
        }
    }
}
