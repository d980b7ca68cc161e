/*
 * Entry point that keeps a single instance running. A later launch only signals the named event
 * and exits. The first launch shows the splash dialog, which prepares settings and data, and then
 * runs the main form.
 */
using System;
using System.Windows.Forms;
using System.Threading;

static class Program
{

    public static EventWaitHandle SingleInstanceHandle;

    [STAThread]
    static void Main()
    {
        bool createdNew;

        SingleInstanceHandle = new EventWaitHandle(false, EventResetMode.AutoReset, StringTable.SingleInstanceEventName, out createdNew);

        if (!createdNew)                          //如果重复
        {
            SingleInstanceHandle.Set();           //激活已有实例
        }
        else
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            SplashForm splash = new SplashForm();
            splash.ShowDialog();
            Application.Run(new MainForm());
        }
    }
}
