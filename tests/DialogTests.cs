/*
 * Exercises the program's dialogs and overlays on the shared main window that WindowTest sets up.
 * Modal show calls block the test, so WhenOpen arms a 50 ms WinForms timer before the call. Its
 * tick runs while the show call is still open, finds the first visible form of the wanted type and
 * acts on it, and Press builds on that to click a named button. Each test then checks what the
 * call returned or set: the dialog answer, the retry flag, or the marquee and trial label added to
 * the root control.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZallaroDigitalSignage;

public unsafe class DialogTests : WindowTest
{
    // Starts a timer before the call; once a form of that type is open, it acts on it. The call disposes the form.
    private static T WhenOpen<T>(Action<T> act, Action show) where T : Form
    {
        T opened = null;
        Timer timer = new Timer();
        timer.Interval = 50;
        // The timer is disposed before act runs, so a later tick cannot act a second time on this
        // form or on a form that follows it.
        timer.Tick += (sender, e) =>
        {
            opened = Application.OpenForms.OfType<T>().FirstOrDefault(form => form.Visible);
            if (opened != null)
            {
                timer.Dispose();
                act(opened);
            }
        };
        timer.Start();
        show();
        // Both checks pass only if the form was seen and acted on while show was running, and the
        // call then disposed it; a call that returns without opening the form fails here.
        Assert.NotNull(opened);
        Assert.True(opened.IsDisposed);
        return opened;
    }

    // Presses the button with that text once the dialog is open.
    private static ConfirmDialog Press(string text, Action show)
    {
        // Single needs exactly one visible button with that text among the dialog's direct child
        // controls.
        return WhenOpen<ConfirmDialog>(dialog => dialog.Controls.OfType<Button>().Single(button => button.Visible && button.Text == text).PerformClick(), show);
    }

    [Fact]
    public void ConfirmDialogAnswersTrueForOkAndFalseForCancel()
    {
        bool answer = false;
        // Press returns the dialog, so its caption can be checked: the second argument, "Confirm",
        // is the title.
        Assert.Equal("Confirm", Press("OK", () => answer = Module1.ShowConfirmDialog(Native.String("Delete?"), Native.String("Confirm"))).Text);
        Assert.True(answer);
        Press("Cancel", () => answer = Module1.ShowConfirmDialog(Native.String("Delete?"), Native.String("Confirm")));
        Assert.False(answer);
    }

    [Fact]
    public void RegistrationDialogAnswersTrueForRegistrationAndFalseForEnd()
    {
        bool answer = false;
        Press("Registration", () => answer = Module1.ShowRegistrationDialog(Native.String("Register"), Native.String("Not registered.")));
        Assert.True(answer);
        Press("End", () => answer = Module1.ShowRegistrationDialog(Native.String("Register"), Native.String("Not registered.")));
        Assert.False(answer);
    }

    [Fact]
    public void MessageAndInfoDialogsCloseOnTheirOnlyButton()
    {
        Assert.Equal("Message", Press("OK", () => Module1.ShowMessageDialog(Native.String("Saved."), Native.String("Message"))).Text);
        // The two calls take their caption from opposite arguments: the message dialog's title is
        // its second argument, while the info dialog's is its first.
        Assert.Equal("Info", Press("OK", () => Module1.ShowInfoDialog(Native.String("Info"), Native.String("Version 1"))).Text);
    }

    [Fact]
    public void CleanFileFailureAsksToRetryOnRetryOnly()
    {
        // The flag is static, so it is reset before the failure result is shown; Cancel must leave
        // it false, and only Retry sets it.
        Module1.CleanMediaRetryRequested = false;
        Press("Cancel", () => Module1.ShowCleanFileResult(false));
        Assert.False(Module1.CleanMediaRetryRequested);
        Press("Retry", () => Module1.ShowCleanFileResult(false));
        Assert.True(Module1.CleanMediaRetryRequested);
    }

    [Fact]
    public void StartPageOpensFromTheMenu()
    {
        // Items[1] is the "Start page" entry checked in WindowTests; the form it opens is
        // captioned "Start Page".
        Assert.Equal("Start Page", WhenOpen<StartPageForm>(form => form.Close(), () => Module1.GetMainWindow().ContextMenuStrip.Items[1].PerformClick()).Text);
    }

    [Fact]
    public void InstantMessageIsOneScrollingMarqueeUntilRemoved()
    {
        Module1.ShowInstantMessage(Native.String("first"), 20, 2f, Native.String("#000000"), Native.String("#FFFFFF"), Native.String("left"), Native.String("top"));
        // The second call replaces the first message rather than adding a marquee. Its text, size
        // 24, back color #102030 and fore color #FFFF00 win, and "bottom" puts it along the bottom
        // edge at the full width of the root.
        Module1.ShowInstantMessage(Native.String("second"), 24, 3f, Native.String("#102030"), Native.String("#FFFF00"), Native.String("left"), Native.String("bottom"));
        MarqueeLabel marquee = Assert.Single(Module1.GetRoot().Controls.OfType<MarqueeLabel>());
        Size root = Module1.GetRoot().ClientSize;
        Assert.Equal("second", marquee.Text);
        Assert.Equal(new Rectangle(0, root.Height - marquee.Height, root.Width, marquee.Height), marquee.Bounds);
        Assert.Equal(24f, marquee.Font.Size);
        // Colors are compared through ToArgb because Color equality also compares how a color was
        // named, so a named color and one built from the same ARGB value would differ.
        Assert.Equal(Color.FromArgb(0x10, 0x20, 0x30).ToArgb(), marquee.BackColor.ToArgb());
        Assert.Equal(Color.Yellow.ToArgb(), marquee.ForeColor.ToArgb());
        float position = marquee.TextPosition;
        // Waits at most 100 rounds of 20 ms, pumping messages each time, for the marquee to move;
        // its text position must then have decreased.
        for (int wait = 0; wait < 100 && marquee.TextPosition == position; wait++)
        {
            System.Threading.Thread.Sleep(20);
            Application.DoEvents();
        }
        Assert.True(marquee.TextPosition < position);
        Module1.RemoveInstantMessage();
        Assert.Empty(Module1.GetRoot().Controls.OfType<MarqueeLabel>());
    }

    [Fact]
    public void TrialVersionLabelIsAddedOnceUntilRemoved()
    {
        Module1.ShowTrialVersionLabel();
        // The second call must not add another label; Find with false searches only the root's
        // direct children.
        Module1.ShowTrialVersionLabel();
        Label label = Assert.Single(Module1.GetRoot().Controls.Find("labelVersionValue", false).OfType<Label>());
        Assert.Equal(Module1.GetLocalizedString("TrialVersionText"), label.Text);
        // The removal is called with a null argument and must still take the label away.
        Module1.RemoveTrialVersionLabel(null);
        Assert.False(Module1.GetRoot().Controls.ContainsKey("labelVersionValue"));
    }
}
