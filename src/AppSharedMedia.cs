/*
 * One panel holding one VideoRenderer serves all video players, but only the player last passed to
 * acquire drives it. acquire recreates the panel if it is missing or disposed, reattaches it to
 * the root, loads the source from offset 188 and forces a bounds update. update then mirrors the
 * owner's bytes: bounds at 172 to 184 when byte 165 is set, visibility from 164, flags from 163
 * and 162, and, when 166 is set, stop, pause or play from 160 and 161.
 */
using System.Windows.Forms;

internal static unsafe class AppSharedMedia
{
    private static AppVideoPlayer* owner;

    private static float seek;

    internal static Panel Surface { get; private set; }

    internal static VideoRenderer Renderer { get; private set; }

    internal static void acquire(AppVideoPlayer* player)
    {
        if (Surface == null || Surface.IsDisposed)
        {
            Surface = new Panel();
            Renderer = new VideoRenderer();
            Renderer.Dock = DockStyle.Fill;
            Surface.Controls.Add(Renderer);
        }
        if (Surface.Parent != Module1.GetRoot())
        {
            Module1.GetRoot().Controls.Add(Surface);
        }
        owner = player;
        // Taking the player's current position here means update seeks only after that float later
        // changes.
        seek = *(float*)((byte*)player + 168);
        Renderer.Load(Module1.ToManagedString((std.@string*)((byte*)player + 188)));
        *(sbyte*)((byte*)player + 165) = 1;
        update(player);
    }

    internal static void update(AppVideoPlayer* player)
    {
        if (player != owner)
        {
            return;
        }
        byte* block = (byte*)player;
        if (block[165] != 0)
        {
            Surface.SetBounds(*(int*)(block + 172), *(int*)(block + 176), *(int*)(block + 180), *(int*)(block + 184));
            block[165] = 0;
        }
        Surface.Visible = block[164] != 0;
        Renderer.SetFlags(block[163] != 0, block[162] != 0);
        if (block[166] != 0)
        {
            if (block[160] == 0)
            {
                Renderer.Stop();
            }
            else if (block[161] != 0)
            {
                Renderer.Pause();
            }
            else
            {
                Renderer.Play();
            }
            block[166] = 0;
        }
        if (*(float*)(block + 168) != seek)
        {
            seek = *(float*)(block + 168);
            Renderer.Seek(seek);
        }
    }
}
