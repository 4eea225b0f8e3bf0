/*
 * Lays out a fixed-size dialog with a message label and two buttons. button1 returns OK and is the
 * Enter default, while button2 returns Cancel and answers Escape. Callers set the title, message
 * and captions through setters before showing it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ZallaroDigitalSignage
{
    internal class ConfirmDialog : Form
    {
        private readonly Label textField = new Label();

        private readonly Button button1 = new Button();

        private readonly Button button2 = new Button();

        internal ConfirmDialog()
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(400, 160);
            // The label spans 12 to 388 on the 400-wide client area, leaving 12 px margins, and
            // ends at 108. The buttons occupy 120 to 148 below it.
            textField.SetBounds(12, 12, 376, 96);
            button1.SetBounds(212, 120, 84, 28);
            button1.DialogResult = DialogResult.OK;
            button2.SetBounds(304, 120, 84, 28);
            button2.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { textField, button1, button2 });
            AcceptButton = button1;
            CancelButton = button2;
        }

        internal void setDialogTitle(string title)
        {
            Text = title;
        }

        internal void setTextFieldText(string text)
        {
            textField.Text = text;
        }

        internal void setButton1Text(string text)
        {
            button1.Text = text;
        }

        internal void setButton2Text(string text)
        {
            button2.Text = text;
        }

        internal void hideButton1()
        {
            button1.Visible = false;
            // With button1 hidden, Enter and Escape both act on button2, so either key returns
            // Cancel.
            AcceptButton = button2;
        }
    }
}
