namespace WebserviceClient.PelsaNia {
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Code39Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code39", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.Code39RequestBody Body;
        
        public Code39Request() {
        }
        
        public Code39Request(WebserviceClient.PelsaNia.Code39RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Code39RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool ShowHumanReadable;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool ShowCheckDigit;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WebserviceClient.PelsaNia.BcsImageFormat ImageFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public WebserviceClient.PelsaNia.BcsOrientation Orientation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Resolution;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Width;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int Height;
        
        public Code39RequestBody() {
        }
        
        public Code39RequestBody(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, WebserviceClient.PelsaNia.BcsImageFormat ImageFormat, WebserviceClient.PelsaNia.BcsOrientation Orientation, int Resolution, int Width, int Height) {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Code39Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code39Response", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.Code39ResponseBody Body;
        
        public Code39Response() {
        }
        
        public Code39Response(WebserviceClient.PelsaNia.Code39ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Code39ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] Code39Result;
        
        public Code39ResponseBody() {
        }
        
        public Code39ResponseBody(byte[] Code39Result) {
            this.Code39Result = Code39Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Code39ExtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code39Ext", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.Code39ExtRequestBody Body;
        
        public Code39ExtRequest() {
        }
        
        public Code39ExtRequest(WebserviceClient.PelsaNia.Code39ExtRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Code39ExtRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool ShowHumanReadable;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool ShowCheckDigit;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WebserviceClient.PelsaNia.BcsImageFormat ImageFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public WebserviceClient.PelsaNia.BcsOrientation Orientation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Resolution;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Width;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int Height;
        
        public Code39ExtRequestBody() {
        }
        
        public Code39ExtRequestBody(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, WebserviceClient.PelsaNia.BcsImageFormat ImageFormat, WebserviceClient.PelsaNia.BcsOrientation Orientation, int Resolution, int Width, int Height) {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Code39ExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code39ExtResponse", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.Code39ExtResponseBody Body;
        
        public Code39ExtResponse() {
        }
        
        public Code39ExtResponse(WebserviceClient.PelsaNia.Code39ExtResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Code39ExtResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] Code39ExtResult;
        
        public Code39ExtResponseBody() {
        }
        
        public Code39ExtResponseBody(byte[] Code39ExtResult) {
            this.Code39ExtResult = Code39ExtResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class CodabarRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Codabar", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.CodabarRequestBody Body;
        
        public CodabarRequest() {
        }
        
        public CodabarRequest(WebserviceClient.PelsaNia.CodabarRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class CodabarRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool ShowHumanReadable;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool ShowCheckDigit;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WebserviceClient.PelsaNia.BcsImageFormat ImageFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public WebserviceClient.PelsaNia.BcsOrientation Orientation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Resolution;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Width;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int Height;
        
        public CodabarRequestBody() {
        }
        
        public CodabarRequestBody(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, WebserviceClient.PelsaNia.BcsImageFormat ImageFormat, WebserviceClient.PelsaNia.BcsOrientation Orientation, int Resolution, int Width, int Height) {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class CodabarResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CodabarResponse", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.CodabarResponseBody Body;
        
        public CodabarResponse() {
        }
        
        public CodabarResponse(WebserviceClient.PelsaNia.CodabarResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class CodabarResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] CodabarResult;
        
        public CodabarResponseBody() {
        }
        
        public CodabarResponseBody(byte[] CodabarResult) {
            this.CodabarResult = CodabarResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class I25Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="I25", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.I25RequestBody Body;
        
        public I25Request() {
        }
        
        public I25Request(WebserviceClient.PelsaNia.I25RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class I25RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool ShowHumanReadable;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool ShowCheckDigit;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WebserviceClient.PelsaNia.BcsImageFormat ImageFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public WebserviceClient.PelsaNia.BcsOrientation Orientation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Resolution;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Width;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int Height;
        
        public I25RequestBody() {
        }
        
        public I25RequestBody(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, WebserviceClient.PelsaNia.BcsImageFormat ImageFormat, WebserviceClient.PelsaNia.BcsOrientation Orientation, int Resolution, int Width, int Height) {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class I25Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="I25Response", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.I25ResponseBody Body;
        
        public I25Response() {
        }
        
        public I25Response(WebserviceClient.PelsaNia.I25ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class I25ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] I25Result;
        
        public I25ResponseBody() {
        }
        
        public I25ResponseBody(byte[] I25Result) {
            this.I25Result = I25Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Code93Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code93", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.Code93RequestBody Body;
        
        public Code93Request() {
        }
        
        public Code93Request(WebserviceClient.PelsaNia.Code93RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Code93RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool ShowHumanReadable;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool ShowCheckDigit;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WebserviceClient.PelsaNia.BcsImageFormat ImageFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public WebserviceClient.PelsaNia.BcsOrientation Orientation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Resolution;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Width;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int Height;
        
        public Code93RequestBody() {
        }
        
        public Code93RequestBody(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, WebserviceClient.PelsaNia.BcsImageFormat ImageFormat, WebserviceClient.PelsaNia.BcsOrientation Orientation, int Resolution, int Width, int Height) {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Code93Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code93Response", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.Code93ResponseBody Body;
        
        public Code93Response() {
        }
        
        public Code93Response(WebserviceClient.PelsaNia.Code93ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Code93ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] Code93Result;
        
        public Code93ResponseBody() {
        }
        
        public Code93ResponseBody(byte[] Code93Result) {
            this.Code93Result = Code93Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Code128ARequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code128A", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.Code128ARequestBody Body;
        
        public Code128ARequest() {
        }
        
        public Code128ARequest(WebserviceClient.PelsaNia.Code128ARequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Code128ARequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool ShowHumanReadable;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool ShowCheckDigit;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WebserviceClient.PelsaNia.BcsImageFormat ImageFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public WebserviceClient.PelsaNia.BcsOrientation Orientation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Resolution;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Width;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int Height;
        
        public Code128ARequestBody() {
        }
        
        public Code128ARequestBody(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, WebserviceClient.PelsaNia.BcsImageFormat ImageFormat, WebserviceClient.PelsaNia.BcsOrientation Orientation, int Resolution, int Width, int Height) {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Code128AResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code128AResponse", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.Code128AResponseBody Body;
        
        public Code128AResponse() {
        }
        
        public Code128AResponse(WebserviceClient.PelsaNia.Code128AResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Code128AResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] Code128AResult;
        
        public Code128AResponseBody() {
        }
        
        public Code128AResponseBody(byte[] Code128AResult) {
            this.Code128AResult = Code128AResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Code128BRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code128B", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.Code128BRequestBody Body;
        
        public Code128BRequest() {
        }
        
        public Code128BRequest(WebserviceClient.PelsaNia.Code128BRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Code128BRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool ShowHumanReadable;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool ShowCheckDigit;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WebserviceClient.PelsaNia.BcsImageFormat ImageFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public WebserviceClient.PelsaNia.BcsOrientation Orientation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Resolution;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Width;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int Height;
        
        public Code128BRequestBody() {
        }
        
        public Code128BRequestBody(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, WebserviceClient.PelsaNia.BcsImageFormat ImageFormat, WebserviceClient.PelsaNia.BcsOrientation Orientation, int Resolution, int Width, int Height) {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Code128BResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code128BResponse", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.Code128BResponseBody Body;
        
        public Code128BResponse() {
        }
        
        public Code128BResponse(WebserviceClient.PelsaNia.Code128BResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pelsania.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Code128BResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] Code128BResult;
        
        public Code128BResponseBody() {
        }
        
        public Code128BResponseBody(byte[] Code128BResult) {
            this.Code128BResult = Code128BResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Code128CRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code128C", Namespace="http://www.pelsania.com/", Order=0)]
        public WebserviceClient.PelsaNia.Code128CRequestBody Body;
        
        public Code128CRequest() {
        }
        
        public Code128CRequest(WebserviceClient.PelsaNia.Code128CRequestBody Body) {
            this.Body = Body;
        }
    }
}
