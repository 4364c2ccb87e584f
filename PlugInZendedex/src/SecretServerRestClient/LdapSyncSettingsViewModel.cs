using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace SecretServerRestClient {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class LdapSyncSettingsViewModel
    {
        /// <summary>
        /// The synchronization actions
        /// </summary>
        [JsonProperty("actions", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore, ItemConverterType = typeof(StringEnumConverter))]
        public System.Collections.Generic.ICollection<DomainActionType> Actions { get; set; }

        [JsonProperty("baseDnCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ViewFieldDropDownValueOfString BaseDnCode { get; set; }

        [JsonProperty("displayNameAttribute", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ViewFieldValueOfString DisplayNameAttribute { get; set; }

        /// <summary>
        /// The domain ID
        /// </summary>
        [JsonProperty("domainId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? DomainId { get; set; }

        [JsonProperty("emailAttribute", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ViewFieldValueOfString EmailAttribute { get; set; }

        [JsonProperty("groupMemberAttribute", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ViewFieldValueOfString GroupMemberAttribute { get; set; }

        [JsonProperty("groupNameAttribute", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ViewFieldValueOfString GroupNameAttribute { get; set; }

        [JsonProperty("groupObjectClasses", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ViewFieldValueOfString GroupObjectClasses { get; set; }

        [JsonProperty("groupSearchFilter", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ViewFieldValueOfString GroupSearchFilter { get; set; }

        [JsonProperty("guidAttribute", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ViewFieldValueOfString GuidAttribute { get; set; }

        [JsonProperty("usernameAttribute", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ViewFieldValueOfString UsernameAttribute { get; set; }

        [JsonProperty("userObjectClasses", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ViewFieldValueOfString UserObjectClasses { get; set; }

        [JsonProperty("userPrincipalNameAttribute", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ViewFieldValueOfString UserPrincipalNameAttribute { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ViewFieldDropDownValueOfString
    {
        /// <summary>
        /// A list of additional links to display for this field.
        /// </summary>
        [JsonProperty("additionalLinks", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ViewFieldLink> AdditionalLinks { get; set; }

        /// <summary>
        /// The view field description, also called the help text, displayed above the input control for each field.
        /// </summary>
        [JsonProperty("description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }

        /// <summary>
        /// The dropdown options.
        /// </summary>
        [JsonProperty("dropDownOptions", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ViewFieldDropDownOption> DropDownOptions { get; set; }

        /// <summary>
        /// One of 'text', 'textarea', 'password', 'email', 'tel', 'center', 'number', 'radio', 'checkbox, 'date', 'group'
        /// </summary>
        [JsonProperty("fieldInputType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FieldInputType { get; set; }

        /// <summary>
        /// Indicates if the field has a view history.
        /// </summary>
        [JsonProperty("hasHistory", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? HasHistory { get; set; }

        /// <summary>
        /// The URL for the help text.
        /// </summary>
        [JsonProperty("helpLink", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string HelpLink { get; set; }

        /// <summary>
        /// The name for the help text link.
        /// </summary>
        [JsonProperty("helpLinkText", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string HelpLinkText { get; set; }

        /// <summary>
        /// Indicates if the field is completly hidden from view.
        /// </summary>
        [JsonProperty("hidden", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Hidden { get; set; }

        /// <summary>
        /// Indicates if the field should be hidden when viewed.
        /// </summary>
        [JsonProperty("hideOnView", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? HideOnView { get; set; }

        /// <summary>
        /// True if input in the field is required before it can be submitted.
        /// </summary>
        [JsonProperty("isRequired", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsRequired { get; set; }

        /// <summary>
        /// The view field label; displayed above the input control for each field.
        /// </summary>
        [JsonProperty("label", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Label { get; set; }

        /// <summary>
        /// The maximum character length allowed for the field.
        /// </summary>
        [JsonProperty("maxLength", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? MaxLength { get; set; }

        /// <summary>
        /// The name of the view field (same as the name of the field in the model, only the first character is forced to lower case as opposed to upper case).
        /// </summary>
        [JsonProperty("name", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        /// <summary>
        /// The placeholder text for the field.
        /// </summary>
        [JsonProperty("placeholder", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Placeholder { get; set; }

        /// <summary>
        /// Indicates if the field is set to read only.
        /// </summary>
        [JsonProperty("readOnly", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? ReadOnly { get; set; }

        /// <summary>
        /// Explains why the field is set to read only.
        /// </summary>
        [JsonProperty("readOnlyReason", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ReadOnlyReason { get; set; }

        /// <summary>
        /// The fields sort order
        /// </summary>
        [JsonProperty("sortOrder", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? SortOrder { get; set; }

        /// <summary>
        /// The fields sort value for a dropdown or other list.
        /// </summary>
        [JsonProperty("value", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Value { get; set; }
    }
}
