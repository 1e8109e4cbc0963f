namespace WebserviceClient.PelsaNia {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BarCodeWebServiceSoapClient : System.ServiceModel.ClientBase<BarCodeWebServiceSoap>, BarCodeWebServiceSoap {
        
        public BarCodeWebServiceSoapClient() {
        }
        
        public BarCodeWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BarCodeWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BarCodeWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BarCodeWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Code39Response BarCodeWebServiceSoap.Code39(Code39Request request) {
            return base.Channel.Code39(request);
        }
        
        public byte[] Code39(
                    string textToEncode, 
                    bool ShowHumanReadable, 
                    bool ShowCheckDigit, 
                    BcsImageFormat ImageFormat, 
                    BcsOrientation Orientation, 
                    int Resolution, 
                    int Width, 
                    int Height) {
            Code39Request inValue = new Code39Request();
            inValue.Body = new Code39RequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.ShowHumanReadable = ShowHumanReadable;
            inValue.Body.ShowCheckDigit = ShowCheckDigit;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.Resolution = Resolution;
            inValue.Body.Width = Width;
            inValue.Body.Height = Height;
            Code39Response retVal = ((BarCodeWebServiceSoap)(this)).Code39(inValue);
            return retVal.Body.Code39Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Code39ExtResponse BarCodeWebServiceSoap.Code39Ext(Code39ExtRequest request) {
            return base.Channel.Code39Ext(request);
        }
        
        public byte[] Code39Ext(
                    string textToEncode, 
                    bool ShowHumanReadable, 
                    bool ShowCheckDigit, 
                    BcsImageFormat ImageFormat, 
                    BcsOrientation Orientation, 
                    int Resolution, 
                    int Width, 
                    int Height) {
            Code39ExtRequest inValue = new Code39ExtRequest();
            inValue.Body = new Code39ExtRequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.ShowHumanReadable = ShowHumanReadable;
            inValue.Body.ShowCheckDigit = ShowCheckDigit;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.Resolution = Resolution;
            inValue.Body.Width = Width;
            inValue.Body.Height = Height;
            Code39ExtResponse retVal = ((BarCodeWebServiceSoap)(this)).Code39Ext(inValue);
            return retVal.Body.Code39ExtResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CodabarResponse BarCodeWebServiceSoap.Codabar(CodabarRequest request) {
            return base.Channel.Codabar(request);
        }
        
        public byte[] Codabar(
                    string textToEncode, 
                    bool ShowHumanReadable, 
                    bool ShowCheckDigit, 
                    BcsImageFormat ImageFormat, 
                    BcsOrientation Orientation, 
                    int Resolution, 
                    int Width, 
                    int Height) {
            CodabarRequest inValue = new CodabarRequest();
            inValue.Body = new CodabarRequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.ShowHumanReadable = ShowHumanReadable;
            inValue.Body.ShowCheckDigit = ShowCheckDigit;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.Resolution = Resolution;
            inValue.Body.Width = Width;
            inValue.Body.Height = Height;
            CodabarResponse retVal = ((BarCodeWebServiceSoap)(this)).Codabar(inValue);
            return retVal.Body.CodabarResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        I25Response BarCodeWebServiceSoap.I25(I25Request request) {
            return base.Channel.I25(request);
        }
        
        public byte[] I25(
                    string textToEncode, 
                    bool ShowHumanReadable, 
                    bool ShowCheckDigit, 
                    BcsImageFormat ImageFormat, 
                    BcsOrientation Orientation, 
                    int Resolution, 
                    int Width, 
                    int Height) {
            I25Request inValue = new I25Request();
            inValue.Body = new I25RequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.ShowHumanReadable = ShowHumanReadable;
            inValue.Body.ShowCheckDigit = ShowCheckDigit;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.Resolution = Resolution;
            inValue.Body.Width = Width;
            inValue.Body.Height = Height;
            I25Response retVal = ((BarCodeWebServiceSoap)(this)).I25(inValue);
            return retVal.Body.I25Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Code93Response BarCodeWebServiceSoap.Code93(Code93Request request) {
            return base.Channel.Code93(request);
        }
        
        public byte[] Code93(
                    string textToEncode, 
                    bool ShowHumanReadable, 
                    bool ShowCheckDigit, 
                    BcsImageFormat ImageFormat, 
                    BcsOrientation Orientation, 
                    int Resolution, 
                    int Width, 
                    int Height) {
            Code93Request inValue = new Code93Request();
            inValue.Body = new Code93RequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.ShowHumanReadable = ShowHumanReadable;
            inValue.Body.ShowCheckDigit = ShowCheckDigit;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.Resolution = Resolution;
            inValue.Body.Width = Width;
            inValue.Body.Height = Height;
            Code93Response retVal = ((BarCodeWebServiceSoap)(this)).Code93(inValue);
            return retVal.Body.Code93Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Code128AResponse BarCodeWebServiceSoap.Code128A(Code128ARequest request) {
            return base.Channel.Code128A(request);
        }
        
        public byte[] Code128A(
                    string textToEncode, 
                    bool ShowHumanReadable, 
                    bool ShowCheckDigit, 
                    BcsImageFormat ImageFormat, 
                    BcsOrientation Orientation, 
                    int Resolution, 
                    int Width, 
                    int Height) {
            Code128ARequest inValue = new Code128ARequest();
            inValue.Body = new Code128ARequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.ShowHumanReadable = ShowHumanReadable;
            inValue.Body.ShowCheckDigit = ShowCheckDigit;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.Resolution = Resolution;
            inValue.Body.Width = Width;
            inValue.Body.Height = Height;
            Code128AResponse retVal = ((BarCodeWebServiceSoap)(this)).Code128A(inValue);
            return retVal.Body.Code128AResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Code128BResponse BarCodeWebServiceSoap.Code128B(Code128BRequest request) {
            return base.Channel.Code128B(request);
        }
        
        public byte[] Code128B(
                    string textToEncode, 
                    bool ShowHumanReadable, 
                    bool ShowCheckDigit, 
                    BcsImageFormat ImageFormat, 
                    BcsOrientation Orientation, 
                    int Resolution, 
                    int Width, 
                    int Height) {
            Code128BRequest inValue = new Code128BRequest();
            inValue.Body = new Code128BRequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.ShowHumanReadable = ShowHumanReadable;
            inValue.Body.ShowCheckDigit = ShowCheckDigit;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.Resolution = Resolution;
            inValue.Body.Width = Width;
            inValue.Body.Height = Height;
            Code128BResponse retVal = ((BarCodeWebServiceSoap)(this)).Code128B(inValue);
            return retVal.Body.Code128BResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Code128CResponse BarCodeWebServiceSoap.Code128C(Code128CRequest request) {
            return base.Channel.Code128C(request);
        }
        
        public byte[] Code128C(
                    string textToEncode, 
                    bool ShowHumanReadable, 
                    bool ShowCheckDigit, 
                    BcsImageFormat ImageFormat, 
                    BcsOrientation Orientation, 
                    int Resolution, 
                    int Width, 
                    int Height) {
            Code128CRequest inValue = new Code128CRequest();
            inValue.Body = new Code128CRequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.ShowHumanReadable = ShowHumanReadable;
            inValue.Body.ShowCheckDigit = ShowCheckDigit;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.Resolution = Resolution;
            inValue.Body.Width = Width;
            inValue.Body.Height = Height;
            Code128CResponse retVal = ((BarCodeWebServiceSoap)(this)).Code128C(inValue);
            return retVal.Body.Code128CResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GS1128Response BarCodeWebServiceSoap.GS1128(GS1128Request request) {
            return base.Channel.GS1128(request);
        }
        
        public byte[] GS1128(
                    string textToEncode, 
                    bool ShowHumanReadable, 
                    bool ShowCheckDigit, 
                    BcsImageFormat ImageFormat, 
                    BcsOrientation Orientation, 
                    int Resolution, 
                    int Width, 
                    int Height) {
            GS1128Request inValue = new GS1128Request();
            inValue.Body = new GS1128RequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.ShowHumanReadable = ShowHumanReadable;
            inValue.Body.ShowCheckDigit = ShowCheckDigit;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.Resolution = Resolution;
            inValue.Body.Width = Width;
            inValue.Body.Height = Height;
            GS1128Response retVal = ((BarCodeWebServiceSoap)(this)).GS1128(inValue);
            return retVal.Body.GS1128Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Code25Response BarCodeWebServiceSoap.Code25(Code25Request request) {
            return base.Channel.Code25(request);
        }
        
        public byte[] Code25(
                    string textToEncode, 
                    bool ShowHumanReadable, 
                    bool ShowCheckDigit, 
                    BcsImageFormat ImageFormat, 
                    BcsOrientation Orientation, 
                    int Resolution, 
                    int Width, 
                    int Height) {
            Code25Request inValue = new Code25Request();
            inValue.Body = new Code25RequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.ShowHumanReadable = ShowHumanReadable;
            inValue.Body.ShowCheckDigit = ShowCheckDigit;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.Resolution = Resolution;
            inValue.Body.Width = Width;
            inValue.Body.Height = Height;
            Code25Response retVal = ((BarCodeWebServiceSoap)(this)).Code25(inValue);
            return retVal.Body.Code25Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Code11Response BarCodeWebServiceSoap.Code11(Code11Request request) {
            return base.Channel.Code11(request);
        }
        
        public byte[] Code11(
                    string textToEncode, 
                    bool ShowHumanReadable, 
                    bool ShowCheckDigit, 
                    BcsImageFormat ImageFormat, 
                    BcsOrientation Orientation, 
                    int Resolution, 
                    int Width, 
                    int Height) {
            Code11Request inValue = new Code11Request();
            inValue.Body = new Code11RequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.ShowHumanReadable = ShowHumanReadable;
            inValue.Body.ShowCheckDigit = ShowCheckDigit;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.Resolution = Resolution;
            inValue.Body.Width = Width;
            inValue.Body.Height = Height;
            Code11Response retVal = ((BarCodeWebServiceSoap)(this)).Code11(inValue);
            return retVal.Body.Code11Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelepenResponse BarCodeWebServiceSoap.Telepen(TelepenRequest request) {
            return base.Channel.Telepen(request);
        }
        
        public byte[] Telepen(
                    string textToEncode, 
                    bool ShowHumanReadable, 
                    bool ShowCheckDigit, 
                    BcsImageFormat ImageFormat, 
                    BcsOrientation Orientation, 
                    int Resolution, 
                    int Width, 
                    int Height) {
            TelepenRequest inValue = new TelepenRequest();
            inValue.Body = new TelepenRequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.ShowHumanReadable = ShowHumanReadable;
            inValue.Body.ShowCheckDigit = ShowCheckDigit;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.Resolution = Resolution;
            inValue.Body.Width = Width;
            inValue.Body.Height = Height;
            TelepenResponse retVal = ((BarCodeWebServiceSoap)(this)).Telepen(inValue);
            return retVal.Body.TelepenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MSIResponse BarCodeWebServiceSoap.MSI(MSIRequest request) {
            return base.Channel.MSI(request);
        }
        
        public byte[] MSI(
                    string textToEncode, 
                    bool ShowHumanReadable, 
                    bool ShowCheckDigit, 
                    BcsImageFormat ImageFormat, 
                    BcsOrientation Orientation, 
                    int Resolution, 
                    int Width, 
                    int Height) {
            MSIRequest inValue = new MSIRequest();
            inValue.Body = new MSIRequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.ShowHumanReadable = ShowHumanReadable;
            inValue.Body.ShowCheckDigit = ShowCheckDigit;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.Resolution = Resolution;
            inValue.Body.Width = Width;
            inValue.Body.Height = Height;
            MSIResponse retVal = ((BarCodeWebServiceSoap)(this)).MSI(inValue);
            return retVal.Body.MSIResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSTNETResponse BarCodeWebServiceSoap.POSTNET(POSTNETRequest request) {
            return base.Channel.POSTNET(request);
        }
        
        public byte[] POSTNET(string textToEncode, BcsImageFormat ImageFormat, BcsOrientation Orientation, int Resolution) {
            POSTNETRequest inValue = new POSTNETRequest();
            inValue.Body = new POSTNETRequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.Resolution = Resolution;
            POSTNETResponse retVal = ((BarCodeWebServiceSoap)(this)).POSTNET(inValue);
            return retVal.Body.POSTNETResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UPCAResponse BarCodeWebServiceSoap.UPCA(UPCARequest request) {
            return base.Channel.UPCA(request);
        }
        
        public byte[] UPCA(
                    string textToEncode, 
                    string strAddon, 
                    BcsImageFormat ImageFormat, 
                    BcsOrientation Orientation, 
                    int Resolution, 
                    int Width, 
                    int Height) {
            UPCARequest inValue = new UPCARequest();
            inValue.Body = new UPCARequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.strAddon = strAddon;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.Resolution = Resolution;
            inValue.Body.Width = Width;
            inValue.Body.Height = Height;
            UPCAResponse retVal = ((BarCodeWebServiceSoap)(this)).UPCA(inValue);
            return retVal.Body.UPCAResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UPCEResponse BarCodeWebServiceSoap.UPCE(UPCERequest request) {
            return base.Channel.UPCE(request);
        }
        
        public byte[] UPCE(
                    string textToEncode, 
                    string strAddon, 
                    BcsImageFormat ImageFormat, 
                    BcsOrientation Orientation, 
                    int Resolution, 
                    int Width, 
                    int Height) {
            UPCERequest inValue = new UPCERequest();
            inValue.Body = new UPCERequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.strAddon = strAddon;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.Resolution = Resolution;
            inValue.Body.Width = Width;
            inValue.Body.Height = Height;
            UPCEResponse retVal = ((BarCodeWebServiceSoap)(this)).UPCE(inValue);
            return retVal.Body.UPCEResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EAN13Response BarCodeWebServiceSoap.EAN13(EAN13Request request) {
            return base.Channel.EAN13(request);
        }
        
        public byte[] EAN13(
                    string textToEncode, 
                    string strAddon, 
                    BcsImageFormat ImageFormat, 
                    BcsOrientation Orientation, 
                    int Resolution, 
                    int Width, 
                    int Height) {
            EAN13Request inValue = new EAN13Request();
            inValue.Body = new EAN13RequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.strAddon = strAddon;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.Resolution = Resolution;
            inValue.Body.Width = Width;
            inValue.Body.Height = Height;
            EAN13Response retVal = ((BarCodeWebServiceSoap)(this)).EAN13(inValue);
            return retVal.Body.EAN13Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EAN8Response BarCodeWebServiceSoap.EAN8(EAN8Request request) {
            return base.Channel.EAN8(request);
        }
        
        public byte[] EAN8(
                    string textToEncode, 
                    string strAddon, 
                    BcsImageFormat ImageFormat, 
                    BcsOrientation Orientation, 
                    int Resolution, 
                    int Width, 
                    int Height) {
            EAN8Request inValue = new EAN8Request();
            inValue.Body = new EAN8RequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.strAddon = strAddon;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.Resolution = Resolution;
            inValue.Body.Width = Width;
            inValue.Body.Height = Height;
            EAN8Response retVal = ((BarCodeWebServiceSoap)(this)).EAN8(inValue);
            return retVal.Body.EAN8Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BOOKLANDResponse BarCodeWebServiceSoap.BOOKLAND(BOOKLANDRequest request) {
            return base.Channel.BOOKLAND(request);
        }
        
        public byte[] BOOKLAND(
                    string textToEncode, 
                    string strAddon, 
                    BcsImageFormat ImageFormat, 
                    BcsOrientation Orientation, 
                    int Resolution, 
                    int Width, 
                    int Height) {
            BOOKLANDRequest inValue = new BOOKLANDRequest();
            inValue.Body = new BOOKLANDRequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.strAddon = strAddon;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.Resolution = Resolution;
            inValue.Body.Width = Width;
            inValue.Body.Height = Height;
            BOOKLANDResponse retVal = ((BarCodeWebServiceSoap)(this)).BOOKLAND(inValue);
            return retVal.Body.BOOKLANDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DatamatrixResponse BarCodeWebServiceSoap.Datamatrix(DatamatrixRequest request) {
            return base.Channel.Datamatrix(request);
        }
        
        public byte[] Datamatrix(
                    string textToEncode, 
                    int nFormat, 
                    BcsImageFormat ImageFormat, 
                    BcsOrientation Orientation, 
                    int Resolution, 
                    int Size) {
            DatamatrixRequest inValue = new DatamatrixRequest();
            inValue.Body = new DatamatrixRequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.nFormat = nFormat;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.Resolution = Resolution;
            inValue.Body.Size = Size;
            DatamatrixResponse retVal = ((BarCodeWebServiceSoap)(this)).Datamatrix(inValue);
            return retVal.Body.DatamatrixResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QRCodeResponse BarCodeWebServiceSoap.QRCode(QRCodeRequest request) {
            return base.Channel.QRCode(request);
        }
        
        public byte[] QRCode(
                    string textToEncode, 
                    QrcodeErrorLvl eLevel, 
                    BcsImageFormat ImageFormat, 
                    BcsOrientation Orientation, 
                    int Resolution, 
                    int Size) {
            QRCodeRequest inValue = new QRCodeRequest();
            inValue.Body = new QRCodeRequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.eLevel = eLevel;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.Resolution = Resolution;
            inValue.Body.Size = Size;
            QRCodeResponse retVal = ((BarCodeWebServiceSoap)(this)).QRCode(inValue);
            return retVal.Body.QRCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Pdf417Response BarCodeWebServiceSoap.Pdf417(Pdf417Request request) {
            return base.Channel.Pdf417(request);
        }
        
        public byte[] Pdf417(
                    string textToEncode, 
                    BcsImageFormat ImageFormat, 
                    BcsOrientation Orientation, 
                    int Resolution, 
                    int MaxRow, 
                    int FixedColumn, 
                    int Security, 
                    int CompactMode, 
                    bool Truncated, 
                    int Width, 
                    int Height) {
            Pdf417Request inValue = new Pdf417Request();
            inValue.Body = new Pdf417RequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.Resolution = Resolution;
            inValue.Body.MaxRow = MaxRow;
            inValue.Body.FixedColumn = FixedColumn;
            inValue.Body.Security = Security;
            inValue.Body.CompactMode = CompactMode;
            inValue.Body.Truncated = Truncated;
            inValue.Body.Width = Width;
            inValue.Body.Height = Height;
            Pdf417Response retVal = ((BarCodeWebServiceSoap)(this)).Pdf417(inValue);
            return retVal.Body.Pdf417Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AztecResponse BarCodeWebServiceSoap.Aztec(AztecRequest request) {
            return base.Channel.Aztec(request);
        }
        
        public byte[] Aztec(
                    string textToEncode, 
                    AztecFormat nFormat, 
                    AztecMode mode, 
                    int ErrorLevel, 
                    BcsImageFormat ImageFormat, 
                    BcsOrientation Orientation) {
            AztecRequest inValue = new AztecRequest();
            inValue.Body = new AztecRequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.nFormat = nFormat;
            inValue.Body.mode = mode;
            inValue.Body.ErrorLevel = ErrorLevel;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            AztecResponse retVal = ((BarCodeWebServiceSoap)(this)).Aztec(inValue);
            return retVal.Body.AztecResult;
        }
    }
}
