using System.Collections.Generic;

namespace PlugInCyberArk.DataObjects;

// The JSON shapes of the PVWA and identity tenant answers. The ones read through RestSharp's
// Execute<T> (IdentityLoginResult, AdvancedLoginRoot) need properties, so all use properties.

public class PSMConnector
{
    public string ID { get; set; }
    public string DisplayName { get; set; }
}

public class ConnectionComponentsRoot
{
    public List<PSMConnector> PSMConnectors { get; set; }
}

public class ExtendedAccountProps
{
    public string DefaultConnectionComponent { get; set; }
    public List<PSMConnector> ConnectionComponents { get; set; }
}

public class AccountsRoot
{
    /// <summary>
    /// The property names are the JSON keys. No attribute maps them, so renaming a property changes
    /// which key is read.
    /// </summary>
    public List<AccountValue> value { get; set; }
    /// <summary>
    /// Total number of matching accounts across all pages. GetAccounts stops paging once its offset
    /// reaches this value, and uses it for the progress percentage.
    /// </summary>
    public int? count { get; set; }
}

public class AccountValue
{
    public string id { get; set; }
    public string name { get; set; }
    public string userName { get; set; }
    public string address { get; set; }
    public PlatformAccountProperties platformAccountProperties { get; set; }
}

public class PlatformAccountProperties
{
    public string LogonDomain { get; set; }
}

/// <summary>The RDP file values of a PSMConnect answer, named as the .rdp keys without spaces.</summary>
public class RdpFileRoot
{
    /// <summary>
    /// Every value is kept as a string, even the numeric ones. Callers compare against "0" and
    /// convert the port themselves. BuildAndExecuteRdpFileExternally puts the spaces back into the
    /// key names, e.g. fulladdress becomes "full address".
    /// </summary>
    public string fulladdress { get; set; }
    public string serverport { get; set; }
    public string username { get; set; }
    public string alternateshell { get; set; }
    public string desktopwidth { get; set; }
    public string desktopheight { get; set; }
    public string screenmodeid { get; set; }
    public string redirectdrives { get; set; }
    public string drivestoredirect { get; set; }
    public string EnableCredSspSupport { get; set; }
    public string redirectcomports { get; set; }
    /// <summary>
    /// Any value other than "0" makes GetRdpFile fetch a signed .rdp file, and the connection is
    /// then started through mstsc.
    /// </summary>
    public string remoteapplicationmode { get; set; }
    public string remoteapplicationprogram { get; set; }
    public string remoteapplicationname { get; set; }
    public string disableconnectionsharing { get; set; }
    public string usemultimon { get; set; }
    public string spanmonitors { get; set; }
    /// <summary>The downloaded signed .rdp file, when there is one.</summary>
    public string rdpFileName { get; set; }
}

/// <summary>
/// Empty on purpose: the answer is only parsed, and none of its fields are read.
/// </summary>
public class RequestPrerequisitesRoot { }

/// <summary>
/// Empty on purpose: the RemoteMachines answer is only parsed, and none of its fields are read.
/// </summary>
public class RdpRequestRemoteMachine { }

public class SSHKeyRoot
{
    public List<SSHKeyValue> value { get; set; }
    /// <summary>
    /// GetSSHKeyFile takes expirationTime minus creationTime as the key lifetime in seconds, e.g.
    /// 4600 − 1000 = 3600 s.
    /// </summary>
    public long expirationTime { get; set; }
    public long creationTime { get; set; }
}

public class SSHKeyValue
{
    /// <summary>
    /// Only the first entry of value is used. Its key is written line by line into a .ppk file.
    /// </summary>
    public string privateKey { get; set; }
}

public class Html5GatewayData
{
    /// <summary>Base64 of the GatewayResponse JSON.</summary>
    public string PSMGWRequest { get; set; }
    /// <summary>
    /// The generated form posts the decoded GatewayResponse fields to this URL.
    /// </summary>
    public string PSMGWURL { get; set; }
}

/// <summary>
/// Decoded from Html5GatewayData.PSMGWRequest. Each field becomes an HTML-encoded hidden input of
/// an auto-submitting form.
/// </summary>
public class GatewayResponse
{
    public string username { get; set; }
    public string hostname { get; set; }
    public string port { get; set; }
    public string title { get; set; }
    public string jwt { get; set; }
    public string authorization { get; set; }
}

/// <summary>
/// Read through RestSharp Execute&lt;T&gt;. When success is false, the reason is in Message and
/// MessageID, and Result is not read.
/// </summary>
public class IdentityLoginResult
{
    public bool success { get; set; }
    public string Message { get; set; }
    public string MessageID { get; set; }
    public IdentityLoginData Result { get; set; }
}

public class IdentityLoginData
{
    /// <summary>
    /// Checked first by LogonIdentityProvider: when set, the login restarts against this pod. Next
    /// comes IdpRedirectUrl, which opens the browser form. Only when both are empty are the
    /// Challenges shown in ChallengeForm.
    /// </summary>
    public string PodFqdn { get; set; }
    public string IdpRedirectUrl { get; set; }
    public string SessionId { get; set; }
    public List<Challenge> Challenges { get; set; }
}

public class Challenge
{
    public List<Mechanism> Mechanisms { get; set; }
}

public class Mechanism
{
    public string Name { get; set; }
    public string PromptSelectMech { get; set; }
    public string PromptMechChosen { get; set; }
    /// <summary>"StartTextOob" for an out-of-band mechanism, else a text answer.</summary>
    public string AnswerType { get; set; }
    public string MechanismId { get; set; }
}

public class AdvancedLoginRoot
{
    public AdvancedLoginResult Result { get; set; }
}

public class AdvancedLoginPollRoot
{
    public AdvancedLoginResult Result { get; set; }
}

public class AdvancedLoginResult
{
    /// <summary>OobPending, LoginSuccess, or another step.</summary>
    public string Summary { get; set; }
    public string Token { get; set; }
}
