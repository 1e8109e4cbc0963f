namespace WebserviceClient.PelsaNia
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "AztecMode", Namespace = "http://www.imaging-vendor.example/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum AztecMode
    {
        [System.Runtime.Serialization.EnumMember()]
        Normal = 0,
        [System.Runtime.Serialization.EnumMember()]
        Binary = 1
    }
}
