namespace SecretServerRestClient
{
	#pragma warning disable 1591

	/// <summary>
	/// Configuration login model.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ConfigurationLoginV2PatchModel 
	{
		
		/// <summary>
		/// Gets or sets the allowRememberMe property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("allowRememberMe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfBoolean AllowRememberMe { get; set; }

		
		/// <summary>
		/// Gets or sets the cacheADCreds property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("cacheADCredentials", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfBoolean CacheADCredentials { get; set; }

		
		/// <summary>
		/// Gets or sets the defaultLoginDomain property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("defaultLoginDomain", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfInt32 DefaultLoginDomain { get; set; }

		
		/// <summary>
		/// Gets or sets the enableDomainSelector property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("enableDomainSelector", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfInt32 EnableDomainSelector { get; set; }

		
		/// <summary>
		/// Gets or sets the showLoginFailedCaptcha property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("enableLoginFailureCAPTCHA", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfBoolean EnableLoginFailureCAPTCHA { get; set; }

		
		/// <summary>
		/// Gets or sets the maxConcurrentLoginsPerUser property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("maxConcurrentLoginsPerUser", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfInt32 MaxConcurrentLoginsPerUser { get; set; }

		
		/// <summary>
		/// Gets or sets the maximumLoginFailures property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("maximumLoginFailures", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfInt32 MaximumLoginFailures { get; set; }

		
		/// <summary>
		/// Gets or sets the maxLoginFailuresBeforeCaptcha property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("maxLoginFailuresBeforeCAPTCHA", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfInt32 MaxLoginFailuresBeforeCAPTCHA { get; set; }

		
		/// <summary>
		/// Gets or sets the rememberMeTimeOutMinutes property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("rememberMeTimeOutMinutes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfInt32 RememberMeTimeOutMinutes { get; set; }
		
		/// <summary>
		/// Gets or sets the ssh key integration.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("sshKeyIntegration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public ConfigurationLoginSshKeyIntegrationPatchModel SshKeyIntegration { get; set; }
		
		/// <summary>
		/// Gets or sets the two factor.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("twoFactor", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public ConfigurationLoginTwoFactorPatchModel TwoFactor { get; set; }

		
		/// <summary>
		/// Gets or sets the number of minutes to lock any user out after maximum login failures is exceeded.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("userLockoutTimeMinutes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfOptionalInt32 UserLockoutTimeMinutes { get; set; }

		
		/// <summary>
		/// Gets or sets the visualEncryptedKeyboardEnabled property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("visualEncryptedKeyboardEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfBoolean VisualEncryptedKeyboardEnabled { get; set; }

		
		/// <summary>
		/// Gets or sets the visualEncryptedKeyboardRequired property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("visualEncryptedKeyboardRequired", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfBoolean VisualEncryptedKeyboardRequired { get; set; }
	}

    /// <summary>
	/// Configuration login ssh key integration model.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ConfigurationLoginSshKeyIntegrationPatchModel 
	{
		
		/// <summary>
		/// Gets or sets the authenticationMethod property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("authenticationMethod", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfInt32 AuthenticationMethod { get; set; }

		
		/// <summary>
		/// Gets or sets the enable property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("enable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfBoolean Enable { get; set; }

		
		/// <summary>
		/// Gets or sets the expirationInHours property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("expirationInHours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfInt32 ExpirationInHours { get; set; }

		
		/// <summary>
		/// Gets or sets the publicSshPassphraseRequired property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("isPublicSshPassphraseRequired", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfBoolean IsPublicSshPassphraseRequired { get; set; }

		
		/// <summary>
		/// Gets or sets the keyExpires property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("keyExpires", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfBoolean KeyExpires { get; set; }

		
		/// <summary>
		/// Gets or sets the twoFactorBypass property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("twoFactorBypass", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfBoolean TwoFactorBypass { get; set; }
	}

    /// <summary>
	/// relInvariant - [allowTwoFactorRememberMe, duo, openIdConnect, radius, requireTwoFactorForWebLogin, requireTwoFactorForWebServices, twoFactorRememberMeTimeOutDays]
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ConfigurationLoginTwoFactorPatchModel 
	{
		
		/// <summary>
		/// Gets or sets the allowTwoFactorRememberMe property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("allowTwoFactorRememberMe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfBoolean AllowTwoFactorRememberMe { get; set; }
		
		/// <summary>
		/// Gets or sets the configuration login two factor duo.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("duo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public ConfigurationLoginTwoFactorDuoPatchModel Duo { get; set; }
		
		/// <summary>
		/// Gets or sets the configuration login two factor open id connect.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("openIdConnect", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public ConfigurationLoginTwoFactorOpenIdConnectPatchModel OpenIdConnect { get; set; }
		
		/// <summary>
		/// Gets or sets the configuration login two factor radius.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("radius", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public ConfigurationLoginTwoFactorRadiusPatchModel Radius { get; set; }

		
		/// <summary>
		/// Gets or sets the requireTwoFactorForWebLogin property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("requireTwoFactorForWebLogin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfBoolean RequireTwoFactorForWebLogin { get; set; }

		
		/// <summary>
		/// Gets or sets the requireTwoFactorForWebServices property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("requireTwoFactorForWebServices", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfBoolean RequireTwoFactorForWebServices { get; set; }

		
		/// <summary>
		/// Gets or sets the twoFactorRememberMeTimeOutDays property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("twoFactorRememberMeTimeOutDays", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfInt32 TwoFactorRememberMeTimeOutDays { get; set; }
	}

    /// <summary>
	/// Configuration login two factor duo model.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ConfigurationLoginTwoFactorDuoPatchModel 
	{
		
		/// <summary>
		/// Gets or sets the apiHostname property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("apiHostname", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfString ApiHostname { get; set; }

		
		/// <summary>
		/// Gets or sets the enable property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("enable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfBoolean Enable { get; set; }

		
		/// <summary>
		/// Gets or sets the integrationKey property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("integrationKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfString IntegrationKey { get; set; }

		
		/// <summary>
		/// Gets or sets the secretKey property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("secretKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfString SecretKey { get; set; }

		
		/// <summary>
		/// Gets or sets the useRadiusUsername property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("useRadiusUsername", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfOptionalBoolean UseRadiusUsername { get; set; }
	}

    /// <summary>
	/// Holds a flag indicating if the property value has changed and the desired, updated value.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class UpdateFieldValueOfOptionalBoolean 
	{
		
		[Newtonsoft.Json.JsonProperty("dirty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? Dirty { get; set; }

		
		[Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? Value { get; set; }
	}

    /// <summary>
	/// Configuration login two factor open id connect model.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ConfigurationLoginTwoFactorOpenIdConnectPatchModel 
	{
		
		/// <summary>
		/// Gets or sets the addNewUsersToZendedexOne property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("addNewUsersToZendedexOne", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfBoolean AddNewUsersToZendedexOne { get; set; }

		
		/// <summary>
		/// Gets or sets the clientId property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfString ClientId { get; set; }

		
		/// <summary>
		/// Gets or sets the clientSecret property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("clientSecret", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfString ClientSecret { get; set; }

		
		/// <summary>
		/// Gets or sets the enable property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("enable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfBoolean Enable { get; set; }

		
		/// <summary>
		/// Gets or sets the logoutUrl property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("logoutUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfString LogoutUrl { get; set; }

		
		/// <summary>
		/// Gets or sets the serverUrl property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("serverUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfString ServerUrl { get; set; }

		
		/// <summary>
		/// Gets or sets the useZendedexOneAuthAsDefault property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("useZendedexOneAuthAsDefault", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfBoolean UseZendedexOneAuthAsDefault { get; set; }
	}

    /// <summary>
	/// Configuration login twofactor radius model.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ConfigurationLoginTwoFactorRadiusPatchModel 
	{
		
		/// <summary>
		/// Gets or sets the attemptSilentAuth property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("attemptSilentAuth", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfInt32 AttemptSilentAuth { get; set; }

		
		/// <summary>
		/// Gets or sets the clientPortRange property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("clientPortRange", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfString ClientPortRange { get; set; }

		
		/// <summary>
		/// Gets or sets the defaultUsername property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("defaultUsername", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfString DefaultUsername { get; set; }

		
		/// <summary>
		/// Gets or sets the disableNasIpAddressAttribute property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("disableNasIpAddressAttribute", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfOptionalBoolean DisableNasIpAddressAttribute { get; set; }

		
		/// <summary>
		/// Gets or sets the enable property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("enable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfBoolean Enable { get; set; }

		
		/// <summary>
		/// Gets or sets the enableFailoverServer property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("enableFailoverServer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfBoolean EnableFailoverServer { get; set; }

		
		/// <summary>
		/// Gets or sets the enableRadiusNasId property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("enableRadiusNasId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfBoolean EnableRadiusNasId { get; set; }

		
		/// <summary>
		/// Gets or sets the failoverServerIP property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("failoverServerIP", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfString FailoverServerIP { get; set; }

		
		/// <summary>
		/// Gets or sets the failoverServerPort property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("failoverServerPort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfInt32 FailoverServerPort { get; set; }

		
		/// <summary>
		/// Gets or sets the failoverSharedSecret property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("failoverSharedSecret", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfString FailoverSharedSecret { get; set; }

		
		/// <summary>
		/// Gets or sets the failoverTimeoutSeconds property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("failoverTimeoutSeconds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfInt32 FailoverTimeoutSeconds { get; set; }

		
		/// <summary>
		/// Gets or sets the loginExplanation property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("loginExplanation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfString LoginExplanation { get; set; }

		
		/// <summary>
		/// Gets or sets the nasId property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("nasId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfString NasId { get; set; }

		
		/// <summary>
		/// Gets or sets the protocol property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("protocol", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfInt32 Protocol { get; set; }

		
		/// <summary>
		/// Gets or sets the serverIP property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("serverIP", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfString ServerIP { get; set; }

		
		/// <summary>
		/// Gets or sets the serverPort property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("serverPort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfInt32 ServerPort { get; set; }

		
		/// <summary>
		/// Gets or sets the sharedSecret property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("sharedSecret", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfString SharedSecret { get; set; }

		
		/// <summary>
		/// Gets or sets the sharedSecretSameForAllUsers property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("sharedSecretSameForAllUsers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfBoolean SharedSecretSameForAllUsers { get; set; }

		
		/// <summary>
		/// Gets or sets the silentAnswerValue property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("silentAnswerValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfString SilentAnswerValue { get; set; }

		
		/// <summary>
		/// Gets or sets the timeoutSeconds property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("timeoutSeconds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfInt32 TimeoutSeconds { get; set; }
	}

    /// <summary>
	/// Model used to get, set, or mutate an object's LoginPolicy property.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ConfigurationLoginPolicyModel 
	{
		
		/// <summary>
		/// If true, the login policy will be applied.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("enableLoginPolicy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? EnableLoginPolicy { get; set; }

		
		/// <summary>
		/// If true, the login policy cannot be edited by users.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("forceLoginPolicy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? ForceLoginPolicy { get; set; }

		
		/// <summary>
		/// Login policy to apply for 2FA Mobile/Web prompting.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("loginPolicy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string LoginPolicy { get; set; }
	}

    /// <summary>
	/// Arguments for a PATCH request to change a subset of the ConfigurationLoginPolicyModel.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ConfigurationLoginPolicyPatchArgs 
	{
		
		[Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public ConfigurationLoginPolicyPatchModel Data { get; set; }
	}

    /// <summary>
	/// Model used to change a subset of the properties of an object of type ConfigurationLoginPolicy.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ConfigurationLoginPolicyPatchModel 
	{
		
		[Newtonsoft.Json.JsonProperty("enableLoginPolicy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfBoolean EnableLoginPolicy { get; set; }

		
		[Newtonsoft.Json.JsonProperty("forceLoginPolicy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfBoolean ForceLoginPolicy { get; set; }

		
		[Newtonsoft.Json.JsonProperty("loginPolicy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfString LoginPolicy { get; set; }
	}

    /// <summary>
	/// Model used to get, set, or mutate an object's Saml state.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ConfigurationSamlModel 
	{
		
		/// <summary>
		/// True if SAML has been configured.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("enabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? Enabled { get; set; }

		
		/// <summary>
		/// If true, include website HTTP paths in generated Single Sign-Out assertions. Workaround for SP's that rely on this information.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("enableLegacySLO", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? EnableLegacySLO { get; set; }

		
		/// <summary>
		/// Get or set attributes for trusted remote SAML identity providers(s).
		/// </summary>
		[Newtonsoft.Json.JsonProperty("identityProviders", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<ConfigurationSamlIdentityProviderModel> IdentityProviders { get; set; }

		
		/// <summary>
		/// Gets or sets username atttribute for SSO message to provide Secret Server with the associated username when &quot;UseLegacy&quot; is enabled.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("legacyUsernameAttribute", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string LegacyUsernameAttribute { get; set; }

		
		/// <summary>
		/// Gets or sets the service provider certificate.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("serviceProviderCertificate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ServiceProviderCertificate { get; set; }

		
		/// <summary>
		/// If applicable, readonly value of the expiration date for the service provider certificate in ISO 8601 format.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("serviceProviderCertificateExpirationDateString", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ServiceProviderCertificateExpirationDateString { get; set; }

		
		/// <summary>
		/// If applicable, readonly value of the service provider certificate friendly name.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("serviceProviderCertificateFriendlyName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ServiceProviderCertificateFriendlyName { get; set; }

		
		/// <summary>
		/// Return obfuscated service provider certificate password. The service provider certificate password is used to extract the certificate private key.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("serviceProviderCertificatePassword", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ServiceProviderCertificatePassword { get; set; }

		
		/// <summary>
		/// If applicable, readonly value of the service provider certificate subject name.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("serviceProviderCertificateSubject", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ServiceProviderCertificateSubject { get; set; }

		
		/// <summary>
		/// If applicable, readonly value of the service provider certificate thumbprint.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("serviceProviderCertificateThumbprint", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ServiceProviderCertificateThumbprint { get; set; }

		
		/// <summary>
		/// ServiceProviderName.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("serviceProviderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ServiceProviderName { get; set; }

		
		/// <summary>
		/// Enable username (instead of object SID) for SSO message to provide Secret Server with the associated username.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("useLegacy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? UseLegacy { get; set; }
	}

    /// <summary>
	/// Arguments for a PATCH request to change a subset of the ConfigurationSamlModel.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ConfigurationSamlPatchArgs 
	{
		
		[Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public ConfigurationSamlPatchModel Data { get; set; }
	}

    /// <summary>
	/// Model used to change a subset of the properties of an object of type ConfigurationSaml.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ConfigurationSamlPatchModel 
	{
		
		[Newtonsoft.Json.JsonProperty("enabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfBoolean Enabled { get; set; }

		
		[Newtonsoft.Json.JsonProperty("enableLegacySLO", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfBoolean EnableLegacySLO { get; set; }

		
		[Newtonsoft.Json.JsonProperty("identityProviders", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<ConfigurationSamlIdentityProviderPatchModel> IdentityProviders { get; set; }

		
		[Newtonsoft.Json.JsonProperty("legacyUsernameAttribute", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfString LegacyUsernameAttribute { get; set; }

		
		[Newtonsoft.Json.JsonProperty("serviceProviderCertificate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfString ServiceProviderCertificate { get; set; }

		
		[Newtonsoft.Json.JsonProperty("serviceProviderCertificatePassword", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfString ServiceProviderCertificatePassword { get; set; }

		
		[Newtonsoft.Json.JsonProperty("serviceProviderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfString ServiceProviderName { get; set; }

		
		[Newtonsoft.Json.JsonProperty("useLegacy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UpdateFieldValueOfBoolean UseLegacy { get; set; }
	}

#pragma warning restore 1591
}
