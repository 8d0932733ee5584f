using System;
using System.ComponentModel;
using System.Net.Sockets;
using System.ServiceModel;
using System.Text;
using System.Text.RegularExpressions;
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

        /// <summary>
        /// Every call gets a new client. Its address is replaced with AppResource.IMServicePath, so
        /// the calls reach the in-process server.
        /// </summary>
        static MStorageContractClient Client()
        {
            var client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.IMService_HTTP);
            client.Endpoint.Address = new EndpointAddress(AppResource.IMServicePath);
            return client;
        }

        /// <summary>
        /// The register and the login each call this to get their own code.
        /// </summary>
        static async Task<string> Code(string user)
        {
            var client = Client();
            var done = new TaskCompletionSource<CreateRandomAuthorizeCodeCompletedEventArgs>();
            // The handler is attached before the Async call, so a quick completion is not missed.
            // The TaskCompletionSource turns the event into something to await.
            client.CreateRandomAuthorizeCodeCompleted += (s, e) => done.TrySetResult(e);
            client.CreateRandomAuthorizeCodeAsync(user);
            var r = await done.Task;
            // A server fault arrives in Error and is not thrown. Reading Result while Error is set
            // throws, so Error is checked first.
            Assert.Null(r.Error);
            return r.Result;
        }

        [Fact]
        public async Task WriteLogIsKeptAndUnknownOperationFaultArrivesInError()
        {
            var client = Client();
            // The Guid makes the text unique on the shared server, so the Logs check finds this
            // call's entry.
            string text = "proxy log " + Guid.NewGuid();
            var logged = new TaskCompletionSource<AsyncCompletedEventArgs>();
            client.WriteLogCompleted += (s, e) => logged.TrySetResult(e);
            client.WriteLogAsync("doctor1@medserver", text);
            Assert.Null((await logged.Task).Error);
            Assert.Contains(fixture.Server.Logs, l => l.UserJid == "doctor1@medserver" && l.Content == text);

            var ftp = new TaskCompletionSource<GetFtpServerCompletedEventArgs>();
            client.GetFtpServerCompleted += (s, e) => ftp.TrySetResult(e);
            // GetFtpServer is the operation the server does not know. Its fault must come back
            // through Error as a FaultException.
            client.GetFtpServerAsync();
            Assert.IsAssignableFrom<FaultException>((await ftp.Task).Error);
        }

        [Fact]
        public async Task VcardWrittenThroughXmppIsReadBackThroughGetVcardByJid()
        {
            // A random eight-character name, so each run registers a new user.
            string user = "p" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string pass = Des.ToDESEncrypt("pw1", user);
            using (var x = new RawXmpp(5222))
            {
                // Each password is a fresh authorize code, a space, then the Des.ToDESEncrypt text
                // of the user.
                Assert.Contains("type=\"result\"", x.Register(user, await Code(user) + " " + pass));
                Assert.True(x.Login(user, await Code(user) + " " + pass));
                x.Bind("Mobile");
                x.Send("<iq type='set' id='v1'><vCard xmlns='vcard-temp'><NICKNAME>张医生</NICKNAME></vCard></iq>");
                // Waiting for the reply makes sure the vCard is stored before the socket closes
                // and the proxy reads it back.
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

    /// <summary>A minimal XMPP exchange over a socket: send text, wait for a pattern in what the server sent.</summary>
    internal sealed class RawXmpp : IDisposable
    {
        readonly TcpClient tcp = new TcpClient();
        readonly NetworkStream stream;
        readonly StringBuilder received = new StringBuilder();
        /// <summary>
        /// This counts the characters of received that earlier Expect calls have already matched.
        /// </summary>
        int consumed;

        public RawXmpp(int port)
        {
            tcp.Connect("127.0.0.1", port);
            stream = tcp.GetStream();
            // With a 5000 ms read timeout, Expect throws when the pattern never comes, and does
            // not hang.
            stream.ReadTimeout = 5000;
            OpenStream();
        }

        void OpenStream()
        {
            Send("<?xml version='1.0'?><stream:stream xmlns='jabber:client' xmlns:stream='http://etherx.jabber.org/streams' to='medserver' version='1.0'>");
            // A new stream must be opened at the start and again after authentication. Both wait
            // for the server's features.
            Expect("</stream:features>");
        }

        public void Send(string xml)
        {
            byte[] b = Encoding.UTF8.GetBytes(xml);
            stream.Write(b, 0, b.Length);
        }

        /// <summary>Waits for the pattern in the text not yet consumed; returns that text up to the match's end.</summary>
        public string Expect(string pattern)
        {
            var buf = new byte[8192];
            while (true)
            {
                // Only text after earlier matches is searched, so an old reply cannot satisfy a
                // new wait. Text after this match stays for the next Expect.
                string rest = received.ToString(consumed, received.Length - consumed);
                Match m = Regex.Match(rest, pattern);
                if (m.Success)
                {
                    consumed += m.Index + m.Length;
                    return rest.Substring(0, m.Index + m.Length);
                }
                int n = stream.Read(buf, 0, buf.Length); // throws after ReadTimeout
                if (n == 0) throw new Exception("closed; got: " + rest);
                received.Append(Encoding.UTF8.GetString(buf, 0, n));
            }
        }

        public bool Login(string user, string password)
        {
            // SASL PLAIN sends an empty authorization id, then the user and the password, each
            // after a NUL. For example, user "a" and password "b" give "\0a\0b", which is then
            // Base64-encoded.
            string plain = Convert.ToBase64String(Encoding.UTF8.GetBytes("\0" + user + "\0" + password));
            Send("<auth xmlns='urn:ietf:params:xml:ns:xmpp-sasl' mechanism='PLAIN'>" + plain + "</auth>");
            // The pattern matches whichever answer comes first, and EndsWith tells which it was.
            // Success requires a new stream header.
            if (Expect("<success|<failure").EndsWith("<failure")) return false;
            OpenStream();
            return true;
        }

        public void Bind(string resource)
        {
            Send("<iq type='set' id='b1'><bind xmlns='urn:ietf:params:xml:ns:xmpp-bind'><resource>" + resource + "</resource></bind></iq>");
            Expect("</iq>");
        }

        public string Register(string user, string password)
        {
            Send("<iq type='set' id='r1'><query xmlns='jabber:iq:register'><username>" + user + "</username><password>" + password + "</password></query></iq>");
            // The result may be a self-closing iq or an iq with content.
            return Expect("<iq[^>]*/>|</iq>");
        }

        public void Dispose()
        {
            tcp.Dispose();
        }
    }
}
