using System.ComponentModel;

namespace GravidaAssessmentDoctor.ViewModel
{
    /// <summary>
    /// The work tab's view model, one shared instance, dropped with the work tab's cache.
    /// </summary>
    public class MySpaceVM : INotifyPropertyChanged
    {
        static MySpaceVM m_instance;

        public static MySpaceVM Instance
        {
            get
            {
                if (m_instance == null)
                {
                    m_instance = new MySpaceVM();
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
