// Stands in for the game's account server (HTTP on 127.0.0.1): random name, get role, create role.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace Px.Servers
{
    /// <summary>
    /// get role: {status, info, roleid}: 0 = the account has a role (info = token for the logic server), 1 = no role yet,
    /// 2 = registration closed, 3 = client version not the accepted one. create role: 0 with token and role id,
    /// 1 = name taken, 3 = version, 4 = name not allowed.
    /// </summary>
    public sealed class AccountServer : IDisposable
    {
        readonly HttpListener listener;
        readonly PlayerStore store;
        readonly Random random = new Random();
        public string AcceptedVersion;
        public bool RegistrationOpen;

        public AccountServer(PlayerStore store, int port, string acceptedVersion, bool registrationOpen)
        {
            this.store = store;
            AcceptedVersion = acceptedVersion;
            RegistrationOpen = registrationOpen;
            listener = Listen(port, Answer);
        }

        /// <summary>HTTP on 127.0.0.1:port; each request's path and posted form get the text that answer gives.</summary>
        internal static HttpListener Listen(int port, Func<string, Dictionary<string, string>, string> answer)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (Exception) { return; }
                    string body;
                    using (var reader = new StreamReader(context.Request.InputStream)) body = reader.ReadToEnd();
                    byte[] bytes = Encoding.UTF8.GetBytes(answer(context.Request.Url.AbsolutePath.Trim('/'), Form(body)));
                    context.Response.ContentType = "text/plain; charset=utf-8";
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    context.Response.Close();
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        static Dictionary<string, string> Form(string body)
        {
            var form = new Dictionary<string, string>();
            foreach (var pair in body.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var kv = pair.Split(new[] { '=' }, 2);
                form[WebUtility.UrlDecode(kv[0])] = kv.Length > 1 ? WebUtility.UrlDecode(kv[1]) : "";
            }
            return form;
        }

        string Answer(string path, Dictionary<string, string> form)
        {
            if (path == "randomname") return store.RandomName(random);
            form.TryGetValue("platform", out string platform);
            form.TryGetValue("account", out string account);
            form.TryGetValue("version", out string version);
            if (path == "getrole")
            {
                if (version != AcceptedVersion) return Status(3);
                JObject player = store.Find(platform, account);
                if (player != null) return LoggedIn(player);
                return Status(RegistrationOpen ? 1 : 2);
            }
            if (path == "createrole")
            {
                if (version != AcceptedVersion) return Status(3);
                form.TryGetValue("rolename", out string name);
                if (string.IsNullOrWhiteSpace(name) || name.Trim() != name) return Status(4);
                if (!RegistrationOpen) return Status(2);
                JObject player = store.Create(platform, account, name);
                return player == null ? Status(1) : LoggedIn(player);
            }
            return Status(-1);
        }

        string LoggedIn(JObject player)
        {
            int roleId = (int)player["roleId"];
            return new JObject { ["status"] = 0, ["info"] = store.IssueToken(roleId), ["roleid"] = roleId }.ToString();
        }

        static string Status(int status) { return new JObject { ["status"] = status }.ToString(); }

        public void Dispose() { listener.Close(); }
    }
}
