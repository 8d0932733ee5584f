using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using MedServer;
using Xunit;

namespace GravidaAssessmentDoctor.Tests
{
    [Collection("Server")]
    public class MedServerTests
    {
        const string SoapUrl = "http://127.0.0.1:8018/IMService/Storage/00000000-0000-0000-0000-000000000000";
        readonly ServerFixture fixture;

        public MedServerTests(ServerFixture fixture) { this.fixture = fixture; }

        /// <summary>Posts a SOAP 1.2 request as the proxy's binding sends it; returns the status and the first body element.</summary>
        internal static (int status, XElement body) Soap(string op, string args, string url = SoapUrl)
        {
            string env = "<s:Envelope xmlns:s=\"http://www.w3.org/2003/05/soap-envelope\" xmlns:a=\"http://www.w3.org/2005/08/addressing\"><s:Header>"
                + "<a:Action s:mustUnderstand=\"1\">http://tempuri.org/IMStorageContract/" + op + "</a:Action></s:Header><s:Body>"
                + "<" + op + " xmlns=\"http://tempuri.org/\">" + args + "</" + op + "></s:Body></s:Envelope>";
            using (var http = new HttpClient())
            {
                var res = http.PostAsync(url, new StringContent(env, Encoding.UTF8, "application/soap+xml")).Result;
                XElement body = XDocument.Parse(res.Content.ReadAsStringAsync().Result).Root.Element(XName.Get("Body", "http://www.w3.org/2003/05/soap-envelope"));
                return ((int)res.StatusCode, (XElement)body.FirstNode);
            }
        }

        static string SoapResult(string op, string args)
        {
            var (status, body) = Soap(op, args);
            Assert.Equal(200, status);
            return body.Element(XName.Get(op + "Result", "http://tempuri.org/")).Value;
        }

        internal static string Code(string user, string url = SoapUrl)
        {
            var (status, body) = Soap("CreateRandomAuthorizeCode", "<userJid>" + user + "</userJid>", url);
            Assert.Equal(200, status);
            return body.Value;
        }

        static string Form(string url, params string[] kv)
        {
            var d = new Dictionary<string, string>();
            for (int i = 0; i < kv.Length; i += 2) d[kv[i]] = kv[i + 1];
            using (var http = new HttpClient()) return http.PostAsync(url, new FormUrlEncodedContent(d)).Result.Content.ReadAsStringAsync().Result;
        }

        [Fact]
        public void AuthorizeCodeLogsInOnceOnly()
        {
            string code = Code("doctor1");
            string pass = code + " " + Des.ToDESEncrypt("123456", "doctor1");
            using (var x = new RawXmpp(5222)) Assert.True(x.Login("doctor1", pass));
            using (var x = new RawXmpp(5222)) Assert.False(x.Login("doctor1", pass));
            using (var x = new RawXmpp(5222)) Assert.False(x.Login("doctor1", Code("doctor1") + " " + Des.ToDESEncrypt("wrong", "doctor1")));
        }

        [Fact]
        public void WriteLogIsKeptAndUnknownOperationFaults()
        {
            string text = "log " + Guid.NewGuid();
            Assert.Equal(200, Soap("WriteLog", "<sUserJID>doctor1@medserver</sUserJID><sLogContent>" + text + "</sLogContent>").status);
            Assert.Contains(fixture.Server.Logs, l => l.UserJid == "doctor1@medserver" && l.Content == text);

            var (status, body) = Soap("GetFtpServer", "");
            Assert.Equal(500, status);
            Assert.Equal("Fault", body.Name.LocalName);
        }

        [Fact]
        public void RegisteredUserSetsVcardReadBackThroughSoapAndTakenNameConflicts()
        {
            string user = "u" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string pass = Des.ToDESEncrypt("pw1", user);
            using (var x = new RawXmpp(5222))
            {
                Assert.Contains("type=\"result\"", x.Register(user, Code(user) + " " + pass));
                Assert.Contains("<conflict", x.Register(user, Code(user) + " " + pass));
            }
            Assert.Equal("false", SoapResult("GetIsExistVcardByJid", "<UserJid>" + user + "@medserver</UserJid>"));
            using (var x = new RawXmpp(5222))
            {
                Assert.True(x.Login(user, Code(user) + " " + pass));
                x.Bind("Mobile");
                x.Send("<iq type='set' id='v1'><vCard xmlns='vcard-temp'><NICKNAME>新医生</NICKNAME></vCard></iq>");
                x.Expect("id=\"v1\"");
            }
            Assert.Equal("true", SoapResult("GetIsExistVcardByJid", "<UserJid>" + user + "@medserver</UserJid>"));
            Assert.Equal("新医生", SoapResult("GetVcardByJid", "<UserJid>" + user + "@medserver</UserJid>"));
        }

        [Fact]
        public void SecondLoginWithSameResourceGetsOlderConnectionAConflict()
        {
            string pass = " " + Des.ToDESEncrypt("654321", "doctor2");
            using (var first = new RawXmpp(5222))
            using (var second = new RawXmpp(5222))
            {
                Assert.True(first.Login("doctor2", Code("doctor2") + pass));
                first.Bind("Mobile");
                Assert.True(second.Login("doctor2", Code("doctor2") + pass));
                second.Bind("Mobile");
                first.Expect("<stream:error><conflict xmlns='urn:ietf:params:xml:ns:xmpp-streams'/>");
            }
        }

        [Fact]
        public async System.Threading.Tasks.Task WorkspaceShowsTheUserOnlyWithTheIssuedKey()
        {
            string key = SoapResult("CreateAuthorizeCode", "<userJid>doctor1@medserver</userJid>");
            string jid = Convert.ToBase64String(Encoding.UTF8.GetBytes("doctor1@medserver"));
            using (var http = new HttpClient())
            {
                var ok = await http.GetAsync("http://127.0.0.1:8020/MyWork/Index?userJID=" + jid + "&key=" + key);
                Assert.Equal(200, (int)ok.StatusCode);
                Assert.Contains("doctor1@medserver", await ok.Content.ReadAsStringAsync());
                var other = Convert.ToBase64String(Encoding.UTF8.GetBytes("doctor2@medserver"));
                var refused = await http.GetAsync("http://127.0.0.1:8020/MyWork/Index?userJID=" + other + "&key=" + key);
                Assert.Equal(403, (int)refused.StatusCode);
                Assert.Contains("请登录", await refused.Content.ReadAsStringAsync());
            }
        }

        [Fact]
        public async System.Threading.Tasks.Task UpdateXmlOffersTheStartedVersion()
        {
            using (var http = new HttpClient())
            {
                Assert.Contains("<version>1</version>", await http.GetStringAsync("http://127.0.0.1:8020/Update/update.xml"));
                using (var other = Server.Start(new ServerOptions { SoapPort = 18018, WebPort = 18020, XmppPort = 15222, Version = "2" }))
                    Assert.Contains("<version>2</version>", await http.GetStringAsync("http://127.0.0.1:18020/Update/update.xml"));
            }
        }

        [Fact]
        public void ForgetPasswordResetsThePasswordThatThenLogsIn()
        {
            // own server, so the shared seed passwords stay as they are
            using (var s = Server.Start(new ServerOptions { SoapPort = 18018, WebPort = 18020, XmppPort = 15222 }))
            {
                const string web = "http://127.0.0.1:18020/Account/", soap = "http://127.0.0.1:18018/IMService/Storage/0";
                Assert.Contains("success", Form(web + "SendSMSCode", "Phone", "13800000001"));
                string sms = s.LastSmsCode("13800000001");
                Assert.Contains("验证码错误", Form(web + "CheckSMSCode", "Phone", "13800000001", "Code", "x" + sms));
                Assert.Contains("\"UserName\":\"doctor1\"", Form(web + "CheckSMSCode", "Phone", "13800000001", "Code", sms));
                Assert.Contains("success", Form(web + "ResetPassword", "Phone", "13800000001", "Code", sms, "Password", "abc999"));
                using (var x = new RawXmpp(15222)) Assert.False(x.Login("doctor1", Code("doctor1", soap) + " " + Des.ToDESEncrypt("123456", "doctor1")));
                using (var x = new RawXmpp(15222)) Assert.True(x.Login("doctor1", Code("doctor1", soap) + " " + Des.ToDESEncrypt("abc999", "doctor1")));
            }
        }
    }

    /// <summary>A minimal XMPP exchange over a socket: send text, wait for a pattern in what the server sent.</summary>
    internal sealed class RawXmpp : IDisposable
    {
        readonly TcpClient tcp = new TcpClient();
        readonly NetworkStream stream;
        readonly StringBuilder received = new StringBuilder();
        int consumed;

        public RawXmpp(int port)
        {
            tcp.Connect("127.0.0.1", port);
            stream = tcp.GetStream();
            stream.ReadTimeout = 5000;
            OpenStream();
        }

        void OpenStream()
        {
            Send("<?xml version='1.0'?><stream:stream xmlns='jabber:client' xmlns:stream='http://etherx.jabber.org/streams' to='medserver' version='1.0'>");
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
            string plain = Convert.ToBase64String(Encoding.UTF8.GetBytes("\0" + user + "\0" + password));
            Send("<auth xmlns='urn:ietf:params:xml:ns:xmpp-sasl' mechanism='PLAIN'>" + plain + "</auth>");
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
            return Expect("<iq[^>]*/>|</iq>");
        }

        public void Dispose()
        {
            tcp.Dispose();
        }
    }
}
