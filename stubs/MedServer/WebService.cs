// Part of the stand-in for the back end (MedServer): the web endpoints (forget password, update, workspace pages).
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;

namespace MedServer
{
    internal sealed class WebService : HttpHost
    {
        readonly Store store;
        readonly int port;
        readonly ServerOptions options;

        public WebService(Store store, int port, ServerOptions options) : base(port)
        {
            this.store = store;
            this.port = port;
            this.options = options;
        }

        // The version offered is read at each request: a test may change the options while the server runs.
        string version => options.Version;

        protected override void Handle(HttpListenerContext ctx)
        {
            string path = ctx.Request.Url.AbsolutePath;
            var res = ctx.Response;
            switch (path)
            {
                case "/Account/SendSMSCode": SendSmsCode(ctx); return;
                case "/Account/CheckSMSCode": CheckSmsCode(ctx); return;
                case "/Account/ResetPassword": ResetPassword(ctx); return;
                case "/Update/update.xml":
                    Send(res, 200, "text/xml; charset=utf-8", "<?xml version=\"1.0\" encoding=\"utf-8\"?><update><version>"
                        + WebUtility.HtmlEncode(version) + "</version><url>http://127.0.0.1:" + port
                        + "/Update/GravidaAssessmentDoctor.apk</url></update>");
                    return;
                case "/Update/GravidaAssessmentDoctor.apk":
                    Send(res, 200, "application/vnd.android.package-archive", Package());
                    return;
            }
            if (path.StartsWith("/MyWork/", StringComparison.Ordinal))
            {
                WorkPage(ctx, path.Substring("/MyWork/".Length));
                return;
            }
            Send(res, 404, "text/plain; charset=utf-8", "Not found");
        }

        /// <summary>Form fields (body) and query fields, '+' read as a space as forms send it.</summary>
        static Dictionary<string, string> Form(HttpListenerRequest req)
        {
            var d = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            string body = req.HasEntityBody ? ReadBody(req) : "";
            foreach (string part in (req.Url.Query.TrimStart('?') + "&" + body).Split('&'))
            {
                int eq = part.IndexOf('=');
                if (eq > 0) d[WebUtility.UrlDecode(part.Substring(0, eq))] = WebUtility.UrlDecode(part.Substring(eq + 1));
            }
            return d;
        }

        static void Json(HttpListenerResponse res, object o)
        {
            var opts = new JsonSerializerOptions { Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
            Send(res, 200, "application/json; charset=utf-8", JsonSerializer.Serialize(o, opts));
        }

        static object Error(string message) => new Dictionary<string, string> { ["status"] = "error", ["message"] = message };
        static object Success() => new Dictionary<string, string> { ["status"] = "success" };

        Account ByPhone(string phone) => store.Accounts.Values.FirstOrDefault(a => a.Phone == phone);

        void SendSmsCode(HttpListenerContext ctx)
        {
            string phone = Form(ctx.Request).GetValueOrDefault("Phone", "").Trim();
            string code;
            lock (store)
            {
                if (phone.Length == 0 || ByPhone(phone) == null)
                {
                    Json(ctx.Response, Error("该手机号未注册"));
                    return;
                }
                code = RandomNumberGenerator.GetInt32(0, 1000000).ToString("D6");
                store.SmsCodes[phone] = code;
                store.LastSms[phone] = code;
            }
            Console.WriteLine("SMS " + phone + " " + code);
            Json(ctx.Response, Success());
        }

        void CheckSmsCode(HttpListenerContext ctx)
        {
            var f = Form(ctx.Request);
            string phone = f.GetValueOrDefault("Phone", "").Trim();
            lock (store)
            {
                Account a = ByPhone(phone);
                if (a == null || !store.SmsCodes.TryGetValue(phone, out var code) || code != f.GetValueOrDefault("Code", "").Trim())
                {
                    Json(ctx.Response, Error("验证码错误"));
                    return;
                }
                Json(ctx.Response, new Dictionary<string, string> { ["status"] = "success", ["UserName"] = a.User });
            }
        }

        void ResetPassword(HttpListenerContext ctx)
        {
            var f = Form(ctx.Request);
            string phone = f.GetValueOrDefault("Phone", "").Trim();
            string password = f.GetValueOrDefault("Password", "");
            lock (store)
            {
                Account a = ByPhone(phone);
                if (a == null || !store.SmsCodes.TryGetValue(phone, out var code) || code != f.GetValueOrDefault("Code", "").Trim())
                {
                    Json(ctx.Response, Error("验证码错误"));
                    return;
                }
                if (password.Length == 0)
                {
                    Json(ctx.Response, Error("密码不能为空"));
                    return;
                }
                a.Credential = Des.ToDESEncrypt(password, a.User);
                store.SmsCodes.Remove(phone);
            }
            Json(ctx.Response, Success());
        }

        /// <summary>A small package: a zip holding a manifest with the offered version.</summary>
        byte[] Package()
        {
            var ms = new MemoryStream();
            using (var zip = new ZipArchive(ms, ZipArchiveMode.Create, true))
            using (var w = new StreamWriter(zip.CreateEntry("AndroidManifest.xml").Open(), new UTF8Encoding(false)))
            {
                w.Write("<?xml version=\"1.0\" encoding=\"utf-8\"?><manifest xmlns:android=\"http://schemas.android.com/apk/res/android\" "
                    + "package=\"GravidaAssessmentDoctor.Droid\" android:versionCode=\"" + WebUtility.HtmlEncode(version) + "\" />");
            }
            return ms.ToArray();
        }

        /// <summary>The workspace: /MyWork/Index and the pages it links, all checking userJID (Base64 of the jid) and key.</summary>
        void WorkPage(HttpListenerContext ctx, string page)
        {
            // The app appends userJID and key unencoded, so '+' in the Base64 stays '+'.
            var q = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string part in ctx.Request.Url.Query.TrimStart('?').Split('&'))
            {
                int eq = part.IndexOf('=');
                if (eq > 0) q[Uri.UnescapeDataString(part.Substring(0, eq))] = Uri.UnescapeDataString(part.Substring(eq + 1));
            }
            string jid = null;
            try { jid = Encoding.UTF8.GetString(Convert.FromBase64String(q.GetValueOrDefault("userJID", ""))); }
            catch (FormatException) { }
            string key = q.GetValueOrDefault("key", "");
            string user = Store.UserOf(jid);
            bool ok;
            lock (store) ok = jid != null && store.WorkKeys.TryGetValue(user, out var keys) && keys.Contains(key);
            if (!ok)
            {
                Send(ctx.Response, 403, "text/html; charset=utf-8", Html("请登录", "<p>请登录</p>"));
                return;
            }
            string auth = "userJID=" + q["userJID"] + "&amp;key=" + WebUtility.HtmlEncode(key);
            string who = WebUtility.HtmlEncode(jid);
            switch (page)
            {
                case "Index":
                    Send(ctx.Response, 200, "text/html; charset=utf-8", Html("工作台",
                        "<p id=\"user\">当前用户：" + who + "</p>"
                        + "<a href=\"Patients?" + auth + "\">孕妇列表</a>"
                        + "<button onclick=\"MobileNa.call('{&quot;MethodName&quot;:&quot;OpenUrl&quot;,&quot;Parameters&quot;:{&quot;url&quot;:&quot;http://127.0.0.1:" + port
                        + "/MyWork/Patients&quot;,&quot;title&quot;:&quot;孕妇列表&quot;}}')\">打开孕妇列表</button>"));
                    return;
                case "Patients":
                    Send(ctx.Response, 200, "text/html; charset=utf-8", Html("孕妇列表",
                        "<p id=\"user\">当前用户：" + who + "</p>"
                        + "<button onclick=\"MobileNa.call('{&quot;MethodName&quot;:&quot;YFSignUp&quot;,&quot;Parameters&quot;:{&quot;PatientPIndex&quot;:&quot;P0001&quot;}}')\">P0001 签名</button>"
                        + "<a href=\"Index?" + auth + "\">返回工作台</a>"));
                    return;
            }
            Send(ctx.Response, 404, "text/html; charset=utf-8", Html("404", "<p>页面不存在</p>"));
        }

        static string Html(string title, string body)
        {
            return "<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>" + title + "</title></head><body>" + body + "</body></html>";
        }
    }
}
