namespace PlugInZendedex.ZendedexService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3050.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public enum SecretAccessRequestStatus
    {
        
        Pending,
        
        Approved,
        
        Denied,
        
        Canceled,
    }
}
