/*
 * Wraps each operation of a SOAP web service in three call shapes on the partial defaultws client.
 * A blocking method sends the request through Invoke and casts the single returned element to a
 * string. An Async pair queues the same request through InvokeAsync. A private completion callback
 * turns the framework's InvokeCompletedEventArgs into an operation-specific Completed event. The
 * blocking and queued paths build the request the same way, so in both the operation name string
 * and the order of the argument array must match the method's signature. Each queued path lazily
 * creates one SendOrPostCallback field per operation and reuses it, and every operation sends the
 * member named SyncCredentialValue as a SOAP header.
 */
using ValreNia.SyncWithMobileAPI;
using Microsoft.Win32;
using System.Net.NetworkInformation;
using System.Web.Services.Protocols;
using System.Windows.Forms;

namespace ValreNia.SyncWithMobileAPI
{
    /// <summary>
    /// Represents the SOAP client for the defaultws web service.
    /// </summary>
    public partial class defaultws : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Sends company ID, user name and password and returns the service's reply text unchanged.
        /// The SoapHeader attribute makes the framework read the member named SyncCredentialValue
        /// and add its value as a header, so that member must be set before this call if the
        /// service needs it.
        /// </summary>
        [SoapHeader("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAppUserID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAppUserID(string companyID, string username, string password)
        {
            // Invoke looks up this method's metadata by the name string and writes the array
            // entries in order as child elements of a wrapper element named after the operation.
            // For example, ("c1", "alice", "pw") becomes GetAppUserID containing companyID c1,
            // username alice and password pw, all in the tempuri.org namespace. Renaming the
            // method without the string, or reordering the array, breaks the request. A SOAP fault
            // surfaces here as a SoapException and a transport failure as a WebException, and both
            // reach the caller.
            object[] results = this.Invoke("GetAppUserID", new object[] {
                        companyID,
                        username,
                        password});
            // Invoke returns the return value at index 0, followed by any out parameters; none are
            // declared, so the array holds one entry. A nil reply element casts to null.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Passes a null userState, so a Completed handler cannot tell two overlapping GetAppUserID
        /// replies apart.
        /// </summary>
        public void GetAppUserIDAsync(string companyID, string username, string password)
        {
            this.GetAppUserIDAsync(companyID, username, password, null);
        }

        /// <summary>
        /// A non-null userState comes back unchanged in the event args. It must not be shared by
        /// two calls still pending on this instance, because the framework tracks pending calls by
        /// it and rejects a duplicate.
        /// </summary>
        public void GetAppUserIDAsync(string companyID, string username, string password, object userState)
        {
            // The delegate is built on the first asynchronous call and cached in the field, so
            // later calls reuse it instead of allocating a new one.
            if ((this.GetAppUserIDOperationCompleted == null))
            {
                this.GetAppUserIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppUserIDOperationCompleted);
            }
            // Returns at once while the request runs in the background. The framework posts the
            // cached callback through the synchronization context captured here, so a call made
            // from a Windows Forms UI thread raises the Completed event on that thread.
            this.InvokeAsync("GetAppUserID", new object[] {
                        companyID,
                        username,
                        password}, this.GetAppUserIDOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the framework's InvokeCompletedEventArgs typed as object, which is why it must
        /// be cast before use.
        /// </summary>
        private void OnGetAppUserIDOperationCompleted(object arg)
        {
            // With no handler attached, the reply and any error are dropped without notice.
            if ((this.GetAppUserIDCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the typed args. On a failed
                // call the exception arrives in Error instead of being thrown, so handlers must
                // check it before reading the reply.
                this.GetAppUserIDCompleted(this, new GetAppUserIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends seven strings in this fixed order: companyID, userName, password, deviceType,
        /// deviceToken, isSandBox and json. isSandBox travels as text, so how it is read is decided
        /// by the service, not by this client.
        /// </summary>
        [SoapHeader("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ValidateAccountWithDeviceToken2", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ValidateAccountWithDeviceToken2(string companyID, string userName, string password, string deviceType, string deviceToken, string isSandBox, string json)
        {
            // The seven entries map by position to seven child elements of the
            // ValidateAccountWithDeviceToken2 wrapper. Swapping deviceType and deviceToken here
            // would send each value under the other's element name.
            object[] results = this.Invoke("ValidateAccountWithDeviceToken2", new object[] {
                        companyID,
                        userName,
                        password,
                        deviceType,
                        deviceToken,
                        isSandBox,
                        json});
            // The validation reply is passed through as raw text; this client never parses or
            // checks it.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Delegates with a null userState, so overlapping calls of this overload are
        /// indistinguishable in the event.
        /// </summary>
        public void ValidateAccountWithDeviceToken2Async(string companyID, string userName, string password, string deviceType, string deviceToken, string isSandBox, string json)
        {
            this.ValidateAccountWithDeviceToken2Async(companyID, userName, password, deviceType, deviceToken, isSandBox, json, null);
        }

        /// <summary>
        /// Takes the same seven values as the blocking call, plus a userState echoed back in the
        /// Completed args.
        /// </summary>
        public void ValidateAccountWithDeviceToken2Async(string companyID, string userName, string password, string deviceType, string deviceToken, string isSandBox, string json, object userState)
        {
            // The callback field is created once per client instance, on the first call.
            if ((this.ValidateAccountWithDeviceToken2OperationCompleted == null))
            {
                this.ValidateAccountWithDeviceToken2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateAccountWithDeviceToken2OperationCompleted);
            }
            // The array here must stay in step with the one in the blocking method and with the
            // parameter list. Otherwise the queued and blocking paths would send different
            // requests for the same arguments.
            this.InvokeAsync("ValidateAccountWithDeviceToken2", new object[] {
                        companyID,
                        userName,
                        password,
                        deviceType,
                        deviceToken,
                        isSandBox,
                        json}, this.ValidateAccountWithDeviceToken2OperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the queued ValidateAccountWithDeviceToken2 request finishes, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnValidateAccountWithDeviceToken2OperationCompleted(object arg)
        {
            // Skips notification entirely when no handler is subscribed.
            if ((this.ValidateAccountWithDeviceToken2Completed != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The framework's results, error, cancel flag and userState are handed to
                // subscribers in the operation-specific args type.
                this.ValidateAccountWithDeviceToken2Completed(this, new ValidateAccountWithDeviceToken2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Has the same seven parameters, in the same order, as ValidateAccountWithDeviceToken and
        /// ValidateAccountWithDeviceToken2. Only the SOAP action and the operation name differ, so
        /// switching variants means changing both this attribute and the name strings.
        /// </summary>
        [SoapHeader("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ValidateAccountWithDeviceToken3", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ValidateAccountWithDeviceToken3(string companyID, string userName, string password, string deviceType, string deviceToken, string isSandBox, string json)
        {
            // The name string chooses which server operation runs. Here it must read
            // ValidateAccountWithDeviceToken3, or the call reaches another variant or fails to
            // find its metadata.
            object[] results = this.Invoke("ValidateAccountWithDeviceToken3", new object[] {
                        companyID,
                        userName,
                        password,
                        deviceType,
                        deviceToken,
                        isSandBox,
                        json});
            // Returns the single reply element as a string, or null if it is nil.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ValidateAccountWithDeviceToken3Async(string companyID, string userName, string password, string deviceType, string deviceToken, string isSandBox, string json)
        {
            this.ValidateAccountWithDeviceToken3Async(companyID, userName, password, deviceType, deviceToken, isSandBox, json, null);
        }

        /// <summary>
        /// A userState passed here must be unique among this instance's pending calls if it is not
        /// null.
        /// </summary>
        public void ValidateAccountWithDeviceToken3Async(string companyID, string userName, string password, string deviceType, string deviceToken, string isSandBox, string json, object userState)
        {
            // The callback is cached after its first creation and reused by every later
            // ValidateAccountWithDeviceToken3Async call.
            if ((this.ValidateAccountWithDeviceToken3OperationCompleted == null))
            {
                this.ValidateAccountWithDeviceToken3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateAccountWithDeviceToken3OperationCompleted);
            }
            // Returns without waiting; completion comes later through the cached callback on the
            // captured synchronization context.
            this.InvokeAsync("ValidateAccountWithDeviceToken3", new object[] {
                        companyID,
                        userName,
                        password,
                        deviceType,
                        deviceToken,
                        isSandBox,
                        json}, this.ValidateAccountWithDeviceToken3OperationCompleted, userState);
        }

        /// <summary>
        /// The framework's completion for ValidateAccountWithDeviceToken3 arrives here as an
        /// untyped object.
        /// </summary>
        private void OnValidateAccountWithDeviceToken3OperationCompleted(object arg)
        {
            // A null event means no subscriber, and the outcome is discarded.
            if ((this.ValidateAccountWithDeviceToken3Completed != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation are reported through the args rather than thrown on this
                // thread.
                this.ValidateAccountWithDeviceToken3Completed(this, new ValidateAccountWithDeviceToken3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same three credentials as GetAppUserID and GetUserDetails and returns the
        /// account details as the service's raw string.
        /// </summary>
        [SoapHeader("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAccountDetails", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAccountDetails(string companyID, string userName, string password)
        {
            // The three entries become the companyID, userName and password elements. These
            // element names differ in letter case from GetAppUserID's username, and they follow
            // the parameter names.
            object[] results = this.Invoke("GetAccountDetails", new object[] {
                        companyID,
                        userName,
                        password});
            // No parsing happens here; callers receive exactly the text in the reply element.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Null userState overload for GetAccountDetailsAsync.
        /// </summary>
        public void GetAccountDetailsAsync(string companyID, string userName, string password)
        {
            this.GetAccountDetailsAsync(companyID, userName, password, null);
        }

        /// <summary>
        /// The userState argument lets a caller match this reply to its request when several are
        /// pending.
        /// </summary>
        public void GetAccountDetailsAsync(string companyID, string userName, string password, object userState)
        {
            // Lazily creates the completion delegate; it is null only before the first
            // asynchronous GetAccountDetails call.
            if ((this.GetAccountDetailsOperationCompleted == null))
            {
                this.GetAccountDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountDetailsOperationCompleted);
            }
            // Sends the same three-element body as the blocking GetAccountDetails, but on a
            // background request.
            this.InvokeAsync("GetAccountDetails", new object[] {
                        companyID,
                        userName,
                        password}, this.GetAccountDetailsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion target that the framework posts to the captured context once the reply or
        /// failure is known.
        /// </summary>
        private void OnGetAccountDetailsOperationCompleted(object arg)
        {
            // Without a subscriber nothing is raised.
            if ((this.GetAccountDetailsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the reply, any error, the cancel flag and the userState passed
                // in.
                this.GetAccountDetailsCompleted(this, new GetAccountDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This variant, with no numeric suffix, keeps the same seven-string order as the 2 and 3
        /// variants. The request goes to the ValidateAccountWithDeviceToken operation.
        /// </summary>
        [SoapHeader("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ValidateAccountWithDeviceToken", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ValidateAccountWithDeviceToken(string companyID, string userName, string password, string deviceType, string deviceToken, string isSandBox, string json)
        {
            // Seven entries, from companyID through json, mapped by position to elements of the
            // same names.
            object[] results = this.Invoke("ValidateAccountWithDeviceToken", new object[] {
                        companyID,
                        userName,
                        password,
                        deviceType,
                        deviceToken,
                        isSandBox,
                        json});
            // Returns the server's text, or null for a nil element.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ValidateAccountWithDeviceTokenAsync(string companyID, string userName, string password, string deviceType, string deviceToken, string isSandBox, string json)
        {
            this.ValidateAccountWithDeviceTokenAsync(companyID, userName, password, deviceType, deviceToken, isSandBox, json, null);
        }

        /// <summary>
        /// Asynchronous form that carries a userState through to the Completed event.
        /// </summary>
        public void ValidateAccountWithDeviceTokenAsync(string companyID, string userName, string password, string deviceType, string deviceToken, string isSandBox, string json, object userState)
        {
            // Creates the cached delegate on first use only.
            if ((this.ValidateAccountWithDeviceTokenOperationCompleted == null))
            {
                this.ValidateAccountWithDeviceTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateAccountWithDeviceTokenOperationCompleted);
            }
            // Queues the request and returns immediately; failures appear later in the event args,
            // not as exceptions here.
            this.InvokeAsync("ValidateAccountWithDeviceToken", new object[] {
                        companyID,
                        userName,
                        password,
                        deviceType,
                        deviceToken,
                        isSandBox,
                        json}, this.ValidateAccountWithDeviceTokenOperationCompleted, userState);
        }

        /// <summary>
        /// Called by the framework after the queued ValidateAccountWithDeviceToken request ends.
        /// </summary>
        private void OnValidateAccountWithDeviceTokenOperationCompleted(object arg)
        {
            // No handler means the outcome is lost.
            if ((this.ValidateAccountWithDeviceTokenCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the framework's completion data in the typed args for this operation.
                this.ValidateAccountWithDeviceTokenCompleted(this, new ValidateAccountWithDeviceTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the other credential calls, this one sends only username and password, with no
        /// company ID. Putting this attribute before the SoapHeader attribute has no effect, since
        /// attribute order is not significant.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUserEmail", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [SoapHeader("SyncCredentialValue")]
        public string GetUserEmail(string username, string password)
        {
            // Two entries, mapped to the username and password elements in that order.
            object[] results = this.Invoke("GetUserEmail", new object[] {
                        username,
                        password});
            // Returns the reply text unchanged.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetUserEmailAsync(string username, string password)
        {
            this.GetUserEmailAsync(username, password, null);
        }

        /// <summary>
        /// Carries the caller's userState to the Completed handler.
        /// </summary>
        public void GetUserEmailAsync(string username, string password, object userState)
        {
            // Builds the delegate once and keeps it for later calls.
            if ((this.GetUserEmailOperationCompleted == null))
            {
                this.GetUserEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserEmailOperationCompleted);
            }
            // Queues the two-element request without blocking the caller.
            this.InvokeAsync("GetUserEmail", new object[] {
                        username,
                        password}, this.GetUserEmailOperationCompleted, userState);
        }

        /// <summary>
        /// Completion target for the queued GetUserEmail request.
        /// </summary>
        private void OnGetUserEmailOperationCompleted(object arg)
        {
            // Skipped when nobody listens.
            if ((this.GetUserEmailCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the reply, error, cancel flag and userState to subscribers.
                this.GetUserEmailCompleted(this, new GetUserEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one string, url, and returns the service's reply for it as text.
        /// </summary>
        [SoapHeader("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCompanyIdByNORDETRACompanyUrl", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCompanyIdByNORDETRACompanyUrl(string url)
        {
            // A single-entry array becomes one url element inside the operation wrapper. The URL
            // text is escaped by the XML serializer, so characters such as & arrive unchanged at
            // the service.
            object[] results = this.Invoke("GetCompanyIdByNORDETRACompanyUrl", new object[] {
                        url});
            // Null is returned if the reply element is nil.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetCompanyIdByNORDETRACompanyUrlAsync(string url)
        {
            this.GetCompanyIdByNORDETRACompanyUrlAsync(url, null);
        }

        /// <summary>
        /// Lets the caller tag the request with a userState for the Completed handler.
        /// </summary>
        public void GetCompanyIdByNORDETRACompanyUrlAsync(string url, object userState)
        {
            // Creates and caches the completion delegate on first use.
            if ((this.GetCompanyIdByNORDETRACompanyUrlOperationCompleted == null))
            {
                this.GetCompanyIdByNORDETRACompanyUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyIdByNORDETRACompanyUrlOperationCompleted);
            }
            // Queues the one-element request and returns at once.
            this.InvokeAsync("GetCompanyIdByNORDETRACompanyUrl", new object[] {
                        url}, this.GetCompanyIdByNORDETRACompanyUrlOperationCompleted, userState);
        }

        /// <summary>
        /// Runs after the queued GetCompanyIdByNORDETRACompanyUrl request finishes.
        /// </summary>
        private void OnGetCompanyIdByNORDETRACompanyUrlOperationCompleted(object arg)
        {
            // No subscriber means no notification.
            if ((this.GetCompanyIdByNORDETRACompanyUrlCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the framework's outcome on in typed form.
                this.GetCompanyIdByNORDETRACompanyUrlCompleted(this, new GetCompanyIdByNORDETRACompanyUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes no arguments; only the SyncCredentialValue header and the operation name identify
        /// the request.
        /// </summary>
        [SoapHeader("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMessagesForSelneToSite", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetMessagesForSelneToSite()
        {
            // An empty array produces an empty GetMessagesForSelneToSite wrapper element. Invoke
            // still returns an array whose first entry is the return value.
            object[] results = this.Invoke("GetMessagesForSelneToSite", new object[0]);
            // The message list comes back as one raw string; this client does not split or parse
            // it.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetMessagesForSelneToSiteAsync()
        {
            this.GetMessagesForSelneToSiteAsync(null);
        }

        /// <summary>
        /// The only argument is the userState, since the operation has no parameters.
        /// </summary>
        public void GetMessagesForSelneToSiteAsync(object userState)
        {
            // Delegate created once, then reused.
            if ((this.GetMessagesForSelneToSiteOperationCompleted == null))
            {
                this.GetMessagesForSelneToSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessagesForSelneToSiteOperationCompleted);
            }
            // Queues the parameterless request.
            this.InvokeAsync("GetMessagesForSelneToSite", new object[0], this.GetMessagesForSelneToSiteOperationCompleted, userState);
        }

        /// <summary>
        /// Completion target for the queued message list request.
        /// </summary>
        private void OnGetMessagesForSelneToSiteOperationCompleted(object arg)
        {
            // Dropped silently when nothing is subscribed.
            if ((this.GetMessagesForSelneToSiteCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the reply, error, cancel flag and userState to subscribers.
                this.GetMessagesForSelneToSiteCompleted(this, new GetMessagesForSelneToSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one id string and returns that message's content as text. The id is passed as
        /// given, with no format check on this side.
        /// </summary>
        [SoapHeader("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMessageContentForSelneToSite", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetMessageContentForSelneToSite(string id)
        {
            // One entry maps to the id element.
            object[] results = this.Invoke("GetMessageContentForSelneToSite", new object[] {
                        id});
            // Returns the content string, or null for a nil element.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetMessageContentForSelneToSiteAsync(string id)
        {
            this.GetMessageContentForSelneToSiteAsync(id, null);
        }

        /// <summary>
        /// Asynchronous form carrying a caller-supplied userState.
        /// </summary>
        public void GetMessageContentForSelneToSiteAsync(string id, object userState)
        {
            // Caches the completion delegate on first use.
            if ((this.GetMessageContentForSelneToSiteOperationCompleted == null))
            {
                this.GetMessageContentForSelneToSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessageContentForSelneToSiteOperationCompleted);
            }
            // Queues the one-element request.
            this.InvokeAsync("GetMessageContentForSelneToSite", new object[] {
                        id}, this.GetMessageContentForSelneToSiteOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the queued content request completes.
        /// </summary>
        private void OnGetMessageContentForSelneToSiteOperationCompleted(object arg)
        {
            // No handler, no notification.
            if ((this.GetMessageContentForSelneToSiteCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the outcome on in the typed args.
                this.GetMessageContentForSelneToSiteCompleted(this, new GetMessageContentForSelneToSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This is the only operation here with a non-string argument. count is an int and goes on
        /// the wire as its decimal text, so 3 becomes a count element containing 3, and negative
        /// values are sent as given.
        /// </summary>
        [SoapHeader("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateCompetitionLocationAnnouncementCount", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateCompetitionLocationAnnouncementCount(string companyID, string username, string password, string eventID, int count)
        {
            // The int is boxed into the object array; the five entries must keep the order
            // companyID, username, password, eventID, count.
            object[] results = this.Invoke("UpdateCompetitionLocationAnnouncementCount", new object[] {
                        companyID,
                        username,
                        password,
                        eventID,
                        count});
            // Returns the service's reply text for the update.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateCompetitionLocationAnnouncementCountAsync(string companyID, string username, string password, string eventID, int count)
        {
            this.UpdateCompetitionLocationAnnouncementCountAsync(companyID, username, password, eventID, count, null);
        }

        /// <summary>
        /// Same five values as the blocking call, plus a userState.
        /// </summary>
        public void UpdateCompetitionLocationAnnouncementCountAsync(string companyID, string username, string password, string eventID, int count, object userState)
        {
            // Lazily creates the delegate and stores it in the field.
            if ((this.UpdateCompetitionLocationAnnouncementCountOperationCompleted == null))
            {
                this.UpdateCompetitionLocationAnnouncementCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCompetitionLocationAnnouncementCountOperationCompleted);
            }
            // The int argument is boxed here just as in the blocking call, and the request is
            // queued.
            this.InvokeAsync("UpdateCompetitionLocationAnnouncementCount", new object[] {
                        companyID,
                        username,
                        password,
                        eventID,
                        count}, this.UpdateCompetitionLocationAnnouncementCountOperationCompleted, userState);
        }

        /// <summary>
        /// Completion target for the queued count update.
        /// </summary>
        private void OnUpdateCompetitionLocationAnnouncementCountOperationCompleted(object arg)
        {
            // Skipped without a subscriber.
            if ((this.UpdateCompetitionLocationAnnouncementCountCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the reply, error, cancel flag and userState.
                this.UpdateCompetitionLocationAnnouncementCountCompleted(this, new UpdateCompetitionLocationAnnouncementCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one appName string and returns the version as text. Any comparison with a local
        /// version is left to the caller.
        /// </summary>
        [SoapHeader("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAndroidAppVersion", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAndroidAppVersion(string appName)
        {
            // A single entry maps to the appName element.
            object[] results = this.Invoke("GetAndroidAppVersion", new object[] {
                        appName});
            // Returns the reply string, or null for a nil element.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetAndroidAppVersionAsync(string appName)
        {
            this.GetAndroidAppVersionAsync(appName, null);
        }

        /// <summary>
        /// Asynchronous form with a userState.
        /// </summary>
        public void GetAndroidAppVersionAsync(string appName, object userState)
        {
            // Creates the cached delegate on first use.
            if ((this.GetAndroidAppVersionOperationCompleted == null))
            {
                this.GetAndroidAppVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAndroidAppVersionOperationCompleted);
            }
            // Queues the one-element request.
            this.InvokeAsync("GetAndroidAppVersion", new object[] {
                        appName}, this.GetAndroidAppVersionOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the queued version request finishes.
        /// </summary>
        private void OnGetAndroidAppVersionOperationCompleted(object arg)
        {
            // Nothing is raised without a handler.
            if ((this.GetAndroidAppVersionCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the typed outcome to subscribers.
                this.GetAndroidAppVersionCompleted(this, new GetAndroidAppVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a username and a json string. The JSON is treated as plain text, and the XML
        /// serializer escapes it on the wire so the service receives the original characters.
        /// </summary>
        [SoapHeader("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveAndroidUnCaught", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveAndroidUnCaught(string username, string json)
        {
            // Two entries, mapped to the username and json elements in order.
            object[] results = this.Invoke("SaveAndroidUnCaught", new object[] {
                        username,
                        json});
            // Returns the service's reply text for the save.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SaveAndroidUnCaughtAsync(string username, string json)
        {
            this.SaveAndroidUnCaughtAsync(username, json, null);
        }

        /// <summary>
        /// Carries a userState through to the Completed event.
        /// </summary>
        public void SaveAndroidUnCaughtAsync(string username, string json, object userState)
        {
            // Delegate built once, then reused.
            if ((this.SaveAndroidUnCaughtOperationCompleted == null))
            {
                this.SaveAndroidUnCaughtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAndroidUnCaughtOperationCompleted);
            }
            // Queues the two-element request.
            this.InvokeAsync("SaveAndroidUnCaught", new object[] {
                        username,
                        json}, this.SaveAndroidUnCaughtOperationCompleted, userState);
        }

        /// <summary>
        /// Completion target for the queued save.
        /// </summary>
        private void OnSaveAndroidUnCaughtOperationCompleted(object arg)
        {
            // A failed save is never seen when no handler is attached.
            if ((this.SaveAndroidUnCaughtCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors arrive in the args' Error property rather than being thrown.
                this.SaveAndroidUnCaughtCompleted(this, new SaveAndroidUnCaughtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends four strings (username, eventID, announcementContent, isToSandBox), with no
        /// company ID or password, unlike SendCompEventAnnouncementNotificationToDevices.
        /// </summary>
        [SoapHeader("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendEventAnnouncementNotificationToDevices", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendEventAnnouncementNotificationToDevices(string username, string eventID, string announcementContent, string isToSandBox)
        {
            // The four entries map by position to elements of the same names.
            object[] results = this.Invoke("SendEventAnnouncementNotificationToDevices", new object[] {
                        username,
                        eventID,
                        announcementContent,
                        isToSandBox});
            // Returns the service's reply text; delivery to devices is not confirmed here beyond
            // that text.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SendEventAnnouncementNotificationToDevicesAsync(string username, string eventID, string announcementContent, string isToSandBox)
        {
            this.SendEventAnnouncementNotificationToDevicesAsync(username, eventID, announcementContent, isToSandBox, null);
        }

        /// <summary>
        /// Asynchronous form with a userState.
        /// </summary>
        public void SendEventAnnouncementNotificationToDevicesAsync(string username, string eventID, string announcementContent, string isToSandBox, object userState)
        {
            // Creates the completion delegate once.
            if ((this.SendEventAnnouncementNotificationToDevicesOperationCompleted == null))
            {
                this.SendEventAnnouncementNotificationToDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEventAnnouncementNotificationToDevicesOperationCompleted);
            }
            // Queues the four-element request and returns.
            this.InvokeAsync("SendEventAnnouncementNotificationToDevices", new object[] {
                        username,
                        eventID,
                        announcementContent,
                        isToSandBox}, this.SendEventAnnouncementNotificationToDevicesOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the queued notification request ends.
        /// </summary>
        private void OnSendEventAnnouncementNotificationToDevicesOperationCompleted(object arg)
        {
            // No subscriber means the outcome is dropped.
            if ((this.SendEventAnnouncementNotificationToDevicesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the typed outcome on.
                this.SendEventAnnouncementNotificationToDevicesCompleted(this, new SendEventAnnouncementNotificationToDevicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends seven strings in the order companyID, username, password, eventID,
        /// announcementContent, role, isToSandBox. role sits between the content and the sandbox
        /// flag, which is easy to misplace when editing.
        /// </summary>
        [SoapHeader("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendCompEventAnnouncementNotificationToDevices", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendCompEventAnnouncementNotificationToDevices(string companyID, string username, string password, string eventID, string announcementContent, string role, string isToSandBox)
        {
            // These seven entries must match the parameter order exactly, since Invoke writes them
            // by position.
            object[] results = this.Invoke("SendCompEventAnnouncementNotificationToDevices", new object[] {
                        companyID,
                        username,
                        password,
                        eventID,
                        announcementContent,
                        role,
                        isToSandBox});
            // Returns the reply text unchanged.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SendCompEventAnnouncementNotificationToDevicesAsync(string companyID, string username, string password, string eventID, string announcementContent, string role, string isToSandBox)
        {
            this.SendCompEventAnnouncementNotificationToDevicesAsync(companyID, username, password, eventID, announcementContent, role, isToSandBox, null);
        }

        /// <summary>
        /// Same seven values plus a userState.
        /// </summary>
        public void SendCompEventAnnouncementNotificationToDevicesAsync(string companyID, string username, string password, string eventID, string announcementContent, string role, string isToSandBox, object userState)
        {
            // Lazily creates and caches the delegate.
            if ((this.SendCompEventAnnouncementNotificationToDevicesOperationCompleted == null))
            {
                this.SendCompEventAnnouncementNotificationToDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendCompEventAnnouncementNotificationToDevicesOperationCompleted);
            }
            // Queues the request with the same seven-entry order as the blocking call.
            this.InvokeAsync("SendCompEventAnnouncementNotificationToDevices", new object[] {
                        companyID,
                        username,
                        password,
                        eventID,
                        announcementContent,
                        role,
                        isToSandBox}, this.SendCompEventAnnouncementNotificationToDevicesOperationCompleted, userState);
        }

        /// <summary>
        /// Completion target for the queued notification request.
        /// </summary>
        private void OnSendCompEventAnnouncementNotificationToDevicesOperationCompleted(object arg)
        {
            // Skipped when no handler is attached.
            if ((this.SendCompEventAnnouncementNotificationToDevicesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the reply, error, cancel flag and userState.
                this.SendCompEventAnnouncementNotificationToDevicesCompleted(this, new SendCompEventAnnouncementNotificationToDevicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends five strings in the order companyID, senderName, deviceType, deviceToken,
        /// announcementContent. It targets one device by type and token and sends no password.
        /// </summary>
        [SoapHeader("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendAnnouncementToSingleDevice", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendAnnouncementToSingleDevice(string companyID, string senderName, string deviceType, string deviceToken, string announcementContent)
        {
            // The five entries map by position to elements of the same names.
            object[] results = this.Invoke("SendAnnouncementToSingleDevice", new object[] {
                        companyID,
                        senderName,
                        deviceType,
                        deviceToken,
                        announcementContent});
            // Returns the reply text.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SendAnnouncementToSingleDeviceAsync(string companyID, string senderName, string deviceType, string deviceToken, string announcementContent)
        {
            this.SendAnnouncementToSingleDeviceAsync(companyID, senderName, deviceType, deviceToken, announcementContent, null);
        }

        /// <summary>
        /// Asynchronous form carrying a userState.
        /// </summary>
        public void SendAnnouncementToSingleDeviceAsync(string companyID, string senderName, string deviceType, string deviceToken, string announcementContent, object userState)
        {
            // Creates the delegate once per instance.
            if ((this.SendAnnouncementToSingleDeviceOperationCompleted == null))
            {
                this.SendAnnouncementToSingleDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendAnnouncementToSingleDeviceOperationCompleted);
            }
            // Queues the five-element request.
            this.InvokeAsync("SendAnnouncementToSingleDevice", new object[] {
                        companyID,
                        senderName,
                        deviceType,
                        deviceToken,
                        announcementContent}, this.SendAnnouncementToSingleDeviceOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the queued single-device send ends.
        /// </summary>
        private void OnSendAnnouncementToSingleDeviceOperationCompleted(object arg)
        {
            // Without a handler the outcome is lost.
            if ((this.SendAnnouncementToSingleDeviceCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the typed outcome to subscribers.
                this.SendAnnouncementToSingleDeviceCompleted(this, new SendAnnouncementToSingleDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Parameterless call that returns the service's reply as text; the attribute order here is
        /// again not significant.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetIP", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [SoapHeader("SyncCredentialValue")]
        public string GetIP()
        {
            // An empty argument array sends an empty GetIP wrapper element.
            object[] results = this.Invoke("GetIP", new object[0]);
            // The reply is returned as raw text.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetIPAsync()
        {
            this.GetIPAsync(null);
        }

        /// <summary>
        /// The only argument is the userState.
        /// </summary>
        public void GetIPAsync(object userState)
        {
            // Caches the completion delegate on first use.
            if ((this.GetIPOperationCompleted == null))
            {
                this.GetIPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIPOperationCompleted);
            }
            // Queues the parameterless request.
            this.InvokeAsync("GetIP", new object[0], this.GetIPOperationCompleted, userState);
        }

        /// <summary>
        /// Completion target for the queued GetIP call.
        /// </summary>
        private void OnGetIPOperationCompleted(object arg)
        {
            // Nothing is raised without a subscriber.
            if ((this.GetIPCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the typed outcome on.
                this.GetIPCompleted(this, new GetIPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same three credentials as GetAppUserID and GetAccountDetails and returns the
        /// user details as raw text.
        /// </summary>
        [SoapHeader("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUserDetails", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetUserDetails(string companyID, string username, string password)
        {
            // The entries map to the companyID, username and password elements, in that order.
            object[] results = this.Invoke("GetUserDetails", new object[] {
                        companyID,
                        username,
                        password});
            // Returns the reply string, or null for a nil element.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetUserDetailsAsync(string companyID, string username, string password)
        {
            this.GetUserDetailsAsync(companyID, username, password, null);
        }

        /// <summary>
        /// Asynchronous form with a userState.
        /// </summary>
        public void GetUserDetailsAsync(string companyID, string username, string password, object userState)
        {
            // Builds the delegate once and reuses it.
            if ((this.GetUserDetailsOperationCompleted == null))
            {
                this.GetUserDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserDetailsOperationCompleted);
            }
            // Queues the three-element request without blocking.
            this.InvokeAsync("GetUserDetails", new object[] {
                        companyID,
                        username,
                        password}, this.GetUserDetailsOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the queued GetUserDetails request completes.
        /// </summary>
        private void OnGetUserDetailsOperationCompleted(object arg)
        {
            // The outcome is dropped when no handler is attached.
            if ((this.GetUserDetailsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the reply, error, cancel flag and userState to subscribers.
                this.GetUserDetailsCompleted(this, new GetUserDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
