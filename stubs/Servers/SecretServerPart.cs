// Stand-in of the Secret Server: its REST API (oauth2/token, api/v1, api/v2) here and its SOAP web
// service (webservices/sswebservice.asmx) in SecretServerPart.Soap.cs, under any path prefix. Both
// read and change the data's "secretServer" section: users, folders (root -1), secrets with their
// fields, who holds each secret checked out ("checkedOutBy") and the comments sent with a secret
// ("comments"). Logons add "tokens" (token -> userName); "windowsUser" is the user a request stands
// for when it carries no token (Windows logon).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;

namespace Servers
{
    public partial class SecretServerPart : IServerPart
    {
        private readonly VaultServer m_Server;

        public SecretServerPart(VaultServer server)
        {
            m_Server = server;
        }

        private JObject Section => (JObject)m_Server.Data["secretServer"];

        private IEnumerable<JObject> Users => Section["users"]?.Children<JObject>() ?? Enumerable.Empty<JObject>();

        private IEnumerable<JObject> Folders => Section["folders"]?.Children<JObject>() ?? Enumerable.Empty<JObject>();

        private IEnumerable<JObject> Secrets => Section["secrets"]?.Children<JObject>() ?? Enumerable.Empty<JObject>();

        public bool Handle(HttpListenerContext context, string path)
        {
            if (Section == null)
                return false;
            if (Regex.IsMatch(path, "/webservices/sswebservice\\.asmx$", RegexOptions.IgnoreCase) && context.Request.HttpMethod == "POST")
            {
                HandleSoap(context, m_Server.ReadBody(context));
                return true;
            }
            if (Regex.IsMatch(path, "/oauth2/token$", RegexOptions.IgnoreCase) && context.Request.HttpMethod == "POST")
            {
                Token(context, m_Server.ReadBody(context));
                return true;
            }
            Match api = Regex.Match(path, "/api/(v[12]/.+)$", RegexOptions.IgnoreCase);
            if (!api.Success)
                return false;
            string body = m_Server.ReadBody(context);
            // No Authorization header stands for the Windows user; a header without a known token
            // (also "Bearer " after a failed logon) is refused.
            string header = context.Request.Headers["Authorization"];
            string token = header != null && header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) ? header.Substring(7).Trim() : header;
            string user = header == null ? UserOfToken(null) : token == "" ? null : UserOfToken(token);
            if (user == null)
            {
                VaultServer.ReplyJson(context, 401, new JObject { ["message"] = "Authentication failed" });
                return true;
            }
            string route = context.Request.HttpMethod + " " + Regex.Replace(api.Groups[1].Value.ToLowerInvariant(), "/-?\\d+", "/{id}");
            Match id = Regex.Match(api.Groups[1].Value, "/(-?\\d+)");
            int itemId = id.Success ? int.Parse(id.Groups[1].Value) : 0;
            JObject secret = null;
            if (route.Contains("secrets/{id}") && (secret = Secret(itemId)) == null)
            {
                NotFound(context);
                return true;
            }
            switch (route)
            {
                case "GET v1/folders":
                    FolderSearch(context);
                    break;
                case "GET v1/folders/{id}":
                    FolderGet(context, itemId);
                    break;
                case "GET v2/secrets":
                    SecretSearch(context);
                    break;
                case "GET v2/secrets/{id}":
                    SecretGet(context, user, secret);
                    break;
                case "GET v1/secrets/{id}/state":
                    SecretState(context, secret);
                    break;
                case "POST v1/secrets/{id}/check-out":
                    CheckOut(context, user, secret, body);
                    break;
                case "POST v1/secrets/{id}/check-in":
                    CheckIn(context, user, secret, body);
                    break;
                case "GET v1/users/current":
                    JObject current = Users.First(u => (string)u["userName"] == user);
                    VaultServer.ReplyJson(context, 200, new JObject { ["id"] = UserId(current), ["userName"] = user, ["displayName"] = (string)current["displayName"] });
                    break;
                default:
                    return false;
            }
            return true;
        }

        #region users, tokens and check-out state (shared by REST and SOAP)

        /// <summary>The user of the given name (may be DOMAIN\name) and password; a given domain must be the user's.</summary>
        private JObject FindUser(string userName, string domain, string password)
        {
            if (userName != null && userName.Contains("\\"))
            {
                domain = userName.Substring(0, userName.IndexOf('\\'));
                userName = userName.Substring(userName.IndexOf('\\') + 1);
            }
            return Users.FirstOrDefault(u => string.Equals((string)u["userName"], userName, StringComparison.OrdinalIgnoreCase)
                && (string.IsNullOrEmpty(domain) || string.Equals((string)u["domain"], domain, StringComparison.OrdinalIgnoreCase))
                && (string)u["password"] == password);
        }

        private string NewToken(JObject user)
        {
            if (Section["tokens"] == null)
                Section["tokens"] = new JObject();
            string token = Guid.NewGuid().ToString("N");
            Section["tokens"][token] = user["userName"];
            return token;
        }

        /// <summary>The userName a token stands for; no token stands for the Windows user; null when unknown.</summary>
        private string UserOfToken(string token)
        {
            if (string.IsNullOrEmpty(token))
                return (string)Section["windowsUser"];
            return (string)Section["tokens"]?[token];
        }

        private static int UserId(JObject user) => ((JArray)user.Parent).IndexOf(user) + 1;

        private string DisplayName(string userName) => (string)Users.FirstOrDefault(u => (string)u["userName"] == userName)?["displayName"] ?? userName;

        private JObject Secret(int id) => Secrets.FirstOrDefault(s => (int)s["id"] == id);

        private static string Holder(JObject secret) => (string)secret["checkedOutBy"];

        /// <summary>The display name of the user other than userName who holds the secret, or null.</summary>
        private string OtherHolder(JObject secret, string userName) => Holder(secret) != null && Holder(secret) != userName ? DisplayName(Holder(secret)) : null;

        /// <summary>A restricted secret shows its fields only to the user who holds it checked out.</summary>
        private static bool NeedsCheckOut(JObject secret, string userName) => (bool?)secret["restricted"] == true && Holder(secret) != userName;

        private static void AddComment(JObject secret, string userName, string comment)
        {
            if (string.IsNullOrEmpty(comment))
                return;
            if (secret["comments"] == null)
                secret["comments"] = new JArray();
            ((JArray)secret["comments"]).Add(new JObject { ["userName"] = userName, ["comment"] = comment });
        }

        private static int ParentOf(JObject folder) => (int?)folder["parentId"] ?? -1;

        #endregion

        #region REST

        private static string Query(HttpListenerContext context, string name) => context.Request.QueryString[name];

        private static int? QueryInt(HttpListenerContext context, string name) => int.TryParse(Query(context, name), out int value) ? value : (int?)null;

        private static bool? QueryBool(HttpListenerContext context, string name) => bool.TryParse(Query(context, name), out bool value) ? value : (bool?)null;

        private static void BadRequest(HttpListenerContext context, string message, string errorCode)
        {
            VaultServer.ReplyJson(context, 400, new JObject { ["message"] = message, ["errorCode"] = errorCode });
        }

        /// <summary>Answers 400 and returns true when a user other than the caller holds the secret.</summary>
        private bool HeldByOther(HttpListenerContext context, JObject secret, string user)
        {
            string other = OtherHolder(secret, user);
            if (other != null)
                BadRequest(context, "Secret is checked out by " + other, "API_SecretCheckedOut");
            return other != null;
        }

        private static void NotFound(HttpListenerContext context)
        {
            VaultServer.ReplyJson(context, 404, new JObject { ["message"] = "Not found" });
        }

        private void Token(HttpListenerContext context, string body)
        {
            Dictionary<string, string> form = new Dictionary<string, string>();
            foreach (string pair in body.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int eq = pair.IndexOf('=');
                if (eq > 0)
                    form[WebUtility.UrlDecode(pair.Substring(0, eq))] = WebUtility.UrlDecode(pair.Substring(eq + 1));
            }
            if (!form.TryGetValue("grant_type", out string grant) || grant != "password")
            {
                VaultServer.ReplyJson(context, 400, new JObject { ["error"] = "unsupported_grant_type" });
                return;
            }
            form.TryGetValue("username", out string userName);
            form.TryGetValue("password", out string password);
            JObject user = FindUser(userName, null, password);
            if (user == null || !string.IsNullOrEmpty((string)user["otp"]) && context.Request.Headers["OTP"] != (string)user["otp"])
            {
                VaultServer.ReplyJson(context, 400, new JObject { ["error"] = "invalid_grant", ["error_description"] = user == null ? "Invalid username or password" : "Invalid one-time password" });
                return;
            }
            // Tokens here never expire, and no call checks expires_in. Under OAuth 2.0 an access
            // token is valid only for expires_in seconds, and the server refuses it after that.
            VaultServer.ReplyJson(context, 200, new JObject { ["access_token"] = NewToken(user), ["token_type"] = "bearer", ["expires_in"] = 1200 });
        }

        /// <summary>One page (skip/take) of the records, in the paging shape of the API.</summary>
        private static JObject Page(IEnumerable<JObject> records, HttpListenerContext context)
        {
            List<JObject> all = records.ToList();
            int skip = QueryInt(context, "skip") ?? 0;
            int take = QueryInt(context, "take") is int t && t > 0 ? t : all.Count;
            return new JObject
            {
                ["success"] = true,
                ["records"] = new JArray(all.Skip(skip).Take(take)),
                ["hasNext"] = skip + take < all.Count,
                ["nextSkip"] = skip + take,
                ["total"] = all.Count,
                ["skip"] = skip,
                ["take"] = take
            };
        }

        /// <summary>The direct children of filter.parentFolderId; without it, with filter.onlyIncludeRootFolders the folders under the root.</summary>
        private void FolderSearch(HttpListenerContext context)
        {
            int? parent = QueryInt(context, "filter.parentFolderId");
            if (parent == null && QueryBool(context, "filter.onlyIncludeRootFolders") == true)
                parent = -1;
            IEnumerable<JObject> folders = Folders.Where(f => parent == null || ParentOf(f) == parent)
                .Select(f => new JObject { ["id"] = f["id"], ["folderName"] = f["name"], ["parentFolderId"] = ParentOf(f) });
            VaultServer.ReplyJson(context, 200, Page(folders, context));
        }

        private void FolderGet(HttpListenerContext context, int id)
        {
            JObject folder = Folders.FirstOrDefault(f => (int)f["id"] == id);
            if (folder == null)
            {
                NotFound(context);
                return;
            }
            JArray children = new JArray(Folders.Where(f => ParentOf(f) == id).Select(f => new JObject { ["id"] = f["id"], ["folderName"] = f["name"] }));
            VaultServer.ReplyJson(context, 200, new JObject { ["id"] = id, ["folderName"] = folder["name"], ["parentFolderId"] = ParentOf(folder), ["childFolders"] = children });
        }

        private void SecretSearch(HttpListenerContext context)
        {
            int? folderId = QueryInt(context, "filter.folderId");
            bool restricted = QueryBool(context, "filter.includeRestricted") != false;
            IEnumerable<JObject> secrets = Secrets.Where(s => (folderId == null || (int)s["folderId"] == folderId) && (restricted || (bool?)s["restricted"] != true))
                .Select(s => new JObject
                {
                    ["id"] = s["id"],
                    ["name"] = s["name"],
                    ["folderId"] = s["folderId"],
                    ["isRestricted"] = (bool?)s["restricted"] == true,
                    ["requiresComment"] = (bool?)s["requiresComment"] == true,
                    ["checkedOut"] = Holder(s) != null
                });
            VaultServer.ReplyJson(context, 200, Page(secrets, context));
        }

        /// <summary>The secret's fields; autoCheckout=true checks a restricted secret out for the caller; a comment is recorded.</summary>
        private void SecretGet(HttpListenerContext context, string user, JObject secret)
        {
            if (HeldByOther(context, secret, user))
                return;
            if (NeedsCheckOut(secret, user))
            {
                if (QueryBool(context, "autoCheckout") != true)
                {
                    BadRequest(context, "Secret requires check out", "API_CheckOutRequired");
                    return;
                }
                secret["checkedOutBy"] = user;
            }
            AddComment(secret, user, Query(context, "comment"));
            JArray items = new JArray(((JObject)secret["fields"] ?? new JObject()).Properties().Select(p => new JObject
            {
                ["fieldName"] = p.Name,
                ["itemValue"] = p.Value,
                ["slug"] = p.Name.ToLowerInvariant(),
                ["isPassword"] = p.Name == "Password"
            }));
            VaultServer.ReplyJson(context, 200, new JObject { ["id"] = secret["id"], ["name"] = secret["name"], ["folderId"] = secret["folderId"], ["checkedOut"] = Holder(secret) != null, ["items"] = items });
        }

        private void SecretState(HttpListenerContext context, JObject secret)
        {
            VaultServer.ReplyJson(context, 200, new JObject { ["id"] = secret["id"], ["isCheckedOut"] = Holder(secret) != null, ["checkedOutUserDisplayName"] = Holder(secret) == null ? "" : DisplayName(Holder(secret)) });
        }

        private static string BodyComment(string body)
        {
            try
            {
                return (string)(JToken.Parse(body) as JObject)?["comment"];
            }
            catch (Exception)
            {
                return null;
            }
        }

        private void CheckOut(HttpListenerContext context, string user, JObject secret, string body)
        {
            if (HeldByOther(context, secret, user))
                return;
            secret["checkedOutBy"] = user;
            AddComment(secret, user, BodyComment(body));
            VaultServer.ReplyJson(context, 200, new JObject { ["id"] = secret["id"], ["checkedOut"] = true });
        }

        private void CheckIn(HttpListenerContext context, string user, JObject secret, string body)
        {
            if (Holder(secret) == null)
            {
                BadRequest(context, "Secret is not checked out", "API_SecretNotCheckedOut");
                return;
            }
            if (HeldByOther(context, secret, user))
                return;
            secret["checkedOutBy"] = null;
            AddComment(secret, user, BodyComment(body));
            VaultServer.ReplyJson(context, 200, new JObject { ["id"] = secret["id"], ["checkedOut"] = false });
        }

        #endregion
    }
}
