using System;

namespace PlugInCyberArk.DataObjects;

/// <summary>
/// How the plug-in logs on to the vault: a PVWA form post (CyberArk, Windows, LDAP, RADIUS and its
/// OTP and mail-challenge forms), SAML through the sign-in browser, or the identity tenant.
/// </summary>
public enum CyberArkAuthTypes { CyberArk, Windows, Radius, RadiusOTP, RadiusMail, LDAP, SAML, IdentityProvider, IdentityProviderCloud }

/// <summary>Which Windows user name the logon dialog is filled with.</summary>
public enum CyberArkWinLogonTypes { Empty, User, DomainUser, UserDomain }

/// <summary>Whether a PSM connect sends a reason: none, one the user types, or the default reason.</summary>
public enum CyberArkConnectReasonTypes { None, Prompt, SendDefault }

/// <summary>The global settings of the environment: where the vault is and how it is reached.</summary>
public class CyberArkEnvSettings
{
    public CyberArkAuthTypes LogonMethod { get; set; } = CyberArkAuthTypes.CyberArk;
    /// <summary>The PVWA address, or the SSO portal for a cloud SAML logon.</summary>
    public string Url { get; set; } = string.Empty;
    public string TenantId { get; set; } = string.Empty;
    public bool CloudBased { get; set; }
    public bool UseBearerKeyword { get; set; }
    public bool UseSSHCacheKey { get; set; }
    public bool ResolveIPForPSMPAddress { get; set; }
    /// <summary>The key password of the cached SSH key.</summary>
    public string Passphrase { get; set; } = string.Empty;
}

/// <summary>The settings of the client: which credential logs on, and the connect reason.</summary>
public class CyberArkAccessSettings
{
    public bool UseDifferentLogon { get; set; }
    public CyberArkAuthTypes DifferentLogonMethod { get; set; } = CyberArkAuthTypes.CyberArk;
    /// <summary>The credential item of the logon; Guid.Empty asks for user and password.</summary>
    public Guid CredentialsId { get; set; } = Guid.Empty;
    public bool SaveToken { get; set; }
    public CyberArkWinLogonTypes WinLogonType { get; set; } = CyberArkWinLogonTypes.Empty;
    public CyberArkConnectReasonTypes ConnectReasonType { get; set; } = CyberArkConnectReasonTypes.None;
    public string DefaultReason { get; set; } = string.Empty;
}

public class CyberArkUserToken
{
    public string Token { get; set; }
}
