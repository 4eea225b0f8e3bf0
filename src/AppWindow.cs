/*
 * Builds a borderless black window covering the primary screen's bounds, with a Root container
 * docked to fill it as the host for content. A preview flag is only stored and read back through
 * plain accessors. AppInitMenu installs a right-click menu whose items call Module1 actions, first
 * clearing any existing menu through AppRemoveMenu.
 */
using System.Drawing;
using System.Windows.Forms;
using ZallaroDigitalSignage;

internal class AppWindow : Form
{
    internal static AppWindow Shared;

    internal static SettingsForm mainSettingsForm;

    private bool preview;

    internal ContainerControl Root { get; }

    internal AppWindow()
    {
        Text = "X-Sign";
        FormBorderStyle = FormBorderStyle.None;
        StartPosition = FormStartPosition.Manual;
        Bounds = Screen.PrimaryScreen.Bounds;
        BackColor = Color.Black;
        ForeColor = Color.White;
        Root = new ContainerControl();
        Root.Dock = DockStyle.Fill;
        Controls.Add(Root);
    }

    internal void setPreview(bool p)
    {
        preview = p;
    }

    internal bool getPreview()
    {
        return preview;
    }

    internal void AppInitMenu()
    {
        // Clearing first means repeated calls leave one menu attached and dispose the previous
        // one.
        AppRemoveMenu();
        ContextMenuStrip menu = new ContextMenuStrip();
        menu.Items.Add("Settings", null, (sender, e) => Module1.ShowSettingsForm());
        menu.Items.Add("Start page", null, (sender, e) => Module1.ShowStartPageForm());
        menu.Items.Add("Restart", null, (sender, e) => Module1.RestartApplication());
        menu.Items.Add("Exit", null, (sender, e) => Module1.ExitApplication());
        ContextMenuStrip = menu;
    }

    internal void AppRemoveMenu()
    {
        ContextMenuStrip menu = ContextMenuStrip;
        if (menu != null)
        {
            // The menu is detached before it is disposed, so the form never holds a disposed menu.
            ContextMenuStrip = null;
            menu.Dispose();
        }
    }
}
