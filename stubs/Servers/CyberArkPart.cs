// Stand-in of the CyberArk PVWA REST API (/PasswordVault/API/...), on the "cyberArk" section of the
// data: the logon forms (CyberArk, LDAP, Windows, RADIUS, RADIUS with a one-time password and with
// the mail challenge), accounts (offset, limit, filter, count), one account, password retrieval,
// PSM connectors, extended accounts, and the PSM connect calls (prerequisites, PSMConnect with the
// RDP values, the signed .rdp file, the HTML5 gateway form or the PSMP address, the remote machine
// preference, cached SSH keys) for the "psm" servers. Each logon opens a session whose token the
// other calls must send; an unknown token gets 401. It also stands in for the identity tenant's
// /Security/StartAuthentication and AdvanceAuthentication (the "identity" section: users with
// their challenges; an out-of-band mechanism is approved after its "pendingPolls" polls).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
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

        private IEnumerable<JObject> Connectors => (Data["connectors"] ?? new JArray()).Cast<JObject>();

        public bool Handle(HttpListenerContext context, string path)
        {
            if (Data != null && path.StartsWith("/Security/", StringComparison.OrdinalIgnoreCase))
            {
                Identity(context, path.Substring("/Security/".Length), JObject.Parse(m_Server.ReadBody(context)));
                return true;
            }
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
            // Tokens here never expire and nothing ends a session. A POST to Auth/Logoff is not
            // matched: it falls through to the account lookup and gets 404, while the vault's
            // Logoff call ends the session.
            string token = (context.Request.Headers["Authorization"] ?? string.Empty).Replace("Bearer ", string.Empty);
            string user = (string)Sessions[token];
            if (user == null)
            {
                VaultServer.ReplyJson(context, 401, Error("PASWS006E", "Your session has expired. Please log on again."));
                return true;
            }
            JObject json = body.StartsWith("{") ? JObject.Parse(body) : new JObject();
            string accountId = parts[0].Equals("UserPreferences", StringComparison.OrdinalIgnoreCase) && parts.Length > 2 ? parts[2] : parts.Length > 1 ? parts[1] : null;
            JObject account = Accounts.FirstOrDefault(a => (string)a["id"] == accountId);
            string method = context.Request.HttpMethod;
            if (method == "GET" && Is(parts, "Accounts"))
                ListAccounts(context);
            else if (method == "GET" && Is(parts, "PSM/Connectors"))
                VaultServer.ReplyJson(context, 200, new JObject() { ["PSMConnectors"] = new JArray(Connectors.Select(c => new JObject() { ["ID"] = c["ID"], ["DisplayName"] = c["DisplayName"] })) });
            else if (method == "POST" && Is(parts, "Users/Secret/SSHKeys/Cache"))
                SshKey(context, user, json);
            else if (account == null)
                VaultServer.ReplyJson(context, 404, Error("PASWS165E", "Account " + accountId + " was not found."));
            else if (method == "GET" && Is(parts, "Accounts/*"))
                VaultServer.ReplyJson(context, 200, Public(account));
            else if (method == "POST" && Is(parts, "Accounts/*/password/retrieve"))
                VaultServer.ReplyJson(context, 200, account["secret"]);
            else if (method == "GET" && Is(parts, "ExtendedAccounts/*"))
                ExtendedAccount(context, account);
            else if (!Allowed(account, context.Request.QueryString["connectionComponent"] ?? (string)json["ConnectionComponent"]))
                VaultServer.ReplyJson(context, 400, Error("PASWS188E", "The connection component is not allowed for account " + accountId + "."));
            else if (method == "GET" && Is(parts, "Accounts/*/Prerequisites"))
                VaultServer.ReplyJson(context, 200, new JObject() { ["ConnectionComponent"] = context.Request.QueryString["connectionComponent"], ["RequiredParameters"] = new JArray() });
            else if (method == "POST" && Is(parts, "Accounts/*/PSMConnect"))
                PsmConnect(context, account, user, token, json);
            else if (method == "POST" && Is(parts, "UserPreferences/Accounts/*/RemoteMachines"))
            {
                account["remoteMachinePreference"] = json;
                VaultServer.ReplyJson(context, 201, account["remoteMachinePreference"]);
            }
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

        private bool Allowed(JObject account, string component) =>
            (account["connectionComponents"] ?? new JArray()).Values<string>().Contains(component);

        /// <summary>
        /// SSH components answer the PSMP address; with AllowSelectHTML5 "Yes" the HTML5 gateway
        /// form; else the RDP values, or with Accept: application/octet-stream the .rdp file,
        /// signed with a digest of its lines. A "remoteapp" component opens a published application.
        /// </summary>
        private void PsmConnect(HttpListenerContext context, JObject account, string user, string token, JObject request)
        {
            JObject psm = (JObject)Data["psm"];
            string component = (string)request["ConnectionComponent"];
            string kind = (string)Connectors.First(c => (string)c["ID"] == component)["kind"];
            JObject parameters = request["ConnectionParams"] as JObject ?? new JObject();
            string target = (string)parameters["PSMRemoteMachine"]?["value"];
            if (string.IsNullOrEmpty(target))
                target = (string)account["address"];
            if (kind == "ssh")
            {
                VaultServer.ReplyJson(context, 200, new JObject() { ["fulladdress"] = psm["psmpAddress"] });
                return;
            }
            if ((string)parameters["AllowSelectHTML5"]?["value"] == "Yes")
            {
                JObject gateway = new JObject()
                {
                    ["username"] = user, ["hostname"] = psm["address"], ["port"] = (string)psm["port"], ["title"] = account["name"] + " - " + target,
                    ["jwt"] = Convert.ToBase64String(Guid.NewGuid().ToByteArray()), ["authorization"] = token,
                };
                VaultServer.ReplyJson(context, 200, new JObject()
                {
                    ["PSMGWRequest"] = Convert.ToBase64String(Encoding.UTF8.GetBytes(gateway.ToString())),
                    ["PSMGWURL"] = "http://" + context.Request.Url.Authority + "/guac/psm",
                });
                return;
            }
            JObject rdp = new JObject()
            {
                ["fulladdress"] = psm["address"], ["serverport"] = (string)psm["port"], ["username"] = user,
                ["alternateshell"] = "psm /u " + account["userName"] + " /a " + target + " /c " + component,
                ["screenmodeid"] = "2", ["redirectdrives"] = (string)parameters["AllowMappingLocalDrives"]?["value"] == "Yes" ? "1" : "0",
                ["EnableCredSspSupport"] = "0", ["remoteapplicationmode"] = kind == "remoteapp" ? "1" : "0",
            };
            if (kind == "remoteapp")
            {
                rdp["remoteapplicationprogram"] = "||PSM_RemoteApp";
                rdp["remoteapplicationname"] = account["name"] + " - " + target;
            }
            if (!(context.Request.Headers["Accept"] ?? string.Empty).Contains("application/octet-stream"))
            {
                VaultServer.ReplyJson(context, 200, rdp);
                return;
            }
            Dictionary<string, string> keys = new Dictionary<string, string>() { ["fulladdress"] = "full address", ["serverport"] = "server port", ["alternateshell"] = "alternate shell", ["screenmodeid"] = "screen mode id" };
            string[] texts = { "fulladdress", "username", "alternateshell", "remoteapplicationprogram", "remoteapplicationname" };
            List<string> names = rdp.Properties().Select(p => keys.TryGetValue(p.Name, out string key) ? key : p.Name).ToList();
            string lines = string.Join("\r\n", rdp.Properties().Select((p, i) => names[i] + (texts.Contains(p.Name) ? ":s:" : ":i:") + p.Value));
            // The signature is only a SHA-256 digest of the lines. A signed .rdp file from rdpsign
            // carries a signature made with a certificate, so an RDP client would not accept this
            // one as signed.
            string signature = Convert.ToBase64String(SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes(lines)));
            context.Response.AddHeader("Content-Disposition", "attachment; filename=\"" + account["name"] + ".rdp\"");
            VaultServer.Reply(context, 200, "application/octet-stream", lines + "\r\nsignscope:s:" + string.Join(",", names) + "\r\nsignature:s:" + signature + "\r\n");
        }

        /// <summary>A new key of the user for the PSMP, valid "sshKeyLifetimeSeconds" (default 3600).</summary>
        private void SshKey(HttpListenerContext context, string user, JObject request)
        {
            long now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            // The key lines are random bytes and the Private-MAC line that the PPK version 2
            // format requires is left out, so PuTTY would not load this text as a key.
            string key = string.Join("\r\n",
                "PuTTY-User-Key-File-2: ssh-rsa", "Encryption: " + (request["keyPassword"] == null ? "none" : "aes256-cbc"), "Comment: " + user + " (MFA caching)",
                "Public-Lines: 1", Convert.ToBase64String(Guid.NewGuid().ToByteArray()), "Private-Lines: 1", Convert.ToBase64String(Guid.NewGuid().ToByteArray()));
            VaultServer.ReplyJson(context, 200, new JObject()
            {
                ["value"] = new JArray(new JObject() { ["format"] = "PPK", ["privateKey"] = key }),
                ["creationTime"] = now,
                ["expirationTime"] = now + ((long?)Data["psm"]?["sshKeyLifetimeSeconds"] ?? 3600),
            });
        }

        /// <summary>
        /// StartAuthentication opens a session with the user's challenges (without their answers);
        /// AdvanceAuthentication takes an Answer, or a StartOOB and then Polls, per mechanism. When
        /// every challenge has one mechanism done, the summary is LoginSuccess with a vault token.
        /// </summary>
        private void Identity(HttpListenerContext context, string operation, JObject request)
        {
            JObject identity = (JObject)Data["identity"];
            JObject sessions = (JObject)(identity["sessions"] ??= new JObject());
            JObject session = sessions[(string)request["SessionId"] ?? string.Empty] as JObject;
            JObject user = (JObject)(identity["users"] ?? new JArray()).FirstOrDefault(u => string.Equals((string)u["user"], (string)(session?["user"] ?? request["User"]), StringComparison.OrdinalIgnoreCase));
            if ((string)request["TenantID"] != (string)identity["tenantId"] || user == null || (operation == "AdvanceAuthentication" && session == null))
            {
                VaultServer.ReplyJson(context, 200, new JObject() { ["success"] = false, ["Message"] = "Authentication (login or challenge) has failed. Please try again or contact your system administrator.", ["MessageID"] = "IDENTITY_AUTH_FAILED" });
                return;
            }
            JArray challenges = (JArray)user["challenges"];
            if (operation == "StartAuthentication")
            {
                string sessionId = Guid.NewGuid().ToString("N");
                sessions[sessionId] = new JObject() { ["user"] = user["user"], ["done"] = new JArray(), ["polls"] = new JObject() };
                JArray shown = (JArray)challenges.DeepClone();
                foreach (JObject mechanism in shown.SelectMany(c => c["Mechanisms"]).Cast<JObject>())
                {
                    mechanism.Remove("answer");
                    mechanism.Remove("pendingPolls");
                }
                VaultServer.ReplyJson(context, 200, new JObject() { ["success"] = true, ["Result"] = new JObject() { ["SessionId"] = sessionId, ["Challenges"] = shown } });
                return;
            }
            int index = challenges.ToList().FindIndex(c => c["Mechanisms"].Any(m => (string)m["MechanismId"] == (string)request["MechanismId"]));
            JToken mech = index < 0 ? null : challenges[index]["Mechanisms"].First(m => (string)m["MechanismId"] == (string)request["MechanismId"]);
            JObject polls = (JObject)session["polls"];
            string action = (string)request["Action"];
            bool done = false;
            if (mech == null || !new[] { "Answer", "StartOOB", "Poll" }.Contains(action) || (action == "Answer" && (string)request["Answer"] != (string)mech["answer"]) || (action == "Poll" && polls[(string)mech["MechanismId"]] == null))
            {
                VaultServer.ReplyJson(context, 200, new JObject() { ["success"] = false, ["Message"] = "Authentication (login or challenge) has failed.", ["MessageID"] = "IDENTITY_CHALLENGE_FAILED" });
                return;
            }
            if (action == "StartOOB")
                polls[(string)mech["MechanismId"]] = (int?)mech["pendingPolls"] ?? 0;
            else if (action == "Poll" && (int)polls[(string)mech["MechanismId"]] > 0)
                polls[(string)mech["MechanismId"]] = (int)polls[(string)mech["MechanismId"]] - 1;
            else
                done = true;
            if (done && !session["done"].Values<int>().Contains(index))
                ((JArray)session["done"]).Add(index);
            JObject result = new JObject() { ["Summary"] = !done ? "OobPending" : session["done"].Count() < challenges.Count ? "StartNextChallenge" : "LoginSuccess" };
            if ((string)result["Summary"] == "LoginSuccess")
            {
                result["Token"] = Guid.NewGuid().ToString("N");
                Sessions[(string)result["Token"]] = user["user"];
                sessions.Remove((string)request["SessionId"]);
            }
            VaultServer.ReplyJson(context, 200, new JObject() { ["success"] = true, ["Result"] = result });
        }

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
