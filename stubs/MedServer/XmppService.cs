// Part of the stand-in for the back end (MedServer): the XMPP server (stream, SASL PLAIN, bind, session, XEP-0077, XEP-0054).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace MedServer
{
    internal sealed class XmppService : IDisposable
    {
        public const string VCardNs = "vcard-temp";
        readonly Store store;
        readonly TcpListener listener;
        readonly Dictionary<string, XmppConnection> sessions = new Dictionary<string, XmppConnection>(); // full jid -> connection
        readonly List<XmppConnection> connections = new List<XmppConnection>();
        volatile bool stopped;

        public XmppService(Store store, int port)
        {
            this.store = store;
            listener = new TcpListener(IPAddress.Loopback, port);
        }

        public static string NickNameVCard(string nickName)
        {
            var v = new XElement(XName.Get("vCard", XmppService.VCardNs));
            if (nickName != null) v.Add(new XElement(XName.Get("NICKNAME", VCardNs), nickName));
            return v.ToString(SaveOptions.DisableFormatting);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Accept) { IsBackground = true, Name = "XmppAccept" }.Start();
        }

        void Accept()
        {
            while (!stopped)
            {
                TcpClient c;
                try { c = listener.AcceptTcpClient(); }
                catch (Exception) { return; }
                var con = new XmppConnection(this, store, c);
                lock (connections) connections.Add(con);
                new Thread(con.Run) { IsBackground = true, Name = "Xmpp" }.Start();
            }
        }

        /// <summary>Registers a bound resource; an older connection with the same full jid gets a stream conflict.</summary>
        internal void Bind(string fullJid, XmppConnection con)
        {
            XmppConnection old;
            lock (sessions)
            {
                sessions.TryGetValue(fullJid, out old);
                sessions[fullJid] = con;
            }
            if (old != null && old != con) old.CloseWithError("conflict");
        }

        internal void Closed(XmppConnection con)
        {
            lock (sessions)
            {
                if (con.FullJid != null && sessions.TryGetValue(con.FullJid, out var c) && c == con) sessions.Remove(con.FullJid);
            }
            lock (connections) connections.Remove(con);
        }

        public void Dispose()
        {
            stopped = true;
            try { listener.Stop(); } catch (Exception) { }
            XmppConnection[] all;
            lock (connections) all = connections.ToArray();
            foreach (var c in all) c.Close();
        }
    }

    internal sealed class XmppConnection
    {
        const string ClientNs = "jabber:client";
        const string StreamNs = "http://etherx.jabber.org/streams";
        const string SaslNs = "urn:ietf:params:xml:ns:xmpp-sasl";
        const string BindNs = "urn:ietf:params:xml:ns:xmpp-bind";
        const string SessionNs = "urn:ietf:params:xml:ns:xmpp-session";
        const string RegisterNs = "jabber:iq:register";
        const string StanzaNs = "urn:ietf:params:xml:ns:xmpp-stanzas";

        readonly XmppService server;
        readonly Store store;
        readonly TcpClient client;
        readonly NetworkStream stream;
        readonly object writeLock = new object();
        string user;        // set after SASL success
        bool restart;       // a new stream header is expected (after SASL success)
        public string FullJid { get; private set; }

        public XmppConnection(XmppService server, Store store, TcpClient client)
        {
            this.server = server;
            this.store = store;
            this.client = client;
            stream = client.GetStream();
        }

        public void Run()
        {
            try
            {
                while (true)
                {
                    restart = false;
                    XmlReader r = XmlReader.Create(stream, new XmlReaderSettings
                    {
                        ConformanceLevel = ConformanceLevel.Document, // the stream element is the root; never read past it
                        DtdProcessing = DtdProcessing.Prohibit,
                        IgnoreComments = true,
                        IgnoreProcessingInstructions = true,
                        CloseInput = false,
                    });
                    if (!OpenStream(r)) return;
                    while (!restart)
                    {
                        XElement stanza = ReadElement(r);
                        if (stanza == null)
                        {
                            Write("</stream:stream>"); // the client closed its stream (or the socket)
                            return;
                        }
                        Handle(stanza);
                    }
                }
            }
            catch (Exception) { }
            finally
            {
                Close();
            }
        }

        /// <summary>Reads up to the client's stream header and answers with ours and the features.</summary>
        bool OpenStream(XmlReader r)
        {
            while (r.Read())
            {
                if (r.NodeType != XmlNodeType.Element) continue;
                if (r.LocalName != "stream" || r.NamespaceURI != StreamNs) return false;
                string features = user == null
                    ? "<mechanisms xmlns='" + SaslNs + "'><mechanism>PLAIN</mechanism></mechanisms><register xmlns='http://jabber.org/features/iq-register'/>"
                    : "<bind xmlns='" + BindNs + "'/><session xmlns='" + SessionNs + "'/>";
                Write("<?xml version='1.0'?><stream:stream xmlns='" + ClientNs + "' xmlns:stream='" + StreamNs + "' id='" + Store.NewCode()
                    + "' from='" + Server.Domain + "' version='1.0' xml:lang='en'><stream:features>" + features + "</stream:features>");
                return true;
            }
            return false;
        }

        /// <summary>Reads one top-level element without reading past its end (the client may wait for our answer).</summary>
        static XElement ReadElement(XmlReader r)
        {
            XElement root = null, cur = null;
            while (r.Read())
            {
                switch (r.NodeType)
                {
                    case XmlNodeType.Element:
                        var e = new XElement(XName.Get(r.LocalName, r.NamespaceURI));
                        bool empty = r.IsEmptyElement;
                        if (r.MoveToFirstAttribute())
                        {
                            do
                            {
                                if (r.NamespaceURI == "http://www.w3.org/2000/xmlns/") continue;
                                e.SetAttributeValue(XName.Get(r.LocalName, r.NamespaceURI), r.Value);
                            } while (r.MoveToNextAttribute());
                            r.MoveToElement();
                        }
                        if (cur == null) root = e; else cur.Add(e);
                        if (!empty) cur = e;
                        else if (cur == null) return root;
                        break;
                    case XmlNodeType.Text:
                    case XmlNodeType.CDATA:
                    case XmlNodeType.SignificantWhitespace:
                    case XmlNodeType.Whitespace:
                        if (cur != null) cur.Add(new XText(r.Value));
                        break;
                    case XmlNodeType.EndElement:
                        if (cur == null) return null; // </stream:stream>
                        if (cur == root) return root;
                        cur = cur.Parent;
                        break;
                }
            }
            return null;
        }

        void Handle(XElement s)
        {
            if (s.Name == XName.Get("auth", SaslNs)) { Auth(s); return; }
            if (s.Name.NamespaceName != ClientNs || s.Name.LocalName != "iq") return; // presence and messages: nothing to route
            string type = (string)s.Attribute("type");
            if (type != "get" && type != "set") return;
            XElement q = s.Elements().FirstOrDefault();
            XName qn = q?.Name;

            if (qn == XName.Get("query", RegisterNs)) { Register(s, q, type); return; }
            if (user == null) { Error(s, "auth", "not-authorized"); return; }
            if (qn == XName.Get("bind", BindNs) && type == "set")
            {
                string res = q.Element(XName.Get("resource", BindNs))?.Value;
                if (string.IsNullOrEmpty(res)) res = Store.NewCode();
                FullJid = user + "@" + Server.Domain + "/" + res;
                server.Bind(FullJid, this);
                Result(s, new XElement(XName.Get("bind", BindNs), new XElement(XName.Get("jid", BindNs), FullJid)));
                return;
            }
            if (qn == XName.Get("session", SessionNs)) { Result(s, null); return; }
            if (qn == XName.Get("vCard", XmppService.VCardNs)) { VCard(s, q, type); return; }
            Error(s, "cancel", "service-unavailable");
        }

        void Auth(XElement auth)
        {
            string authcid = null, password = null;
            if ((string)auth.Attribute("mechanism") == "PLAIN" && user == null)
            {
                try
                {
                    string[] parts = Encoding.UTF8.GetString(Convert.FromBase64String(auth.Value.Trim())).Split('\0');
                    if (parts.Length == 3) { authcid = parts[1].ToLowerInvariant(); password = parts[2]; }
                }
                catch (FormatException) { }
            }
            if (authcid != null && store.TakeCodeForm(authcid, password, true) != null)
            {
                user = authcid;
                Write("<success xmlns='" + SaslNs + "'/>");
                restart = true;
                return;
            }
            Write("<failure xmlns='" + SaslNs + "'><not-authorized/></failure>");
        }

        void Register(XElement iq, XElement q, string type)
        {
            if (type == "get")
            {
                XNamespace rn = RegisterNs;
                Result(iq, new XElement(rn + "query", new XElement(rn + "instructions", "用户名和密码"), new XElement(rn + "username"), new XElement(rn + "password")));
                return;
            }
            string name = (q.Element(XName.Get("username", RegisterNs))?.Value ?? "").Trim().ToLowerInvariant();
            string password = q.Element(XName.Get("password", RegisterNs))?.Value;
            if (user != null)
            {
                // password change of the signed-in account; the "code DES" form carries the new password
                if (name.Length > 0 && name != user) { Error(iq, "auth", "not-authorized"); return; }
                string des = store.TakeCodeForm(user, password, false);
                if (des == null) { Error(iq, "modify", "not-acceptable"); return; }
                lock (store) store.Accounts[user].Credential = des;
                Result(iq, null);
                return;
            }
            if (name.Length == 0 || name.Contains('@') || name.Contains('/') || password == null) { Error(iq, "modify", "bad-request"); return; }
            bool taken;
            lock (store) taken = store.Accounts.ContainsKey(name);
            if (taken) { Error(iq, "cancel", "conflict"); return; }
            string cred = store.TakeCodeForm(name, password, false);
            if (cred == null) { Error(iq, "modify", "not-acceptable"); return; }
            lock (store)
            {
                if (store.Accounts.ContainsKey(name)) { taken = true; }
                else store.Accounts[name] = new Account { User = name, Credential = cred };
            }
            if (taken) Error(iq, "cancel", "conflict"); else Result(iq, null);
        }

        void VCard(XElement iq, XElement q, string type)
        {
            string to = (string)iq.Attribute("to");
            string owner = string.IsNullOrEmpty(to) ? user : Store.UserOf(to);
            if (type == "set")
            {
                if (owner != user) { Error(iq, "auth", "forbidden"); return; }
                lock (store) store.Accounts[user].VCard = new XElement(q).ToString(SaveOptions.DisableFormatting);
                Result(iq, null);
                return;
            }
            string xml;
            bool exists;
            lock (store)
            {
                exists = store.Accounts.TryGetValue(owner, out var a);
                xml = exists ? a.VCard : null;
            }
            if (!exists) { Error(iq, "cancel", "item-not-found"); return; }
            Result(iq, xml != null ? XElement.Parse(xml) : new XElement(XName.Get("vCard", XmppService.VCardNs)));
        }

        void Result(XElement iq, XElement child)
        {
            var r = new XElement(XName.Get("iq", ClientNs), new XAttribute("type", "result"));
            if (iq.Attribute("id") != null) r.SetAttributeValue("id", (string)iq.Attribute("id"));
            if (FullJid != null) r.SetAttributeValue("to", FullJid);
            if (iq.Attribute("to") != null) r.SetAttributeValue("from", (string)iq.Attribute("to"));
            if (child != null) r.Add(child);
            Write(r.ToString(SaveOptions.DisableFormatting));
        }

        void Error(XElement iq, string type, string condition)
        {
            var r = new XElement(XName.Get("iq", ClientNs), new XAttribute("type", "error"));
            if (iq.Attribute("id") != null) r.SetAttributeValue("id", (string)iq.Attribute("id"));
            if (iq.Attribute("to") != null) r.SetAttributeValue("from", (string)iq.Attribute("to"));
            foreach (var c in iq.Elements()) r.Add(new XElement(c));
            r.Add(new XElement(XName.Get("error", ClientNs), new XAttribute("type", type), new XElement(XName.Get(condition, StanzaNs))));
            Write(r.ToString(SaveOptions.DisableFormatting));
        }

        void Write(string xml)
        {
            byte[] b = Encoding.UTF8.GetBytes(xml);
            lock (writeLock) stream.Write(b, 0, b.Length);
        }

        public void CloseWithError(string condition)
        {
            try { Write("<stream:error><" + condition + " xmlns='urn:ietf:params:xml:ns:xmpp-streams'/></stream:error></stream:stream>"); }
            catch (Exception) { }
            Close();
        }

        public void Close()
        {
            try { client.Close(); } catch (Exception) { }
            server.Closed(this);
        }
    }
}
