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
    /// Registration of a new user, one shared instance. The Android side reads UserJid, Password and
    /// NickName again for the first login after the registration.
    /// </summary>
    public class UserRegisterVM : INotifyPropertyChanged
    {
        static UserRegisterVM m_instance;

        public static UserRegisterVM Instance
        {
            get
            {
                if (m_instance == null)
                {
                    m_instance = new UserRegisterVM();
                }
                return m_instance;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised off the main thread (the handler waits for the back end); e is a LansaRenEventArgs
        /// with Args[0] the user, Args[1] the password and Args[2] the nickname.
        /// </summary>
        public event EventHandler RegisterUserEvent;

        string userJid;
        /// <summary>
        /// The new user's name.
        /// </summary>
        public string UserJid
        {
            get { return userJid; }
            set { userJid = value; OnPropertyChanged(); }
        }

        string password;
        public string Password
        {
            get { return password; }
            set { password = value; OnPropertyChanged(); }
        }

        string nickName;
        public string NickName
        {
            get { return nickName; }
            set { nickName = value; OnPropertyChanged(); }
        }

        public ICommand RegisterCommand { get; private set; }

        UserRegisterVM()
        {
            RegisterCommand = new Command(Register);
        }

        void Register()
        {
            if (string.IsNullOrEmpty(UserJid) || string.IsNullOrEmpty(Password) || string.IsNullOrEmpty(NickName))
            {
                App.ShowToast("用户名、密码和昵称不能为空！");
                return;
            }
            LansaRenEventArgs args = new LansaRenEventArgs(UserJid, Password, NickName);
            Task.Run(() => RegisterUserEvent?.Invoke(this, args));
        }

        void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
