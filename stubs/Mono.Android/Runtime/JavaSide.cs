// Stand-in for the Android platform (Mono.Android): the Java side of the two views bound by ComLansaren, which belongs
// to the host: LockPatternView (keeps its listener; the phone's `draw` calls it with Cell objects) and
// QianMingView (its save method answers a PNG of the view's size). Plain host behaviours in JavaHost's table.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using SkiaSharp;

namespace Android.Runtime
{
    public static partial class JavaHost
    {
        const string LockPatternView = "com/lansaren/GesturePassword/LockPatternView";
        const string Cell = "com/lansaren/GesturePassword/LockPatternView$Cell";
        const string QianMingView = "com/lansaren/qianming/QianMingView";
        static readonly IntPtr[] cells = new IntPtr[9];

        static JavaHost()
        {
            Define(LockPatternView, "setOnPatternListener.(Lcom/lansaren/GesturePassword/LockPatternView$OnPatternListener;)V",
                (self, a) => { SetField(self, "listener", a[0]); return null; });
            Define(LockPatternView, "setPattern.(Lcom/lansaren/GesturePassword/LockPatternView$DisplayMode;)V",
                (self, a) => { SetField(self, "mode", Get((IntPtr)a[0])?.Value as string); return null; });
            Define(LockPatternView, "postClearPatternRunnable.(J)V", (self, a) =>
            {
                var token = new object();
                SetField(self, "clear", token);
                Android.App.DeviceHost.PostDelayed(() =>
                {
                    if (GetField(self, "clear") != token) return;
                    SetField(self, "pattern", null);
                    SetField(self, "mode", "DEFAULT");
                }, (long)a[0]);
                return null;
            });
            Define(LockPatternView, "removePostClearPatternRunnable.()V", (self, a) => { SetField(self, "clear", null); return null; });

            Define(Cell, "getIndex.()I", (self, a) => (int)Get(self).Value);
            Define(Cell, "getRow.()I", (self, a) => (int)Get(self).Value / 3);
            Define(Cell, "getColumn.()I", (self, a) => (int)Get(self).Value % 3);

            Define(QianMingView, "<init>.(Landroid/content/Context;II)V", (self, a) =>
            {
                SetField(self, "width", (int)a[1]);
                SetField(self, "height", (int)a[2]);
                return null;
            });
            Define(QianMingView, "ChangeBitmap.(Landroid/graphics/Bitmap;)V", (self, a) => { SetField(self, "bitmap", a[0]); return null; });
            Define(QianMingView, "QingKong.()V", (self, a) => { SetField(self, "bitmap", null); return null; });
            Define(QianMingView, "baocun.()[B", (self, a) => New("[B", SignaturePng(self)));
        }

        static IntPtr CellHandle(int index)
        {
            lock (cells)
            {
                if (cells[index] == IntPtr.Zero) cells[index] = New(Cell, index);
                return cells[index];
            }
        }

        /// <summary>A finger drawing over a LockPatternView: the listener's onPatternStart, then onPatternComplete
        /// with the cells (indexes 0..8, row*3+column). Runs on the calling (main) thread.</summary>
        public static bool DrawPattern(Java.Lang.Object view, int[] indexes)
        {
            var listener = GetField(view.Handle, "listener") is IntPtr h ? Get(h)?.Peer : null;
            SetField(view.Handle, "clear", null);
            SetField(view.Handle, "pattern", indexes);
            if (listener == null) return false;
            CallPeer(listener, "onPatternStart");
            CallPeer(listener, "onPatternComplete", New("java/util/ArrayList", indexes.Select(CellHandle).ToList()));
            return true;
        }

        public static bool IsLockPatternView(Java.Lang.Object view) => view != null && Get(view.Handle)?.Class == LockPatternView;

        /// <summary>The 3x3 grid as text: "o" free, "X" drawn ("!" when shown as an error).</summary>
        public static string PatternGrid(Java.Lang.Object view)
        {
            var drawn = GetField(view.Handle, "pattern") as int[] ?? new int[0];
            var mark = GetField(view.Handle, "mode") as string == "ERROR" ? "!" : "X";
            var rows = Enumerable.Range(0, 3).Select((r) => string.Join(" ", Enumerable.Range(0, 3).Select((c) => drawn.Contains(r * 3 + c) ? mark : "o")));
            return string.Join("\n", rows);
        }

        /// <summary>The signature view's picture as PNG: its size, white, with the bitmap it was given.</summary>
        static byte[] SignaturePng(IntPtr self)
        {
            int w = GetField(self, "width") is int x && x > 0 ? x : 300;
            int h = GetField(self, "height") is int y && y > 0 ? y : 150;
            var bitmap = GetField(self, "bitmap") is IntPtr b ? Get(b)?.Peer as Android.Graphics.Bitmap : null;
            using (var surface = SKSurface.Create(new SKImageInfo(w, h)))
            {
                surface.Canvas.Clear(SKColors.White);
                if (bitmap?.Image != null) surface.Canvas.DrawBitmap(bitmap.Image, new SKRect(0, 0, w, h));
                using (var image = surface.Snapshot())
                using (var data = image.Encode(SKEncodedImageFormat.Png, 100))
                    return data.ToArray();
            }
        }
    }
}
