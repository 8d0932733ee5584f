/*
 * Declares an asynchronous scan whose result comes back as a string.
 */
using System.Threading.Tasks;

namespace GravidaAssessmentDoctor.Service
{
    public interface IQrCodeScanningService
    {
        Task<string> ScanAsync();
    }
}
