// Stand-in of the CyberArk PVWA REST API (/PasswordVault/API/...), on the "cyberArk" section of the
// data: the logon forms (CyberArk, LDAP, Windows, RADIUS, RADIUS with a one-time password and with
// the mail challenge), accounts (offset, limit, filter, count), one account, password retrieval,
// PSM connectors and extended accounts. Each logon opens a session whose token the other calls
// must send; an unknown token gets 401.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Newtonsoft.Json.Linq;

namespace Servers
{
    public class CyberArkPart : IServerPart
    {
        private const string ApiPath = "/PasswordVault/API/";
        private readonly VaultServer m_Server;

        public CyberArkPart(VaultServer server)
        {
            m_Server = server;
        }

        private JObject Data => m_Server.Data["cyberArk"] as JObject;

        /// <summary>Open sessions: token to user name.</summary>
        private JObject Sessions => (JObject)(Data["sessions"] ??= new JObject());

        private IEnumerable<JObject> Accounts => (Data["accounts"] ?? new JArray()).Cast<JObject>();

        public bool Handle(HttpListenerContext context, string path)
        {
            if (Data == null || !path.StartsWith(ApiPath, StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }
            string[] parts = path.Substring(ApiPath.Length).Trim('/').Split('/');
            string body = m_Server.ReadBody(context);
            if (Is(parts, "Auth/*/Logon"))
            {
                Logon(context, parts[1].ToLowerInvariant(), Form(body));
                return true;
            }
            string token = (context.Request.Headers["Authorization"] ?? string.Empty).Replace("Bearer ", string.Empty);
            string user = (string)Sessions[token];
            if (user == null)
            {
                VaultServer.ReplyJson(context, 401, Error("PASWS006E", "Your session has expired. Please log on again."));
                return true;
            }
            JObject account = parts.Length > 1 ? Accounts.FirstOrDefault(a => (string)a["id"] == parts[1]) : null;
            string method = context.Request.HttpMethod;
            if (method == "GET" && Is(parts, "Accounts"))
                ListAccounts(context);
            else if (method == "GET" && Is(parts, "PSM/Connectors"))
                VaultServer.ReplyJson(context, 200, new JObject() { ["PSMConnectors"] = new JArray(Connectors.Select(c => new JObject() { ["ID"] = c["ID"], ["DisplayName"] = c["DisplayName"] })) });
            else if (account == null)
                VaultServer.ReplyJson(context, 404, Error("PASWS165E", "Account " + (parts.Length > 1 ? parts[1] : string.Empty) + " was not found."));
            else if (method == "GET" && Is(parts, "Accounts/*"))
                VaultServer.ReplyJson(context, 200, Public(account));
            else if (method == "POST" && Is(parts, "Accounts/*/password/retrieve"))
                VaultServer.ReplyJson(context, 200, account["secret"]);
            else if (method == "GET" && Is(parts, "ExtendedAccounts/*"))
                ExtendedAccount(context, account);
            else
                VaultServer.ReplyJson(context, 404, Error("PASWS001E", "Unknown request " + method + " " + path));
            return true;
        }

        /// <summary>
        /// The user must be allowed the method ("cyberark", "ldap", "windows", "radius"). RADIUS
        /// takes "password,otp" for a user with an otp; a user with a mailCode gets the mail
        /// challenge first (secureMode=true) and then logs on with the mailed code.
        /// </summary>
        private void Logon(HttpListenerContext context, string method, Dictionary<string, string> form)
        {
            string name = Value(form, "username");
            string password = Value(form, "password");
            JObject user = (Data["users"] ?? new JArray()).Cast<JObject>().FirstOrDefault(u =>
                string.Equals((string)u["username"], name, StringComparison.OrdinalIgnoreCase) && u["authTypes"].Values<string>().Contains(method));
            bool ok = false;
            if (user != null)
            {
                if (method == "radius" && user["mailCode"] != null)
                {
                    if (Value(form, "secureMode") == "true" && password == (string)user["password"])
                    {
                        user["challengePending"] = true;
                        VaultServer.ReplyJson(context, 500, Error("ITATS542I", "Enter the code that was sent to your mail address."));
                        return;
                    }
                    ok = (bool?)user["challengePending"] == true && Value(form, "secureMode") == "false" && password == (string)user["mailCode"];
                    user.Remove("challengePending");
                }
                else if (method == "radius" && user["otp"] != null)
                    ok = password == (string)user["password"] + "," + (string)user["otp"];
                else
                    ok = password == (string)user["password"];
            }
            if (!ok)
            {
                VaultServer.ReplyJson(context, 403, Error("PASWS013E", "Authentication failure for User [" + name + "]."));
                return;
            }
            string token = Guid.NewGuid().ToString("N");
            Sessions[token] = (string)user["username"];
            VaultServer.ReplyJson(context, 200, token);
        }

        /// <summary>filter takes "FIELD eq VALUE" on an account field, such as "safeName eq Linux".</summary>
        private void ListAccounts(HttpListenerContext context)
        {
            var query = context.Request.QueryString;
            List<JObject> accounts = Accounts.ToList();
            if (!string.IsNullOrEmpty(query["filter"]))
            {
                string[] filter = query["filter"].Split(new[] { " eq " }, StringSplitOptions.None);
                if (filter.Length != 2)
                {
                    VaultServer.ReplyJson(context, 400, Error("PASWS167E", "Invalid filter " + query["filter"]));
                    return;
                }
                accounts = accounts.Where(a => string.Equals((string)a[filter[0].Trim()], filter[1].Trim(), StringComparison.OrdinalIgnoreCase)).ToList();
            }
            int offset = int.Parse(query["offset"] ?? "0");
            int limit = int.Parse(query["limit"] ?? "50");
            VaultServer.ReplyJson(context, 200, new JObject() { ["value"] = new JArray(accounts.Skip(offset).Take(limit).Select(Public)), ["count"] = accounts.Count });
        }

        /// <summary>The account's connection components (IDs of connectors); the first is its default.</summary>
        private void ExtendedAccount(HttpListenerContext context, JObject account)
        {
            List<string> ids = (account["connectionComponents"] ?? new JArray()).Values<string>().ToList();
            JObject components = new JObject();
            foreach (string id in ids)
                components[id] = Connectors.FirstOrDefault(c => (string)c["ID"] == id)?["DisplayName"] ?? id;
            VaultServer.ReplyJson(context, 200, new JObject() { ["Id"] = account["id"], ["DefaultConnectionComponent"] = ids.FirstOrDefault(), ["ConnectionComponents"] = components });
        }

        private IEnumerable<JObject> Connectors => (Data["connectors"] ?? new JArray()).Cast<JObject>();

        /// <summary>The account as the API shows it: without its secret and its connection components.</summary>
        private static JObject Public(JObject account)
        {
            JObject copy = (JObject)account.DeepClone();
            copy.Remove("secret");
            copy.Remove("connectionComponents");
            return copy;
        }

        private static JObject Error(string code, string message) => new JObject() { ["ErrorCode"] = code, ["ErrorMessage"] = message };

        private static bool Is(string[] parts, string pattern)
        {
            string[] expected = pattern.Split('/');
            return expected.Length == parts.Length && expected.Zip(parts, (e, p) => e == "*" || e.Equals(p, StringComparison.OrdinalIgnoreCase)).All(m => m);
        }

        private static Dictionary<string, string> Form(string body)
        {
            Dictionary<string, string> form = new Dictionary<string, string>();
            foreach (string[] pair in body.Split('&').Where(p => p.Length > 0).Select(p => p.Split(new[] { '=' }, 2)))
                form[WebUtility.UrlDecode(pair[0])] = pair.Length > 1 ? WebUtility.UrlDecode(pair[1]) : string.Empty;
            return form;
        }

        private static string Value(Dictionary<string, string> values, string key) => values.TryGetValue(key, out string value) ? value : null;
    }
}
