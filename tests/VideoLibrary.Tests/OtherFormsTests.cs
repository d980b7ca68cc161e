/*
 * Drives three secondary forms through their private click handlers and checks what they show. The
 * first test seeds Content, waits for a background load, toggles ticks and deletes ticked rows.
 * The second checks restore and cancel against StringTable.nu values, and the third reads the
 * payment form's text from inside its modal loop.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class OtherFormsTests
{
    [Fact]
    public void BlockedTitlesLoadInTheBackgroundAndTickedRowsAreDeleted()
    {
        TestApp.Start();
        SqliteHelper.ExecuteNonQuery("delete from Content");
        // Two bearFilm rows should be listed and deleted; the 'other' row is what keeps the final
        // Content count at 1.
        SqliteHelper.ExecuteNonQuery("insert into Content (type, name, time, item) values ('bearFilm', '/films/Movie.mkv', '2020', 'k1'), ('bearFilm', '/films/Other.mkv', '2021', 'k2'), ('other', '/films/Kept.mkv', '2022', 'k3')");
        FileListForm form = new FileListForm();
        form.Show();
        ListView list = TestApp.Field<ListView>(form, "listView1");

        // The load runs off the UI thread, and the form stays disabled with the wait panel shown
        // until it finishes, so PumpUntil pumps messages until the form is enabled again.
        TestApp.Call(form, "skinButton4_Click");
        Assert.False(form.Enabled);
        Assert.True(TestApp.Field<SplashScreen>(form, "waitPanel1").Visible);
        Assert.True(TestApp.PumpUntil(() => form.Enabled));

        Assert.False(TestApp.Field<SplashScreen>(form, "waitPanel1").Visible);
        // The second column shows the name without folder or extension, so '/films/Movie.mkv'
        // appears as 'Movie'.
        Assert.Equal(new[] { "Movie", "Other" }, list.Items.Cast<ListViewItem>().Select(item => item.SubItems[1].Text));
        TestApp.Call(form, "skinButton5_Click");
        Assert.All(list.Items.Cast<ListViewItem>(), item => Assert.True(item.Checked));
        TestApp.Call(form, "skinButton6_Click");
        Assert.Empty(list.CheckedItems);
        list.Items[0].Checked = true;
        list.Items[1].Checked = true;

        TestApp.Call(form, "skinButton3_Click");

        Assert.Empty(list.Items);
        Assert.Equal(0, TestApp.CountRows("Content where type='bearFilm'"));
        Assert.Equal(1, TestApp.CountRows("Content"));
        form.Close();
    }

    [Fact]
    public void SettingsShowTheDefaultsRestoreThemAndCancelKeepsThem()
    {
        TestApp.Start();
        CredentialsForm form = new CredentialsForm();
        form.Show();
        TextBox first = TestApp.Field<TextBox>(form, "firstValueTextBox");
        TextBox second = TestApp.Field<TextBox>(form, "secondValueTextBox");
        Assert.Equal(StringTable.nu(-1871587400), first.Text);
        Assert.Equal(StringTable.nu(-1871587823), second.Text);
        Assert.True(TestApp.Field<CheckBox>(form, "enableCheckBox").Checked);

        first.Text = "changed";
        second.Text = "changed";
        TestApp.Call(form, "DefaultsButton_Click");
        Assert.Equal(StringTable.nu(-1871587400), first.Text);
        Assert.Equal(StringTable.nu(-1871587823), second.Text);

        first.Text = "changed";
        // Cancel discards the edit, so the stored setting keeps its default.
        TestApp.Call(form, "CancelButton_Click");
        Assert.Equal(DialogResult.Cancel, form.DialogResult);
        Assert.Equal(StringTable.nu(-1871587400), AppSettings.Instance.SettingEntries[StringTable.nu(-1871587416)]);
    }

    [Fact]
    public void AboutShowsTheVersionAndPaymentOptionsSwapPictureAndText()
    {
        TestApp.Start();
        AboutForm about = new AboutForm();
        about.Show();
        Assert.Equal(StringTable.AboutVersionText + Application.ProductVersion, TestApp.Field<Label>(about, "label_version").Text);

        string[] texts = null;
        // skinButton_pay_Click shows PaymentForm modally, so these checks run from a timer inside
        // that form's loop, and the call below returns only after payment.Close.
        TestApp.WhenShown<PaymentForm>(payment =>
        {
            Label desc = TestApp.Field<Label>(payment, "label_desc");
            TestApp.Call(payment, "skinRadioButton_vs_uncheck_Click");
            string second = desc.Text;
            TestApp.Call(payment, "skinRadioButton_vs_check_Click");
            // Holds the description after the uncheck handler, then after the check handler; it
            // stays null if the form never appears.
            texts = new[] { second, desc.Text };
            payment.Close();
        });
        TestApp.Call(about, "skinButton_pay_Click");

        Assert.Equal(new[] { "请使用微信扫码支持", "请使用支付宝扫码支持" }, texts);
        about.Close();
    }
}
