using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace GravidaAssessmentDoctor.ViewModel
{
    /// <summary>
    /// The ChangePassword page's view model, one shared instance.
    /// </summary>
    public class ChangePasswordVM : INotifyPropertyChanged
    {
        static ChangePasswordVM m_instance;

        public static ChangePasswordVM Instance
        {
            get
            {
                if (m_instance == null)
                {
                    m_instance = new ChangePasswordVM();
                }
                return m_instance;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised off the main thread with the new password as sender.
        /// </summary>
        public event EventHandler ChangePasswordEvent;

        public Page m_Page { get; set; }

        string oldPassword;
        public string OldPassword
        {
            get { return oldPassword; }
            set { oldPassword = value; OnPropertyChanged(); }
        }

        string newPassword;
        public string NewPassword
        {
            get { return newPassword; }
            set { newPassword = value; OnPropertyChanged(); }
        }

        string newSPassword;
        public string NewSPassword
        {
            get { return newSPassword; }
            set { newSPassword = value; OnPropertyChanged(); }
        }

        public ICommand ChangePasswordCommand { get; private set; }

        ChangePasswordVM()
        {
            ChangePasswordCommand = new Command(ChangePassword);
        }

        void ChangePassword()
        {
            // Only null or empty counts as missing, so whitespace-only passwords pass.
            if (string.IsNullOrEmpty(OldPassword) || string.IsNullOrEmpty(NewPassword) || string.IsNullOrEmpty(NewSPassword))
            {
                App.ShowToast("密码不能为空！");
                return;
            }
            // Plain ordinal comparison with the password kept by UserAppVM.
            if (OldPassword != UserAppVM.Instance.Password)
            {
                App.ShowToast("原密码错误！");
                return;
            }
            if (NewPassword != NewSPassword)
            {
                App.ShowToast("两次输入的密码不一致！");
                return;
            }
            // Copied so the event gets the password as it was at validation, even if NewPassword
            // changes before the task runs.
            string password = NewPassword;
            // Not awaited: the command returns at once, the page is not popped here, and handler
            // exceptions go unobserved.
            Task.Run(() => ChangePasswordEvent?.Invoke(password, EventArgs.Empty));
        }

        void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
