// Stands in for the agsXMPP library: agsXMPP.XmppClientConnection, an XMPP client connection (RFC 6120 stream over
// plain TCP, SASL PLAIN, resource binding, session; XEP-0077 registration and password change; IQ requests).
// Open() works on its own thread, which reads the stream and raises every event.
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using agsXMPP.Net;
using agsXMPP.Xml;
using agsXMPP.Xml.Dom;

namespace agsXMPP
{
    public delegate void ObjectHandler(object sender);
    public delegate void ElementHandler(object sender, Element e);
    public delegate void ErrorHandler(object sender, string text);

    public class XmppClientConnection
    {
        private const string StreamNs = "http://etherx.jabber.org/streams";
        private static readonly XNamespace RegisterNs = "jabber:iq:register";
        private static int lastId;
        private readonly Dictionary<string, Action<Element>> pending = new Dictionary<string, Action<Element>>();
        private StreamParser parser;
        // set by Close(): what fails while the app closes the connection is no error
        private volatile bool closeAsked;

        public XmppClientConnection()
        {
            ClientSocket = new ClientSocket();
            Port = 5222;
            ConnectTimeout = 10;
        }

        /// <summary>The XMPP domain.</summary>
        public string Server { get; set; }
        /// <summary>The host (address) to connect to.</summary>
        public string ConnectServer { get; set; }
        public int Port { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string Resource { get; set; }
        /// <summary>Answered to jabber:iq:version (XEP-0092) queries.</summary>
        public string ClientVersion { get; set; }
        /// <summary>Seconds allowed for the TCP connect.</summary>
        public int ConnectTimeout { get; set; }
        /// <summary>When set, Open() registers Username/Password (XEP-0077) instead of logging in.</summary>
        public bool RegisterAccount { get; set; }
        /// <summary>The full JID the server bound.</summary>
        public Jid MyJID { get; private set; }
        public BaseSocket ClientSocket { get; }

        public event ObjectHandler OnLogin;
        public event ElementHandler OnAuthError;
        public event ObjectHandler OnRegistered;
        /// <summary>Sender is the connection, the element is the &lt;error/&gt; of the reply.</summary>
        public event ElementHandler OnRegisterError;
        public event ObjectHandler OnPasswordChanged;
        /// <summary>The &lt;stream:error/&gt; the server sent before closing the stream.</summary>
        public event ElementHandler OnStreamError;
        public event ErrorHandler OnError;
        /// <summary>The connection (once made) has closed.</summary>
        public event ObjectHandler OnClose;

        public void Open()
        {
            closeAsked = false;
            Thread t = new Thread(Run);
            t.IsBackground = true;
            t.Name = "XMPP " + Username;
            t.Start();
        }

        public void Close()
        {
            closeAsked = true;
            CloseSocket();
        }

        private void CloseSocket()
        {
            ClientSocket cs = ClientSocket as ClientSocket;
            if (cs._socket != null && cs._socket.Connected)
            {
                Send("</stream:stream>");
            }
            ClientSocket.Disconnect();
        }

        /// <summary>XEP-0077 password change of the logged-in account; OnPasswordChanged on success.</summary>
        public void ChangePassword(string newPassword)
        {
            XElement query = new XElement(RegisterNs + "query",
                new XElement(RegisterNs + "username", MyJID != null ? MyJID.User : Username),
                new XElement(RegisterNs + "password", newPassword));
            SendIq("set", Server, query, reply =>
            {
                if (reply.GetAttribute("type") == "result")
                {
                    Password = newPassword;
                    OnPasswordChanged?.Invoke(this);
                }
                else
                {
                    OnError?.Invoke(this, "ChangePassword: " + reply);
                }
            });
        }

        /// <summary>Sends an IQ of that type with that child; onReply gets the whole result or error IQ (on the reader thread).</summary>
        public void SendIq(string type, string to, XElement child, Action<Element> onReply)
        {
            string id = NextId();
            lock (pending)
            {
                pending[id] = onReply;
            }
            Send(Iq(id, type, to, child));
        }

        private void Run()
        {
            bool connected = false;
            try
            {
                ClientSocket.Connect(ConnectServer, Port, ConnectTimeout);
                connected = true;
                parser = new StreamParser(ClientSocket);
                Element features = OpenStream();
                if (features == null)
                {
                    return;
                }
                if (RegisterAccount)
                {
                    if (!Register())
                    {
                        return;
                    }
                }
                else if (!Login())
                {
                    return;
                }
                Element e;
                while ((e = Read()) != null)
                {
                    Dispatch(e);
                }
            }
            catch (Exception ex)
            {
                if (!closeAsked)
                {
                    OnError?.Invoke(this, ex.ToString());
                }
            }
            finally
            {
                CloseSocket();
                if (connected)
                {
                    OnClose?.Invoke(this);
                }
            }
        }

        // sends the stream header and returns the server's <stream:features/>
        private Element OpenStream()
        {
            Send("<?xml version='1.0'?><stream:stream to='" + Server + "' xmlns='jabber:client' xmlns:stream='" + StreamNs + "' version='1.0'>");
            return Read();
        }

        /// <summary>
        /// This stub sends the registration set at once, unlike agsXMPP, which first asks the
        /// server for the registration fields with a get.
        /// </summary>
        private bool Register()
        {
            XElement query = new XElement(RegisterNs + "query",
                new XElement(RegisterNs + "username", Username),
                new XElement(RegisterNs + "password", Password));
            Element reply = IqAndWait("set", Server, query);
            if (reply == null)
            {
                return false;
            }
            if (reply.GetAttribute("type") == "result")
            {
                OnRegistered?.Invoke(this);
            }
            else
            {
                OnRegisterError?.Invoke(this, reply.SelectSingleElement("error"));
            }
            return true;
        }

        /// <summary>
        /// This stub always sends SASL PLAIN and never reads the mechanisms in the server's stream
        /// features, unlike agsXMPP, which picks one of the mechanisms the server offers.
        /// </summary>
        private bool Login()
        {
            string plain = Convert.ToBase64String(Encoding.UTF8.GetBytes("\0" + Username + "\0" + Password));
            Send("<auth xmlns='urn:ietf:params:xml:ns:xmpp-sasl' mechanism='PLAIN'>" + plain + "</auth>");
            Element reply = Read();
            if (reply == null)
            {
                return false;
            }
            if (reply.TagName != "success")
            {
                OnAuthError?.Invoke(this, reply);
                return false;
            }
            Element features = OpenStream();
            if (features == null)
            {
                return false;
            }
            XNamespace bindNs = "urn:ietf:params:xml:ns:xmpp-bind";
            reply = IqAndWait("set", null, new XElement(bindNs + "bind", new XElement(bindNs + "resource", Resource)));
            if (reply == null)
            {
                return false;
            }
            if (reply.GetAttribute("type") != "result")
            {
                OnError?.Invoke(this, "bind: " + reply);
                return false;
            }
            MyJID = new Jid(reply.SelectSingleElement("bind").SelectSingleElement("jid").Value);
            if (features.SelectSingleElement("session") != null)
            {
                reply = IqAndWait("set", null, new XElement((XNamespace)"urn:ietf:params:xml:ns:xmpp-session" + "session"));
                if (reply == null)
                {
                    return false;
                }
                if (reply.GetAttribute("type") != "result")
                {
                    OnError?.Invoke(this, "session: " + reply);
                    return false;
                }
            }
            OnLogin?.Invoke(this);
            return true;
        }

        // an IQ sent during the handshake: reads on until its reply (null if the stream ended first)
        private Element IqAndWait(string type, string to, XElement child)
        {
            string id = NextId();
            Send(Iq(id, type, to, child));
            Element e;
            while ((e = Read()) != null)
            {
                if (e.TagName == "iq" && e.GetAttribute("id") == id)
                {
                    return e;
                }
                Dispatch(e);
            }
            return null;
        }

        // the next element; null (after OnStreamError for a <stream:error/>) when the stream is over
        private Element Read()
        {
            Element e = parser.Next();
            if (e != null && e.TagName == "error" && e.Namespace == StreamNs)
            {
                OnStreamError?.Invoke(this, e);
                return null;
            }
            return e;
        }

        private void Dispatch(Element e)
        {
            if (e.TagName != "iq")
            {
                return;
            }
            string type = e.GetAttribute("type");
            string id = e.GetAttribute("id");
            if (type == "result" || type == "error")
            {
                Action<Element> handler = null;
                lock (pending)
                {
                    if (id != null && pending.TryGetValue(id, out handler))
                    {
                        pending.Remove(id);
                    }
                }
                handler?.Invoke(e);
                return;
            }
            // a request to this client: answer the software version (XEP-0092), refuse anything else (RFC 6120 8.4)
            XElement query = System.Linq.Enumerable.FirstOrDefault(e.Node.Elements());
            XElement answer;
            if (type == "get" && query != null && query.Name == (XNamespace)"jabber:iq:version" + "query")
            {
                XNamespace v = "jabber:iq:version";
                answer = new XElement("iq", new XAttribute("type", "result"), new XElement(v + "query",
                    new XElement(v + "name", Resource), new XElement(v + "version", ClientVersion)));
            }
            else
            {
                XNamespace s = "urn:ietf:params:xml:ns:xmpp-stanzas";
                answer = new XElement("iq", new XAttribute("type", "error"), new XElement("error",
                    new XAttribute("type", "cancel"), new XElement(s + "service-unavailable")));
            }
            if (id != null)
            {
                answer.SetAttributeValue("id", id);
            }
            answer.SetAttributeValue("to", e.GetAttribute("from"));
            Send(answer.ToString(SaveOptions.DisableFormatting));
        }

        private static string Iq(string id, string type, string to, XElement child)
        {
            XElement iq = new XElement("iq", new XAttribute("type", type), new XAttribute("id", id), child);
            if (to != null)
            {
                iq.SetAttributeValue("to", to);
            }
            return iq.ToString(SaveOptions.DisableFormatting);
        }

        private static string NextId()
        {
            return "ags" + Interlocked.Increment(ref lastId);
        }

        private void Send(string xml)
        {
            try
            {
                ClientSocket.Send(xml);
            }
            catch (Exception ex) when (ex is System.Net.Sockets.SocketException || ex is ObjectDisposedException)
            {
                if (!closeAsked)
                {
                    OnError?.Invoke(this, "send: " + ex.Message);
                }
            }
        }
    }
}
