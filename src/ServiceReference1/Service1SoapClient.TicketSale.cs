/*
 * Partial SOAP client class that forwards ticket-sale and lookup operations to a remote service
 * over a WCF channel (ClientBase<Service1Soap>). Each operation is exposed three ways: a blocking
 * call, a Begin/End pair that returns an IAsyncResult, and an event-based XxxAsync call with a
 * matching XxxCompleted event. All three wrap their arguments into a request message with a Body
 * and unwrap a single string result. The async path uses lazily created delegates kept in fields.
 * ClientBase.InvokeAsync packs the arguments into an object[], unpacks them in OnBeginXxx,
 * collects the result in OnEndXxx, and raises the event in OnXxxCompleted.
 */
namespace GamingApplication.ServiceReference1 {
    public partial class Service1SoapClient : System.ServiceModel.ClientBase<Service1Soap>, Service1Soap {

        /// <summary>
        /// Event-based start of the parameterless gettimestamp operation; the outcome arrives only
        /// through OngettimestampCompleted, never as a return value.
        /// </summary>
        public void gettimestampAsync(object userState) {
            // The three delegates are created on the first call and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones each time.
            if ((this.onBegingettimestampDelegate == null)) {
                this.onBegingettimestampDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBegingettimestamp);
            }
            if ((this.onEndgettimestampDelegate == null)) {
                this.onEndgettimestampDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndgettimestamp);
            }
            if ((this.ongettimestampCompletedDelegate == null)) {
                this.ongettimestampCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngettimestampCompleted);
            }
            // inValues is null because gettimestamp takes no arguments, so its OnBegin handler has
            // nothing to unpack. userState rides through InvokeAsync untouched and comes back in
            // the completion args, letting a caller tell overlapping calls apart.
            base.InvokeAsync(this.onBegingettimestampDelegate, null, this.onEndgettimestampDelegate, this.ongettimestampCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation of the contract method; it can only be reached through a
        /// Service1Soap-typed reference. It hands the whole request message to base.Channel, the
        /// proxy that ClientBase builds for the contract. The EditorBrowsable Advanced attribute
        /// only hides it from IntelliSense and does not change behavior.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        gettimexResponse Service1Soap.gettimex(gettimexRequest request) {
            return base.Channel.gettimex(request);
        }
        
        /// <summary>
        /// Blocking convenience form: builds the gettimex request from two strings, waits for the
        /// channel call, and returns only the string result, dropping the response wrapper.
        /// </summary>
        public string gettimex(string mrpx, string grpname) {
            gettimexRequest inValue = new gettimexRequest();
            // Body is given a fresh object before its fields are set, so mrpx and grpname have an
            // instance to be written into.
            inValue.Body = new gettimexRequestBody();
            inValue.Body.mrpx = mrpx;
            inValue.Body.grpname = grpname;
            // The cast to Service1Soap is needed because the message-typed overload is an explicit
            // interface implementation, which the class itself cannot call by name. Without the
            // cast, the call with a gettimexRequest would not resolve to it.
            gettimexResponse retVal = ((Service1Soap)(this)).gettimex(inValue);
            return retVal.Body.gettimexResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Service1Soap.Begingettimex(gettimexRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingettimex(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin half of the callback-style pattern; the caller must later pass the returned
        /// IAsyncResult to Endgettimex to get the string or to see any fault the call raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingettimex(string mrpx, string grpname, System.AsyncCallback callback, object asyncState) {
            gettimexRequest inValue = new gettimexRequest();
            inValue.Body = new gettimexRequestBody();
            inValue.Body.mrpx = mrpx;
            inValue.Body.grpname = grpname;
            return ((Service1Soap)(this)).Begingettimex(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        gettimexResponse Service1Soap.Endgettimex(System.IAsyncResult result) {
            return base.Channel.Endgettimex(result);
        }
        
        /// <summary>
        /// Completes a call started by Begingettimex and unwraps Body.gettimexResult. It must
        /// receive the IAsyncResult from that same Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endgettimex(System.IAsyncResult result) {
            gettimexResponse retVal = ((Service1Soap)(this)).Endgettimex(result);
            return retVal.Body.gettimexResult;
        }
        
        /// <summary>
        /// BeginOperationDelegate target used by InvokeAsync. It reads back the arguments from the
        /// positions gettimexAsync stored them in, with mrpx at 0 and grpname at 1.
        /// </summary>
        private System.IAsyncResult OnBegingettimex(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string mrpx = ((string)(inValues[0]));
            string grpname = ((string)(inValues[1]));
            return this.Begingettimex(mrpx, grpname, callback, asyncState);
        }
        
        /// <summary>
        /// EndOperationDelegate target; it wraps the single string result in a one-element array,
        /// which InvokeAsync passes on as Results in the completion args.
        /// </summary>
        private object[] OnEndgettimex(System.IAsyncResult result) {
            string retVal = this.Endgettimex(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when InvokeAsync posts completion, through the synchronization context captured at
        /// the start, so UI handlers get it on the thread that started the call.
        /// </summary>
        private void OngettimexCompleted(object state) {
            // If nobody has subscribed to gettimexCompleted, the result and any error are silently
            // discarded.
            if ((this.gettimexCompleted != null)) {
                // state is always the InvokeAsyncCompletedEventArgs that ClientBase posts. Its
                // Results, Error, Cancelled flag and UserState are copied into the
                // operation-specific args type.
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.gettimexCompleted(this, new gettimexCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand overload that passes a null userState.
        /// </summary>
        public void gettimexAsync(string mrpx, string grpname) {
            this.gettimexAsync(mrpx, grpname, null);
        }
        
        /// <summary>
        /// Event-based start of gettimex; it returns at once and reports through gettimexCompleted.
        /// </summary>
        public void gettimexAsync(string mrpx, string grpname, object userState) {
            if ((this.onBegingettimexDelegate == null)) {
                this.onBegingettimexDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBegingettimex);
            }
            if ((this.onEndgettimexDelegate == null)) {
                this.onEndgettimexDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndgettimex);
            }
            if ((this.ongettimexCompletedDelegate == null)) {
                this.ongettimexCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngettimexCompleted);
            }
            // The array order here must match the indexes read in OnBegingettimex. Swapping the
            // two strings would silently send mrpx as grpname, because both are strings and the
            // casts would still succeed.
            base.InvokeAsync(this.onBegingettimexDelegate, new object[] {
                        mrpx,
                        grpname}, this.onEndgettimexDelegate, this.ongettimexCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract forwarder for lotname, taking and returning message objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lotnameResponse Service1Soap.lotname(lotnameRequest request) {
            return base.Channel.lotname(request);
        }
        
        /// <summary>
        /// Blocking wrapper for lotname. The three strings are copied into the request body under
        /// the same names, and the body's lotnameResult string is returned.
        /// </summary>
        public string lotname(string cbtimex, string cgroupx, string lmrpx) {
            lotnameRequest inValue = new lotnameRequest();
            inValue.Body = new lotnameRequestBody();
            inValue.Body.cbtimex = cbtimex;
            inValue.Body.cgroupx = cgroupx;
            inValue.Body.lmrpx = lmrpx;
            lotnameResponse retVal = ((Service1Soap)(this)).lotname(inValue);
            return retVal.Body.lotnameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Service1Soap.Beginlotname(lotnameRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginlotname(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginlotname(string cbtimex, string cgroupx, string lmrpx, System.AsyncCallback callback, object asyncState) {
            lotnameRequest inValue = new lotnameRequest();
            inValue.Body = new lotnameRequestBody();
            inValue.Body.cbtimex = cbtimex;
            inValue.Body.cgroupx = cgroupx;
            inValue.Body.lmrpx = lmrpx;
            return ((Service1Soap)(this)).Beginlotname(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lotnameResponse Service1Soap.Endlotname(System.IAsyncResult result) {
            return base.Channel.Endlotname(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endlotname(System.IAsyncResult result) {
            lotnameResponse retVal = ((Service1Soap)(this)).Endlotname(result);
            return retVal.Body.lotnameResult;
        }
        
        /// <summary>
        /// Unpacks the three strings in the order lotnameAsync packed them. For example, the arrays
        /// built from ("a","b","c") give cbtimex="a" at index 0, cgroupx="b" at 1 and lmrpx="c" at
        /// 2.
        /// </summary>
        private System.IAsyncResult OnBeginlotname(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string cbtimex = ((string)(inValues[0]));
            string cgroupx = ((string)(inValues[1]));
            string lmrpx = ((string)(inValues[2]));
            return this.Beginlotname(cbtimex, cgroupx, lmrpx, callback, asyncState);
        }
        
        /// <summary>
        /// Calls the public Endlotname, so the response is unwrapped once, and hands the string to
        /// InvokeAsync as a one-element result array.
        /// </summary>
        private object[] OnEndlotname(System.IAsyncResult result) {
            string retVal = this.Endlotname(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises lotnameCompleted with the posted outcome; with no subscriber, nothing happens.
        /// </summary>
        private void OnlotnameCompleted(object state) {
            if ((this.lotnameCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.lotnameCompleted(this, new lotnameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts lotname with a null userState.
        /// </summary>
        public void lotnameAsync(string cbtimex, string cgroupx, string lmrpx) {
            this.lotnameAsync(cbtimex, cgroupx, lmrpx, null);
        }
        
        /// <summary>
        /// Event-based start of lotname. The delegate fields are filled on the first call and
        /// reused afterwards.
        /// </summary>
        public void lotnameAsync(string cbtimex, string cgroupx, string lmrpx, object userState) {
            if ((this.onBeginlotnameDelegate == null)) {
                this.onBeginlotnameDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBeginlotname);
            }
            if ((this.onEndlotnameDelegate == null)) {
                this.onEndlotnameDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndlotname);
            }
            if ((this.onlotnameCompletedDelegate == null)) {
                this.onlotnameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnlotnameCompleted);
            }
            // Argument order cbtimex, cgroupx, lmrpx must stay in step with indexes 0 to 2 in
            // OnBeginlotname.
            base.InvokeAsync(this.onBeginlotnameDelegate, new object[] {
                        cbtimex,
                        cgroupx,
                        lmrpx}, this.onEndlotnameDelegate, this.onlotnameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract forwarder for getticketabj.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getticketabjResponse Service1Soap.getticketabj(getticketabjRequest request) {
            return base.Channel.getticketabj(request);
        }
        
        /// <summary>
        /// Blocking wrapper that copies all seven parameters into the request body one-to-one and
        /// returns the string in getticketabjResult. totamt travels as a double and nd as an int.
        /// </summary>
        public string getticketabj(string gamecode, string schcode, string tsnno, double totamt, string betdetails, string username, int nd) {
            getticketabjRequest inValue = new getticketabjRequest();
            inValue.Body = new getticketabjRequestBody();
            inValue.Body.gamecode = gamecode;
            inValue.Body.schcode = schcode;
            inValue.Body.tsnno = tsnno;
            inValue.Body.totamt = totamt;
            inValue.Body.betdetails = betdetails;
            inValue.Body.username = username;
            inValue.Body.nd = nd;
            getticketabjResponse retVal = ((Service1Soap)(this)).getticketabj(inValue);
            return retVal.Body.getticketabjResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Service1Soap.Begingetticketabj(getticketabjRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetticketabj(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form of getticketabj; it builds the same request body as the blocking form, and
        /// the result is read with Endgetticketabj.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetticketabj(string gamecode, string schcode, string tsnno, double totamt, string betdetails, string username, int nd, System.AsyncCallback callback, object asyncState) {
            getticketabjRequest inValue = new getticketabjRequest();
            inValue.Body = new getticketabjRequestBody();
            inValue.Body.gamecode = gamecode;
            inValue.Body.schcode = schcode;
            inValue.Body.tsnno = tsnno;
            inValue.Body.totamt = totamt;
            inValue.Body.betdetails = betdetails;
            inValue.Body.username = username;
            inValue.Body.nd = nd;
            return ((Service1Soap)(this)).Begingetticketabj(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getticketabjResponse Service1Soap.Endgetticketabj(System.IAsyncResult result) {
            return base.Channel.Endgetticketabj(result);
        }
        
        /// <summary>
        /// Finishes a Begingetticketabj call and returns only the string result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endgetticketabj(System.IAsyncResult result) {
            getticketabjResponse retVal = ((Service1Soap)(this)).Endgetticketabj(result);
            return retVal.Body.getticketabjResult;
        }
        
        /// <summary>
        /// Unpacks seven boxed values. The casts unbox, so each slot must hold exactly the type
        /// named: a boxed int at index 3 would throw InvalidCastException instead of widening to
        /// double. The typed getticketabjAsync parameters guarantee the right types.
        /// </summary>
        private System.IAsyncResult OnBegingetticketabj(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string gamecode = ((string)(inValues[0]));
            string schcode = ((string)(inValues[1]));
            string tsnno = ((string)(inValues[2]));
            // totamt sits at index 3 here, after gamecode, schcode and tsnno.
            double totamt = ((double)(inValues[3]));
            string betdetails = ((string)(inValues[4]));
            string username = ((string)(inValues[5]));
            // nd is the last slot, index 6, and is unboxed as int.
            int nd = ((int)(inValues[6]));
            return this.Begingetticketabj(gamecode, schcode, tsnno, totamt, betdetails, username, nd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the getticketabj string as the single element of the result array.
        /// </summary>
        private object[] OnEndgetticketabj(System.IAsyncResult result) {
            string retVal = this.Endgetticketabj(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getticketabjCompleted with the posted results, error and user state, but only
        /// when a handler is attached.
        /// </summary>
        private void OngetticketabjCompleted(object state) {
            if ((this.getticketabjCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.getticketabjCompleted(this, new getticketabjCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts getticketabj with a null userState.
        /// </summary>
        public void getticketabjAsync(string gamecode, string schcode, string tsnno, double totamt, string betdetails, string username, int nd) {
            this.getticketabjAsync(gamecode, schcode, tsnno, totamt, betdetails, username, nd, null);
        }
        
        /// <summary>
        /// Event-based start of getticketabj; it returns at once, and the outcome comes through
        /// getticketabjCompleted.
        /// </summary>
        public void getticketabjAsync(string gamecode, string schcode, string tsnno, double totamt, string betdetails, string username, int nd, object userState) {
            if ((this.onBegingetticketabjDelegate == null)) {
                this.onBegingetticketabjDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBegingetticketabj);
            }
            if ((this.onEndgetticketabjDelegate == null)) {
                this.onEndgetticketabjDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndgetticketabj);
            }
            if ((this.ongetticketabjCompletedDelegate == null)) {
                this.ongetticketabjCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetticketabjCompleted);
            }
            // Packing order: gamecode 0, schcode 1, tsnno 2, totamt 3, betdetails 4, username 5,
            // nd 6. Any change here must be mirrored in OnBegingetticketabj, or values land in the
            // wrong parameters or a cast fails.
            base.InvokeAsync(this.onBegingetticketabjDelegate, new object[] {
                        gamecode,
                        schcode,
                        tsnno,
                        totamt,
                        betdetails,
                        username,
                        nd}, this.onEndgetticketabjDelegate, this.ongetticketabjCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract forwarder for getticket_yt.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getticket_ytResponse Service1Soap.getticket_yt(getticket_ytRequest request) {
            return base.Channel.getticket_yt(request);
        }
        
        /// <summary>
        /// Blocking wrapper for getticket_yt. Its parameter order differs from getticketabj: there
        /// is no tsnno, schcode comes near the end, and ntsn (int) and maxid (long) are added.
        /// </summary>
        public string getticket_yt(string gamecode, double totamt, string betdetails, string username, int ntsn, long maxid, string schcode, int nd) {
            getticket_ytRequest inValue = new getticket_ytRequest();
            inValue.Body = new getticket_ytRequestBody();
            inValue.Body.gamecode = gamecode;
            inValue.Body.totamt = totamt;
            inValue.Body.betdetails = betdetails;
            inValue.Body.username = username;
            inValue.Body.ntsn = ntsn;
            inValue.Body.maxid = maxid;
            inValue.Body.schcode = schcode;
            inValue.Body.nd = nd;
            // Sends the request through the explicit implementation and returns only
            // getticket_ytResult.
            getticket_ytResponse retVal = ((Service1Soap)(this)).getticket_yt(inValue);
            return retVal.Body.getticket_ytResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Service1Soap.Begingetticket_yt(getticket_ytRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetticket_yt(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form of getticket_yt; pair it with Endgetticket_yt on the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetticket_yt(string gamecode, double totamt, string betdetails, string username, int ntsn, long maxid, string schcode, int nd, System.AsyncCallback callback, object asyncState) {
            getticket_ytRequest inValue = new getticket_ytRequest();
            inValue.Body = new getticket_ytRequestBody();
            inValue.Body.gamecode = gamecode;
            inValue.Body.totamt = totamt;
            inValue.Body.betdetails = betdetails;
            inValue.Body.username = username;
            inValue.Body.ntsn = ntsn;
            inValue.Body.maxid = maxid;
            inValue.Body.schcode = schcode;
            inValue.Body.nd = nd;
            return ((Service1Soap)(this)).Begingetticket_yt(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getticket_ytResponse Service1Soap.Endgetticket_yt(System.IAsyncResult result) {
            return base.Channel.Endgetticket_yt(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endgetticket_yt(System.IAsyncResult result) {
            getticket_ytResponse retVal = ((Service1Soap)(this)).Endgetticket_yt(result);
            return retVal.Body.getticket_ytResult;
        }
        
        /// <summary>
        /// Index layout for this operation: gamecode 0, totamt 1, betdetails 2, username 3, ntsn 4,
        /// maxid 5, schcode 6, nd 7. schcode is at 6 here, not 1 as in getticketabj, so the two
        /// unpackers cannot be shared.
        /// </summary>
        private System.IAsyncResult OnBegingetticket_yt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string gamecode = ((string)(inValues[0]));
            double totamt = ((double)(inValues[1]));
            string betdetails = ((string)(inValues[2]));
            string username = ((string)(inValues[3]));
            int ntsn = ((int)(inValues[4]));
            // maxid must be a boxed long; the typed parameter of getticket_ytAsync ensures an int
            // literal passed by a caller is widened before boxing.
            long maxid = ((long)(inValues[5]));
            string schcode = ((string)(inValues[6]));
            int nd = ((int)(inValues[7]));
            return this.Begingetticket_yt(gamecode, totamt, betdetails, username, ntsn, maxid, schcode, nd, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the getticket_yt string as a one-element result array.
        /// </summary>
        private object[] OnEndgetticket_yt(System.IAsyncResult result) {
            string retVal = this.Endgetticket_yt(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getticket_ytCompleted if it has any subscriber.
        /// </summary>
        private void Ongetticket_ytCompleted(object state) {
            if ((this.getticket_ytCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.getticket_ytCompleted(this, new getticket_ytCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts getticket_yt with a null userState.
        /// </summary>
        public void getticket_ytAsync(string gamecode, double totamt, string betdetails, string username, int ntsn, long maxid, string schcode, int nd) {
            this.getticket_ytAsync(gamecode, totamt, betdetails, username, ntsn, maxid, schcode, nd, null);
        }
        
        /// <summary>
        /// Event-based start of getticket_yt using lazily created, reused delegates.
        /// </summary>
        public void getticket_ytAsync(string gamecode, double totamt, string betdetails, string username, int ntsn, long maxid, string schcode, int nd, object userState) {
            if ((this.onBegingetticket_ytDelegate == null)) {
                this.onBegingetticket_ytDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBegingetticket_yt);
            }
            if ((this.onEndgetticket_ytDelegate == null)) {
                this.onEndgetticket_ytDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndgetticket_yt);
            }
            if ((this.ongetticket_ytCompletedDelegate == null)) {
                this.ongetticket_ytCompletedDelegate = new System.Threading.SendOrPostCallback(this.Ongetticket_ytCompleted);
            }
            // Eight values packed in the order OnBegingetticket_yt reads them back.
            base.InvokeAsync(this.onBegingetticket_ytDelegate, new object[] {
                        gamecode,
                        totamt,
                        betdetails,
                        username,
                        ntsn,
                        maxid,
                        schcode,
                        nd}, this.onEndgetticket_ytDelegate, this.ongetticket_ytCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract forwarder for getticket_ht. Its signature matches getticket_yt
        /// parameter for parameter, but it uses its own request and response types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getticket_htResponse Service1Soap.getticket_ht(getticket_htRequest request) {
            return base.Channel.getticket_ht(request);
        }
        
        /// <summary>
        /// Blocking wrapper for getticket_ht; it fills the body in the same order as getticket_yt
        /// and returns getticket_htResult.
        /// </summary>
        public string getticket_ht(string gamecode, double totamt, string betdetails, string username, int ntsn, long maxid, string schcode, int nd) {
            getticket_htRequest inValue = new getticket_htRequest();
            inValue.Body = new getticket_htRequestBody();
            inValue.Body.gamecode = gamecode;
            inValue.Body.totamt = totamt;
            inValue.Body.betdetails = betdetails;
            inValue.Body.username = username;
            inValue.Body.ntsn = ntsn;
            inValue.Body.maxid = maxid;
            inValue.Body.schcode = schcode;
            inValue.Body.nd = nd;
            getticket_htResponse retVal = ((Service1Soap)(this)).getticket_ht(inValue);
            return retVal.Body.getticket_htResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Service1Soap.Begingetticket_ht(getticket_htRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetticket_ht(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form of getticket_ht; the result is read with Endgetticket_ht.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetticket_ht(string gamecode, double totamt, string betdetails, string username, int ntsn, long maxid, string schcode, int nd, System.AsyncCallback callback, object asyncState) {
            getticket_htRequest inValue = new getticket_htRequest();
            inValue.Body = new getticket_htRequestBody();
            inValue.Body.gamecode = gamecode;
            inValue.Body.totamt = totamt;
            inValue.Body.betdetails = betdetails;
            inValue.Body.username = username;
            inValue.Body.ntsn = ntsn;
            inValue.Body.maxid = maxid;
            inValue.Body.schcode = schcode;
            inValue.Body.nd = nd;
            return ((Service1Soap)(this)).Begingetticket_ht(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getticket_htResponse Service1Soap.Endgetticket_ht(System.IAsyncResult result) {
            return base.Channel.Endgetticket_ht(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endgetticket_ht(System.IAsyncResult result) {
            getticket_htResponse retVal = ((Service1Soap)(this)).Endgetticket_ht(result);
            return retVal.Body.getticket_htResult;
        }
        
        /// <summary>
        /// Same eight-slot layout as getticket_yt: gamecode 0, totamt 1, betdetails 2, username 3,
        /// ntsn 4, maxid 5, schcode 6, nd 7.
        /// </summary>
        private System.IAsyncResult OnBegingetticket_ht(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string gamecode = ((string)(inValues[0]));
            double totamt = ((double)(inValues[1]));
            string betdetails = ((string)(inValues[2]));
            string username = ((string)(inValues[3]));
            int ntsn = ((int)(inValues[4]));
            long maxid = ((long)(inValues[5]));
            string schcode = ((string)(inValues[6]));
            int nd = ((int)(inValues[7]));
            return this.Begingetticket_ht(gamecode, totamt, betdetails, username, ntsn, maxid, schcode, nd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the getticket_ht string as the single result element.
        /// </summary>
        private object[] OnEndgetticket_ht(System.IAsyncResult result) {
            string retVal = this.Endgetticket_ht(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getticket_htCompleted with the posted outcome; with no subscriber the outcome is
        /// dropped.
        /// </summary>
        private void Ongetticket_htCompleted(object state) {
            if ((this.getticket_htCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.getticket_htCompleted(this, new getticket_htCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts getticket_ht with a null userState.
        /// </summary>
        public void getticket_htAsync(string gamecode, double totamt, string betdetails, string username, int ntsn, long maxid, string schcode, int nd) {
            this.getticket_htAsync(gamecode, totamt, betdetails, username, ntsn, maxid, schcode, nd, null);
        }
        
        /// <summary>
        /// Event-based start of getticket_ht; it reuses the delegate fields after the first call.
        /// </summary>
        public void getticket_htAsync(string gamecode, double totamt, string betdetails, string username, int ntsn, long maxid, string schcode, int nd, object userState) {
            if ((this.onBegingetticket_htDelegate == null)) {
                this.onBegingetticket_htDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBegingetticket_ht);
            }
            if ((this.onEndgetticket_htDelegate == null)) {
                this.onEndgetticket_htDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndgetticket_ht);
            }
            if ((this.ongetticket_htCompletedDelegate == null)) {
                this.ongetticket_htCompletedDelegate = new System.Threading.SendOrPostCallback(this.Ongetticket_htCompleted);
            }
            // Packing order must stay aligned with the indexes in OnBegingetticket_ht.
            base.InvokeAsync(this.onBegingetticket_htDelegate, new object[] {
                        gamecode,
                        totamt,
                        betdetails,
                        username,
                        ntsn,
                        maxid,
                        schcode,
                        nd}, this.onEndgetticket_htDelegate, this.ongetticket_htCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract forwarder for getticket_htmulti.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getticket_htmultiResponse Service1Soap.getticket_htmulti(getticket_htmultiRequest request) {
            return base.Channel.getticket_htmulti(request);
        }
        
        /// <summary>
        /// Blocking wrapper for getticket_htmulti. It takes the getticket_ht parameters plus a
        /// trailing series string, copies them into the body, and returns getticket_htmultiResult.
        /// </summary>
        public string getticket_htmulti(string gamecode, double totamt, string betdetails, string username, int ntsn, long maxid, string schcode, int nd, string series) {
            getticket_htmultiRequest inValue = new getticket_htmultiRequest();
            inValue.Body = new getticket_htmultiRequestBody();
            inValue.Body.gamecode = gamecode;
            inValue.Body.totamt = totamt;
            inValue.Body.betdetails = betdetails;
            inValue.Body.username = username;
            inValue.Body.ntsn = ntsn;
            inValue.Body.maxid = maxid;
            inValue.Body.schcode = schcode;
            inValue.Body.nd = nd;
            // series is the only field this body has beyond those of getticket_ht.
            inValue.Body.series = series;
            getticket_htmultiResponse retVal = ((Service1Soap)(this)).getticket_htmulti(inValue);
            return retVal.Body.getticket_htmultiResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Service1Soap.Begingetticket_htmulti(getticket_htmultiRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetticket_htmulti(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form of getticket_htmulti; pair it with Endgetticket_htmulti.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetticket_htmulti(string gamecode, double totamt, string betdetails, string username, int ntsn, long maxid, string schcode, int nd, string series, System.AsyncCallback callback, object asyncState) {
            getticket_htmultiRequest inValue = new getticket_htmultiRequest();
            inValue.Body = new getticket_htmultiRequestBody();
            inValue.Body.gamecode = gamecode;
            inValue.Body.totamt = totamt;
            inValue.Body.betdetails = betdetails;
            inValue.Body.username = username;
            inValue.Body.ntsn = ntsn;
            inValue.Body.maxid = maxid;
            inValue.Body.schcode = schcode;
            inValue.Body.nd = nd;
            inValue.Body.series = series;
            return ((Service1Soap)(this)).Begingetticket_htmulti(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getticket_htmultiResponse Service1Soap.Endgetticket_htmulti(System.IAsyncResult result) {
            return base.Channel.Endgetticket_htmulti(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endgetticket_htmulti(System.IAsyncResult result) {
            getticket_htmultiResponse retVal = ((Service1Soap)(this)).Endgetticket_htmulti(result);
            return retVal.Body.getticket_htmultiResult;
        }
        
        /// <summary>
        /// Nine-slot layout: the eight getticket_ht slots in the same order, then series at index
        /// 8.
        /// </summary>
        private System.IAsyncResult OnBegingetticket_htmulti(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string gamecode = ((string)(inValues[0]));
            double totamt = ((double)(inValues[1]));
            string betdetails = ((string)(inValues[2]));
            string username = ((string)(inValues[3]));
            int ntsn = ((int)(inValues[4]));
            long maxid = ((long)(inValues[5]));
            string schcode = ((string)(inValues[6]));
            int nd = ((int)(inValues[7]));
            // series is read from the last slot, index 8, and must be a string.
            string series = ((string)(inValues[8]));
            return this.Begingetticket_htmulti(gamecode, totamt, betdetails, username, ntsn, maxid, schcode, nd, series, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the getticket_htmulti string as a one-element result array.
        /// </summary>
        private object[] OnEndgetticket_htmulti(System.IAsyncResult result) {
            string retVal = this.Endgetticket_htmulti(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getticket_htmultiCompleted only when a handler is attached.
        /// </summary>
        private void Ongetticket_htmultiCompleted(object state) {
            if ((this.getticket_htmultiCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.getticket_htmultiCompleted(this, new getticket_htmultiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts getticket_htmulti with a null userState.
        /// </summary>
        public void getticket_htmultiAsync(string gamecode, double totamt, string betdetails, string username, int ntsn, long maxid, string schcode, int nd, string series) {
            this.getticket_htmultiAsync(gamecode, totamt, betdetails, username, ntsn, maxid, schcode, nd, series, null);
        }
        
        /// <summary>
        /// Event-based start of getticket_htmulti, with delegates created once and then reused.
        /// </summary>
        public void getticket_htmultiAsync(string gamecode, double totamt, string betdetails, string username, int ntsn, long maxid, string schcode, int nd, string series, object userState) {
            if ((this.onBegingetticket_htmultiDelegate == null)) {
                this.onBegingetticket_htmultiDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBegingetticket_htmulti);
            }
            if ((this.onEndgetticket_htmultiDelegate == null)) {
                this.onEndgetticket_htmultiDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndgetticket_htmulti);
            }
            if ((this.ongetticket_htmultiCompletedDelegate == null)) {
                this.ongetticket_htmultiCompletedDelegate = new System.Threading.SendOrPostCallback(this.Ongetticket_htmultiCompleted);
            }
            // Nine values packed in the order OnBegingetticket_htmulti unpacks them, with series
            // appended last.
            base.InvokeAsync(this.onBegingetticket_htmultiDelegate, new object[] {
                        gamecode,
                        totamt,
                        betdetails,
                        username,
                        ntsn,
                        maxid,
                        schcode,
                        nd,
                        series}, this.onEndgetticket_htmultiDelegate, this.ongetticket_htmultiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract forwarder for getticketlcnew.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getticketlcnewResponse Service1Soap.getticketlcnew(getticketlcnewRequest request) {
            return base.Channel.getticketlcnew(request);
        }
        
        /// <summary>
        /// Blocking wrapper for getticketlcnew. It takes ten betdetails/betseries string pairs,
        /// suffixed a through j, between totamt and username. Every pair is copied to the body
        /// field of the same name, so a value passed in the wrong position goes out under the wrong
        /// suffix with no error, since all of them are strings.
        /// </summary>
        public string getticketlcnew(string gamecode, string schcode, string tsnno, double totamt, string betdetailsa, string betseriesa, string betdetailsb, string betseriesb, string betdetailsc, string betseriesc, string betdetailsd, string betseriesd, string betdetailse, string betseriese, string betdetailsf, string betseriesf, string betdetailsg, string betseriesg, string betdetailsh, string betseriesh, string betdetailsi, string betseriesi, string betdetailsj, string betseriesj, string username, int nd) {
            getticketlcnewRequest inValue = new getticketlcnewRequest();
            inValue.Body = new getticketlcnewRequestBody();
            inValue.Body.gamecode = gamecode;
            inValue.Body.schcode = schcode;
            inValue.Body.tsnno = tsnno;
            inValue.Body.totamt = totamt;
            // Pairs are written in suffix order, a then b and so on; each betdetailsX is followed
            // by its betseriesX.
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
            // username and nd follow the last pair, as in the parameter list.
            inValue.Body.username = username;
            inValue.Body.nd = nd;
            // Sends the 26-field request through the explicit implementation and returns only
            // getticketlcnewResult.
            getticketlcnewResponse retVal = ((Service1Soap)(this)).getticketlcnew(inValue);
            return retVal.Body.getticketlcnewResult;
        }
        
        /// <summary>
        /// Begin half of getticketlcnew at the message level; it forwards the prepared request and
        /// callback to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Service1Soap.Begingetticketlcnew(getticketlcnewRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetticketlcnew(request, callback, asyncState);
        }
    }
}
