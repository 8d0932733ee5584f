// Part of the stand-in for the back end (MedServer): the server object and its one store of accounts and codes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text.Json;

namespace MedServer
{
    public sealed class ServerOptions
    {
        public int SoapPort { get; set; } = 8018;
        public int WebPort { get; set; } = 8020;
        public int XmppPort { get; set; } = 5222;
        public string Version { get; set; } = "1";
        public string SeedPath { get; set; }
        /// <summary>Where the accounts and RSA keys are kept between runs (read at start, written at stop); null: memory only.</summary>
        public string DataPath { get; set; }
    }

    public sealed class LogEntry
    {
        public LogEntry(string userJid, string content) { UserJid = userJid; Content = content; }
        public string UserJid { get; }
        public string Content { get; }
    }

    public sealed class SeedAccount
    {
        public string User { get; set; }
        public string Password { get; set; }
        public string NickName { get; set; }
        public string Phone { get; set; }
    }

    public sealed class Server : IDisposable
    {
        public const string Domain = "medserver";

        readonly SoapService soap;
        readonly WebService web;
        readonly XmppService xmpp;

        internal Store Store { get; }
        public ServerOptions Options { get; }
        public IReadOnlyList<SeedAccount> SeedAccounts { get; }

        Server(ServerOptions o)
        {
            Options = o;
            string seedPath = o.SeedPath ?? Path.Combine(AppContext.BaseDirectory, "seed.json");
            SeedAccounts = LoadSeed(seedPath);
            Store = new Store(SeedAccounts);
            if (o.DataPath != null && File.Exists(o.DataPath)) Store.Load(o.DataPath);
            soap = new SoapService(Store, o.SoapPort);
            web = new WebService(Store, o.WebPort, o);
            xmpp = new XmppService(Store, o.XmppPort);
        }

        public static Server Start(ServerOptions o)
        {
            var s = new Server(o ?? new ServerOptions());
            try
            {
                s.soap.Start();
                s.web.Start();
                s.xmpp.Start();
            }
            catch
            {
                s.Dispose();
                throw;
            }
            return s;
        }

        /// <summary>The WriteLog entries received, oldest first.</summary>
        public IReadOnlyList<LogEntry> Logs { get { lock (Store) return Store.Logs.ToList(); } }

        /// <summary>The last SMS code sent to a phone, or null.</summary>
        public string LastSmsCode(string phone)
        {
            lock (Store) return Store.LastSms.TryGetValue(phone ?? "", out var c) ? c : null;
        }

        static List<SeedAccount> LoadSeed(string path)
        {
            using (var doc = JsonDocument.Parse(File.ReadAllText(path), new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip }))
            {
                var list = new List<SeedAccount>();
                foreach (var a in doc.RootElement.GetProperty("accounts").EnumerateArray())
                {
                    list.Add(new SeedAccount
                    {
                        User = a.GetProperty("user").GetString(),
                        Password = a.GetProperty("password").GetString(),
                        NickName = a.GetProperty("nickName").GetString(),
                        Phone = a.GetProperty("phone").GetString(),
                    });
                }
                return list;
            }
        }

        public void Dispose()
        {
            soap.Dispose();
            web.Dispose();
            xmpp.Dispose();
            if (Options.DataPath != null) Store.Save(Options.DataPath);
        }
    }

    internal sealed class Account
    {
        public string User;        // lower-cased
        public string Credential;  // DES(password, user)
        public string Phone;
        public string VCard;       // the vcard-temp element as the XMPP part keeps it, or null
        public bool MappedToVcard;
    }

    /// <summary>All state; every access locks the Store object.</summary>
    internal sealed class Store
    {
        public readonly Dictionary<string, Account> Accounts = new Dictionary<string, Account>();
        public readonly Dictionary<string, HashSet<string>> LoginCodes = new Dictionary<string, HashSet<string>>();
        public readonly Dictionary<string, HashSet<string>> WorkKeys = new Dictionary<string, HashSet<string>>();
        public readonly Dictionary<string, string> RsaKeys = new Dictionary<string, string>();
        public readonly Dictionary<string, string> SmsCodes = new Dictionary<string, string>(); // phone -> open code
        public readonly Dictionary<string, string> LastSms = new Dictionary<string, string>();
        public readonly List<LogEntry> Logs = new List<LogEntry>();

        public Store(IEnumerable<SeedAccount> seed)
        {
            foreach (var s in seed)
            {
                string user = s.User.ToLowerInvariant();
                Accounts[user] = new Account
                {
                    User = user,
                    Credential = Des.ToDESEncrypt(s.Password, user),
                    Phone = s.Phone,
                    VCard = XmppService.NickNameVCard(s.NickName),
                };
            }
        }

        sealed class Saved
        {
            public List<Account> Accounts { get; set; }
            public Dictionary<string, string> RsaKeys { get; set; }
        }

        static readonly JsonSerializerOptions SavedJson = new JsonSerializerOptions { IncludeFields = true };

        public void Load(string path)
        {
            var saved = JsonSerializer.Deserialize<Saved>(File.ReadAllText(path), SavedJson);
            lock (this)
            {
                foreach (var a in saved.Accounts) Accounts[a.User] = a;
                foreach (var k in saved.RsaKeys) RsaKeys[k.Key] = k.Value;
            }
        }

        public void Save(string path)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
            lock (this) File.WriteAllText(path, JsonSerializer.Serialize(new Saved { Accounts = Accounts.Values.ToList(), RsaKeys = RsaKeys }, SavedJson));
        }

        /// <summary>"Doctor1@medserver/Mobile" → "doctor1".</summary>
        public static string UserOf(string jid)
        {
            jid = jid ?? "";
            int at = jid.IndexOf('@');
            if (at >= 0) jid = jid.Substring(0, at);
            int slash = jid.IndexOf('/');
            if (slash >= 0) jid = jid.Substring(0, slash);
            return jid.ToLowerInvariant();
        }

        public static string NewCode()
        {
            return Convert.ToHexString(RandomNumberGenerator.GetBytes(8)).ToLowerInvariant();
        }

        public string IssueLoginCode(string user)
        {
            string code = NewCode();
            lock (this)
            {
                if (!LoginCodes.TryGetValue(user, out var set)) LoginCodes[user] = set = new HashSet<string>();
                set.Add(code);
            }
            return code;
        }

        /// <summary>Checks "code DES" for a user: the code must be open (it is used up here) and, when
        /// checkCredential, the DES part must equal the account's credential. Returns the DES part, or null.</summary>
        public string TakeCodeForm(string user, string codeForm, bool checkCredential)
        {
            codeForm = codeForm ?? "";
            int sp = codeForm.IndexOf(' ');
            if (sp <= 0) return null;
            string code = codeForm.Substring(0, sp), des = codeForm.Substring(sp + 1);
            lock (this)
            {
                if (!LoginCodes.TryGetValue(user, out var set) || !set.Remove(code)) return null;
                if (checkCredential && (!Accounts.TryGetValue(user, out var a) || a.Credential != des)) return null;
            }
            return des.Length > 0 ? des : null;
        }
    }
}
