namespace GamingApplication.ServiceReference1 {
    public partial class Service1SoapClient : System.ServiceModel.ClientBase<Service1Soap>, Service1Soap {

        /// <summary>
        /// EditorBrowsableState.Advanced hides the Begin/End pair from default IntelliSense
        /// listings. It has no effect on compilation or on calls at runtime.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetticketlcnew(string gamecode, string schcode, string tsnno, double totamt, string betdetailsa, string betseriesa, string betdetailsb, string betseriesb, string betdetailsc, string betseriesc, string betdetailsd, string betseriesd, string betdetailse, string betseriese, string betdetailsf, string betseriesf, string betdetailsg, string betseriesg, string betdetailsh, string betseriesh, string betdetailsi, string betseriesi, string betdetailsj, string betseriesj, string username, int nd, System.AsyncCallback callback, object asyncState) {
            // A new request and body are built on every call, so concurrent Begin calls never
            // share message state.
            getticketlcnewRequest inValue = new getticketlcnewRequest();
            inValue.Body = new getticketlcnewRequestBody();
            inValue.Body.gamecode = gamecode;
            inValue.Body.schcode = schcode;
            inValue.Body.tsnno = tsnno;
            inValue.Body.totamt = totamt;
            inValue.Body.betdetailsa = betdetailsa;
            inValue.Body.betseriesa = betseriesa;
            inValue.Body.betdetailsb = betdetailsb;
            inValue.Body.betseriesb = betseriesb;
            inValue.Body.betdetailsc = betdetailsc;
            inValue.Body.betseriesc = betseriesc;
            inValue.Body.betdetailsd = betdetailsd;
            inValue.Body.betseriesd = betseriesd;
            inValue.Body.betdetailse = betdetailse;
            inValue.Body.betseriese = betseriese;
            inValue.Body.betdetailsf = betdetailsf;
            inValue.Body.betseriesf = betseriesf;
            inValue.Body.betdetailsg = betdetailsg;
            inValue.Body.betseriesg = betseriesg;
            inValue.Body.betdetailsh = betdetailsh;
            inValue.Body.betseriesh = betseriesh;
            inValue.Body.betdetailsi = betdetailsi;
            inValue.Body.betseriesi = betseriesi;
            inValue.Body.betdetailsj = betdetailsj;
            inValue.Body.betseriesj = betseriesj;
            inValue.Body.username = username;
            inValue.Body.nd = nd;
            // Hands the wrapped request to the explicit interface member, which forwards it to the
            // channel. The cast is needed because that member is not reachable by name on the
            // class itself.
            return ((Service1Soap)(this)).Begingetticketlcnew(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getticketlcnewResponse GamingApplication.ServiceReference1.Service1Soap.Endgetticketlcnew(System.IAsyncResult result) {
            return base.Channel.Endgetticketlcnew(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endgetticketlcnew(System.IAsyncResult result) {
            // The cast to Service1Soap is what selects the explicit interface member. The public
            // overload has the same name and parameter list, so a plain
            // this.Endgetticketlcnew(result) would call this method again and recurse until the
            // stack overflows.
            GamingApplication.ServiceReference1.getticketlcnewResponse retVal = ((Service1Soap)(this)).Endgetticketlcnew(result);
            return retVal.Body.getticketlcnewResult;
        }
        
        /// <summary>
        /// Unpacks the boxed arguments built by getticketlcnewAsync. Each index must match that
        /// method's object array exactly, or the casts below read the wrong slot. Adding, removing
        /// or reordering a parameter means editing both places together.
        /// </summary>
        private System.IAsyncResult OnBegingetticketlcnew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string gamecode = ((string)(inValues[0]));
            string schcode = ((string)(inValues[1]));
            string tsnno = ((string)(inValues[2]));
            // An unboxing cast needs the exact boxed type. Slot 3 must hold a double; a boxed int
            // or decimal placed here throws InvalidCastException instead of converting.
            double totamt = ((double)(inValues[3]));
            string betdetailsa = ((string)(inValues[4]));
            string betseriesa = ((string)(inValues[5]));
            string betdetailsb = ((string)(inValues[6]));
            string betseriesb = ((string)(inValues[7]));
            string betdetailsc = ((string)(inValues[8]));
            string betseriesc = ((string)(inValues[9]));
            string betdetailsd = ((string)(inValues[10]));
            string betseriesd = ((string)(inValues[11]));
            string betdetailse = ((string)(inValues[12]));
            string betseriese = ((string)(inValues[13]));
            string betdetailsf = ((string)(inValues[14]));
            string betseriesf = ((string)(inValues[15]));
            string betdetailsg = ((string)(inValues[16]));
            string betseriesg = ((string)(inValues[17]));
            string betdetailsh = ((string)(inValues[18]));
            string betseriesh = ((string)(inValues[19]));
            string betdetailsi = ((string)(inValues[20]));
            string betseriesi = ((string)(inValues[21]));
            string betdetailsj = ((string)(inValues[22]));
            string betseriesj = ((string)(inValues[23]));
            string username = ((string)(inValues[24]));
            // Slot 25 must hold a boxed int for the same reason. This is the last of the 26 slots,
            // index 0 through 25, so an array built shorter throws IndexOutOfRangeException.
            int nd = ((int)(inValues[25]));
            return this.Begingetticketlcnew(gamecode, schcode, tsnno, totamt, betdetailsa, betseriesa, betdetailsb, betseriesb, betdetailsc, betseriesc, betdetailsd, betseriesd, betdetailse, betseriese, betdetailsf, betseriesf, betdetailsg, betseriesg, betdetailsh, betseriesh, betdetailsi, betseriesi, betdetailsj, betseriesj, username, nd, callback, asyncState);
        }
        
        /// <summary>
        /// Runs inside InvokeAsync. An exception thrown by Endgetticketlcnew here, such as a fault
        /// or timeout, is caught by ClientBase and reported as e.Error rather than thrown to the
        /// caller.
        /// </summary>
        private object[] OnEndgetticketlcnew(System.IAsyncResult result) {
            string retVal = this.Endgetticketlcnew(result);
            // Always a single-element array holding the result string, which becomes e.Results in
            // the completed handler.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the posted SendOrPostCallback, so state is always the
        /// InvokeAsyncCompletedEventArgs that ClientBase built for this operation.
        /// </summary>
        private void OngetticketlcnewCompleted(object state) {
            // With no subscribers the result and any error are discarded. Nothing is rethrown, so
            // a failure in an unobserved call goes unnoticed.
            if ((this.getticketlcnewCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                // Results is the array returned by OnEndgetticketlcnew. Error, Cancelled and
                // UserState are copied unchanged into the typed event args.
                this.getticketlcnewCompleted(this, new getticketlcnewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState. Overlapping calls made through this overload cannot be told
        /// apart in the completed handler.
        /// </summary>
        public void getticketlcnewAsync(string gamecode, string schcode, string tsnno, double totamt, string betdetailsa, string betseriesa, string betdetailsb, string betseriesb, string betdetailsc, string betseriesc, string betdetailsd, string betseriesd, string betdetailse, string betseriese, string betdetailsf, string betseriesf, string betdetailsg, string betseriesg, string betdetailsh, string betseriesh, string betdetailsi, string betseriesi, string betdetailsj, string betseriesj, string username, int nd) {
            this.getticketlcnewAsync(gamecode, schcode, tsnno, totamt, betdetailsa, betseriesa, betdetailsb, betseriesb, betdetailsc, betseriesc, betdetailsd, betseriesd, betdetailse, betseriese, betdetailsf, betseriesf, betdetailsg, betseriesg, betdetailsh, betseriesh, betdetailsi, betseriesi, betdetailsj, betseriesj, username, nd, null);
        }
        
        /// <summary>
        /// Event-based variant. It returns at once and never throws for a failed call. Faults,
        /// timeouts and cancellation reach subscribers through the Error and Cancelled properties
        /// of getticketlcnewCompletedEventArgs.
        /// </summary>
        public void getticketlcnewAsync(string gamecode, string schcode, string tsnno, double totamt, string betdetailsa, string betseriesa, string betdetailsb, string betseriesb, string betdetailsc, string betseriesc, string betdetailsd, string betseriesd, string betdetailse, string betseriese, string betdetailsf, string betseriesf, string betdetailsg, string betseriesg, string betdetailsh, string betseriesh, string betdetailsi, string betseriesi, string betdetailsj, string betseriesj, string username, int nd, object userState) {
            // The three delegates are created lazily on the first call and reused by every later
            // call. They wrap instance methods only, so reuse carries no per-call state; that
            // state travels in the argument array and userState.
            if ((this.onBegingetticketlcnewDelegate == null)) {
                this.onBegingetticketlcnewDelegate = new BeginOperationDelegate(this.OnBegingetticketlcnew);
            }
            if ((this.onEndgetticketlcnewDelegate == null)) {
                this.onEndgetticketlcnewDelegate = new EndOperationDelegate(this.OnEndgetticketlcnew);
            }
            if ((this.ongetticketlcnewCompletedDelegate == null)) {
                this.ongetticketlcnewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetticketlcnewCompleted);
            }
            // ClientBase.InvokeAsync runs the begin delegate, then the end delegate, and then
            // posts the completion callback through the synchronization context captured when this
            // method was called. In a UI application the completed event is therefore raised on
            // the calling UI thread. The order of this array defines the indexes read in
            // OnBegingetticketlcnew.
            base.InvokeAsync(this.onBegingetticketlcnewDelegate, new object[] {
                        gamecode,
                        schcode,
                        tsnno,
                        totamt,
                        betdetailsa,
                        betseriesa,
                        betdetailsb,
                        betseriesb,
                        betdetailsc,
                        betseriesc,
                        betdetailsd,
                        betseriesd,
                        betdetailse,
                        betseriese,
                        betdetailsf,
                        betseriesf,
                        betdetailsg,
                        betseriesg,
                        betdetailsh,
                        betseriesh,
                        betdetailsi,
                        betseriesi,
                        betdetailsj,
                        betseriesj,
                        username,
                        nd}, this.onEndgetticketlcnewDelegate, this.ongetticketlcnewCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getticketResponse GamingApplication.ServiceReference1.Service1Soap.getticket(getticketRequest request) {
            return base.Channel.getticket(request);
        }

        /// <summary>
        /// Synchronous call. It blocks the calling thread until the reply arrives or the binding's
        /// send timeout expires. Communication, fault and timeout exceptions from the channel
        /// propagate straight to the caller.
        /// </summary>
        public string getticket(string gamecode, double totamt, string betdetails, string username, int ntsn) {
            getticketRequest inValue = new getticketRequest();
            inValue.Body = new getticketRequestBody();
            inValue.Body.gamecode = gamecode;
            inValue.Body.totamt = totamt;
            inValue.Body.betdetails = betdetails;
            inValue.Body.username = username;
            inValue.Body.ntsn = ntsn;
            // The cast reaches the explicit interface member, which takes the request message.
            // Only the result string from the response body is returned to the caller.
            GamingApplication.ServiceReference1.getticketResponse retVal = ((Service1Soap)(this)).getticket(inValue);
            return retVal.Body.getticketResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GamingApplication.ServiceReference1.Service1Soap.Begingetticket(getticketRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetticket(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetticket(string gamecode, double totamt, string betdetails, string username, int ntsn, System.AsyncCallback callback, object asyncState) {
            getticketRequest inValue = new getticketRequest();
            inValue.Body = new getticketRequestBody();
            inValue.Body.gamecode = gamecode;
            inValue.Body.totamt = totamt;
            inValue.Body.betdetails = betdetails;
            inValue.Body.username = username;
            inValue.Body.ntsn = ntsn;
            return ((Service1Soap)(this)).Begingetticket(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getticketResponse GamingApplication.ServiceReference1.Service1Soap.Endgetticket(System.IAsyncResult result) {
            return base.Channel.Endgetticket(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endgetticket(System.IAsyncResult result) {
            GamingApplication.ServiceReference1.getticketResponse retVal = ((Service1Soap)(this)).Endgetticket(result);
            return retVal.Body.getticketResult;
        }

        /// <summary>
        /// Index order must match the array in getticketAsync: gamecode, totamt, betdetails,
        /// username, ntsn.
        /// </summary>
        private System.IAsyncResult OnBegingetticket(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string gamecode = ((string)(inValues[0]));
            // Slot 1 must hold a boxed double, and slot 4 below a boxed int. Any other boxed
            // numeric type throws InvalidCastException.
            double totamt = ((double)(inValues[1]));
            string betdetails = ((string)(inValues[2]));
            string username = ((string)(inValues[3]));
            int ntsn = ((int)(inValues[4]));
            return this.Begingetticket(gamecode, totamt, betdetails, username, ntsn, callback, asyncState);
        }

        private object[] OnEndgetticket(System.IAsyncResult result) {
            string retVal = this.Endgetticket(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetticketCompleted(object state) {
            if ((this.getticketCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.getticketCompleted(this, new getticketCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState. Concurrent getticket calls made through this overload cannot
        /// be distinguished in getticketCompleted.
        /// </summary>
        public void getticketAsync(string gamecode, double totamt, string betdetails, string username, int ntsn) {
            this.getticketAsync(gamecode, totamt, betdetails, username, ntsn, null);
        }

        public void getticketAsync(string gamecode, double totamt, string betdetails, string username, int ntsn, object userState) {
            if ((this.onBegingetticketDelegate == null)) {
                this.onBegingetticketDelegate = new BeginOperationDelegate(this.OnBegingetticket);
            }
            if ((this.onEndgetticketDelegate == null)) {
                this.onEndgetticketDelegate = new EndOperationDelegate(this.OnEndgetticket);
            }
            if ((this.ongetticketCompletedDelegate == null)) {
                this.ongetticketCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetticketCompleted);
            }
            // The slot order here is the contract read by OnBegingetticket. Completion is posted
            // back to the context that was current when this method was called.
            base.InvokeAsync(this.onBegingetticketDelegate, new object[] {
                        gamecode,
                        totamt,
                        betdetails,
                        username,
                        ntsn}, this.onEndgetticketDelegate, this.ongetticketCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        repnetbalResponse GamingApplication.ServiceReference1.Service1Soap.repnetbal(repnetbalRequest request) {
            return base.Channel.repnetbal(request);
        }

        /// <summary>
        /// Blocking call. ddate1 and ddate2 are sent as strings exactly as given; no date parsing
        /// or formatting happens on this side.
        /// </summary>
        public string repnetbal(string username, string ddate1, string ddate2) {
            repnetbalRequest inValue = new repnetbalRequest();
            inValue.Body = new repnetbalRequestBody();
            inValue.Body.username = username;
            inValue.Body.ddate1 = ddate1;
            inValue.Body.ddate2 = ddate2;
            GamingApplication.ServiceReference1.repnetbalResponse retVal = ((Service1Soap)(this)).repnetbal(inValue);
            return retVal.Body.repnetbalResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GamingApplication.ServiceReference1.Service1Soap.Beginrepnetbal(repnetbalRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginrepnetbal(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginrepnetbal(string username, string ddate1, string ddate2, System.AsyncCallback callback, object asyncState) {
            repnetbalRequest inValue = new repnetbalRequest();
            inValue.Body = new repnetbalRequestBody();
            inValue.Body.username = username;
            inValue.Body.ddate1 = ddate1;
            inValue.Body.ddate2 = ddate2;
            return ((Service1Soap)(this)).Beginrepnetbal(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        repnetbalResponse GamingApplication.ServiceReference1.Service1Soap.Endrepnetbal(System.IAsyncResult result) {
            return base.Channel.Endrepnetbal(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endrepnetbal(System.IAsyncResult result) {
            GamingApplication.ServiceReference1.repnetbalResponse retVal = ((Service1Soap)(this)).Endrepnetbal(result);
            return retVal.Body.repnetbalResult;
        }

        /// <summary>
        /// Reads username, ddate1 and ddate2 from slots 0 to 2, matching the array built in
        /// repnetbalAsync.
        /// </summary>
        private System.IAsyncResult OnBeginrepnetbal(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string ddate1 = ((string)(inValues[1]));
            string ddate2 = ((string)(inValues[2]));
            return this.Beginrepnetbal(username, ddate1, ddate2, callback, asyncState);
        }

        private object[] OnEndrepnetbal(System.IAsyncResult result) {
            string retVal = this.Endrepnetbal(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no repnetbalCompleted subscribers, the result and any error of the call are
        /// dropped.
        /// </summary>
        private void OnrepnetbalCompleted(object state) {
            if ((this.repnetbalCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.repnetbalCompleted(this, new repnetbalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void repnetbalAsync(string username, string ddate1, string ddate2) {
            this.repnetbalAsync(username, ddate1, ddate2, null);
        }

        /// <summary>
        /// The delegates are created on the first call and reused. userState is returned unchanged
        /// as UserState on the completed event args.
        /// </summary>
        public void repnetbalAsync(string username, string ddate1, string ddate2, object userState) {
            if ((this.onBeginrepnetbalDelegate == null)) {
                this.onBeginrepnetbalDelegate = new BeginOperationDelegate(this.OnBeginrepnetbal);
            }
            if ((this.onEndrepnetbalDelegate == null)) {
                this.onEndrepnetbalDelegate = new EndOperationDelegate(this.OnEndrepnetbal);
            }
            if ((this.onrepnetbalCompletedDelegate == null)) {
                this.onrepnetbalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnrepnetbalCompleted);
            }
            base.InvokeAsync(this.onBeginrepnetbalDelegate, new object[] {
                        username,
                        ddate1,
                        ddate2}, this.onEndrepnetbalDelegate, this.onrepnetbalCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getlimitResponse GamingApplication.ServiceReference1.Service1Soap.getlimit(getlimitRequest request) {
            return base.Channel.getlimit(request);
        }

        /// <summary>
        /// Blocking call with username as the only request field. Exceptions from the channel
        /// propagate to the caller.
        /// </summary>
        public string getlimit(string username) {
            getlimitRequest inValue = new getlimitRequest();
            inValue.Body = new getlimitRequestBody();
            inValue.Body.username = username;
            GamingApplication.ServiceReference1.getlimitResponse retVal = ((Service1Soap)(this)).getlimit(inValue);
            return retVal.Body.getlimitResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GamingApplication.ServiceReference1.Service1Soap.Begingetlimit(getlimitRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetlimit(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetlimit(string username, System.AsyncCallback callback, object asyncState) {
            getlimitRequest inValue = new getlimitRequest();
            inValue.Body = new getlimitRequestBody();
            inValue.Body.username = username;
            return ((Service1Soap)(this)).Begingetlimit(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getlimitResponse GamingApplication.ServiceReference1.Service1Soap.Endgetlimit(System.IAsyncResult result) {
            return base.Channel.Endgetlimit(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endgetlimit(System.IAsyncResult result) {
            GamingApplication.ServiceReference1.getlimitResponse retVal = ((Service1Soap)(this)).Endgetlimit(result);
            return retVal.Body.getlimitResult;
        }

        /// <summary>
        /// A single slot is expected. The array built in getlimitAsync must keep username at index
        /// 0.
        /// </summary>
        private System.IAsyncResult OnBegingetlimit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            return this.Begingetlimit(username, callback, asyncState);
        }

        private object[] OnEndgetlimit(System.IAsyncResult result) {
            string retVal = this.Endgetlimit(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetlimitCompleted(object state) {
            if ((this.getlimitCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.getlimitCompleted(this, new getlimitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getlimitAsync(string username) {
            this.getlimitAsync(username, null);
        }

        public void getlimitAsync(string username, object userState) {
            if ((this.onBegingetlimitDelegate == null)) {
                this.onBegingetlimitDelegate = new BeginOperationDelegate(this.OnBegingetlimit);
            }
            if ((this.onEndgetlimitDelegate == null)) {
                this.onEndgetlimitDelegate = new EndOperationDelegate(this.OnEndgetlimit);
            }
            if ((this.ongetlimitCompletedDelegate == null)) {
                this.ongetlimitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetlimitCompleted);
            }
            base.InvokeAsync(this.onBegingetlimitDelegate, new object[] {
                        username}, this.onEndgetlimitDelegate, this.ongetlimitCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getmarqueeResponse GamingApplication.ServiceReference1.Service1Soap.getmarquee(getmarqueeRequest request) {
            return base.Channel.getmarquee(request);
        }

        /// <summary>
        /// Blocking call. The server reply is returned as the raw result string with no parsing on
        /// this side.
        /// </summary>
        public string getmarquee(string username) {
            getmarqueeRequest inValue = new getmarqueeRequest();
            inValue.Body = new getmarqueeRequestBody();
            inValue.Body.username = username;
            GamingApplication.ServiceReference1.getmarqueeResponse retVal = ((Service1Soap)(this)).getmarquee(inValue);
            return retVal.Body.getmarqueeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GamingApplication.ServiceReference1.Service1Soap.Begingetmarquee(getmarqueeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetmarquee(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetmarquee(string username, System.AsyncCallback callback, object asyncState) {
            getmarqueeRequest inValue = new getmarqueeRequest();
            inValue.Body = new getmarqueeRequestBody();
            inValue.Body.username = username;
            return ((Service1Soap)(this)).Begingetmarquee(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getmarqueeResponse GamingApplication.ServiceReference1.Service1Soap.Endgetmarquee(System.IAsyncResult result) {
            return base.Channel.Endgetmarquee(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endgetmarquee(System.IAsyncResult result) {
            GamingApplication.ServiceReference1.getmarqueeResponse retVal = ((Service1Soap)(this)).Endgetmarquee(result);
            return retVal.Body.getmarqueeResult;
        }

        private System.IAsyncResult OnBegingetmarquee(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            return this.Begingetmarquee(username, callback, asyncState);
        }

        private object[] OnEndgetmarquee(System.IAsyncResult result) {
            string retVal = this.Endgetmarquee(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetmarqueeCompleted(object state) {
            if ((this.getmarqueeCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.getmarqueeCompleted(this, new getmarqueeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getmarqueeAsync(string username) {
            this.getmarqueeAsync(username, null);
        }

        public void getmarqueeAsync(string username, object userState) {
            if ((this.onBegingetmarqueeDelegate == null)) {
                this.onBegingetmarqueeDelegate = new BeginOperationDelegate(this.OnBegingetmarquee);
            }
            if ((this.onEndgetmarqueeDelegate == null)) {
                this.onEndgetmarqueeDelegate = new EndOperationDelegate(this.OnEndgetmarquee);
            }
            if ((this.ongetmarqueeCompletedDelegate == null)) {
                this.ongetmarqueeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetmarqueeCompleted);
            }
            base.InvokeAsync(this.onBegingetmarqueeDelegate, new object[] {
                        username}, this.onEndgetmarqueeDelegate, this.ongetmarqueeCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getlastticketResponse GamingApplication.ServiceReference1.Service1Soap.getlastticket(getlastticketRequest request) {
            return base.Channel.getlastticket(request);
        }

        /// <summary>
        /// Blocking call. Only username is sent; getlastticket2 additionally sends bcode.
        /// </summary>
        public string getlastticket(string username) {
            getlastticketRequest inValue = new getlastticketRequest();
            inValue.Body = new getlastticketRequestBody();
            inValue.Body.username = username;
            GamingApplication.ServiceReference1.getlastticketResponse retVal = ((Service1Soap)(this)).getlastticket(inValue);
            return retVal.Body.getlastticketResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GamingApplication.ServiceReference1.Service1Soap.Begingetlastticket(getlastticketRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetlastticket(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetlastticket(string username, System.AsyncCallback callback, object asyncState) {
            getlastticketRequest inValue = new getlastticketRequest();
            inValue.Body = new getlastticketRequestBody();
            inValue.Body.username = username;
            return ((Service1Soap)(this)).Begingetlastticket(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getlastticketResponse GamingApplication.ServiceReference1.Service1Soap.Endgetlastticket(System.IAsyncResult result) {
            return base.Channel.Endgetlastticket(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endgetlastticket(System.IAsyncResult result) {
            GamingApplication.ServiceReference1.getlastticketResponse retVal = ((Service1Soap)(this)).Endgetlastticket(result);
            return retVal.Body.getlastticketResult;
        }

        private System.IAsyncResult OnBegingetlastticket(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            return this.Begingetlastticket(username, callback, asyncState);
        }

        private object[] OnEndgetlastticket(System.IAsyncResult result) {
            string retVal = this.Endgetlastticket(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetlastticketCompleted(object state) {
            if ((this.getlastticketCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.getlastticketCompleted(this, new getlastticketCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getlastticketAsync(string username) {
            this.getlastticketAsync(username, null);
        }

        public void getlastticketAsync(string username, object userState) {
            if ((this.onBegingetlastticketDelegate == null)) {
                this.onBegingetlastticketDelegate = new BeginOperationDelegate(this.OnBegingetlastticket);
            }
            if ((this.onEndgetlastticketDelegate == null)) {
                this.onEndgetlastticketDelegate = new EndOperationDelegate(this.OnEndgetlastticket);
            }
            if ((this.ongetlastticketCompletedDelegate == null)) {
                this.ongetlastticketCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetlastticketCompleted);
            }
            base.InvokeAsync(this.onBegingetlastticketDelegate, new object[] {
                        username}, this.onEndgetlastticketDelegate, this.ongetlastticketCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getlastticket2Response GamingApplication.ServiceReference1.Service1Soap.getlastticket2(getlastticket2Request request) {
            return base.Channel.getlastticket2(request);
        }

        /// <summary>
        /// Both fields are copied into the body as given, and a null value is passed to the
        /// serializer unchanged.
        /// </summary>
        public string getlastticket2(string username, string bcode) {
            getlastticket2Request inValue = new getlastticket2Request();
            inValue.Body = new getlastticket2RequestBody();
            inValue.Body.username = username;
            inValue.Body.bcode = bcode;
            GamingApplication.ServiceReference1.getlastticket2Response retVal = ((Service1Soap)(this)).getlastticket2(inValue);
            return retVal.Body.getlastticket2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GamingApplication.ServiceReference1.Service1Soap.Begingetlastticket2(getlastticket2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetlastticket2(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetlastticket2(string username, string bcode, System.AsyncCallback callback, object asyncState) {
            getlastticket2Request inValue = new getlastticket2Request();
            inValue.Body = new getlastticket2RequestBody();
            inValue.Body.username = username;
            inValue.Body.bcode = bcode;
            return ((Service1Soap)(this)).Begingetlastticket2(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getlastticket2Response GamingApplication.ServiceReference1.Service1Soap.Endgetlastticket2(System.IAsyncResult result) {
            return base.Channel.Endgetlastticket2(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endgetlastticket2(System.IAsyncResult result) {
            GamingApplication.ServiceReference1.getlastticket2Response retVal = ((Service1Soap)(this)).Endgetlastticket2(result);
            return retVal.Body.getlastticket2Result;
        }

        /// <summary>
        /// Slot 0 is username and slot 1 is bcode, matching the array in getlastticket2Async.
        /// </summary>
        private System.IAsyncResult OnBegingetlastticket2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string bcode = ((string)(inValues[1]));
            return this.Begingetlastticket2(username, bcode, callback, asyncState);
        }

        private object[] OnEndgetlastticket2(System.IAsyncResult result) {
            string retVal = this.Endgetlastticket2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the context captured by getlastticket2Async. Without subscribers the outcome
        /// is discarded.
        /// </summary>
        private void Ongetlastticket2Completed(object state) {
            if ((this.getlastticket2Completed != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.getlastticket2Completed(this, new getlastticket2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getlastticket2Async(string username, string bcode) {
            this.getlastticket2Async(username, bcode, null);
        }

        public void getlastticket2Async(string username, string bcode, object userState) {
            if ((this.onBegingetlastticket2Delegate == null)) {
                this.onBegingetlastticket2Delegate = new BeginOperationDelegate(this.OnBegingetlastticket2);
            }
            if ((this.onEndgetlastticket2Delegate == null)) {
                this.onEndgetlastticket2Delegate = new EndOperationDelegate(this.OnEndgetlastticket2);
            }
            if ((this.ongetlastticket2CompletedDelegate == null)) {
                this.ongetlastticket2CompletedDelegate = new System.Threading.SendOrPostCallback(this.Ongetlastticket2Completed);
            }
            base.InvokeAsync(this.onBegingetlastticket2Delegate, new object[] {
                        username,
                        bcode}, this.onEndgetlastticket2Delegate, this.ongetlastticket2CompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getresResponse GamingApplication.ServiceReference1.Service1Soap.getres(getresRequest request) {
            return base.Channel.getres(request);
        }

        /// <summary>
        /// Blocking call. sdt is sent as a string exactly as given, with no date conversion on this
        /// side.
        /// </summary>
        public string getres(string username, string gamecode, string sdt) {
            getresRequest inValue = new getresRequest();
            inValue.Body = new getresRequestBody();
            inValue.Body.username = username;
            inValue.Body.gamecode = gamecode;
            inValue.Body.sdt = sdt;
            GamingApplication.ServiceReference1.getresResponse retVal = ((Service1Soap)(this)).getres(inValue);
            return retVal.Body.getresResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GamingApplication.ServiceReference1.Service1Soap.Begingetres(getresRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetres(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetres(string username, string gamecode, string sdt, System.AsyncCallback callback, object asyncState) {
            getresRequest inValue = new getresRequest();
            inValue.Body = new getresRequestBody();
            inValue.Body.username = username;
            inValue.Body.gamecode = gamecode;
            inValue.Body.sdt = sdt;
            return ((Service1Soap)(this)).Begingetres(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getresResponse GamingApplication.ServiceReference1.Service1Soap.Endgetres(System.IAsyncResult result) {
            return base.Channel.Endgetres(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endgetres(System.IAsyncResult result) {
            GamingApplication.ServiceReference1.getresResponse retVal = ((Service1Soap)(this)).Endgetres(result);
            return retVal.Body.getresResult;
        }

        /// <summary>
        /// Index order must match the array built by the getresAsync overload that takes userState:
        /// username, gamecode, sdt.
        /// </summary>
        private System.IAsyncResult OnBegingetres(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string gamecode = ((string)(inValues[1]));
            string sdt = ((string)(inValues[2]));
            return this.Begingetres(username, gamecode, sdt, callback, asyncState);
        }

        private object[] OnEndgetres(System.IAsyncResult result) {
            string retVal = this.Endgetres(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Results, Error, Cancelled and UserState are copied unchanged into
        /// getresCompletedEventArgs.
        /// </summary>
        private void OngetresCompleted(object state) {
            if ((this.getresCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.getresCompleted(this, new getresCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so overlapping getres calls made through this overload cannot
        /// be told apart in getresCompleted.
        /// </summary>
        public void getresAsync(string username, string gamecode, string sdt) {
            this.getresAsync(username, gamecode, sdt, null);
        }
    }
}
