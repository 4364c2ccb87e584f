/*
 * Declares the JSON shapes that Newtonsoft.Json reads and writes for form field values and for a
 * report schedule update, and none of the types holds logic, so data moves only through property
 * getters and setters during serialization. Six ViewFieldValueOf classes repeat the same sixteen
 * field-metadata properties and differ only in the type of Value: a collection of
 * ReportSubscriber, a nullable bool, a plain string in three of them, or a nullable
 * DateTimeOffset. ReportSubscriber is the element type of the first class's Value, and
 * ReportScheduleUpdateArgs wraps a single Data object. Every property is optional on read and left
 * out on write when null, and no constructor sets a default, so a freshly created instance
 * serializes to an empty JSON object. The System alias binds System to the global namespace, which
 * the DateTimeOffset property relies on.
 */
using System = global::System;

namespace SecretServerRestClient
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ViewFieldValueOfReportSubscriberOf
    {
        /// <summary>
        /// When the key is present, Newtonsoft builds a concrete list behind this interface-typed
        /// property. A missing or null key leaves it null, while an empty JSON array gives an empty
        /// collection, so readers must check for null before counting or looping over it.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("additionalLinks", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<ViewFieldLink> AdditionalLinks { get; set; }

        /// <summary>
        /// Required.Default lets the key be absent or null on read without an error.
        /// NullValueHandling.Ignore keeps a null Description out of the written JSON instead of
        /// sending "description": null. Every property in these classes carries the same pair of
        /// settings.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("description", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }

        /// <summary>
        /// A free string: nothing here limits its values, so any text the server sends is kept
        /// unchanged.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("fieldInputType", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FieldInputType { get; set; }

        /// <summary>
        /// The nullable bool has three states: a missing or null key gives null, while true and
        /// false are kept as sent. Only null is dropped on write, so setting false still produces
        /// "hasHistory": false in the output.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("hasHistory", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasHistory { get; set; }

        /// <summary>
        /// Stored as plain text with no URI parsing or checking, so a malformed link deserializes
        /// without complaint.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("helpLink", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string HelpLink { get; set; }

        /// <summary>
        /// Independent of HelpLink: either one can be null while the other is set, so display code
        /// cannot assume they come as a pair.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("helpLinkText", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string HelpLinkText { get; set; }

        /// <summary>
        /// For input {"hidden": null}, Ignore skips the null token, so Hidden stays at the null the
        /// constructor left. Code that reads this as a flag has to decide what null means; for
        /// example, Hidden == true treats null as not hidden.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("hidden", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Hidden { get; set; }

        /// <summary>
        /// No code ties this to Hidden; the two flags deserialize separately and may hold any
        /// combination of true, false and null.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("hideOnView", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HideOnView { get; set; }

        /// <summary>
        /// This flag is only data about the form. It has no effect on the Newtonsoft Required
        /// setting, which stays Default, so a missing value here or anywhere else never makes
        /// deserialization throw.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("isRequired", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsRequired { get; set; }

        /// <summary>
        /// The JSON key is fixed in the attribute, so renaming the C# property does not change the
        /// wire name. On read, Newtonsoft falls back to a case-insensitive match, so a key spelled
        /// "Label" also binds here.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("label", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Label { get; set; }

        /// <summary>
        /// A JSON number outside the Int32 range, such as 3000000000, cannot be stored and makes
        /// deserialization fail rather than being clipped. Nothing in this class checks that Value
        /// respects the limit.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("maxLength", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MaxLength { get; set; }

        /// <summary>
        /// A nullable string like the other text properties. Duplicate or empty names are accepted,
        /// because nothing here checks them.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("name", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }

        /// <summary>
        /// Kept only as text for display; no code here fills Value from it or compares the two.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("placeholder", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Placeholder { get; set; }

        /// <summary>
        /// Only data: the setters stay public, so nothing in these classes stops a caller from
        /// changing Value while ReadOnly is true.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("readOnly", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ReadOnly { get; set; }

        /// <summary>
        /// May be set while ReadOnly is false or null, and the reverse, because no rule links the
        /// two on read or write.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("readOnlyReason", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReadOnlyReason { get; set; }

        /// <summary>
        /// Fields with no sort order come back as null. Sorting with LINQ OrderBy on this property
        /// puts nulls first, because the default comparer for int? ranks null below any number;
        /// values 2, null, 1 come out as null, 1, 2.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("sortOrder", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SortOrder { get; set; }

        /// <summary>
        /// Each element of the JSON array becomes one ReportSubscriber, in array order. An absent
        /// key leaves Value null rather than empty, and an empty array gives a collection with zero
        /// items.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("value", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<ReportSubscriber> Value { get; set; }

        /// <summary>
        /// The empty public parameterless constructor is what Newtonsoft calls before setting
        /// properties from JSON. Because it initializes nothing, both collections start null, and
        /// serializing a new instance yields {}.
        /// </summary>
        public ViewFieldValueOfReportSubscriberOf()
        {
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ReportSubscriber
    {
        /// <summary>
        /// A nullable string with no rule tying it to GroupId; either may be present without the
        /// other.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("displayName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DisplayName { get; set; }

        /// <summary>
        /// A JSON 0 is stored as 0 and written back, because Ignore drops only null, whereas a
        /// missing key gives null. Code must therefore treat 0 and null as different states.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("groupId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? GroupId { get; set; }

        /// <summary>
        /// Leaves DisplayName and GroupId null until the serializer or a caller sets them.
        /// </summary>
        public ReportSubscriber()
        {
        }
    }

    /// <summary>A true/false value detailing form field attributes.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ViewFieldValueOfOptionalBoolean
    {
        /// <summary>
        /// This class has the same members as ViewFieldValueOfReportSubscriberOf, but the two share
        /// no base type or interface. Code that handles the metadata generically must be written
        /// for each class, or must use reflection.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("additionalLinks", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<ViewFieldLink> AdditionalLinks { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("description", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("fieldInputType", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FieldInputType { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("hasHistory", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasHistory { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("helpLink", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string HelpLink { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("helpLinkText", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string HelpLinkText { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("hidden", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Hidden { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("hideOnView", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HideOnView { get; set; }

        /// <summary>
        /// Carries the same nullable meaning as in the other classes; a null here is omitted on
        /// write, so the receiver sees no "isRequired" key at all.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("isRequired", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsRequired { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("label", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Label { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("maxLength", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MaxLength { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("name", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("placeholder", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Placeholder { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("readOnly", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ReadOnly { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("readOnlyReason", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReadOnlyReason { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("sortOrder", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SortOrder { get; set; }

        /// <summary>
        /// A JSON true or false is stored as sent, and a missing or null key leaves null.
        /// GetValueOrDefault() turns that null into false, which hides the difference between false
        /// and not answered.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("value", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Value { get; set; }

        /// <summary>
        /// All seventeen properties start null, so a new instance serializes to {} until at least
        /// one is set.
        /// </summary>
        public ViewFieldValueOfOptionalBoolean()
        {
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ViewFieldValueOfOptionalScheduleMonthlyDayType
    {
        /// <summary>
        /// Same shape and null rules as AdditionalLinks in the classes above; a change to one class
        /// does not carry over to the others.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("additionalLinks", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<ViewFieldLink> AdditionalLinks { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("description", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("fieldInputType", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FieldInputType { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("hasHistory", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasHistory { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("helpLink", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string HelpLink { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("helpLinkText", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string HelpLinkText { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("hidden", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Hidden { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("hideOnView", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HideOnView { get; set; }

        /// <summary>
        /// The nullable flag follows the same three-state rule as HasHistory: only null is left out
        /// of the written JSON.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("isRequired", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsRequired { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("label", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Label { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("maxLength", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MaxLength { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("name", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("placeholder", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Placeholder { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("readOnly", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ReadOnly { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("readOnlyReason", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReadOnlyReason { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("sortOrder", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SortOrder { get; set; }

        /// <summary>
        /// The value is kept as plain text rather than a C# enum, so any string the server sends
        /// deserializes without error. Comparisons against expected values must choose a case rule,
        /// for example string.Equals with StringComparison.Ordinal.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("value", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Value { get; set; }

        /// <summary>
        /// Starts with Value and every metadata property null.
        /// </summary>
        public ViewFieldValueOfOptionalScheduleMonthlyDayType()
        {
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ViewFieldValueOfOptionalScheduleMonthlyDayOrderType
    {
        /// <summary>
        /// Its members match ViewFieldValueOfOptionalScheduleMonthlyDayType exactly, yet an
        /// instance of one cannot be assigned to the other. Moving data between them needs a
        /// property-by-property copy or a serialize-and-deserialize round trip.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("additionalLinks", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<ViewFieldLink> AdditionalLinks { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("description", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("fieldInputType", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FieldInputType { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("hasHistory", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasHistory { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("helpLink", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string HelpLink { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("helpLinkText", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string HelpLinkText { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("hidden", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Hidden { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("hideOnView", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HideOnView { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("isRequired", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsRequired { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("label", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Label { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("maxLength", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MaxLength { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("name", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("placeholder", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Placeholder { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("readOnly", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ReadOnly { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("readOnlyReason", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReadOnlyReason { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("sortOrder", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SortOrder { get; set; }

        /// <summary>
        /// A plain string with no check against a set of allowed values, so an unexpected entry is
        /// stored as-is.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("value", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Value { get; set; }

        /// <summary>
        /// Empty like the others, so Newtonsoft sets only the keys the JSON actually contains.
        /// </summary>
        public ViewFieldValueOfOptionalScheduleMonthlyDayOrderType()
        {
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ViewFieldValueOfOptionalScheduleMonthlyType
    {
        /// <summary>
        /// Shares the metadata layout of the classes above; the three classes with string Value
        /// differ only in their type name.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("additionalLinks", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<ViewFieldLink> AdditionalLinks { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("description", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("fieldInputType", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FieldInputType { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("hasHistory", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasHistory { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("helpLink", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string HelpLink { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("helpLinkText", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string HelpLinkText { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("hidden", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Hidden { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("hideOnView", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HideOnView { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("isRequired", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsRequired { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("label", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Label { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("maxLength", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MaxLength { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("name", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("placeholder", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Placeholder { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("readOnly", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ReadOnly { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("readOnlyReason", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReadOnlyReason { get; set; }

        /// <summary>
        /// Same nullable ordering rule as the SortOrder properties above: an unset order sorts
        /// before any number.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("sortOrder", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SortOrder { get; set; }

        /// <summary>
        /// A JSON null or missing key leaves null, while an empty string "" is kept as "" and
        /// written back. The two cases stay distinct.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("value", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Value { get; set; }

        /// <summary>
        /// Creates an instance with every property null, ready for the serializer or a caller to
        /// fill.
        /// </summary>
        public ViewFieldValueOfOptionalScheduleMonthlyType()
        {
        }
    }

    /// <summary>A date time form field value or form group value.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ViewFieldValueOfDateTime
    {
        /// <summary>
        /// Has the same sixteen metadata properties as the other ViewFieldValueOf classes; only
        /// Value's type differs.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("additionalLinks", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<ViewFieldLink> AdditionalLinks { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("description", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("fieldInputType", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FieldInputType { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("hasHistory", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasHistory { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("helpLink", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string HelpLink { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("helpLinkText", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string HelpLinkText { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("hidden", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Hidden { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("hideOnView", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HideOnView { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("isRequired", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsRequired { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("label", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Label { get; set; }

        /// <summary>
        /// MaxLength is repeated here even though Value is a date-time offset; nothing in this
        /// class applies it.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("maxLength", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MaxLength { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("name", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("placeholder", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Placeholder { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("readOnly", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ReadOnly { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("readOnlyReason", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReadOnlyReason { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("sortOrder", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SortOrder { get; set; }

        /// <summary>
        /// Resolves through the System alias to the global DateTimeOffset. Newtonsoft parses an ISO
        /// 8601 string into it and keeps the offset written in the text, and by default it writes
        /// the value back in ISO 8601 form. A missing key leaves null.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("value", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? Value { get; set; }

        /// <summary>
        /// Leaves Value null, so a new instance sends no "value" key until a date-time offset is
        /// assigned.
        /// </summary>
        public ViewFieldValueOfDateTime()
        {
        }
    }

    /// <summary>Information about an update to a schedule</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ReportScheduleUpdateArgs
    {
        /// <summary>
        /// A single nested object rather than a collection. When Data is null it is omitted, so an
        /// args object created without Data serializes to {}, and a missing "data" key on read
        /// leaves it null.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("data", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public ReportScheduleUpdateModel Data { get; set; }

        /// <summary>
        /// Newtonsoft uses this parameterless constructor when reading, and Data stays null until
        /// the "data" key is bound.
        /// </summary>
        public ReportScheduleUpdateArgs()
        {
        }
    }
}
