/*
 * Android launcher activity that starts Xamarin.Forms, measures the screen in dp for App, and
 * connects App, view-model, XMPP WorkSpace and SOAP client events to handlers for login,
 * registration, reconnection, profile changes and UI feedback. Most XMPP logins follow one
 * blocking sequence: request a random authorize code from client, wait on allDone until
 * client_CreateRandomAuthorizeCodeCompleted stores it in AuthorizeCode and signals, then pass
 * PassHelp.CreatePass(code, password, user) to WorkSpace.Login. The flags IsAutomaticLogin,
 * IsReconnect, IsAuthError, IsExit and IsConflict decide which path a handler takes when a login
 * succeeds, fails or the connection drops. A saved name|password pair triggers an automatic login
 * at startup; otherwise the Login page is shown. After a first successful login, and after
 * returning from the background, a gesture-password activity is started.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Threading.Tasks;

using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using GravidaAssessmentDoctor.DataBase;
using GravidaAssessmentDoctor.Droid.Controls;
using GravidaAssessmentDoctor.Droid.RSA;
using GravidaAssessmentDoctor.Droid.UserInfo;
using GravidaAssessmentDoctor.Pages;
using GravidaAssessmentDoctor.Utils;
using GravidaAssessmentDoctor.ViewModel;
using Xamarin.Forms;

namespace GravidaAssessmentDoctor.Droid
{
    /// <summary>
    /// Because ConfigurationChanges lists Orientation and ScreenSize, Android does not recreate the
    /// activity on rotation, so OnCreate and its event subscriptions are not run again when the
    /// device turns.
    /// </summary>
    [Activity(Label = "高危孕产妇管理系统", MainLauncher = true, ScreenOrientation = ScreenOrientation.Portrait, Icon = "@drawable/icon",ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]
    public class MainActivity : Xamarin.Forms.Platform.Android.FormsApplicationActivity
    {
        /// <summary>
        /// Forms application created in OnCreate and passed to LoadApplication; the handlers below
        /// switch screens by replacing its MainPage with a Login page or MedMainPage.Instance.
        /// </summary>
        public Xamarin.Forms.Application AndroidApplication;
        private Android.App.Dialog progressDialog;
        /// <summary>
        /// Static and initially unsignaled. Each blocking login path calls
        /// CreateRandomAuthorizeCodeAsync, waits here until the completion handler calls Set, then
        /// calls Reset so that the next wait blocks again.
        /// </summary>
        public static System.Threading.ManualResetEvent allDone = new System.Threading.ManualResetEvent(false);
        /// <summary>
        /// Requested together with request code 4 when RequestPermission("All") finds any one of
        /// them not granted.
        /// </summary>
        private static string[] All_PERMISSIONS =
                {
                    Android.Manifest.Permission.ReadExternalStorage,Android.Manifest.Permission.WriteExternalStorage,Android.Manifest.Permission.Camera
                };
        /// <summary>
        /// Requested with request code 1 by RequestPermission("TakePhoto").
        /// </summary>
        private static string[] TakePhoto_PERMISSIONS_CONTACT =
       {
                   Android.Manifest.Permission.Camera
       };
        /// <summary>
        /// Plain-text password of the current login. Reconnect paths combine it with a fresh
        /// authorize code to rebuild the login credential, and LoginSuccess saves it through
        /// UserInformation.Set.
        /// </summary>
        private string mPassword = "";
        /// <summary>
        /// True while the startup login from saved credentials is running. In that state
        /// LoginSuccess takes a short path, AuthError sends the user to the Login page, and
        /// App_SetToLoginPageEvent refuses to run.
        /// </summary>
        private bool IsAutomaticLogin;
        /// <summary>
        /// Set by AuthError and RegisterError. It stops automatic reconnects until a manual login
        /// or a successful login clears it.
        /// </summary>
        private bool IsAuthError;
        /// <summary>
        /// Marks a login as a reconnection. LoginSuccess then only clears the flag and skips
        /// switching pages or saving credentials, and AuthError shows no toast.
        /// </summary>
        private bool IsReconnect;
        /// <summary>
        /// Set on logout so that the disconnect that follows does not trigger a reconnect; cleared
        /// again by LoginSuccess.
        /// </summary>
        private bool IsExit;
        /// <summary>
        /// Set when the server reports the account signed in elsewhere; blocks automatic reconnects
        /// until LoginSuccess clears it.
        /// </summary>
        private bool IsConflict;
        private bool IscCon;
        /// <summary>
        /// User name and stored password read at startup. AsycLogin retries with these; the
        /// password is in the form that AsycLogin RSA-decrypts.
        /// </summary>
        private string LocalUser;
        private string LocalPassword;
        /// <summary>
        /// Starts on the HTTP endpoint. App_WLanChangedEvent replaces this instance, so its
        /// completion handlers have to be attached again on each new client.
        /// </summary>
        private IMService.MStorageContractClient client = new IMService.MStorageContractClient(IMService.MStorageContractClient.EndpointConfiguration.IMService_HTTP);
        /// <summary>
        /// Written by client_CreateRandomAuthorizeCodeCompleted and by AsycLogin, and read after
        /// each allDone wait. A failed request leaves the previous value in place.
        /// </summary>
        private string AuthorizeCode = "";
        private StorageUserInformation UserInformation = new StorageUserInformation();
        /// <summary>
        /// Download URL found by the version check; the notice dialog passes it to DownLoadActivity
        /// as the "ApkUrl" extra.
        /// </summary>
        private string APKurl = "";
        /// <summary>
        /// Set by App_OnSleepEvent to whether the app was still in the foreground.
        /// App_OnResumeEvent asks for the gesture password only when this is false.
        /// </summary>
        private bool isActive = true;
        /// <summary>
        /// Order matters here: Forms.Init runs first, then screen metrics go into App statics, the
        /// database helper is set up, and the App is built. Next, all events are subscribed, the
        /// version check starts, and MainPage is chosen (auto-login or Login page). LoadApplication
        /// comes last so that it receives the page already chosen.
        /// </summary>
        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            base.OnCreate(bundle);
            Xamarin.Forms.Forms.Init(this, bundle);
            Xamarin.Forms.Forms.SetTitleBarVisibility(AndroidTitleBarVisibility.Never);

            // SetStatusBarColor and DrawsSystemBarBackgrounds need API 21 or later; older devices
            // keep the default status bar.
            if ((int)Android.OS.Build.VERSION.SdkInt >= 21)
            {
                Window.AddFlags(WindowManagerFlags.DrawsSystemBarBackgrounds);
                Window.SetStatusBarColor(this.Resources.GetColor(GravidaAssessmentDoctor.Droid.Resource.Color.colorAccent));
            }

            // Height in pixels, or 0 if the reflection lookup fails. For example, 72 px at density
            // 3 gives App.StatusBarHeight = 24 dp.
            double statusBarHeight = getStatusBarHeight();
            App.StatusBarHeight = ConvertPixelsToDp(statusBarHeight);

            Android.Util.DisplayMetrics dm = this.Resources.DisplayMetrics;
            double devW = ConvertPixelsToDp(dm.WidthPixels);
            // The usable height leaves out the status bar. For example, 1920 px tall with a 72 px
            // bar at density 3 gives (1920 - 72) / 3 = 616 dp.
            double devH = ConvertPixelsToDp(dm.HeightPixels - statusBarHeight);
            App.ScreenWidth = devW;
            App.ScreenHeight = devH;
            App.Density = dm.Density;

            // Runs before the App is built; InGeGesturePassword later queries App.DBHelper.
            App.InitDataBaseHelper();
            AndroidApplication = new GravidaAssessmentDoctor.App();

            // WorkSpace events can arrive on non-UI threads, which is why the handlers that touch
            // Android views wrap that work in RunOnUiThread.
            agsXMPP.LansaRen.WorkSpace.Instance.LoginSuccess += Instance_LoginSuccess;
            agsXMPP.LansaRen.WorkSpace.Instance.AuthError += Instance_AuthError;
            agsXMPP.LansaRen.WorkSpace.Instance.RegisterOk += Instance_RegisterOk;
            agsXMPP.LansaRen.WorkSpace.Instance.RegisterError += Instance_RegisterError;
            agsXMPP.LansaRen.WorkSpace.Instance.XmppConnectionStateDisconnectedEvent += Instance_XmppConnectionStateDisconnectedEvent;
            agsXMPP.LansaRen.WorkSpace.Instance.MyVcardOkEvent += Instance_MyVcardOkEvent;
            agsXMPP.LansaRen.WorkSpace.Instance.SendUserConflictErrorEvent += Instance_SendUserConflictErrorEvent;
            agsXMPP.LansaRen.WorkSpace.Instance.ChangePasswordSuccessEvent += Instance_ChangePasswordSuccessEvent;
            agsXMPP.LansaRen.WorkSpace.Instance.ExceptionEvent += Instance_ExceptionEvent; ;

            App.PermissionEvent += App_PermissionEvent;
            App.ShowToastEvent += App_ShowToastEvent;
            App.ShowProgressEvent += App_ShowProgressEvent;
            App.DismissProgressEvent += App_DismissProgressEvent;
            LoginVM.Instance.UserLoginEvent += Instance_UserLoginEvent;
            UserRegisterVM.Instance.RegisterUserEvent += Instance_RegisterUserEvent;
            // Completion callbacks of the SOAP client. App_WLanChangedEvent detaches them and
            // attaches them again whenever it replaces client.
            client.CreateRandomAuthorizeCodeCompleted += client_CreateRandomAuthorizeCodeCompleted;
            client.UpdateUserMappingStatusExCompleted += client_UpdateUserMappingStatusExCompleted;
            client.GetIsExistVcardByJidCompleted += client_GetIsExistVcardByJidCompleted;

            App.ExitUserEvent += App_ExitUserEvent;
            App.ChangePotoEvent += App_ChangePotoEvent;
            client.GetVcardByJidCompleted += client_GetVcardByJidCompleted;
            ChangePasswordVM.Instance.ChangePasswordEvent += Instance_ChangePasswordEvent;
            ChangeInfoVM.Instance.ChangeInfoEvent += Instance_ChangeInfoEvent;
            App.SetToLoginPageEvent += App_SetToLoginPageEvent;
            Plugin.Connectivity.CrossConnectivity.Current.ConnectivityChanged += Current_ConnectivityChanged;
            App.WLanChangedEvent += App_WLanChangedEvent;
            App.SetOrientationEvent += App_SetOrientationEvent;
            App.OnResumeEvent += App_OnResumeEvent;
            App.ChangeGesturePasswordEvent += App_ChangeGesturePasswordEvent;
            App.OnSleepEvent += App_OnSleepEvent;
            // Runs the XML-based version check on a background thread; OnPostExecute shows the
            // update dialog on the UI thread when a URL comes back.
            new MainActivity.UpdateVersionTask(this).Execute();

            // Expected format is "user|password"; the values "|" and "" are treated as no saved
            // login.
            string nameAndPass = UserInformation.GetNameAndPassN();
            if (nameAndPass != "|" && nameAndPass != "")
            {
                IsAutomaticLogin = true;
                // On auto-login, the MainPage that the App constructor created is kept and bound
                // to UserAppVM before the XMPP login has finished.
                AndroidApplication.MainPage.BindingContext = UserAppVM.Instance;
                // For example, "alice|Q2x=" gives snp[0] = "alice" and snp[1] = "Q2x=", which is
                // the stored password form that AsycLogin decrypts.
                string[] snp = nameAndPass.Split('|');
                // MyJid has to be set before AsycLogin, because AsycLogin fetches the RSA key for
                // this JID.
                UserAppVM.Instance.MyJid = snp[0] + "@" + PathHelper.OPenFireName();
                LocalUser = snp[0];
                LocalPassword = snp[1];
                ShowMainPage();
                // async void: it returns at its first await, so OnCreate goes on to the gesture
                // screen and LoadApplication while the login runs.
                AsycLogin(LocalUser, LocalPassword);
                // App.IsInGesturePassword acts as a guard so that only one gesture activity is
                // started at a time.
                if (!App.IsInGesturePassword)
                {
                    App.IsInGesturePassword = true;
                    InGeGesturePassword();
                }
            }
            else
            {
                IsAutomaticLogin = false;
                // Manual path: a new Login page bound to LoginVM, and LoginVM is given a reference
                // to that page.
                AndroidApplication.MainPage = new Pages.Login();
                AndroidApplication.MainPage.BindingContext = LoginVM.Instance;
                LoginVM.Instance.m_Page = AndroidApplication.MainPage;
            }

            LoadApplication(AndroidApplication);
        }

        /// <summary>
        /// Detaches every handler that OnCreate attached to the static App events, the view-model
        /// singletons, the WorkSpace and CrossConnectivity, so that those long-lived objects stop
        /// calling into this activity after it is destroyed.
        /// </summary>
        protected override void OnDestroy()
        {
            base.OnDestroy();
            agsXMPP.LansaRen.WorkSpace.Instance.LoginSuccess -= Instance_LoginSuccess;
            agsXMPP.LansaRen.WorkSpace.Instance.AuthError -= Instance_AuthError;
            agsXMPP.LansaRen.WorkSpace.Instance.RegisterOk -= Instance_RegisterOk;
            agsXMPP.LansaRen.WorkSpace.Instance.RegisterError -= Instance_RegisterError;
            agsXMPP.LansaRen.WorkSpace.Instance.XmppConnectionStateDisconnectedEvent -= Instance_XmppConnectionStateDisconnectedEvent;
            agsXMPP.LansaRen.WorkSpace.Instance.MyVcardOkEvent -= Instance_MyVcardOkEvent;
            agsXMPP.LansaRen.WorkSpace.Instance.SendUserConflictErrorEvent -= Instance_SendUserConflictErrorEvent;
            agsXMPP.LansaRen.WorkSpace.Instance.ChangePasswordSuccessEvent -= Instance_ChangePasswordSuccessEvent;
            agsXMPP.LansaRen.WorkSpace.Instance.ExceptionEvent -= Instance_ExceptionEvent;

            App.PermissionEvent -= App_PermissionEvent;
            App.ShowToastEvent -= App_ShowToastEvent;
            App.ShowProgressEvent -= App_ShowProgressEvent;
            App.DismissProgressEvent -= App_DismissProgressEvent;
            LoginVM.Instance.UserLoginEvent -= Instance_UserLoginEvent;
            UserRegisterVM.Instance.RegisterUserEvent -= Instance_RegisterUserEvent;

            App.ExitUserEvent -= App_ExitUserEvent;
            App.ChangePotoEvent -= App_ChangePotoEvent;
            ChangePasswordVM.Instance.ChangePasswordEvent -= Instance_ChangePasswordEvent;
            ChangeInfoVM.Instance.ChangeInfoEvent -= Instance_ChangeInfoEvent;
            App.SetToLoginPageEvent -= App_SetToLoginPageEvent;
            Plugin.Connectivity.CrossConnectivity.Current.ConnectivityChanged -= Current_ConnectivityChanged;
            App.WLanChangedEvent -= App_WLanChangedEvent;
            App.SetOrientationEvent -= App_SetOrientationEvent;
            App.OnResumeEvent -= App_OnResumeEvent;
            App.ChangeGesturePasswordEvent -= App_ChangeGesturePasswordEvent;
            App.OnSleepEvent -= App_OnSleepEvent;
        }

        /// <summary>
        /// Screen-off counts as not in the foreground (see isAppOnFreground), so turning the screen
        /// off leads to a gesture prompt on the next resume.
        /// </summary>
        private void App_OnSleepEvent(object sender, EventArgs e)
        {
            if (!isAppOnFreground())
            {
                isActive = false;
            }
            else {
                isActive = true;
            }
        }

        /// <summary>
        /// Opens the gesture-setup screen unless a gesture activity is already marked as active.
        /// </summary>
        private void App_ChangeGesturePasswordEvent(object sender, EventArgs e)
        {
            if (!App.IsInGesturePassword)
            {
                App.IsInGesturePassword = true;
                this.StartActivity(typeof(CreateGesturePasswordActivity));
            }
        }

        /// <summary>
        /// 进入应用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void App_OnResumeEvent(object sender, EventArgs e)
        {
            // The gesture prompt needs three things: a logged-in user, an app that was in the
            // background at sleep time, and no gesture screen already open.
            if (UserAppVM.Instance.LoginState && !isActive && !App.IsInGesturePassword)
            {
                App.IsInGesturePassword = true;
                InGeGesturePassword();
            }
        }

        private void App_WLanChangedEvent(object sender, EventArgs e)
        {
            // A client still in the Created state is kept as it is. Otherwise it is closed and
            // replaced with an HTTPS endpoint when App.IsLan is true and an HTTP endpoint when it
            // is false, and the four completion handlers are moved to the new instance.
            if (client.State != System.ServiceModel.CommunicationState.Created)
            {
                client.CreateRandomAuthorizeCodeCompleted -= client_CreateRandomAuthorizeCodeCompleted;
                client.GetIsExistVcardByJidCompleted -= client_GetIsExistVcardByJidCompleted;
                client.GetVcardByJidCompleted -= client_GetVcardByJidCompleted;
                client.UpdateUserMappingStatusExCompleted -= client_UpdateUserMappingStatusExCompleted;
                client.Close();
                if (App.IsLan)
                {
                    client = new IMService.MStorageContractClient(IMService.MStorageContractClient.EndpointConfiguration.IMService_HTTPS);
                }
                else
                {
                    client = new IMService.MStorageContractClient(IMService.MStorageContractClient.EndpointConfiguration.IMService_HTTP);
                }
                client.CreateRandomAuthorizeCodeCompleted += client_CreateRandomAuthorizeCodeCompleted;
                client.GetIsExistVcardByJidCompleted += client_GetIsExistVcardByJidCompleted;
                client.GetVcardByJidCompleted += client_GetVcardByJidCompleted;
                client.UpdateUserMappingStatusExCompleted += client_UpdateUserMappingStatusExCompleted;
            }
        }

        /// <summary>
        /// When the network comes back, IsLan is cleared and the change is broadcast, which
        /// rebuilds client on HTTP. Then the XMPP session is reconnected if no conflict, logout or
        /// auth failure is pending, the socket exists but is disconnected, and no reconnect is
        /// already running.
        /// </summary>
        private async void Current_ConnectivityChanged(object sender, Plugin.Connectivity.Abstractions.ConnectivityChangedEventArgs e)
        {
            if (e.IsConnected)
            {
                App.IsLan = false;
                App.SendWLanChangedEvent();
                if (!IsConflict && !IsExit && !IsAuthError)
                {
                    // Reads the raw socket from the WorkSpace connection to see whether the XMPP
                    // link is really down. The cast expects the ClientSocket type.
                    System.Net.Sockets.Socket socket1 = ((agsXMPP.Net.ClientSocket)agsXMPP.LansaRen.WorkSpace.Instance.Con.ClientSocket)._socket;
                    if (socket1 != null && socket1.Connected == false && !IsReconnect)
                    {
                        // Because of ConfigureAwait(false), the rest of the method can resume on a
                        // pool thread, so the WaitOne below blocks that thread and not the UI
                        // thread.
                        if (!await App.IsConnectInternt().ConfigureAwait(false))
                        {
                            return;
                        }
                        // Set before Login so that LoginSuccess treats the result as a
                        // reconnection and AuthError stays silent.
                        IsReconnect = true;
                        App.SetImServicePath(client);
                        client.CreateRandomAuthorizeCodeAsync(agsXMPP.LansaRen.WorkSpace.Instance.LoginUser.ToLower());
                        allDone.WaitOne();
                        allDone.Reset();
                        // Builds a new credential from the saved mPassword and a freshly issued
                        // authorize code for the WorkSpace's current LoginUser.
                        agsXMPP.LansaRen.WorkSpace.Instance.Login(App.IsLan, PathHelper.XmppServerIP(), PathHelper.XmppServerPort(), agsXMPP.LansaRen.WorkSpace.Instance.LoginUser, PassHelp.CreatePass(AuthorizeCode, mPassword, agsXMPP.LansaRen.WorkSpace.Instance.LoginUser), PathHelper.OPenFireName(), AppResource.MobileResource, AppResource.MobileClientVer, 10);
                    }
                }

            }
            else
            {
                // Losing the network re-enables the login button and stops the busy indicator on
                // the Login page.
                LoginVM.Instance.IsRuning = false;
                LoginVM.Instance.LoginIsEnabled = true;
                Toast.MakeText(this, "网络无法连接，请检查设置！", ToastLength.Long).Show();
            }
        }

        private void App_SetToLoginPageEvent(object sender, EventArgs e)
        {
            // Refused while the startup auto-login is running. Instance_AuthError clears
            // IsAutomaticLogin before calling this, so in that case it goes through.
            if (IsAutomaticLogin)
            {
                App.ShowToast("正在登录中...");
                return;
            }
            // Unlike App_ExitUserEvent, this keeps the saved credentials and the gesture password
            // and does not set IsExit.
            LoginVM.Instance.LoginUser = "";
            LoginVM.Instance.LoginPassword = "";
            agsXMPP.LansaRen.WorkSpace.Instance.Con.Close();
            agsXMPP.LansaRen.WorkSpace.Instance.IsFirstLogin = false;
            UserAppVM.Instance.MyJid = "";
            UserAppVM.Instance.LoginState = false;
            UserAppVM.Instance.NickName = "";
            UserAppVM.Instance.MyPhoto = null;
            agsXMPP.LansaRen.WorkSpace.Instance.MyPhoto = null;
            MedMainPage.SetInstancenull();
            AndroidApplication.MainPage = new Login();
            AndroidApplication.MainPage.BindingContext = LoginVM.Instance;
            LoginVM.Instance.m_Page = AndroidApplication.MainPage;
        }

        private void Instance_ChangeInfoEvent(object sender, EventArgs e)
        {
            // The new nickname is written both to the XMPP vCard and to the bound view model, so
            // the UI updates without waiting for a vCard round trip.
            agsXMPP.LansaRen.WorkSpace.Instance.SetMyVCardNickName(ChangeInfoVM.Instance.NewNickName);
            UserAppVM.Instance.NickName = ChangeInfoVM.Instance.NewNickName;
        }

        private async void Instance_ChangePasswordEvent(object sender, EventArgs e)
        {
            // The new password arrives as sender. The authorize code comes from MedService with an
            // await, so this path does not use allDone. Success is reported later through
            // Instance_ChangePasswordSuccessEvent.
            string NewPassword = sender as string;
            string authorizeCode = await MedService.MyService.Instance.CreateRandomAuthorizeCode(agsXMPP.LansaRen.WorkSpace.Instance.LoginUser.ToLower());
            agsXMPP.LansaRen.WorkSpace.Instance.Con.ChangePassword(PassHelp.CreatePass(authorizeCode, NewPassword, agsXMPP.LansaRen.WorkSpace.Instance.LoginUser));
        }

        private void client_GetVcardByJidCompleted(object sender, IMService.GetVcardByJidCompletedEventArgs e)
        {
            // Keeps the current nickname when the call fails or returns no vCard.
            if (e.Error == null && e.Result != null)
            {
                UserAppVM.Instance.NickName = e.Result.NickName;
            }
        }

        private void App_ChangePotoEvent(object sender, EventArgs e)
        {
            // The photo bytes arrive as sender; null if sender is not a byte[].
            agsXMPP.LansaRen.WorkSpace.Instance.SetMyVCardPhoto(sender as byte[]);
        }

        private void App_ExitUserEvent(object sender, EventArgs e)
        {
            // IsExit stops the disconnect caused by Con.Close from starting a reconnect. This path
            // also clears the gesture password and the saved credentials, so the next launch shows
            // the Login page.
            IsExit = true;
            LoginVM.Instance.LoginUser = "";
            LoginVM.Instance.LoginPassword = "";
            agsXMPP.LansaRen.WorkSpace.Instance.Con.Close();
            agsXMPP.LansaRen.WorkSpace.Instance.IsFirstLogin = false;
            UserAppVM.Instance.MyJid = "";
            UserAppVM.Instance.LoginState = false;
            UserAppVM.Instance.NickName = "";
            UserAppVM.Instance.MyPhoto = null;
            agsXMPP.LansaRen.WorkSpace.Instance.MyPhoto = null;
            App.UserGesturePassword = "";

            UserInformation.Set("", "");
            MedMainPage.SetInstancenull();
            AndroidApplication.MainPage = new Login();
            AndroidApplication.MainPage.BindingContext = LoginVM.Instance;
            LoginVM.Instance.m_Page = AndroidApplication.MainPage;
        }

        private void client_GetIsExistVcardByJidCompleted(object sender, IMService.GetIsExistVcardByJidCompletedEventArgs e)
        {
            // When the service reports that no vCard exists for this JID, InsertVcard is called.
            // Errors are ignored.
            if (e.Error == null)
            {
                if (e.Result == false)
                {
                    InsertVcard();
                }
            }
        }

        private void client_UpdateUserMappingStatusExCompleted(object sender, IMService.UpdateUserMappingStatusExCompletedEventArgs e)
        {
            // Sends the request again whenever the call errors or returns false. Each retry ends
            // back in this handler, so it repeats until the service returns true.
            if (e.Error == null)
            {
                if (e.Result == false)
                {
                    App.SetImServicePath(client);
                    client.UpdateUserMappingStatusExAsync(UserAppVM.Instance.MyJid, true);
                }
            }
            else
            {
                App.SetImServicePath(client);
                client.UpdateUserMappingStatusExAsync(UserAppVM.Instance.MyJid, true);
            }
        }

        private void client_CreateRandomAuthorizeCodeCompleted(object sender, IMService.CreateRandomAuthorizeCodeCompletedEventArgs e)
        {
            // AuthorizeCode changes only on success, but Set runs in every case so that a blocked
            // waiter always resumes.
            if (e.Error == null)
            {
                AuthorizeCode = e.Result;
            }
            allDone.Set();
        }

        private void Instance_RegisterUserEvent(object sender, EventArgs e)
        {
            // Args holds [0] user name, [1] password and [2] nickname. The nickname goes to the
            // WorkSpace before Register so it can be applied later in Instance_MyVcardOkEvent.
            GravidaAssessmentDoctor.Controls.LansaRenEventArgs mc = e as GravidaAssessmentDoctor.Controls.LansaRenEventArgs;
            agsXMPP.LansaRen.WorkSpace.Instance.NickName = mc.Args[2];

            App.SetImServicePath(client);
            client.CreateRandomAuthorizeCodeAsync(mc.Args[0].ToLower());
            allDone.WaitOne();
            allDone.Reset();
            // mPassword is kept so that the login after registration (see the Disconnected
            // handler) and LoginSuccess can use it.
            mPassword = mc.Args[1];
            agsXMPP.LansaRen.WorkSpace.Instance.Register(App.IsLan, PathHelper.XmppServerIP(), PathHelper.XmppServerPort(), mc.Args[0], PassHelp.CreatePass(AuthorizeCode, mc.Args[1], mc.Args[0]), PathHelper.OPenFireName(), AppResource.MobileResource, AppResource.MobileClientVer, 10);

        }

        private void Instance_UserLoginEvent(object sender, EventArgs e)
        {
            // A manual login clears the auth-error and auto-login states, so reconnect logic and
            // LoginSuccess treat it as user-initiated.
            IsAuthError = false;
            IsAutomaticLogin = false;
            GravidaAssessmentDoctor.Controls.LansaRenEventArgs mc = e as GravidaAssessmentDoctor.Controls.LansaRenEventArgs;
            mPassword = mc.Args[1];
            // Cleared first: the completion handler writes only on success, so a null value after
            // the wait means the code request failed.
            AuthorizeCode = null;
            App.SetImServicePath(client);
            client.CreateRandomAuthorizeCodeAsync(mc.Args[0].ToLower());
            allDone.WaitOne();
            allDone.Reset();
            if (AuthorizeCode != null)
            {
                agsXMPP.LansaRen.WorkSpace.Instance.Login(App.IsLan, PathHelper.XmppServerIP(), PathHelper.XmppServerPort(), mc.Args[0], PassHelp.CreatePass(AuthorizeCode, mc.Args[1], mc.Args[0]), PathHelper.OPenFireName(), AppResource.MobileResource, AppResource.MobileClientVer, 10);
            }
            else
            {
                // A failed code request restores the login button and shows a toast instead of
                // attempting a login.
                LoginVM.Instance.LoginIsEnabled = true;
                LoginVM.Instance.IsRuning = false;
                App.ShowToast("获取验证码失败！");
            }

        }

        private void App_DismissProgressEvent(object sender, EventArgs e)
        {
            try
            {
                // Only a dialog that is currently showing is dismissed; the field is cleared on
                // the UI thread so that a later show starts again from nothing.
                if (progressDialog != null && progressDialog.IsShowing)
                {
                    RunOnUiThread(() =>
                    {
                        progressDialog.Dismiss();
                        progressDialog = null;
                    });
                }
            }
            catch (Exception Ex)
            {
                App.SaveLocallog(Ex.ToString(), Device.OS.ToString());

            }
        }

        private void App_ShowProgressEvent(object sender, EventArgs e)
        {
            try
            {
                // The message text arrives as sender. Each call replaces progressDialog, so only
                // the most recent dialog can be dismissed. Failures are written to the local log.
                string message = sender as string;
                progressDialog = LoadingDialog.createLoadingDialog(this, message);
                progressDialog.Show();
            }
            catch (Exception Ex)
            {
                App.SaveLocallog(Ex.ToString(), Device.OS.ToString());

            }
        }

        private void App_ShowToastEvent(object sender, EventArgs e)
        {
            // Runs on the UI thread because callers may raise the event from background threads.
            // The toast is centred and shown for the long duration.
            RunOnUiThread(() =>
            {
                string messsage = sender as string;
                Toast toast = Toast.MakeText(this, messsage, ToastLength.Long);
                toast.SetGravity(GravityFlags.Center, 0, 0);
                toast.Show();
            });
        }

        private void App_PermissionEvent(object sender, EventArgs e)
        {
            string RequestType = sender as string;
            RequestPermission(RequestType);
        }

        #region 申请权限
        /// <summary>
        /// Runtime requests are made only on API 23 and later. "TakePhoto" asks for the camera with
        /// code 1. "All" asks for all three permissions with code 4 if any one is missing. Other
        /// strings do nothing.
        /// </summary>
        public void RequestPermission(string RequestType)
        {

            if ((int)Android.OS.Build.VERSION.SdkInt >= 23)
            {
                switch (RequestType)
                {
                    case "TakePhoto":
                        {
                            if (Android.Support.V4.Content.ContextCompat.CheckSelfPermission(this, Manifest.Permission.Camera) != Permission.Granted)
                            {
                                Android.Support.V4.App.ActivityCompat.RequestPermissions(this, TakePhoto_PERMISSIONS_CONTACT, 1);
                            }
                        }
                        break;
                    case "All":
                        {
                            if (((Android.Support.V4.Content.ContextCompat.CheckSelfPermission(this, Manifest.Permission.ReadExternalStorage) != Permission.Granted)
                                 || (Android.Support.V4.Content.ContextCompat.CheckSelfPermission(this, Manifest.Permission.WriteExternalStorage) != Permission.Granted)) || (Android.Support.V4.Content.ContextCompat.CheckSelfPermission(this, Manifest.Permission.Camera) != Permission.Granted))
                            {

                                Android.Support.V4.App.ActivityCompat.RequestPermissions(this, All_PERMISSIONS, 4);
                            }
                        }
                        break;
                }
            }
        }
        #endregion
        private void Instance_ExceptionEvent(object sender, EventArgs e)
        {
            // The exception text arrives as sender and is sent to the service log under the
            // current JID, prefixed with "AndroidApp:".
            string content = sender as string;
            App.SetImServicePath(client);
            client.WriteLogAsync(UserAppVM.Instance.MyJid, "AndroidApp:" + content);
        }

        private void Instance_ChangePasswordSuccessEvent(object sender, EventArgs e)
        {

            // Saves the new password to the view model and to stored credentials, so a later
            // auto-login uses it, then pops the top modal page.
            RunOnUiThread(async () =>
            {
                UserAppVM.Instance.Password = ChangePasswordVM.Instance.NewPassword;
                UserAppVM.Instance.UserName = agsXMPP.LansaRen.WorkSpace.Instance.Con.Username;
                UserInformation.Set(agsXMPP.LansaRen.WorkSpace.Instance.Con.Username, ChangePasswordVM.Instance.NewPassword);
                Toast.MakeText(this, "密码修改成功！", ToastLength.Long).Show();
                await AndroidApplication.MainPage.Navigation.PopModalAsync();

            });

        }

        private void Instance_SendUserConflictErrorEvent(object sender, EventArgs e)
        {
            // Set right away so that the disconnect caused by the conflict does not
            // auto-reconnect. It stays true until a later LoginSuccess.
            IsConflict = true;
            RunOnUiThread(() =>
            {
                AlertDialog.Builder dialog = new AlertDialog.Builder(this);
                dialog.SetTitle("提醒");
                dialog.SetMessage("您的账号在另一地点登录，您被迫下线！");
                dialog.SetCancelable(false);
                // "OK" ends the whole process.
                dialog.SetPositiveButton("确定", (d, _e) =>
                {
                    Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
                });
                // "Log in again" runs on a Task, so the allDone wait does not block the UI thread.
                // IsReconnect makes LoginSuccess skip page changes.
                dialog.SetNegativeButton("重新登录", (d, _e) => Task.Run(() =>
                {
                    //登录
                    IsReconnect = true;
                    App.SetImServicePath(client);
                    client.CreateRandomAuthorizeCodeAsync(agsXMPP.LansaRen.WorkSpace.Instance.LoginUser.ToLower());
                    allDone.WaitOne();
                    allDone.Reset();
                    agsXMPP.LansaRen.WorkSpace.Instance.Login(App.IsLan, PathHelper.XmppServerIP(), PathHelper.XmppServerPort(), agsXMPP.LansaRen.WorkSpace.Instance.LoginUser, PassHelp.CreatePass(AuthorizeCode, mPassword, agsXMPP.LansaRen.WorkSpace.Instance.LoginUser), PathHelper.OPenFireName(), AppResource.MobileResource, AppResource.MobileClientVer, 10);

                }));
                dialog.Show();
            });
        }

        private void Instance_MyVcardOkEvent(object sender, EventArgs e)
        {
            // IsFirstLogin marks the session that follows registration. The nickname entered at
            // registration is written into the new vCard.
            if (agsXMPP.LansaRen.WorkSpace.Instance.IsFirstLogin)
            {
                agsXMPP.LansaRen.WorkSpace.Instance.SetMyVCardNickName(UserRegisterVM.Instance.NickName);
                UserAppVM.Instance.NickName = UserRegisterVM.Instance.NickName;
            }
            else
            {
                // Otherwise the nickname comes from the WorkSpace, or from the service vCard if
                // the WorkSpace has none.
                if (string.IsNullOrEmpty(agsXMPP.LansaRen.WorkSpace.Instance.NickName))
                {
                    App.SetImServicePath(client);
                    client.GetVcardByJidAsync(UserAppVM.Instance.MyJid);
                }
                else
                {
                    UserAppVM.Instance.NickName = agsXMPP.LansaRen.WorkSpace.Instance.NickName;
                }
            }

            if (agsXMPP.LansaRen.WorkSpace.Instance.MyPhoto != null)
            {

                // The lambda creates a new MemoryStream each time the image is loaded, so the byte
                // array can be read more than once.
                UserAppVM.Instance.MyPhoto = ImageSource.FromStream(() => new MemoryStream(agsXMPP.LansaRen.WorkSpace.Instance.MyPhoto));

            }
            else
            {
                UserAppVM.Instance.MyPhoto = ImageSource.FromFile("NewFriend.png");
            }
        }

        private async void Instance_XmppConnectionStateDisconnectedEvent(object sender, EventArgs e)
        {
            // After registration the server connection drops, and the app then logs in with the
            // registration credentials. mPassword is updated so that LoginSuccess saves the right
            // password.
            if (agsXMPP.LansaRen.WorkSpace.Instance.IsFirstLogin)
            {
                mPassword = UserRegisterVM.Instance.Password;
                App.SetImServicePath(client);
                client.CreateRandomAuthorizeCodeAsync(UserRegisterVM.Instance.UserJid.ToLower());
                allDone.WaitOne();
                allDone.Reset();
                agsXMPP.LansaRen.WorkSpace.Instance.Login(App.IsLan, PathHelper.XmppServerIP(), PathHelper.XmppServerPort(), UserRegisterVM.Instance.UserJid, PassHelp.CreatePass(AuthorizeCode, UserRegisterVM.Instance.Password, UserRegisterVM.Instance.UserJid), PathHelper.OPenFireName(), AppResource.MobileResource, AppResource.MobileClientVer, 10);
            }
            else
            {
                // Reconnects only when no conflict, logout or auth failure is pending, the device
                // has a network, no auto-login is running, and internet access is confirmed.
                if (!IsConflict && !IsExit && !IsAuthError && Plugin.Connectivity.CrossConnectivity.Current.IsConnected && !IsAutomaticLogin)
                {
                    if (!await App.IsConnectInternt())
                    {
                        return;
                    }
                    // Starts the login with IsReconnect set. When it is already set, the same
                    // login runs again and the flag stays as it is.
                    if (!IsReconnect)
                    {
                        IsReconnect = true;
                        App.SetImServicePath(client);
                        client.CreateRandomAuthorizeCodeAsync(agsXMPP.LansaRen.WorkSpace.Instance.LoginUser.ToLower());
                        allDone.WaitOne();
                        allDone.Reset();
                        agsXMPP.LansaRen.WorkSpace.Instance.Login(App.IsLan, PathHelper.XmppServerIP(), PathHelper.XmppServerPort(), agsXMPP.LansaRen.WorkSpace.Instance.LoginUser, PassHelp.CreatePass(AuthorizeCode, mPassword, agsXMPP.LansaRen.WorkSpace.Instance.LoginUser), PathHelper.OPenFireName(), AppResource.MobileResource, AppResource.MobileClientVer, 10);
                    }
                    else
                    {
                        App.SetImServicePath(client);
                        client.CreateRandomAuthorizeCodeAsync(agsXMPP.LansaRen.WorkSpace.Instance.LoginUser.ToLower());
                        allDone.WaitOne();
                        allDone.Reset();
                        agsXMPP.LansaRen.WorkSpace.Instance.Login(App.IsLan, PathHelper.XmppServerIP(), PathHelper.XmppServerPort(), agsXMPP.LansaRen.WorkSpace.Instance.LoginUser, PassHelp.CreatePass(AuthorizeCode, mPassword, agsXMPP.LansaRen.WorkSpace.Instance.LoginUser), PathHelper.OPenFireName(), AppResource.MobileResource, AppResource.MobileClientVer, 10);
                    }
                }
            }
        }

        private void Instance_RegisterError(object sender, EventArgs e)
        {
            // Failed registration resets the first-login state and the login controls. It sets
            // IsAuthError so that the dropped connection is not retried.
            App.DismissProgress();
            if (agsXMPP.LansaRen.WorkSpace.Instance.IsFirstLogin)
            {
                agsXMPP.LansaRen.WorkSpace.Instance.IsFirstLogin = false;
            }
            LoginVM.Instance.LoginIsEnabled = true;
            LoginVM.Instance.IsRuning = false;
            IsAuthError = true;
            IsAutomaticLogin = false;
            // The server error element is passed as sender. A "<conflict" child means the account
            // name is already taken, which gets its own toast.
            if ((sender as agsXMPP.Xml.Dom.Element).InnerXml.Contains("<conflict"))
            {
                RunOnUiThread(() =>
                {
                    Toast.MakeText(this, "注册失败,该账号已被注册！", ToastLength.Long).Show();
                });
            }
            else
            {
                RunOnUiThread(() =>
                {
                    Toast.MakeText(this, "注册失败！", ToastLength.Long).Show();
                });
            }

        }

        private void Instance_RegisterOk(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// 身份验证失败
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Instance_AuthError(object sender, EventArgs e)
        {
            // IsAutomaticLogin is cleared first because App_SetToLoginPageEvent refuses to run
            // while it is true. A rejected saved password therefore returns the user to the Login
            // page.
            if (IsAutomaticLogin)
            {
                IsAutomaticLogin = false;
                RunOnUiThread(() => App_SetToLoginPageEvent(null, EventArgs.Empty));
            }

            if (agsXMPP.LansaRen.WorkSpace.Instance.IsFirstLogin)
            {
                agsXMPP.LansaRen.WorkSpace.Instance.IsFirstLogin = false;
            }
            LoginVM.Instance.LoginIsEnabled = true;
            LoginVM.Instance.IsRuning = false;
            IsAuthError = true;
            IsAutomaticLogin = false;
            // Only user-initiated logins show the wrong-credentials toast; a failed reconnect
            // fails silently and leaves IsReconnect set.
            if (!IsReconnect)
            {
                RunOnUiThread(() =>
                {
                    Toast.MakeText(this, "用户名或密码错误！", ToastLength.Long).Show();
                });
            }
        }

        private void Instance_LoginSuccess(object sender, EventArgs e)
        {
            // Auto-login success only fills UserAppVM, because the main page and gesture prompt
            // were already shown in OnCreate. It returns before the flags are reset, before
            // credentials are saved and before InitStorage.
            if (IsAutomaticLogin)
            {
                IsAutomaticLogin = false;
                UserAppVM.Instance.LoginState = true;
                UserAppVM.Instance.Password = mPassword;
                UserAppVM.Instance.UserName = agsXMPP.LansaRen.WorkSpace.Instance.LoginUser;
                UserAppVM.Instance.MyJid = agsXMPP.LansaRen.WorkSpace.Instance.Con.MyJID.Bare;
                return;

            }

            LoginVM.Instance.LoginIsEnabled = true;
            LoginVM.Instance.IsRuning = false;
            IsExit = false;
            IsConflict = false;
            IsAuthError = false;
            // A reconnection only clears the flag; pages, credentials and the gesture prompt are
            // left alone.
            if (IsReconnect)
            {
                IsReconnect = false;
            }
            else
            {
                UserAppVM.Instance.LoginState = true;
                UserAppVM.Instance.Password = mPassword;
                UserAppVM.Instance.UserName = agsXMPP.LansaRen.WorkSpace.Instance.LoginUser;
                UserAppVM.Instance.MyJid = agsXMPP.LansaRen.WorkSpace.Instance.Con.MyJID.Bare;
                // Saves the pair that GetNameAndPassN reads back at the next launch.
                UserInformation.Set(agsXMPP.LansaRen.WorkSpace.Instance.LoginUser, mPassword);
                // First login after registration: mark the user mapping, apply the registered
                // nickname, switch to the main page and start gesture setup.
                if (agsXMPP.LansaRen.WorkSpace.Instance.IsFirstLogin)
                {
                    App.DismissProgress();
                    App.SetImServicePath(client);
                    client.UpdateUserMappingStatusExAsync(agsXMPP.LansaRen.WorkSpace.Instance.Jid.Bare, true);
                    UserAppVM.Instance.NickName = UserRegisterVM.Instance.NickName;
                    // The UI work is only posted under the static Medlocker lock; the page switch
                    // runs later on the UI thread.
                    lock (Medlocker)
                    {
                        RunOnUiThread(() =>
                        {
                            AndroidApplication.MainPage = MedMainPage.Instance;
                            AndroidApplication.MainPage.BindingContext = UserAppVM.Instance;
                        });
                    }

                    if (!App.IsInGesturePassword)
                    {
                        App.IsInGesturePassword = true;
                        InGeGesturePassword();
                    }
                }
                else
                {
                    App.SetImServicePath(client);
                    // For an existing account, checks whether a vCard exists; if not, the
                    // completion handler calls InsertVcard.
                    client.GetIsExistVcardByJidAsync(UserAppVM.Instance.MyJid);
                    if (!IsAutomaticLogin)
                    {
                        RunOnUiThread(() =>
                        {
                            Toast.MakeText(this, "登录成功！", ToastLength.Short).Show();
                            AndroidApplication.MainPage = MedMainPage.Instance;
                            AndroidApplication.MainPage.BindingContext = UserAppVM.Instance;
                        });
                        if (!App.IsInGesturePassword)
                        {
                            App.IsInGesturePassword = true;
                            InGeGesturePassword();
                        }
                    }
                    else
                    {
                        IsAutomaticLogin = false;
                    }
                }

            }
            // Reached by reconnections and full logins alike: reloads the main page content and
            // asks the service to initialise storage for the JID.
            RunOnUiThread(() => { MedMainPage.Instance.LoadPage(); });
            App.SetImServicePath(client);
            client.InitStorageAsync(UserAppVM.Instance.MyJid);
        }
        private static object Medlocker = new object();
        /// <summary>
        /// Startup auto-login. It fetches the RSA key for MyJid, decrypts the stored password and
        /// requests an authorize code. If there is no internet, or the code is "" or "Error", it
        /// waits 5 s and starts again with LocalUser and LocalPassword, repeating until a code is
        /// obtained.
        /// </summary>
        public async void AsycLogin(string name, string password)
        {
            if (await App.IsConnectInternt())
            {
                string prsKey = await MedService.MyService.Instance.GetRSAString(UserAppVM.Instance.MyJid);
                password = RsaAndroidHelper.RSADecrypt(password, prsKey);
                string AuthorizeCode = await MedService.MyService.Instance.CreateRandomAuthorizeCode(name.ToLower());
                // The local AuthorizeCode has the same name as the field, so it is copied to
                // this.AuthorizeCode explicitly; Login uses the local value, which is equal.
                this.AuthorizeCode = AuthorizeCode;
                if (this.AuthorizeCode != "" && this.AuthorizeCode != "Error")
                {
                    this.mPassword = password;
                    agsXMPP.LansaRen.WorkSpace.Instance.Login(App.IsLan, PathHelper.XmppServerIP(), PathHelper.XmppServerPort(), name, PassHelp.CreatePass(AuthorizeCode, password, name), PathHelper.OPenFireName(), AppResource.MobileResource, AppResource.MobileClientVer, 10);
                }
                else
                {
                    await Task.Delay(5000);
                    AsycLogin(LocalUser, LocalPassword);
                }
            }
            else
            {
                await Task.Delay(5000);
                AsycLogin(LocalUser, LocalPassword);
            }
        }

        /// <summary>
        /// Marks the current bare JID's mapping status as true.
        /// client_UpdateUserMappingStatusExCompleted retries until the service returns true.
        /// </summary>
        public void InsertVcard()
        {
            App.SetImServicePath(client);
            client.UpdateUserMappingStatusExAsync(agsXMPP.LansaRen.WorkSpace.Instance.Jid.Bare, true);
        }

        private void App_SetOrientationEvent(object sender, EventArgs e)
        {
            // Args[0] selects the orientation: "Sensor" lets the device rotate, "Portrait" locks
            // it. Any other value leaves it unchanged.
            string ori = (e as GravidaAssessmentDoctor.Controls.LansaRenEventArgs).Args[0];
            if (ori == "Sensor")
            {
                this.RequestedOrientation = ScreenOrientation.Sensor;
            }
            else if (ori == "Portrait")
            {
                this.RequestedOrientation = ScreenOrientation.Portrait;
            }
        }

        private double ConvertPixelsToDp(double pixelValue)
        {
            // For example, 1080 px at density 3.0 gives 360 dp.
            return pixelValue / this.Resources.DisplayMetrics.Density;
        }
        /// <summary>
        /// Uses reflection to read the status_bar_height resource id from the internal R$dimen
        /// class, then converts it to pixels. Any exception gives 0, which makes
        /// App.StatusBarHeight 0 and leaves the full screen height for ScreenHeight.
        /// </summary>
        public double getStatusBarHeight()
        {
            Java.Lang.Object obj = null;
            int x = 0;
            double sbar = 0;
            try
            {
                Java.Lang.Class c = Java.Lang.Class.ForName("com.android.internal.R$dimen");
                obj = c.NewInstance();
                x = Java.Lang.Integer.ParseInt(c.GetField("status_bar_height").Get(obj).ToString());
                sbar = this.Resources.GetDimensionPixelSize(x);
            }
            catch (Exception)
            {

            }
            return sbar;
        }

        /// <summary>
        /// HTTP-based version check. A version code of "0" skips it. Otherwise it posts token, app
        /// id and version. A JSON reply with status "success" and a non-empty URL stores APKurl and
        /// shows the update dialog. All exceptions are swallowed.
        /// </summary>
        public async void UpdateVersion()
        {
            try
            {
                string curVersion = UtilTool.VersionUtil.getVersionCode(this);
                if (!curVersion.Equals("0"))
                {
                    GravidaAssessmentDoctor.Http.HttpHelper md = new GravidaAssessmentDoctor.Http.HttpHelper();
                    Dictionary<string, string> param = new Dictionary<string, string>();
                    param["accessToken"] = AppResource.UpdateAccessToken;
                    param["appId"] = AppResource.UpdateAppId;
                    param["clientVer"] = curVersion;

                    string reJson = await md.PostWebRequestT(PathHelper.UpdateUrl(), param, System.Text.Encoding.UTF8);
                    if (reJson != null && reJson != "")
                    {
                        Newtonsoft.Json.Linq.JObject jsonObj = Newtonsoft.Json.Linq.JObject.Parse(reJson);
                        if (jsonObj.GetValue("status").ToString().Equals("success"))
                        {
                            string apurl = jsonObj.GetValue("URL").ToString();
                            if (!apurl.Equals(""))
                            {
                                APKurl = apurl;
                                showNoticeDialog("软件更新提示", "发现新版本，是否更新！", "确认", "取消");
                            }
                        }

                    }
                }
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Built on the UI thread. The confirm button reads APKurl when clicked and passes it to
        /// DownLoadActivity; the cancel button only closes the dialog.
        /// </summary>
        private void showNoticeDialog(string title, string message, string one, string two)
        {
            RunOnUiThread(() =>
            {
                AlertDialog.Builder builder = new AlertDialog.Builder(this);
                builder.SetTitle(title);
                builder.SetMessage(message);
                builder.SetPositiveButton(one, (senderAlert, args) =>
                {
                    Intent intent = new Intent();
                    intent.SetClass(this, typeof(DownLoadActivity));
                    intent.PutExtra("ApkUrl", APKurl);
                    this.StartActivity(intent);
                });
                builder.SetNegativeButton(two, (Android.Content.IDialogInterfaceOnClickListener)null);
                builder.Create().Show();
            });
        }
        /// <summary>
        /// Version check on a background thread: RunInBackground fetches remote app info, and
        /// OnPostExecute, on the UI thread, shows the update dialog when a URL was returned.
        /// </summary>
        public class UpdateVersionTask : AsyncTask<string, Java.Lang.Integer, string>
        {
            private MainActivity context;
            public UpdateVersionTask(MainActivity context)
            {
                this.context = context;
            }
            protected override string RunInBackground(params string[] @params)
            {
                string apkurl = "";
                try
                {
                    UtilTool.UpdateInfo info = new UtilTool.UpdateInfo();
                    info = UtilTool.PULLXmlService.NewAppInfo();
                    string newVersion = info.Version;
                    string curVersion = UtilTool.VersionUtil.getVersionCode(context);
                    // Compares the strings for inequality, not order. For example, remote "13"
                    // against installed "12" yields the URL, and so does "12" against "13".
                    if (!newVersion.Equals(curVersion))
                    {
                        apkurl = info.Url;
                    }
                }
                catch (Exception)
                {
                    // On any failure it returns "" without setting APKurl, so OnPostExecute shows
                    // nothing.
                    return apkurl;
                }
                context.APKurl = apkurl;
                return apkurl;
            }
            protected override void OnPostExecute(string result)
            {
                base.OnPostExecute(result);
                if (result != "")
                {
                    context.showNoticeDialog("软件更新提示", "发现新版本，是否更新！", "确认", "取消");
                }
            }
        }
        public void InGeGesturePassword()
        {
            // Single quotes are doubled so that the JID stays a SQL string literal. For example,
            // O'Neil@x becomes 'O''Neil@x'. A null JID matches ''.
            string sql = "select * from GesturePassword where UserJid='" + (UserAppVM.Instance.MyJid ?? "").Replace("'", "''") + "' ";
            List<GesturePassword> bGesturePassword = App.DBHelper.SelectTableData<GesturePassword>(sql);
            // Exactly one stored row means a gesture already exists: it is verified through
            // LoginGesturePasswordActivity. Zero rows, several rows or a null result lead to setup
            // through CreateGesturePasswordActivity.
            if (bGesturePassword != null && bGesturePassword.Count == 1)
            {
                App.UserGesturePassword = bGesturePassword[0].Password;
                this.StartActivity(typeof(LoginGesturePasswordActivity));
            }
            else
            {
                this.StartActivity(typeof(CreateGesturePasswordActivity));
            }


        }

        /// <summary>
        /// 获取数据库中手势密码
        /// </summary>
        /// <returns></returns>
        public async Task<string> GetHandPwd()
        {
            // Posts the JID. A reply of null, empty, "\"\"" or "null" counts as no password.
            // Otherwise every double quote is stripped, so "\"1235\"" becomes 1235. Both the
            // no-password case and a caught Java.Lang.Exception return "Error".
            try
            {
                GravidaAssessmentDoctor.Http.HttpHelper md = new GravidaAssessmentDoctor.Http.HttpHelper();
                Dictionary<string, string> param = new Dictionary<string, string>();
                param["UserJID"] = UserAppVM.Instance.MyJid;
                string reJson = await md.PostWebRequestT(AppResource.GesturePasswordPostGetHandPwd, param, System.Text.Encoding.UTF8);
                if (reJson != null && reJson != "" && reJson != "\"\"" && reJson != "null")
                {
                    return reJson.Replace("\"", "");
                }
            }
            catch (Java.Lang.Exception)
            {
            }
            return "Error";
        }

        /// <summary>
        /// Looks only at this package's process entry. It returns true when that process has
        /// Background importance or the keyguard is restricting input, and false when it does not
        /// or when the process is not listed.
        /// </summary>
        public bool isBackground(Context context)
        {
            ActivityManager am = (ActivityManager)context.GetSystemService(Context.ActivityService);
            foreach (var appProcess in am.RunningAppProcesses)
            {
                if (appProcess.ProcessName.Equals(context.PackageName))
                {
                    if (appProcess.Importance == Android.App.Importance.Background)
                    {
                        return true;
                    }
                    if (((KeyguardManager)context.GetSystemService(Context.KeyguardService)).InKeyguardRestrictedInputMode())
                    {
                        return true;
                    }
                    return false;
                }
            }
            return false;
        }

        /**
   *  判断当程序运行在前台 
   */
        public bool isAppOnFreground()
        {
            // A screen that is off counts as background even while the app is the top activity.
            if (isScreenOFF())
            {
                return false;
            }
            // The service is looked up through Forms.Context and the package name through this
            // activity; a null process list is treated as not in the foreground.
            ActivityManager activityManager = (ActivityManager)Forms.Context.GetSystemService(Context.ActivityService);
            String packageName = this.ApplicationContext.PackageName;
            IList<ActivityManager.RunningAppProcessInfo> appProcesses = activityManager.RunningAppProcesses;
            if (appProcesses == null)
                return false;

            foreach (ActivityManager.RunningAppProcessInfo appProcess in appProcesses)
            {
                if (appProcess.ProcessName.Equals(packageName) && appProcess.Importance == Android.App.Importance.Foreground)
                {
                    return true;
                }
            }
            return false;
        }

        ///通过Power_Manager判断 屏幕如果被解锁则为亮
        private bool isScreenOFF()
        {
            // Reads PowerManager.IsScreenOn and returns the inverse of that value.
            Android.OS.PowerManager power_Manager = (Android.OS.PowerManager)Forms.Context.GetSystemService(Context.PowerService);
            //ScreenOn则为 False 否则为True
            return !power_Manager.IsScreenOn;
        }
       /// <summary>
       /// Marks the user as logged in before XMPP confirms it and reloads the main page content on
       /// the main thread. AndroidApplication.MainPage is not changed here.
       /// </summary>
       public void ShowMainPage()
        {
            UserAppVM.Instance.LoginState = true;
            Device.BeginInvokeOnMainThread(() =>
            {
                MedMainPage.Instance.LoadPage();
            });
        }
    }
}
