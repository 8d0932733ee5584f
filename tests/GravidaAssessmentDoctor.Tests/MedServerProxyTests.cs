using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading.Tasks;
using GravidaAssessmentDoctor.IMService;
using MedServer;
using Xunit;

namespace GravidaAssessmentDoctor.Tests
{
    /// <summary>The IMService proxy called as MainActivity calls it (XxxAsync + XxxCompleted) against MedServer.</summary>
    [Collection("Server")]
    public class MedServerProxyTests
    {
        readonly ServerFixture fixture;

        public MedServerProxyTests(ServerFixture fixture) { this.fixture = fixture; }

        static MStorageContractClient Client()
        {
            var client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.IMService_HTTP);
            client.Endpoint.Address = new EndpointAddress(AppResource.IMServicePath);
            return client;
        }

        static async Task<string> Code(string user)
        {
            var client = Client();
            var done = new TaskCompletionSource<CreateRandomAuthorizeCodeCompletedEventArgs>();
            client.CreateRandomAuthorizeCodeCompleted += (s, e) => done.TrySetResult(e);
            client.CreateRandomAuthorizeCodeAsync(user);
            var r = await done.Task;
            Assert.Null(r.Error);
            return r.Result;
        }

        [Fact]
        public async Task ProxyCodeLogsInOnceOnly()
        {
            string pass = await Code("doctor1") + " " + Des.ToDESEncrypt("123456", "doctor1");
            using (var x = new RawXmpp(5222)) Assert.True(x.Login("doctor1", pass));
            using (var x = new RawXmpp(5222)) Assert.False(x.Login("doctor1", pass));
        }

        [Fact]
        public async Task WriteLogIsKeptAndUnknownOperationFaultArrivesInError()
        {
            var client = Client();
            string text = "proxy log " + Guid.NewGuid();
            var logged = new TaskCompletionSource<AsyncCompletedEventArgs>();
            client.WriteLogCompleted += (s, e) => logged.TrySetResult(e);
            client.WriteLogAsync("doctor1@medserver", text);
            Assert.Null((await logged.Task).Error);
            Assert.Contains(fixture.Server.Logs, l => l.UserJid == "doctor1@medserver" && l.Content == text);

            var ftp = new TaskCompletionSource<GetFtpServerCompletedEventArgs>();
            client.GetFtpServerCompleted += (s, e) => ftp.TrySetResult(e);
            client.GetFtpServerAsync();
            Assert.IsAssignableFrom<FaultException>((await ftp.Task).Error);
        }

        [Fact]
        public async Task VcardWrittenThroughXmppIsReadBackThroughGetVcardByJid()
        {
            string user = "p" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string pass = Des.ToDESEncrypt("pw1", user);
            using (var x = new RawXmpp(5222))
            {
                Assert.Contains("type=\"result\"", x.Register(user, await Code(user) + " " + pass));
                Assert.True(x.Login(user, await Code(user) + " " + pass));
                x.Bind("Mobile");
                x.Send("<iq type='set' id='v1'><vCard xmlns='vcard-temp'><NICKNAME>张医生</NICKNAME></vCard></iq>");
                x.Expect("id=\"v1\"");
            }
            var client = Client();
            var got = new TaskCompletionSource<GetVcardByJidCompletedEventArgs>();
            client.GetVcardByJidCompleted += (s, e) => got.TrySetResult(e);
            client.GetVcardByJidAsync(user + "@medserver");
            var r = await got.Task;
            Assert.Null(r.Error);
            Assert.Equal("张医生", r.Result.NickName);
        }
    }
}
