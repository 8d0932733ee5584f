using System.ComponentModel;

namespace GravidaAssessmentDoctor.ViewModel
{
    /// <summary>
    /// The OpenUrl page's view model, one shared instance, dropped when the page closes.
    /// </summary>
    public class OpenUrlVM : INotifyPropertyChanged
    {
        static OpenUrlVM m_instance;

        public static OpenUrlVM Instance
        {
            get
            {
                if (m_instance == null)
                {
                    m_instance = new OpenUrlVM();
                }
                return m_instance;
            }
        }

        public static void SetInstanceNull()
        {
            m_instance = null;
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
