namespace SecretServerRestClient
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConfigurationUserInterfaceModel 
    {
        [Newtonsoft.Json.JsonProperty("allowUserToSelectTheme", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AllowUserToSelectTheme { get; set; }
    
        [Newtonsoft.Json.JsonProperty("customBannerStyle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomBannerStyle { get; set; }
    
        [Newtonsoft.Json.JsonProperty("customBannerText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomBannerText { get; set; }
    
        [Newtonsoft.Json.JsonProperty("customBannerViewLink", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomBannerViewLink { get; set; }
    
        [Newtonsoft.Json.JsonProperty("customBannerViewLinkText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomBannerViewLinkText { get; set; }
    
        [Newtonsoft.Json.JsonProperty("customLogoCollapsed", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomLogoCollapsed { get; set; }
    
        [Newtonsoft.Json.JsonProperty("customLogoCollapsedDark", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomLogoCollapsedDark { get; set; }
    
        [Newtonsoft.Json.JsonProperty("customLogoFullSize", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomLogoFullSize { get; set; }
    
        [Newtonsoft.Json.JsonProperty("customLogoFullSizeDark", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomLogoFullSizeDark { get; set; }
    
        [Newtonsoft.Json.JsonProperty("customLogoLogin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomLogoLogin { get; set; }
    
        [Newtonsoft.Json.JsonProperty("customLogoLoginDark", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomLogoLoginDark { get; set; }
    
        [Newtonsoft.Json.JsonProperty("defaultClassicTheme", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DefaultClassicTheme { get; set; }
    
        [Newtonsoft.Json.JsonProperty("disableLegacyUi", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DisableLegacyUi { get; set; }
    
        [Newtonsoft.Json.JsonProperty("isCustomBannerDismissable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsCustomBannerDismissable { get; set; }
    
        [Newtonsoft.Json.JsonProperty("newUiDefault", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? NewUiDefault { get; set; }
    
        [Newtonsoft.Json.JsonProperty("showCustomBanner", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ShowCustomBanner { get; set; }

    }

}
