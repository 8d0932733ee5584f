/*
 * Controls and inspects Wi-Fi for the shared InWifiSet service through Android's WifiManager and
 * ConnectivityManager, looked up from the application context on each call. SetConnectWifi reuses
 * a saved profile for the SSID or adds a WPA2 one. It then connects through a WifiManager connect
 * method found by reflection, and falls back to EnableNetwork when no such method is found or
 * calling it throws. Android reports SSIDs wrapped in double quotes, so comparisons add quotes to
 * the plain name and GetCurrentWifiInfo strips them. The nested network callback and the static
 * allDone event let a waiting thread learn that a requested network has become available.
 */
using System;
using System.Linq;
using System.Threading;
using Android.Net;
using Android.Net.Wifi;

[assembly: Xamarin.Forms.Dependency(typeof(GravidaAssessmentDoctor.Droid.AndroidService.WifiSet))]
namespace GravidaAssessmentDoctor.Droid.AndroidService
{
    public class WifiSet : GravidaAssessmentDoctor.Service.InWifiSet
    {

        /// <summary>
        /// A shared manual-reset event. OnAvailable sets it, and it stays signalled for every
        /// waiter until something calls Reset.
        /// </summary>
        public static ManualResetEvent allDone = new ManualResetEvent(false);

     

        /// <summary>
        /// A one-shot callback. On its first available network it routes the whole process's
        /// traffic over that network, unregisters itself, and then signals allDone.
        /// </summary>
        public class ConnectivityManagerNetworkCallback :ConnectivityManager.NetworkCallback
        {
            ConnectivityManager mConnectivityManager;

            public ConnectivityManagerNetworkCallback(ConnectivityManager ConnectivityManager)
            {
                this.mConnectivityManager = ConnectivityManager;
            }
            public override void OnAvailable(Network network)
            {
                base.OnAvailable(network);


                // API 23 and above use the instance method BindProcessToNetwork, and older levels
                // use the static SetProcessDefaultNetwork. Binding happens before the signal, so a
                // thread woken by allDone already has its traffic routed over the new network.
                if ((int)global::Android.OS.Build.VERSION.SdkInt >= 23)
                {
                    mConnectivityManager.BindProcessToNetwork(network);
                }
                else {
                    ConnectivityManager.SetProcessDefaultNetwork(network);
                }
                // Unregistering here stops later network changes from rebinding the process or
                // setting the event again.
                mConnectivityManager.UnregisterNetworkCallback(this);

                //2、wifi连接成功后将状态返回
                WifiSet.allDone.Set();

            }
        }

        /// <summary>
        /// Returns false if Wi-Fi is off, and true at once if the device is already on WifiName.
        /// Otherwise it attempts a connection. A true result means a connect call was made or
        /// EnableNetwork accepted the request, not that the link is already up.
        /// </summary>
        public bool SetConnectWifi(string WifiName, string password)
        {
            var wifiManager = (WifiManager)Android.App.Application.Context.GetSystemService(Android.Content.Context.WifiService);
            if (wifiManager.IsWifiEnabled)
            {
                if (wifiManager.ConnectionInfo.SSID.Equals("\"" + WifiName + "\""))
                {
                    return true;
                }

                WifiConfiguration config;
                int netID = -1;
                config = WiFiConfigIsExsits(WifiName);
                if (config == null)
                {
                    config = new WifiConfiguration();
                    config.AllowedAuthAlgorithms.Clear();
                    config.AllowedGroupCiphers.Clear();
                    config.AllowedKeyManagement.Clear();
                    config.AllowedPairwiseCiphers.Clear();
                    config.AllowedProtocols.Clear();
                    // The quotes mark the SSID and key as ASCII strings. HiddenSSID makes the
                    // device probe for the network even if it does not broadcast its name, and the
                    // large Priority ranks it above other saved networks.
                    config.Ssid = "\"" + WifiName + "\"";
                    config.PreSharedKey = "\"" + password + "\"";
                    config.HiddenSSID = true;
                    config.StatusField = WifiStatus.Enabled;
                    // These lines allow WPA-PSK key management with CCMP and TKIP ciphers over the
                    // RSN protocol, which describes a WPA2 personal network.
                    config.AllowedKeyManagement.Set((int)KeyManagementType.WpaPsk);
                    config.AllowedAuthAlgorithms.Set((int)AuthAlgorithmType.Open);
                    config.AllowedGroupCiphers.Set((int)GroupCipherType.Ccmp);
                    config.AllowedGroupCiphers.Set((int)GroupCipherType.Tkip);
                    config.AllowedPairwiseCiphers.Set((int)PairwiseCipherType.Ccmp);
                    config.AllowedPairwiseCiphers.Set((int)PairwiseCipherType.Tkip);
                    config.AllowedProtocols.Set((int)ProtocolType.Rsn);
                    config.Priority = 100000;
                    // AddNetwork returns -1 on failure, in which case no connect is attempted.
                    netID = wifiManager.AddNetwork(config);
                    if (netID == -1)
                    {
                        return false;
                    }
                }
                else
                {
                    // An existing saved profile is reused by its id, so no duplicate is added. In
                    // this case the password argument is not used.
                    netID = config.NetworkId;
                }
                var method = connectWifiByReflectMethod(netID);
                bool connResult = false;
                // A non-null method means the reflective connect call already ran without
                // throwing, so the result is taken as true. On null, EnableNetwork with true asks
                // the system to connect to netID while disabling the other saved networks.
                if (method == null)
                {
                    connResult = wifiManager.EnableNetwork(netID, true);
                }
                else
                {
                    connResult = true;
                }
                return connResult;

            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns true only when an active network exists, is connected, and is of Wi-Fi type.
        /// Wi-Fi that is switched on but not connected gives false.
        /// </summary>
        public bool CheckWifiEnabled()
        {
            ConnectivityManager connectivity = (ConnectivityManager)Android.App.Application.Context.GetSystemService(Android.Content.Context.ConnectivityService);
            NetworkInfo info = connectivity.ActiveNetworkInfo;
            if ((info != null && info.IsConnected) && info.Type == ConnectivityType.Wifi)
            {

                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the current SSID without quotes, so "\"MyNet\"" becomes "MyNet". Returns "" when
        /// the active network is not connected Wi-Fi or the Wi-Fi radio is not enabled.
        /// </summary>
        public string GetCurrentWifiInfo()
        {
            ConnectivityManager connectivity = (ConnectivityManager)Android.App.Application.Context.GetSystemService(Android.Content.Context.ConnectivityService);
            NetworkInfo info = connectivity.ActiveNetworkInfo;

            if ((info != null && info.IsConnected) && info.Type == ConnectivityType.Wifi)
            {
                var wifiManager = (WifiManager)Android.App.Application.Context.GetSystemService(Android.Content.Context.WifiService);
                var connectionInfo = wifiManager.ConnectionInfo;

                if (wifiManager.WifiState == WifiState.Enabled)
                {
                    return wifiManager.ConnectionInfo.SSID.Replace("\"", "");
                }
            }
            return "";
        }

        /// <summary>
        /// Removes the saved profile only if the device is currently on WifiName, and then returns
        /// RemoveNetwork's result. If the device is on any other network nothing is changed and the
        /// result is true.
        /// </summary>
        public bool DisConnectWiFi(string WifiName)
        {
            bool challResult = false;
            var wifiManager = (WifiManager)Android.App.Application.Context.GetSystemService(Android.Content.Context.WifiService);
            var nowWifiInfo = wifiManager.ConnectionInfo;
            if (nowWifiInfo.SSID.Equals("\"" + WifiName + "\""))
            {
                challResult = wifiManager.RemoveNetwork(nowWifiInfo.NetworkId);
            }
            else
            {
                challResult = true;
            }

            return challResult;
        }

        /// <summary>
        /// Returns the first saved profile whose quoted SSID matches, or null when none does.
        /// </summary>
        public WifiConfiguration WiFiConfigIsExsits(String SSID)
        {
            var wifiManager = (WifiManager)Android.App.Application.Context.GetSystemService(Android.Content.Context.WifiService);
            foreach (var item in wifiManager.ConfiguredNetworks.ToList())
            {
                if (item.Ssid.Equals("\"" + SSID + "\""))
                {
                    return item;
                }
            }
            return null;
        }
      

        /// <summary>
        /// Hands the check to the Connectivity plugin, which reports whether host can be reached on
        /// port within msTimeout milliseconds.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> IsRemoteReachable(string host, int port = 80, int msTimeout = 5000)
        {
            return await Plugin.Connectivity.CrossConnectivity.Current.IsRemoteReachable(host, port, msTimeout);
        }

        /// <summary>
        /// Returns the active NetworkInfo's ToString text when it is connected, and "" when there
        /// is no active network or it is not connected.
        /// </summary>
        public string GetConnectType()
        {
            string str = "";
            ConnectivityManager connectivity = (ConnectivityManager)Android.App.Application.Context.GetSystemService(Android.Content.Context.ConnectivityService);
            NetworkInfo info = connectivity.ActiveNetworkInfo;
            if (info != null)
            {
                if (!info.IsConnected)
                {
                    return str;
                }
                else
                {
                    str = info.ToString();
                    return str;
                }

            }
            else
            {
                return str;
            }
        }





        /// <summary>
        /// Returns a method only if one was found and invoked without throwing. A null return makes
        /// SetConnectWifi fall back to EnableNetwork.
        /// </summary>
        private Java.Lang.Reflect.Method connectWifiByReflectMethod(int netId)
        {
            var wifiManager = (WifiManager)Android.App.Application.Context.GetSystemService(Android.Content.Context.WifiService);
            // Reflection API require ACCESS_WIFI_STATE permission
            Java.Lang.Reflect.Method connectMethod = null;
            // API level 17 and above look for connect with an int first parameter and pass null as
            // its second argument. Level 16 (JellyBean) matches neither branch, and since
            // connectMethod is still null, null is returned. Levels 14 and 15 look for
            // connectNetwork(int), and levels below 14 return null at once.
            if ((int)global::Android.OS.Build.VERSION.SdkInt >= 17)
            {
                //WifiManager类中的connect(int，listenercollection)函数
                foreach (var method in wifiManager.Class.GetDeclaredMethods())
                {
                    // Methods are matched only by lower-cased name and a first parameter named
                    // "int". If several overloads qualify, the last one found wins.
                    if ("connect".Equals(method.Name.ToLower()))
                    {
                        Java.Lang.Class[] types = method.GetParameterTypes();
                        if ((types != null && types.Length > 0))
                        {
                            if ("int".Equals(types[0].Name.ToLower()))
                            {
                                connectMethod = method;
                            }
                        }
                    }
                }
                if (connectMethod != null)
                {
                    try
                    {
                        connectMethod.Invoke(wifiManager, new Java.Lang.Object[] { netId, null });
                    }
                    catch (Java.Lang.Exception)
                    {
                        return null;
                    }
                }
            }
            else if (global::Android.OS.Build.VERSION.SdkInt != global::Android.OS.BuildVersionCodes.JellyBean)
            {
                if ((int)global::Android.OS.Build.VERSION.SdkInt >= 14 && (int)global::Android.OS.Build.VERSION.SdkInt < 16)
                {
                    //could also do catch InvocationTargetException and getCause() from it
                    foreach (var method in wifiManager.Class.GetDeclaredMethods())
                    {
                        if ("connectnetwork".Equals(method.Name.ToLower()))
                        {
                            Java.Lang.Class[] types = method.GetParameterTypes();
                            if ((types != null && types.Length > 0))
                            {
                                if ("int".Equals(types[0].Name.ToLower()))
                                {
                                    connectMethod = method;
                                }
                            }
                        }
                    }
                    if (connectMethod != null)
                    {

                        try
                        {
                            connectMethod.Invoke(wifiManager, new Java.Lang.Object[] { netId });
                        }
                        catch (Java.Lang.Exception)
                        {
                            return null;
                        }
                    }
                }
                else
                {
                    return null;
                }
            }
            return connectMethod;
        }

        /// <summary>
        /// Android 5.0及以上设置
        /// </summary>
        public static void setMobileWiFi()
        {
            // On API 21 and above this builds a network request limited to cellular transport. Any
            // Java exception is caught, so callers never see one.
            try
            {
                if ((int)global::Android.OS.Build.VERSION.SdkInt >= 21)
                {
                    //添加允许使用流量网络传输
                    var connectivityManager = (ConnectivityManager)Android.App.Application.Context.GetSystemService(Android.Content.Context.ConnectivityService);
                    NetworkRequest.Builder builder = new NetworkRequest.Builder();
                    builder.AddTransportType(TransportType.Cellular);
                    builder.Build();
                }
            }
            catch (Java.Lang.Exception)
            {


            }

        }
    }
}
