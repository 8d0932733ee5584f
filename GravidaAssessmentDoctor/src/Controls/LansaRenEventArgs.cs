using System;

namespace GravidaAssessmentDoctor.Controls
{
    /// <summary>
    /// Event data carried as strings, e.g. user and password for the login event.
    /// </summary>
    public class LansaRenEventArgs : EventArgs
    {
        public LansaRenEventArgs(params string[] args)
        {
            Args = args;
        }

        public string[] Args { get; private set; }
    }
}
