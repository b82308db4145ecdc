namespace GamingApplication.ServiceReference1 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getdownloadinfoRequestBody {
        
        private string agcodeField;
        
        private string verField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string agcode {
            get {
                return this.agcodeField;
            }
            set {
                this.agcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string ver {
            get {
                return this.verField;
            }
            set {
                this.verField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getdownloadinfoResponseBody {
        
        private string getdownloadinfoResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string getdownloadinfoResult {
            get {
                return this.getdownloadinfoResultField;
            }
            set {
                this.getdownloadinfoResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getagentbalanceRequestBody {
        
        private string agcodeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string agcode {
            get {
                return this.agcodeField;
            }
            set {
                this.agcodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getagentbalanceResponseBody {
        
        private string getagentbalanceResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string getagentbalanceResult {
            get {
                return this.getagentbalanceResultField;
            }
            set {
                this.getagentbalanceResultField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getagentbalance_payoutRequestBody {
        
        private string agcodeField;
        
        private string schcdField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string agcode {
            get {
                return this.agcodeField;
            }
            set {
                this.agcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string schcd {
            get {
                return this.schcdField;
            }
            set {
                this.schcdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getagentbalance_payoutResponseBody {
        
        private string getagentbalance_payoutResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string getagentbalance_payoutResult {
            get {
                return this.getagentbalance_payoutResultField;
            }
            set {
                this.getagentbalance_payoutResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getservermsgRequestBody {
        
        private string agcodeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string agcode {
            get {
                return this.agcodeField;
            }
            set {
                this.agcodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getservermsgResponseBody {
        
        private string getservermsgResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string getservermsgResult {
            get {
                return this.getservermsgResultField;
            }
            set {
                this.getservermsgResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class mgsSendRequestBody {
        
        private string agcodeField;
        
        private string msgField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string agcode {
            get {
                return this.agcodeField;
            }
            set {
                this.agcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class mgsSendResponseBody {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class passChangeRequestBody {
        
        private string agcodeField;
        
        private string oldpassField;
        
        private string newpassField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string agcode {
            get {
                return this.agcodeField;
            }
            set {
                this.agcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string oldpass {
            get {
                return this.oldpassField;
            }
            set {
                this.oldpassField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string newpass {
            get {
                return this.newpassField;
            }
            set {
                this.newpassField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class passChangeResponseBody {
        
        private string passChangeResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string passChangeResult {
            get {
                return this.passChangeResultField;
            }
            set {
                this.passChangeResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getserverminusminRequestBody {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getserverminusminResponseBody {
        
        private string getserverminusminResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string getserverminusminResult {
            get {
                return this.getserverminusminResultField;
            }
            set {
                this.getserverminusminResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class HelloWorldRequestBody {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class HelloWorldResponseBody {
        
        private string helloWorldResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string HelloWorldResult {
            get {
                return this.helloWorldResultField;
            }
            set {
                this.helloWorldResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class gettimestampRequestBody {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class gettimestampResponseBody {
        
        private string gettimestampResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string gettimestampResult {
            get {
                return this.gettimestampResultField;
            }
            set {
                this.gettimestampResultField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://WWW.ralvino.IN/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getdownloadinfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getdownloadinfo", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getdownloadinfoRequestBody Body;
        
        public getdownloadinfoRequest() {
        }
        
        public getdownloadinfoRequest(getdownloadinfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://WWW.ralvino.IN/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getdownloadinfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getdownloadinfoResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getdownloadinfoResponseBody Body;
        
        public getdownloadinfoResponse() {
        }
        
        public getdownloadinfoResponse(getdownloadinfoResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://WWW.ralvino.IN/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getagentbalanceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getagentbalance", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getagentbalanceRequestBody Body;
        
        public getagentbalanceRequest() {
        }
        
        public getagentbalanceRequest(getagentbalanceRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://WWW.ralvino.IN/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getagentbalanceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getagentbalanceResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getagentbalanceResponseBody Body;
        
        public getagentbalanceResponse() {
        }
        
        public getagentbalanceResponse(getagentbalanceResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://WWW.ralvino.IN/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getagentbalance_payoutRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getagentbalance_payout", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getagentbalance_payoutRequestBody Body;
        
        public getagentbalance_payoutRequest() {
        }
        
        public getagentbalance_payoutRequest(getagentbalance_payoutRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://WWW.ralvino.IN/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getagentbalance_payoutResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getagentbalance_payoutResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getagentbalance_payoutResponseBody Body;
        
        public getagentbalance_payoutResponse() {
        }
        
        public getagentbalance_payoutResponse(getagentbalance_payoutResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://WWW.ralvino.IN/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getservermsgRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getservermsg", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getservermsgRequestBody Body;
        
        public getservermsgRequest() {
        }
        
        public getservermsgRequest(getservermsgRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://WWW.ralvino.IN/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getservermsgResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getservermsgResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getservermsgResponseBody Body;
        
        public getservermsgResponse() {
        }
        
        public getservermsgResponse(getservermsgResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://WWW.ralvino.IN/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class mgsSendRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="mgsSend", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public mgsSendRequestBody Body;
        
        public mgsSendRequest() {
        }
        
        public mgsSendRequest(mgsSendRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://WWW.ralvino.IN/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class mgsSendResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="mgsSendResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public mgsSendResponseBody Body;
        
        public mgsSendResponse() {
        }
        
        public mgsSendResponse(mgsSendResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://WWW.ralvino.IN/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class passChangeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="passChange", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public passChangeRequestBody Body;
        
        public passChangeRequest() {
        }
        
        public passChangeRequest(passChangeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://WWW.ralvino.IN/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class passChangeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="passChangeResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public passChangeResponseBody Body;
        
        public passChangeResponse() {
        }
        
        public passChangeResponse(passChangeResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://WWW.ralvino.IN/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getserverminusminRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getserverminusmin", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getserverminusminRequestBody Body;
        
        public getserverminusminRequest() {
        }
        
        public getserverminusminRequest(getserverminusminRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://WWW.ralvino.IN/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getserverminusminResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getserverminusminResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getserverminusminResponseBody Body;
        
        public getserverminusminResponse() {
        }
        
        public getserverminusminResponse(getserverminusminResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://WWW.ralvino.IN/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HelloWorldRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HelloWorld", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public HelloWorldRequestBody Body;
        
        public HelloWorldRequest() {
        }
        
        public HelloWorldRequest(HelloWorldRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://WWW.ralvino.IN/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HelloWorldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HelloWorldResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public HelloWorldResponseBody Body;
        
        public HelloWorldResponse() {
        }
        
        public HelloWorldResponse(HelloWorldResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://WWW.ralvino.IN/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class gettimestampRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="gettimestamp", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public gettimestampRequestBody Body;
        
        public gettimestampRequest() {
        }
        
        public gettimestampRequest(gettimestampRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://WWW.ralvino.IN/")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class gettimestampResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="gettimestampResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public gettimestampResponseBody Body;
        
        public gettimestampResponse() {
        }
        
        public gettimestampResponse(gettimestampResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface Service1SoapChannel : GamingApplication.ServiceReference1.Service1Soap, System.ServiceModel.IClientChannel {
    }
    
    /// <remarks/>
    public partial class Service1SoapClient : System.ServiceModel.ClientBase<GamingApplication.ServiceReference1.Service1Soap>, GamingApplication.ServiceReference1.Service1Soap {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GamingApplication.ServiceReference1.Service1Soap.Begingetdownloadinfo(GamingApplication.ServiceReference1.getdownloadinfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetdownloadinfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetdownloadinfo(string agcode, string ver, System.AsyncCallback callback, object asyncState) {
            GamingApplication.ServiceReference1.getdownloadinfoRequest inValue = new GamingApplication.ServiceReference1.getdownloadinfoRequest();
            inValue.Body = new GamingApplication.ServiceReference1.getdownloadinfoRequestBody();
            inValue.Body.agcode = agcode;
            inValue.Body.ver = ver;
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).Begingetdownloadinfo(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GamingApplication.ServiceReference1.getdownloadinfoResponse GamingApplication.ServiceReference1.Service1Soap.Endgetdownloadinfo(System.IAsyncResult result) {
            return base.Channel.Endgetdownloadinfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endgetdownloadinfo(System.IAsyncResult result) {
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).Endgetdownloadinfo(result).Body.getdownloadinfoResult;
        }
        
        private System.IAsyncResult OnBegingetdownloadinfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string agcode = ((string)(inValues[0]));
            string ver = ((string)(inValues[1]));
            return this.Begingetdownloadinfo(agcode, ver, callback, asyncState);
        }
        
        private object[] OnEndgetdownloadinfo(System.IAsyncResult result) {
            string retVal = this.Endgetdownloadinfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetdownloadinfoCompleted(object state) {
            if ((this.getdownloadinfoCompleted != null)) {
                System.ServiceModel.ClientBase<GamingApplication.ServiceReference1.Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GamingApplication.ServiceReference1.Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.getdownloadinfoCompleted(this, new getdownloadinfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getdownloadinfoAsync(string agcode, string ver) {
            this.getdownloadinfoAsync(agcode, ver, null);
        }
        
        /// <remarks/>
        public void getdownloadinfoAsync(string agcode, string ver, object userState) {
            if ((this.onBegingetdownloadinfoDelegate == null)) {
                this.onBegingetdownloadinfoDelegate = new BeginOperationDelegate(this.OnBegingetdownloadinfo);
            }
            if ((this.onEndgetdownloadinfoDelegate == null)) {
                this.onEndgetdownloadinfoDelegate = new EndOperationDelegate(this.OnEndgetdownloadinfo);
            }
            if ((this.ongetdownloadinfoCompletedDelegate == null)) {
                this.ongetdownloadinfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetdownloadinfoCompleted);
            }
            base.InvokeAsync(this.onBegingetdownloadinfoDelegate, new object[] {
                        agcode,
                        ver}, this.onEndgetdownloadinfoDelegate, this.ongetdownloadinfoCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GamingApplication.ServiceReference1.getagentbalanceResponse GamingApplication.ServiceReference1.Service1Soap.getagentbalance(GamingApplication.ServiceReference1.getagentbalanceRequest request) {
            return base.Channel.getagentbalance(request);
        }
        
        public string getagentbalance(string agcode) {
            GamingApplication.ServiceReference1.getagentbalanceRequest inValue = new GamingApplication.ServiceReference1.getagentbalanceRequest();
            inValue.Body = new GamingApplication.ServiceReference1.getagentbalanceRequestBody();
            inValue.Body.agcode = agcode;
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).getagentbalance(inValue).Body.getagentbalanceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GamingApplication.ServiceReference1.Service1Soap.Begingetagentbalance(GamingApplication.ServiceReference1.getagentbalanceRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetagentbalance(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetagentbalance(string agcode, System.AsyncCallback callback, object asyncState) {
            GamingApplication.ServiceReference1.getagentbalanceRequest inValue = new GamingApplication.ServiceReference1.getagentbalanceRequest();
            inValue.Body = new GamingApplication.ServiceReference1.getagentbalanceRequestBody();
            inValue.Body.agcode = agcode;
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).Begingetagentbalance(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GamingApplication.ServiceReference1.getagentbalanceResponse GamingApplication.ServiceReference1.Service1Soap.Endgetagentbalance(System.IAsyncResult result) {
            return base.Channel.Endgetagentbalance(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endgetagentbalance(System.IAsyncResult result) {
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).Endgetagentbalance(result).Body.getagentbalanceResult;
        }
        
        private System.IAsyncResult OnBegingetagentbalance(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string agcode = ((string)(inValues[0]));
            return this.Begingetagentbalance(agcode, callback, asyncState);
        }
        
        private object[] OnEndgetagentbalance(System.IAsyncResult result) {
            string retVal = this.Endgetagentbalance(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetagentbalanceCompleted(object state) {
            if ((this.getagentbalanceCompleted != null)) {
                System.ServiceModel.ClientBase<GamingApplication.ServiceReference1.Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GamingApplication.ServiceReference1.Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.getagentbalanceCompleted(this, new getagentbalanceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getagentbalanceAsync(string agcode) {
            this.getagentbalanceAsync(agcode, null);
        }
        
        /// <remarks/>
        public void getagentbalanceAsync(string agcode, object userState) {
            if ((this.onBegingetagentbalanceDelegate == null)) {
                this.onBegingetagentbalanceDelegate = new BeginOperationDelegate(this.OnBegingetagentbalance);
            }
            if ((this.onEndgetagentbalanceDelegate == null)) {
                this.onEndgetagentbalanceDelegate = new EndOperationDelegate(this.OnEndgetagentbalance);
            }
            if ((this.ongetagentbalanceCompletedDelegate == null)) {
                this.ongetagentbalanceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetagentbalanceCompleted);
            }
            base.InvokeAsync(this.onBegingetagentbalanceDelegate, new object[] {
                        agcode}, this.onEndgetagentbalanceDelegate, this.ongetagentbalanceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GamingApplication.ServiceReference1.getagentbalance_payoutResponse GamingApplication.ServiceReference1.Service1Soap.getagentbalance_payout(GamingApplication.ServiceReference1.getagentbalance_payoutRequest request) {
            return base.Channel.getagentbalance_payout(request);
        }
        
        public string getagentbalance_payout(string agcode, string schcd) {
            GamingApplication.ServiceReference1.getagentbalance_payoutRequest inValue = new GamingApplication.ServiceReference1.getagentbalance_payoutRequest();
            inValue.Body = new GamingApplication.ServiceReference1.getagentbalance_payoutRequestBody();
            inValue.Body.agcode = agcode;
            inValue.Body.schcd = schcd;
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).getagentbalance_payout(inValue).Body.getagentbalance_payoutResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GamingApplication.ServiceReference1.Service1Soap.Begingetagentbalance_payout(GamingApplication.ServiceReference1.getagentbalance_payoutRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetagentbalance_payout(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetagentbalance_payout(string agcode, string schcd, System.AsyncCallback callback, object asyncState) {
            GamingApplication.ServiceReference1.getagentbalance_payoutRequest inValue = new GamingApplication.ServiceReference1.getagentbalance_payoutRequest();
            inValue.Body = new GamingApplication.ServiceReference1.getagentbalance_payoutRequestBody();
            inValue.Body.agcode = agcode;
            inValue.Body.schcd = schcd;
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).Begingetagentbalance_payout(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GamingApplication.ServiceReference1.getagentbalance_payoutResponse GamingApplication.ServiceReference1.Service1Soap.Endgetagentbalance_payout(System.IAsyncResult result) {
            return base.Channel.Endgetagentbalance_payout(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endgetagentbalance_payout(System.IAsyncResult result) {
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).Endgetagentbalance_payout(result).Body.getagentbalance_payoutResult;
        }
        
        private System.IAsyncResult OnBegingetagentbalance_payout(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string agcode = ((string)(inValues[0]));
            string schcd = ((string)(inValues[1]));
            return this.Begingetagentbalance_payout(agcode, schcd, callback, asyncState);
        }
        
        private object[] OnEndgetagentbalance_payout(System.IAsyncResult result) {
            string retVal = this.Endgetagentbalance_payout(result);
            return new object[] {
                    retVal};
        }
        
        private void Ongetagentbalance_payoutCompleted(object state) {
            if ((this.getagentbalance_payoutCompleted != null)) {
                System.ServiceModel.ClientBase<GamingApplication.ServiceReference1.Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GamingApplication.ServiceReference1.Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.getagentbalance_payoutCompleted(this, new getagentbalance_payoutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getagentbalance_payoutAsync(string agcode, string schcd) {
            this.getagentbalance_payoutAsync(agcode, schcd, null);
        }
        
        /// <remarks/>
        public void getagentbalance_payoutAsync(string agcode, string schcd, object userState) {
            if ((this.onBegingetagentbalance_payoutDelegate == null)) {
                this.onBegingetagentbalance_payoutDelegate = new BeginOperationDelegate(this.OnBegingetagentbalance_payout);
            }
            if ((this.onEndgetagentbalance_payoutDelegate == null)) {
                this.onEndgetagentbalance_payoutDelegate = new EndOperationDelegate(this.OnEndgetagentbalance_payout);
            }
            if ((this.ongetagentbalance_payoutCompletedDelegate == null)) {
                this.ongetagentbalance_payoutCompletedDelegate = new System.Threading.SendOrPostCallback(this.Ongetagentbalance_payoutCompleted);
            }
            base.InvokeAsync(this.onBegingetagentbalance_payoutDelegate, new object[] {
                        agcode,
                        schcd}, this.onEndgetagentbalance_payoutDelegate, this.ongetagentbalance_payoutCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GamingApplication.ServiceReference1.getservermsgResponse GamingApplication.ServiceReference1.Service1Soap.getservermsg(GamingApplication.ServiceReference1.getservermsgRequest request) {
            return base.Channel.getservermsg(request);
        }
        
        public string getservermsg(string agcode) {
            GamingApplication.ServiceReference1.getservermsgRequest inValue = new GamingApplication.ServiceReference1.getservermsgRequest();
            inValue.Body = new GamingApplication.ServiceReference1.getservermsgRequestBody();
            inValue.Body.agcode = agcode;
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).getservermsg(inValue).Body.getservermsgResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GamingApplication.ServiceReference1.Service1Soap.Begingetservermsg(GamingApplication.ServiceReference1.getservermsgRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetservermsg(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetservermsg(string agcode, System.AsyncCallback callback, object asyncState) {
            GamingApplication.ServiceReference1.getservermsgRequest inValue = new GamingApplication.ServiceReference1.getservermsgRequest();
            inValue.Body = new GamingApplication.ServiceReference1.getservermsgRequestBody();
            inValue.Body.agcode = agcode;
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).Begingetservermsg(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GamingApplication.ServiceReference1.getservermsgResponse GamingApplication.ServiceReference1.Service1Soap.Endgetservermsg(System.IAsyncResult result) {
            return base.Channel.Endgetservermsg(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endgetservermsg(System.IAsyncResult result) {
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).Endgetservermsg(result).Body.getservermsgResult;
        }
        
        private System.IAsyncResult OnBegingetservermsg(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string agcode = ((string)(inValues[0]));
            return this.Begingetservermsg(agcode, callback, asyncState);
        }
        
        private object[] OnEndgetservermsg(System.IAsyncResult result) {
            string retVal = this.Endgetservermsg(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetservermsgCompleted(object state) {
            if ((this.getservermsgCompleted != null)) {
                System.ServiceModel.ClientBase<GamingApplication.ServiceReference1.Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GamingApplication.ServiceReference1.Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.getservermsgCompleted(this, new getservermsgCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getservermsgAsync(string agcode) {
            this.getservermsgAsync(agcode, null);
        }
        
        /// <remarks/>
        public void getservermsgAsync(string agcode, object userState) {
            if ((this.onBegingetservermsgDelegate == null)) {
                this.onBegingetservermsgDelegate = new BeginOperationDelegate(this.OnBegingetservermsg);
            }
            if ((this.onEndgetservermsgDelegate == null)) {
                this.onEndgetservermsgDelegate = new EndOperationDelegate(this.OnEndgetservermsg);
            }
            if ((this.ongetservermsgCompletedDelegate == null)) {
                this.ongetservermsgCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetservermsgCompleted);
            }
            base.InvokeAsync(this.onBegingetservermsgDelegate, new object[] {
                        agcode}, this.onEndgetservermsgDelegate, this.ongetservermsgCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GamingApplication.ServiceReference1.mgsSendResponse GamingApplication.ServiceReference1.Service1Soap.mgsSend(GamingApplication.ServiceReference1.mgsSendRequest request) {
            return base.Channel.mgsSend(request);
        }
        
        public void mgsSend(string agcode, string msg) {
            GamingApplication.ServiceReference1.mgsSendRequest inValue = new GamingApplication.ServiceReference1.mgsSendRequest();
            inValue.Body = new GamingApplication.ServiceReference1.mgsSendRequestBody();
            inValue.Body.agcode = agcode;
            inValue.Body.msg = msg;
            ((GamingApplication.ServiceReference1.Service1Soap)(this)).mgsSend(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GamingApplication.ServiceReference1.Service1Soap.BeginmgsSend(GamingApplication.ServiceReference1.mgsSendRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmgsSend(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmgsSend(string agcode, string msg, System.AsyncCallback callback, object asyncState) {
            GamingApplication.ServiceReference1.mgsSendRequest inValue = new GamingApplication.ServiceReference1.mgsSendRequest();
            inValue.Body = new GamingApplication.ServiceReference1.mgsSendRequestBody();
            inValue.Body.agcode = agcode;
            inValue.Body.msg = msg;
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).BeginmgsSend(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GamingApplication.ServiceReference1.mgsSendResponse GamingApplication.ServiceReference1.Service1Soap.EndmgsSend(System.IAsyncResult result) {
            return base.Channel.EndmgsSend(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndmgsSend(System.IAsyncResult result) {
            ((GamingApplication.ServiceReference1.Service1Soap)(this)).EndmgsSend(result);
        }
        
        private System.IAsyncResult OnBeginmgsSend(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string agcode = ((string)(inValues[0]));
            string msg = ((string)(inValues[1]));
            return this.BeginmgsSend(agcode, msg, callback, asyncState);
        }
        
        private object[] OnEndmgsSend(System.IAsyncResult result) {
            this.EndmgsSend(result);
            return null;
        }
        
        private void OnmgsSendCompleted(object state) {
            if ((this.mgsSendCompleted != null)) {
                System.ServiceModel.ClientBase<GamingApplication.ServiceReference1.Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GamingApplication.ServiceReference1.Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.mgsSendCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mgsSendAsync(string agcode, string msg) {
            this.mgsSendAsync(agcode, msg, null);
        }
        
        /// <remarks/>
        public void mgsSendAsync(string agcode, string msg, object userState) {
            if ((this.onBeginmgsSendDelegate == null)) {
                this.onBeginmgsSendDelegate = new BeginOperationDelegate(this.OnBeginmgsSend);
            }
            if ((this.onEndmgsSendDelegate == null)) {
                this.onEndmgsSendDelegate = new EndOperationDelegate(this.OnEndmgsSend);
            }
            if ((this.onmgsSendCompletedDelegate == null)) {
                this.onmgsSendCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmgsSendCompleted);
            }
            base.InvokeAsync(this.onBeginmgsSendDelegate, new object[] {
                        agcode,
                        msg}, this.onEndmgsSendDelegate, this.onmgsSendCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GamingApplication.ServiceReference1.passChangeResponse GamingApplication.ServiceReference1.Service1Soap.passChange(GamingApplication.ServiceReference1.passChangeRequest request) {
            return base.Channel.passChange(request);
        }
        
        public string passChange(string agcode, string oldpass, string newpass) {
            GamingApplication.ServiceReference1.passChangeRequest inValue = new GamingApplication.ServiceReference1.passChangeRequest();
            inValue.Body = new GamingApplication.ServiceReference1.passChangeRequestBody();
            inValue.Body.agcode = agcode;
            inValue.Body.oldpass = oldpass;
            inValue.Body.newpass = newpass;
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).passChange(inValue).Body.passChangeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GamingApplication.ServiceReference1.Service1Soap.BeginpassChange(GamingApplication.ServiceReference1.passChangeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginpassChange(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginpassChange(string agcode, string oldpass, string newpass, System.AsyncCallback callback, object asyncState) {
            GamingApplication.ServiceReference1.passChangeRequest inValue = new GamingApplication.ServiceReference1.passChangeRequest();
            inValue.Body = new GamingApplication.ServiceReference1.passChangeRequestBody();
            inValue.Body.agcode = agcode;
            inValue.Body.oldpass = oldpass;
            inValue.Body.newpass = newpass;
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).BeginpassChange(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GamingApplication.ServiceReference1.passChangeResponse GamingApplication.ServiceReference1.Service1Soap.EndpassChange(System.IAsyncResult result) {
            return base.Channel.EndpassChange(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndpassChange(System.IAsyncResult result) {
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).EndpassChange(result).Body.passChangeResult;
        }
        
        private System.IAsyncResult OnBeginpassChange(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string agcode = ((string)(inValues[0]));
            string oldpass = ((string)(inValues[1]));
            string newpass = ((string)(inValues[2]));
            return this.BeginpassChange(agcode, oldpass, newpass, callback, asyncState);
        }
        
        private object[] OnEndpassChange(System.IAsyncResult result) {
            string retVal = this.EndpassChange(result);
            return new object[] {
                    retVal};
        }
        
        private void OnpassChangeCompleted(object state) {
            if ((this.passChangeCompleted != null)) {
                System.ServiceModel.ClientBase<GamingApplication.ServiceReference1.Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GamingApplication.ServiceReference1.Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.passChangeCompleted(this, new passChangeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void passChangeAsync(string agcode, string oldpass, string newpass) {
            this.passChangeAsync(agcode, oldpass, newpass, null);
        }
        
        /// <remarks/>
        public void passChangeAsync(string agcode, string oldpass, string newpass, object userState) {
            if ((this.onBeginpassChangeDelegate == null)) {
                this.onBeginpassChangeDelegate = new BeginOperationDelegate(this.OnBeginpassChange);
            }
            if ((this.onEndpassChangeDelegate == null)) {
                this.onEndpassChangeDelegate = new EndOperationDelegate(this.OnEndpassChange);
            }
            if ((this.onpassChangeCompletedDelegate == null)) {
                this.onpassChangeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnpassChangeCompleted);
            }
            base.InvokeAsync(this.onBeginpassChangeDelegate, new object[] {
                        agcode,
                        oldpass,
                        newpass}, this.onEndpassChangeDelegate, this.onpassChangeCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GamingApplication.ServiceReference1.getserverminusminResponse GamingApplication.ServiceReference1.Service1Soap.getserverminusmin(GamingApplication.ServiceReference1.getserverminusminRequest request) {
            return base.Channel.getserverminusmin(request);
        }
        
        public string getserverminusmin() {
            GamingApplication.ServiceReference1.getserverminusminRequest inValue = new GamingApplication.ServiceReference1.getserverminusminRequest();
            inValue.Body = new GamingApplication.ServiceReference1.getserverminusminRequestBody();
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).getserverminusmin(inValue).Body.getserverminusminResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GamingApplication.ServiceReference1.Service1Soap.Begingetserverminusmin(GamingApplication.ServiceReference1.getserverminusminRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetserverminusmin(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetserverminusmin(System.AsyncCallback callback, object asyncState) {
            GamingApplication.ServiceReference1.getserverminusminRequest inValue = new GamingApplication.ServiceReference1.getserverminusminRequest();
            inValue.Body = new GamingApplication.ServiceReference1.getserverminusminRequestBody();
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).Begingetserverminusmin(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GamingApplication.ServiceReference1.getserverminusminResponse GamingApplication.ServiceReference1.Service1Soap.Endgetserverminusmin(System.IAsyncResult result) {
            return base.Channel.Endgetserverminusmin(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endgetserverminusmin(System.IAsyncResult result) {
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).Endgetserverminusmin(result).Body.getserverminusminResult;
        }
        
        private System.IAsyncResult OnBegingetserverminusmin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.Begingetserverminusmin(callback, asyncState);
        }
        
        private object[] OnEndgetserverminusmin(System.IAsyncResult result) {
            string retVal = this.Endgetserverminusmin(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetserverminusminCompleted(object state) {
            if ((this.getserverminusminCompleted != null)) {
                System.ServiceModel.ClientBase<GamingApplication.ServiceReference1.Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GamingApplication.ServiceReference1.Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.getserverminusminCompleted(this, new getserverminusminCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getserverminusminAsync() {
            this.getserverminusminAsync(null);
        }
        
        /// <remarks/>
        public void getserverminusminAsync(object userState) {
            if ((this.onBegingetserverminusminDelegate == null)) {
                this.onBegingetserverminusminDelegate = new BeginOperationDelegate(this.OnBegingetserverminusmin);
            }
            if ((this.onEndgetserverminusminDelegate == null)) {
                this.onEndgetserverminusminDelegate = new EndOperationDelegate(this.OnEndgetserverminusmin);
            }
            if ((this.ongetserverminusminCompletedDelegate == null)) {
                this.ongetserverminusminCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetserverminusminCompleted);
            }
            base.InvokeAsync(this.onBegingetserverminusminDelegate, null, this.onEndgetserverminusminDelegate, this.ongetserverminusminCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GamingApplication.ServiceReference1.HelloWorldResponse GamingApplication.ServiceReference1.Service1Soap.HelloWorld(GamingApplication.ServiceReference1.HelloWorldRequest request) {
            return base.Channel.HelloWorld(request);
        }
        
        public string HelloWorld() {
            GamingApplication.ServiceReference1.HelloWorldRequest inValue = new GamingApplication.ServiceReference1.HelloWorldRequest();
            inValue.Body = new GamingApplication.ServiceReference1.HelloWorldRequestBody();
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).HelloWorld(inValue).Body.HelloWorldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GamingApplication.ServiceReference1.Service1Soap.BeginHelloWorld(GamingApplication.ServiceReference1.HelloWorldRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHelloWorld(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHelloWorld(System.AsyncCallback callback, object asyncState) {
            GamingApplication.ServiceReference1.HelloWorldRequest inValue = new GamingApplication.ServiceReference1.HelloWorldRequest();
            inValue.Body = new GamingApplication.ServiceReference1.HelloWorldRequestBody();
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).BeginHelloWorld(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GamingApplication.ServiceReference1.HelloWorldResponse GamingApplication.ServiceReference1.Service1Soap.EndHelloWorld(System.IAsyncResult result) {
            return base.Channel.EndHelloWorld(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndHelloWorld(System.IAsyncResult result) {
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).EndHelloWorld(result).Body.HelloWorldResult;
        }
        
        private System.IAsyncResult OnBeginHelloWorld(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginHelloWorld(callback, asyncState);
        }
        
        private object[] OnEndHelloWorld(System.IAsyncResult result) {
            string retVal = this.EndHelloWorld(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHelloWorldCompleted(object state) {
            if ((this.HelloWorldCompleted != null)) {
                System.ServiceModel.ClientBase<GamingApplication.ServiceReference1.Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GamingApplication.ServiceReference1.Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.HelloWorldCompleted(this, new HelloWorldCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void HelloWorldAsync() {
            this.HelloWorldAsync(null);
        }
        
        /// <remarks/>
        public void HelloWorldAsync(object userState) {
            if ((this.onBeginHelloWorldDelegate == null)) {
                this.onBeginHelloWorldDelegate = new BeginOperationDelegate(this.OnBeginHelloWorld);
            }
            if ((this.onEndHelloWorldDelegate == null)) {
                this.onEndHelloWorldDelegate = new EndOperationDelegate(this.OnEndHelloWorld);
            }
            if ((this.onHelloWorldCompletedDelegate == null)) {
                this.onHelloWorldCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHelloWorldCompleted);
            }
            base.InvokeAsync(this.onBeginHelloWorldDelegate, null, this.onEndHelloWorldDelegate, this.onHelloWorldCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GamingApplication.ServiceReference1.gettimestampResponse GamingApplication.ServiceReference1.Service1Soap.gettimestamp(GamingApplication.ServiceReference1.gettimestampRequest request) {
            return base.Channel.gettimestamp(request);
        }
        
        public string gettimestamp() {
            GamingApplication.ServiceReference1.gettimestampRequest inValue = new GamingApplication.ServiceReference1.gettimestampRequest();
            inValue.Body = new GamingApplication.ServiceReference1.gettimestampRequestBody();
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).gettimestamp(inValue).Body.gettimestampResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GamingApplication.ServiceReference1.Service1Soap.Begingettimestamp(GamingApplication.ServiceReference1.gettimestampRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingettimestamp(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingettimestamp(System.AsyncCallback callback, object asyncState) {
            GamingApplication.ServiceReference1.gettimestampRequest inValue = new GamingApplication.ServiceReference1.gettimestampRequest();
            inValue.Body = new GamingApplication.ServiceReference1.gettimestampRequestBody();
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).Begingettimestamp(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GamingApplication.ServiceReference1.gettimestampResponse GamingApplication.ServiceReference1.Service1Soap.Endgettimestamp(System.IAsyncResult result) {
            return base.Channel.Endgettimestamp(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endgettimestamp(System.IAsyncResult result) {
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).Endgettimestamp(result).Body.gettimestampResult;
        }
        
        private System.IAsyncResult OnBegingettimestamp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.Begingettimestamp(callback, asyncState);
        }
        
        private object[] OnEndgettimestamp(System.IAsyncResult result) {
            string retVal = this.Endgettimestamp(result);
            return new object[] {
                    retVal};
        }
        
        private void OngettimestampCompleted(object state) {
            if ((this.gettimestampCompleted != null)) {
                System.ServiceModel.ClientBase<GamingApplication.ServiceReference1.Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GamingApplication.ServiceReference1.Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.gettimestampCompleted(this, new gettimestampCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void gettimestampAsync() {
            this.gettimestampAsync(null);
        }
    }
}
