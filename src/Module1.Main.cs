/*
 * Creates the shared window and settings form, then the menu and engine; both Main and the example
 * host start this way before Application.Run.
 */
using System;
using System.Windows.Forms;

internal partial class Module1
{
    [STAThread]
    internal static void Main()
    {
        StartApplication();
        Application.Run(AppWindow.Shared);
    }

    internal static void StartApplication()
    {
        AppWindow.Shared = new AppWindow();
        AppWindow.mainSettingsForm = new ZallaroDigitalSignage.SettingsForm();
        InitMenu();
        StartEngine();
    }
}
