/*
 * Starts the Windows Forms app: sets display defaults, then blocks in the message loop until the
 * main form closes.
 */
using System;
using System.Windows.Forms;

static class AppLauncher
{
    [STAThread]
    static void Main()
    {
        InitializeVisualStyles();
        // Must run before any window is created; false keeps controls drawing text through GDI.
        SetTextRenderingCompatibility(false);
        RunMainForm(new MainForm());
        // Reached only after the main form closes.
        ExitApplication();
    }
    internal static void InitializeVisualStyles()
    {
        Application.EnableVisualStyles();
    }
    internal static void SetTextRenderingCompatibility(bool useCompatibleTextRendering)
    {
        Application.SetCompatibleTextRenderingDefault(useCompatibleTextRendering);
    }
    internal static void RunMainForm(Form mainForm)
    {
        Application.Run(mainForm);
    }
    internal static void ExitApplication()
    {
        Application.Exit();
    }
}
