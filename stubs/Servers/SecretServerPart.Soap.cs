// Stand-in of the Secret Server's SOAP 1.1 web service (namespace urn:thesecretserver.com, document/
// literal wrapped): the operations the plug-in calls, on the same users, tokens, folders, secrets and
// check-out state as the REST API in SecretServerPart.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Xml;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;

namespace Servers
{
    public partial class SecretServerPart
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Ns = "urn:thesecretserver.com";

        private void HandleSoap(HttpListenerContext context, string body)
        {
            XElement request = null;
            try
            {
                // The operation is taken from the first child of the Body, and the SOAPAction
                // header is ignored. An ASP.NET web service instead picks the operation from that
                // header by default.
                request = XDocument.Parse(body).Root?.Element(Soap + "Body")?.Elements().FirstOrDefault();
            }
            catch (XmlException)
            {
            }
            if (request == null || request.Name.Namespace != Ns)
            {
                Fault(context, "No operation of " + Ns + " in the request");
                return;
            }
            string op = request.Name.LocalName;
            string Param(string name) => (string)request.Element(Ns + name);
            int? IntParam(string name) => int.TryParse(Param(name), out int value) ? value : (int?)null;

            List<string> errors = new List<string>();
            List<XElement> members = new List<XElement>();
            string user = null;
            if (op != "Authenticate" && op != "AuthenticateRADIUS")
            {
                // An empty token (Windows logon) stands for the data's windowsUser, if it names one.
                user = UserOfToken(Param("token"));
                if (user == null)
                {
                    ReplySoap(context, op, new[] { "Bad Token" }, members);
                    return;
                }
            }
            JObject secret = Secret(IntParam("secretId") ?? 0);
            switch (op)
            {
                case "Authenticate":
                case "AuthenticateRADIUS":
                    JObject found = FindUser(Param("username"), Param("domain"), Param("password"));
                    if (found == null || op == "AuthenticateRADIUS" && (string.IsNullOrEmpty((string)found["radiusPassword"]) || (string)found["radiusPassword"] != Param("radiusPassword")))
                        errors.Add("Login failed.");
                    else
                        members.Add(E("Token", NewToken(found)));
                    break;
                case "FolderGet":
                    JObject folder = Folders.FirstOrDefault(f => (int)f["id"] == IntParam("folderId"));
                    if (folder == null)
                        errors.Add("Folder not found.");
                    else
                        members.Add(FolderXml(folder));
                    break;
                case "FolderGetAllChildren":
                    members.Add(E("Folders", Folders.Where(f => ParentOf(f) == IntParam("parentFolderId")).Select(FolderXml)));
                    break;
                case "SearchSecretsByFolder":
                    int? folderId = IntParam("folderId");
                    bool restricted = Param("includeRestricted") != "false";
                    members.Add(E("SecretSummaries", Secrets.Where(s => (folderId == null || (int)s["folderId"] == folderId) && (restricted || (bool?)s["restricted"] != true))
                        .Select(s => E("SecretSummary", E("SecretId", (int)s["id"]), E("SecretName", (string)s["name"]), E("IsRestricted", (bool?)s["restricted"] == true)))));
                    break;
                case "GetSecret":
                    GetSecret(request, user, secret, errors, members);
                    break;
                case "WhoAmI":
                    members.Add(E("DisplayName", DisplayName(user)));
                    break;
                case "GetCheckOutStatus":
                    if (secret == null)
                        errors.Add("Secret not found.");
                    else
                        members.AddRange(new[] { E("IsCheckedOut", Holder(secret) != null), E("CheckOutUserDisplayName", Holder(secret) == null ? "" : DisplayName(Holder(secret))) });
                    break;
                case "CheckIn":
                    if (secret == null || Holder(secret) == null)
                        errors.Add(secret == null ? "Secret not found." : "Secret is not checked out.");
                    else if (OtherHolder(secret, user) != null)
                        errors.Add("Secret is currently checked out by " + OtherHolder(secret, user));
                    else
                        secret["checkedOutBy"] = null;
                    break;
                default:
                    Fault(context, "Unknown operation " + op);
                    return;
            }
            ReplySoap(context, op, errors, members);
        }

        /// <summary>
        /// The secret's items, or a SecretError: CHECKOUT when another user holds it, or when it is
        /// restricted and neither held by the caller nor asked for with the CHECKOUT code (which checks
        /// it out for the caller). A Comment in the code responses is recorded on the secret.
        /// </summary>
        private void GetSecret(XElement request, string user, JObject secret, List<string> errors, List<XElement> members)
        {
            if (secret == null)
            {
                errors.Add("Secret not found.");
                return;
            }
            List<XElement> codes = request.Element(Ns + "codeResponses")?.Elements(Ns + "CodeResponse").ToList() ?? new List<XElement>();
            bool checkOut = codes.Any(c => string.Equals((string)c.Element(Ns + "ErrorCode"), "CHECKOUT", StringComparison.OrdinalIgnoreCase));
            string refusal = OtherHolder(secret, user) != null ? "Secret is currently checked out by " + OtherHolder(secret, user)
                : !checkOut && NeedsCheckOut(secret, user) ? "Secret requires check out." : null;
            if (refusal != null)
            {
                errors.Add(refusal);
                members.Add(E("SecretError", E("ErrorCode", "CHECKOUT"), E("ErrorMessage", refusal)));
                return;
            }
            if (checkOut)
                secret["checkedOutBy"] = user;
            AddComment(secret, user, codes.Select(c => (string)c.Element(Ns + "Comment")).FirstOrDefault(c => !string.IsNullOrEmpty(c)));
            IEnumerable<JProperty> fields = ((JObject)secret["fields"] ?? new JObject()).Properties();
            members.Add(E("Secret", E("Name", (string)secret["name"]), E("Items", fields.Select(p => E("SecretItem", E("Value", (string)p.Value), E("FieldName", p.Name))))));
        }

        private static XElement FolderXml(JObject folder) => E("Folder", E("Id", (int)folder["id"]), E("Name", (string)folder["name"]));

        private static XElement E(string name, params object[] content) => new XElement(Ns + name, content);

        /// <summary>OpResponse/OpResult with Errors (always present) first, then the result's members.</summary>
        private static void ReplySoap(HttpListenerContext context, string op, IEnumerable<string> errors, IEnumerable<XElement> members)
        {
            XElement result = E(op + "Result", E("Errors", errors.Select(e => E("string", e))), members);
            VaultServer.Reply(context, 200, "text/xml; charset=utf-8", Envelope(E(op + "Response", result)));
        }

        private static void Fault(HttpListenerContext context, string message)
        {
            VaultServer.Reply(context, 500, "text/xml; charset=utf-8", Envelope(new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", message))));
        }

        private static string Envelope(XElement content)
        {
            return new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", content)).ToString(SaveOptions.DisableFormatting);
        }
    }
}
