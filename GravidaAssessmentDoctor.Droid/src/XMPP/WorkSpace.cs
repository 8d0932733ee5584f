using System;
using System.Xml.Linq;
using agsXMPP.Xml.Dom;

namespace agsXMPP.LansaRen
{
    /// <summary>
    /// The app's XMPP session: one connection at a time (Con), login / registration, the own vCard
    /// (nickname and photo) and the events MainActivity handles. Every event is raised on the
    /// connection's reader thread, never under a lock.
    /// </summary>
    public class WorkSpace
    {
        private static readonly XNamespace VcardNs = "vcard-temp";
        private static readonly WorkSpace instance = new WorkSpace();

        public static WorkSpace Instance
        {
            get { return instance; }
        }

        public event EventHandler LoginSuccess;
        public event EventHandler AuthError;
        public event EventHandler RegisterOk;
        /// <summary>sender: the &lt;error/&gt; element of the refused registration</summary>
        public event EventHandler RegisterError;
        public event EventHandler XmppConnectionStateDisconnectedEvent;
        public event EventHandler MyVcardOkEvent;
        public event EventHandler SendUserConflictErrorEvent;
        public event EventHandler ChangePasswordSuccessEvent;
        /// <summary>sender: the text of the error</summary>
        public event EventHandler ExceptionEvent;

        public XmppClientConnection Con { get; private set; } = new XmppClientConnection();
        public Jid Jid { get; private set; }
        public string LoginUser { get; private set; }
        public string NickName { get; set; }
        public byte[] MyPhoto { get; set; }
        public bool IsFirstLogin { get; set; }

        /// <summary>
        /// Logs in (SASL PLAIN with pass, the "code DES" string, as it is), binds resource, then reads the own vCard and
        /// raises LoginSuccess and MyVcardOkEvent. isLan: serverIp is already the address for the network the device is
        /// on (LAN or not), so both connect to serverIp:port. clientVer: the version answered to XEP-0092 queries.
        /// connectTimeout: in seconds.
        /// </summary>
        public void Login(bool isLan, string serverIp, int port, string user, string pass, string domain, string resource, string clientVer, int connectTimeout)
        {
            LoginUser = user;
            Jid = new Jid(user.ToLower() + "@" + domain + "/" + resource);
            Open(false, isLan, serverIp, port, user, pass, domain, resource, clientVer, connectTimeout);
        }

        /// <summary>Registers user in-band (XEP-0077) with pass; then RegisterOk (IsFirstLogin set) or RegisterError, and the connection closes.</summary>
        public void Register(bool isLan, string serverIp, int port, string user, string pass, string domain, string resource, string clientVer, int connectTimeout)
        {
            Open(true, isLan, serverIp, port, user, pass, domain, resource, clientVer, connectTimeout);
        }

        public void SetMyVCardNickName(string nickName)
        {
            NickName = nickName;
            PublishVCard();
        }

        public void SetMyVCardPhoto(byte[] photo)
        {
            MyPhoto = photo;
            PublishVCard();
        }

        private void Open(bool register, bool isLan, string serverIp, int port, string user, string pass, string domain, string resource, string clientVer, int connectTimeout)
        {
            XmppClientConnection con = new XmppClientConnection();
            con.ConnectServer = serverIp;
            con.Port = port;
            con.Server = domain;
            con.Username = user;
            con.Password = pass;
            con.Resource = resource;
            con.ClientVersion = clientVer;
            con.ConnectTimeout = connectTimeout;
            con.RegisterAccount = register;

            // events of a connection that has been replaced are dropped
            con.OnLogin += sender =>
            {
                if (con != Con) return;
                Jid = con.MyJID;
                con.SendIq("get", null, new XElement(VcardNs + "vCard"), reply =>
                {
                    if (con != Con) return;
                    Element vcard = reply.SelectSingleElement("vCard");
                    NickName = vcard?.SelectSingleElement("NICKNAME")?.Value;
                    string photo = vcard?.SelectSingleElement("PHOTO")?.SelectSingleElement("BINVAL")?.Value;
                    MyPhoto = string.IsNullOrWhiteSpace(photo) ? null : Convert.FromBase64String(photo);
                    LoginSuccess?.Invoke(this, EventArgs.Empty);
                    MyVcardOkEvent?.Invoke(this, EventArgs.Empty);
                });
            };
            con.OnAuthError += (sender, failure) =>
            {
                if (con == Con) AuthError?.Invoke(this, EventArgs.Empty);
            };
            con.OnRegistered += sender =>
            {
                if (con != Con) return;
                IsFirstLogin = true;
                RegisterOk?.Invoke(this, EventArgs.Empty);
                con.Close();
            };
            con.OnRegisterError += (sender, error) =>
            {
                if (con != Con) return;
                RegisterError?.Invoke(error, EventArgs.Empty);
                con.Close();
            };
            con.OnPasswordChanged += sender =>
            {
                if (con == Con) ChangePasswordSuccessEvent?.Invoke(this, EventArgs.Empty);
            };
            con.OnStreamError += (sender, error) =>
            {
                if (con != Con) return;
                if (error.SelectSingleElement("conflict") != null)
                {
                    SendUserConflictErrorEvent?.Invoke(this, EventArgs.Empty);
                }
                else
                {
                    ExceptionEvent?.Invoke("XMPP stream error: " + error, EventArgs.Empty);
                }
            };
            con.OnError += (sender, text) =>
            {
                if (con == Con) ExceptionEvent?.Invoke("XMPP " + user + "@" + serverIp + ":" + port + (isLan ? " (LAN)" : "") + ": " + text, EventArgs.Empty);
            };
            con.OnClose += sender =>
            {
                if (con == Con) XmppConnectionStateDisconnectedEvent?.Invoke(this, EventArgs.Empty);
            };

            XmppClientConnection old = Con;
            Con = con;
            old.Close();
            con.Open();
        }

        // publishes the own vCard with the current NickName and MyPhoto
        private void PublishVCard()
        {
            XElement vcard = new XElement(VcardNs + "vCard");
            if (!string.IsNullOrEmpty(NickName))
            {
                vcard.Add(new XElement(VcardNs + "NICKNAME", NickName));
            }
            if (MyPhoto != null)
            {
                bool png = MyPhoto.Length > 3 && MyPhoto[0] == 0x89 && MyPhoto[1] == 'P' && MyPhoto[2] == 'N' && MyPhoto[3] == 'G';
                vcard.Add(new XElement(VcardNs + "PHOTO",
                    new XElement(VcardNs + "TYPE", png ? "image/png" : "image/jpeg"),
                    new XElement(VcardNs + "BINVAL", Convert.ToBase64String(MyPhoto))));
            }
            Con.SendIq("set", null, vcard, reply =>
            {
                if (reply.GetAttribute("type") != "result")
                {
                    ExceptionEvent?.Invoke("SetMyVCard: " + reply, EventArgs.Empty);
                }
            });
        }
    }
}
