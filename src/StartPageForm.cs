/*
 * Empty form titled Start Page, with no controls or logic.
 */
using System.Windows.Forms;

namespace ZallaroDigitalSignage
{
    internal class StartPageForm : Form
    {
        internal StartPageForm()
        {
            Text = "Start Page";
        }
    }
}
