/*
 * Covers the main window's record list and ItemActions' delete path end to end. The first test
 * adds a folder record through AddFolderClick, with a WhenShown timer filling the modal editor,
 * then opens it in FileBrowserForm and deletes it. The second calls DeleteItem on a file and then
 * a folder, checking that No changes nothing and Yes removes the row, cover, intro and media.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CCWin.SkinControl;
using Xunit;

public class RecordViewTests
{
    [Fact]
    public void MainWindowAddsAFolderRecordOpensItInTheBrowserAndDeletesIt()
    {
        TestApp.Start();
        string folder = TestApp.TempFolder();
        // 1572864 bytes is 1.5 MB and lists as '1MB', while 10 bytes list as '0MB', so sizes are
        // whole megabytes rounded down.
        File.WriteAllBytes(Path.Combine(folder, "a.mkv"), new byte[1572864]);
        File.WriteAllBytes(Path.Combine(folder, "bb.mp4"), new byte[10]);
        // notes.txt must not be listed and sub/c.avi must be, so the browser keeps only video
        // extensions and searches subfolders.
        File.WriteAllText(Path.Combine(folder, "notes.txt"), "not a video");
        Directory.CreateDirectory(Path.Combine(folder, "sub"));
        File.WriteAllBytes(Path.Combine(folder, "sub", "c.avi"), new byte[10]);
        MainForm main = new MainForm();
        main.Show();
        ListView records = TestApp.Field<ListView>(main, "recordList");

        int id = TestApp.NewId();
        TestApp.WhenShown<RecordEditorForm>(editor =>
        {
            TestApp.Field<SkinTextBox>(editor, "pathTextBox").Text = folder;
            TestApp.Field<SkinTextBox>(editor, "nameTextBox").Text = "合集";
            // An image in coverPicture makes the save write a cover file, which the delete must
            // later remove.
            TestApp.Field<PictureBox>(editor, "coverPicture").Image = new Bitmap(8, 8);
            TestApp.Call(editor, "SaveClick");
        });
        TestApp.Call(main, "AddFolderClick");

        // Each list item keeps its record id in Tag, which picks out the new row.
        ListViewItem row = records.Items.Cast<ListViewItem>().Single(item => (int)item.Tag == id);
        Assert.Equal("合集", row.Text);
        Assert.Equal(folder, row.SubItems[1].Text);

        row.Selected = true;
        TestApp.Call(main, "OpenClick");
        // OpenClick does not block, so the last open FileBrowserForm is the one it opened.
        FileBrowserForm browser = Application.OpenForms.OfType<FileBrowserForm>().Last();
        ListView files = TestApp.Field<ListView>(browser, "路径列表");
        // Rows are numbered from 1, names lose their extension, and the fourth column holds the
        // full path.
        Assert.Equal(new[] { "1 a 1MB", "2 bb 0MB", "3 c 0MB" }, files.Items.Cast<ListViewItem>().Select(item => item.Text + " " + item.SubItems[1].Text + " " + item.SubItems[2].Text));
        Assert.Equal(Path.Combine(folder, "sub", "c.avi"), files.Items[2].SubItems[3].Text);
        Assert.Equal("合集", TestApp.Field<Label>(browser, "片名").Text);
        Assert.NotNull(TestApp.Field<PictureBox>(browser, "封面图片框").Image);
        browser.Close();

        string cover = AppSettings.Instance.imageFolder + "\\" + id + ".jpg";
        Assert.True(File.Exists(cover));
        using (MessageBoxes boxes = new MessageBoxes(DialogResult.Yes))
        {
            records.Items.Cast<ListViewItem>().Single(item => (int)item.Tag == id).Selected = true;
            TestApp.Call(main, "DeleteClick");
            Assert.DoesNotContain(records.Items.Cast<ListViewItem>(), item => (int)item.Tag == id);
            Assert.False(File.Exists(cover));
            // Deleting from the main window removes the row and cover but leaves the folder on
            // disk.
            Assert.True(Directory.Exists(folder));

            // The deleted id has no local path, so opening it shows the missing-file message.
            ItemActions.OpenItem(id);
            Assert.True(boxes.Shown(StringTable.LocalFileMissingText));
        }
        main.Close();
    }

    [Fact]
    public void DeleteAsksFirstAndRemovesTheMediaOnlyWhenAsked()
    {
        TestApp.Start();
        string video = Path.Combine(TestApp.TempFolder(), "v.mp4");
        File.WriteAllBytes(video, new byte[10]);
        int id = TestApp.NewId();
        AppPaths.PageRepository.SaveRecord(id, "t", "", "", "", "", "", "", "", "", "", false, false, "", video, "");
        string cover = AppSettings.Instance.imageFolder + "\\" + id + ".jpg";
        string intro = AppSettings.Instance.introFolder + "\\" + id + ".txt";
        File.WriteAllText(cover, "c");
        File.WriteAllText(intro, "i");

        using (MessageBoxes boxes = new MessageBoxes(DialogResult.No))
        {
            // true asks to remove the media as well; answering No returns false and keeps the row
            // and cover.
            Assert.False(ItemActions.DeleteItem(id, true, video));
            Assert.True(boxes.Shown(StringTable.DeleteRecordAndFileQuestion));
        }
        Assert.Equal(1, TestApp.CountRows("records where id=" + id));
        Assert.True(File.Exists(cover));

        using (new MessageBoxes(DialogResult.Yes))
        {
            Assert.True(ItemActions.DeleteItem(id, true, video));
        }
        Assert.Equal(0, TestApp.CountRows("records where id=" + id));
        Assert.False(File.Exists(cover));
        Assert.False(File.Exists(intro));
        Assert.False(File.Exists(video));

        string folder = TestApp.TempFolder();
        File.WriteAllBytes(Path.Combine(folder, "a.mp4"), new byte[10]);
        Directory.CreateDirectory(Path.Combine(folder, "sub"));
        File.WriteAllBytes(Path.Combine(folder, "sub", "b.mkv"), new byte[10]);
        int folderId = TestApp.NewId();
        AppPaths.PageRepository.SaveRecord(folderId, "f", "", "", "", "", "", "", "", "", "", false, false, "", folder, "");
        using (new MessageBoxes(DialogResult.Yes))
        {
            // With Yes, a folder record takes its whole tree with it, including the non-empty sub
            // folder.
            Assert.True(ItemActions.DeleteItem(folderId, true, folder));
        }
        Assert.Equal(0, TestApp.CountRows("records where id=" + folderId));
        Assert.False(Directory.Exists(folder));
    }
}
