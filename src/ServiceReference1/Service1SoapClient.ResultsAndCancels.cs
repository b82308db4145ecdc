/*
 * Client-side SOAP proxy operations, each offered in three forms: a blocking call, a Begin/End
 * pair, and an event-based Async method whose outcome arrives through a Completed event. Every
 * form ends in an explicit interface implementation that hands a request message object to the
 * channel ClientBase manages. The public overloads only copy loose string parameters into a
 * request Body and unwrap the single string result from the response Body. The Async path packs
 * its arguments into an array and hands it to ClientBase.InvokeAsync with three cached delegates:
 * OnBegin starts the Begin call, OnEnd finishes it, and the OnCompleted callback raises the public
 * event. Besides the channel, these methods touch only the lazily filled delegate fields and the
 * Completed events.
 */
namespace GamingApplication.ServiceReference1 {
    
    
    public partial class Service1SoapClient : System.ServiceModel.ClientBase<GamingApplication.ServiceReference1.Service1Soap>, GamingApplication.ServiceReference1.Service1Soap {
        
        /// <summary>
        /// Starts getres without blocking. The parameters are packed by position as username,
        /// gamecode, sdt, so the matching OnBegin handler can unpack them by index. userState is
        /// carried unchanged to the completion event, so callers can tell overlapping calls apart
        /// by it.
        /// </summary>
        public void getresAsync(string username, string gamecode, string sdt, object userState) {
            // Each null check fills its field only on the first call on this client instance.
            // Later calls reuse the same delegate objects instead of allocating new ones.
            if ((this.onBegingetresDelegate == null)) {
                this.onBegingetresDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBegingetres);
            }
            if ((this.onEndgetresDelegate == null)) {
                this.onEndgetresDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndgetres);
            }
            if ((this.ongetresCompletedDelegate == null)) {
                this.ongetresCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetresCompleted);
            }
            // InvokeAsync returns at once. The result, or any exception from the End step, arrives
            // later through the completed callback and never as a return value or throw from this
            // method.
            base.InvokeAsync(this.onBegingetresDelegate, new object[] {
                        username,
                        gamecode,
                        sdt}, this.onEndgetresDelegate, this.ongetresCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation for the synchronous path. It passes the wrapped
        /// request message straight to ClientBase's channel. It can be reached only through a
        /// Service1Soap-typed reference, and EditorBrowsable(Advanced) keeps it out of normal
        /// IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getresmultResponse GamingApplication.ServiceReference1.Service1Soap.getresmult(getresmultRequest request) {
            // Blocks until the service replies. There is no handling here, so a fault or
            // communication exception from the channel propagates to the caller unchanged.
            return base.Channel.getresmult(request);
        }
        
        /// <summary>
        /// Blocking convenience overload: builds a fresh request and Body, sends it, and returns
        /// the reply's result string. Trace: getresmult("u1", "g7", "x") fills Body with username
        /// "u1", gamecode "g7" and sdt "x", then returns getresmultResult from the response Body.
        /// </summary>
        public string getresmult(string username, string gamecode, string sdt) {
            getresmultRequest inValue = new getresmultRequest();
            inValue.Body = new getresmultRequestBody();
            inValue.Body.username = username;
            inValue.Body.gamecode = gamecode;
            inValue.Body.sdt = sdt;
            // The cast is needed because the message-based getresmult is implemented explicitly.
            // Called on the class type, that overload does not exist, and a call with inValue
            // would not compile.
            getresmultResponse retVal = ((GamingApplication.ServiceReference1.Service1Soap)(this)).getresmult(inValue);
            return retVal.Body.getresmultResult;
        }
        
        /// <summary>
        /// Starts the channel call asynchronously. The IAsyncResult it returns must later go to
        /// Endgetresmult on this same client to collect the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GamingApplication.ServiceReference1.Service1Soap.Begingetresmult(getresmultRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetresmult(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin overload taking loose strings: it builds the same request Body as the blocking
        /// call. callback runs when the reply or failure is ready, and asyncState comes back as the
        /// IAsyncResult's AsyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetresmult(string username, string gamecode, string sdt, System.AsyncCallback callback, object asyncState) {
            getresmultRequest inValue = new getresmultRequest();
            inValue.Body = new getresmultRequestBody();
            inValue.Body.username = username;
            inValue.Body.gamecode = gamecode;
            inValue.Body.sdt = sdt;
            // Goes through the interface cast so that the explicit Begin implementation does the
            // actual channel call.
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).Begingetresmult(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by Begingetresmult. Errors from the remote call surface here,
        /// when End is called, not when Begin is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getresmultResponse GamingApplication.ServiceReference1.Service1Soap.Endgetresmult(System.IAsyncResult result) {
            return base.Channel.Endgetresmult(result);
        }
        
        /// <summary>
        /// Unwraps the response Body so that Begin/End callers get the same plain string as callers
        /// of the blocking getresmult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endgetresmult(System.IAsyncResult result) {
            getresmultResponse retVal = ((GamingApplication.ServiceReference1.Service1Soap)(this)).Endgetresmult(result);
            return retVal.Body.getresmultResult;
        }
        
        /// <summary>
        /// BeginOperationDelegate target that InvokeAsync calls with the argument array built in
        /// getresmultAsync. Positions 0, 1 and 2 must match the order username, gamecode, sdt used
        /// there; reordering either side would send values in the wrong fields without any error. A
        /// null element casts to a null string without throwing.
        /// </summary>
        private System.IAsyncResult OnBegingetresmult(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string gamecode = ((string)(inValues[1]));
            string sdt = ((string)(inValues[2]));
            return this.Begingetresmult(username, gamecode, sdt, callback, asyncState);
        }
        
        /// <summary>
        /// EndOperationDelegate target. ClientBase passes this array on as the Results of
        /// InvokeAsyncCompletedEventArgs, so it holds exactly one element: the result string from
        /// Endgetresmult.
        /// </summary>
        private object[] OnEndgetresmult(System.IAsyncResult result) {
            string retVal = this.Endgetresmult(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// SendOrPostCallback that ClientBase invokes once the operation has ended, with its
        /// InvokeAsyncCompletedEventArgs as state. If nothing is subscribed to getresmultCompleted,
        /// the outcome is discarded, including any Error.
        /// </summary>
        private void OngetresmultCompleted(object state) {
            if ((this.getresmultCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the operation-specific event
                // args type that subscribers expect.
                this.getresmultCompleted(this, new getresmultCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Handlers then see a null UserState
        /// and cannot tell overlapping getresmult calls apart by it.
        /// </summary>
        public void getresmultAsync(string username, string gamecode, string sdt) {
            this.getresmultAsync(username, gamecode, sdt, null);
        }
        
        /// <summary>
        /// Same shape as getresAsync, but with delegate fields that belong to getresmult alone, so
        /// the two operations never share callbacks.
        /// </summary>
        public void getresmultAsync(string username, string gamecode, string sdt, object userState) {
            if ((this.onBegingetresmultDelegate == null)) {
                this.onBegingetresmultDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBegingetresmult);
            }
            if ((this.onEndgetresmultDelegate == null)) {
                this.onEndgetresmultDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndgetresmult);
            }
            if ((this.ongetresmultCompletedDelegate == null)) {
                this.ongetresmultCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetresmultCompleted);
            }
            // The array order here is the contract that OnBegingetresmult reads back by index.
            base.InvokeAsync(this.onBegingetresmultDelegate, new object[] {
                        username,
                        gamecode,
                        sdt}, this.onEndgetresmultDelegate, this.ongetresmultCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous channel entry point for getreslc, reachable only through the Service1Soap
        /// interface type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getreslcResponse GamingApplication.ServiceReference1.Service1Soap.getreslc(getreslcRequest request) {
            return base.Channel.getreslc(request);
        }
        
        /// <summary>
        /// Same request-building pattern as getresmult, using getreslc's message types. No checks
        /// are made here on null or empty arguments; whatever is passed is placed in the Body.
        /// </summary>
        public string getreslc(string username, string gamecode, string sdt) {
            getreslcRequest inValue = new getreslcRequest();
            inValue.Body = new getreslcRequestBody();
            inValue.Body.username = username;
            inValue.Body.gamecode = gamecode;
            inValue.Body.sdt = sdt;
            getreslcResponse retVal = ((GamingApplication.ServiceReference1.Service1Soap)(this)).getreslc(inValue);
            // The result string is returned exactly as the service sent it; the client does no
            // parsing or conversion.
            return retVal.Body.getreslcResult;
        }
        
        /// <summary>
        /// Asynchronous channel start for getreslc. Its IAsyncResult is only meaningful to
        /// Endgetreslc on the same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GamingApplication.ServiceReference1.Service1Soap.Begingetreslc(getreslcRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetreslc(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the getreslc request and starts it without blocking. The caller must pair it with
        /// Endgetreslc to get the string and to observe any error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetreslc(string username, string gamecode, string sdt, System.AsyncCallback callback, object asyncState) {
            getreslcRequest inValue = new getreslcRequest();
            inValue.Body = new getreslcRequestBody();
            inValue.Body.username = username;
            inValue.Body.gamecode = gamecode;
            inValue.Body.sdt = sdt;
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).Begingetreslc(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel call for getreslc and returns the whole response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getreslcResponse GamingApplication.ServiceReference1.Service1Soap.Endgetreslc(System.IAsyncResult result) {
            return base.Channel.Endgetreslc(result);
        }
        
        /// <summary>
        /// Reads getreslcResult out of the response Body for Begin/End callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endgetreslc(System.IAsyncResult result) {
            getreslcResponse retVal = ((GamingApplication.ServiceReference1.Service1Soap)(this)).Endgetreslc(result);
            return retVal.Body.getreslcResult;
        }
        
        /// <summary>
        /// Unpacks the array from getreslcAsync by fixed index, in the same username, gamecode, sdt
        /// order it was packed.
        /// </summary>
        private System.IAsyncResult OnBegingetreslc(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string gamecode = ((string)(inValues[1]));
            string sdt = ((string)(inValues[2]));
            return this.Begingetreslc(username, gamecode, sdt, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single result string in a one-element array, which ClientBase then exposes as
        /// Results.
        /// </summary>
        private object[] OnEndgetreslc(System.IAsyncResult result) {
            string retVal = this.Endgetreslc(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getreslcCompleted only when someone has subscribed; otherwise the completed call
        /// produces no visible effect.
        /// </summary>
        private void OngetreslcCompleted(object state) {
            if ((this.getreslcCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.getreslcCompleted(this, new getreslcCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getreslcAsync(string username, string gamecode, string sdt) {
            this.getreslcAsync(username, gamecode, sdt, null);
        }
        
        /// <summary>
        /// getreslc keeps its own three cached delegates even though its argument list matches
        /// getresmult's. A completion is therefore always routed to getreslcCompleted and never to
        /// another operation's event.
        /// </summary>
        public void getreslcAsync(string username, string gamecode, string sdt, object userState) {
            if ((this.onBegingetreslcDelegate == null)) {
                this.onBegingetreslcDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBegingetreslc);
            }
            if ((this.onEndgetreslcDelegate == null)) {
                this.onEndgetreslcDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndgetreslc);
            }
            if ((this.ongetreslcCompletedDelegate == null)) {
                this.ongetreslcCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetreslcCompleted);
            }
            base.InvokeAsync(this.onBegingetreslcDelegate, new object[] {
                        username,
                        gamecode,
                        sdt}, this.onEndgetreslcDelegate, this.ongetreslcCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous channel entry point for getrescurr.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getrescurrResponse GamingApplication.ServiceReference1.Service1Soap.getrescurr(getrescurrRequest request) {
            return base.Channel.getrescurr(request);
        }
        
        /// <summary>
        /// Takes schcode in the third position where getres and getreslc take sdt, and the Body
        /// field is named schcode to match. Callers must not pass an sdt-style value here just
        /// because the other two parameters match.
        /// </summary>
        public string getrescurr(string username, string gamecode, string schcode) {
            getrescurrRequest inValue = new getrescurrRequest();
            inValue.Body = new getrescurrRequestBody();
            inValue.Body.username = username;
            inValue.Body.gamecode = gamecode;
            inValue.Body.schcode = schcode;
            // Explicit-interface call, so the message-based overload handles the send.
            getrescurrResponse retVal = ((GamingApplication.ServiceReference1.Service1Soap)(this)).getrescurr(inValue);
            return retVal.Body.getrescurrResult;
        }
        
        /// <summary>
        /// Asynchronous channel start for getrescurr.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GamingApplication.ServiceReference1.Service1Soap.Begingetrescurr(getrescurrRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetrescurr(request, callback, asyncState);
        }
        
        /// <summary>
        /// Request building is the same as the blocking getrescurr, with the call left pending
        /// until Endgetrescurr.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetrescurr(string username, string gamecode, string schcode, System.AsyncCallback callback, object asyncState) {
            getrescurrRequest inValue = new getrescurrRequest();
            inValue.Body = new getrescurrRequestBody();
            inValue.Body.username = username;
            inValue.Body.gamecode = gamecode;
            inValue.Body.schcode = schcode;
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).Begingetrescurr(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the getrescurr channel call; any remote error is thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getrescurrResponse GamingApplication.ServiceReference1.Service1Soap.Endgetrescurr(System.IAsyncResult result) {
            return base.Channel.Endgetrescurr(result);
        }
        
        /// <summary>
        /// Returns getrescurrResult from the response Body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endgetrescurr(System.IAsyncResult result) {
            getrescurrResponse retVal = ((GamingApplication.ServiceReference1.Service1Soap)(this)).Endgetrescurr(result);
            return retVal.Body.getrescurrResult;
        }
        
        /// <summary>
        /// Index 2 holds schcode because getrescurrAsync packs it third. The local names only
        /// document the meaning; the index order is what must stay in sync.
        /// </summary>
        private System.IAsyncResult OnBegingetrescurr(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string gamecode = ((string)(inValues[1]));
            string schcode = ((string)(inValues[2]));
            return this.Begingetrescurr(username, gamecode, schcode, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array for ClientBase's completed event args.
        /// </summary>
        private object[] OnEndgetrescurr(System.IAsyncResult result) {
            string retVal = this.Endgetrescurr(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards completion to getrescurrCompleted with the original UserState. Error is set
        /// instead of a usable result when the End step failed.
        /// </summary>
        private void OngetrescurrCompleted(object state) {
            if ((this.getrescurrCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.getrescurrCompleted(this, new getrescurrCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void getrescurrAsync(string username, string gamecode, string schcode) {
            this.getrescurrAsync(username, gamecode, schcode, null);
        }
        
        /// <summary>
        /// Lazily creates getrescurr's three delegates, then queues the call through ClientBase.
        /// </summary>
        public void getrescurrAsync(string username, string gamecode, string schcode, object userState) {
            if ((this.onBegingetrescurrDelegate == null)) {
                this.onBegingetrescurrDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBegingetrescurr);
            }
            if ((this.onEndgetrescurrDelegate == null)) {
                this.onEndgetrescurrDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndgetrescurr);
            }
            if ((this.ongetrescurrCompletedDelegate == null)) {
                this.ongetrescurrCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetrescurrCompleted);
            }
            // Packs gamecode, username and schcode in the order username, gamecode, schcode, which
            // is the order OnBegingetrescurr reads them.
            base.InvokeAsync(this.onBegingetrescurrDelegate, new object[] {
                        username,
                        gamecode,
                        schcode}, this.onEndgetrescurrDelegate, this.ongetrescurrCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous channel entry point for getsnglrescurrdg.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getsnglrescurrdgResponse GamingApplication.ServiceReference1.Service1Soap.getsnglrescurrdg(getsnglrescurrdgRequest request) {
            return base.Channel.getsnglrescurrdg(request);
        }
        
        /// <summary>
        /// Single-parameter operation: only gamecode goes into the request Body.
        /// </summary>
        public string getsnglrescurrdg(string gamecode) {
            getsnglrescurrdgRequest inValue = new getsnglrescurrdgRequest();
            inValue.Body = new getsnglrescurrdgRequestBody();
            inValue.Body.gamecode = gamecode;
            getsnglrescurrdgResponse retVal = ((GamingApplication.ServiceReference1.Service1Soap)(this)).getsnglrescurrdg(inValue);
            return retVal.Body.getsnglrescurrdgResult;
        }
        
        /// <summary>
        /// Asynchronous channel start for getsnglrescurrdg.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GamingApplication.ServiceReference1.Service1Soap.Begingetsnglrescurrdg(getsnglrescurrdgRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetsnglrescurrdg(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the one-field request and starts the call. The result is collected with
        /// Endgetsnglrescurrdg.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetsnglrescurrdg(string gamecode, System.AsyncCallback callback, object asyncState) {
            getsnglrescurrdgRequest inValue = new getsnglrescurrdgRequest();
            inValue.Body = new getsnglrescurrdgRequestBody();
            inValue.Body.gamecode = gamecode;
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).Begingetsnglrescurrdg(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the getsnglrescurrdg channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getsnglrescurrdgResponse GamingApplication.ServiceReference1.Service1Soap.Endgetsnglrescurrdg(System.IAsyncResult result) {
            return base.Channel.Endgetsnglrescurrdg(result);
        }
        
        /// <summary>
        /// Returns getsnglrescurrdgResult from the response Body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endgetsnglrescurrdg(System.IAsyncResult result) {
            getsnglrescurrdgResponse retVal = ((GamingApplication.ServiceReference1.Service1Soap)(this)).Endgetsnglrescurrdg(result);
            return retVal.Body.getsnglrescurrdgResult;
        }
        
        /// <summary>
        /// inValues has a single element here, so only index 0 is read. This matches the one-value
        /// array packed by getsnglrescurrdgAsync.
        /// </summary>
        private System.IAsyncResult OnBegingetsnglrescurrdg(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string gamecode = ((string)(inValues[0]));
            return this.Begingetsnglrescurrdg(gamecode, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result string for ClientBase, as the other OnEnd handlers do.
        /// </summary>
        private object[] OnEndgetsnglrescurrdg(System.IAsyncResult result) {
            string retVal = this.Endgetsnglrescurrdg(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds getsnglrescurrdgCompletedEventArgs from ClientBase's completion data and raises
        /// the event when there is a subscriber.
        /// </summary>
        private void OngetsnglrescurrdgCompleted(object state) {
            if ((this.getsnglrescurrdgCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.getsnglrescurrdgCompleted(this, new getsnglrescurrdgCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState convenience overload.
        /// </summary>
        public void getsnglrescurrdgAsync(string gamecode) {
            this.getsnglrescurrdgAsync(gamecode, null);
        }
        
        /// <summary>
        /// Caches getsnglrescurrdg's delegates on first use and starts the call.
        /// </summary>
        public void getsnglrescurrdgAsync(string gamecode, object userState) {
            if ((this.onBegingetsnglrescurrdgDelegate == null)) {
                this.onBegingetsnglrescurrdgDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBegingetsnglrescurrdg);
            }
            if ((this.onEndgetsnglrescurrdgDelegate == null)) {
                this.onEndgetsnglrescurrdgDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndgetsnglrescurrdg);
            }
            if ((this.ongetsnglrescurrdgCompletedDelegate == null)) {
                this.ongetsnglrescurrdgCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetsnglrescurrdgCompleted);
            }
            // The array length must stay in step with the indexing in OnBegingetsnglrescurrdg.
            // Adding a parameter means changing both places.
            base.InvokeAsync(this.onBegingetsnglrescurrdgDelegate, new object[] {
                        gamecode}, this.onEndgetsnglrescurrdgDelegate, this.ongetsnglrescurrdgCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous channel entry point for getautorescurr.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getautorescurrResponse GamingApplication.ServiceReference1.Service1Soap.getautorescurr(getautorescurrRequest request) {
            return base.Channel.getautorescurr(request);
        }
        
        /// <summary>
        /// Two-parameter operation with no username: only gamecode and schcode are put in the Body.
        /// </summary>
        public string getautorescurr(string gamecode, string schcode) {
            getautorescurrRequest inValue = new getautorescurrRequest();
            inValue.Body = new getautorescurrRequestBody();
            inValue.Body.gamecode = gamecode;
            inValue.Body.schcode = schcode;
            getautorescurrResponse retVal = ((GamingApplication.ServiceReference1.Service1Soap)(this)).getautorescurr(inValue);
            return retVal.Body.getautorescurrResult;
        }
        
        /// <summary>
        /// Asynchronous channel start for getautorescurr.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GamingApplication.ServiceReference1.Service1Soap.Begingetautorescurr(getautorescurrRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetautorescurr(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the two-field request and begins the call; pair it with Endgetautorescurr.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetautorescurr(string gamecode, string schcode, System.AsyncCallback callback, object asyncState) {
            getautorescurrRequest inValue = new getautorescurrRequest();
            inValue.Body = new getautorescurrRequestBody();
            inValue.Body.gamecode = gamecode;
            inValue.Body.schcode = schcode;
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).Begingetautorescurr(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the getautorescurr channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getautorescurrResponse GamingApplication.ServiceReference1.Service1Soap.Endgetautorescurr(System.IAsyncResult result) {
            return base.Channel.Endgetautorescurr(result);
        }
        
        /// <summary>
        /// Returns getautorescurrResult from the response Body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endgetautorescurr(System.IAsyncResult result) {
            getautorescurrResponse retVal = ((GamingApplication.ServiceReference1.Service1Soap)(this)).Endgetautorescurr(result);
            return retVal.Body.getautorescurrResult;
        }
        
        /// <summary>
        /// Trace: getautorescurrAsync("G1", "S1", token) packs {"G1", "S1"}. This handler reads
        /// gamecode "G1" from index 0 and schcode "S1" from index 1, then calls Begingetautorescurr
        /// with ClientBase's callback.
        /// </summary>
        private System.IAsyncResult OnBegingetautorescurr(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string gamecode = ((string)(inValues[0]));
            string schcode = ((string)(inValues[1]));
            return this.Begingetautorescurr(gamecode, schcode, callback, asyncState);
        }
        
        /// <summary>
        /// After Endgetautorescurr returns, its string becomes Results[0] of the completion data
        /// that reaches OngetautorescurrCompleted.
        /// </summary>
        private object[] OnEndgetautorescurr(System.IAsyncResult result) {
            string retVal = this.Endgetautorescurr(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Last step of the event-based path: raises getautorescurrCompleted with the UserState
        /// given to getautorescurrAsync, which is token in the trace above.
        /// </summary>
        private void OngetautorescurrCompleted(object state) {
            if ((this.getautorescurrCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.getautorescurrCompleted(this, new getautorescurrCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState convenience overload.
        /// </summary>
        public void getautorescurrAsync(string gamecode, string schcode) {
            this.getautorescurrAsync(gamecode, schcode, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other operations, with two packed arguments.
        /// </summary>
        public void getautorescurrAsync(string gamecode, string schcode, object userState) {
            if ((this.onBegingetautorescurrDelegate == null)) {
                this.onBegingetautorescurrDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBegingetautorescurr);
            }
            if ((this.onEndgetautorescurrDelegate == null)) {
                this.onEndgetautorescurrDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndgetautorescurr);
            }
            if ((this.ongetautorescurrCompletedDelegate == null)) {
                this.ongetautorescurrCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetautorescurrCompleted);
            }
            base.InvokeAsync(this.onBegingetautorescurrDelegate, new object[] {
                        gamecode,
                        schcode}, this.onEndgetautorescurrDelegate, this.ongetautorescurrCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous channel entry point for rlogin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        rloginResponse GamingApplication.ServiceReference1.Service1Soap.rlogin(rloginRequest request) {
            return base.Channel.rlogin(request);
        }
        
        /// <summary>
        /// Copies namex, pass and macadd into the request Body exactly as given and returns
        /// rloginResult. The client does not interpret the returned string; callers decide what it
        /// means.
        /// </summary>
        public string rlogin(string namex, string pass, string macadd) {
            rloginRequest inValue = new rloginRequest();
            inValue.Body = new rloginRequestBody();
            inValue.Body.namex = namex;
            inValue.Body.pass = pass;
            inValue.Body.macadd = macadd;
            rloginResponse retVal = ((GamingApplication.ServiceReference1.Service1Soap)(this)).rlogin(inValue);
            return retVal.Body.rloginResult;
        }
        
        /// <summary>
        /// Asynchronous channel start for rlogin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GamingApplication.ServiceReference1.Service1Soap.Beginrlogin(rloginRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginrlogin(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the three-field rlogin request and starts it without blocking; Endrlogin returns
        /// the string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginrlogin(string namex, string pass, string macadd, System.AsyncCallback callback, object asyncState) {
            rloginRequest inValue = new rloginRequest();
            inValue.Body = new rloginRequestBody();
            inValue.Body.namex = namex;
            inValue.Body.pass = pass;
            inValue.Body.macadd = macadd;
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).Beginrlogin(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the rlogin channel call; remote errors surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        rloginResponse GamingApplication.ServiceReference1.Service1Soap.Endrlogin(System.IAsyncResult result) {
            return base.Channel.Endrlogin(result);
        }
        
        /// <summary>
        /// Returns rloginResult from the response Body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endrlogin(System.IAsyncResult result) {
            rloginResponse retVal = ((GamingApplication.ServiceReference1.Service1Soap)(this)).Endrlogin(result);
            return retVal.Body.rloginResult;
        }
        
        /// <summary>
        /// Reads namex, pass and macadd from indexes 0 to 2, in the order rloginAsync packed them.
        /// </summary>
        private System.IAsyncResult OnBeginrlogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string namex = ((string)(inValues[0]));
            string pass = ((string)(inValues[1]));
            string macadd = ((string)(inValues[2]));
            return this.Beginrlogin(namex, pass, macadd, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array for ClientBase.
        /// </summary>
        private object[] OnEndrlogin(System.IAsyncResult result) {
            string retVal = this.Endrlogin(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises rloginCompleted only if a handler is attached; with no handler, the reply and any
        /// Error are dropped.
        /// </summary>
        private void OnrloginCompleted(object state) {
            if ((this.rloginCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.rloginCompleted(this, new rloginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState convenience overload.
        /// </summary>
        public void rloginAsync(string namex, string pass, string macadd) {
            this.rloginAsync(namex, pass, macadd, null);
        }
        
        /// <summary>
        /// Caches rlogin's delegates on first use, then queues the call through
        /// ClientBase.InvokeAsync.
        /// </summary>
        public void rloginAsync(string namex, string pass, string macadd, object userState) {
            if ((this.onBeginrloginDelegate == null)) {
                this.onBeginrloginDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBeginrlogin);
            }
            if ((this.onEndrloginDelegate == null)) {
                this.onEndrloginDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndrlogin);
            }
            if ((this.onrloginCompletedDelegate == null)) {
                this.onrloginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnrloginCompleted);
            }
            base.InvokeAsync(this.onBeginrloginDelegate, new object[] {
                        namex,
                        pass,
                        macadd}, this.onEndrloginDelegate, this.onrloginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous channel entry point for canctick.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        canctickResponse GamingApplication.ServiceReference1.Service1Soap.canctick(canctickRequest request) {
            return base.Channel.canctick(request);
        }
        
        /// <summary>
        /// Two-field request of username and bcode; returns canctickResult unchanged.
        /// </summary>
        public string canctick(string username, string bcode) {
            canctickRequest inValue = new canctickRequest();
            inValue.Body = new canctickRequestBody();
            inValue.Body.username = username;
            inValue.Body.bcode = bcode;
            canctickResponse retVal = ((GamingApplication.ServiceReference1.Service1Soap)(this)).canctick(inValue);
            return retVal.Body.canctickResult;
        }
        
        /// <summary>
        /// Asynchronous channel start for canctick.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GamingApplication.ServiceReference1.Service1Soap.Begincanctick(canctickRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begincanctick(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the canctick request and starts it; Endcanctick collects the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begincanctick(string username, string bcode, System.AsyncCallback callback, object asyncState) {
            canctickRequest inValue = new canctickRequest();
            inValue.Body = new canctickRequestBody();
            inValue.Body.username = username;
            inValue.Body.bcode = bcode;
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).Begincanctick(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the canctick channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        canctickResponse GamingApplication.ServiceReference1.Service1Soap.Endcanctick(System.IAsyncResult result) {
            return base.Channel.Endcanctick(result);
        }
        
        /// <summary>
        /// Returns canctickResult from the response Body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endcanctick(System.IAsyncResult result) {
            canctickResponse retVal = ((GamingApplication.ServiceReference1.Service1Soap)(this)).Endcanctick(result);
            return retVal.Body.canctickResult;
        }
        
        /// <summary>
        /// Index 0 is username and index 1 is bcode, matching canctickAsync's packing order.
        /// </summary>
        private System.IAsyncResult OnBegincanctick(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string bcode = ((string)(inValues[1]));
            return this.Begincanctick(username, bcode, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps Endcanctick's string for the completed event args.
        /// </summary>
        private object[] OnEndcanctick(System.IAsyncResult result) {
            string retVal = this.Endcanctick(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises canctickCompleted with the typed event args when subscribed.
        /// </summary>
        private void OncanctickCompleted(object state) {
            if ((this.canctickCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.canctickCompleted(this, new canctickCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState convenience overload.
        /// </summary>
        public void canctickAsync(string username, string bcode) {
            this.canctickAsync(username, bcode, null);
        }
        
        /// <summary>
        /// canctick's own cached delegates keep its completion separate from canctickadv, which
        /// takes identical arguments.
        /// </summary>
        public void canctickAsync(string username, string bcode, object userState) {
            if ((this.onBegincanctickDelegate == null)) {
                this.onBegincanctickDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBegincanctick);
            }
            if ((this.onEndcanctickDelegate == null)) {
                this.onEndcanctickDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndcanctick);
            }
            if ((this.oncanctickCompletedDelegate == null)) {
                this.oncanctickCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncanctickCompleted);
            }
            base.InvokeAsync(this.onBegincanctickDelegate, new object[] {
                        username,
                        bcode}, this.onEndcanctickDelegate, this.oncanctickCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous channel entry point for canctickadv.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        canctickadvResponse GamingApplication.ServiceReference1.Service1Soap.canctickadv(canctickadvRequest request) {
            return base.Channel.canctickadv(request);
        }
        
        /// <summary>
        /// Same parameters as canctick but a distinct operation with its own message types, so the
        /// service receives a canctickadv request rather than a canctick one.
        /// </summary>
        public string canctickadv(string username, string bcode) {
            canctickadvRequest inValue = new canctickadvRequest();
            inValue.Body = new canctickadvRequestBody();
            inValue.Body.username = username;
            inValue.Body.bcode = bcode;
            canctickadvResponse retVal = ((GamingApplication.ServiceReference1.Service1Soap)(this)).canctickadv(inValue);
            return retVal.Body.canctickadvResult;
        }
        
        /// <summary>
        /// Asynchronous channel start for canctickadv.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GamingApplication.ServiceReference1.Service1Soap.Begincanctickadv(canctickadvRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begincanctickadv(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the canctickadv request and starts it; pair it with Endcanctickadv.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begincanctickadv(string username, string bcode, System.AsyncCallback callback, object asyncState) {
            canctickadvRequest inValue = new canctickadvRequest();
            inValue.Body = new canctickadvRequestBody();
            inValue.Body.username = username;
            inValue.Body.bcode = bcode;
            return ((GamingApplication.ServiceReference1.Service1Soap)(this)).Begincanctickadv(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the canctickadv channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        canctickadvResponse GamingApplication.ServiceReference1.Service1Soap.Endcanctickadv(System.IAsyncResult result) {
            return base.Channel.Endcanctickadv(result);
        }
        
        /// <summary>
        /// Returns canctickadvResult from the response Body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endcanctickadv(System.IAsyncResult result) {
            canctickadvResponse retVal = ((GamingApplication.ServiceReference1.Service1Soap)(this)).Endcanctickadv(result);
            return retVal.Body.canctickadvResult;
        }
        
        /// <summary>
        /// Unpacks username and bcode by index from the array packed in canctickadvAsync.
        /// </summary>
        private System.IAsyncResult OnBegincanctickadv(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string bcode = ((string)(inValues[1]));
            return this.Begincanctickadv(username, bcode, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array for ClientBase.
        /// </summary>
        private object[] OnEndcanctickadv(System.IAsyncResult result) {
            string retVal = this.Endcanctickadv(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises canctickadvCompleted, not canctickCompleted, because this callback is wired only
        /// through canctickadv's own delegate field.
        /// </summary>
        private void OncanctickadvCompleted(object state) {
            if ((this.canctickadvCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.canctickadvCompleted(this, new canctickadvCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState convenience overload.
        /// </summary>
        public void canctickadvAsync(string username, string bcode) {
            this.canctickadvAsync(username, bcode, null);
        }
        
        /// <summary>
        /// Lazily creates canctickadv's delegates and starts the call through InvokeAsync.
        /// </summary>
        public void canctickadvAsync(string username, string bcode, object userState) {
            if ((this.onBegincanctickadvDelegate == null)) {
                this.onBegincanctickadvDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBegincanctickadv);
            }
            if ((this.onEndcanctickadvDelegate == null)) {
                this.onEndcanctickadvDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndcanctickadv);
            }
            if ((this.oncanctickadvCompletedDelegate == null)) {
                this.oncanctickadvCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncanctickadvCompleted);
            }
            base.InvokeAsync(this.onBegincanctickadvDelegate, new object[] {
                        username,
                        bcode}, this.onEndcanctickadvDelegate, this.oncanctickadvCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous channel entry point for checkwin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkwinResponse GamingApplication.ServiceReference1.Service1Soap.checkwin(checkwinRequest request) {
            return base.Channel.checkwin(request);
        }
        
        /// <summary>
        /// Sends username and bcode in a checkwin request Body and returns checkwinResult as the
        /// service sent it.
        /// </summary>
        public string checkwin(string username, string bcode) {
            checkwinRequest inValue = new checkwinRequest();
            inValue.Body = new checkwinRequestBody();
            inValue.Body.username = username;
            inValue.Body.bcode = bcode;
            checkwinResponse retVal = ((GamingApplication.ServiceReference1.Service1Soap)(this)).checkwin(inValue);
            return retVal.Body.checkwinResult;
        }
        
        /// <summary>
        /// Starts the checkwin channel call asynchronously; its IAsyncResult is meant for the
        /// matching End call on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GamingApplication.ServiceReference1.Service1Soap.Begincheckwin(checkwinRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begincheckwin(request, callback, asyncState);
        }
    }
}
