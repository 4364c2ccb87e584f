namespace SecretServerRestClient {
    using System = global::System;

    /// <summary>
    /// Email configuration
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ConfigurationEmailModel {
        /// <summary>
        /// From email address
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fromEmailAddress", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FromEmailAddress { get; set; }

        /// <summary>
        /// From email name
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fromEmailName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FromEmailName { get; set; }

        /// <summary>
        /// Use the legacy mail service
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sendLegacyEmails", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SendLegacyEmails { get; set; }

        /// <summary>
        /// Check certificate revocation
        /// </summary>
        [Newtonsoft.Json.JsonProperty("smtpCheckCertificateRevocation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SmtpCheckCertificateRevocation { get; set; }

        /// <summary>
        /// SMTP domain
        /// </summary>
        [Newtonsoft.Json.JsonProperty("smtpDomain", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SmtpDomain { get; set; }

        /// <summary>
        /// A base64 encoded secret containing the password of the SMTP user account
        /// </summary>
        [Newtonsoft.Json.JsonProperty("smtpPassword", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SmtpPassword { get; set; }

        /// <summary>
        /// SMTP port number
        /// </summary>
        [Newtonsoft.Json.JsonProperty("smtpPort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SmtpPort { get; set; }

        /// <summary>
        /// SMTP server
        /// </summary>
        [Newtonsoft.Json.JsonProperty("smtpServer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SmtpServer { get; set; }

        /// <summary>
        /// Require authentication with the SMTP without a stored username and password
        /// </summary>
        [Newtonsoft.Json.JsonProperty("smtpUseCredentials", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SmtpUseCredentials { get; set; }

        /// <summary>
        /// Use implicit SSL with the connection to your SMTP server
        /// </summary>
        [Newtonsoft.Json.JsonProperty("smtpUseImplicitSSL", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SmtpUseImplicitSSL { get; set; }

        /// <summary>
        /// SMTP user name
        /// </summary>
        [Newtonsoft.Json.JsonProperty("smtpUserName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SmtpUserName { get; set; }

        /// <summary>
        /// Use SSL with the connection to your SMTP server
        /// </summary>
        [Newtonsoft.Json.JsonProperty("smtpUseSSL", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SmtpUseSSL { get; set; }
    }
}

namespace SecretServerRestClient {
    using System = global::System;

    /// <summary>
    /// Configuration Folders
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ConfigurationFoldersModel {
        /// <summary>
        /// Enable personal folders
        /// </summary>
        [Newtonsoft.Json.JsonProperty("enablePersonalFolders", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnablePersonalFolders { get; set; }

        /// <summary>
        /// Personal folder name, visible only for certain &quot;personalFolderNameOption&quot; settings
        /// </summary>
        [Newtonsoft.Json.JsonProperty("personalFolderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PersonalFolderName { get; set; }

        /// <summary>
        /// Personal folder name setting
        /// </summary>
        [Newtonsoft.Json.JsonProperty("personalFolderNameOption", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PersonalFolderNameOptionType? PersonalFolderNameOption { get; set; }

        /// <summary>
        /// Personal folder warning
        /// </summary>
        [Newtonsoft.Json.JsonProperty("personalFolderWarning", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PersonalFolderWarning { get; set; }

        /// <summary>
        /// Require View permission on Folder
        /// </summary>
        [Newtonsoft.Json.JsonProperty("requireViewFolderPermission", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? RequireViewFolderPermission { get; set; }

        /// <summary>
        /// Show personal folder warning
        /// </summary>
        [Newtonsoft.Json.JsonProperty("showPersonalFolderWarning", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ShowPersonalFolderWarning { get; set; }
    }
}

namespace SecretServerRestClient {
    using System = global::System;

    /// <summary>
    /// Common launcher settings
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ConfigurationLauncherSettingsModel {
        /// <summary>
        /// Enable the check in of last secret window
        /// </summary>
        [Newtonsoft.Json.JsonProperty("checkInSecretOnLastLauncherClose", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CheckInSecretOnLastLauncherClose { get; set; }

        /// <summary>
        /// Close Web Launcher window on auto checkin of a secret
        /// </summary>
        [Newtonsoft.Json.JsonProperty("closeLauncherOnCheckInSecret", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CloseLauncherOnCheckInSecret { get; set; }

        /// <summary>
        /// Enable download of domain name in launcher
        /// </summary>
        [Newtonsoft.Json.JsonProperty("enableDomainDownload", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableDomainDownload { get; set; }

        /// <summary>
        /// Upload domain name with username and password
        /// </summary>
        [Newtonsoft.Json.JsonProperty("enableDomainUpload", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableDomainUpload { get; set; }

        /// <summary>
        /// Allow the use of the web launcher
        /// </summary>
        [Newtonsoft.Json.JsonProperty("enableLauncher", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableLauncher { get; set; }

        /// <summary>
        /// Allow launchers to automatically check for updates
        /// </summary>
        [Newtonsoft.Json.JsonProperty("enableLauncherAutoUpdate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableLauncherAutoUpdate { get; set; }

        /// <summary>
        /// Enable protocol &amp; path parsing for credentials in launched web pages
        /// </summary>
        [Newtonsoft.Json.JsonProperty("enableWebParsing", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableWebParsing { get; set; }

        /// <summary>
        /// Type of deployment
        /// </summary>
        [Newtonsoft.Json.JsonProperty("launcherDeploymentType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LauncherDeploymentType { get; set; }

        /// <summary>
        /// Send web page URL to the web launcher
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sendSecretUrlToLauncher", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SendSecretUrlToLauncher { get; set; }
    }
}

namespace SecretServerRestClient {
    using System = global::System;

    /// <summary>
    /// Secret Server V2 Login configuration information
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ConfigurationLoginV2Model {
        /// <summary>
        /// Allow &quot;Remember Me&quot; login option
        /// </summary>
        [Newtonsoft.Json.JsonProperty("allowRememberMe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AllowRememberMe { get; set; }

        /// <summary>
        /// Cache Active Directory Credentials
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cacheADCredentials", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CacheADCredentials { get; set; }

        /// <summary>
        /// Default Domain For Login Box
        /// </summary>
        [Newtonsoft.Json.JsonProperty("defaultLoginDomain", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DefaultLoginDomain { get; set; }

        /// <summary>
        /// Enable Domain Selection
        /// </summary>
        [Newtonsoft.Json.JsonProperty("enableDomainSelector", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EnableDomainSelector { get; set; }

        /// <summary>
        /// Enable CAPTCHA on login pages after failed attempts
        /// </summary>
        [Newtonsoft.Json.JsonProperty("enableLoginFailureCAPTCHA", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableLoginFailureCAPTCHA { get; set; }

        /// <summary>
        /// Maximum Concurrent Logins Per Secret Server User
        /// </summary>
        [Newtonsoft.Json.JsonProperty("maxConcurrentLoginsPerUser", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MaxConcurrentLoginsPerUser { get; set; }

        /// <summary>
        /// Maximum Failed Login Attempts Before Lockout
        /// </summary>
        [Newtonsoft.Json.JsonProperty("maximumLoginFailures", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MaximumLoginFailures { get; set; }

        /// <summary>
        /// Maximum Login Failures Before CAPTCHA
        /// </summary>
        [Newtonsoft.Json.JsonProperty("maxLoginFailuresBeforeCAPTCHA", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MaxLoginFailuresBeforeCAPTCHA { get; set; }

        /// <summary>
        /// Authentication Time-  Remember Me (Minutes)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rememberMeTimeOutMinutes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RememberMeTimeOutMinutes { get; set; }

        [Newtonsoft.Json.JsonProperty("sshKeyIntegration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ConfigurationLoginSshKeyIntegrationModel SshKeyIntegration { get; set; }

        [Newtonsoft.Json.JsonProperty("twoFactor", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ConfigurationLoginTwoFactorModel TwoFactor { get; set; }

        /// <summary>
        /// User Account Lockout Time After Login Failure (Minutes)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("userLockoutTimeMinutes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UserLockoutTimeMinutes { get; set; }

        /// <summary>
        /// Enable Visual Encrypted Keyboard
        /// </summary>
        [Newtonsoft.Json.JsonProperty("visualEncryptedKeyboardEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? VisualEncryptedKeyboardEnabled { get; set; }

        /// <summary>
        /// Require Visual Encrypted Keyboard (Disables The ESC Key For Login Pages)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("visualEncryptedKeyboardRequired", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? VisualEncryptedKeyboardRequired { get; set; }
    }
}

namespace SecretServerRestClient {
    using System = global::System;

    /// <summary>
    /// SSH key integration
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ConfigurationLoginSshKeyIntegrationModel {
        /// <summary>
        /// Authentication Method For User With Associated Key
        /// </summary>
        [Newtonsoft.Json.JsonProperty("authenticationMethod", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AuthenticationMethod { get; set; }

        /// <summary>
        /// Enable SSH Key Integration
        /// </summary>
        [Newtonsoft.Json.JsonProperty("enable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Enable { get; set; }

        /// <summary>
        /// Key Generated After User Login Time Expiration (Hours)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("expirationInHours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ExpirationInHours { get; set; }

        /// <summary>
        /// Public SSH Pass Phrase Required
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isPublicSshPassphraseRequired", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsPublicSshPassphraseRequired { get; set; }

        /// <summary>
        /// Key Expires
        /// </summary>
        [Newtonsoft.Json.JsonProperty("keyExpires", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? KeyExpires { get; set; }

        /// <summary>
        /// Two-Factor Bypass Key Only
        /// </summary>
        [Newtonsoft.Json.JsonProperty("twoFactorBypass", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? TwoFactorBypass { get; set; }
    }
}
