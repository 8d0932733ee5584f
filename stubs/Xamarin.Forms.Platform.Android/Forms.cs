// Stand-in for Xamarin.Forms.Platform.Android (the MonoAndroid-only part of Xamarin.Forms): Forms.Init wires
// Xamarin.Forms Core to the device stand-in (main thread, timers, device info, system resources, alerts).
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
    public enum AndroidTitleBarVisibility { Default = 0, Never = 1 }

    public static partial class Forms
    {
        static bool initialized;

        /// <summary>The activity Forms was initialised with.</summary>
        public static Context Context { get; private set; }
        public static bool IsInitialized => initialized;
        public static AndroidTitleBarVisibility TitleBarVisibility { get; private set; }

        /// <summary>Sets Device.PlatformServices (main thread of the device), Device.Info and the system
        /// resources Forms' Application needs; DisplayAlert and action sheets become device dialogs.</summary>
        public static void Init(Context activity, Bundle bundle)
        {
            Context = activity;
            if (initialized) return;
            initialized = true;
            DeviceHost.Start();
            Device.PlatformServices = new AndroidPlatformServices();
            Device.Info = new AndroidDeviceInfo();
            // Always Phone here; Xamarin.Forms picks Phone or Tablet from the screen width.
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();
            FormsPlatform.SubscribeAlerts();
        }

        [Obsolete]
        public static void SetTitleBarVisibility(AndroidTitleBarVisibility visibility) => TitleBarVisibility = visibility;

        sealed class SystemResourcesProvider : ISystemResourcesProvider
        {
            /// <summary>
            /// Empty here; Xamarin.Forms fills this with its device styles.
            /// </summary>
            public IResourceDictionary GetSystemResources() => new ResourceDictionary();
        }

        sealed class AndroidDeviceInfo : DeviceInfo
        {
            static Android.Util.DisplayMetrics M => Android.App.Application.Context.Resources.DisplayMetrics;
            public override Size PixelScreenSize => new Size(M.WidthPixels, M.HeightPixels);
            public override Size ScaledScreenSize => new Size(M.WidthPixels / M.Density, M.HeightPixels / M.Density);
            public override double ScalingFactor => M.Density;
        }

        sealed class MainThreadTicker : Ticker
        {
            Timer timer;
            protected override void EnableTimer()
                => timer = new Timer((_) => DeviceHost.Post(() => SendSignals()), null, 16, 16);
            protected override void DisableTimer() { timer?.Dispose(); timer = null; }
        }

        sealed class AndroidPlatformServices : IPlatformServices
        {
            static readonly HttpClient http = new HttpClient();

            public bool IsInvokeRequired => !DeviceHost.IsMainThread;
            public string RuntimePlatform => Device.Android;
            /// <summary>
            /// Always Light here; Xamarin.Forms follows the device's night mode.
            /// </summary>
            public OSAppTheme RequestedTheme => OSAppTheme.Light;

            public void BeginInvokeOnMainThread(Action action) => DeviceHost.Post(action);

            public void StartTimer(TimeSpan interval, Func<bool> callback)
            {
                void Tick() { if (callback()) DeviceHost.PostDelayed(Tick, (long)interval.TotalMilliseconds); }
                DeviceHost.PostDelayed(Tick, (long)interval.TotalMilliseconds);
            }

            public Ticker CreateTicker() => new MainThreadTicker();
            public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

            public string GetHash(string input) => GetMD5Hash(input);
            public string GetMD5Hash(string input)
                => string.Concat(MD5.HashData(Encoding.UTF8.GetBytes(input)).Select((b) => b.ToString("x2")));

            public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
            {
                switch (size)
                {
                    case NamedSize.Micro: return 10;
                    case NamedSize.Small: return 14;
                    case NamedSize.Medium: return 17;
                    case NamedSize.Large: return 22;
                    case NamedSize.Body: return 16;
                    case NamedSize.Caption: return 12;
                    case NamedSize.Header: return 96;
                    case NamedSize.Subtitle: return 16;
                    case NamedSize.Title: return 24;
                    default: return 14;
                }
            }

            public Color GetNamedColor(string name) => Color.Default;

            public async Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
            {
                var r = await http.GetAsync(uri, cancellationToken);
                r.EnsureSuccessStatusCode();
                return await r.Content.ReadAsStreamAsync();
            }

            /// <summary>
            /// Throws here; Xamarin.Forms returns an isolated store.
            /// </summary>
            public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();

            public void OpenUriAction(Uri uri)
                => Android.App.Application.Context.StartActivity(new Intent(Intent.ActionView).SetDataAndType(Android.Net.Uri.Parse(uri.ToString()), null));

            public void QuitApplication() => DeviceHost.Post(() => { foreach (var a in DeviceHost.Activities.ToArray()) a.Finish(); });

            /// <summary>
            /// Always size zero here; Xamarin.Forms measures the view's renderer.
            /// </summary>
            public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest(new Size(0, 0));
        }
    }

    /// <summary>Registers a renderer (an Android view) for a Forms element type.</summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed partial class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(Type handler, Type target) : base(handler, target) { Element = handler; Renderer = target; }
        public Type Element { get; }
        public Type Renderer { get; }
    }
}
