using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Input;
using GravidaAssessmentDoctor.IMService;
using Xamarin.Forms;

namespace GravidaAssessmentDoctor.ViewModel
{
    /// <summary>
    /// The ChangePersonalInformationPage's view model, one shared instance.
    /// </summary>
    public class ChangeInfoVM : INotifyPropertyChanged
    {
        /// <summary>
        /// The single instance lives across page openings, so NewNickName keeps its last value
        /// unless the page resets it.
        /// </summary>
        static ChangeInfoVM m_instance;

        public static ChangeInfoVM Instance
        {
            get
            {
                if (m_instance == null)
                {
                    m_instance = new ChangeInfoVM();
                }
                return m_instance;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised off the main thread; the handler reads NewNickName.
        /// </summary>
        public event EventHandler ChangeInfoEvent;

        /// <summary>
        /// Must be set before the command runs, because ChangeInfo pops the modal from this page.
        /// </summary>
        public Page m_Page { get; set; }

        /// <summary>
        /// The user's vCard as fetched when the page opened.
        /// </summary>
        public VcardInformation MyVcardInfo { get; set; }

        string newNickName;
        public string NewNickName
        {
            get { return newNickName; }
            set { newNickName = value; OnPropertyChanged(); }
        }

        public ICommand ChangeInfoCommand { get; private set; }

        ChangeInfoVM()
        {
            ChangeInfoCommand = new Command(ChangeInfo);
        }

        async void ChangeInfo()
        {
            // Whitespace-only nicknames are rejected as empty.
            if (string.IsNullOrWhiteSpace(NewNickName))
            {
                App.ShowToast("昵称不能为空！");
                return;
            }
            // Handlers run on a thread-pool thread. Awaiting them means the page closes only after
            // they return.
            await Task.Run(() => ChangeInfoEvent?.Invoke(this, EventArgs.Empty));
            await m_Page.Navigation.PopModalAsync();
        }

        void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
