namespace WebserviceClient.PelsaNia
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "AztecFormat", Namespace = "http://www.imaging-vendor.example/")]
    public enum AztecFormat
    {
        [System.Runtime.Serialization.EnumMember()]
        Auto = 0,
        [System.Runtime.Serialization.EnumMember()]
        _15x15Compact = 1,
        [System.Runtime.Serialization.EnumMember()]
        _19x19 = 2,
        [System.Runtime.Serialization.EnumMember()]
        _19x19Compact = 3,
        [System.Runtime.Serialization.EnumMember()]
        _23x23 = 4,
        [System.Runtime.Serialization.EnumMember()]
        _23x23Compact = 5,
        [System.Runtime.Serialization.EnumMember()]
        _27x27 = 6,
        [System.Runtime.Serialization.EnumMember()]
        _27x27Compact = 7,
        [System.Runtime.Serialization.EnumMember()]
        _31x31 = 8,
        [System.Runtime.Serialization.EnumMember()]
        _37x37 = 9,
        [System.Runtime.Serialization.EnumMember()]
        _41x41 = 10,
        [System.Runtime.Serialization.EnumMember()]
        _45x45 = 11,
        [System.Runtime.Serialization.EnumMember()]
        _49x49 = 12,
        [System.Runtime.Serialization.EnumMember()]
        _53x53 = 13,
        [System.Runtime.Serialization.EnumMember()]
        _57x57 = 14,
        [System.Runtime.Serialization.EnumMember()]
        _61x61 = 15,
        [System.Runtime.Serialization.EnumMember()]
        _67x67 = 16,
        [System.Runtime.Serialization.EnumMember()]
        _71x71 = 17,
        [System.Runtime.Serialization.EnumMember()]
        _75x75 = 18,
        [System.Runtime.Serialization.EnumMember()]
        _79x79 = 19,
        [System.Runtime.Serialization.EnumMember()]
        _83x83 = 20,
        [System.Runtime.Serialization.EnumMember()]
        _87x87 = 21,
        [System.Runtime.Serialization.EnumMember()]
        _91x91 = 22,
        [System.Runtime.Serialization.EnumMember()]
        _95x95 = 23,
        [System.Runtime.Serialization.EnumMember()]
        _101x101 = 24,
        [System.Runtime.Serialization.EnumMember()]
        _105x105 = 25,
        [System.Runtime.Serialization.EnumMember()]
        _109x109 = 26,
        [System.Runtime.Serialization.EnumMember()]
        _113x113 = 27,
        [System.Runtime.Serialization.EnumMember()]
        _117x117 = 28,
        [System.Runtime.Serialization.EnumMember()]
        _121x121 = 29,
        [System.Runtime.Serialization.EnumMember()]
        _125x125 = 30,
        [System.Runtime.Serialization.EnumMember()]
        _131x131 = 31,
        [System.Runtime.Serialization.EnumMember()]
        _135x135 = 32,
        [System.Runtime.Serialization.EnumMember()]
        _139x139 = 33,
        [System.Runtime.Serialization.EnumMember()]
        _143x143 = 34,
        [System.Runtime.Serialization.EnumMember()]
        _147x147 = 35,
        [System.Runtime.Serialization.EnumMember()]
        _151x151 = 36
    }
}
