/*
 * Gives the service's operations up to three client calling styles: a blocking call, a Begin/End
 * pair for the IAsyncResult pattern, and an event-based Async method that reports through a
 * Completed event. Each public method copies its plain arguments into a new request message with a
 * Body. It sends that message through the explicitly implemented Service1Soap member to
 * base.Channel, then returns the single string result taken from the response Body. The Async
 * methods go through ClientBase.InvokeAsync, which calls a private OnBegin helper with the
 * arguments in an object array, then an OnEnd helper that boxes the result, then an OnCompleted
 * helper that raises the event. The three delegates each operation needs are built on its first
 * Async call and kept in fields afterwards.
 */
namespace GamingApplication.ServiceReference1 {
    public partial class Service1SoapClient : System.ServiceModel.ClientBase<Service1Soap>, Service1Soap {
        
        /// <summary>
        /// Starts checkwin without blocking. username and bcode are copied into a fresh request
        /// body, and the cast to Service1Soap selects the explicit Begin that takes the message
        /// type, so the call reaches the channel instead of coming back into this overload. Keep
        /// the returned IAsyncResult and pass it to Endcheckwin to get the answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begincheckwin(string username, string bcode, System.AsyncCallback callback, object asyncState) {
            checkwinRequest inValue = new checkwinRequest();
            inValue.Body = new checkwinRequestBody();
            inValue.Body.username = username;
            inValue.Body.bcode = bcode;
            return ((Service1Soap)(this)).Begincheckwin(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit interface End that collects the whole checkwinResponse message from the
        /// channel. It must receive the IAsyncResult produced by the matching Begin call on this
        /// client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkwinResponse Service1Soap.Endcheckwin(System.IAsyncResult result) {
            return base.Channel.Endcheckwin(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endcheckwin(System.IAsyncResult result) {
            // The cast is required here. This public method has the same parameter list as the
            // explicit member, so an uncast call would resolve to this method itself and recurse
            // without end.
            checkwinResponse retVal = ((Service1Soap)(this)).Endcheckwin(result);
            // Only the checkwinResult string from the response body reaches the caller; the
            // message wrapper is dropped.
            return retVal.Body.checkwinResult;
        }

        /// <summary>
        /// Begin delegate handed to InvokeAsync. It reads the arguments back by position, so index
        /// 0 must hold username and index 1 bcode, the same order that checkwinAsync packs them in.
        /// </summary>
        private System.IAsyncResult OnBegincheckwin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string bcode = ((string)(inValues[1]));
            return this.Begincheckwin(username, bcode, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for InvokeAsync. It finishes the call and wraps the string in a one-element
        /// array, which InvokeAsync passes on as the Results of the completion arguments. An
        /// exception from Endcheckwin is caught by InvokeAsync and reported through Error, not
        /// thrown to the code that called checkwinAsync.
        /// </summary>
        private object[] OnEndcheckwin(System.IAsyncResult result) {
            string retVal = this.Endcheckwin(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts with an InvokeAsyncCompletedEventArgs as its
        /// state. If no handler is attached to checkwinCompleted, the result is dropped without
        /// notice. Results, Error, Cancelled and UserState are copied unchanged into the
        /// operation-specific event arguments.
        /// </summary>
        private void OncheckwinCompleted(object state) {
            if ((this.checkwinCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.checkwinCompleted(this, new checkwinCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState, so handlers cannot tell overlapping checkwin
        /// calls apart by UserState.
        /// </summary>
        public void checkwinAsync(string username, string bcode) {
            this.checkwinAsync(username, bcode, null);
        }
        
        /// <summary>
        /// Each of the three delegates is created on the first call only and cached in its field,
        /// so later calls reuse the same instances.
        /// </summary>
        public void checkwinAsync(string username, string bcode, object userState) {
            if ((this.onBegincheckwinDelegate == null)) {
                this.onBegincheckwinDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBegincheckwin);
            }
            if ((this.onEndcheckwinDelegate == null)) {
                this.onEndcheckwinDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndcheckwin);
            }
            if ((this.oncheckwinCompletedDelegate == null)) {
                this.oncheckwinCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncheckwinCompleted);
            }
            // InvokeAsync calls OnBegincheckwin with this array, then OnEndcheckwin when the reply
            // arrives, then posts OncheckwinCompleted through the synchronization context captured
            // at this call. In a UI application this means checkwinCompleted is raised on the UI
            // thread.
            base.InvokeAsync(this.onBegincheckwinDelegate, new object[] {
                        username,
                        bcode}, this.onEndcheckwinDelegate, this.oncheckwinCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking explicit implementation: it sends the drupdate request message over the channel
        /// and waits for the full response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        drupdateResponse Service1Soap.drupdate(drupdateRequest request) {
            return base.Channel.drupdate(request);
        }
        
        /// <summary>
        /// Blocking call. It wraps agcode in a request body, sends it through the explicit member
        /// above and returns drupdateResult from the response body; the calling thread waits for
        /// the whole round trip.
        /// </summary>
        public string drupdate(string agcode) {
            drupdateRequest inValue = new drupdateRequest();
            inValue.Body = new drupdateRequestBody();
            inValue.Body.agcode = agcode;
            drupdateResponse retVal = ((Service1Soap)(this)).drupdate(inValue);
            return retVal.Body.drupdateResult;
        }
        
        /// <summary>
        /// Passes the message-typed Begin straight to the channel, with the caller's callback and
        /// state left untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Service1Soap.Begindrupdate(drupdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begindrupdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs agcode the same way drupdate(string) does, but returns at once. The returned
        /// IAsyncResult has to be given to Enddrupdate to obtain the string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begindrupdate(string agcode, System.AsyncCallback callback, object asyncState) {
            drupdateRequest inValue = new drupdateRequest();
            inValue.Body = new drupdateRequestBody();
            inValue.Body.agcode = agcode;
            return ((Service1Soap)(this)).Begindrupdate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End that returns the full drupdateResponse message; the public Enddrupdate
        /// unwraps it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        drupdateResponse Service1Soap.Enddrupdate(System.IAsyncResult result) {
            return base.Channel.Enddrupdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Enddrupdate(System.IAsyncResult result) {
            // The cast to the interface picks the explicit End. An uncast call with this same
            // signature would call this method again.
            drupdateResponse retVal = ((Service1Soap)(this)).Enddrupdate(result);
            return retVal.Body.drupdateResult;
        }

        /// <summary>
        /// Reads agcode from index 0, the only element that drupdateAsync puts in the array.
        /// </summary>
        private System.IAsyncResult OnBegindrupdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string agcode = ((string)(inValues[0]));
            return this.Begindrupdate(agcode, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result string so that InvokeAsync can store it as Results; for drupdate that
        /// array holds exactly one element.
        /// </summary>
        private object[] OnEnddrupdate(System.IAsyncResult result) {
            string retVal = this.Enddrupdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises drupdateCompleted on the context captured by drupdateAsync; when no handler is
        /// attached, nothing happens.
        /// </summary>
        private void OndrupdateCompleted(object state) {
            if ((this.drupdateCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.drupdateCompleted(this, new drupdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState variant; results still arrive through drupdateCompleted.
        /// </summary>
        public void drupdateAsync(string agcode) {
            this.drupdateAsync(agcode, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completion delegates lazily and then makes one InvokeAsync
        /// call. userState travels unchanged to the event's UserState, which is how a handler can
        /// match a result to its call.
        /// </summary>
        public void drupdateAsync(string agcode, object userState) {
            if ((this.onBegindrupdateDelegate == null)) {
                this.onBegindrupdateDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBegindrupdate);
            }
            if ((this.onEnddrupdateDelegate == null)) {
                this.onEnddrupdateDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEnddrupdate);
            }
            if ((this.ondrupdateCompletedDelegate == null)) {
                this.ondrupdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndrupdateCompleted);
            }
            base.InvokeAsync(this.onBegindrupdateDelegate, new object[] {
                        agcode}, this.onEnddrupdateDelegate, this.ondrupdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit blocking member that forwards the scupdate request message to the channel and
        /// returns its response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        scupdateResponse Service1Soap.scupdate(scupdateRequest request) {
            return base.Channel.scupdate(request);
        }
        
        /// <summary>
        /// Blocking call with three values. inday is an int and is set on the body as given, with
        /// no range check on this side; for example, calling scupdate with inday 7 sends a body
        /// whose inday field is 7.
        /// </summary>
        public string scupdate(string agcode, string gcode, int inday) {
            scupdateRequest inValue = new scupdateRequest();
            inValue.Body = new scupdateRequestBody();
            inValue.Body.agcode = agcode;
            inValue.Body.gcode = gcode;
            inValue.Body.inday = inday;
            scupdateResponse retVal = ((Service1Soap)(this)).scupdate(inValue);
            return retVal.Body.scupdateResult;
        }
        
        /// <summary>
        /// Channel pass-through for the message-typed Beginscupdate; callback and asyncState reach
        /// the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Service1Soap.Beginscupdate(scupdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginscupdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking form of scupdate that fills the same three body fields and then starts the
        /// call through the explicit Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginscupdate(string agcode, string gcode, int inday, System.AsyncCallback callback, object asyncState) {
            scupdateRequest inValue = new scupdateRequest();
            inValue.Body = new scupdateRequestBody();
            inValue.Body.agcode = agcode;
            inValue.Body.gcode = gcode;
            inValue.Body.inday = inday;
            return ((Service1Soap)(this)).Beginscupdate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End that yields the whole scupdateResponse message for the public Endscupdate
        /// to unwrap.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        scupdateResponse Service1Soap.Endscupdate(System.IAsyncResult result) {
            return base.Channel.Endscupdate(result);
        }
        
        /// <summary>
        /// Returns only scupdateResult. The interface cast avoids recursion, because this method
        /// has the same signature as the explicit one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endscupdate(System.IAsyncResult result) {
            scupdateResponse retVal = ((Service1Soap)(this)).Endscupdate(result);
            return retVal.Body.scupdateResult;
        }

        /// <summary>
        /// Unpacks the boxed arguments. inValues[2] is unboxed with an int cast, which succeeds
        /// because scupdateAsync stores its int parameter at that index; any other type or order
        /// there would throw InvalidCastException when the call starts.
        /// </summary>
        private System.IAsyncResult OnBeginscupdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string agcode = ((string)(inValues[0]));
            string gcode = ((string)(inValues[1]));
            int inday = ((int)(inValues[2]));
            return this.Beginscupdate(agcode, gcode, inday, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the result string into a single-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndscupdate(System.IAsyncResult result) {
            string retVal = this.Endscupdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the generic completion arguments into scupdateCompletedEventArgs and raises
        /// scupdateCompleted, but only if a handler is attached.
        /// </summary>
        private void OnscupdateCompleted(object state) {
            if ((this.scupdateCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.scupdateCompleted(this, new scupdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts scupdate with a null userState.
        /// </summary>
        public void scupdateAsync(string agcode, string gcode, int inday) {
            this.scupdateAsync(agcode, gcode, inday, null);
        }
        
        /// <summary>
        /// Builds the three scupdate delegates on first use and then starts the call through
        /// InvokeAsync.
        /// </summary>
        public void scupdateAsync(string agcode, string gcode, int inday, object userState) {
            if ((this.onBeginscupdateDelegate == null)) {
                this.onBeginscupdateDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBeginscupdate);
            }
            if ((this.onEndscupdateDelegate == null)) {
                this.onEndscupdateDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndscupdate);
            }
            if ((this.onscupdateCompletedDelegate == null)) {
                this.onscupdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnscupdateCompleted);
            }
            // The array order agcode, gcode, inday must match the indexes read in OnBeginscupdate.
            base.InvokeAsync(this.onBeginscupdateDelegate, new object[] {
                        agcode,
                        gcode,
                        inday}, this.onEndscupdateDelegate, this.onscupdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit blocking member that forwards the resupdate message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        resupdateResponse Service1Soap.resupdate(resupdateRequest request) {
            return base.Channel.resupdate(request);
        }
        
        /// <summary>
        /// Blocking call that sends mrpx and grpname in one request body and returns
        /// resupdateResult.
        /// </summary>
        public string resupdate(string mrpx, string grpname) {
            resupdateRequest inValue = new resupdateRequest();
            inValue.Body = new resupdateRequestBody();
            inValue.Body.mrpx = mrpx;
            inValue.Body.grpname = grpname;
            resupdateResponse retVal = ((Service1Soap)(this)).resupdate(inValue);
            return retVal.Body.resupdateResult;
        }
        
        /// <summary>
        /// Forwards the message-typed Beginresupdate to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Service1Soap.Beginresupdate(resupdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginresupdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking counterpart of resupdate(string, string); finish it with Endresupdate using
        /// the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginresupdate(string mrpx, string grpname, System.AsyncCallback callback, object asyncState) {
            resupdateRequest inValue = new resupdateRequest();
            inValue.Body = new resupdateRequestBody();
            inValue.Body.mrpx = mrpx;
            inValue.Body.grpname = grpname;
            return ((Service1Soap)(this)).Beginresupdate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End that returns the complete resupdateResponse message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        resupdateResponse Service1Soap.Endresupdate(System.IAsyncResult result) {
            return base.Channel.Endresupdate(result);
        }
        
        /// <summary>
        /// Unwraps resupdateResult; the interface cast is what keeps this from calling itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endresupdate(System.IAsyncResult result) {
            resupdateResponse retVal = ((Service1Soap)(this)).Endresupdate(result);
            return retVal.Body.resupdateResult;
        }

        /// <summary>
        /// Index 0 is mrpx and index 1 is grpname, matching the array built in resupdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginresupdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string mrpx = ((string)(inValues[0]));
            string grpname = ((string)(inValues[1]));
            return this.Beginresupdate(mrpx, grpname, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element result array that InvokeAsync places in Results.
        /// </summary>
        private object[] OnEndresupdate(System.IAsyncResult result) {
            string retVal = this.Endresupdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises resupdateCompleted with the copied Results, Error, Cancelled and UserState when a
        /// handler is attached.
        /// </summary>
        private void OnresupdateCompleted(object state) {
            if ((this.resupdateCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.resupdateCompleted(this, new resupdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// resupdateAsync with no userState.
        /// </summary>
        public void resupdateAsync(string mrpx, string grpname) {
            this.resupdateAsync(mrpx, grpname, null);
        }
        
        /// <summary>
        /// Reuses cached delegates after the first call; the completion callback runs on the
        /// context captured at this call.
        /// </summary>
        public void resupdateAsync(string mrpx, string grpname, object userState) {
            if ((this.onBeginresupdateDelegate == null)) {
                this.onBeginresupdateDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBeginresupdate);
            }
            if ((this.onEndresupdateDelegate == null)) {
                this.onEndresupdateDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndresupdate);
            }
            if ((this.onresupdateCompletedDelegate == null)) {
                this.onresupdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnresupdateCompleted);
            }
            // Two arguments, in the order OnBeginresupdate reads them.
            base.InvokeAsync(this.onBeginresupdateDelegate, new object[] {
                        mrpx,
                        grpname}, this.onEndresupdateDelegate, this.onresupdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit blocking member for getlastbcode; it sends the request message and returns the
        /// raw response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getlastbcodeResponse Service1Soap.getlastbcode(getlastbcodeRequest request) {
            return base.Channel.getlastbcode(request);
        }
        
        /// <summary>
        /// Blocking call keyed only by username, returning getlastbcodeResult from the response
        /// body.
        /// </summary>
        public string getlastbcode(string username) {
            getlastbcodeRequest inValue = new getlastbcodeRequest();
            inValue.Body = new getlastbcodeRequestBody();
            inValue.Body.username = username;
            getlastbcodeResponse retVal = ((Service1Soap)(this)).getlastbcode(inValue);
            return retVal.Body.getlastbcodeResult;
        }
        
        /// <summary>
        /// Forwards Begingetlastbcode with its message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Service1Soap.Begingetlastbcode(getlastbcodeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetlastbcode(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts getlastbcode without blocking; pair it with Endgetlastbcode.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetlastbcode(string username, System.AsyncCallback callback, object asyncState) {
            getlastbcodeRequest inValue = new getlastbcodeRequest();
            inValue.Body = new getlastbcodeRequestBody();
            inValue.Body.username = username;
            return ((Service1Soap)(this)).Begingetlastbcode(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End returning the full getlastbcodeResponse message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getlastbcodeResponse Service1Soap.Endgetlastbcode(System.IAsyncResult result) {
            return base.Channel.Endgetlastbcode(result);
        }
        
        /// <summary>
        /// Extracts getlastbcodeResult from the body of the finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endgetlastbcode(System.IAsyncResult result) {
            getlastbcodeResponse retVal = ((Service1Soap)(this)).Endgetlastbcode(result);
            return retVal.Body.getlastbcodeResult;
        }

        /// <summary>
        /// username is the one element of the array passed by getlastbcodeAsync.
        /// </summary>
        private System.IAsyncResult OnBegingetlastbcode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            return this.Begingetlastbcode(username, callback, asyncState);
        }

        /// <summary>
        /// Wraps the string so InvokeAsync can hand it to the completion callback as Results.
        /// </summary>
        private object[] OnEndgetlastbcode(System.IAsyncResult result) {
            string retVal = this.Endgetlastbcode(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises getlastbcodeCompleted when subscribed; otherwise the result is discarded.
        /// </summary>
        private void OngetlastbcodeCompleted(object state) {
            if ((this.getlastbcodeCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.getlastbcodeCompleted(this, new getlastbcodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Variant without userState.
        /// </summary>
        public void getlastbcodeAsync(string username) {
            this.getlastbcodeAsync(username, null);
        }
        
        /// <summary>
        /// getlastbcode keeps its own three delegate fields, separate from those of getlastbcodeadv
        /// below.
        /// </summary>
        public void getlastbcodeAsync(string username, object userState) {
            if ((this.onBegingetlastbcodeDelegate == null)) {
                this.onBegingetlastbcodeDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBegingetlastbcode);
            }
            if ((this.onEndgetlastbcodeDelegate == null)) {
                this.onEndgetlastbcodeDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndgetlastbcode);
            }
            if ((this.ongetlastbcodeCompletedDelegate == null)) {
                this.ongetlastbcodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetlastbcodeCompleted);
            }
            // Hands InvokeAsync the username array together with the cached getlastbcode
            // delegates.
            base.InvokeAsync(this.onBegingetlastbcodeDelegate, new object[] {
                        username}, this.onEndgetlastbcodeDelegate, this.ongetlastbcodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit blocking member for getlastbcodeadv. It uses its own request and response
        /// message types, distinct from those of getlastbcode.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getlastbcodeadvResponse Service1Soap.getlastbcodeadv(getlastbcodeadvRequest request) {
            return base.Channel.getlastbcodeadv(request);
        }
        
        /// <summary>
        /// Blocking call with the same single username input as getlastbcode, but it invokes the
        /// getlastbcodeadv operation and returns getlastbcodeadvResult.
        /// </summary>
        public string getlastbcodeadv(string username) {
            getlastbcodeadvRequest inValue = new getlastbcodeadvRequest();
            inValue.Body = new getlastbcodeadvRequestBody();
            inValue.Body.username = username;
            getlastbcodeadvResponse retVal = ((Service1Soap)(this)).getlastbcodeadv(inValue);
            return retVal.Body.getlastbcodeadvResult;
        }
        
        /// <summary>
        /// Forwards the message-typed Begingetlastbcodeadv to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Service1Soap.Begingetlastbcodeadv(getlastbcodeadvRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetlastbcodeadv(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking getlastbcodeadv; the IAsyncResult must go to Endgetlastbcodeadv, not to
        /// Endgetlastbcode.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetlastbcodeadv(string username, System.AsyncCallback callback, object asyncState) {
            getlastbcodeadvRequest inValue = new getlastbcodeadvRequest();
            inValue.Body = new getlastbcodeadvRequestBody();
            inValue.Body.username = username;
            return ((Service1Soap)(this)).Begingetlastbcodeadv(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End returning the getlastbcodeadvResponse message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getlastbcodeadvResponse Service1Soap.Endgetlastbcodeadv(System.IAsyncResult result) {
            return base.Channel.Endgetlastbcodeadv(result);
        }
        
        /// <summary>
        /// Returns getlastbcodeadvResult from the finished call's response body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endgetlastbcodeadv(System.IAsyncResult result) {
            getlastbcodeadvResponse retVal = ((Service1Soap)(this)).Endgetlastbcodeadv(result);
            return retVal.Body.getlastbcodeadvResult;
        }

        /// <summary>
        /// Reads username back from index 0 of the InvokeAsync argument array.
        /// </summary>
        private System.IAsyncResult OnBegingetlastbcodeadv(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            return this.Begingetlastbcodeadv(username, callback, asyncState);
        }

        /// <summary>
        /// Boxes the result as the only element of Results.
        /// </summary>
        private object[] OnEndgetlastbcodeadv(System.IAsyncResult result) {
            string retVal = this.Endgetlastbcodeadv(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises getlastbcodeadvCompleted with the copied completion state, if any handler is
        /// attached.
        /// </summary>
        private void OngetlastbcodeadvCompleted(object state) {
            if ((this.getlastbcodeadvCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.getlastbcodeadvCompleted(this, new getlastbcodeadvCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// getlastbcodeadvAsync with a null userState.
        /// </summary>
        public void getlastbcodeadvAsync(string username) {
            this.getlastbcodeadvAsync(username, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the getlastbcodeadv delegates before starting the call.
        /// </summary>
        public void getlastbcodeadvAsync(string username, object userState) {
            if ((this.onBegingetlastbcodeadvDelegate == null)) {
                this.onBegingetlastbcodeadvDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBegingetlastbcodeadv);
            }
            if ((this.onEndgetlastbcodeadvDelegate == null)) {
                this.onEndgetlastbcodeadvDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndgetlastbcodeadv);
            }
            if ((this.ongetlastbcodeadvCompletedDelegate == null)) {
                this.ongetlastbcodeadvCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetlastbcodeadvCompleted);
            }
            // Single-argument array matching OnBegingetlastbcodeadv.
            base.InvokeAsync(this.onBegingetlastbcodeadvDelegate, new object[] {
                        username}, this.onEndgetlastbcodeadvDelegate, this.ongetlastbcodeadvCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit blocking member that forwards the vsch message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        vschResponse Service1Soap.vsch(vschRequest request) {
            return base.Channel.vsch(request);
        }
        
        /// <summary>
        /// Blocking call that sends lname and returns vschResult.
        /// </summary>
        public string vsch(string lname) {
            vschRequest inValue = new vschRequest();
            inValue.Body = new vschRequestBody();
            inValue.Body.lname = lname;
            vschResponse retVal = ((Service1Soap)(this)).vsch(inValue);
            return retVal.Body.vschResult;
        }
        
        /// <summary>
        /// Channel pass-through for the message-typed Beginvsch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Service1Soap.Beginvsch(vschRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginvsch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts vsch without blocking; pass the result to Endvsch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginvsch(string lname, System.AsyncCallback callback, object asyncState) {
            vschRequest inValue = new vschRequest();
            inValue.Body = new vschRequestBody();
            inValue.Body.lname = lname;
            return ((Service1Soap)(this)).Beginvsch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End returning the full vschResponse message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        vschResponse Service1Soap.Endvsch(System.IAsyncResult result) {
            return base.Channel.Endvsch(result);
        }
        
        /// <summary>
        /// Unwraps vschResult through the explicit member selected by the cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endvsch(System.IAsyncResult result) {
            vschResponse retVal = ((Service1Soap)(this)).Endvsch(result);
            return retVal.Body.vschResult;
        }

        /// <summary>
        /// lname is read from index 0, the only element vschAsync supplies.
        /// </summary>
        private System.IAsyncResult OnBeginvsch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string lname = ((string)(inValues[0]));
            return this.Beginvsch(lname, callback, asyncState);
        }

        /// <summary>
        /// One-element result array for InvokeAsync.
        /// </summary>
        private object[] OnEndvsch(System.IAsyncResult result) {
            string retVal = this.Endvsch(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises vschCompleted when subscribed, carrying Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnvschCompleted(object state) {
            if ((this.vschCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.vschCompleted(this, new vschCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// vschAsync with no userState.
        /// </summary>
        public void vschAsync(string lname) {
            this.vschAsync(lname, null);
        }
        
        /// <summary>
        /// Builds the vsch delegates on first use and then starts the call.
        /// </summary>
        public void vschAsync(string lname, object userState) {
            if ((this.onBeginvschDelegate == null)) {
                this.onBeginvschDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBeginvsch);
            }
            if ((this.onEndvschDelegate == null)) {
                this.onEndvschDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndvsch);
            }
            if ((this.onvschCompletedDelegate == null)) {
                this.onvschCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnvschCompleted);
            }
            // lname is the single argument that OnBeginvsch expects.
            base.InvokeAsync(this.onBeginvschDelegate, new object[] {
                        lname}, this.onEndvschDelegate, this.onvschCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit blocking member for vres; it takes the same lname input as vsch but uses its
        /// own message types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        vresResponse Service1Soap.vres(vresRequest request) {
            return base.Channel.vres(request);
        }
        
        /// <summary>
        /// Blocking call returning vresResult for the given lname.
        /// </summary>
        public string vres(string lname) {
            vresRequest inValue = new vresRequest();
            inValue.Body = new vresRequestBody();
            inValue.Body.lname = lname;
            vresResponse retVal = ((Service1Soap)(this)).vres(inValue);
            return retVal.Body.vresResult;
        }
        
        /// <summary>
        /// Forwards Beginvres to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Service1Soap.Beginvres(vresRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginvres(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking vres; pair it with Endvres.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginvres(string lname, System.AsyncCallback callback, object asyncState) {
            vresRequest inValue = new vresRequest();
            inValue.Body = new vresRequestBody();
            inValue.Body.lname = lname;
            return ((Service1Soap)(this)).Beginvres(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End returning the vresResponse message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        vresResponse Service1Soap.Endvres(System.IAsyncResult result) {
            return base.Channel.Endvres(result);
        }
        
        /// <summary>
        /// Returns vresResult from the response body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endvres(System.IAsyncResult result) {
            vresResponse retVal = ((Service1Soap)(this)).Endvres(result);
            return retVal.Body.vresResult;
        }

        /// <summary>
        /// Reads lname from index 0 of the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginvres(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string lname = ((string)(inValues[0]));
            return this.Beginvres(lname, callback, asyncState);
        }

        /// <summary>
        /// Wraps the result string for InvokeAsync.
        /// </summary>
        private object[] OnEndvres(System.IAsyncResult result) {
            string retVal = this.Endvres(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises vresCompleted if a handler is attached.
        /// </summary>
        private void OnvresCompleted(object state) {
            if ((this.vresCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.vresCompleted(this, new vresCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// vresAsync with a null userState.
        /// </summary>
        public void vresAsync(string lname) {
            this.vresAsync(lname, null);
        }
        
        /// <summary>
        /// Creates and caches the vres delegates, then hands the call to InvokeAsync.
        /// </summary>
        public void vresAsync(string lname, object userState) {
            if ((this.onBeginvresDelegate == null)) {
                this.onBeginvresDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBeginvres);
            }
            if ((this.onEndvresDelegate == null)) {
                this.onEndvresDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndvres);
            }
            if ((this.onvresCompletedDelegate == null)) {
                this.onvresCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnvresCompleted);
            }
            // Argument array matching OnBeginvres.
            base.InvokeAsync(this.onBeginvresDelegate, new object[] {
                        lname}, this.onEndvresDelegate, this.onvresCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit blocking member that forwards the getReport message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getReportResponse Service1Soap.getReport(getReportRequest request) {
            return base.Channel.getReport(request);
        }
        
        /// <summary>
        /// Blocking call with four string inputs. fromdt and todt are strings set on the body as
        /// given, with no parsing or format check here; for example, whatever text the caller
        /// passes as fromdt is sent unchanged. The result is getReportResult.
        /// </summary>
        public string getReport(string agcode, string gmcode, string fromdt, string todt) {
            getReportRequest inValue = new getReportRequest();
            inValue.Body = new getReportRequestBody();
            inValue.Body.agcode = agcode;
            inValue.Body.gmcode = gmcode;
            inValue.Body.fromdt = fromdt;
            inValue.Body.todt = todt;
            getReportResponse retVal = ((Service1Soap)(this)).getReport(inValue);
            return retVal.Body.getReportResult;
        }
        
        /// <summary>
        /// Forwards BegingetReport with its message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Service1Soap.BegingetReport(getReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking getReport that fills the same four body fields; finish it with
        /// EndgetReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetReport(string agcode, string gmcode, string fromdt, string todt, System.AsyncCallback callback, object asyncState) {
            getReportRequest inValue = new getReportRequest();
            inValue.Body = new getReportRequestBody();
            inValue.Body.agcode = agcode;
            inValue.Body.gmcode = gmcode;
            inValue.Body.fromdt = fromdt;
            inValue.Body.todt = todt;
            return ((Service1Soap)(this)).BegingetReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End returning the full getReportResponse message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getReportResponse Service1Soap.EndgetReport(System.IAsyncResult result) {
            return base.Channel.EndgetReport(result);
        }
        
        /// <summary>
        /// Returns getReportResult from the finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndgetReport(System.IAsyncResult result) {
            getReportResponse retVal = ((Service1Soap)(this)).EndgetReport(result);
            return retVal.Body.getReportResult;
        }

        /// <summary>
        /// Positions 0 to 3 are agcode, gmcode, fromdt and todt; swapping fromdt and todt in
        /// getReportAsync would still cast cleanly but would send the two values in each other's
        /// fields.
        /// </summary>
        private System.IAsyncResult OnBegingetReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string agcode = ((string)(inValues[0]));
            string gmcode = ((string)(inValues[1]));
            string fromdt = ((string)(inValues[2]));
            string todt = ((string)(inValues[3]));
            return this.BegingetReport(agcode, gmcode, fromdt, todt, callback, asyncState);
        }

        /// <summary>
        /// Boxes the result as the only element of Results.
        /// </summary>
        private object[] OnEndgetReport(System.IAsyncResult result) {
            string retVal = this.EndgetReport(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises getReportCompleted with the copied completion state when a handler is attached.
        /// </summary>
        private void OngetReportCompleted(object state) {
            if ((this.getReportCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.getReportCompleted(this, new getReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// getReportAsync with a null userState.
        /// </summary>
        public void getReportAsync(string agcode, string gmcode, string fromdt, string todt) {
            this.getReportAsync(agcode, gmcode, fromdt, todt, null);
        }
        
        /// <summary>
        /// Builds the getReport delegates once and reuses them afterwards.
        /// </summary>
        public void getReportAsync(string agcode, string gmcode, string fromdt, string todt, object userState) {
            if ((this.onBegingetReportDelegate == null)) {
                this.onBegingetReportDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBegingetReport);
            }
            if ((this.onEndgetReportDelegate == null)) {
                this.onEndgetReportDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndgetReport);
            }
            if ((this.ongetReportCompletedDelegate == null)) {
                this.ongetReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetReportCompleted);
            }
            // Array order must stay agcode, gmcode, fromdt, todt to match OnBegingetReport.
            base.InvokeAsync(this.onBegingetReportDelegate, new object[] {
                        agcode,
                        gmcode,
                        fromdt,
                        todt}, this.onEndgetReportDelegate, this.ongetReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit blocking member for checkver that forwards the message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkverResponse Service1Soap.checkver(checkverRequest request) {
            return base.Channel.checkver(request);
        }
        
        /// <summary>
        /// Blocking call that sends tmx and returns checkverResult.
        /// </summary>
        public string checkver(string tmx) {
            checkverRequest inValue = new checkverRequest();
            inValue.Body = new checkverRequestBody();
            inValue.Body.tmx = tmx;
            checkverResponse retVal = ((Service1Soap)(this)).checkver(inValue);
            return retVal.Body.checkverResult;
        }
        
        /// <summary>
        /// Channel pass-through for the message-typed Begincheckver.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Service1Soap.Begincheckver(checkverRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begincheckver(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts checkver without blocking; use Endcheckver with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begincheckver(string tmx, System.AsyncCallback callback, object asyncState) {
            checkverRequest inValue = new checkverRequest();
            inValue.Body = new checkverRequestBody();
            inValue.Body.tmx = tmx;
            return ((Service1Soap)(this)).Begincheckver(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End returning the checkverResponse message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkverResponse Service1Soap.Endcheckver(System.IAsyncResult result) {
            return base.Channel.Endcheckver(result);
        }
        
        /// <summary>
        /// Unwraps checkverResult; the cast keeps the call off this same-signature method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endcheckver(System.IAsyncResult result) {
            checkverResponse retVal = ((Service1Soap)(this)).Endcheckver(result);
            return retVal.Body.checkverResult;
        }
        
        /// <summary>
        /// tmx is read back from index 0.
        /// </summary>
        private System.IAsyncResult OnBegincheckver(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tmx = ((string)(inValues[0]));
            return this.Begincheckver(tmx, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array for InvokeAsync.
        /// </summary>
        private object[] OnEndcheckver(System.IAsyncResult result) {
            string retVal = this.Endcheckver(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises checkverCompleted when subscribed.
        /// </summary>
        private void OncheckverCompleted(object state) {
            if ((this.checkverCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.checkverCompleted(this, new checkverCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// checkverAsync with no userState.
        /// </summary>
        public void checkverAsync(string tmx) {
            this.checkverAsync(tmx, null);
        }
        
        /// <summary>
        /// Creates the checkver delegates on the first call, then starts it through InvokeAsync.
        /// </summary>
        public void checkverAsync(string tmx, object userState) {
            if ((this.onBegincheckverDelegate == null)) {
                this.onBegincheckverDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBegincheckver);
            }
            if ((this.onEndcheckverDelegate == null)) {
                this.onEndcheckverDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndcheckver);
            }
            if ((this.oncheckverCompletedDelegate == null)) {
                this.oncheckverCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncheckverCompleted);
            }
            // Single tmx argument, in the position OnBegincheckver reads.
            base.InvokeAsync(this.onBegincheckverDelegate, new object[] {
                        tmx}, this.onEndcheckverDelegate, this.oncheckverCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit blocking member for reprintlastticket that forwards its message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        reprintlastticketResponse Service1Soap.reprintlastticket(reprintlastticketRequest request) {
            return base.Channel.reprintlastticket(request);
        }
        
        /// <summary>
        /// Blocking call keyed by username that returns reprintlastticketResult.
        /// </summary>
        public string reprintlastticket(string username) {
            reprintlastticketRequest inValue = new reprintlastticketRequest();
            inValue.Body = new reprintlastticketRequestBody();
            inValue.Body.username = username;
            reprintlastticketResponse retVal = ((Service1Soap)(this)).reprintlastticket(inValue);
            return retVal.Body.reprintlastticketResult;
        }
        
        /// <summary>
        /// Forwards Beginreprintlastticket to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Service1Soap.Beginreprintlastticket(reprintlastticketRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginreprintlastticket(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking reprintlastticket; pass the IAsyncResult to Endreprintlastticket.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginreprintlastticket(string username, System.AsyncCallback callback, object asyncState) {
            reprintlastticketRequest inValue = new reprintlastticketRequest();
            inValue.Body = new reprintlastticketRequestBody();
            inValue.Body.username = username;
            return ((Service1Soap)(this)).Beginreprintlastticket(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End returning the reprintlastticketResponse message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        reprintlastticketResponse Service1Soap.Endreprintlastticket(System.IAsyncResult result) {
            return base.Channel.Endreprintlastticket(result);
        }
        
        /// <summary>
        /// Returns reprintlastticketResult from the response body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endreprintlastticket(System.IAsyncResult result) {
            reprintlastticketResponse retVal = ((Service1Soap)(this)).Endreprintlastticket(result);
            return retVal.Body.reprintlastticketResult;
        }
        
        /// <summary>
        /// username is the only element in the array built by reprintlastticketAsync.
        /// </summary>
        private System.IAsyncResult OnBeginreprintlastticket(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            return this.Beginreprintlastticket(username, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result string as the single entry of Results.
        /// </summary>
        private object[] OnEndreprintlastticket(System.IAsyncResult result) {
            string retVal = this.Endreprintlastticket(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises reprintlastticketCompleted with Results, Error, Cancelled and UserState when a
        /// handler is attached.
        /// </summary>
        private void OnreprintlastticketCompleted(object state) {
            if ((this.reprintlastticketCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.reprintlastticketCompleted(this, new reprintlastticketCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// reprintlastticketAsync with a null userState.
        /// </summary>
        public void reprintlastticketAsync(string username) {
            this.reprintlastticketAsync(username, null);
        }
        
        /// <summary>
        /// Creates and caches the three reprintlastticket delegates on first use, then starts the
        /// call.
        /// </summary>
        public void reprintlastticketAsync(string username, object userState) {
            if ((this.onBeginreprintlastticketDelegate == null)) {
                this.onBeginreprintlastticketDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBeginreprintlastticket);
            }
            if ((this.onEndreprintlastticketDelegate == null)) {
                this.onEndreprintlastticketDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndreprintlastticket);
            }
            if ((this.onreprintlastticketCompletedDelegate == null)) {
                this.onreprintlastticketCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnreprintlastticketCompleted);
            }
            // The completion callback is posted to the context captured at this call, so
            // reprintlastticketCompleted fires there.
            base.InvokeAsync(this.onBeginreprintlastticketDelegate, new object[] {
                        username}, this.onEndreprintlastticketDelegate, this.onreprintlastticketCompletedDelegate, userState);
        }
    }
}
