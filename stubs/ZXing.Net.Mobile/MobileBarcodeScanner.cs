// Stands in for ZXing.Net.Mobile (ZXing.Mobile.MobileBarcodeScanner, the 1.x API with a Context
// constructor). There is no camera: Scan() waits until the device is given an image (its
// `scan PATH` command calls MobileBarcodeScanner.ScanImage(PATH)), which the ZXing.Net package decodes.
using System.Threading;
using System.Threading.Tasks;
using SkiaSharp;

namespace ZXing.Mobile
{
    public class MobileBarcodeScanner
    {
        static MobileBarcodeScanner scanning;
        TaskCompletionSource<Result> result;

        public MobileBarcodeScanner(Android.Content.Context context)
        {
        }

        public bool UseCustomOverlay { get; set; }

        public Android.Views.View CustomOverlay { get; set; }

        /// <summary>
        /// The scanner now showing (waiting for an image), or null.
        /// </summary>
        public static MobileBarcodeScanner Scanning
        {
            get { return scanning; }
        }

        public void AutoFocus()
        {
        }

        /// <summary>
        /// Completes with the decoded code, or with null when the scan is cancelled.
        /// </summary>
        public Task<Result> Scan()
        {
            result = new TaskCompletionSource<Result>(TaskCreationOptions.RunContinuationsAsynchronously);
            scanning = this;
            return result.Task;
        }

        public void Cancel()
        {
            Interlocked.CompareExchange(ref scanning, null, this);
            result?.TrySetResult(null);
        }

        /// <summary>
        /// The device's `scan PATH`: decodes the image and, when it holds a code, ends the scan
        /// now showing with it. False when no scan is showing or the image holds no code (the
        /// scanner then keeps waiting, as a camera would).
        /// </summary>
        public static bool ScanImage(string path)
        {
            MobileBarcodeScanner scanner = scanning;
            if (scanner == null)
                return false;
            Result decoded = Decode(path);
            if (decoded == null)
                return false;
            if (Interlocked.CompareExchange(ref scanning, null, scanner) != scanner)
                return false;
            return scanner.result.TrySetResult(decoded);
        }

        static Result Decode(string path)
        {
            using (SKBitmap image = SKBitmap.Decode(path))
            {
                if (image == null)
                    return null;
                using (SKBitmap bgra = image.Copy(SKColorType.Bgra8888))
                {
                    var source = new RGBLuminanceSource(bgra.Bytes, bgra.Width, bgra.Height, RGBLuminanceSource.BitmapFormat.BGRA32);
                    var reader = new BarcodeReaderGeneric();
                    reader.Options.TryHarder = true;
                    return reader.Decode(source);
                }
            }
        }
    }
}
