/*
 * Checks the splash setup, Program.Main's single-instance hand-off, the totals
 * AppState.LoadStatistics computes, and SqliteHelper's operations on the encrypted database. The
 * first test deletes the database and image folder and reruns the splash, so it sees a fresh
 * setup. The other tests use the database TestApp.Start left in place.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

public class StartupTests
{
    [Fact]
    public void SplashCreatesFoldersAndEncryptedDatabaseWithTables()
    {
        TestApp.Start();
        // Under Mono the joined paths are file names beside each other, not nested folders.
        File.Delete(AppSettings.Instance.databaseFile);
        Directory.Delete(AppSettings.Instance.imageFolder, true);

        // The rerun must recreate both folders and a database with its tables, zero records and an
        // empty token.
        TestApp.RunSplash();

        Assert.True(Directory.Exists(AppSettings.Instance.imageFolder));
        Assert.True(Directory.Exists(AppSettings.Instance.introFolder));
        byte[] header = File.ReadAllBytes(AppSettings.Instance.databaseFile).Take(15).ToArray();
        // Plain SQLite files begin with the 15 ASCII bytes 'SQLite format 3', so any other bytes
        // show the file is encrypted.
        Assert.NotEqual("SQLite format 3", Encoding.ASCII.GetString(header));
        Assert.Equal(0, AppState.recordCount);
        Assert.Equal(0, TestApp.CountRows("Content"));
        Assert.Equal(string.Empty, AppState.token);
    }

    [Fact]
    public void SecondStartSignalsAndTheMainWindowComesBack()
    {
        TestApp.Start();
        // Main is private and is invoked twice: the outer call runs until the window closes, and
        // the inner one, made from the minimized window's own loop, is the second start.
        MethodInfo main = typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
        bool restored = false;
        TestApp.WhenShown<MainForm>(window =>
        {
            window.WindowState = FormWindowState.Minimized;
            main.Invoke(null, null);
            // The running instance must restore the window to Normal in response, and PumpUntil
            // lets that message arrive.
            restored = TestApp.PumpUntil(() => window.WindowState == FormWindowState.Normal);
            window.Close();
        });

        main.Invoke(null, null);

        Assert.True(restored);
    }

    [Fact]
    public void StatisticsCountRecordsHoursAndTheNumericColumn()
    {
        TestApp.Start();
        SqliteHelper.ExecuteNonQuery("delete from records");
        // '01:30:15' is 5415 s and '02:10:00' is 7800 s, for 13215 s or about 3.67 hours; 'bad'
        // does not parse, so the numeric total stays 700.
        AppPaths.PageRepository.SaveRecord(1, "a", "", "", "", "", "", "", "01:30:15", "700", "", false, false, "", "/a.mp4", "");
        AppPaths.PageRepository.SaveRecord(2, "b", "", "", "", "", "", "", "02:10:00", "bad", "", false, false, "", "/b.mp4", "");
        AppState.totalHours = 0;
        AppState.totalSizeLimit = 0;

        AppState.LoadStatistics();

        Assert.Equal(2, AppState.recordCount);
        Assert.Equal((5415 + 7800) / 3600.0, AppState.totalHours, 6);
        Assert.Equal(700, AppState.totalSizeLimit);
    }

    [Fact]
    public void DataLayerWorksOnTheEncryptedDatabase()
    {
        TestApp.Start();
        var rows = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, SQLiteParameter[]>>
        {
            new System.Collections.Generic.KeyValuePair<string, SQLiteParameter[]>("insert into Content (type, item) values ('dl', 'x')", null),
            new System.Collections.Generic.KeyValuePair<string, SQLiteParameter[]>("insert into missing_table values (1)", null),
        };
        // The second statement fails and the transaction rolls back, so the first insert leaves no
        // row.
        Assert.ThrowsAny<SQLiteException>(() => SqliteHelper.ExecuteTransaction(rows));
        Assert.Equal(0, TestApp.CountRows("Content where type='dl'"));
        // A failing query gives -1 instead of throwing.
        Assert.Equal(-1, SqliteHelper.QueryInt("select nothing from nowhere"));

        int maxId;
        Assert.Equal(1, SqliteHelper.InsertRecord("insert into users (token) values ('t')", out maxId));
        Assert.True(maxId > 0);
        Assert.Equal(1, SqliteHelper.UpdateRecord("users", "token='u' where id=" + maxId));
        using (SQLiteDataReader reader = new SqliteHelper().QueryReader("select token from users where id=@id", new SQLiteParameter("@id", maxId)))
        {
            Assert.True(reader.Read());
            Assert.Equal("u", reader.GetString(0));
        }
        Assert.Contains(new SqliteHelper().GetSchemaTable().Rows.Cast<DataRow>(), row => row["TABLE_NAME"].ToString() == "records");
        Assert.Equal(1, SqliteHelper.DeleteRecord("users", maxId.ToString()));
    }
}
