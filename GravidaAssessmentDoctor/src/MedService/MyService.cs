using System.Threading.Tasks;
using GravidaAssessmentDoctor.IMService;

namespace GravidaAssessmentDoctor.MedService
{
    /// <summary>
    /// Awaitable calls to the IMService back end, each on its own client pointed at the settings'
    /// address.
    /// </summary>
    public class MyService
    {
        static MyService m_instance;

        public static MyService Instance
        {
            get
            {
                if (m_instance == null)
                {
                    m_instance = new MyService();
                }
                return m_instance;
            }
        }

        static MStorageContractClient NewClient()
        {
            MStorageContractClient client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.IMService_HTTP);
            App.SetImServicePath(client);
            return client;
        }

        /// <summary>
        /// The workspace key for jid; null when the call fails.
        /// </summary>
        public Task<string> CreateAuthorizeCode(string jid)
        {
            TaskCompletionSource<string> tcs = new TaskCompletionSource<string>();
            MStorageContractClient client = NewClient();
            client.CreateAuthorizeCodeCompleted += (s, e) =>
            {
                tcs.TrySetResult(e.Error == null && !e.Cancelled ? e.Result : null);
                client.Abort();
            };
            client.CreateAuthorizeCodeAsync(jid);
            return tcs.Task;
        }

        /// <summary>
        /// A one-time login code for the user; "Error" when the call fails.
        /// </summary>
        public Task<string> CreateRandomAuthorizeCode(string userLower)
        {
            TaskCompletionSource<string> tcs = new TaskCompletionSource<string>();
            MStorageContractClient client = NewClient();
            client.CreateRandomAuthorizeCodeCompleted += (s, e) =>
            {
                tcs.TrySetResult(e.Error == null && !e.Cancelled ? e.Result : "Error");
                client.Abort();
            };
            client.CreateRandomAuthorizeCodeAsync(userLower);
            return tcs.Task;
        }

        /// <summary>
        /// The user's RSA key (XML with the private parameters); null when the call fails.
        /// </summary>
        public Task<string> GetRSAString(string jid)
        {
            TaskCompletionSource<string> tcs = new TaskCompletionSource<string>();
            MStorageContractClient client = NewClient();
            client.GetRSAStringCompleted += (s, e) =>
            {
                tcs.TrySetResult(e.Error == null && !e.Cancelled ? e.Result : null);
                client.Abort();
            };
            client.GetRSAStringAsync(jid);
            return tcs.Task;
        }

        /// <summary>
        /// The user's vCard; null when the call fails.
        /// </summary>
        public Task<VcardInformation> GetVcardByJidTSByDeletedTag(string jid, string timeSpan)
        {
            TaskCompletionSource<VcardInformation> tcs = new TaskCompletionSource<VcardInformation>();
            MStorageContractClient client = NewClient();
            client.GetVcardByJidTSByDeletedTagCompleted += (s, e) =>
            {
                tcs.TrySetResult(e.Error == null && !e.Cancelled ? e.Result : null);
                client.Abort();
            };
            client.GetVcardByJidTSByDeletedTagAsync(jid, timeSpan);
            return tcs.Task;
        }
    }
}
