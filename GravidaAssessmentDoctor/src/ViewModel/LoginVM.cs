using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Input;
using GravidaAssessmentDoctor.Controls;
using Xamarin.Forms;

namespace GravidaAssessmentDoctor.ViewModel
{
    /// <summary>
    /// The Login page's view model, one shared instance.
    /// </summary>
    public class LoginVM : INotifyPropertyChanged
    {
        /// <summary>
        /// Created on first read and never replaced, so the login page and the UserLoginEvent
        /// handler share one user, password and set of flags.
        /// </summary>
        static LoginVM m_instance;

        public static LoginVM Instance
        {
            get
            {
                if (m_instance == null)
                {
                    m_instance = new LoginVM();
                }
                return m_instance;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised off the main thread (the handler waits for the back end); e is a LansaRenEventArgs
        /// with Args[0] the user and Args[1] the password.
        /// </summary>
        public event EventHandler UserLoginEvent;

        /// <summary>
        /// Has to be set to the shown page before FindPasswordCommand runs, because FindPassword
        /// navigates through it.
        /// </summary>
        public Page m_Page { get; set; }

        string loginUser;
        public string LoginUser
        {
            get { return loginUser; }
            set { loginUser = value; OnPropertyChanged(); }
        }

        string loginPassword;
        public string LoginPassword
        {
            get { return loginPassword; }
            set { loginPassword = value; OnPropertyChanged(); }
        }

        bool isRuning;
        public bool IsRuning
        {
            get { return isRuning; }
            set { isRuning = value; OnPropertyChanged(); }
        }

        bool loginIsEnabled = true;
        public bool LoginIsEnabled
        {
            get { return loginIsEnabled; }
            set { loginIsEnabled = value; OnPropertyChanged(); }
        }

        public ICommand LoginCommand { get; private set; }
        public ICommand FindPasswordCommand { get; private set; }

        LoginVM()
        {
            LoginCommand = new Command(Login);
            FindPasswordCommand = new Command(FindPassword);
        }

        void Login()
        {
            // Null or empty fields show a toast and raise no event.
            if (string.IsNullOrEmpty(LoginUser) || string.IsNullOrEmpty(LoginPassword))
            {
                App.ShowToast("用户名和密码不能为空！");
                return;
            }
            // Nothing in this class sets these back, so the UserLoginEvent handler has to end the
            // busy state.
            IsRuning = true;
            LoginIsEnabled = false;
            // The values are taken now, so typing during the login does not change what is sent.
            LansaRenEventArgs args = new LansaRenEventArgs(LoginUser, LoginPassword);
            Task.Run(() => UserLoginEvent?.Invoke(this, args));
        }

        void FindPassword()
        {
            ForgetPassword page = new ForgetPassword();
            page.BindingContext = ForgetPasswordVM.Instance;
            // The shared view model is pointed at the new page each time, so it navigates from the
            // page actually shown.
            ForgetPasswordVM.Instance.m_Page = page;
            m_Page.Navigation.PushModalAsync(page);
        }

        void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
