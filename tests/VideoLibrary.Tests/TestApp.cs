/*
 * Shared helpers: TestApp starts the program once per process and reaches private members by
 * reflection, and MessageBoxes answers message boxes and keeps their text. Because handlers block
 * on dialogs, both act from WinForms timers, which tick inside whatever message loop is running, a
 * modal one included. Parallel runs are off because every test shares one database, AppSettings
 * and Application.OpenForms.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the program once through its SplashForm, and drives forms and message boxes the way a
/// user would: from timers that run inside the forms' own message loops.
/// </summary>
internal static class TestApp
{
    /// <summary>
    /// Once this is set, later Start calls reuse the database and settings the splash made.
    /// </summary>
    private static bool started;

    internal static void Start()
    {
        // Work posted to this context runs on the test thread when messages are pumped.
        SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        // Windows a previous test left open must not answer for this test's dialogs.
        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
        {
            form.Dispose();
        }
        if (!started)
        {
            RunSplash();
            started = true;
        }
        // A null handle is replaced by an unsignalled auto-reset event, so code reading it after
        // Start finds an object.
        if (Program.SingleInstanceHandle == null)
        {
            Program.SingleInstanceHandle = new EventWaitHandle(false, EventResetMode.AutoReset);
        }
    }

    internal static void RunSplash()
    {
        using (SplashForm splash = new SplashForm())
        {
            splash.ShowDialog();
        }
        started = true;
    }

    internal static string TempFolder()
    {
        // A GUID in the name gives each call its own empty folder.
        string folder = Path.Combine(Path.GetTempPath(), "vl-test-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        return folder;
    }

    /// <summary>A short real video made by ffmpeg.</summary>
    internal static string MakeVideo(string folder, string name, int seconds)
    {
        string path = Path.Combine(folder, name);
        // ffmpeg must be on PATH. testsrc makes a 64x48, 5 fps clip of the given length, -y
        // overwrites, and the call waits for exit before returning the path.
        using (Process ffmpeg = Process.Start(new ProcessStartInfo("ffmpeg", "-v error -y -f lavfi -i testsrc=duration=" + seconds + ":size=64x48:rate=5 -c:v mpeg4 \"" + path + "\"") { UseShellExecute = false }))
        {
            ffmpeg.WaitForExit();
        }
        return path;
    }

    internal static int NewId()
    {
        // One past the largest id, or 1 for an empty table; the id stays free only until something
        // saves with it.
        return SqliteHelper.QueryInt("select ifnull(max(id), 0) + 1 from " + AppPaths.PageRepository.TableName);
    }

    internal static int CountRows(string where, params System.Data.SQLite.SQLiteParameter[] parameters)
    {
        // where follows 'from', so it names the table and may add a clause, e.g. "records where
        // id=5".
        return Convert.ToInt32(SqliteHelper.QueryScalar("select count(*) from " + where, parameters));
    }

    internal static object Call(object target, string method, params object[] args)
    {
        MethodInfo info = target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static);
        try
        {
            // No arguments means an event handler call, with a null sender and EventArgs.Empty.
            return info.Invoke(target, args.Length == 0 ? new object[] { null, EventArgs.Empty } : args);
        }
        catch (TargetInvocationException ex)
        {
            // Rethrowing the inner exception lets ThrowsAny<SQLiteException> see the handler's own
            // exception type.
            throw ex.InnerException;
        }
    }

    internal static T Field<T>(object target, string name)
    {
        return (T)target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
    }

    /// <summary>Pumps the message loop until the condition holds; false after ten seconds.</summary>
    internal static bool PumpUntil(Func<bool> condition)
    {
        Stopwatch watch = Stopwatch.StartNew();
        while (!condition())
        {
            if (watch.ElapsedMilliseconds > 10000)
            {
                return false;
            }
            Application.DoEvents();
            // The condition is tested before each pump, so a condition that is already true
            // returns at once.
            Thread.Sleep(20);
        }
        return true;
    }

    /// <summary>Runs act once on the first visible form of type T, from inside its message loop.</summary>
    internal static void WhenShown<T>(Action<T> act, Func<T, bool> match = null) where T : Form
    {
        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += (sender, e) =>
        {
            T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (match == null || match(f)));
            if (form != null)
            {
                // Stopping before act matters, because act may start a modal loop in which the
                // timer would tick again.
                timer.Stop();
                act(form);
            }
        };
        timer.Start();
    }
}

/// <summary>
/// Answers every message box shown while it lives, and keeps their texts.
/// </summary>
internal sealed class MessageBoxes : IDisposable
{
    private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };

    internal readonly List<string> Texts = new List<string>();

    internal MessageBoxes(DialogResult answer)
    {
        timer.Tick += (sender, e) =>
        {
            // Boxes are found by the type name MessageBoxForm, and all their private string fields
            // are joined so Shown can match any part.
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.Visible).ToList())
            {
                Texts.Add(string.Join("\n", box.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(box))));
                // Setting DialogResult closes the box with the chosen answer.
                box.DialogResult = answer;
            }
        };
        timer.Start();
    }

    internal bool Shown(string text)
    {
        return Texts.Any(t => t.Contains(text));
    }

    public void Dispose()
    {
        // Disposing stops the timer, so later boxes are left for the next MessageBoxes.
        timer.Dispose();
    }
}
