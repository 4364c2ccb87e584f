#pragma warning disable 108 // Disable the 'member hides inherited member' warning
#pragma warning disable 114 // Disable the 'new keyword not used' warning

namespace SecretServerRestClient
{
    using System = global::System;

    /// <summary>
    /// SSH Proxy Configuration Model
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class SshProxyConfigurationViewModel
    {
        /// <summary>
        /// Allow a user to select a site when interacting with an Active Directory secret.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("allowSiteSelectionForActiveDirectoryAccounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AllowSiteSelectionForActiveDirectoryAccounts { get; set; }
    
        /// <summary>
        /// Port range for routing sessions to target machines for SSH proxy jump boxes.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("availablePortRange", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AvailablePortRange { get; set; }
    
        /// <summary>
        /// Days to keep operational logs before deleting them.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("daysToKeepOperationalLogs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DaysToKeepOperationalLogs { get; set; }
    
        /// <summary>
        /// Allow password hiding.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("enablePasswordHiding", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnablePasswordHiding { get; set; }
    
        /// <summary>
        /// Block suspicious SSH client applications.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("enableProxyBlockListing", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableProxyBlockListing { get; set; }
    
        /// <summary>
        /// Enable Inactivity Timeout after a designated amount of time passes with no session activity.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("enableProxyInactivityTimeout", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableProxyInactivityTimeout { get; set; }
    
        /// <summary>
        /// Allow the SSH Proxy.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("enableSshProxy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableSshProxy { get; set; }
    
        /// <summary>
        /// Allow SSH public key authentication.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("enableSshPublicKeyAuth", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableSshPublicKeyAuth { get; set; }
    
        /// <summary>
        /// Enable SSH over Terminal (async tunneling is required for this method).
        /// </summary>
        [Newtonsoft.Json.JsonProperty("enableSshTerminal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableSshTerminal { get; set; }
    
        /// <summary>
        /// Enable SSH Jumpbox.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("enableSshTunneling", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableSshTunneling { get; set; }
    
        /// <summary>
        /// Enable Inactivity Timeout for users connecting via SSH over Terminal.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("enableTerminalInactivityTimeout", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableTerminalInactivityTimeout { get; set; }
    
        /// <summary>
        /// Enable window title change commands.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("enableWindowTitleChangeCommand", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableWindowTitleChangeCommand { get; set; }
    
        /// <summary>
        /// Indicates whether on not the current installation is SaaS.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isCloud", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsCloud { get; set; }
    
        /// <summary>
        /// Deny SSH sessions that match the pattern provided. Use regular expressions when specifying patterns.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passwordRegexFilter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PasswordRegexFilter { get; set; }
    
        /// <summary>
        /// Max history to search before triggering auto block listing.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("proxyAutoBlockListingMaxHistory", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ProxyAutoBlockListingMaxHistory { get; set; }
    
        /// <summary>
        /// Max times an SSH client application can run before triggering auto block listing.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("proxyAutoBlockListingMaxNum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ProxyAutoBlockListingMaxNum { get; set; }
    
        /// <summary>
        /// Time frame to enforce auto block listing.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("proxyAutoBlockListingTimeFrameMinutes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ProxyAutoBlockListingTimeFrameMinutes { get; set; }
    
        /// <summary>
        /// Number of seconds of inactivity that need to take place before the SSH session is terminated.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("proxyInactivityTimeoutSeconds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ProxyInactivityTimeoutSeconds { get; set; }
    
        /// <summary>
        /// Automatically enable Proxy for Secrets that are saved in Secret Server.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("proxyNewSecretsByDefault", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ProxyNewSecretsByDefault { get; set; }
    
        /// <summary>
        /// SSH Host Fingerprint.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sshHostKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SshHostKey { get; set; }
    
        /// <summary>
        /// Logon Banner to show the user before an SSH proxy session begins.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sshProxyBanner", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SshProxyBanner { get; set; }
    
        /// <summary>
        /// SSH Proxy host fingerprint.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sshProxyHostFingerprint", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SshProxyHostFingerprint { get; set; }
    
        /// <summary>
        /// Sets the default port for SSH proxy client traffic.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sshProxyPort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SshProxyPort { get; set; }
    
        /// <summary>
        /// Logon Banner to show the user before logging into SSH over Terminal session begins.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sshTerminalBanner", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SshTerminalBanner { get; set; }
    
        /// <summary>
        /// Number of seconds of inactivity that need to take place before the Terminal session is terminated.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("terminalInactivityTimeoutSeconds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TerminalInactivityTimeoutSeconds { get; set; }
    
        /// <summary>
        /// Sets the keep alive time that is sent to the SSH client to ensure the pipeline remains alive when using SSH Jumpbox.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("tunnelKeepAliveInSeconds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TunnelKeepAliveInSeconds { get; set; }
    }
}

#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 472
#pragma warning restore 465
#pragma warning restore 114
#pragma warning restore 108
