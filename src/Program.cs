using System;
using System.Windows.Forms;

static class AppLauncher
{
    /// <summary>
    /// Windows Forms needs a single-threaded apartment for COM-based features such as clipboard and
    /// dialogs.
    /// </summary>
    [STAThread]
    static void Main()
    {
        InitializeVisualStyles();
        // Must run before any window is created, or Application throws InvalidOperationException;
        // false selects GDI text rendering.
        SetTextRenderingCompatibility(false);
        RunMainForm(new MainForm());
        ExitApplication();
    }
    internal static void InitializeVisualStyles()
    {
        Application.EnableVisualStyles();
    }
    internal static void SetTextRenderingCompatibility(bool b)
    {
        Application.SetCompatibleTextRenderingDefault(b);
    }
    internal static void RunMainForm(Form b)
    {
        Application.Run(b);
    }
    internal static void ExitApplication()
    {
        Application.Exit();
    }
}
