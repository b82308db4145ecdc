namespace GamingApplication.ServiceReference1 {


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Service1SoapClient : System.ServiceModel.ClientBase<Service1Soap>, Service1Soap {
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBeginloginDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndloginDelegate;
        
        private System.Threading.SendOrPostCallback onloginCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBeginloginnewDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndloginnewDelegate;
        
        private System.Threading.SendOrPostCallback onloginnewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBeginloginnew1Delegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndloginnew1Delegate;
        
        private System.Threading.SendOrPostCallback onloginnew1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegingetdownloadinfoDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndgetdownloadinfoDelegate;
        
        private System.Threading.SendOrPostCallback ongetdownloadinfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegingetagentbalanceDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndgetagentbalanceDelegate;
        
        private System.Threading.SendOrPostCallback ongetagentbalanceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegingetagentbalance_payoutDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndgetagentbalance_payoutDelegate;
        
        private System.Threading.SendOrPostCallback ongetagentbalance_payoutCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegingetservermsgDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndgetservermsgDelegate;
        
        private System.Threading.SendOrPostCallback ongetservermsgCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBeginmgsSendDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndmgsSendDelegate;
        
        private System.Threading.SendOrPostCallback onmgsSendCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBeginpassChangeDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndpassChangeDelegate;
        
        private System.Threading.SendOrPostCallback onpassChangeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegingetserverminusminDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndgetserverminusminDelegate;
        
        private System.Threading.SendOrPostCallback ongetserverminusminCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBeginHelloWorldDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndHelloWorldDelegate;
        
        private System.Threading.SendOrPostCallback onHelloWorldCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegingettimestampDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndgettimestampDelegate;
        
        private System.Threading.SendOrPostCallback ongettimestampCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegingettimexDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndgettimexDelegate;
        
        private System.Threading.SendOrPostCallback ongettimexCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBeginlotnameDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndlotnameDelegate;
        
        private System.Threading.SendOrPostCallback onlotnameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegingetticketabjDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndgetticketabjDelegate;
        
        private System.Threading.SendOrPostCallback ongetticketabjCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegingetticket_ytDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndgetticket_ytDelegate;
        
        private System.Threading.SendOrPostCallback ongetticket_ytCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegingetticket_htDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndgetticket_htDelegate;
        
        private System.Threading.SendOrPostCallback ongetticket_htCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegingetticket_htmultiDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndgetticket_htmultiDelegate;
        
        private System.Threading.SendOrPostCallback ongetticket_htmultiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegingetticketlcnewDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndgetticketlcnewDelegate;
        
        private System.Threading.SendOrPostCallback ongetticketlcnewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegingetticketDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndgetticketDelegate;
        
        private System.Threading.SendOrPostCallback ongetticketCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBeginrepnetbalDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndrepnetbalDelegate;
        
        private System.Threading.SendOrPostCallback onrepnetbalCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegingetlimitDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndgetlimitDelegate;
        
        private System.Threading.SendOrPostCallback ongetlimitCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegingetmarqueeDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndgetmarqueeDelegate;
        
        private System.Threading.SendOrPostCallback ongetmarqueeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegingetlastticketDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndgetlastticketDelegate;
        
        private System.Threading.SendOrPostCallback ongetlastticketCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegingetlastticket2Delegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndgetlastticket2Delegate;
        
        private System.Threading.SendOrPostCallback ongetlastticket2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegingetresDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndgetresDelegate;
        
        private System.Threading.SendOrPostCallback ongetresCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegingetresmultDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndgetresmultDelegate;
        
        private System.Threading.SendOrPostCallback ongetresmultCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegingetreslcDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndgetreslcDelegate;
        
        private System.Threading.SendOrPostCallback ongetreslcCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegingetrescurrDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndgetrescurrDelegate;
        
        private System.Threading.SendOrPostCallback ongetrescurrCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegingetsnglrescurrdgDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndgetsnglrescurrdgDelegate;
        
        private System.Threading.SendOrPostCallback ongetsnglrescurrdgCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegingetautorescurrDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndgetautorescurrDelegate;
        
        private System.Threading.SendOrPostCallback ongetautorescurrCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBeginrloginDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndrloginDelegate;
        
        private System.Threading.SendOrPostCallback onrloginCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegincanctickDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndcanctickDelegate;
        
        private System.Threading.SendOrPostCallback oncanctickCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegincanctickadvDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndcanctickadvDelegate;
        
        private System.Threading.SendOrPostCallback oncanctickadvCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegincheckwinDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndcheckwinDelegate;
        
        private System.Threading.SendOrPostCallback oncheckwinCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegindrupdateDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEnddrupdateDelegate;
        
        private System.Threading.SendOrPostCallback ondrupdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBeginscupdateDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndscupdateDelegate;
        
        private System.Threading.SendOrPostCallback onscupdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBeginresupdateDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndresupdateDelegate;
        
        private System.Threading.SendOrPostCallback onresupdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegingetlastbcodeDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndgetlastbcodeDelegate;
        
        private System.Threading.SendOrPostCallback ongetlastbcodeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegingetlastbcodeadvDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndgetlastbcodeadvDelegate;
        
        private System.Threading.SendOrPostCallback ongetlastbcodeadvCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBeginvschDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndvschDelegate;
        
        private System.Threading.SendOrPostCallback onvschCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBeginvresDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndvresDelegate;
        
        private System.Threading.SendOrPostCallback onvresCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegingetReportDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndgetReportDelegate;
        
        private System.Threading.SendOrPostCallback ongetReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBegincheckverDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndcheckverDelegate;
        
        private System.Threading.SendOrPostCallback oncheckverCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBeginreprintlastticketDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndreprintlastticketDelegate;
        
        private System.Threading.SendOrPostCallback onreprintlastticketCompletedDelegate;
        
        public Service1SoapClient() {
        }
        
        public Service1SoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Service1SoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1SoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<loginCompletedEventArgs> loginCompleted;
        
        public event System.EventHandler<loginnewCompletedEventArgs> loginnewCompleted;
        
        public event System.EventHandler<loginnew1CompletedEventArgs> loginnew1Completed;
        
        public event System.EventHandler<getdownloadinfoCompletedEventArgs> getdownloadinfoCompleted;
        
        public event System.EventHandler<getagentbalanceCompletedEventArgs> getagentbalanceCompleted;
        
        public event System.EventHandler<getagentbalance_payoutCompletedEventArgs> getagentbalance_payoutCompleted;
        
        public event System.EventHandler<getservermsgCompletedEventArgs> getservermsgCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> mgsSendCompleted;
        
        public event System.EventHandler<passChangeCompletedEventArgs> passChangeCompleted;
        
        public event System.EventHandler<getserverminusminCompletedEventArgs> getserverminusminCompleted;
        
        public event System.EventHandler<HelloWorldCompletedEventArgs> HelloWorldCompleted;
        
        public event System.EventHandler<gettimestampCompletedEventArgs> gettimestampCompleted;
        
        public event System.EventHandler<gettimexCompletedEventArgs> gettimexCompleted;
        
        public event System.EventHandler<lotnameCompletedEventArgs> lotnameCompleted;
        
        public event System.EventHandler<getticketabjCompletedEventArgs> getticketabjCompleted;
        
        public event System.EventHandler<getticket_ytCompletedEventArgs> getticket_ytCompleted;
        
        public event System.EventHandler<getticket_htCompletedEventArgs> getticket_htCompleted;
        
        public event System.EventHandler<getticket_htmultiCompletedEventArgs> getticket_htmultiCompleted;
        
        public event System.EventHandler<getticketlcnewCompletedEventArgs> getticketlcnewCompleted;
        
        public event System.EventHandler<getticketCompletedEventArgs> getticketCompleted;
        
        public event System.EventHandler<repnetbalCompletedEventArgs> repnetbalCompleted;
        
        public event System.EventHandler<getlimitCompletedEventArgs> getlimitCompleted;
        
        public event System.EventHandler<getmarqueeCompletedEventArgs> getmarqueeCompleted;
        
        public event System.EventHandler<getlastticketCompletedEventArgs> getlastticketCompleted;
        
        public event System.EventHandler<getlastticket2CompletedEventArgs> getlastticket2Completed;
        
        public event System.EventHandler<getresCompletedEventArgs> getresCompleted;
        
        public event System.EventHandler<getresmultCompletedEventArgs> getresmultCompleted;
        
        public event System.EventHandler<getreslcCompletedEventArgs> getreslcCompleted;
        
        public event System.EventHandler<getrescurrCompletedEventArgs> getrescurrCompleted;
        
        public event System.EventHandler<getsnglrescurrdgCompletedEventArgs> getsnglrescurrdgCompleted;
        
        public event System.EventHandler<getautorescurrCompletedEventArgs> getautorescurrCompleted;
        
        public event System.EventHandler<rloginCompletedEventArgs> rloginCompleted;
        
        public event System.EventHandler<canctickCompletedEventArgs> canctickCompleted;
        
        public event System.EventHandler<canctickadvCompletedEventArgs> canctickadvCompleted;
        
        public event System.EventHandler<checkwinCompletedEventArgs> checkwinCompleted;
        
        public event System.EventHandler<drupdateCompletedEventArgs> drupdateCompleted;
        
        public event System.EventHandler<scupdateCompletedEventArgs> scupdateCompleted;
        
        public event System.EventHandler<resupdateCompletedEventArgs> resupdateCompleted;
        
        public event System.EventHandler<getlastbcodeCompletedEventArgs> getlastbcodeCompleted;
        
        public event System.EventHandler<getlastbcodeadvCompletedEventArgs> getlastbcodeadvCompleted;
        
        public event System.EventHandler<vschCompletedEventArgs> vschCompleted;
        
        public event System.EventHandler<vresCompletedEventArgs> vresCompleted;
        
        public event System.EventHandler<getReportCompletedEventArgs> getReportCompleted;
        
        public event System.EventHandler<checkverCompletedEventArgs> checkverCompleted;
        
        public event System.EventHandler<reprintlastticketCompletedEventArgs> reprintlastticketCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        loginResponse Service1Soap.login(loginRequest request) {
            return base.Channel.login(request);
        }
        
        public string login(string namex, string pass, string macadd, int gamec, int schemec) {
            loginRequest inValue = new loginRequest();
            inValue.Body = new loginRequestBody();
            inValue.Body.namex = namex;
            inValue.Body.pass = pass;
            inValue.Body.macadd = macadd;
            inValue.Body.gamec = gamec;
            inValue.Body.schemec = schemec;
            loginResponse retVal = ((Service1Soap)(this)).login(inValue);
            return retVal.Body.loginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Service1Soap.Beginlogin(loginRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginlogin(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginlogin(string namex, string pass, string macadd, int gamec, int schemec, System.AsyncCallback callback, object asyncState) {
            loginRequest inValue = new loginRequest();
            inValue.Body = new loginRequestBody();
            inValue.Body.namex = namex;
            inValue.Body.pass = pass;
            inValue.Body.macadd = macadd;
            inValue.Body.gamec = gamec;
            inValue.Body.schemec = schemec;
            return ((Service1Soap)(this)).Beginlogin(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        loginResponse Service1Soap.Endlogin(System.IAsyncResult result) {
            return base.Channel.Endlogin(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endlogin(System.IAsyncResult result) {
            loginResponse retVal = ((Service1Soap)(this)).Endlogin(result);
            return retVal.Body.loginResult;
        }
        
        private System.IAsyncResult OnBeginlogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string namex = ((string)(inValues[0]));
            string pass = ((string)(inValues[1]));
            string macadd = ((string)(inValues[2]));
            int gamec = ((int)(inValues[3]));
            int schemec = ((int)(inValues[4]));
            return this.Beginlogin(namex, pass, macadd, gamec, schemec, callback, asyncState);
        }
        
        private object[] OnEndlogin(System.IAsyncResult result) {
            string retVal = this.Endlogin(result);
            return new object[] {
                    retVal};
        }
        
        private void OnloginCompleted(object state) {
            if ((this.loginCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.loginCompleted(this, new loginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void loginAsync(string namex, string pass, string macadd, int gamec, int schemec) {
            this.loginAsync(namex, pass, macadd, gamec, schemec, null);
        }
        
        public void loginAsync(string namex, string pass, string macadd, int gamec, int schemec, object userState) {
            if ((this.onBeginloginDelegate == null)) {
                this.onBeginloginDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBeginlogin);
            }
            if ((this.onEndloginDelegate == null)) {
                this.onEndloginDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndlogin);
            }
            if ((this.onloginCompletedDelegate == null)) {
                this.onloginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnloginCompleted);
            }
            base.InvokeAsync(this.onBeginloginDelegate, new object[] {
                        namex,
                        pass,
                        macadd,
                        gamec,
                        schemec}, this.onEndloginDelegate, this.onloginCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        loginnewResponse Service1Soap.loginnew(loginnewRequest request) {
            return base.Channel.loginnew(request);
        }
        
        public string loginnew(string name, string sysid, string pass, int gamec, int schemec) {
            loginnewRequest inValue = new loginnewRequest();
            inValue.Body = new loginnewRequestBody();
            inValue.Body.name = name;
            inValue.Body.sysid = sysid;
            inValue.Body.pass = pass;
            inValue.Body.gamec = gamec;
            inValue.Body.schemec = schemec;
            loginnewResponse retVal = ((Service1Soap)(this)).loginnew(inValue);
            return retVal.Body.loginnewResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Service1Soap.Beginloginnew(loginnewRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginloginnew(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginloginnew(string name, string sysid, string pass, int gamec, int schemec, System.AsyncCallback callback, object asyncState) {
            loginnewRequest inValue = new loginnewRequest();
            inValue.Body = new loginnewRequestBody();
            inValue.Body.name = name;
            inValue.Body.sysid = sysid;
            inValue.Body.pass = pass;
            inValue.Body.gamec = gamec;
            inValue.Body.schemec = schemec;
            return ((Service1Soap)(this)).Beginloginnew(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        loginnewResponse Service1Soap.Endloginnew(System.IAsyncResult result) {
            return base.Channel.Endloginnew(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endloginnew(System.IAsyncResult result) {
            loginnewResponse retVal = ((Service1Soap)(this)).Endloginnew(result);
            return retVal.Body.loginnewResult;
        }
        
        private System.IAsyncResult OnBeginloginnew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            string sysid = ((string)(inValues[1]));
            string pass = ((string)(inValues[2]));
            int gamec = ((int)(inValues[3]));
            int schemec = ((int)(inValues[4]));
            return this.Beginloginnew(name, sysid, pass, gamec, schemec, callback, asyncState);
        }
        
        private object[] OnEndloginnew(System.IAsyncResult result) {
            string retVal = this.Endloginnew(result);
            return new object[] {
                    retVal};
        }
        
        private void OnloginnewCompleted(object state) {
            if ((this.loginnewCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.loginnewCompleted(this, new loginnewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void loginnewAsync(string name, string sysid, string pass, int gamec, int schemec) {
            this.loginnewAsync(name, sysid, pass, gamec, schemec, null);
        }
        
        public void loginnewAsync(string name, string sysid, string pass, int gamec, int schemec, object userState) {
            if ((this.onBeginloginnewDelegate == null)) {
                this.onBeginloginnewDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBeginloginnew);
            }
            if ((this.onEndloginnewDelegate == null)) {
                this.onEndloginnewDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndloginnew);
            }
            if ((this.onloginnewCompletedDelegate == null)) {
                this.onloginnewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnloginnewCompleted);
            }
            base.InvokeAsync(this.onBeginloginnewDelegate, new object[] {
                        name,
                        sysid,
                        pass,
                        gamec,
                        schemec}, this.onEndloginnewDelegate, this.onloginnewCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        loginnew1Response Service1Soap.loginnew1(loginnew1Request request) {
            return base.Channel.loginnew1(request);
        }
        
        public string loginnew1(string name, string sysid, string pass, int gamec, int schemec) {
            loginnew1Request inValue = new loginnew1Request();
            inValue.Body = new loginnew1RequestBody();
            inValue.Body.name = name;
            inValue.Body.sysid = sysid;
            inValue.Body.pass = pass;
            inValue.Body.gamec = gamec;
            inValue.Body.schemec = schemec;
            loginnew1Response retVal = ((Service1Soap)(this)).loginnew1(inValue);
            return retVal.Body.loginnew1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Service1Soap.Beginloginnew1(loginnew1Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginloginnew1(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginloginnew1(string name, string sysid, string pass, int gamec, int schemec, System.AsyncCallback callback, object asyncState) {
            loginnew1Request inValue = new loginnew1Request();
            inValue.Body = new loginnew1RequestBody();
            inValue.Body.name = name;
            inValue.Body.sysid = sysid;
            inValue.Body.pass = pass;
            inValue.Body.gamec = gamec;
            inValue.Body.schemec = schemec;
            return ((Service1Soap)(this)).Beginloginnew1(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        loginnew1Response Service1Soap.Endloginnew1(System.IAsyncResult result) {
            return base.Channel.Endloginnew1(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endloginnew1(System.IAsyncResult result) {
            loginnew1Response retVal = ((Service1Soap)(this)).Endloginnew1(result);
            return retVal.Body.loginnew1Result;
        }
        
        private System.IAsyncResult OnBeginloginnew1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            string sysid = ((string)(inValues[1]));
            string pass = ((string)(inValues[2]));
            int gamec = ((int)(inValues[3]));
            int schemec = ((int)(inValues[4]));
            return this.Beginloginnew1(name, sysid, pass, gamec, schemec, callback, asyncState);
        }
        
        private object[] OnEndloginnew1(System.IAsyncResult result) {
            string retVal = this.Endloginnew1(result);
            return new object[] {
                    retVal};
        }
        
        private void Onloginnew1Completed(object state) {
            if ((this.loginnew1Completed != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.loginnew1Completed(this, new loginnew1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void loginnew1Async(string name, string sysid, string pass, int gamec, int schemec) {
            this.loginnew1Async(name, sysid, pass, gamec, schemec, null);
        }
        
        public void loginnew1Async(string name, string sysid, string pass, int gamec, int schemec, object userState) {
            if ((this.onBeginloginnew1Delegate == null)) {
                this.onBeginloginnew1Delegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBeginloginnew1);
            }
            if ((this.onEndloginnew1Delegate == null)) {
                this.onEndloginnew1Delegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndloginnew1);
            }
            if ((this.onloginnew1CompletedDelegate == null)) {
                this.onloginnew1CompletedDelegate = new System.Threading.SendOrPostCallback(this.Onloginnew1Completed);
            }
            base.InvokeAsync(this.onBeginloginnew1Delegate, new object[] {
                        name,
                        sysid,
                        pass,
                        gamec,
                        schemec}, this.onEndloginnew1Delegate, this.onloginnew1CompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getdownloadinfoResponse Service1Soap.getdownloadinfo(getdownloadinfoRequest request) {
            return base.Channel.getdownloadinfo(request);
        }
        
        public string getdownloadinfo(string agcode, string ver) {
            getdownloadinfoRequest inValue = new getdownloadinfoRequest();
            inValue.Body = new getdownloadinfoRequestBody();
            inValue.Body.agcode = agcode;
            inValue.Body.ver = ver;
            getdownloadinfoResponse retVal = ((Service1Soap)(this)).getdownloadinfo(inValue);
            return retVal.Body.getdownloadinfoResult;
        }
    }
}
