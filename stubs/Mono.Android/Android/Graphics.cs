// Stand-in for the Android platform (Mono.Android): Android.Graphics (+Drawables, Android.Text.TextPaint).
// Bitmap decoding, scaling and compression are handed on to SkiaSharp.
using System;
using System.Globalization;
using System.IO;
using Android.Runtime;
using SkiaSharp;

namespace Android.Graphics
{
    public partial struct Color
    {
        public Color(int argb) { A = (byte)(argb >> 24); R = (byte)(argb >> 16); G = (byte)(argb >> 8); B = (byte)argb; }
        public Color(byte r, byte g, byte b, byte a) { R = r; G = g; B = b; A = a; }

        public byte A { get; }
        public byte R { get; }
        public byte G { get; }
        public byte B { get; }
        public int ToArgb() => (A << 24) | (R << 16) | (G << 8) | B;

        public static Color Black => new Color(0, 0, 0, 255);
        public static Color White => new Color(255, 255, 255, 255);
        public static Color Transparent => new Color(0, 0, 0, 0);

        /// <summary>"#RGB", "#RRGGBB" or "#AARRGGBB".</summary>
        public static Color ParseColor(string text)
        {
            var hex = text.Trim().TrimStart('#');
            // Accepts three-digit "#RGB" and a missing "#", unlike Android's parseColor, which
            // takes only "#RRGGBB", "#AARRGGBB" or a colour name; a name here fails in uint.Parse.
            if (hex.Length == 3) hex = string.Concat(hex[0], hex[0], hex[1], hex[1], hex[2], hex[2]);
            if (hex.Length == 6) hex = "FF" + hex;
            return new Color((int)uint.Parse(hex, NumberStyles.HexNumber));
        }

        public override string ToString() => "#" + ToArgb().ToString("X8");
    }

    [Register("android/graphics/Rect", DoNotGenerateAcw = true)]
    public sealed partial class Rect : Java.Lang.Object { }

    [Register("android/graphics/Path", DoNotGenerateAcw = true)]
    public partial class Path : Java.Lang.Object
    {
        public Path() { }
        protected Path(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/graphics/Paint", DoNotGenerateAcw = true)]
    public partial class Paint : Java.Lang.Object
    {
        public Paint() { }
        protected Paint(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public bool FakeBoldText { get; set; }
        public bool AntiAlias { get; set; }
        public bool Dither { get; set; }
    }

    public partial class PorterDuff : Java.Lang.Object
    {
        public sealed partial class Mode : Java.Lang.Enum
        {
            readonly string name;
            Mode(string name) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { this.name = name; }
            public static Mode SrcAtop { get; } = new Mode("SRC_ATOP");
            public override string ToString() => name;
        }
    }

    [Register("android/graphics/Bitmap", DoNotGenerateAcw = true)]
    public sealed partial class Bitmap : Java.Lang.Object
    {
        internal Bitmap(SKBitmap image) { Image = image; }

        /// <summary>The pixels (SkiaSharp).</summary>
        public SKBitmap Image { get; private set; }
        public int Width => Image?.Width ?? 0;
        public int Height => Image?.Height ?? 0;
        public bool IsRecycled => Image == null;

        public bool Compress(CompressFormat format, int quality, Stream stream)
        {
            using (var data = Image.Encode(format.Skia, quality))
            {
                if (data == null) return false;
                data.SaveTo(stream);
                return true;
            }
        }

        public void Recycle() { Image?.Dispose(); Image = null; }

        public static Bitmap CreateBitmap(SKBitmap image) => new Bitmap(image);

        public sealed partial class CompressFormat : Java.Lang.Enum
        {
            internal readonly SKEncodedImageFormat Skia;
            CompressFormat(SKEncodedImageFormat skia) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { Skia = skia; }
            public static CompressFormat Jpeg { get; } = new CompressFormat(SKEncodedImageFormat.Jpeg);
            public static CompressFormat Png { get; } = new CompressFormat(SKEncodedImageFormat.Png);
            public static CompressFormat Webp { get; } = new CompressFormat(SKEncodedImageFormat.Webp);
        }
    }

    [Register("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
    public partial class BitmapFactory : Java.Lang.Object
    {
        public partial class Options : Java.Lang.Object
        {
            public bool InJustDecodeBounds { get; set; }
            public int InSampleSize { get; set; }
            public int OutWidth { get; set; }
            public int OutHeight { get; set; }
        }

        public static Bitmap DecodeByteArray(byte[] data, int offset, int length) => DecodeByteArray(data, offset, length, null);

        public static Bitmap DecodeByteArray(byte[] data, int offset, int length, Options opts)
        {
            var bytes = new byte[length];
            Array.Copy(data, offset, bytes, 0, length);
            return Decode(bytes, opts);
        }

        public static Bitmap DecodeFile(string pathName, Options opts)
            => File.Exists(pathName) ? Decode(File.ReadAllBytes(pathName), opts) : null;

        public static Bitmap DecodeStream(Stream stream, Rect outPadding, Options opts)
        {
            using (var ms = new MemoryStream())
            {
                stream.CopyTo(ms);
                return Decode(ms.ToArray(), opts);
            }
        }

        /// <summary>As Android: bounds only when InJustDecodeBounds (null result), and InSampleSize shrinks by that factor.</summary>
        static Bitmap Decode(byte[] bytes, Options opts)
        {
            using (var codec = SKCodec.Create(new MemoryStream(bytes)))
            {
                if (codec == null) return null;
                // Any factor above 1 is used exactly, unlike Android, which rounds InSampleSize
                // down to a power of two.
                int sample = opts != null && opts.InSampleSize > 1 ? opts.InSampleSize : 1;
                if (opts != null)
                {
                    opts.OutWidth = codec.Info.Width / sample;
                    opts.OutHeight = codec.Info.Height / sample;
                    if (opts.InJustDecodeBounds) return null;
                }
                var full = SKBitmap.Decode(bytes);
                if (full == null) return null;
                if (sample == 1) return new Bitmap(full);
                var small = full.Resize(new SKImageInfo(Math.Max(1, full.Width / sample), Math.Max(1, full.Height / sample)), SKFilterQuality.Medium);
                full.Dispose();
                return new Bitmap(small);
            }
        }
    }
}

namespace Android.Graphics.Drawables
{
    [Register("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
    public partial class Drawable : Java.Lang.Object
    {
        /// <summary>The drawable resource's name (e.g. "formdown"), if it came from one.</summary>
        public string Name { get; set; }
        public Android.Graphics.Color? ColorFilter { get; private set; }
        /// <summary>
        /// Only the colour is kept; the mode is ignored, unlike Android, which applies the filter
        /// with that blend mode when drawing.
        /// </summary>
        public void SetColorFilter(Android.Graphics.Color color, Android.Graphics.PorterDuff.Mode mode) => ColorFilter = color;
    }
}

namespace Android.Text
{
    [Register("android/text/TextPaint", DoNotGenerateAcw = true)]
    public partial class TextPaint : Android.Graphics.Paint { }
}
