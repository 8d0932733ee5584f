using System;
using System.IO;
using System.Threading.Tasks;
using Android.App;
using AndroidDevice;
using GravidaAssessmentDoctor.Service;
using SkiaSharp;
using Xamarin.Forms;
using Xunit;
using ZXing;

namespace GravidaAssessmentDoctor.Tests
{
    /// <summary>Android services that no page calls: resolved through DependencyService as the program
    /// registers them, then doing their work on the device. The others (ImageCompress, VersionInfo, SQLite,
    /// MediaPicker) and the renderers run in the jobs that use them.</summary>
    [Collection("Server")]
    public class ServiceJobTests
    {
        public ServiceJobTests(ServerFixture fixture)
        {
            // Forms is initialised once per process. Later test instances skip it.
            if (!Forms.IsInitialized) Forms.Init(Android.App.Application.Context, null);
        }

        static string QrPng(string text)
        {
            // The 200×200 QR pixels come as 32-bit BGRA, matching Bgra8888. That is 200 × 200 × 4
            // = 160000 bytes, copied into the bitmap as they are.
            var pixels = new BarcodeWriterPixelData { Format = BarcodeFormat.QR_CODE, Options = { Width = 200, Height = 200 } }.Write(text);
            string path = Path.Combine(Path.GetTempPath(), "qr-" + Guid.NewGuid().ToString("N") + ".png");
            using (var bitmap = new SKBitmap(new SKImageInfo(pixels.Width, pixels.Height, SKColorType.Bgra8888)))
            {
                System.Runtime.InteropServices.Marshal.Copy(pixels.Pixels, 0, bitmap.GetPixels(), pixels.Pixels.Length);
                using (var file = File.Create(path)) bitmap.Encode(file, SKEncodedImageFormat.Png, 100);
            }
            return path;
        }

        [Fact]
        public async Task QrScannerAndWifiServicesResolveAndWork()
        {
            var scanner = DependencyService.Get<IQrCodeScanningService>();
            // The scan runs on the device host while the test feeds the scanner screen.
            // Assert.Null expects Phone.Do to return nothing for an accepted command.
            Task<string> scan = DeviceHost.Run(() => scanner.ScanAsync());
            Assert.Contains("[QR scanner]", Phone.Screen());
            Assert.Null(Phone.Do("scan " + QrPng("PIndex=P0001")));
            Assert.Equal("PIndex=P0001", await scan);
            // the overlay's close button cancels the scan
            scan = DeviceHost.Run(() => scanner.ScanAsync());
            Assert.Null(Phone.Do("tap appbar_clsoe_white"));
            Assert.Equal("NoResult", await scan);

            var wifi = DependencyService.Get<InWifiSet>();
            Assert.True(wifi.CheckWifiEnabled());
            Assert.Contains("CONNECTED", wifi.GetConnectType());
            // 8020 is the server's web port and must be reachable. Port 1 must not answer within
            // the 2000 ms.
            Assert.True(await wifi.IsRemoteReachable("127.0.0.1", 8020, 2000));
            Assert.False(await wifi.IsRemoteReachable("127.0.0.1", 1, 2000));
            // The current network is saved and rejoined at the end, so later tests find the device
            // on it. After a disconnect the current Wi-Fi is empty.
            string before = wifi.GetCurrentWifiInfo();
            Assert.True(wifi.SetConnectWifi("Ward3", "pw123456"));
            Assert.Equal("Ward3", wifi.GetCurrentWifiInfo());
            Assert.True(wifi.DisConnectWiFi("Ward3"));
            Assert.Equal("", wifi.GetCurrentWifiInfo());
            Assert.True(wifi.SetConnectWifi(before, ""));
            Assert.Equal(before, wifi.GetCurrentWifiInfo());
        }
    }
}
