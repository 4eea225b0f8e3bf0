// Stand-in for cocos2d-x and the player's native core, which the first commit does not hold: the
// engine's key codes, its start and shutdown, its view's right click that opens the menu, and the
// core's calls for the auto-start state and the retry of cleaning media, recorded in plain fields.
using System.Windows.Forms;

namespace cocos2d
{
    internal class EventKeyboard
    {
        /// <summary>
        /// cocos2d-x defines the full key set; this stub defines only KEY_NONE.
        /// </summary>
        internal enum KeyCode
        {
            KEY_NONE
        }
    }
}

internal partial class Module1
{
    internal static bool EngineRunning;

    internal static bool AutoStartEnabled;

    internal static bool CleanMediaRetryRequested;

    internal static void StartEngine()
    {
        AppWindow.Shared.Root.MouseUp += (sender, e) =>
        {
            if (e.Button == MouseButtons.Right)
            {
                ShowContextMenu(e.X, e.Y);
            }
        };
        EngineRunning = true;
    }

    internal static void ShutdownEngine()
    {
        EngineRunning = false;
    }

    internal static void SetAutoStartEnabled(bool enabled)
    {
        AutoStartEnabled = enabled;
    }

    internal static void RetryCleanMedia(bool retry)
    {
        CleanMediaRetryRequested = retry;
    }
}
