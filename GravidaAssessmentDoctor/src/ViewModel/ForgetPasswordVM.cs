using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;
using GravidaAssessmentDoctor.Http;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;

namespace GravidaAssessmentDoctor.ViewModel
{
    /// <summary>
    /// View model of the forgotten-password flow, one shared instance: ForgetPassword (phone, SMS code
    /// with a 60 s countdown, check of the code), then ForgetPasswordCP (the new password twice).
    /// </summary>
    public class ForgetPasswordVM : INotifyPropertyChanged
    {
        /// <summary>
        /// The single instance keeps Phone, the code and the countdown across openings. A running
        /// countdown continues after the page closes.
        /// </summary>
        static ForgetPasswordVM m_instance;

        public static ForgetPasswordVM Instance
        {
            get
            {
                if (m_instance == null)
                {
                    m_instance = new ForgetPasswordVM();
                }
                return m_instance;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The ForgetPassword page the flow runs from.
        /// </summary>
        public Page m_Page { get; set; }

        string phone;
        public string Phone
        {
            get { return phone; }
            set { phone = value; OnPropertyChanged(); }
        }

        string inSMSCode;
        public string InSMSCode
        {
            get { return inSMSCode; }
            set { inSMSCode = value; OnPropertyChanged(); }
        }

        string smsCodeText = "获取验证码";
        public string SMSCodeText
        {
            get { return smsCodeText; }
            set { smsCodeText = value; OnPropertyChanged(); }
        }

        bool btnEnable = true;
        public bool BtnEnable
        {
            get { return btnEnable; }
            set { btnEnable = value; OnPropertyChanged(); }
        }

        int countT = 60;
        /// <summary>
        /// Seconds left before a new code may be asked for; 60 when no countdown runs. Setting 0 stops a
        /// running countdown at its next tick.
        /// </summary>
        public int CountT
        {
            get { return countT; }
            set { countT = value; OnPropertyChanged(); }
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

        public ICommand PassGetSMSCodeCommand { get; private set; }
        public ICommand SureCommand { get; private set; }
        public ICommand ChangePasswordCommand { get; private set; }

        ForgetPasswordVM()
        {
            PassGetSMSCodeCommand = new Command(GetSMSCode);
            SureCommand = new Command(Sure);
            ChangePasswordCommand = new Command(ChangePassword);
        }

        async void GetSMSCode()
        {
            if (string.IsNullOrWhiteSpace(Phone))
            {
                App.ShowToast("请输入手机号！");
                return;
            }
            // Disabled before the request so a second tap sends nothing. It is re-enabled on
            // failure or when the countdown ends.
            BtnEnable = false;
            JObject reply = await Post(PathHelper.SendMessAgeTest(), new Dictionary<string, string> { { "Phone", Phone } });
            if (reply == null)
            {
                BtnEnable = true;
                return;
            }
            StartCountDown();
        }

        void StartCountDown()
        {
            // The text shows 59 at once. Ticks then step it 58 down to 1, and the tick that finds
            // 1 resets everything, so the button stays off for about 59 s.
            CountT = 59;
            SMSCodeText = CountT + "秒后重发";
            Device.StartTimer(TimeSpan.FromSeconds(1), () =>
            {
                // A CountT of 0 set from outside lands here on the next tick and resets the
                // button.
                if (CountT <= 1)
                {
                    CountT = 60;
                    SMSCodeText = "获取验证码";
                    BtnEnable = true;
                    return false;
                }
                CountT--;
                SMSCodeText = CountT + "秒后重发";
                return true;
            });
        }

        async void Sure()
        {
            if (string.IsNullOrWhiteSpace(Phone) || string.IsNullOrWhiteSpace(InSMSCode))
            {
                App.ShowToast("请输入手机号和验证码！");
                return;
            }
            // The server checks the code here. Phone and InSMSCode are sent again with the new
            // password, so they must not change between the two pages.
            JObject reply = await Post(PathHelper.OpenFireForgetPassword(), new Dictionary<string, string> { { "Phone", Phone }, { "Code", InSMSCode } });
            if (reply == null)
            {
                return;
            }
            // Cleared so passwords from an earlier attempt do not show on the new page.
            NewPassword = "";
            NewSPassword = "";
            ForgetPasswordCP page = new ForgetPasswordCP();
            // Sharing this instance lets ForgetPasswordCP bind to the same Phone, code and
            // password fields.
            page.BindingContext = this;
            await m_Page.Navigation.PushModalAsync(page);
        }

        async void ChangePassword()
        {
            // Only null or empty counts as missing, so whitespace-only passwords pass.
            if (string.IsNullOrEmpty(NewPassword) || string.IsNullOrEmpty(NewSPassword))
            {
                App.ShowToast("密码不能为空！");
                return;
            }
            if (NewPassword != NewSPassword)
            {
                App.ShowToast("两次输入的密码不一致！");
                return;
            }
            JObject reply = await Post(PathHelper.UserPasswordSynchronizationPath(), new Dictionary<string, string> { { "Phone", Phone }, { "Code", InSMSCode }, { "Password", NewPassword } });
            if (reply == null)
            {
                return;
            }
            App.ShowToast("密码重置成功！");
            // Back to the Login page: off ForgetPasswordCP, then off ForgetPassword.
            await m_Page.Navigation.PopModalAsync();
            await m_Page.Navigation.PopModalAsync();
        }

        /// <summary>
        /// POSTs the form and returns the JSON reply when its status is success; otherwise shows the
        /// reply's message (or a network error) and returns null.
        /// </summary>
        static async Task<JObject> Post(string url, Dictionary<string, string> form)
        {
            try
            {
                string json = await new HttpHelper().PostWebRequestT(url, form, Encoding.UTF8);
                // A non-JSON reply throws and is reported as a network failure.
                JObject reply = JObject.Parse(json);
                // Case-sensitive match. A missing status casts to null and falls through to the
                // message toast.
                if ((string)reply["status"] == "success")
                {
                    return reply;
                }
                // A missing message casts to null, so the generic text is shown.
                App.ShowToast((string)reply["message"] ?? "操作失败！");
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
                App.ShowToast("网络连接失败！");
            }
            return null;
        }

        void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
