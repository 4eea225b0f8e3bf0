/*
 * WindowTest is the base for window tests. Its constructor starts the application and shows the
 * shared main window, and Dispose disposes that window and the settings form, then pumps messages.
 * WindowTests checks what start builds, the life of the context menu, ExitApplication in and out
 * of preview, and reading the auto-start entry from the registry Run key.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

// Each test starts from the window as Main builds it, shown as Application.Run shows it.
public class WindowTest : IDisposable
{
    public WindowTest()
    {
        Start();
    }

    internal static void Start()
    {
        Module1.StartApplication();
        AppWindow.Shared.Show();
    }

    public void Dispose()
    {
        AppWindow.Shared.Dispose();
        AppWindow.mainSettingsForm.Dispose();
        // Processes pending messages so the disposals take effect before the next test starts.
        Application.DoEvents();
    }
}

public class WindowTests : WindowTest
{
    private const string RunKey = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run\\";

    [Fact]
    public void StartGivesWindowSettingsFormAndRoot()
    {
        Assert.Same(AppWindow.Shared, Module1.GetMainWindow());
        Assert.IsType<ZallaroDigitalSignage.SettingsForm>(Module1.GetSettingsForm());
        Assert.Same(AppWindow.mainSettingsForm, Module1.GetSettingsForm());
        Assert.Same(Module1.GetMainWindow(), Module1.GetRoot().Parent);
        Assert.Equal(Module1.GetMainWindow().ClientRectangle, Module1.GetRoot().Bounds);
        // The main window covers the primary screen, and the root control fills its client area.
        Assert.Equal(Screen.PrimaryScreen.Bounds, Module1.GetMainWindow().Bounds);
    }

    [Fact]
    public void MenuComesWithInitMenuShowsWithShowContextMenuAndGoesWithRemoveMenu()
    {
        ContextMenuStrip menu = Module1.GetMainWindow().ContextMenuStrip;
        // The order matters: DialogTests opens the start page through Items[1].
        Assert.Equal(new[] { "Settings", "Start page", "Restart", "Exit" }, menu.Items.Cast<ToolStripItem>().Select(item => item.Text));
        Module1.ShowContextMenu(10, 20);
        Assert.True(menu.Visible);
        // The menu is closed before RemoveMenu, which must leave the window with no context menu.
        menu.Close();
        Module1.RemoveMenu();
        Assert.Null(Module1.GetMainWindow().ContextMenuStrip);
    }

    [Fact]
    public void ExitApplicationEndsEngineOnlyOutsidePreview()
    {
        // In preview mode exiting leaves the engine running; outside preview, after Start runs
        // again, the engine stops.
        Module1.SetPreview(true);
        Module1.ExitApplication();
        Application.DoEvents();
        Assert.True(Module1.EngineRunning);
        Start();
        Module1.ExitApplication();
        Application.DoEvents();
        Assert.False(Module1.EngineRunning);
    }

    [Fact]
    public void IsAutoStartRegisteredReadsRunValue()
    {
        using (RegistryKey run = Registry.LocalMachine.CreateSubKey(RunKey))
        {
            run.SetValue("X-Sign", "xsign.exe");
        }
        // The flag is cleared before each check, so its value afterwards shows that
        // IsAutoStartRegistered set it from whether the X-Sign value exists.
        Module1.AutoStartEnabled = false;
        Assert.True(Module1.IsAutoStartRegistered());
        Assert.True(Module1.AutoStartEnabled);
        using (RegistryKey run = Registry.LocalMachine.CreateSubKey(RunKey))
        {
            // With false, a missing value does not throw.
            run.DeleteValue("X-Sign", false);
        }
        Module1.AutoStartEnabled = false;
        Assert.False(Module1.IsAutoStartRegistered());
        Assert.False(Module1.AutoStartEnabled);
    }
}
