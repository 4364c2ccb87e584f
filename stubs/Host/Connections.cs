// Stand-in of the host's connection data (what a connection is about to open with: protocol,
// destination, port, credentials user and protocol-specific parameters), the parser of the
// host's $VARIABLE$ placeholders, and the global ids.
using System;
using System.Collections.Generic;
using CloudAdminAPI.Interfaces;
using CloudAdminCommon.Access;

namespace CloudAdminAPI.DataObjects
{
    public enum ConnectionProtocols { RDP, SSH, HTML5 }

    public class ConnectionProperties
    {
        public string Destination { get; set; }
    }

    /// <summary>The parameters the host opens a connection with; plug-ins may rewrite them before.</summary>
    public class ConnectionParameter
    {
        public ConnectionProtocols Protocol { get; set; }
        public ConnectionProperties ConnectionProperties { get; set; } = new ConnectionProperties();
        public int Port { get; set; }
        public int CustomPort { get; set; }
        public string CustomCredsUserName { get; set; }
        /// <summary>Protocol-specific values by name, such as "RDP-Username" or "SSH-Destination".</summary>
        public Dictionary<string, object> SpecialParameters { get; set; }
        /// <summary>The connection's item, or one with ID_FOR_QUICKCONNECT for a quick connect.</summary>
        public IBaseItem BaseItem { get; set; }
    }
}

namespace CloudAdminDataAccess
{
    public static class GlobalIds
    {
        /// <summary>The item id of a connection typed in the quick-connect box, not taken from the tree.</summary>
        public static readonly Guid ID_FOR_QUICKCONNECT = new Guid("7c2a0006-0000-4000-8000-000000000001");
    }
}

namespace CloudAdminCommon.Helper
{
    using CloudAdminAPI.DataObjects;

    /// <summary>Replaces the host's variables in a text: $NAME$ (the item's name) and $DESTINATION$ (the connection's destination).</summary>
    public static class VariableParser
    {
        public static string ParseArgs(string text, ConnectionParameter connection)
        {
            return Replace(text, connection.BaseItem, connection.ConnectionProperties?.Destination);
        }

        public static string ParseArgs(string text, Guid itemId)
        {
            return Replace(text, DataAccessor.BaseItemGet(itemId), null);
        }

        private static string Replace(string text, IBaseItem item, string destination)
        {
            if (string.IsNullOrEmpty(text))
            {
                return text;
            }
            if (item != null)
                text = text.Replace("$NAME$", item.Text);
            if (destination != null)
                text = text.Replace("$DESTINATION$", destination);
            return text;
        }
    }
}
