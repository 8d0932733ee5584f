// Stand-in for the Android platform (Mono.Android): Android.OS, Android.Util, Android.Net (+Wifi, Http) and
// Android.Support.V4: build info, AsyncTask on a worker thread, and system services holding plain state the
// phone can change.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Bundle", DoNotGenerateAcw = true)]
    public sealed partial class Bundle : Java.Lang.Object { }

    public enum BuildVersionCodes { JellyBean = 16, JellyBeanMr1 = 17, Kitkat = 19, Lollipop = 21, M = 23, N = 24, O = 26, P = 28 }

    public static partial class Build
    {
        public static partial class VERSION
        {
            /// <summary>
            /// Always reports API 28, whatever the phone, unlike Android, which gives the device's
            /// real level.
            /// </summary>
            public static BuildVersionCodes SdkInt => BuildVersionCodes.P;
        }
    }

    [Register("android/os/AsyncTask", DoNotGenerateAcw = true)]
    public abstract partial class AsyncTask<TParams, TProgress, TResult> : Java.Lang.Object
    {
        protected abstract TResult RunInBackground(params TParams[] @params);
        protected virtual void OnPostExecute(TResult result) { }

        /// <summary>RunInBackground on a worker thread, then OnPostExecute on the main thread.</summary>
        public AsyncTask<TParams, TProgress, TResult> Execute(params TParams[] @params)
        {
            DeviceHost.BeginBackground();
            Task.Run(() =>
            {
                try
                {
                    var result = RunInBackground(@params);
                    DeviceHost.Post(() => OnPostExecute(result));
                }
                catch (Exception e) { Console.Error.WriteLine("E/AsyncTask: " + e); }
                finally { DeviceHost.EndBackground(); }
            });
            return this;
        }
    }

    public static partial class Process
    {
        public static int MyPid() => System.Environment.ProcessId;

        /// <summary>Killing the app's own process: the phone closes the app (every activity finishes).</summary>
        public static void KillProcess(int pid)
        {
            // The pid is ignored and no process dies; every open activity is finished on the main
            // thread instead, unlike Android, which kills the given process.
            DeviceHost.Post(() =>
            {
                foreach (var a in DeviceHost.Activities.ToArray()) a.Finish();
            });
        }
    }

    [Register("android/os/PowerManager", DoNotGenerateAcw = true)]
    public partial class PowerManager : Java.Lang.Object
    {
        public static bool ScreenOn { get; set; } = true;
        public bool IsScreenOn => ScreenOn;
    }

    public static partial class Environment
    {
        /// <summary>The phone's shared storage: a folder under the system temp folder.</summary>
        public static Java.IO.File ExternalStorageDirectory
        {
            get
            {
                var dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "android-sdcard");
                System.IO.Directory.CreateDirectory(dir);
                return new Java.IO.File(dir);
            }
        }
    }
}

namespace Android.Util
{
    [Register("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
    public partial class DisplayMetrics : Java.Lang.Object
    {
        public int WidthPixels { get; set; } = 720;
        public int HeightPixels { get; set; } = 1280;
        public float Density { get; set; } = 2f;
    }

    public enum ComplexUnitType { Px = 0, Dip = 1, Sp = 2 }

    public partial interface IAttributeSet : IJavaObject
    {
        string GetAttributeValue(string namespaceUri, string name);
    }
}

namespace Android.Net
{
    [Register("android/net/Uri", DoNotGenerateAcw = true)]
    public partial class Uri : Java.Lang.Object
    {
        readonly string text;
        internal Uri(string text) { this.text = text; }
        public static Uri Parse(string uriString) => new Uri(uriString);
        public override string ToString() => text;
    }

    public enum ConnectivityType { Mobile = 0, Wifi = 1 }
    public enum TransportType { Cellular = 0, Wifi = 1 }

    [Register("android/net/Network", DoNotGenerateAcw = true)]
    public partial class Network : Java.Lang.Object { }

    [Register("android/net/NetworkInfo", DoNotGenerateAcw = true)]
    public partial class NetworkInfo : Java.Lang.Object
    {
        public bool IsConnected { get; internal set; }
        public ConnectivityType Type { get; internal set; }
        public override string ToString() => "[type: " + (Type == ConnectivityType.Wifi ? "WIFI" : "MOBILE") + ", state: " + (IsConnected ? "CONNECTED" : "DISCONNECTED") + "]";
    }

    [Register("android/net/ConnectivityManager", DoNotGenerateAcw = true)]
    public partial class ConnectivityManager : Java.Lang.Object
    {
        /// <summary>The phone's network state (its `net on|off` command).</summary>
        public static bool Connected { get; set; } = true;
        public static ConnectivityType NetworkType { get; set; } = ConnectivityType.Wifi;

        public NetworkInfo ActiveNetworkInfo => Connected ? new NetworkInfo { IsConnected = true, Type = NetworkType } : null;
        /// <summary>
        /// Always true and binds nothing, unlike Android, which routes the process's traffic over
        /// the given network.
        /// </summary>
        public bool BindProcessToNetwork(Network network) => true;
        public static bool SetProcessDefaultNetwork(Network network) => true;
        public void UnregisterNetworkCallback(NetworkCallback networkCallback) { }

        [Register("android/net/ConnectivityManager$NetworkCallback", DoNotGenerateAcw = true)]
        public partial class NetworkCallback : Java.Lang.Object
        {
            public virtual void OnAvailable(Network network) { }
        }
    }

    [Register("android/net/NetworkRequest", DoNotGenerateAcw = true)]
    public partial class NetworkRequest : Java.Lang.Object
    {
        public partial class Builder : Java.Lang.Object
        {
            /// <summary>
            /// The transport type is ignored, so the built request matches any network.
            /// </summary>
            public Builder AddTransportType(TransportType transportType) => this;
            public NetworkRequest Build() => new NetworkRequest();
        }
    }
}

namespace Android.Net.Http
{
    // imported by the app; nothing in it is used
    internal static partial class Nothing { }
}

namespace Android.Net.Wifi
{
    public enum WifiState { Disabling = 0, Disabled = 1, Enabling = 2, Enabled = 3, Unknown = 4 }
    public enum WifiStatus { Current = 0, Disabled = 1, Enabled = 2 }
    public enum KeyManagementType { None = 0, WpaPsk = 1, WpaEap = 2 }
    public enum AuthAlgorithmType { Open = 0, Shared = 1 }
    public enum GroupCipherType { Wep40 = 0, Wep104 = 1, Tkip = 2, Ccmp = 3 }
    public enum PairwiseCipherType { None = 0, Tkip = 1, Ccmp = 2 }
    public enum ProtocolType { Wpa = 0, Rsn = 1 }

    [Register("android/net/wifi/WifiManager", DoNotGenerateAcw = true)]
    public partial class WifiManager : Java.Lang.Object
    {
        /// <summary>Wi-Fi state the phone holds: on/off, the networks configured, the one connected to.</summary>
        public static bool Enabled { get; set; } = true;
        public static string CurrentSsid { get; set; } = "\"LAN\"";
        static readonly List<WifiConfiguration> configured = new List<WifiConfiguration>();
        static int nextId = 1;

        public bool IsWifiEnabled => Enabled;
        public WifiState WifiState => Enabled ? WifiState.Enabled : WifiState.Disabled;
        public WifiInfo ConnectionInfo => new WifiInfo { SSID = CurrentSsid, NetworkId = configured.Find((c) => c.Ssid == CurrentSsid)?.NetworkId ?? -1 };
        public IList<WifiConfiguration> ConfiguredNetworks { get { lock (configured) return new List<WifiConfiguration>(configured); } }

        public int AddNetwork(WifiConfiguration config)
        {
            lock (configured) { config.NetworkId = nextId++; configured.Add(config); }
            return config.NetworkId;
        }

        public bool EnableNetwork(int netId, bool attemptConnect)
        {
            lock (configured)
            {
                var c = configured.Find((x) => x.NetworkId == netId);
                if (c == null) return false;
                if (attemptConnect) CurrentSsid = c.Ssid;
                return true;
            }
        }

        /// <summary>Removing the network in use also ends that connection.</summary>
        public bool RemoveNetwork(int netId)
        {
            lock (configured)
            {
                var c = configured.Find((x) => x.NetworkId == netId);
                if (c == null) return false;
                if (c.Ssid == CurrentSsid) CurrentSsid = "";
                return configured.Remove(c);
            }
        }
    }

    [Register("android/net/wifi/WifiInfo", DoNotGenerateAcw = true)]
    public partial class WifiInfo : Java.Lang.Object
    {
        public string SSID { get; internal set; }
        public int NetworkId { get; internal set; }
    }

    [Register("android/net/wifi/WifiConfiguration", DoNotGenerateAcw = true)]
    public partial class WifiConfiguration : Java.Lang.Object
    {
        public Java.Util.BitSet AllowedAuthAlgorithms { get; } = new Java.Util.BitSet();
        public Java.Util.BitSet AllowedGroupCiphers { get; } = new Java.Util.BitSet();
        public Java.Util.BitSet AllowedKeyManagement { get; } = new Java.Util.BitSet();
        public Java.Util.BitSet AllowedPairwiseCiphers { get; } = new Java.Util.BitSet();
        public Java.Util.BitSet AllowedProtocols { get; } = new Java.Util.BitSet();
        public string Ssid { get; set; }
        public string PreSharedKey { get; set; }
        public bool HiddenSSID { get; set; }
        public WifiStatus StatusField { get; set; }
        public int Priority { get; set; }
        public int NetworkId { get; internal set; } = -1;
    }
}

namespace Android.Support.V4.Content
{
    public partial class ContextCompat : Java.Lang.Object
    {
        /// <summary>Every permission the app asks for is granted on this phone.</summary>
        public static Android.Content.PM.Permission CheckSelfPermission(Context context, string permission) => Android.Content.PM.Permission.Granted;
    }

    public partial class FileProvider : Java.Lang.Object
    {
        /// <summary>
        /// No check that the file lies under a configured root, where the support library throws;
        /// only the file name follows the authority.
        /// </summary>
        public static Android.Net.Uri GetUriForFile(Context context, string authority, Java.IO.File file)
            => Android.Net.Uri.Parse("content://" + authority + "/" + System.IO.Path.GetFileName(file.AbsolutePath));
    }
}

namespace Android.Support.V4.App
{
    public partial class ActivityCompat : Java.Lang.Object
    {
        /// <summary>
        /// Does nothing, so no prompt appears and OnRequestPermissionsResult never runs, unlike
        /// Android.
        /// </summary>
        public static void RequestPermissions(Activity activity, string[] permissions, int requestCode) { }
    }
}
