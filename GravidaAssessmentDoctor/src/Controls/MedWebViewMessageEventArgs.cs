using System;

namespace GravidaAssessmentDoctor.Controls
{
    /// <summary>
    /// A message the page's script sent through MobileNa.call (JSON with MethodName and Parameters).
    /// </summary>
    public class MedWebViewMessageEventArgs : EventArgs
    {
        public MedWebViewMessageEventArgs(string message)
        {
            Message = message;
        }

        public string Message { get; private set; }
    }
}
