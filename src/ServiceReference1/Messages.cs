namespace GamingApplication.ServiceReference1 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class loginRequestBody {
        
        private string namexField;
        
        private string passField;
        
        private string macaddField;
        
        private int gamecField;
        
        private int schemecField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string namex {
            get {
                return this.namexField;
            }
            set {
                this.namexField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string pass {
            get {
                return this.passField;
            }
            set {
                this.passField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string macadd {
            get {
                return this.macaddField;
            }
            set {
                this.macaddField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int gamec {
            get {
                return this.gamecField;
            }
            set {
                this.gamecField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int schemec {
            get {
                return this.schemecField;
            }
            set {
                this.schemecField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class loginResponseBody {
        
        private string loginResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string loginResult {
            get {
                return this.loginResultField;
            }
            set {
                this.loginResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class loginnewRequestBody {
        
        private string nameField;
        
        private string sysidField;
        
        private string passField;
        
        private int gamecField;
        
        private int schemecField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string sysid {
            get {
                return this.sysidField;
            }
            set {
                this.sysidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string pass {
            get {
                return this.passField;
            }
            set {
                this.passField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int gamec {
            get {
                return this.gamecField;
            }
            set {
                this.gamecField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int schemec {
            get {
                return this.schemecField;
            }
            set {
                this.schemecField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class loginnewResponseBody {
        
        private string loginnewResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string loginnewResult {
            get {
                return this.loginnewResultField;
            }
            set {
                this.loginnewResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class loginnew1RequestBody {
        
        private string nameField;
        
        private string sysidField;
        
        private string passField;
        
        private int gamecField;
        
        private int schemecField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string sysid {
            get {
                return this.sysidField;
            }
            set {
                this.sysidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string pass {
            get {
                return this.passField;
            }
            set {
                this.passField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int gamec {
            get {
                return this.gamecField;
            }
            set {
                this.gamecField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int schemec {
            get {
                return this.schemecField;
            }
            set {
                this.schemecField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class loginnew1ResponseBody {
        
        private string loginnew1ResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string loginnew1Result {
            get {
                return this.loginnew1ResultField;
            }
            set {
                this.loginnew1ResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class gettimexRequestBody {
        
        private string mrpxField;
        
        private string grpnameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string mrpx {
            get {
                return this.mrpxField;
            }
            set {
                this.mrpxField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string grpname {
            get {
                return this.grpnameField;
            }
            set {
                this.grpnameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class gettimexResponseBody {
        
        private string gettimexResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string gettimexResult {
            get {
                return this.gettimexResultField;
            }
            set {
                this.gettimexResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class lotnameRequestBody {
        
        private string cbtimexField;
        
        private string cgroupxField;
        
        private string lmrpxField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string cbtimex {
            get {
                return this.cbtimexField;
            }
            set {
                this.cbtimexField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string cgroupx {
            get {
                return this.cgroupxField;
            }
            set {
                this.cgroupxField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string lmrpx {
            get {
                return this.lmrpxField;
            }
            set {
                this.lmrpxField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class lotnameResponseBody {
        
        private string lotnameResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string lotnameResult {
            get {
                return this.lotnameResultField;
            }
            set {
                this.lotnameResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getticketabjRequestBody {
        
        private string gamecodeField;
        
        private string schcodeField;
        
        private string tsnnoField;
        
        private double totamtField;
        
        private string betdetailsField;
        
        private string usernameField;
        
        private int ndField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string gamecode {
            get {
                return this.gamecodeField;
            }
            set {
                this.gamecodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string schcode {
            get {
                return this.schcodeField;
            }
            set {
                this.schcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string tsnno {
            get {
                return this.tsnnoField;
            }
            set {
                this.tsnnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public double totamt {
            get {
                return this.totamtField;
            }
            set {
                this.totamtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string betdetails {
            get {
                return this.betdetailsField;
            }
            set {
                this.betdetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int nd {
            get {
                return this.ndField;
            }
            set {
                this.ndField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getticketabjResponseBody {
        
        private string getticketabjResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string getticketabjResult {
            get {
                return this.getticketabjResultField;
            }
            set {
                this.getticketabjResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getticket_ytRequestBody {
        
        private string gamecodeField;
        
        private double totamtField;
        
        private string betdetailsField;
        
        private string usernameField;
        
        private int ntsnField;
        
        private long maxidField;
        
        private string schcodeField;
        
        private int ndField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string gamecode {
            get {
                return this.gamecodeField;
            }
            set {
                this.gamecodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public double totamt {
            get {
                return this.totamtField;
            }
            set {
                this.totamtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string betdetails {
            get {
                return this.betdetailsField;
            }
            set {
                this.betdetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int ntsn {
            get {
                return this.ntsnField;
            }
            set {
                this.ntsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long maxid {
            get {
                return this.maxidField;
            }
            set {
                this.maxidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string schcode {
            get {
                return this.schcodeField;
            }
            set {
                this.schcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int nd {
            get {
                return this.ndField;
            }
            set {
                this.ndField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getticket_ytResponseBody {
        
        private string getticket_ytResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string getticket_ytResult {
            get {
                return this.getticket_ytResultField;
            }
            set {
                this.getticket_ytResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getticket_htRequestBody {
        
        private string gamecodeField;
        
        private double totamtField;
        
        private string betdetailsField;
        
        private string usernameField;
        
        private int ntsnField;
        
        private long maxidField;
        
        private string schcodeField;
        
        private int ndField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string gamecode {
            get {
                return this.gamecodeField;
            }
            set {
                this.gamecodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public double totamt {
            get {
                return this.totamtField;
            }
            set {
                this.totamtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string betdetails {
            get {
                return this.betdetailsField;
            }
            set {
                this.betdetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int ntsn {
            get {
                return this.ntsnField;
            }
            set {
                this.ntsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long maxid {
            get {
                return this.maxidField;
            }
            set {
                this.maxidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string schcode {
            get {
                return this.schcodeField;
            }
            set {
                this.schcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int nd {
            get {
                return this.ndField;
            }
            set {
                this.ndField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getticket_htResponseBody {
        
        private string getticket_htResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string getticket_htResult {
            get {
                return this.getticket_htResultField;
            }
            set {
                this.getticket_htResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getticket_htmultiRequestBody {
        
        private string gamecodeField;
        
        private double totamtField;
        
        private string betdetailsField;
        
        private string usernameField;
        
        private int ntsnField;
        
        private long maxidField;
        
        private string schcodeField;
        
        private int ndField;
        
        private string seriesField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string gamecode {
            get {
                return this.gamecodeField;
            }
            set {
                this.gamecodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public double totamt {
            get {
                return this.totamtField;
            }
            set {
                this.totamtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string betdetails {
            get {
                return this.betdetailsField;
            }
            set {
                this.betdetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int ntsn {
            get {
                return this.ntsnField;
            }
            set {
                this.ntsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long maxid {
            get {
                return this.maxidField;
            }
            set {
                this.maxidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string schcode {
            get {
                return this.schcodeField;
            }
            set {
                this.schcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int nd {
            get {
                return this.ndField;
            }
            set {
                this.ndField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string series {
            get {
                return this.seriesField;
            }
            set {
                this.seriesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getticket_htmultiResponseBody {
        
        private string getticket_htmultiResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string getticket_htmultiResult {
            get {
                return this.getticket_htmultiResultField;
            }
            set {
                this.getticket_htmultiResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getticketlcnewRequestBody {
        
        private string gamecodeField;
        
        private string schcodeField;
        
        private string tsnnoField;
        
        private double totamtField;
        
        private string betdetailsaField;
        
        private string betseriesaField;
        
        private string betdetailsbField;
        
        private string betseriesbField;
        
        private string betdetailscField;
        
        private string betseriescField;
        
        private string betdetailsdField;
        
        private string betseriesdField;
        
        private string betdetailseField;
        
        private string betserieseField;
        
        private string betdetailsfField;
        
        private string betseriesfField;
        
        private string betdetailsgField;
        
        private string betseriesgField;
        
        private string betdetailshField;
        
        private string betserieshField;
        
        private string betdetailsiField;
        
        private string betseriesiField;
        
        private string betdetailsjField;
        
        private string betseriesjField;
        
        private string usernameField;
        
        private int ndField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string gamecode {
            get {
                return this.gamecodeField;
            }
            set {
                this.gamecodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string schcode {
            get {
                return this.schcodeField;
            }
            set {
                this.schcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string tsnno {
            get {
                return this.tsnnoField;
            }
            set {
                this.tsnnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public double totamt {
            get {
                return this.totamtField;
            }
            set {
                this.totamtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string betdetailsa {
            get {
                return this.betdetailsaField;
            }
            set {
                this.betdetailsaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string betseriesa {
            get {
                return this.betseriesaField;
            }
            set {
                this.betseriesaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string betdetailsb {
            get {
                return this.betdetailsbField;
            }
            set {
                this.betdetailsbField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string betseriesb {
            get {
                return this.betseriesbField;
            }
            set {
                this.betseriesbField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string betdetailsc {
            get {
                return this.betdetailscField;
            }
            set {
                this.betdetailscField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string betseriesc {
            get {
                return this.betseriescField;
            }
            set {
                this.betseriescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string betdetailsd {
            get {
                return this.betdetailsdField;
            }
            set {
                this.betdetailsdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string betseriesd {
            get {
                return this.betseriesdField;
            }
            set {
                this.betseriesdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string betdetailse {
            get {
                return this.betdetailseField;
            }
            set {
                this.betdetailseField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string betseriese {
            get {
                return this.betserieseField;
            }
            set {
                this.betserieseField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string betdetailsf {
            get {
                return this.betdetailsfField;
            }
            set {
                this.betdetailsfField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string betseriesf {
            get {
                return this.betseriesfField;
            }
            set {
                this.betseriesfField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string betdetailsg {
            get {
                return this.betdetailsgField;
            }
            set {
                this.betdetailsgField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string betseriesg {
            get {
                return this.betseriesgField;
            }
            set {
                this.betseriesgField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string betdetailsh {
            get {
                return this.betdetailshField;
            }
            set {
                this.betdetailshField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string betseriesh {
            get {
                return this.betserieshField;
            }
            set {
                this.betserieshField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string betdetailsi {
            get {
                return this.betdetailsiField;
            }
            set {
                this.betdetailsiField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string betseriesi {
            get {
                return this.betseriesiField;
            }
            set {
                this.betseriesiField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string betdetailsj {
            get {
                return this.betdetailsjField;
            }
            set {
                this.betdetailsjField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string betseriesj {
            get {
                return this.betseriesjField;
            }
            set {
                this.betseriesjField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public int nd {
            get {
                return this.ndField;
            }
            set {
                this.ndField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getticketlcnewResponseBody {
        
        private string getticketlcnewResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string getticketlcnewResult {
            get {
                return this.getticketlcnewResultField;
            }
            set {
                this.getticketlcnewResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getticketRequestBody {
        
        private string gamecodeField;
        
        private double totamtField;
        
        private string betdetailsField;
        
        private string usernameField;
        
        private int ntsnField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string gamecode {
            get {
                return this.gamecodeField;
            }
            set {
                this.gamecodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public double totamt {
            get {
                return this.totamtField;
            }
            set {
                this.totamtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string betdetails {
            get {
                return this.betdetailsField;
            }
            set {
                this.betdetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int ntsn {
            get {
                return this.ntsnField;
            }
            set {
                this.ntsnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getticketResponseBody {
        
        private string getticketResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string getticketResult {
            get {
                return this.getticketResultField;
            }
            set {
                this.getticketResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class repnetbalRequestBody {
        
        private string usernameField;
        
        private string ddate1Field;
        
        private string ddate2Field;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string ddate1 {
            get {
                return this.ddate1Field;
            }
            set {
                this.ddate1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string ddate2 {
            get {
                return this.ddate2Field;
            }
            set {
                this.ddate2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class repnetbalResponseBody {
        
        private string repnetbalResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string repnetbalResult {
            get {
                return this.repnetbalResultField;
            }
            set {
                this.repnetbalResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getlimitRequestBody {
        
        private string usernameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getlimitResponseBody {
        
        private string getlimitResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string getlimitResult {
            get {
                return this.getlimitResultField;
            }
            set {
                this.getlimitResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getmarqueeRequestBody {
        
        private string usernameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getmarqueeResponseBody {
        
        private string getmarqueeResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string getmarqueeResult {
            get {
                return this.getmarqueeResultField;
            }
            set {
                this.getmarqueeResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getlastticketRequestBody {
        
        private string usernameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getlastticketResponseBody {
        
        private string getlastticketResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string getlastticketResult {
            get {
                return this.getlastticketResultField;
            }
            set {
                this.getlastticketResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getlastticket2RequestBody {
        
        private string usernameField;
        
        private string bcodeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string bcode {
            get {
                return this.bcodeField;
            }
            set {
                this.bcodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getlastticket2ResponseBody {
        
        private string getlastticket2ResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string getlastticket2Result {
            get {
                return this.getlastticket2ResultField;
            }
            set {
                this.getlastticket2ResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getresRequestBody {
        
        private string usernameField;
        
        private string gamecodeField;
        
        private string sdtField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string gamecode {
            get {
                return this.gamecodeField;
            }
            set {
                this.gamecodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string sdt {
            get {
                return this.sdtField;
            }
            set {
                this.sdtField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getresResponseBody {
        
        private string getresResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string getresResult {
            get {
                return this.getresResultField;
            }
            set {
                this.getresResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getresmultRequestBody {
        
        private string usernameField;
        
        private string gamecodeField;
        
        private string sdtField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string gamecode {
            get {
                return this.gamecodeField;
            }
            set {
                this.gamecodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string sdt {
            get {
                return this.sdtField;
            }
            set {
                this.sdtField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getresmultResponseBody {
        
        private string getresmultResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string getresmultResult {
            get {
                return this.getresmultResultField;
            }
            set {
                this.getresmultResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getreslcRequestBody {
        
        private string usernameField;
        
        private string gamecodeField;
        
        private string sdtField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string gamecode {
            get {
                return this.gamecodeField;
            }
            set {
                this.gamecodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string sdt {
            get {
                return this.sdtField;
            }
            set {
                this.sdtField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getreslcResponseBody {
        
        private string getreslcResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string getreslcResult {
            get {
                return this.getreslcResultField;
            }
            set {
                this.getreslcResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getrescurrRequestBody {
        
        private string usernameField;
        
        private string gamecodeField;
        
        private string schcodeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string gamecode {
            get {
                return this.gamecodeField;
            }
            set {
                this.gamecodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string schcode {
            get {
                return this.schcodeField;
            }
            set {
                this.schcodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getrescurrResponseBody {
        
        private string getrescurrResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string getrescurrResult {
            get {
                return this.getrescurrResultField;
            }
            set {
                this.getrescurrResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getsnglrescurrdgRequestBody {
        
        private string gamecodeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string gamecode {
            get {
                return this.gamecodeField;
            }
            set {
                this.gamecodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getsnglrescurrdgResponseBody {
        
        private string getsnglrescurrdgResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string getsnglrescurrdgResult {
            get {
                return this.getsnglrescurrdgResultField;
            }
            set {
                this.getsnglrescurrdgResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getautorescurrRequestBody {
        
        private string gamecodeField;
        
        private string schcodeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string gamecode {
            get {
                return this.gamecodeField;
            }
            set {
                this.gamecodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string schcode {
            get {
                return this.schcodeField;
            }
            set {
                this.schcodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getautorescurrResponseBody {
        
        private string getautorescurrResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string getautorescurrResult {
            get {
                return this.getautorescurrResultField;
            }
            set {
                this.getautorescurrResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class rloginRequestBody {
        
        private string namexField;
        
        private string passField;
        
        private string macaddField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string namex {
            get {
                return this.namexField;
            }
            set {
                this.namexField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string pass {
            get {
                return this.passField;
            }
            set {
                this.passField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string macadd {
            get {
                return this.macaddField;
            }
            set {
                this.macaddField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class rloginResponseBody {
        
        private string rloginResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string rloginResult {
            get {
                return this.rloginResultField;
            }
            set {
                this.rloginResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class canctickRequestBody {
        
        private string usernameField;
        
        private string bcodeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string bcode {
            get {
                return this.bcodeField;
            }
            set {
                this.bcodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class canctickResponseBody {
        
        private string canctickResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string canctickResult {
            get {
                return this.canctickResultField;
            }
            set {
                this.canctickResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class canctickadvRequestBody {
        
        private string usernameField;
        
        private string bcodeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string bcode {
            get {
                return this.bcodeField;
            }
            set {
                this.bcodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class canctickadvResponseBody {
        
        private string canctickadvResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string canctickadvResult {
            get {
                return this.canctickadvResultField;
            }
            set {
                this.canctickadvResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class checkwinRequestBody {
        
        private string usernameField;
        
        private string bcodeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string bcode {
            get {
                return this.bcodeField;
            }
            set {
                this.bcodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class checkwinResponseBody {
        
        private string checkwinResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string checkwinResult {
            get {
                return this.checkwinResultField;
            }
            set {
                this.checkwinResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class drupdateRequestBody {
        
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
    public partial class drupdateResponseBody {
        
        private string drupdateResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string drupdateResult {
            get {
                return this.drupdateResultField;
            }
            set {
                this.drupdateResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class scupdateRequestBody {
        
        private string agcodeField;
        
        private string gcodeField;
        
        private int indayField;
        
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
        public string gcode {
            get {
                return this.gcodeField;
            }
            set {
                this.gcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int inday {
            get {
                return this.indayField;
            }
            set {
                this.indayField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class scupdateResponseBody {
        
        private string scupdateResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string scupdateResult {
            get {
                return this.scupdateResultField;
            }
            set {
                this.scupdateResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class resupdateRequestBody {
        
        private string mrpxField;
        
        private string grpnameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string mrpx {
            get {
                return this.mrpxField;
            }
            set {
                this.mrpxField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string grpname {
            get {
                return this.grpnameField;
            }
            set {
                this.grpnameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class resupdateResponseBody {
        
        private string resupdateResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string resupdateResult {
            get {
                return this.resupdateResultField;
            }
            set {
                this.resupdateResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getlastbcodeRequestBody {
        
        private string usernameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getlastbcodeResponseBody {
        
        private string getlastbcodeResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string getlastbcodeResult {
            get {
                return this.getlastbcodeResultField;
            }
            set {
                this.getlastbcodeResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getlastbcodeadvRequestBody {
        
        private string usernameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getlastbcodeadvResponseBody {
        
        private string getlastbcodeadvResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string getlastbcodeadvResult {
            get {
                return this.getlastbcodeadvResultField;
            }
            set {
                this.getlastbcodeadvResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class vschRequestBody {
        
        private string lnameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string lname {
            get {
                return this.lnameField;
            }
            set {
                this.lnameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class vschResponseBody {
        
        private string vschResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string vschResult {
            get {
                return this.vschResultField;
            }
            set {
                this.vschResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class vresRequestBody {
        
        private string lnameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string lname {
            get {
                return this.lnameField;
            }
            set {
                this.lnameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class vresResponseBody {
        
        private string vresResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string vresResult {
            get {
                return this.vresResultField;
            }
            set {
                this.vresResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getReportRequestBody {
        
        private string agcodeField;
        
        private string gmcodeField;
        
        private string fromdtField;
        
        private string todtField;
        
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
        public string gmcode {
            get {
                return this.gmcodeField;
            }
            set {
                this.gmcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string fromdt {
            get {
                return this.fromdtField;
            }
            set {
                this.fromdtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string todt {
            get {
                return this.todtField;
            }
            set {
                this.todtField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class getReportResponseBody {
        
        private string getReportResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string getReportResult {
            get {
                return this.getReportResultField;
            }
            set {
                this.getReportResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class checkverRequestBody {
        
        private string tmxField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string tmx {
            get {
                return this.tmxField;
            }
            set {
                this.tmxField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class checkverResponseBody {
        
        private string checkverResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string checkverResult {
            get {
                return this.checkverResultField;
            }
            set {
                this.checkverResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class reprintlastticketRequestBody {
        
        private string usernameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WWW.ralvino.IN/")]
    public partial class reprintlastticketResponseBody {
        
        private string reprintlastticketResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string reprintlastticketResult {
            get {
                return this.reprintlastticketResultField;
            }
            set {
                this.reprintlastticketResultField = value;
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
    public partial class loginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="login", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public loginRequestBody Body;
        
        public loginRequest() {
        }
        
        public loginRequest(loginRequestBody Body) {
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
    public partial class loginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="loginResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public loginResponseBody Body;
        
        public loginResponse() {
        }
        
        public loginResponse(loginResponseBody Body) {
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
    public partial class loginnewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="loginnew", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public loginnewRequestBody Body;
        
        public loginnewRequest() {
        }
        
        public loginnewRequest(loginnewRequestBody Body) {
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
    public partial class loginnewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="loginnewResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public loginnewResponseBody Body;
        
        public loginnewResponse() {
        }
        
        public loginnewResponse(loginnewResponseBody Body) {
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
    public partial class loginnew1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="loginnew1", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public loginnew1RequestBody Body;
        
        public loginnew1Request() {
        }
        
        public loginnew1Request(loginnew1RequestBody Body) {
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
    public partial class loginnew1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="loginnew1Response", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public loginnew1ResponseBody Body;
        
        public loginnew1Response() {
        }
        
        public loginnew1Response(loginnew1ResponseBody Body) {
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
    public partial class gettimexRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="gettimex", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public gettimexRequestBody Body;
        
        public gettimexRequest() {
        }
        
        public gettimexRequest(gettimexRequestBody Body) {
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
    public partial class gettimexResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="gettimexResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public gettimexResponseBody Body;
        
        public gettimexResponse() {
        }
        
        public gettimexResponse(gettimexResponseBody Body) {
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
    public partial class lotnameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="lotname", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public lotnameRequestBody Body;
        
        public lotnameRequest() {
        }
        
        public lotnameRequest(lotnameRequestBody Body) {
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
    public partial class lotnameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="lotnameResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public lotnameResponseBody Body;
        
        public lotnameResponse() {
        }
        
        public lotnameResponse(lotnameResponseBody Body) {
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
    public partial class getticketabjRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getticketabj", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getticketabjRequestBody Body;
        
        public getticketabjRequest() {
        }
        
        public getticketabjRequest(getticketabjRequestBody Body) {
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
    public partial class getticketabjResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getticketabjResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getticketabjResponseBody Body;
        
        public getticketabjResponse() {
        }
        
        public getticketabjResponse(getticketabjResponseBody Body) {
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
    public partial class getticket_ytRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getticket_yt", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getticket_ytRequestBody Body;
        
        public getticket_ytRequest() {
        }
        
        public getticket_ytRequest(getticket_ytRequestBody Body) {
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
    public partial class getticket_ytResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getticket_ytResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getticket_ytResponseBody Body;
        
        public getticket_ytResponse() {
        }
        
        public getticket_ytResponse(getticket_ytResponseBody Body) {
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
    public partial class getticket_htRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getticket_ht", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getticket_htRequestBody Body;
        
        public getticket_htRequest() {
        }
        
        public getticket_htRequest(getticket_htRequestBody Body) {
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
    public partial class getticket_htResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getticket_htResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getticket_htResponseBody Body;
        
        public getticket_htResponse() {
        }
        
        public getticket_htResponse(getticket_htResponseBody Body) {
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
    public partial class getticket_htmultiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getticket_htmulti", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getticket_htmultiRequestBody Body;
        
        public getticket_htmultiRequest() {
        }
        
        public getticket_htmultiRequest(getticket_htmultiRequestBody Body) {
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
    public partial class getticket_htmultiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getticket_htmultiResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getticket_htmultiResponseBody Body;
        
        public getticket_htmultiResponse() {
        }
        
        public getticket_htmultiResponse(getticket_htmultiResponseBody Body) {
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
    public partial class getticketlcnewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getticketlcnew", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getticketlcnewRequestBody Body;
        
        public getticketlcnewRequest() {
        }
        
        public getticketlcnewRequest(getticketlcnewRequestBody Body) {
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
    public partial class getticketlcnewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getticketlcnewResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getticketlcnewResponseBody Body;
        
        public getticketlcnewResponse() {
        }
        
        public getticketlcnewResponse(getticketlcnewResponseBody Body) {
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
    public partial class getticketRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getticket", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getticketRequestBody Body;
        
        public getticketRequest() {
        }
        
        public getticketRequest(getticketRequestBody Body) {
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
    public partial class getticketResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getticketResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getticketResponseBody Body;
        
        public getticketResponse() {
        }
        
        public getticketResponse(getticketResponseBody Body) {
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
    public partial class repnetbalRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="repnetbal", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public repnetbalRequestBody Body;
        
        public repnetbalRequest() {
        }
        
        public repnetbalRequest(repnetbalRequestBody Body) {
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
    public partial class repnetbalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="repnetbalResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public repnetbalResponseBody Body;
        
        public repnetbalResponse() {
        }
        
        public repnetbalResponse(repnetbalResponseBody Body) {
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
    public partial class getlimitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getlimit", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getlimitRequestBody Body;
        
        public getlimitRequest() {
        }
        
        public getlimitRequest(getlimitRequestBody Body) {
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
    public partial class getlimitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getlimitResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getlimitResponseBody Body;
        
        public getlimitResponse() {
        }
        
        public getlimitResponse(getlimitResponseBody Body) {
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
    public partial class getmarqueeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getmarquee", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getmarqueeRequestBody Body;
        
        public getmarqueeRequest() {
        }
        
        public getmarqueeRequest(getmarqueeRequestBody Body) {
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
    public partial class getmarqueeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getmarqueeResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getmarqueeResponseBody Body;
        
        public getmarqueeResponse() {
        }
        
        public getmarqueeResponse(getmarqueeResponseBody Body) {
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
    public partial class getlastticketRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getlastticket", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getlastticketRequestBody Body;
        
        public getlastticketRequest() {
        }
        
        public getlastticketRequest(getlastticketRequestBody Body) {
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
    public partial class getlastticketResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getlastticketResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getlastticketResponseBody Body;
        
        public getlastticketResponse() {
        }
        
        public getlastticketResponse(getlastticketResponseBody Body) {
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
    public partial class getlastticket2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getlastticket2", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getlastticket2RequestBody Body;
        
        public getlastticket2Request() {
        }
        
        public getlastticket2Request(getlastticket2RequestBody Body) {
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
    public partial class getlastticket2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getlastticket2Response", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getlastticket2ResponseBody Body;
        
        public getlastticket2Response() {
        }
        
        public getlastticket2Response(getlastticket2ResponseBody Body) {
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
    public partial class getresRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getres", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getresRequestBody Body;
        
        public getresRequest() {
        }
        
        public getresRequest(getresRequestBody Body) {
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
    public partial class getresResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getresResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getresResponseBody Body;
        
        public getresResponse() {
        }
        
        public getresResponse(getresResponseBody Body) {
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
    public partial class getresmultRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getresmult", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getresmultRequestBody Body;
        
        public getresmultRequest() {
        }
        
        public getresmultRequest(getresmultRequestBody Body) {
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
    public partial class getresmultResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getresmultResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getresmultResponseBody Body;
        
        public getresmultResponse() {
        }
        
        public getresmultResponse(getresmultResponseBody Body) {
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
    public partial class getreslcRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getreslc", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getreslcRequestBody Body;
        
        public getreslcRequest() {
        }
        
        public getreslcRequest(getreslcRequestBody Body) {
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
    public partial class getreslcResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getreslcResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getreslcResponseBody Body;
        
        public getreslcResponse() {
        }
        
        public getreslcResponse(getreslcResponseBody Body) {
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
    public partial class getrescurrRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getrescurr", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getrescurrRequestBody Body;
        
        public getrescurrRequest() {
        }
        
        public getrescurrRequest(getrescurrRequestBody Body) {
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
    public partial class getrescurrResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getrescurrResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getrescurrResponseBody Body;
        
        public getrescurrResponse() {
        }
        
        public getrescurrResponse(getrescurrResponseBody Body) {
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
    public partial class getsnglrescurrdgRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getsnglrescurrdg", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getsnglrescurrdgRequestBody Body;
        
        public getsnglrescurrdgRequest() {
        }
        
        public getsnglrescurrdgRequest(getsnglrescurrdgRequestBody Body) {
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
    public partial class getsnglrescurrdgResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getsnglrescurrdgResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getsnglrescurrdgResponseBody Body;
        
        public getsnglrescurrdgResponse() {
        }
        
        public getsnglrescurrdgResponse(getsnglrescurrdgResponseBody Body) {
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
    public partial class getautorescurrRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getautorescurr", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getautorescurrRequestBody Body;
        
        public getautorescurrRequest() {
        }
        
        public getautorescurrRequest(getautorescurrRequestBody Body) {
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
    public partial class getautorescurrResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getautorescurrResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getautorescurrResponseBody Body;
        
        public getautorescurrResponse() {
        }
        
        public getautorescurrResponse(getautorescurrResponseBody Body) {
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
    public partial class rloginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="rlogin", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public rloginRequestBody Body;
        
        public rloginRequest() {
        }
        
        public rloginRequest(rloginRequestBody Body) {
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
    public partial class rloginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="rloginResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public rloginResponseBody Body;
        
        public rloginResponse() {
        }
        
        public rloginResponse(rloginResponseBody Body) {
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
    public partial class canctickRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="canctick", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public canctickRequestBody Body;
        
        public canctickRequest() {
        }
        
        public canctickRequest(canctickRequestBody Body) {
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
    public partial class canctickResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="canctickResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public canctickResponseBody Body;
        
        public canctickResponse() {
        }
        
        public canctickResponse(canctickResponseBody Body) {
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
    public partial class canctickadvRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="canctickadv", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public canctickadvRequestBody Body;
        
        public canctickadvRequest() {
        }
        
        public canctickadvRequest(canctickadvRequestBody Body) {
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
    public partial class canctickadvResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="canctickadvResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public canctickadvResponseBody Body;
        
        public canctickadvResponse() {
        }
        
        public canctickadvResponse(canctickadvResponseBody Body) {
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
    public partial class checkwinRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="checkwin", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public checkwinRequestBody Body;
        
        public checkwinRequest() {
        }
        
        public checkwinRequest(checkwinRequestBody Body) {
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
    public partial class checkwinResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="checkwinResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public checkwinResponseBody Body;
        
        public checkwinResponse() {
        }
        
        public checkwinResponse(checkwinResponseBody Body) {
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
    public partial class drupdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="drupdate", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public drupdateRequestBody Body;
        
        public drupdateRequest() {
        }
        
        public drupdateRequest(drupdateRequestBody Body) {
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
    public partial class drupdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="drupdateResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public drupdateResponseBody Body;
        
        public drupdateResponse() {
        }
        
        public drupdateResponse(drupdateResponseBody Body) {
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
    public partial class scupdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="scupdate", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public scupdateRequestBody Body;
        
        public scupdateRequest() {
        }
        
        public scupdateRequest(scupdateRequestBody Body) {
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
    public partial class scupdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="scupdateResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public scupdateResponseBody Body;
        
        public scupdateResponse() {
        }
        
        public scupdateResponse(scupdateResponseBody Body) {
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
    public partial class resupdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="resupdate", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public resupdateRequestBody Body;
        
        public resupdateRequest() {
        }
        
        public resupdateRequest(resupdateRequestBody Body) {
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
    public partial class resupdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="resupdateResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public resupdateResponseBody Body;
        
        public resupdateResponse() {
        }
        
        public resupdateResponse(resupdateResponseBody Body) {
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
    public partial class getlastbcodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getlastbcode", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getlastbcodeRequestBody Body;
        
        public getlastbcodeRequest() {
        }
        
        public getlastbcodeRequest(getlastbcodeRequestBody Body) {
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
    public partial class getlastbcodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getlastbcodeResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getlastbcodeResponseBody Body;
        
        public getlastbcodeResponse() {
        }
        
        public getlastbcodeResponse(getlastbcodeResponseBody Body) {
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
    public partial class getlastbcodeadvRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getlastbcodeadv", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getlastbcodeadvRequestBody Body;
        
        public getlastbcodeadvRequest() {
        }
        
        public getlastbcodeadvRequest(getlastbcodeadvRequestBody Body) {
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
    public partial class getlastbcodeadvResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getlastbcodeadvResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getlastbcodeadvResponseBody Body;
        
        public getlastbcodeadvResponse() {
        }
        
        public getlastbcodeadvResponse(getlastbcodeadvResponseBody Body) {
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
    public partial class vschRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vsch", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public vschRequestBody Body;
        
        public vschRequest() {
        }
        
        public vschRequest(vschRequestBody Body) {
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
    public partial class vschResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vschResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public vschResponseBody Body;
        
        public vschResponse() {
        }
        
        public vschResponse(vschResponseBody Body) {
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
    public partial class vresRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vres", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public vresRequestBody Body;
        
        public vresRequest() {
        }
        
        public vresRequest(vresRequestBody Body) {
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
    public partial class vresResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vresResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public vresResponseBody Body;
        
        public vresResponse() {
        }
        
        public vresResponse(vresResponseBody Body) {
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
    public partial class getReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getReport", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getReportRequestBody Body;
        
        public getReportRequest() {
        }
        
        public getReportRequest(getReportRequestBody Body) {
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
    public partial class getReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getReportResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public getReportResponseBody Body;
        
        public getReportResponse() {
        }
        
        public getReportResponse(getReportResponseBody Body) {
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
    public partial class checkverRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="checkver", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public checkverRequestBody Body;
        
        public checkverRequest() {
        }
        
        public checkverRequest(checkverRequestBody Body) {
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
    public partial class checkverResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="checkverResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public checkverResponseBody Body;
        
        public checkverResponse() {
        }
        
        public checkverResponse(checkverResponseBody Body) {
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
    public partial class reprintlastticketRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="reprintlastticket", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public reprintlastticketRequestBody Body;
        
        public reprintlastticketRequest() {
        }
        
        public reprintlastticketRequest(reprintlastticketRequestBody Body) {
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
    public partial class reprintlastticketResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="reprintlastticketResponse", Namespace="http://WWW.ralvino.IN/", Order=0)]
        public reprintlastticketResponseBody Body;
        
        public reprintlastticketResponse() {
        }
        
        public reprintlastticketResponse(reprintlastticketResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class loginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public loginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class loginnewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public loginnewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class loginnew1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public loginnew1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getdownloadinfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getdownloadinfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getagentbalanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getagentbalanceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getagentbalance_payoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getagentbalance_payoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getservermsgCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getservermsgCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class passChangeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public passChangeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getserverminusminCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getserverminusminCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class HelloWorldCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public HelloWorldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class gettimestampCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public gettimestampCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class gettimexCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public gettimexCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class lotnameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public lotnameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getticketabjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getticketabjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getticket_ytCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getticket_ytCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getticket_htCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getticket_htCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getticket_htmultiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getticket_htmultiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getticketlcnewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getticketlcnewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getticketCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getticketCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class repnetbalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public repnetbalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getlimitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getlimitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getmarqueeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getmarqueeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getlastticketCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getlastticketCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getlastticket2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getlastticket2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getresCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getresCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getresmultCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getresmultCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getreslcCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getreslcCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getrescurrCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getrescurrCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getsnglrescurrdgCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getsnglrescurrdgCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getautorescurrCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getautorescurrCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class rloginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public rloginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class canctickCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public canctickCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class canctickadvCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public canctickadvCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class checkwinCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public checkwinCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class drupdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public drupdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class scupdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public scupdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class resupdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public resupdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getlastbcodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getlastbcodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getlastbcodeadvCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getlastbcodeadvCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class vschCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public vschCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class vresCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public vresCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class checkverCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public checkverCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class reprintlastticketCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public reprintlastticketCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
