// Part of the stand-in for the back end (MedServer): the IMService SOAP 1.2 endpoint, only the operations the app calls.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace MedServer
{
    internal sealed class SoapService : HttpHost
    {
        const string SoapNs = "http://www.w3.org/2003/05/soap-envelope";
        const string AddrNs = "http://www.w3.org/2005/08/addressing";
        const string ServiceNs = "http://tempuri.org/";
        const string DataNs = "http://schemas.datacontract.org/2004/07/IMStorageContract";
        const string XsiNs = "http://www.w3.org/2001/XMLSchema-instance";

        readonly Store store;

        public SoapService(Store store, int port) : base(port) { this.store = store; }

        protected override void Handle(HttpListenerContext ctx)
        {
            XElement op;
            try
            {
                XDocument doc = XDocument.Parse(ReadBody(ctx.Request));
                op = doc.Root.Element(XName.Get("Body", SoapNs)).Elements().First();
            }
            catch (Exception)
            {
                Fault(ctx.Response, "Sender", "The request is not a SOAP 1.2 message.");
                return;
            }
            string name = op.Name.LocalName;
            string Arg(string n) => op.Elements().FirstOrDefault(e => string.Equals(e.Name.LocalName, n, StringComparison.OrdinalIgnoreCase))?.Value ?? "";

            switch (name)
            {
                case "CreateRandomAuthorizeCode":
                    Reply(ctx.Response, name, w => w.WriteString(store.IssueLoginCode(Store.UserOf(Arg("userJid")))));
                    return;
                case "CreateAuthorizeCode":
                    Reply(ctx.Response, name, w => w.WriteString(IssueWorkKey(Store.UserOf(Arg("userJid")))));
                    return;
                case "GetRSAString":
                    Reply(ctx.Response, name, w => w.WriteString(RsaKey(Store.UserOf(Arg("sUserJID")))));
                    return;
                case "GetIsExistVcardByJid":
                    {
                        bool exists;
                        lock (store) exists = store.Accounts.TryGetValue(Store.UserOf(Arg("UserJid")), out var a) && a.VCard != null;
                        Reply(ctx.Response, name, w => w.WriteString(exists ? "true" : "false"));
                        return;
                    }
                case "GetVcardByJid":
                case "GetVcardByJidTSByDeletedTag":
                    {
                        string vcard;
                        lock (store) vcard = store.Accounts.TryGetValue(Store.UserOf(Arg("UserJid")), out var a) ? a.VCard : null;
                        Reply(ctx.Response, name, w =>
                        {
                            w.WriteAttributeString("xmlns", "b", null, DataNs);
                            w.WriteAttributeString("xmlns", "i", null, XsiNs);
                            if (vcard == null)
                            {
                                w.WriteAttributeString("nil", XsiNs, "true");
                                return;
                            }
                            string nick = XElement.Parse(vcard).Element(XName.Get("NICKNAME", XmppService.VCardNs))?.Value;
                            if (nick != null) { w.WriteElementString("b", "NickName", DataNs, nick); return; }
                            w.WriteStartElement("b", "NickName", DataNs);
                            w.WriteAttributeString("nil", XsiNs, "true");
                            w.WriteEndElement();
                        });
                        return;
                    }
                case "UpdateUserMappingStatusEx":
                    {
                        bool toVcard = Arg("isToVcard").Trim() == "true" || Arg("isToVcard").Trim() == "1";
                        bool ok;
                        lock (store)
                        {
                            ok = store.Accounts.TryGetValue(Store.UserOf(Arg("sUserJID")), out var a);
                            if (ok)
                            {
                                a.MappedToVcard = toVcard;
                                if (toVcard && a.VCard == null) a.VCard = XmppService.NickNameVCard(null);
                            }
                        }
                        Reply(ctx.Response, name, w => w.WriteString(ok ? "true" : "false"));
                        return;
                    }
                case "InitStorage":
                    Reply(ctx.Response, name, null);
                    return;
                case "WriteLog":
                    lock (store) store.Logs.Add(new LogEntry(Arg("sUserJID"), Arg("sLogContent")));
                    Console.WriteLine("LOG " + Arg("sUserJID") + ": " + Arg("sLogContent"));
                    Reply(ctx.Response, name, null);
                    return;
                default:
                    Fault(ctx.Response, "Sender", "The operation " + name + " is not served by MedServer.");
                    return;
            }
        }

        string IssueWorkKey(string user)
        {
            string key = Store.NewCode();
            lock (store)
            {
                if (!store.WorkKeys.TryGetValue(user, out var set)) store.WorkKeys[user] = set = new System.Collections.Generic.HashSet<string>();
                set.Add(key);
            }
            return key;
        }

        string RsaKey(string user)
        {
            lock (store)
            {
                if (!store.RsaKeys.TryGetValue(user, out var xml))
                {
                    using (RSA rsa = RSA.Create(1024)) xml = rsa.ToXmlString(true);
                    store.RsaKeys[user] = xml;
                }
                return xml;
            }
        }

        /// <summary>&lt;OpResponse xmlns="http://tempuri.org/"&gt;&lt;OpResult&gt;..&lt;/OpResult&gt;; no result element when writeResult is null (void).</summary>
        static void Reply(HttpListenerResponse res, string op, Action<XmlWriter> writeResult)
        {
            string xml = Envelope(w =>
            {
                w.WriteStartElement(op + "Response", ServiceNs);
                if (writeResult != null)
                {
                    w.WriteStartElement(op + "Result", ServiceNs);
                    writeResult(w);
                    w.WriteEndElement();
                }
                w.WriteEndElement();
            }, "http://tempuri.org/IMStorageContract/" + op + "Response");
            Send(res, 200, "application/soap+xml; charset=utf-8", xml);
        }

        static void Fault(HttpListenerResponse res, string code, string reason)
        {
            string xml = Envelope(w =>
            {
                w.WriteStartElement("s", "Fault", SoapNs);
                w.WriteStartElement("s", "Code", SoapNs);
                w.WriteElementString("s", "Value", SoapNs, "s:" + code);
                w.WriteEndElement();
                w.WriteStartElement("s", "Reason", SoapNs);
                w.WriteStartElement("s", "Text", SoapNs);
                w.WriteAttributeString("xml", "lang", null, "en");
                w.WriteString(reason);
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
            }, AddrNs + "/soap/fault");
            Send(res, 500, "application/soap+xml; charset=utf-8", xml);
        }

        static string Envelope(Action<XmlWriter> body, string action)
        {
            var sb = new StringBuilder();
            using (var w = XmlWriter.Create(new StringWriter(sb), new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                w.WriteStartElement("s", "Envelope", SoapNs);
                w.WriteAttributeString("xmlns", "a", null, AddrNs);
                w.WriteStartElement("s", "Header", SoapNs);
                w.WriteElementString("a", "Action", AddrNs, action);
                w.WriteEndElement();
                w.WriteStartElement("s", "Body", SoapNs);
                body(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return sb.ToString();
        }
    }
}
