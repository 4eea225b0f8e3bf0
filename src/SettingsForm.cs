/*
 * Empty form titled Settings, with no controls or logic.
 */
using System.Windows.Forms;

namespace ZallaroDigitalSignage
{
    internal class SettingsForm : Form
    {
        internal SettingsForm()
        {
            Text = "Settings";
        }
    }
}
