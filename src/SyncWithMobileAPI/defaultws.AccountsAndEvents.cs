/*
 * Wraps a SOAP web service as a typed client, and each remote operation can be reached three ways:
 * a blocking call, a background call, and a completion event. A blocking call packs its arguments
 * into an object array in signature order and hands it to the inherited Invoke, which serializes
 * the request, waits for the HTTP reply and returns the deserialized outputs. It then casts the
 * first output to the return type. A background call builds one SendOrPostCallback per operation
 * on first use, keeps it, and starts InvokeAsync with it. When the reply arrives, a private
 * completion method turns the framework's InvokeCompletedEventArgs into an operation-specific args
 * object and raises the matching Completed event. Every operation sends whatever
 * SyncCredentialValue holds at call time as a SOAP header, and every result except
 * ValidationUser's comes back as one string that callers must interpret.
 */
namespace ValreNia.SyncWithMobileAPI {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class defaultws : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetAccountInfoWithDeviceToken", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SetAccountInfoWithDeviceToken(string companyID, string username, string password, string firstName, string lastName, string question1, string answer1, string question2, string answer2, string facebookID, bool isEditMode, string deviceType, string deviceToken, string isSandBox) {
            // Invoke looks up this operation's SOAP metadata by the name string, so the string
            // must match the method name exactly. It maps the array to parameters by position, so
            // the fourteen values must keep the signature's order, or the server would get, for
            // instance, firstName inside the lastName element. isEditMode goes out as an XML
            // boolean, while isSandBox goes out as whatever text the caller passes. The thread
            // blocks until the reply arrives or the inherited Timeout expires. On a Windows Forms
            // UI thread, the form stops responding for that time. A SOAP fault or transport
            // failure surfaces here as an exception.
            object[] results = this.Invoke("SetAccountInfoWithDeviceToken", new object[] {
                        companyID,
                        username,
                        password,
                        firstName,
                        lastName,
                        question1,
                        answer1,
                        question2,
                        answer2,
                        facebookID,
                        isEditMode,
                        deviceType,
                        deviceToken,
                        isSandBox});
            // results lists the outputs with the return value first. Casting a null element to
            // string gives null rather than throwing, so callers must be ready for a null reply.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SetAccountInfoWithDeviceTokenAsync(string companyID, string username, string password, string firstName, string lastName, string question1, string answer1, string question2, string answer2, string facebookID, bool isEditMode, string deviceType, string deviceToken, string isSandBox) {
            // Forwarding a null userState means the Completed handler sees UserState as null. It
            // then cannot tell two overlapping calls of this operation apart, so use the other
            // overload with a distinct token when more than one may be in flight.
            this.SetAccountInfoWithDeviceTokenAsync(companyID, username, password, firstName, lastName, question1, answer1, question2, answer2, facebookID, isEditMode, deviceType, deviceToken, isSandBox, null);
        }
        
        /// <remarks/>
        public void SetAccountInfoWithDeviceTokenAsync(string companyID, string username, string password, string firstName, string lastName, string question1, string answer1, string question2, string answer2, string facebookID, bool isEditMode, string deviceType, string deviceToken, string isSandBox, object userState) {
            // The callback is built once and reused by every later call of this operation, so all
            // of them finish through the same private method below.
            if ((this.SetAccountInfoWithDeviceTokenOperationCompleted == null)) {
                // InvokeAsync posts the completion through the synchronization context captured
                // when the call starts. When started from a Windows Forms thread, the event
                // handler therefore runs on the UI thread and may touch controls directly.
                this.SetAccountInfoWithDeviceTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAccountInfoWithDeviceTokenOperationCompleted);
            }
            // The same positional order applies as in the blocking call. The method returns at
            // once, and userState is kept with the pending request and handed back unchanged when
            // it ends.
            this.InvokeAsync("SetAccountInfoWithDeviceToken", new object[] {
                        companyID,
                        username,
                        password,
                        firstName,
                        lastName,
                        question1,
                        answer1,
                        question2,
                        answer2,
                        facebookID,
                        isEditMode,
                        deviceType,
                        deviceToken,
                        isSandBox}, this.SetAccountInfoWithDeviceTokenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per background call when it ends, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnSetAccountInfoWithDeviceTokenOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without notice, including any error.
            if ((this.SetAccountInfoWithDeviceTokenCompleted != null)) {
                // arg is the completion record InvokeAsync produced, and the cast recovers its
                // Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the outcome in a type tied to this operation rather than as a
                // raw object array, with this client as the sender.
                this.SetAccountInfoWithDeviceTokenCompleted(this, new SetAccountInfoWithDeviceTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetAccountInfoWithDisplayName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SetAccountInfoWithDisplayName(string companyID, string username, string password, string firstName, string lastName, string question1, string answer1, string question2, string answer2, string facebookID, bool isEditMode, string deviceType, string deviceToken, string isSandBox, string displayName, string json) {
            // This is the sixteen-value form: displayName and json follow isSandBox, and the
            // positional order must still match the signature. json travels as ordinary element
            // text, so the XML serializer escapes it. For example, a "<" in the JSON goes over the
            // wire as "&lt;" and the server reads back "<".
            object[] results = this.Invoke("SetAccountInfoWithDisplayName", new object[] {
                        companyID,
                        username,
                        password,
                        firstName,
                        lastName,
                        question1,
                        answer1,
                        question2,
                        answer2,
                        facebookID,
                        isEditMode,
                        deviceType,
                        deviceToken,
                        isSandBox,
                        displayName,
                        json});
            // As with the other string operations, a missing or nil reply becomes null here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SetAccountInfoWithDisplayNameAsync(string companyID, string username, string password, string firstName, string lastName, string question1, string answer1, string question2, string answer2, string facebookID, bool isEditMode, string deviceType, string deviceToken, string isSandBox, string displayName, string json) {
            // A null userState again leaves the handler unable to tell concurrent calls apart.
            this.SetAccountInfoWithDisplayNameAsync(companyID, username, password, firstName, lastName, question1, answer1, question2, answer2, facebookID, isEditMode, deviceType, deviceToken, isSandBox, displayName, json, null);
        }
        
        /// <remarks/>
        public void SetAccountInfoWithDisplayNameAsync(string companyID, string username, string password, string firstName, string lastName, string question1, string answer1, string question2, string answer2, string facebookID, bool isEditMode, string deviceType, string deviceToken, string isSandBox, string displayName, string json, object userState) {
            // This operation has its own cached callback, separate from the device-token variant,
            // so each completion reaches its own event.
            if ((this.SetAccountInfoWithDisplayNameOperationCompleted == null)) {
                // Created on the first background call only; later calls reuse it.
                this.SetAccountInfoWithDisplayNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAccountInfoWithDisplayNameOperationCompleted);
            }
            // The sixteen values must stay in signature order, matching the blocking call element
            // for element.
            this.InvokeAsync("SetAccountInfoWithDisplayName", new object[] {
                        companyID,
                        username,
                        password,
                        firstName,
                        lastName,
                        question1,
                        answer1,
                        question2,
                        answer2,
                        facebookID,
                        isEditMode,
                        deviceType,
                        deviceToken,
                        isSandBox,
                        displayName,
                        json}, this.SetAccountInfoWithDisplayNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once when a SetAccountInfoWithDisplayName background call finishes, fails or is
        /// cancelled.
        /// </summary>
        private void OnSetAccountInfoWithDisplayNameOperationCompleted(object arg) {
            // Without a subscriber, the reply and any error are discarded.
            if ((this.SetAccountInfoWithDisplayNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event's args carry the raw outputs, error, cancel flag and caller token.
                this.SetAccountInfoWithDisplayNameCompleted(this, new SetAccountInfoWithDisplayNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAllEvents", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllEvents(string companyID, bool isConvention, int pageNumber, string username, string password) {
            // Here the credentials come after the paging values, unlike GetAllEventsForAdmin,
            // where they come before. For example, GetAllEvents("c", true, 2, "u", "p") sends
            // companyID=c, isConvention=true, pageNumber=2, username=u, password=p. Copying an
            // argument list between the two operations needs care, because strings of the same
            // type would land in the wrong elements without any compile error.
            object[] results = this.Invoke("GetAllEvents", new object[] {
                        companyID,
                        isConvention,
                        pageNumber,
                        username,
                        password});
            // The page of events arrives as one string. Paging state is not kept here, so the
            // caller tracks which pageNumber to ask for next.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllEventsAsync(string companyID, bool isConvention, int pageNumber, string username, string password) {
            // Delegates with no caller token.
            this.GetAllEventsAsync(companyID, isConvention, pageNumber, username, password, null);
        }
        
        /// <remarks/>
        public void GetAllEventsAsync(string companyID, bool isConvention, int pageNumber, string username, string password, object userState) {
            // The callback is created lazily and shared by every GetAllEvents background call.
            if ((this.GetAllEventsOperationCompleted == null)) {
                this.GetAllEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllEventsOperationCompleted);
            }
            // Same five values in the same order as the blocking call. The call returns before any
            // reply arrives.
            this.InvokeAsync("GetAllEvents", new object[] {
                        companyID,
                        isConvention,
                        pageNumber,
                        username,
                        password}, this.GetAllEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised path for GetAllEvents completions, including failures and cancellations.
        /// </summary>
        private void OnGetAllEventsOperationCompleted(object arg) {
            if ((this.GetAllEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args pass on whatever Error the call hit, so handlers should check it before
                // reading the result.
                this.GetAllEventsCompleted(this, new GetAllEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetExpiredEvents", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetExpiredEvents(string companyID, bool isConvention, int pageNumber, string username, string password) {
            // This has the same argument shape and order as GetAllEvents, and only the operation
            // name differs. A wrong name string would silently reach the other server operation
            // with identical arguments.
            object[] results = this.Invoke("GetExpiredEvents", new object[] {
                        companyID,
                        isConvention,
                        pageNumber,
                        username,
                        password});
            // A null reply stays null after the cast.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetExpiredEventsAsync(string companyID, bool isConvention, int pageNumber, string username, string password) {
            // Null userState, so overlapping calls share an indistinguishable token.
            this.GetExpiredEventsAsync(companyID, isConvention, pageNumber, username, password, null);
        }
        
        /// <remarks/>
        public void GetExpiredEventsAsync(string companyID, bool isConvention, int pageNumber, string username, string password, object userState) {
            // This operation keeps its own cached callback.
            if ((this.GetExpiredEventsOperationCompleted == null)) {
                this.GetExpiredEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExpiredEventsOperationCompleted);
            }
            // The order is companyID, isConvention, pageNumber, username, password, as in the
            // blocking form.
            this.InvokeAsync("GetExpiredEvents", new object[] {
                        companyID,
                        isConvention,
                        pageNumber,
                        username,
                        password}, this.GetExpiredEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of a GetExpiredEvents background call.
        /// </summary>
        private void OnGetExpiredEventsOperationCompleted(object arg) {
            if ((this.GetExpiredEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers learn of a cancellation through the Cancelled flag carried in the args.
                this.GetExpiredEventsCompleted(this, new GetExpiredEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetExpiredEventsCount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetExpiredEventsCount(string companyID, bool isConvention, string username, string password) {
            // There is no pageNumber in this operation, so the array holds four values.
            object[] results = this.Invoke("GetExpiredEventsCount", new object[] {
                        companyID,
                        isConvention,
                        username,
                        password});
            // The result is typed as a string, not a number, so any numeric use needs a parse that
            // can fail on non-numeric or null text.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetExpiredEventsCountAsync(string companyID, bool isConvention, string username, string password) {
            // Forwards without a caller token.
            this.GetExpiredEventsCountAsync(companyID, isConvention, username, password, null);
        }
        
        /// <remarks/>
        public void GetExpiredEventsCountAsync(string companyID, bool isConvention, string username, string password, object userState) {
            // The callback is built on first use only.
            if ((this.GetExpiredEventsCountOperationCompleted == null)) {
                this.GetExpiredEventsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExpiredEventsCountOperationCompleted);
            }
            // Four values in signature order.
            this.InvokeAsync("GetExpiredEventsCount", new object[] {
                        companyID,
                        isConvention,
                        username,
                        password}, this.GetExpiredEventsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of a GetExpiredEventsCount background call.
        /// </summary>
        private void OnGetExpiredEventsCountOperationCompleted(object arg) {
            if ((this.GetExpiredEventsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count arrives in its string form inside the typed args.
                this.GetExpiredEventsCountCompleted(this, new GetExpiredEventsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAllEventsForAdmin", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllEventsForAdmin(string companyID, string username, string password, bool isConvention, int pageNumber, string json) {
            // The order differs from the non-admin listings: username and password come second and
            // third, with pageNumber and json after them. For example, GetAllEventsForAdmin("c",
            // "u", "p", false, 1, "{}") sends exactly that sequence. json is sent as escaped
            // element text.
            object[] results = this.Invoke("GetAllEventsForAdmin", new object[] {
                        companyID,
                        username,
                        password,
                        isConvention,
                        pageNumber,
                        json});
            // A null reply becomes null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllEventsForAdminAsync(string companyID, string username, string password, bool isConvention, int pageNumber, string json) {
            // Forwards with a null token.
            this.GetAllEventsForAdminAsync(companyID, username, password, isConvention, pageNumber, json, null);
        }
        
        /// <remarks/>
        public void GetAllEventsForAdminAsync(string companyID, string username, string password, bool isConvention, int pageNumber, string json, object userState) {
            // This operation keeps a separate cached callback.
            if ((this.GetAllEventsForAdminOperationCompleted == null)) {
                this.GetAllEventsForAdminOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllEventsForAdminOperationCompleted);
            }
            // The six values must follow the signature order, with credentials before the paging
            // values.
            this.InvokeAsync("GetAllEventsForAdmin", new object[] {
                        companyID,
                        username,
                        password,
                        isConvention,
                        pageNumber,
                        json}, this.GetAllEventsForAdminOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of a GetAllEventsForAdmin background call.
        /// </summary>
        private void OnGetAllEventsForAdminOperationCompleted(object arg) {
            if ((this.GetAllEventsForAdminCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through unchanged.
                this.GetAllEventsForAdminCompleted(this, new GetAllEventsForAdminCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNotExpiredEventsForAdmin", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetNotExpiredEventsForAdmin(string companyID, bool isConvention, int pageNumber, string username, string password) {
            // The argument order goes back to the GetAllEvents pattern, with credentials last,
            // even though this is an admin operation like GetAllEventsForAdmin.
            object[] results = this.Invoke("GetNotExpiredEventsForAdmin", new object[] {
                        companyID,
                        isConvention,
                        pageNumber,
                        username,
                        password});
            // The reply string is returned as received.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetNotExpiredEventsForAdminAsync(string companyID, bool isConvention, int pageNumber, string username, string password) {
            // Delegates with no caller token.
            this.GetNotExpiredEventsForAdminAsync(companyID, isConvention, pageNumber, username, password, null);
        }
        
        /// <remarks/>
        public void GetNotExpiredEventsForAdminAsync(string companyID, bool isConvention, int pageNumber, string username, string password, object userState) {
            // The callback is created lazily and reused.
            if ((this.GetNotExpiredEventsForAdminOperationCompleted == null)) {
                this.GetNotExpiredEventsForAdminOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNotExpiredEventsForAdminOperationCompleted);
            }
            // Five values in signature order, matching the blocking call.
            this.InvokeAsync("GetNotExpiredEventsForAdmin", new object[] {
                        companyID,
                        isConvention,
                        pageNumber,
                        username,
                        password}, this.GetNotExpiredEventsForAdminOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of a GetNotExpiredEventsForAdmin background call.
        /// </summary>
        private void OnGetNotExpiredEventsForAdminOperationCompleted(object arg) {
            if ((this.GetNotExpiredEventsForAdminCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw outputs are wrapped in this operation's args type.
                this.GetNotExpiredEventsForAdminCompleted(this, new GetNotExpiredEventsForAdminCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPurchaseInformation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPurchaseInformation(string companyID, string eventID, string username, string password, string deviceToken, string customAppName) {
            // eventID comes second, between companyID and the credentials. deviceToken and
            // customAppName follow the credentials, and a null string among them is sent as an
            // absent or nil element rather than as empty text.
            object[] results = this.Invoke("GetPurchaseInformation", new object[] {
                        companyID,
                        eventID,
                        username,
                        password,
                        deviceToken,
                        customAppName});
            // A null reply stays null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetPurchaseInformationAsync(string companyID, string eventID, string username, string password, string deviceToken, string customAppName) {
            // Forwards with a null token.
            this.GetPurchaseInformationAsync(companyID, eventID, username, password, deviceToken, customAppName, null);
        }
        
        /// <remarks/>
        public void GetPurchaseInformationAsync(string companyID, string eventID, string username, string password, string deviceToken, string customAppName, object userState) {
            // This operation has its own cached callback.
            if ((this.GetPurchaseInformationOperationCompleted == null)) {
                this.GetPurchaseInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseInformationOperationCompleted);
            }
            // Six values in signature order.
            this.InvokeAsync("GetPurchaseInformation", new object[] {
                        companyID,
                        eventID,
                        username,
                        password,
                        deviceToken,
                        customAppName}, this.GetPurchaseInformationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of a GetPurchaseInformation background call.
        /// </summary>
        private void OnGetPurchaseInformationOperationCompleted(object arg) {
            if ((this.GetPurchaseInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the reply string and any error through the typed args.
                this.GetPurchaseInformationCompleted(this, new GetPurchaseInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCredentialQuestions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCredentialQuestions(string companyID, string username) {
            // Only companyID and username are sent here, with no password, so this operation can
            // be called before the user has signed in.
            object[] results = this.Invoke("GetCredentialQuestions", new object[] {
                        companyID,
                        username});
            // A null reply stays null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetCredentialQuestionsAsync(string companyID, string username) {
            // Forwards with no caller token.
            this.GetCredentialQuestionsAsync(companyID, username, null);
        }
        
        /// <remarks/>
        public void GetCredentialQuestionsAsync(string companyID, string username, object userState) {
            // The callback is built once for this operation.
            if ((this.GetCredentialQuestionsOperationCompleted == null)) {
                this.GetCredentialQuestionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCredentialQuestionsOperationCompleted);
            }
            // Two values, companyID then username.
            this.InvokeAsync("GetCredentialQuestions", new object[] {
                        companyID,
                        username}, this.GetCredentialQuestionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of a GetCredentialQuestions background call.
        /// </summary>
        private void OnGetCredentialQuestionsOperationCompleted(object arg) {
            if ((this.GetCredentialQuestionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply is delivered through this operation's args type.
                this.GetCredentialQuestionsCompleted(this, new GetCredentialQuestionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPassword", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPassword(string companyID, string username, string answer1, string answer2) {
            // answer1 and answer2 are sent in that order. Swapping them puts each answer into the
            // other's element, and the compiler cannot catch this because both are strings.
            object[] results = this.Invoke("GetPassword", new object[] {
                        companyID,
                        username,
                        answer1,
                        answer2});
            // The reply string is returned as received, null included.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetPasswordAsync(string companyID, string username, string answer1, string answer2) {
            // Forwards with a null token.
            this.GetPasswordAsync(companyID, username, answer1, answer2, null);
        }
        
        /// <remarks/>
        public void GetPasswordAsync(string companyID, string username, string answer1, string answer2, object userState) {
            // This operation keeps its own cached callback.
            if ((this.GetPasswordOperationCompleted == null)) {
                this.GetPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPasswordOperationCompleted);
            }
            // Four values, in the same order as the blocking form.
            this.InvokeAsync("GetPassword", new object[] {
                        companyID,
                        username,
                        answer1,
                        answer2}, this.GetPasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of a GetPassword background call.
        /// </summary>
        private void OnGetPasswordOperationCompleted(object arg) {
            if ((this.GetPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on with the result.
                this.GetPasswordCompleted(this, new GetPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCompWebserviceURL", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCompWebserviceURL(string companyID) {
            // The array holds a single value. This method only returns the text, and nothing here
            // changes the Url this client sends its requests to.
            object[] results = this.Invoke("GetCompWebserviceURL", new object[] {
                        companyID});
            // A null reply stays null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetCompWebserviceURLAsync(string companyID) {
            // Forwards with no caller token.
            this.GetCompWebserviceURLAsync(companyID, null);
        }
        
        /// <remarks/>
        public void GetCompWebserviceURLAsync(string companyID, object userState) {
            // The callback is created lazily for this operation.
            if ((this.GetCompWebserviceURLOperationCompleted == null)) {
                this.GetCompWebserviceURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompWebserviceURLOperationCompleted);
            }
            // The only argument is companyID.
            this.InvokeAsync("GetCompWebserviceURL", new object[] {
                        companyID}, this.GetCompWebserviceURLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of a GetCompWebserviceURL background call.
        /// </summary>
        private void OnGetCompWebserviceURLOperationCompleted(object arg) {
            if ((this.GetCompWebserviceURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned text reaches handlers through the typed args.
                this.GetCompWebserviceURLCompleted(this, new GetCompWebserviceURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAllCompaniesBySearch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllCompaniesBySearch(string companyID, bool isConvention, int pageNumber, string searchKeyword, string cityName, string dateFrom, string dateTo) {
            // dateFrom and dateTo are plain strings and are not formatted here, so the server
            // receives exactly the text given. searchKeyword and cityName come before them in the
            // required order.
            object[] results = this.Invoke("GetAllCompaniesBySearch", new object[] {
                        companyID,
                        isConvention,
                        pageNumber,
                        searchKeyword,
                        cityName,
                        dateFrom,
                        dateTo});
            // The result is one string, whatever number of companies it describes.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllCompaniesBySearchAsync(string companyID, bool isConvention, int pageNumber, string searchKeyword, string cityName, string dateFrom, string dateTo) {
            // Forwards with a null token.
            this.GetAllCompaniesBySearchAsync(companyID, isConvention, pageNumber, searchKeyword, cityName, dateFrom, dateTo, null);
        }
        
        /// <remarks/>
        public void GetAllCompaniesBySearchAsync(string companyID, bool isConvention, int pageNumber, string searchKeyword, string cityName, string dateFrom, string dateTo, object userState) {
            // This operation has its own cached callback.
            if ((this.GetAllCompaniesBySearchOperationCompleted == null)) {
                this.GetAllCompaniesBySearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCompaniesBySearchOperationCompleted);
            }
            // Seven values in signature order.
            this.InvokeAsync("GetAllCompaniesBySearch", new object[] {
                        companyID,
                        isConvention,
                        pageNumber,
                        searchKeyword,
                        cityName,
                        dateFrom,
                        dateTo}, this.GetAllCompaniesBySearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of a GetAllCompaniesBySearch background call.
        /// </summary>
        private void OnGetAllCompaniesBySearchOperationCompleted(object arg) {
            if ((this.GetAllCompaniesBySearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged.
                this.GetAllCompaniesBySearchCompleted(this, new GetAllCompaniesBySearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetEventsForPurchasingByDateRange", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEventsForPurchasingByDateRange(string companyID, string dateFrom, string dateTo, bool isCompetitionOnly, bool isNORDETRAWebsiteOnly, bool isEventPurchaseOnly) {
            // The last three arguments are all booleans in a row, so swapping two of them compiles
            // and sends the wrong filter values. The positional order here is the only thing that
            // ties each flag to its element. The dates again go as raw text.
            object[] results = this.Invoke("GetEventsForPurchasingByDateRange", new object[] {
                        companyID,
                        dateFrom,
                        dateTo,
                        isCompetitionOnly,
                        isNORDETRAWebsiteOnly,
                        isEventPurchaseOnly});
            // A null reply stays null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetEventsForPurchasingByDateRangeAsync(string companyID, string dateFrom, string dateTo, bool isCompetitionOnly, bool isNORDETRAWebsiteOnly, bool isEventPurchaseOnly) {
            // Forwards with no caller token.
            this.GetEventsForPurchasingByDateRangeAsync(companyID, dateFrom, dateTo, isCompetitionOnly, isNORDETRAWebsiteOnly, isEventPurchaseOnly, null);
        }
        
        /// <remarks/>
        public void GetEventsForPurchasingByDateRangeAsync(string companyID, string dateFrom, string dateTo, bool isCompetitionOnly, bool isNORDETRAWebsiteOnly, bool isEventPurchaseOnly, object userState) {
            // The callback is built once and reused.
            if ((this.GetEventsForPurchasingByDateRangeOperationCompleted == null)) {
                this.GetEventsForPurchasingByDateRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEventsForPurchasingByDateRangeOperationCompleted);
            }
            // Six values in the same order as the blocking call.
            this.InvokeAsync("GetEventsForPurchasingByDateRange", new object[] {
                        companyID,
                        dateFrom,
                        dateTo,
                        isCompetitionOnly,
                        isNORDETRAWebsiteOnly,
                        isEventPurchaseOnly}, this.GetEventsForPurchasingByDateRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of a GetEventsForPurchasingByDateRange background call.
        /// </summary>
        private void OnGetEventsForPurchasingByDateRangeOperationCompleted(object arg) {
            if ((this.GetEventsForPurchasingByDateRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply is wrapped in this operation's args type.
                this.GetEventsForPurchasingByDateRangeCompleted(this, new GetEventsForPurchasingByDateRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAllCompaniesBySearchJSON", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllCompaniesBySearchJSON(string companyID, string json) {
            // Only companyID and a json string are sent, and json travels as escaped element text.
            object[] results = this.Invoke("GetAllCompaniesBySearchJSON", new object[] {
                        companyID,
                        json});
            // A null reply stays null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllCompaniesBySearchJSONAsync(string companyID, string json) {
            // Forwards with a null token.
            this.GetAllCompaniesBySearchJSONAsync(companyID, json, null);
        }
        
        /// <remarks/>
        public void GetAllCompaniesBySearchJSONAsync(string companyID, string json, object userState) {
            // This operation keeps its own cached callback.
            if ((this.GetAllCompaniesBySearchJSONOperationCompleted == null)) {
                this.GetAllCompaniesBySearchJSONOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCompaniesBySearchJSONOperationCompleted);
            }
            // Two values, companyID then json.
            this.InvokeAsync("GetAllCompaniesBySearchJSON", new object[] {
                        companyID,
                        json}, this.GetAllCompaniesBySearchJSONOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of a GetAllCompaniesBySearchJSON background call.
        /// </summary>
        private void OnGetAllCompaniesBySearchJSONOperationCompleted(object arg) {
            if ((this.GetAllCompaniesBySearchJSONCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw outputs, error, cancel flag and token are handed to subscribers.
                this.GetAllCompaniesBySearchJSONCompleted(this, new GetAllCompaniesBySearchJSONCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ValidationUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ValidationUser(string companyId, string userName, string password) {
            // With wrapped parameters, element names come from the parameter names, so companyId
            // and userName here go out under names spelled differently from the companyID and
            // username used elsewhere. Renaming a parameter changes what the server receives.
            object[] results = this.Invoke("ValidationUser", new object[] {
                        companyId,
                        userName,
                        password});
            // This is the only operation that returns a non-string. The first output is unboxed to
            // bool rather than cast to a reference type.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ValidationUserAsync(string companyId, string userName, string password) {
            // Forwards with no caller token.
            this.ValidationUserAsync(companyId, userName, password, null);
        }
        
        /// <remarks/>
        public void ValidationUserAsync(string companyId, string userName, string password, object userState) {
            // The callback is created lazily for this operation.
            if ((this.ValidationUserOperationCompleted == null)) {
                this.ValidationUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidationUserOperationCompleted);
            }
            // Three values in signature order.
            this.InvokeAsync("ValidationUser", new object[] {
                        companyId,
                        userName,
                        password}, this.ValidationUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of a ValidationUser background call.
        /// </summary>
        private void OnValidationUserOperationCompleted(object arg) {
            if ((this.ValidationUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean outcome reaches handlers inside the typed args, next to any Error.
                this.ValidationUserCompleted(this, new ValidationUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUserRole", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetUserRole(string companyID, string username, string password) {
            // The credentials are sent in the request body in addition to the SyncCredentialValue
            // header carried by every call.
            object[] results = this.Invoke("GetUserRole", new object[] {
                        companyID,
                        username,
                        password});
            // The role comes back as a string, and null stays null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserRoleAsync(string companyID, string username, string password) {
            // Forwards with a null token.
            this.GetUserRoleAsync(companyID, username, password, null);
        }
        
        /// <remarks/>
        public void GetUserRoleAsync(string companyID, string username, string password, object userState) {
            // This operation has its own cached callback.
            if ((this.GetUserRoleOperationCompleted == null)) {
                this.GetUserRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserRoleOperationCompleted);
            }
            // Three values, companyID, username, password.
            this.InvokeAsync("GetUserRole", new object[] {
                        companyID,
                        username,
                        password}, this.GetUserRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of a GetUserRole background call.
        /// </summary>
        private void OnGetUserRoleOperationCompleted(object arg) {
            if ((this.GetUserRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the outcome in this operation's args type, with this client as
                // the sender.
                this.GetUserRoleCompleted(this, new GetUserRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
