namespace WebserviceClient.PelsaNia {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UPCERequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UPCE", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.UPCERequestBody Body;
        
        public UPCERequest() {
        }
        
        public UPCERequest(WebserviceClient.PelsaNia.UPCERequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class UPCERequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strAddon;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public WebserviceClient.PelsaNia.BcsImageFormat ImageFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WebserviceClient.PelsaNia.BcsOrientation Orientation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int Resolution;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Width;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Height;

        public UPCERequestBody() {
        }
        
        public UPCERequestBody(string textToEncode, string strAddon, WebserviceClient.PelsaNia.BcsImageFormat ImageFormat, WebserviceClient.PelsaNia.BcsOrientation Orientation, int Resolution, int Width, int Height) {
            this.textToEncode = textToEncode;
            this.strAddon = strAddon;
            this.ImageFormat = ImageFormat;
            this.Orientation = Orientation;
            this.Resolution = Resolution;
            this.Width = Width;
            this.Height = Height;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UPCEResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UPCEResponse", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.UPCEResponseBody Body;
        
        public UPCEResponse() {
        }
        
        public UPCEResponse(WebserviceClient.PelsaNia.UPCEResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class UPCEResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] UPCEResult;

        public UPCEResponseBody() {
        }
        
        public UPCEResponseBody(byte[] UPCEResult) {
            this.UPCEResult = UPCEResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class EAN13RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strAddon;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public WebserviceClient.PelsaNia.BcsImageFormat ImageFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WebserviceClient.PelsaNia.BcsOrientation Orientation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int Resolution;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Width;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Height;
        public EAN13RequestBody(
            ) {
        }
        public EAN13RequestBody(
                    string textToEncode, 
                    string strAddon, 
                    WebserviceClient.PelsaNia.BcsImageFormat ImageFormat, 
                    WebserviceClient.PelsaNia.BcsOrientation Orientation, 
                    int Resolution, 
                    int Width, 
                    int Height) 
        {
            this.textToEncode = textToEncode;
            this.strAddon = strAddon;
            this.ImageFormat = ImageFormat;
            this.Orientation = Orientation;
            this.Resolution = Resolution;
            this.Width = Width;
            this.Height = Height;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class EAN13Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EAN13Response", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.EAN13ResponseBody Body;
        
        public EAN13Response() {
        }
        
        public EAN13Response(WebserviceClient.PelsaNia.EAN13ResponseBody Body) {
            this.Body = Body;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class EAN13ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] EAN13Result;

        public EAN13ResponseBody() {
        }
        
        public EAN13ResponseBody(byte[] EAN13Result) {
            this.EAN13Result = EAN13Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class EAN8Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EAN8", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.EAN8RequestBody Body;
        
        public EAN8Request() {
        }
        
        public EAN8Request(WebserviceClient.PelsaNia.EAN8RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class EAN8RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strAddon;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public WebserviceClient.PelsaNia.BcsImageFormat ImageFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WebserviceClient.PelsaNia.BcsOrientation Orientation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int Resolution;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Width;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Height;

        public EAN8RequestBody() {
        }
        
        public EAN8RequestBody(string textToEncode, string strAddon, WebserviceClient.PelsaNia.BcsImageFormat ImageFormat, WebserviceClient.PelsaNia.BcsOrientation Orientation, int Resolution, int Width, int Height) {
            this.textToEncode = textToEncode;
            this.strAddon = strAddon;
            this.ImageFormat = ImageFormat;
            this.Orientation = Orientation;
            this.Resolution = Resolution;
            this.Width = Width;
            this.Height = Height;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class EAN8ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] EAN8Result;
        
        public EAN8ResponseBody() {
        }
        
        public EAN8ResponseBody(byte[] EAN8Result) {
            this.EAN8Result = EAN8Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class BOOKLANDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BOOKLAND", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.BOOKLANDRequestBody Body;
        
        public BOOKLANDRequest() {
        }
        
        public BOOKLANDRequest(WebserviceClient.PelsaNia.BOOKLANDRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class BOOKLANDRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strAddon;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public WebserviceClient.PelsaNia.BcsImageFormat ImageFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WebserviceClient.PelsaNia.BcsOrientation Orientation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int Resolution;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Width;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Height;

        public BOOKLANDRequestBody() {
        }
        
        public BOOKLANDRequestBody(string textToEncode, string strAddon, WebserviceClient.PelsaNia.BcsImageFormat ImageFormat, WebserviceClient.PelsaNia.BcsOrientation Orientation, int Resolution, int Width, int Height) {
            this.textToEncode = textToEncode;
            this.strAddon = strAddon;
            this.ImageFormat = ImageFormat;
            this.Orientation = Orientation;
            this.Resolution = Resolution;
            this.Width = Width;
            this.Height = Height;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class DatamatrixRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int nFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public WebserviceClient.PelsaNia.BcsImageFormat ImageFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WebserviceClient.PelsaNia.BcsOrientation Orientation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int Resolution;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Size;

        public DatamatrixRequestBody() {
        }
        
        public DatamatrixRequestBody(string textToEncode, int nFormat, WebserviceClient.PelsaNia.BcsImageFormat ImageFormat, WebserviceClient.PelsaNia.BcsOrientation Orientation, int Resolution, int Size) {
            this.textToEncode = textToEncode;
            this.nFormat = nFormat;
            this.ImageFormat = ImageFormat;
            this.Orientation = Orientation;
            this.Resolution = Resolution;
            this.Size = Size;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QRCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QRCode", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.QRCodeRequestBody Body;
        
        public QRCodeRequest() {
        }
        
        public QRCodeRequest(WebserviceClient.PelsaNia.QRCodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class QRCodeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public WebserviceClient.PelsaNia.QrcodeErrorLvl eLevel;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public WebserviceClient.PelsaNia.BcsImageFormat ImageFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WebserviceClient.PelsaNia.BcsOrientation Orientation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int Resolution;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Size;

        public QRCodeRequestBody() {
        }
        
        public QRCodeRequestBody(string textToEncode, WebserviceClient.PelsaNia.QrcodeErrorLvl eLevel, WebserviceClient.PelsaNia.BcsImageFormat ImageFormat, WebserviceClient.PelsaNia.BcsOrientation Orientation, int Resolution, int Size) {
            this.textToEncode = textToEncode;
            this.eLevel = eLevel;
            this.ImageFormat = ImageFormat;
            this.Orientation = Orientation;
            this.Resolution = Resolution;
            this.Size = Size;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QRCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QRCodeResponse", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.QRCodeResponseBody Body;
        
        public QRCodeResponse() {
        }
        
        public QRCodeResponse(WebserviceClient.PelsaNia.QRCodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class QRCodeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] QRCodeResult;
        
        public QRCodeResponseBody() {
        }
        
        public QRCodeResponseBody(byte[] QRCodeResult) {
            this.QRCodeResult = QRCodeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class Pdf417RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public WebserviceClient.PelsaNia.BcsImageFormat ImageFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public WebserviceClient.PelsaNia.BcsOrientation Orientation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int Resolution;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int MaxRow;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int FixedColumn;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Security;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int CompactMode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool Truncated;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int Width;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Height;

        public Pdf417RequestBody() {
        }
        
        public Pdf417RequestBody(string textToEncode, WebserviceClient.PelsaNia.BcsImageFormat ImageFormat, WebserviceClient.PelsaNia.BcsOrientation Orientation, int Resolution, int MaxRow, int FixedColumn, int Security, int CompactMode, bool Truncated, int Width, int Height) {
            this.textToEncode = textToEncode;
            this.ImageFormat = ImageFormat;
            this.Orientation = Orientation;
            this.Resolution = Resolution;
            this.MaxRow = MaxRow;
            this.FixedColumn = FixedColumn;
            this.Security = Security;
            this.CompactMode = CompactMode;
            this.Truncated = Truncated;
            this.Width = Width;
            this.Height = Height;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class AztecRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public WebserviceClient.PelsaNia.AztecFormat nFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public WebserviceClient.PelsaNia.AztecMode mode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int ErrorLevel;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public WebserviceClient.PelsaNia.BcsImageFormat ImageFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public WebserviceClient.PelsaNia.BcsOrientation Orientation;

        public AztecRequestBody() {
        }
        
        public AztecRequestBody(string textToEncode, WebserviceClient.PelsaNia.AztecFormat nFormat, WebserviceClient.PelsaNia.AztecMode mode, int ErrorLevel, WebserviceClient.PelsaNia.BcsImageFormat ImageFormat, WebserviceClient.PelsaNia.BcsOrientation Orientation) {
            this.textToEncode = textToEncode;
            this.nFormat = nFormat;
            this.mode = mode;
            this.ErrorLevel = ErrorLevel;
            this.ImageFormat = ImageFormat;
            this.Orientation = Orientation;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AztecResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AztecResponse", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.AztecResponseBody Body;
        
        public AztecResponse() {
        }
        
        public AztecResponse(WebserviceClient.PelsaNia.AztecResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class AztecResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] AztecResult;
        
        public AztecResponseBody() {
        }
        
        public AztecResponseBody(byte[] AztecResult) {
            this.AztecResult = AztecResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class EAN13Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EAN13", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.EAN13RequestBody Body;
        public EAN13Request() {
        }
        public EAN13Request(WebserviceClient.PelsaNia.EAN13RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class EAN8Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EAN8Response", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.EAN8ResponseBody Body;

        public EAN8Response() {
        }
        
        public EAN8Response(WebserviceClient.PelsaNia.EAN8ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class BOOKLANDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BOOKLANDResponse", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.BOOKLANDResponseBody Body;
        public BOOKLANDResponse() {
        }
        public BOOKLANDResponse(WebserviceClient.PelsaNia.BOOKLANDResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class BOOKLANDResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] BOOKLANDResult;
        
        public BOOKLANDResponseBody() {
        }
        
        public BOOKLANDResponseBody(byte[] BOOKLANDResult) {
            this.BOOKLANDResult = BOOKLANDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DatamatrixRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Datamatrix", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.DatamatrixRequestBody Body;
        public DatamatrixRequest() {
        }
        public DatamatrixRequest(WebserviceClient.PelsaNia.DatamatrixRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DatamatrixResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DatamatrixResponse", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.DatamatrixResponseBody Body;
        public DatamatrixResponse() {
        }
        public DatamatrixResponse(WebserviceClient.PelsaNia.DatamatrixResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class DatamatrixResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] DatamatrixResult;
        
        public DatamatrixResponseBody() {
        }
        
        public DatamatrixResponseBody(byte[] DatamatrixResult) {
            this.DatamatrixResult = DatamatrixResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Pdf417Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Pdf417", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.Pdf417RequestBody Body;
        public Pdf417Request() {
        }
        public Pdf417Request(WebserviceClient.PelsaNia.Pdf417RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Pdf417Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Pdf417Response", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.Pdf417ResponseBody Body;
        public Pdf417Response() {
        }

        public Pdf417Response(WebserviceClient.PelsaNia.Pdf417ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class Pdf417ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] Pdf417Result;
        
        public Pdf417ResponseBody() {
        }
        
        public Pdf417ResponseBody(byte[] Pdf417Result) {
            this.Pdf417Result = Pdf417Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AztecRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Aztec", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.AztecRequestBody Body;
        public AztecRequest() {
        }
        public AztecRequest(WebserviceClient.PelsaNia.AztecRequestBody Body) {
            this.Body = Body;
        }
    }
}
