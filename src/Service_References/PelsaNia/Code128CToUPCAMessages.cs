namespace WebserviceClient.PelsaNia {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class Code128CRequestBody : object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool ShowHumanReadable;
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool ShowCheckDigit;
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public BcsImageFormat ImageFormat;
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public BcsOrientation Orientation;
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Resolution;
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Width;
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int Height;

        public Code128CRequestBody() {
        }

        public Code128CRequestBody(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, BcsImageFormat ImageFormat, BcsOrientation Orientation, int Resolution, int Width, int Height) {
            this.textToEncode = textToEncode;
            this.ShowHumanReadable = ShowHumanReadable;
            this.ShowCheckDigit = ShowCheckDigit;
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
    public class Code128CResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code128CResponse", Namespace="http://www.pelsania.com/", Order=0)]
        public Code128CResponseBody Body;
        
        public Code128CResponse() {
        }
        
        public Code128CResponse(Code128CResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class Code128CResponseBody : object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] Code128CResult;
        
        public Code128CResponseBody() {
        }
        
        public Code128CResponseBody(byte[] Code128CResult) {
            this.Code128CResult = Code128CResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GS1128Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GS1128", Namespace="http://www.pelsania.com/", Order=0)]
        public GS1128RequestBody Body;
        
        public GS1128Request() {
        }
        
        public GS1128Request(GS1128RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class GS1128RequestBody : object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool ShowHumanReadable;
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool ShowCheckDigit;
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public BcsImageFormat ImageFormat;
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public BcsOrientation Orientation;
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Resolution;
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Width;
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int Height;
        
        public GS1128RequestBody() {
        }
        
        public GS1128RequestBody(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, BcsImageFormat ImageFormat, BcsOrientation Orientation, int Resolution, int Width, int Height) {
            this.textToEncode = textToEncode;
            this.ShowHumanReadable = ShowHumanReadable;
            this.ShowCheckDigit = ShowCheckDigit;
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
    public class GS1128Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GS1128Response", Namespace="http://www.pelsania.com/", Order=0)]
        public GS1128ResponseBody Body;
        
        public GS1128Response() {
        }
        
        public GS1128Response(GS1128ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class GS1128ResponseBody : object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] GS1128Result;
        
        public GS1128ResponseBody() {
        }
        
        public GS1128ResponseBody(byte[] GS1128Result) {
            this.GS1128Result = GS1128Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Code25Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code25", Namespace="http://www.pelsania.com/", Order=0)]
        public Code25RequestBody Body;
        
        public Code25Request() {
        }
        
        public Code25Request(Code25RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class Code25RequestBody : object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool ShowHumanReadable;
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool ShowCheckDigit;
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public BcsImageFormat ImageFormat;
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public BcsOrientation Orientation;
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Resolution;
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Width;
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int Height;
        
        public Code25RequestBody() {
        }
        
        public Code25RequestBody(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, BcsImageFormat ImageFormat, BcsOrientation Orientation, int Resolution, int Width, int Height) {
            this.textToEncode = textToEncode;
            this.ShowHumanReadable = ShowHumanReadable;
            this.ShowCheckDigit = ShowCheckDigit;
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
    public class Code25Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code25Response", Namespace="http://www.pelsania.com/", Order=0)]
        public Code25ResponseBody Body;
        
        public Code25Response() {
        }
        
        public Code25Response(Code25ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class Code25ResponseBody : object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] Code25Result;
        
        public Code25ResponseBody() {
        }
        
        public Code25ResponseBody(byte[] Code25Result) {
            this.Code25Result = Code25Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Code11Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code11", Namespace="http://www.pelsania.com/", Order=0)]
        public Code11RequestBody Body;
        
        public Code11Request() {
        }
        
        public Code11Request(Code11RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class Code11RequestBody : object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool ShowHumanReadable;
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool ShowCheckDigit;
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public BcsImageFormat ImageFormat;
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public BcsOrientation Orientation;
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Resolution;
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Width;
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int Height;
        
        public Code11RequestBody() {
        }
        
        public Code11RequestBody(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, BcsImageFormat ImageFormat, BcsOrientation Orientation, int Resolution, int Width, int Height) {
            this.textToEncode = textToEncode;
            this.ShowHumanReadable = ShowHumanReadable;
            this.ShowCheckDigit = ShowCheckDigit;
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
    public class Code11Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code11Response", Namespace="http://www.pelsania.com/", Order=0)]
        public Code11ResponseBody Body;
        
        public Code11Response() {
        }
        
        public Code11Response(Code11ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class Code11ResponseBody : object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] Code11Result;
        
        public Code11ResponseBody() {
        }
        
        public Code11ResponseBody(byte[] Code11Result) {
            this.Code11Result = Code11Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TelepenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Telepen", Namespace="http://www.pelsania.com/", Order=0)]
        public TelepenRequestBody Body;
        
        public TelepenRequest() {
        }
        
        public TelepenRequest(TelepenRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class TelepenRequestBody : object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool ShowHumanReadable;
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool ShowCheckDigit;
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public BcsImageFormat ImageFormat;
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public BcsOrientation Orientation;
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Resolution;
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Width;
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int Height;
        
        public TelepenRequestBody() {
        }
        
        public TelepenRequestBody(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, BcsImageFormat ImageFormat, BcsOrientation Orientation, int Resolution, int Width, int Height) {
            this.textToEncode = textToEncode;
            this.ShowHumanReadable = ShowHumanReadable;
            this.ShowCheckDigit = ShowCheckDigit;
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
    public class TelepenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TelepenResponse", Namespace="http://www.pelsania.com/", Order=0)]
        public TelepenResponseBody Body;
        
        public TelepenResponse() {
        }
        
        public TelepenResponse(TelepenResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class TelepenResponseBody : object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] TelepenResult;
        
        public TelepenResponseBody() {
        }
        
        public TelepenResponseBody(byte[] TelepenResult) {
            this.TelepenResult = TelepenResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MSIRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MSI", Namespace="http://www.pelsania.com/", Order=0)]
        public MSIRequestBody Body;
        
        public MSIRequest() {
        }
        
        public MSIRequest(MSIRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class MSIRequestBody : object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool ShowHumanReadable;
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool ShowCheckDigit;
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public BcsImageFormat ImageFormat;
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public BcsOrientation Orientation;
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Resolution;
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Width;
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int Height;
        
        public MSIRequestBody() {
        }
        
        public MSIRequestBody(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, BcsImageFormat ImageFormat, BcsOrientation Orientation, int Resolution, int Width, int Height) {
            this.textToEncode = textToEncode;
            this.ShowHumanReadable = ShowHumanReadable;
            this.ShowCheckDigit = ShowCheckDigit;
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
    public class MSIResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MSIResponse", Namespace="http://www.pelsania.com/", Order=0)]
        public MSIResponseBody Body;
        
        public MSIResponse() {
        }
        
        public MSIResponse(MSIResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class MSIResponseBody : object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] MSIResult;
        
        public MSIResponseBody() {
        }
        
        public MSIResponseBody(byte[] MSIResult) {
            this.MSIResult = MSIResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class POSTNETRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="POSTNET", Namespace="http://www.pelsania.com/", Order=0)]
        public POSTNETRequestBody Body;
        
        public POSTNETRequest() {
        }
        
        public POSTNETRequest(POSTNETRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class POSTNETRequestBody : object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public BcsImageFormat ImageFormat;
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public BcsOrientation Orientation;
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int Resolution;
        
        public POSTNETRequestBody() {
        }
        
        public POSTNETRequestBody(string textToEncode, BcsImageFormat ImageFormat, BcsOrientation Orientation, int Resolution) {
            this.textToEncode = textToEncode;
            this.ImageFormat = ImageFormat;
            this.Orientation = Orientation;
            this.Resolution = Resolution;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class POSTNETResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="POSTNETResponse", Namespace="http://www.pelsania.com/", Order=0)]
        public POSTNETResponseBody Body;
        
        public POSTNETResponse() {
        }
        
        public POSTNETResponse(POSTNETResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class POSTNETResponseBody : object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] POSTNETResult;
        
        public POSTNETResponseBody() {
        }
        
        public POSTNETResponseBody(byte[] POSTNETResult) {
            this.POSTNETResult = POSTNETResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UPCARequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UPCA", Namespace="http://www.pelsania.com/", Order=0)]
        public UPCARequestBody Body;
        
        public UPCARequest() {
        }
        
        public UPCARequest(UPCARequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class UPCARequestBody : object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strAddon;
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public BcsImageFormat ImageFormat;
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public BcsOrientation Orientation;
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int Resolution;
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Width;
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Height;
        
        public UPCARequestBody() {
        }
        
        public UPCARequestBody(string textToEncode, string strAddon, BcsImageFormat ImageFormat, BcsOrientation Orientation, int Resolution, int Width, int Height) {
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
    public class UPCAResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UPCAResponse", Namespace="http://www.pelsania.com/", Order=0)]
        public UPCAResponseBody Body;
        
        public UPCAResponse() {
        }
        
        public UPCAResponse(UPCAResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    public class UPCAResponseBody : object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] UPCAResult;
        
        public UPCAResponseBody() {
        }
        
        public UPCAResponseBody(byte[] UPCAResult) {
            this.UPCAResult = UPCAResult;
        }
    }
}
