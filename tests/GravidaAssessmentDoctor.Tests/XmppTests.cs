using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using agsXMPP.LansaRen;
using GravidaAssessmentDoctor.Droid;
using Xunit;

namespace GravidaAssessmentDoctor.Tests
{
    // WorkSpace (over the agsXMPP stand-in) against MedServer's XMPP service
    [Collection("Server")]
    public class XmppTests
    {
        // its own WorkSpace: an in-process MainActivity handles the events of WorkSpace.Instance
        private static readonly WorkSpace ws = new WorkSpace();
        /// <summary>
        /// Events arrive on WorkSpace's threads; this queue hands them to the test thread in the
        /// order they were raised.
        /// </summary>
        private static readonly BlockingCollection<Tuple<string, object>> raised = new BlockingCollection<Tuple<string, object>>();

        /// <summary>
        /// Handlers are attached once, because xUnit builds a new instance per test and attaching
        /// them per instance would queue each event several times.
        /// </summary>
        static XmppTests()
        {
            ws.LoginSuccess += (s, e) => raised.Add(Tuple.Create("LoginSuccess", s));
            ws.AuthError += (s, e) => raised.Add(Tuple.Create("AuthError", s));
            ws.RegisterOk += (s, e) => raised.Add(Tuple.Create("RegisterOk", s));
            ws.RegisterError += (s, e) => raised.Add(Tuple.Create("RegisterError", s));
            ws.XmppConnectionStateDisconnectedEvent += (s, e) => raised.Add(Tuple.Create("Disconnected", s));
            ws.MyVcardOkEvent += (s, e) => raised.Add(Tuple.Create("MyVcardOk", s));
            ws.SendUserConflictErrorEvent += (s, e) => raised.Add(Tuple.Create("Conflict", s));
            ws.ChangePasswordSuccessEvent += (s, e) => raised.Add(Tuple.Create("ChangePasswordSuccess", s));
        }

        /// <summary>
        /// Asking for the collection fixture makes xUnit create it before these tests run; nothing
        /// here uses it.
        /// </summary>
        public XmppTests(ServerFixture fixture)
        {
        }

        private static Tuple<string, object> Next()
        {
            // A missing event fails the test after 10 seconds instead of blocking the run.
            Assert.True(raised.TryTake(out Tuple<string, object> r, 10000), "no event from WorkSpace");
            return r;
        }

        /// <summary>
        /// Every password hash needs a fresh authorize code for the user, fetched by a SOAP 1.2
        /// call; Single throws if the reply holds no result or more than one.
        /// </summary>
        private static string Code(string user)
        {
            string soap = "<s:Envelope xmlns:s='http://www.w3.org/2003/05/soap-envelope' xmlns:a='http://www.w3.org/2005/08/addressing'><s:Header>"
                + "<a:Action s:mustUnderstand='1'>http://tempuri.org/IMStorageContract/CreateRandomAuthorizeCode</a:Action></s:Header><s:Body>"
                + "<CreateRandomAuthorizeCode xmlns='http://tempuri.org/'><userJid>" + user + "</userJid></CreateRandomAuthorizeCode></s:Body></s:Envelope>";
            using (HttpClient http = new HttpClient())
            {
                HttpResponseMessage reply = http.PostAsync("http://127.0.0.1:8018/IMService/Storage/00000000-0000-0000-0000-000000000000",
                    new StringContent(soap, Encoding.UTF8, "application/soap+xml")).Result;
                return XDocument.Parse(reply.Content.ReadAsStringAsync().Result).Descendants(XName.Get("CreateRandomAuthorizeCodeResult", "http://tempuri.org/")).Single().Value;
            }
        }

        private static string Login(string user, string password)
        {
            // Events left over from an earlier step are dropped so Next sees only this attempt's
            // events.
            while (raised.TryTake(out _)) { }
            ws.Login(false, "127.0.0.1", 5222, user, PassHelp.CreatePass(Code(user), password, user), "medserver", "Mobile", "1.0", 10);
            string r = Next().Item1;
            // a refused login's connection closes; its event must not reach the next test
            if (r == "AuthError") Assert.Equal("Disconnected", Next().Item1);
            return r;
        }

        private static Tuple<string, object> Register(string user, string password)
        {
            while (raised.TryTake(out _)) { }
            ws.Register(false, "127.0.0.1", 5222, user, PassHelp.CreatePass(Code(user), password, user), "medserver", "Mobile", "1.0", 10);
            Tuple<string, object> r = Next();
            // The connection closes after both a successful and a refused registration, so that
            // event is consumed here.
            Assert.Equal("Disconnected", Next().Item1);
            ws.IsFirstLogin = false;
            return r;
        }

        private static string NewUser()
        {
            // Ten hex characters from a new Guid give an unused name on every run, so registration
            // does not hit an earlier account.
            return "t" + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        [Fact]
        public void LoginRightThenWrongPassword()
        {
            Assert.Equal("LoginSuccess", Login("doctor1", "123456"));
            // The user's own vCard is fetched after each login; its event must be taken before the
            // next step.
            Assert.Equal("MyVcardOk", Next().Item1);
            Assert.Equal("doctor1@medserver", ws.Con.MyJID.Bare);
            Assert.Equal("李医生", ws.NickName);
            Assert.Equal("AuthError", Login("doctor1", "000000"));
        }

        [Fact]
        public void RegisterNewNameThenTakenName()
        {
            string user = NewUser();
            Tuple<string, object> ok = Register(user, "pw1234");
            Assert.Equal("RegisterOk", ok.Item1);
            Assert.Equal("LoginSuccess", Login(user, "pw1234"));
            Assert.Equal("MyVcardOk", Next().Item1);
            Tuple<string, object> error = Register(user, "other1");
            Assert.Equal("RegisterError", error.Item1);
            // The sender of RegisterError is the error element, and a taken name carries a
            // conflict child.
            Assert.Contains("<conflict", ((agsXMPP.Xml.Dom.Element)error.Item2).InnerXml);
        }

        [Fact]
        public void VcardNickNameAndPhotoReadBackAfterNewLogin()
        {
            string user = NewUser();
            Register(user, "pw1234");
            Assert.Equal("LoginSuccess", Login(user, "pw1234"));
            Assert.Equal("MyVcardOk", Next().Item1);
            Assert.Null(ws.NickName);
            byte[] photo = { 0x89, (byte)'P', (byte)'N', (byte)'G', 1, 2, 3 };
            ws.SetMyVCardNickName("张医生");
            ws.SetMyVCardPhoto(photo);
            // a round trip on the same connection: the server has stored the vCard before it answers
            ManualResetEventSlim answered = new ManualResetEventSlim();
            ws.Con.SendIq("get", null, new XElement((XNamespace)"vcard-temp" + "vCard"), r => answered.Set());
            Assert.True(answered.Wait(10000));
            // Local values are cleared so the checks after the new login prove they came from the
            // server.
            ws.NickName = null;
            ws.MyPhoto = null;

            Assert.Equal("LoginSuccess", Login(user, "pw1234"));
            Assert.Equal("MyVcardOk", Next().Item1);
            Assert.Equal("张医生", ws.NickName);
            Assert.Equal(photo, ws.MyPhoto);
        }

        [Fact]
        public void ChangedPasswordLogsInAndOldIsRefused()
        {
            string user = NewUser();
            Register(user, "old123");
            Assert.Equal("LoginSuccess", Login(user, "old123"));
            Assert.Equal("MyVcardOk", Next().Item1);
            ws.Con.ChangePassword(PassHelp.CreatePass(Code(user), "new456", user));
            Assert.Equal("ChangePasswordSuccess", Next().Item1);
            Assert.Equal("LoginSuccess", Login(user, "new456"));
            Assert.Equal("MyVcardOk", Next().Item1);
            Assert.Equal("AuthError", Login(user, "old123"));
        }

        [Fact]
        public void SecondLoginOfSameAccountKicksOutTheFirst()
        {
            Assert.Equal("LoginSuccess", Login("doctor2", "654321"));
            Assert.Equal("MyVcardOk", Next().Item1);
            // Same account and resource as the open session, so the server makes the first one
            // yield.
            agsXMPP.XmppClientConnection second = new agsXMPP.XmppClientConnection
            {
                ConnectServer = "127.0.0.1", Port = 5222, Server = "medserver", Username = "doctor2", Resource = "Mobile",
                Password = PassHelp.CreatePass(Code("doctor2"), "654321", "doctor2")
            };
            try
            {
                second.Open();
                Assert.Equal("Conflict", Next().Item1);
                Assert.Equal("Disconnected", Next().Item1);
            }
            finally
            {
                // Closed even when an assertion fails, so the account is free for later tests.
                second.Close();
            }
        }
    }
}
