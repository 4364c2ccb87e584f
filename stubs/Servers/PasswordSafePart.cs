// Stand-in of the Password Safe server, as stubs/PsrApi calls it: POST <base>/psr/OPERATION with a
// JSON body, the session in the header X-Psr-Session. It serves the data's "passwordSafe" section:
// databases with users (password, optional second factor "otp", asked in the password's requirement
// where "otpWithPassword" is true), tags and containers (id, type,
// tags, items of type "text" or "password"). Logons are kept in its "sessions" object; a session
// ends on logout or after "sessionTimeoutSeconds" (default 600) without a call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Newtonsoft.Json.Linq;

namespace Servers
{
    public class PasswordSafePart : IServerPart
    {
        private readonly VaultServer m_Server;

        public PasswordSafePart(VaultServer server)
        {
            m_Server = server;
        }

        public bool Handle(HttpListenerContext context, string path)
        {
            JObject section = m_Server.Data["passwordSafe"] as JObject;
            if (section == null || !path.StartsWith("/psr/"))
            {
                return false;
            }
            string body = m_Server.ReadBody(context);
            JObject request = string.IsNullOrEmpty(body) ? new JObject() : JObject.Parse(body);
            JObject sessions = (JObject)(section["sessions"] ??= new JObject());
            string token = context.Request.Headers["X-Psr-Session"] ?? string.Empty;
            JObject session = sessions[token] as JObject;
            string operation = path.Substring("/psr/".Length);
            DateTime expires = DateTime.UtcNow.AddSeconds((int?)section["sessionTimeoutSeconds"] ?? 600);
            if (operation == "login")
            {
                JObject logonDatabase = Database(section, (string)request["database"]);
                JToken user = logonDatabase?["users"].FirstOrDefault(u => (string)u["name"] == (string)request["username"]);
                if (user == null)
                {
                    return Error(context, 401, "Unknown database or user");
                }
                token = Guid.NewGuid().ToString("N");
                sessions[token] = new JObject() { ["database"] = logonDatabase["name"], ["user"] = user["name"], ["step"] = 0, ["loggedIn"] = false };
                return Reply(context, new JObject() { ["session"] = token, ["fields"] = new JArray(Steps(user)[0].Select(f => f.Key)) });
            }
            JObject database = session == null ? null : Database(section, (string)session["database"]);
            if (operation == "authenticate" && session != null && !(bool)session["loggedIn"])
            {
                List<List<KeyValuePair<string, string>>> steps = Steps(database["users"].First(u => (string)u["name"] == (string)session["user"]));
                foreach (KeyValuePair<string, string> field in steps[(int)session["step"]])
                {
                    string value = (string)request["values"]?[field.Key];
                    if (value == null)
                    {
                        return Error(context, 400, field.Key + " is not filled in");
                    }
                    if (value != field.Value)
                    {
                        sessions.Remove(token);
                        return Error(context, 401, "Wrong " + field.Key);
                    }
                }
                int next = (int)session["step"] + 1;
                session["step"] = next;
                session["loggedIn"] = next == steps.Count;
                session["expires"] = expires;
                return Reply(context, new JObject() { ["authenticated"] = next == steps.Count, ["fields"] = new JArray(steps.Skip(next).Take(1).SelectMany(s => s.Select(f => f.Key))) });
            }
            if (session == null || !(bool)session["loggedIn"] || DateTime.UtcNow > (DateTime)session["expires"])
            {
                sessions.Remove(token);
                return Error(context, 401, "Not logged on or session expired");
            }
            session["expires"] = expires;
            JToken container = database["containers"].FirstOrDefault(c => (string)c["id"] == ((string)request["id"] ?? (string)request["container"]));
            switch (operation)
            {
                case "session":
                    return Reply(context, new JObject() { ["state"] = "LoggedIn" });
                case "logout":
                    sessions.Remove(token);
                    return Reply(context, new JObject());
                case "tags":
                    return Reply(context, database["tags"]);
                case "containers":
                    // every active tag of every group must be on the container
                    IEnumerable<string> tags = request["tagGroups"].SelectMany(g => g.Values<string>());
                    return Reply(context, new JArray(database["containers"]
                        .Where(c => (string)c["type"] == (string)request["type"] && tags.All(t => c["tags"].Values<string>().Contains(t)))
                        .Select(Listed)));
                case "container":
                    return container == null ? Error(context, 404, "No container " + request["id"]) : Reply(context, Listed(container));
                case "decrypt":
                    JToken item = container?["items"].ElementAtOrDefault(int.TryParse((string)request["item"], out int index) ? index : -1);
                    return (string)item?["type"] != "password" ? Error(context, 404, "No password item " + request["item"]) : Reply(context, new JObject() { ["value"] = item["value"] });
                default:
                    return Error(context, 404, "Unknown operation " + operation);
            }
        }

        private static JObject Database(JObject section, string name)
        {
            return section["databases"].FirstOrDefault(d => (string)d["name"] == name) as JObject;
        }

        /// <summary>
        /// The logon's requirements in turn, each with its fields: the password, then the second factor if the
        /// user has one, or both in one requirement with "otpWithPassword".
        /// </summary>
        private static List<List<KeyValuePair<string, string>>> Steps(JToken user)
        {
            List<List<KeyValuePair<string, string>>> steps = new List<List<KeyValuePair<string, string>>>()
            {
                new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("Password", (string)user["password"]) },
            };
            if (user["otp"] != null)
            {
                KeyValuePair<string, string> otp = new KeyValuePair<string, string>("OTP", (string)user["otp"]);
                if ((bool?)user["otpWithPassword"] == true)
                {
                    steps[0].Add(otp);
                }
                else
                {
                    steps.Add(new List<KeyValuePair<string, string>>() { otp });
                }
            }
            return steps;
        }

        /// <summary>The container as listed: a password item's value is replaced by its index, which decrypt takes.</summary>
        private static JObject Listed(JToken container)
        {
            return new JObject()
            {
                ["id"] = container["id"],
                ["items"] = new JArray(container["items"].Select((item, i) => new JObject()
                {
                    ["name"] = item["name"],
                    ["type"] = item["type"],
                    ["value"] = (string)item["type"] == "password" ? i.ToString() : item["value"],
                })),
            };
        }

        private static bool Reply(HttpListenerContext context, JToken json)
        {
            VaultServer.ReplyJson(context, 200, json);
            return true;
        }

        private static bool Error(HttpListenerContext context, int status, string message)
        {
            VaultServer.ReplyJson(context, status, new JObject() { ["error"] = message });
            return true;
        }
    }
}
