namespace SecretServerRestClient
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConfigurationFoldersPatchModel 
    {
        [Newtonsoft.Json.JsonProperty("enablePersonalFolders", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean EnablePersonalFolders { get; set; }
    
        [Newtonsoft.Json.JsonProperty("personalFolderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString PersonalFolderName { get; set; }
    
        [Newtonsoft.Json.JsonProperty("personalFolderNameOption", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfPersonalFolderNameOptionType PersonalFolderNameOption { get; set; }
    
        [Newtonsoft.Json.JsonProperty("personalFolderWarning", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString PersonalFolderWarning { get; set; }
    
        [Newtonsoft.Json.JsonProperty("requireViewFolderPermission", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean RequireViewFolderPermission { get; set; }
    
        [Newtonsoft.Json.JsonProperty("showPersonalFolderWarning", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean ShowPersonalFolderWarning { get; set; }
    }

}
