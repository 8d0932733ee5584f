using System;
using System.IO;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading.Tasks;
using GravidaAssessmentDoctor.DataBase;
using Xamarin.Forms;

namespace GravidaAssessmentDoctor
{
    /// <summary>
    /// The Forms application. The static members are shared with the Android side: screen values it
    /// sets, flags, the local database, and events it handles for what the pages cannot do themselves
    /// (toasts, progress, permissions, logout, photo, gesture password).
    /// </summary>
    public class App : Application
    {
        /// <summary>
        /// Screen size in dp (the height without the status bar) and the device density.
        /// </summary>
        public static double ScreenWidth { get; set; }
        public static double ScreenHeight { get; set; }
        public static double StatusBarHeight { get; set; }
        public static double Density { get; set; }

        /// <summary>
        /// Divisors of ScreenHeight: the title bar is ScreenHeight / MainTopRatio, the main page's tab
        /// body ScreenHeight / MainCenterRatio (what remains under the title bar and above the tab bar
        /// of ScreenHeight / MainBottomRatio), a page under a title bar ScreenHeight / MainContent.
        /// </summary>
        public static double MainTopRatio { get { return 10; } }
        public static double MainBottomRatio { get { return 12; } }
        public static double MainCenterRatio { get { return 1 / (1 - 1 / MainTopRatio - 1 / MainBottomRatio); } }
        public static double MainContent { get { return 1 / (1 - 1 / MainTopRatio); } }

        public static DBHelper DBHelper { get; private set; }

        /// <summary>
        /// When set, the local copy of the database is dropped and taken again from the bundled one.
        /// </summary>
        public static bool DBIsDelete { get; private set; }

        /// <summary>
        /// True while a gesture password screen is open (or being opened).
        /// </summary>
        public static bool IsInGesturePassword { get; set; }

        /// <summary>
        /// The signed-in user's gesture pattern as stored (Base64); "" when there is none.
        /// </summary>
        public static string UserGesturePassword { get; set; } = "";

        public static bool IsLan { get; set; }

        /// <summary>sender: "All" or "TakePhoto".</summary>
        public static event EventHandler PermissionEvent;
        /// <summary>sender: the message.</summary>
        public static event EventHandler ShowToastEvent;
        /// <summary>sender: the message.</summary>
        public static event EventHandler ShowProgressEvent;
        public static event EventHandler DismissProgressEvent;
        public static event EventHandler ExitUserEvent;
        /// <summary>sender: the new photo as byte[].</summary>
        public static event EventHandler ChangePotoEvent;
        public static event EventHandler SetToLoginPageEvent;
        public static event EventHandler WLanChangedEvent;
        /// <summary>e: Controls.LansaRenEventArgs, Args[0] "Sensor" or "Portrait".</summary>
        public static event EventHandler SetOrientationEvent;
        public static event EventHandler OnResumeEvent;
        public static event EventHandler ChangeGesturePasswordEvent;
        public static event EventHandler OnSleepEvent;

        static readonly object logLocker = new object();

        public App()
        {
            Resources.Add("LblTopTitleNameStyle", new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter { Property = Label.TextColorProperty, Value = Color.White },
                    new Setter { Property = Label.FontSizeProperty, Value = 18 },
                }
            });
            // With a saved login the Android side keeps this page and only calls LoadPage; otherwise
            // it replaces it with the Login page.
            MainPage = MedMainPage.Instance;
        }

        protected override void OnSleep()
        {
            OnSleepEvent?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnResume()
        {
            OnResumeEvent?.Invoke(this, EventArgs.Empty);
        }

        public static void InitDataBaseHelper()
        {
            DBHelper = new DBHelper(DependencyService.Get<ISQLite>().GetConnection());
        }

        public static void AskPermission(string requestType)
        {
            PermissionEvent?.Invoke(requestType, EventArgs.Empty);
        }

        public static void ShowToast(string message)
        {
            ShowToastEvent?.Invoke(message, EventArgs.Empty);
        }

        public static void ShowProgress(string message)
        {
            ShowProgressEvent?.Invoke(message, EventArgs.Empty);
        }

        public static void DismissProgress()
        {
            DismissProgressEvent?.Invoke(null, EventArgs.Empty);
        }

        public static void ExitUser()
        {
            ExitUserEvent?.Invoke(null, EventArgs.Empty);
        }

        public static void SendWLanChangedEvent()
        {
            WLanChangedEvent?.Invoke(null, EventArgs.Empty);
        }

        public static void SendChangePotoEvent(byte[] photo)
        {
            ChangePotoEvent?.Invoke(photo, EventArgs.Empty);
        }

        public static void SendChangeGesturePasswordEvent()
        {
            ChangeGesturePasswordEvent?.Invoke(null, EventArgs.Empty);
        }

        /// <summary>
        /// Appends a line to the local log file (Locallog.txt in the app's personal folder).
        /// </summary>
        public static void SaveLocallog(string text, string platform)
        {
            string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Locallog.txt");
            lock (logLocker)
            {
                File.AppendAllText(path, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " [" + platform + "] " + text + Environment.NewLine);
            }
        }

        /// <summary>
        /// Whether the back end can be reached: a TCP connection to the IMService host and port within
        /// three seconds.
        /// </summary>
        public static async Task<bool> IsConnectInternt()
        {
            Uri uri = new Uri(AppResource.IMServicePath);
            using (TcpClient tcp = new TcpClient())
            {
                try
                {
                    Task connect = tcp.ConnectAsync(uri.Host, uri.Port);
                    if (await Task.WhenAny(connect, Task.Delay(3000)) != connect)
                    {
                        return false;
                    }
                    await connect;
                    return true;
                }
                catch (SocketException)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Points the client at the IMService address of the settings.
        /// </summary>
        public static void SetImServicePath(IMService.MStorageContractClient client)
        {
            client.Endpoint.Address = new EndpointAddress(AppResource.IMServicePath);
        }
    }
}
