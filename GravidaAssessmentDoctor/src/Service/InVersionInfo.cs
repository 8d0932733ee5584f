/*
 * Declares a single call returning a version code as a string.
 */
using System;

namespace GravidaAssessmentDoctor.Service
{
    public interface InVersionInfo
    {
        String GetVersionCode();
    }
}
