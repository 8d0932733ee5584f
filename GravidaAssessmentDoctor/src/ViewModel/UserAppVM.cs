using System.ComponentModel;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace GravidaAssessmentDoctor.ViewModel
{
    /// <summary>
    /// The signed-in user (the main page's view model), one shared instance.
    /// </summary>
    public class UserAppVM : INotifyPropertyChanged
    {
        /// <summary>
        /// Never reset here, so the user's values outlive a page and stay until they are
        /// overwritten.
        /// </summary>
        static UserAppVM m_instance;

        public static UserAppVM Instance
        {
            get
            {
                if (m_instance == null)
                {
                    m_instance = new UserAppVM();
                }
                return m_instance;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        string myJid;
        public string MyJid
        {
            get { return myJid; }
            set { myJid = value; OnPropertyChanged(); }
        }

        bool loginState;
        public bool LoginState
        {
            get { return loginState; }
            set { loginState = value; OnPropertyChanged(); }
        }

        string nickName;
        public string NickName
        {
            get { return nickName; }
            set { nickName = value; OnPropertyChanged(); }
        }

        ImageSource myPhoto;
        public ImageSource MyPhoto
        {
            get { return myPhoto; }
            set { myPhoto = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// The login password in plain text.
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Raises no PropertyChanged either.
        /// </summary>
        public string UserName { get; set; }

        void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
