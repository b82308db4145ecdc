namespace GamingApplication.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://WWW.ralvino.IN/", ConfigurationName="ServiceReference1.Service1Soap")]
    public interface Service1Soap {

        // CODEGEN: Generating message contract since the operation login is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/login", ReplyAction="*")]
        GamingApplication.ServiceReference1.loginResponse login(GamingApplication.ServiceReference1.loginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/login", ReplyAction="*")]
        System.IAsyncResult Beginlogin(GamingApplication.ServiceReference1.loginRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.loginResponse Endlogin(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation loginnew is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/loginnew", ReplyAction="*")]
        GamingApplication.ServiceReference1.loginnewResponse loginnew(GamingApplication.ServiceReference1.loginnewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/loginnew", ReplyAction="*")]
        System.IAsyncResult Beginloginnew(GamingApplication.ServiceReference1.loginnewRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.loginnewResponse Endloginnew(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation loginnew1 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/loginnew1", ReplyAction="*")]
        GamingApplication.ServiceReference1.loginnew1Response loginnew1(GamingApplication.ServiceReference1.loginnew1Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/loginnew1", ReplyAction="*")]
        System.IAsyncResult Beginloginnew1(GamingApplication.ServiceReference1.loginnew1Request request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.loginnew1Response Endloginnew1(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation getdownloadinfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/getdownloadinfo", ReplyAction="*")]
        GamingApplication.ServiceReference1.getdownloadinfoResponse getdownloadinfo(GamingApplication.ServiceReference1.getdownloadinfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/getdownloadinfo", ReplyAction="*")]
        System.IAsyncResult Begingetdownloadinfo(GamingApplication.ServiceReference1.getdownloadinfoRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.getdownloadinfoResponse Endgetdownloadinfo(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation getagentbalance is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/getagentbalance", ReplyAction="*")]
        GamingApplication.ServiceReference1.getagentbalanceResponse getagentbalance(GamingApplication.ServiceReference1.getagentbalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/getagentbalance", ReplyAction="*")]
        System.IAsyncResult Begingetagentbalance(GamingApplication.ServiceReference1.getagentbalanceRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.getagentbalanceResponse Endgetagentbalance(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation getagentbalance_payout is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/getagentbalance_payout", ReplyAction="*")]
        GamingApplication.ServiceReference1.getagentbalance_payoutResponse getagentbalance_payout(GamingApplication.ServiceReference1.getagentbalance_payoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/getagentbalance_payout", ReplyAction="*")]
        System.IAsyncResult Begingetagentbalance_payout(GamingApplication.ServiceReference1.getagentbalance_payoutRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.getagentbalance_payoutResponse Endgetagentbalance_payout(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation getservermsg is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/getservermsg", ReplyAction="*")]
        GamingApplication.ServiceReference1.getservermsgResponse getservermsg(GamingApplication.ServiceReference1.getservermsgRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/getservermsg", ReplyAction="*")]
        System.IAsyncResult Begingetservermsg(GamingApplication.ServiceReference1.getservermsgRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.getservermsgResponse Endgetservermsg(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation mgsSend is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/mgsSend", ReplyAction="*")]
        GamingApplication.ServiceReference1.mgsSendResponse mgsSend(GamingApplication.ServiceReference1.mgsSendRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/mgsSend", ReplyAction="*")]
        System.IAsyncResult BeginmgsSend(GamingApplication.ServiceReference1.mgsSendRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.mgsSendResponse EndmgsSend(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation passChange is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/passChange", ReplyAction="*")]
        GamingApplication.ServiceReference1.passChangeResponse passChange(GamingApplication.ServiceReference1.passChangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/passChange", ReplyAction="*")]
        System.IAsyncResult BeginpassChange(GamingApplication.ServiceReference1.passChangeRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.passChangeResponse EndpassChange(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation getserverminusmin is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/getserverminusmin", ReplyAction="*")]
        GamingApplication.ServiceReference1.getserverminusminResponse getserverminusmin(GamingApplication.ServiceReference1.getserverminusminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/getserverminusmin", ReplyAction="*")]
        System.IAsyncResult Begingetserverminusmin(GamingApplication.ServiceReference1.getserverminusminRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.getserverminusminResponse Endgetserverminusmin(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation HelloWorld is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/HelloWorld", ReplyAction="*")]
        GamingApplication.ServiceReference1.HelloWorldResponse HelloWorld(GamingApplication.ServiceReference1.HelloWorldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/HelloWorld", ReplyAction="*")]
        System.IAsyncResult BeginHelloWorld(GamingApplication.ServiceReference1.HelloWorldRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.HelloWorldResponse EndHelloWorld(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation gettimestamp is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/gettimestamp", ReplyAction="*")]
        GamingApplication.ServiceReference1.gettimestampResponse gettimestamp(GamingApplication.ServiceReference1.gettimestampRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/gettimestamp", ReplyAction="*")]
        System.IAsyncResult Begingettimestamp(GamingApplication.ServiceReference1.gettimestampRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.gettimestampResponse Endgettimestamp(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation gettimex is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/gettimex", ReplyAction="*")]
        GamingApplication.ServiceReference1.gettimexResponse gettimex(GamingApplication.ServiceReference1.gettimexRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/gettimex", ReplyAction="*")]
        System.IAsyncResult Begingettimex(GamingApplication.ServiceReference1.gettimexRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.gettimexResponse Endgettimex(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation lotname is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/lotname", ReplyAction="*")]
        GamingApplication.ServiceReference1.lotnameResponse lotname(GamingApplication.ServiceReference1.lotnameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/lotname", ReplyAction="*")]
        System.IAsyncResult Beginlotname(GamingApplication.ServiceReference1.lotnameRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.lotnameResponse Endlotname(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation getticketabj is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/getticketabj", ReplyAction="*")]
        GamingApplication.ServiceReference1.getticketabjResponse getticketabj(GamingApplication.ServiceReference1.getticketabjRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/getticketabj", ReplyAction="*")]
        System.IAsyncResult Begingetticketabj(GamingApplication.ServiceReference1.getticketabjRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.getticketabjResponse Endgetticketabj(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation getticket_yt is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/getticket_yt", ReplyAction="*")]
        GamingApplication.ServiceReference1.getticket_ytResponse getticket_yt(GamingApplication.ServiceReference1.getticket_ytRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/getticket_yt", ReplyAction="*")]
        System.IAsyncResult Begingetticket_yt(GamingApplication.ServiceReference1.getticket_ytRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.getticket_ytResponse Endgetticket_yt(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation getticket_ht is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/getticket_ht", ReplyAction="*")]
        GamingApplication.ServiceReference1.getticket_htResponse getticket_ht(GamingApplication.ServiceReference1.getticket_htRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/getticket_ht", ReplyAction="*")]
        System.IAsyncResult Begingetticket_ht(GamingApplication.ServiceReference1.getticket_htRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.getticket_htResponse Endgetticket_ht(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation getticket_htmulti is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/getticket_htmulti", ReplyAction="*")]
        GamingApplication.ServiceReference1.getticket_htmultiResponse getticket_htmulti(GamingApplication.ServiceReference1.getticket_htmultiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/getticket_htmulti", ReplyAction="*")]
        System.IAsyncResult Begingetticket_htmulti(GamingApplication.ServiceReference1.getticket_htmultiRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.getticket_htmultiResponse Endgetticket_htmulti(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation getticketlcnew is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/getticketlcnew", ReplyAction="*")]
        GamingApplication.ServiceReference1.getticketlcnewResponse getticketlcnew(GamingApplication.ServiceReference1.getticketlcnewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/getticketlcnew", ReplyAction="*")]
        System.IAsyncResult Begingetticketlcnew(GamingApplication.ServiceReference1.getticketlcnewRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.getticketlcnewResponse Endgetticketlcnew(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation getticket is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/getticket", ReplyAction="*")]
        GamingApplication.ServiceReference1.getticketResponse getticket(GamingApplication.ServiceReference1.getticketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/getticket", ReplyAction="*")]
        System.IAsyncResult Begingetticket(GamingApplication.ServiceReference1.getticketRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.getticketResponse Endgetticket(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation repnetbal is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/repnetbal", ReplyAction="*")]
        GamingApplication.ServiceReference1.repnetbalResponse repnetbal(GamingApplication.ServiceReference1.repnetbalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/repnetbal", ReplyAction="*")]
        System.IAsyncResult Beginrepnetbal(GamingApplication.ServiceReference1.repnetbalRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.repnetbalResponse Endrepnetbal(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation getlimit is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/getlimit", ReplyAction="*")]
        GamingApplication.ServiceReference1.getlimitResponse getlimit(GamingApplication.ServiceReference1.getlimitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/getlimit", ReplyAction="*")]
        System.IAsyncResult Begingetlimit(GamingApplication.ServiceReference1.getlimitRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.getlimitResponse Endgetlimit(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation getmarquee is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/getmarquee", ReplyAction="*")]
        GamingApplication.ServiceReference1.getmarqueeResponse getmarquee(GamingApplication.ServiceReference1.getmarqueeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/getmarquee", ReplyAction="*")]
        System.IAsyncResult Begingetmarquee(GamingApplication.ServiceReference1.getmarqueeRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.getmarqueeResponse Endgetmarquee(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation getlastticket is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/getlastticket", ReplyAction="*")]
        GamingApplication.ServiceReference1.getlastticketResponse getlastticket(GamingApplication.ServiceReference1.getlastticketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/getlastticket", ReplyAction="*")]
        System.IAsyncResult Begingetlastticket(GamingApplication.ServiceReference1.getlastticketRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.getlastticketResponse Endgetlastticket(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation getlastticket2 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/getlastticket2", ReplyAction="*")]
        GamingApplication.ServiceReference1.getlastticket2Response getlastticket2(GamingApplication.ServiceReference1.getlastticket2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/getlastticket2", ReplyAction="*")]
        System.IAsyncResult Begingetlastticket2(GamingApplication.ServiceReference1.getlastticket2Request request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.getlastticket2Response Endgetlastticket2(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation getres is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/getres", ReplyAction="*")]
        GamingApplication.ServiceReference1.getresResponse getres(GamingApplication.ServiceReference1.getresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/getres", ReplyAction="*")]
        System.IAsyncResult Begingetres(GamingApplication.ServiceReference1.getresRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.getresResponse Endgetres(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation getresmult is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/getresmult", ReplyAction="*")]
        GamingApplication.ServiceReference1.getresmultResponse getresmult(GamingApplication.ServiceReference1.getresmultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/getresmult", ReplyAction="*")]
        System.IAsyncResult Begingetresmult(GamingApplication.ServiceReference1.getresmultRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.getresmultResponse Endgetresmult(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation getreslc is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/getreslc", ReplyAction="*")]
        GamingApplication.ServiceReference1.getreslcResponse getreslc(GamingApplication.ServiceReference1.getreslcRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/getreslc", ReplyAction="*")]
        System.IAsyncResult Begingetreslc(GamingApplication.ServiceReference1.getreslcRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.getreslcResponse Endgetreslc(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation getrescurr is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/getrescurr", ReplyAction="*")]
        GamingApplication.ServiceReference1.getrescurrResponse getrescurr(GamingApplication.ServiceReference1.getrescurrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/getrescurr", ReplyAction="*")]
        System.IAsyncResult Begingetrescurr(GamingApplication.ServiceReference1.getrescurrRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.getrescurrResponse Endgetrescurr(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation getsnglrescurrdg is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/getsnglrescurrdg", ReplyAction="*")]
        GamingApplication.ServiceReference1.getsnglrescurrdgResponse getsnglrescurrdg(GamingApplication.ServiceReference1.getsnglrescurrdgRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/getsnglrescurrdg", ReplyAction="*")]
        System.IAsyncResult Begingetsnglrescurrdg(GamingApplication.ServiceReference1.getsnglrescurrdgRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.getsnglrescurrdgResponse Endgetsnglrescurrdg(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation getautorescurr is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/getautorescurr", ReplyAction="*")]
        GamingApplication.ServiceReference1.getautorescurrResponse getautorescurr(GamingApplication.ServiceReference1.getautorescurrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/getautorescurr", ReplyAction="*")]
        System.IAsyncResult Begingetautorescurr(GamingApplication.ServiceReference1.getautorescurrRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.getautorescurrResponse Endgetautorescurr(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation rlogin is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/rlogin", ReplyAction="*")]
        GamingApplication.ServiceReference1.rloginResponse rlogin(GamingApplication.ServiceReference1.rloginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/rlogin", ReplyAction="*")]
        System.IAsyncResult Beginrlogin(GamingApplication.ServiceReference1.rloginRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.rloginResponse Endrlogin(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation canctick is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/canctick", ReplyAction="*")]
        GamingApplication.ServiceReference1.canctickResponse canctick(GamingApplication.ServiceReference1.canctickRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/canctick", ReplyAction="*")]
        System.IAsyncResult Begincanctick(GamingApplication.ServiceReference1.canctickRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.canctickResponse Endcanctick(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation canctickadv is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/canctickadv", ReplyAction="*")]
        GamingApplication.ServiceReference1.canctickadvResponse canctickadv(GamingApplication.ServiceReference1.canctickadvRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/canctickadv", ReplyAction="*")]
        System.IAsyncResult Begincanctickadv(GamingApplication.ServiceReference1.canctickadvRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.canctickadvResponse Endcanctickadv(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation checkwin is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/checkwin", ReplyAction="*")]
        GamingApplication.ServiceReference1.checkwinResponse checkwin(GamingApplication.ServiceReference1.checkwinRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/checkwin", ReplyAction="*")]
        System.IAsyncResult Begincheckwin(GamingApplication.ServiceReference1.checkwinRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.checkwinResponse Endcheckwin(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation drupdate is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/drupdate", ReplyAction="*")]
        GamingApplication.ServiceReference1.drupdateResponse drupdate(GamingApplication.ServiceReference1.drupdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/drupdate", ReplyAction="*")]
        System.IAsyncResult Begindrupdate(GamingApplication.ServiceReference1.drupdateRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.drupdateResponse Enddrupdate(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation scupdate is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/scupdate", ReplyAction="*")]
        GamingApplication.ServiceReference1.scupdateResponse scupdate(GamingApplication.ServiceReference1.scupdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/scupdate", ReplyAction="*")]
        System.IAsyncResult Beginscupdate(GamingApplication.ServiceReference1.scupdateRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.scupdateResponse Endscupdate(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation resupdate is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/resupdate", ReplyAction="*")]
        GamingApplication.ServiceReference1.resupdateResponse resupdate(GamingApplication.ServiceReference1.resupdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/resupdate", ReplyAction="*")]
        System.IAsyncResult Beginresupdate(GamingApplication.ServiceReference1.resupdateRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.resupdateResponse Endresupdate(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation getlastbcode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/getlastbcode", ReplyAction="*")]
        GamingApplication.ServiceReference1.getlastbcodeResponse getlastbcode(GamingApplication.ServiceReference1.getlastbcodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/getlastbcode", ReplyAction="*")]
        System.IAsyncResult Begingetlastbcode(GamingApplication.ServiceReference1.getlastbcodeRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.getlastbcodeResponse Endgetlastbcode(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation getlastbcodeadv is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/getlastbcodeadv", ReplyAction="*")]
        GamingApplication.ServiceReference1.getlastbcodeadvResponse getlastbcodeadv(GamingApplication.ServiceReference1.getlastbcodeadvRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/getlastbcodeadv", ReplyAction="*")]
        System.IAsyncResult Begingetlastbcodeadv(GamingApplication.ServiceReference1.getlastbcodeadvRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.getlastbcodeadvResponse Endgetlastbcodeadv(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation vsch is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/vsch", ReplyAction="*")]
        GamingApplication.ServiceReference1.vschResponse vsch(GamingApplication.ServiceReference1.vschRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/vsch", ReplyAction="*")]
        System.IAsyncResult Beginvsch(GamingApplication.ServiceReference1.vschRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.vschResponse Endvsch(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation vres is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/vres", ReplyAction="*")]
        GamingApplication.ServiceReference1.vresResponse vres(GamingApplication.ServiceReference1.vresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/vres", ReplyAction="*")]
        System.IAsyncResult Beginvres(GamingApplication.ServiceReference1.vresRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.vresResponse Endvres(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation getReport is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/getReport", ReplyAction="*")]
        GamingApplication.ServiceReference1.getReportResponse getReport(GamingApplication.ServiceReference1.getReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/getReport", ReplyAction="*")]
        System.IAsyncResult BegingetReport(GamingApplication.ServiceReference1.getReportRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.getReportResponse EndgetReport(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation checkver is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/checkver", ReplyAction="*")]
        GamingApplication.ServiceReference1.checkverResponse checkver(GamingApplication.ServiceReference1.checkverRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/checkver", ReplyAction="*")]
        System.IAsyncResult Begincheckver(GamingApplication.ServiceReference1.checkverRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.checkverResponse Endcheckver(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation reprintlastticket is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://WWW.ralvino.IN/reprintlastticket", ReplyAction="*")]
        GamingApplication.ServiceReference1.reprintlastticketResponse reprintlastticket(GamingApplication.ServiceReference1.reprintlastticketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WWW.ralvino.IN/reprintlastticket", ReplyAction="*")]
        System.IAsyncResult Beginreprintlastticket(GamingApplication.ServiceReference1.reprintlastticketRequest request, System.AsyncCallback callback, object asyncState);
        
        GamingApplication.ServiceReference1.reprintlastticketResponse Endreprintlastticket(System.IAsyncResult result);
    }
}
