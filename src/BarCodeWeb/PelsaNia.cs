namespace WebserviceClient.PelsaNia {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BcsImageFormat", Namespace="http://www.pelsania.com/")]
    public enum BcsImageFormat : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BMP = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JPG = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PNG = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WMF = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TIFF = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GIF = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BcsOrientation", Namespace="http://www.pelsania.com/")]
    public enum BcsOrientation : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Original = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rotate90 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rotate180 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rotate270 = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QrcodeErrorLvl", Namespace="http://www.pelsania.com/")]
    public enum QrcodeErrorLvl : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        L07 = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        M15 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Q25 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        H30 = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.pelsania.com/", ConfigurationName="PelsaNia.BarCodeWebServiceSoap")]
    public interface BarCodeWebServiceSoap {
        
        // CODEGEN: 参数“Barcode”需要以 SOAP 消息层编组。 该参数类型为具有以下最直接的报告形式的匿名类型: Code39Request。
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pelsania.com/code39.aspx", ReplyAction="*")]
        Code39Response Code39(Code39Request request);
        
        // CODEGEN: 参数“Barcode”需要以 SOAP 消息层编组。 该参数类型为具有以下最直接的报告形式的匿名类型: Code39ExtRequest。
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pelsania.com/code39ext.aspx", ReplyAction="*")]
        Code39ExtResponse Code39Ext(Code39ExtRequest request);
        
        // CODEGEN: 参数“Barcode”需要以 SOAP 消息层编组。 该参数类型为具有以下最直接的报告形式的匿名类型: CodabarRequest。
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pelsania.com/codabar.aspx", ReplyAction="*")]
        CodabarResponse Codabar(CodabarRequest request);
        
        // CODEGEN: 参数“Barcode”需要以 SOAP 消息层编组。 该参数类型为具有以下最直接的报告形式的匿名类型: I25Request。
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pelsania.com/i25.aspx", ReplyAction="*")]
        I25Response I25(I25Request request);
        
        // CODEGEN: 参数“Barcode”需要以 SOAP 消息层编组。 该参数类型为具有以下最直接的报告形式的匿名类型: Code93Request。
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pelsania.com/code93.aspx", ReplyAction="*")]
        Code93Response Code93(Code93Request request);
        
        // CODEGEN: 参数“Barcode”需要以 SOAP 消息层编组。 该参数类型为具有以下最直接的报告形式的匿名类型: Code128ARequest。
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pelsania.com/code128a.aspx", ReplyAction="*")]
        Code128AResponse Code128A(Code128ARequest request);
        
        // CODEGEN: 参数“Barcode”需要以 SOAP 消息层编组。 该参数类型为具有以下最直接的报告形式的匿名类型: Code128BRequest。
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pelsania.com/code128b.aspx", ReplyAction="*")]
        Code128BResponse Code128B(Code128BRequest request);
        
        // CODEGEN: 参数“Barcode”需要以 SOAP 消息层编组。 该参数类型为具有以下最直接的报告形式的匿名类型: Code128CRequest。
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pelsania.com/code128c.aspx", ReplyAction="*")]
        Code128CResponse Code128C(Code128CRequest request);
        
        // CODEGEN: 参数“Barcode”需要以 SOAP 消息层编组。 该参数类型为具有以下最直接的报告形式的匿名类型: GS1128Request。
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pelsania.com/gs1128.aspx", ReplyAction="*")]
        GS1128Response GS1128(GS1128Request request);
        
        // CODEGEN: 参数“Barcode”需要以 SOAP 消息层编组。 该参数类型为具有以下最直接的报告形式的匿名类型: Code25Request。
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pelsania.com/code25.aspx", ReplyAction="*")]
        Code25Response Code25(Code25Request request);
        
        // CODEGEN: 参数“Barcode”需要以 SOAP 消息层编组。 该参数类型为具有以下最直接的报告形式的匿名类型: Code11Request。
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pelsania.com/code11.aspx", ReplyAction="*")]
        Code11Response Code11(Code11Request request);
        
        // CODEGEN: 参数“Barcode”需要以 SOAP 消息层编组。 该参数类型为具有以下最直接的报告形式的匿名类型: TelepenRequest。
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pelsania.com/telepen.aspx", ReplyAction="*")]
        TelepenResponse Telepen(TelepenRequest request);
        
        // CODEGEN: 参数“Barcode”需要以 SOAP 消息层编组。 该参数类型为具有以下最直接的报告形式的匿名类型: MSIRequest。
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pelsania.com/msi.aspx", ReplyAction="*")]
        MSIResponse MSI(MSIRequest request);
        
        // CODEGEN: 参数“Barcode”需要以 SOAP 消息层编组。 该参数类型为具有以下最直接的报告形式的匿名类型: POSTNETRequest。
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pelsania.com/postnet.aspx", ReplyAction="*")]
        POSTNETResponse POSTNET(POSTNETRequest request);
        
        // CODEGEN: 参数“Barcode”需要以 SOAP 消息层编组。 该参数类型为具有以下最直接的报告形式的匿名类型: UPCARequest。
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pelsania.com/upca.aspx", ReplyAction="*")]
        UPCAResponse UPCA(UPCARequest request);
        
        // CODEGEN: 参数“Barcode”需要以 SOAP 消息层编组。 该参数类型为具有以下最直接的报告形式的匿名类型: UPCERequest。
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pelsania.com/upce.aspx", ReplyAction="*")]
        UPCEResponse UPCE(UPCERequest request);
        
        // CODEGEN: 参数“Barcode”需要以 SOAP 消息层编组。 该参数类型为具有以下最直接的报告形式的匿名类型: EAN13Request。
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pelsania.com/ean13.aspx", ReplyAction="*")]
        EAN13Response EAN13(EAN13Request request);
        
        // CODEGEN: 参数“Barcode”需要以 SOAP 消息层编组。 该参数类型为具有以下最直接的报告形式的匿名类型: EAN8Request。
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pelsania.com/ean8.aspx", ReplyAction="*")]
        EAN8Response EAN8(EAN8Request request);
        
        // CODEGEN: 参数“Barcode”需要以 SOAP 消息层编组。 该参数类型为具有以下最直接的报告形式的匿名类型: BOOKLANDRequest。
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pelsania.com/bookland.aspx", ReplyAction="*")]
        BOOKLANDResponse BOOKLAND(BOOKLANDRequest request);
        
        // CODEGEN: 参数“Barcode”需要以 SOAP 消息层编组。 该参数类型为具有以下最直接的报告形式的匿名类型: DatamatrixRequest。
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pelsania.com/datamatrix_font.aspx", ReplyAction="*")]
        DatamatrixResponse Datamatrix(DatamatrixRequest request);
        
        // CODEGEN: 参数“Data”需要以 SOAP 消息层编组。 该参数类型为具有以下最直接的报告形式的匿名类型: QRCodeRequest。
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pelsania.com/qrcode.aspx", ReplyAction="*")]
        QRCodeResponse QRCode(QRCodeRequest request);
        
        // CODEGEN: 参数“Barcode”需要以 SOAP 消息层编组。 该参数类型为具有以下最直接的报告形式的匿名类型: Pdf417Request。
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pelsania.com/pdf417.aspx", ReplyAction="*")]
        Pdf417Response Pdf417(Pdf417Request request);
        
        // CODEGEN: 参数“Barcode”需要以 SOAP 消息层编组。 该参数类型为具有以下最直接的报告形式的匿名类型: AztecRequest。
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pelsania.com/aztec.aspx", ReplyAction="*")]
        AztecResponse Aztec(AztecRequest request);
    }
}
