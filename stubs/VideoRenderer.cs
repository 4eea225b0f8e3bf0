// Stand-in for the video decoder and renderer, which are not rebuilt: a plain control that holds
// the source, the two options, the state and the position it was given, and shows them as text.
using System.Drawing;
using System.Windows.Forms;

internal enum VideoState
{
    Stopped,
    Playing,
    Paused
}

internal class VideoRenderer : Label
{
    internal string Source { get; private set; }

    internal bool FlagA { get; private set; }

    internal bool FlagB { get; private set; }

    internal VideoState State { get; private set; }

    internal float Position { get; private set; }

    internal VideoRenderer()
    {
        BackColor = Color.DimGray;
        ForeColor = Color.White;
        TextAlign = ContentAlignment.MiddleCenter;
    }

    internal void Load(string source)
    {
        Source = source;
        State = VideoState.Stopped;
        Position = 0f;
        ShowState();
    }

    internal void SetFlags(bool flagA, bool flagB)
    {
        FlagA = flagA;
        FlagB = flagB;
        ShowState();
    }

    internal void Play()
    {
        State = VideoState.Playing;
        ShowState();
    }

    internal void Pause()
    {
        State = VideoState.Paused;
        ShowState();
    }

    internal void Stop()
    {
        State = VideoState.Stopped;
        ShowState();
    }

    internal void Seek(float seconds)
    {
        Position = seconds;
        ShowState();
    }

    private void ShowState()
    {
        Text = string.Format("{0}\n{1} at {2:0.##} s\nFlagA {3}, FlagB {4}", Source, State, Position, FlagA, FlagB);
    }
}
