#pragma warning disable 108 // Disable the 'member hides inherited member' warning
#pragma warning disable 114 // Disable the 'new keyword not used' warning

namespace SecretServerRestClient
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class DictionaryOfStringAndString
    {
    }
}

#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 472
#pragma warning restore 465
#pragma warning restore 114
#pragma warning restore 108
