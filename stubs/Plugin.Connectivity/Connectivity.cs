// Stands in for the Xam.Plugin.Connectivity package (Plugin.Connectivity, Plugin.Connectivity.Abstractions):
// CrossConnectivity.Current with IsConnected, ConnectivityChanged and IsRemoteReachable. The state is
// the device's: its `net on|off` command calls CrossConnectivity.SetConnected.
using System;
using System.Net.Sockets;
using System.Threading.Tasks;
using Plugin.Connectivity.Abstractions;

namespace Plugin.Connectivity.Abstractions
{
    public delegate void ConnectivityChangedEventHandler(object sender, ConnectivityChangedEventArgs e);

    public class ConnectivityChangedEventArgs : EventArgs
    {
        public bool IsConnected { get; set; }
    }

    public interface IConnectivity
    {
        bool IsConnected { get; }
        event ConnectivityChangedEventHandler ConnectivityChanged;
        Task<bool> IsRemoteReachable(string host, int port = 80, int msTimeout = 5000);
    }
}

namespace Plugin.Connectivity
{
    public static class CrossConnectivity
    {
        static readonly ConnectivityImplementation implementation = new ConnectivityImplementation();

        public static IConnectivity Current
        {
            get { return implementation; }
        }

        /// <summary>
        /// The device's network switch: sets the state and, when it changes, raises
        /// ConnectivityChanged on the calling thread (Android raises it on the main thread).
        /// </summary>
        public static void SetConnected(bool connected)
        {
            implementation.SetConnected(connected);
        }
    }

    class ConnectivityImplementation : IConnectivity
    {
        volatile bool isConnected = true;

        public bool IsConnected
        {
            get { return isConnected; }
        }

        public event ConnectivityChangedEventHandler ConnectivityChanged;

        internal void SetConnected(bool connected)
        {
            if (isConnected == connected)
                return;
            isConnected = connected;
            ConnectivityChanged?.Invoke(this, new ConnectivityChangedEventArgs { IsConnected = connected });
        }

        /// <summary>
        /// A TCP connect to host:port within msTimeout; false while the device is offline.
        /// </summary>
        public async Task<bool> IsRemoteReachable(string host, int port = 80, int msTimeout = 5000)
        {
            if (string.IsNullOrEmpty(host))
                throw new ArgumentNullException(nameof(host));
            if (!IsConnected)
                return false;
            host = host.Replace("http://www.", string.Empty).Replace("http://", string.Empty).Replace("https://www.", string.Empty).Replace("https://", string.Empty).TrimEnd('/');
            using (TcpClient client = new TcpClient())
            {
                try
                {
                    Task connect = client.ConnectAsync(host, port);
                    if (await Task.WhenAny(connect, Task.Delay(msTimeout)).ConfigureAwait(false) != connect)
                        return false;
                    await connect.ConfigureAwait(false);
                    return client.Connected;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }
    }
}
