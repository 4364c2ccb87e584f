// Stand-in of the Password Safe SDK (PsrApi): the types and members the plug-in calls, as a client
// of the Password Safe part of stubs/Servers (JSON over HTTP under <base>/psr/, the session in the
// header X-Psr-Session). Every call is made synchronously and returns a completed task, so callers
// that block on .Result can't deadlock.
// Tag filter: the active tags of one filter group combine with AND (a container must carry every
// one of them), and the groups of a filter combine with AND as well.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using PsrApi.Data;
using PsrApi.Data.Enums;
using PsrApi.Internals.AuthFlow.Data;
using PsrApi.Managers;

namespace PsrApi
{
    /// <summary>One connection to a Password Safe server; hostIp is the server's base address.</summary>
    public class PsrApi
    {
        private readonly PsrConnection m_Connection;

        public PsrApi(string hostIp)
        {
            m_Connection = new PsrConnection(hostIp, () => SessionExpired?.Invoke(this, EventArgs.Empty));
            AuthenticationManagerV2 = new AuthenticationManagerV2(m_Connection);
            ContainerManager = new ContainerManager(m_Connection);
            TagManager = new TagManager(m_Connection);
        }

        /// <summary>While logged in, the server is asked whether the session still stands.</summary>
        public PsrSessionState SessionState
        {
            get
            {
                if (m_Connection.State == PsrSessionState.LoggedIn)
                {
                    try
                    {
                        m_Connection.Call("session", null);
                    }
                    catch (InvalidOperationException)
                    {
                    }
                }
                return m_Connection.State;
            }
        }

        public AuthenticationManagerV2 AuthenticationManagerV2 { get; }
        public ContainerManager ContainerManager { get; }
        public TagManager TagManager { get; }

        /// <summary>Raised when the server has ended the session (timed out or unknown).</summary>
        public event EventHandler SessionExpired;
    }

    /// <summary>The HTTP side: posts JSON, keeps the session and its state.</summary>
    internal class PsrConnection
    {
        private readonly string m_BaseUrl;
        private readonly Action m_Expired;

        public PsrConnection(string baseUrl, Action expired)
        {
            m_BaseUrl = baseUrl.TrimEnd('/');
            m_Expired = expired;
        }

        public string Session { get; set; }
        public PsrSessionState State { get; set; } = PsrSessionState.LoggedOut;

        /// <summary>The server's answer; an error answer throws with the server's text, and a refused session ends this one.</summary>
        public JToken Call(string operation, JObject body)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(m_BaseUrl + "/psr/" + operation);
            request.Method = "POST";
            request.ContentType = "application/json";
            if (Session != null)
            {
                request.Headers["X-Psr-Session"] = Session;
            }
            byte[] bytes = Encoding.UTF8.GetBytes((body ?? new JObject()).ToString());
            using (Stream stream = request.GetRequestStream())
            {
                stream.Write(bytes, 0, bytes.Length);
            }
            try
            {
                using (WebResponse response = request.GetResponse())
                {
                    return Read(response);
                }
            }
            catch (WebException ex) when (ex.Response is HttpWebResponse error)
            {
                string message = (string)Read(error)["error"];
                if (error.StatusCode == HttpStatusCode.Unauthorized && State == PsrSessionState.LoggedIn)
                {
                    State = PsrSessionState.LoggedOut;
                    m_Expired();
                }
                throw new InvalidOperationException(message);
            }
        }

        private static JToken Read(WebResponse response)
        {
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                return JToken.Parse(reader.ReadToEnd());
            }
        }
    }
}

namespace PsrApi.Data.Enums
{
    public enum PsrSessionState { LoggedOut, LoggedIn }

    public enum PsrContainerType { password }

    public enum PsrContainerItemType { type_text, type_password }
}

namespace PsrApi.Managers
{
    public class AuthenticationManagerV2
    {
        private readonly PsrConnection m_Connection;

        internal AuthenticationManagerV2(PsrConnection connection)
        {
            m_Connection = connection;
        }

        public AuthenticationFlow StartNewAuthentication(string database, string username)
        {
            return new AuthenticationFlow(m_Connection, database, username);
        }

        /// <summary>Ends the server session; nothing to do when it is no longer logged in.</summary>
        public Task Logout()
        {
            if (m_Connection.State == PsrSessionState.LoggedIn)
            {
                m_Connection.Call("logout", null);
                m_Connection.State = PsrSessionState.LoggedOut;
            }
            return Task.CompletedTask;
        }
    }

    public class ContainerManager
    {
        private readonly PsrConnection m_Connection;

        internal ContainerManager(PsrConnection connection)
        {
            m_Connection = connection;
        }

        /// <summary>A new filter without groups; the meaning of the flag is unknown and it is not used.</summary>
        public Task<PsrContainerListFilter> GetContainerListFilter(PsrContainerType type, bool flag)
        {
            return Task.FromResult(new PsrContainerListFilter());
        }

        /// <summary>The containers of that type that carry every active tag of every tag group.</summary>
        public Task<IEnumerable<PsrContainer>> GetContainerList(PsrContainerType type, PsrContainerListFilter filter, object options)
        {
            JArray groups = new JArray(filter.FilterGroups.OfType<PsrListFilterGroupTag>()
                .Select(g => new JArray(g.TagList.Where(t => t.FilterActive).Select(t => t.Tag.Name))));
            JToken list = m_Connection.Call("containers", new JObject() { ["type"] = type.ToString(), ["tagGroups"] = groups });
            return Task.FromResult(list.Select(c => new PsrContainer(c)).ToList().AsEnumerable());
        }

        public Task<PsrContainer> GetContainer(Guid id)
        {
            return Task.FromResult(new PsrContainer(m_Connection.Call("container", new JObject() { ["id"] = id.ToString() })));
        }

        /// <summary>The clear text of a password item, read from the server.</summary>
        public Task<string> DecryptContainerItem(PsrContainerItem item)
        {
            JToken reply = m_Connection.Call("decrypt", new JObject() { ["container"] = item.ContainerId.ToString(), ["item"] = item.Value });
            return Task.FromResult((string)reply["value"]);
        }
    }

    public class TagManager
    {
        private readonly PsrConnection m_Connection;

        internal TagManager(PsrConnection connection)
        {
            m_Connection = connection;
        }

        /// <summary>All tags of the database; the filter argument is not used.</summary>
        public Task<IEnumerable<PsrTag>> GetTags(object filter)
        {
            return Task.FromResult(m_Connection.Call("tags", null).Select(t => new PsrTag() { Name = (string)t }).ToList().AsEnumerable());
        }
    }
}

namespace PsrApi.Data
{
    public class PsrTag
    {
        public string Name { get; internal set; }
    }

    public class PsrContainer
    {
        internal PsrContainer(JToken json)
        {
            Id = new Guid((string)json["id"]);
            Items = json["items"].Select(i => new PsrContainerItem()
            {
                ContainerId = Id,
                Name = (string)i["name"],
                Value = (string)i["value"],
                ContainerItemType = (string)i["type"] == "password" ? PsrContainerItemType.type_password : PsrContainerItemType.type_text,
            }).ToList();
        }

        public Guid Id { get; }
        public IEnumerable<PsrContainerItem> Items { get; }
    }

    /// <summary>An item of a container; a password item's Value is the id the server decrypts, not the password.</summary>
    public class PsrContainerItem
    {
        internal Guid ContainerId { get; set; }
        public string Name { get; internal set; }
        public string Value { get; internal set; }
        public PsrContainerItemType ContainerItemType { get; internal set; }
    }

    public class PsrContainerListFilter
    {
        public IList<PsrListFilterGroup> FilterGroups { get; } = new List<PsrListFilterGroup>();
    }

    public abstract class PsrListFilterGroup
    {
    }

    public class PsrListFilterGroupTag : PsrListFilterGroup
    {
        public IList<PsrListFilterObjectTag> TagList { get; } = new List<PsrListFilterObjectTag>();
    }

    public class PsrListFilterObjectTag
    {
        public PsrTag Tag { get; set; }
        public bool FilterActive { get; set; }
    }
}

namespace PsrApi.Internals.AuthFlow.Data
{
    /// <summary>
    /// One logon: StartLogin names database and user, then each requirement the server asks for
    /// (first the password, then a second factor where the user has one) is filled and sent with
    /// Authenticate until IsAuthenticated. A wrong or missing value throws and ends the logon.
    /// </summary>
    public class AuthenticationFlow
    {
        private readonly PsrConnection m_Connection;
        private readonly string m_Database;
        private readonly string m_Username;
        private Requirement m_Next;

        internal AuthenticationFlow(PsrConnection connection, string database, string username)
        {
            m_Connection = connection;
            m_Database = database;
            m_Username = username;
        }

        public bool IsAuthenticated { get; private set; }

        public Task StartLogin()
        {
            JToken reply = m_Connection.Call("login", new JObject() { ["database"] = m_Database, ["username"] = m_Username });
            m_Connection.Session = (string)reply["session"];
            m_Next = new Requirement(reply["fields"]);
            return Task.CompletedTask;
        }

        public Requirement GetNextRequirement()
        {
            return m_Next;
        }

        public Task Authenticate(RequirementBase requirement)
        {
            JObject values = new JObject();
            foreach (AuthField field in ((DynamicFillableAuthentication)requirement).Fields)
            {
                values[field.Key] = field.Value;
            }
            JToken reply = m_Connection.Call("authenticate", new JObject() { ["values"] = values });
            IsAuthenticated = (bool)reply["authenticated"];
            m_Next = new Requirement(reply["fields"]);
            if (IsAuthenticated)
            {
                m_Connection.State = PsrSessionState.LoggedIn;
            }
            return Task.CompletedTask;
        }
    }

    public class Requirement
    {
        internal Requirement(JToken fields)
        {
            PossibleRequirements = new List<RequirementBase>() { new DynamicFillableAuthentication(fields.Select(f => new AuthField() { Key = (string)f }).ToList()) };
        }

        public IEnumerable<RequirementBase> PossibleRequirements { get; }
    }

    public abstract class RequirementBase
    {
    }

    public class DynamicFillableAuthentication : RequirementBase
    {
        internal DynamicFillableAuthentication(List<AuthField> fields)
        {
            Fields = fields;
        }

        public IEnumerable<AuthField> Fields { get; }
    }

    public class AuthField
    {
        public string Key { get; internal set; }
        public string Value { get; set; }
    }
}
