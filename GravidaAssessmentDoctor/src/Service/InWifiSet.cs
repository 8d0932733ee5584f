/*
 * Declares Wi-Fi control: connecting or disconnecting by network name, reading current state and
 * testing host reachability.
 */
using System;
using System.Threading.Tasks;

namespace GravidaAssessmentDoctor.Service
{
    public interface InWifiSet
    {
        bool SetConnectWifi(string WifiName,string password);
        string GetCurrentWifiInfo();
        bool CheckWifiEnabled();
        string GetConnectType();
        /// <summary>
        /// Omitted arguments give port 80 and a 5000 ms timeout.
        /// </summary>
        Task<bool> IsRemoteReachable(string host, int port = 80, int msTimeout = 5000);
        Boolean DisConnectWiFi(string WifiName);
    }
}
