/*
 * Exposes a remote SOAP web service as a typed client, one group of methods per operation. Each
 * blocking method passes its arguments to Invoke in declared order and casts the first result.
 * Each Async method passes the same arguments to InvokeAsync and returns at once. A private
 * handler later turns the raw completion data into a per-operation event. The Async overload
 * without userState forwards null. The overload with userState creates the operation's
 * SendOrPostCallback field once and reuses it, so every call of that operation shares one handler.
 */
namespace ValreNia.SyncWithMobileAPI {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class defaultws : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The header attribute names a member of this client whose value is serialized into the
        /// SOAP header of this request. Whatever that member holds at call time travels with the
        /// explicit companyID, username and password arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Shop_AddUsedProductImage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Shop_AddUsedProductImage(string companyID, string username, string password, string imageString, string productID, string isDefault) {
            // Invoke blocks until the reply arrives and returns the deserialized out values, with
            // the return value first. A SOAP fault or transport failure is thrown here, not
            // returned.
            object[] results = this.Invoke("Shop_AddUsedProductImage", new object[] {
                        companyID,
                        username,
                        password,
                        imageString,
                        productID,
                        isDefault});
            // results[0] is the return value. The cast gives null when the service sends a nil or
            // empty-element string, so callers must not assume a non-null reply.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. Any number of these calls may be pending at once,
        /// because a null state never collides with another pending call.
        /// </summary>
        public void Shop_AddUsedProductImageAsync(string companyID, string username, string password, string imageString, string productID, string isDefault) {
            this.Shop_AddUsedProductImageAsync(companyID, username, password, imageString, productID, isDefault, null);
        }
        
        /// <summary>
        /// A non-null userState identifies this call for cancellation and comes back in the
        /// completion event. InvokeAsync rejects a second call with a userState that is still
        /// pending, so each outstanding call needs its own state object.
        /// </summary>
        public void Shop_AddUsedProductImageAsync(string companyID, string username, string password, string imageString, string productID, string isDefault, object userState) {
            // The callback field is filled on first use only, so repeat calls reuse one delegate
            // instead of allocating a new one each time.
            if ((this.Shop_AddUsedProductImageOperationCompleted == null)) {
                this.Shop_AddUsedProductImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShop_AddUsedProductImageOperationCompleted);
            }
            // The argument array is positional. It must match the method signature order, because
            // the wrapped serializer names each element from the parameter in the same position.
            this.InvokeAsync("Shop_AddUsedProductImage", new object[] {
                        companyID,
                        username,
                        password,
                        imageString,
                        productID,
                        isDefault}, this.Shop_AddUsedProductImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the synchronization context captured when InvokeAsync was called. On a
        /// Windows Forms UI thread, subscribers therefore run on that thread and may touch controls
        /// directly.
        /// </summary>
        private void OnShop_AddUsedProductImageOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error, and nothing is
            // thrown.
            if ((this.Shop_AddUsedProductImageCompleted != null)) {
                // arg is always the InvokeCompletedEventArgs that InvokeAsync builds. Results is
                // only meaningful when Error is null and Cancelled is false.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed on unchanged, so a subscriber
                // must check Error and Cancelled before reading the result.
                this.Shop_AddUsedProductImageCompleted(this, new Shop_AddUsedProductImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends twelve address and visibility fields, all as text. Flags such as showPhone and
        /// showEmail are strings here, so their accepted values are set by the service, not by this
        /// client.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Shop_VerifyAndSaveUserDefaultAddress", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Shop_VerifyAndSaveUserDefaultAddress(string companyID, string username, string password, string cityName, string stateName, string areaName, string countryName, string countryCode, string contactNumber, string contactEmail, string showPhone, string showEmail) {
            // Twelve values in signature order. Swapping two strings of the same type compiles
            // without complaint but stores the wrong field on the service.
            object[] results = this.Invoke("Shop_VerifyAndSaveUserDefaultAddress", new object[] {
                        companyID,
                        username,
                        password,
                        cityName,
                        stateName,
                        areaName,
                        countryName,
                        countryCode,
                        contactNumber,
                        contactEmail,
                        showPhone,
                        showEmail});
            // The reply is returned as the raw string from the service, with no parsing done here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// No user state, so completion of this save can only be matched by the event itself, not
        /// by a caller-supplied token.
        /// </summary>
        public void Shop_VerifyAndSaveUserDefaultAddressAsync(string companyID, string username, string password, string cityName, string stateName, string areaName, string countryName, string countryCode, string contactNumber, string contactEmail, string showPhone, string showEmail) {
            this.Shop_VerifyAndSaveUserDefaultAddressAsync(companyID, username, password, cityName, stateName, areaName, countryName, countryCode, contactNumber, contactEmail, showPhone, showEmail, null);
        }
        
        /// <summary>
        /// Shares the lazy callback pattern. The delegate is bound to this instance, so its events
        /// fire on the same client that started the call.
        /// </summary>
        public void Shop_VerifyAndSaveUserDefaultAddressAsync(string companyID, string username, string password, string cityName, string stateName, string areaName, string countryName, string countryCode, string contactNumber, string contactEmail, string showPhone, string showEmail, object userState) {
            if ((this.Shop_VerifyAndSaveUserDefaultAddressOperationCompleted == null)) {
                this.Shop_VerifyAndSaveUserDefaultAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShop_VerifyAndSaveUserDefaultAddressOperationCompleted);
            }
            // The argument array repeats all twelve fields in the same order as the signature. It
            // must be kept in step with the blocking method whenever a parameter is added.
            this.InvokeAsync("Shop_VerifyAndSaveUserDefaultAddress", new object[] {
                        companyID,
                        username,
                        password,
                        cityName,
                        stateName,
                        areaName,
                        countryName,
                        countryCode,
                        contactNumber,
                        contactEmail,
                        showPhone,
                        showEmail}, this.Shop_VerifyAndSaveUserDefaultAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised for each completed save, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnShop_VerifyAndSaveUserDefaultAddressOperationCompleted(object arg) {
            // A missing subscriber means a failed save goes unnoticed when called asynchronously.
            if ((this.Shop_VerifyAndSaveUserDefaultAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in the event args type for this operation.
                this.Shop_VerifyAndSaveUserDefaultAddressCompleted(this, new Shop_VerifyAndSaveUserDefaultAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads back whatever the service returns for the account given by the three identifying
        /// arguments. No other input is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Shop_GetUserDefaultAddress", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Shop_GetUserDefaultAddress(string companyID, string username, string password) {
            // Only the three identifying values are sent, plus the credential header.
            object[] results = this.Invoke("Shop_GetUserDefaultAddress", new object[] {
                        companyID,
                        username,
                        password});
            // Returned text is whatever the service chose to encode, passed through untouched.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null state. Several reads can run side by side.
        /// </summary>
        public void Shop_GetUserDefaultAddressAsync(string companyID, string username, string password) {
            this.Shop_GetUserDefaultAddressAsync(companyID, username, password, null);
        }
        
        /// <summary>
        /// A repeated non-null userState while an earlier read is pending makes InvokeAsync throw
        /// before any request is sent.
        /// </summary>
        public void Shop_GetUserDefaultAddressAsync(string companyID, string username, string password, object userState) {
            if ((this.Shop_GetUserDefaultAddressOperationCompleted == null)) {
                this.Shop_GetUserDefaultAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShop_GetUserDefaultAddressOperationCompleted);
            }
            // Three arguments in signature order, then the shared callback and the caller's state.
            this.InvokeAsync("Shop_GetUserDefaultAddress", new object[] {
                        companyID,
                        username,
                        password}, this.Shop_GetUserDefaultAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler only translates and raises. It never retries or inspects the outcome.
        /// </summary>
        private void OnShop_GetUserDefaultAddressOperationCompleted(object arg) {
            if ((this.Shop_GetUserDefaultAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array from InvokeAsync reaches the event args object as is.
                this.Shop_GetUserDefaultAddressCompleted(this, new Shop_GetUserDefaultAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a listing from twenty-two string fields. Price, status, age range and gender all
        /// travel as text, so no numeric or range check happens on the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Shop_AddUsedProduct", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Shop_AddUsedProduct(string companyID, string username, string password, string categoryID, string conditionID, string productName, string shortDescription, string status, string price, string isPleaseContact, string ageExtent, string gender, string contactNumber, string contactEmail, string city, string province, string area, string provinceCode, string countryCode, string country, string showPhone, string showEmail) {
            // The positional array must list all twenty-two values in signature order. Location
            // fields come as city, province, area, provinceCode, countryCode, country, which
            // differs from the order the address-saving call uses.
            object[] results = this.Invoke("Shop_AddUsedProduct", new object[] {
                        companyID,
                        username,
                        password,
                        categoryID,
                        conditionID,
                        productName,
                        shortDescription,
                        status,
                        price,
                        isPleaseContact,
                        ageExtent,
                        gender,
                        contactNumber,
                        contactEmail,
                        city,
                        province,
                        area,
                        provinceCode,
                        countryCode,
                        country,
                        showPhone,
                        showEmail});
            // Whatever string the service returns is handed back unchanged. The client does not
            // interpret the reply.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards the same twenty-two fields with null state.
        /// </summary>
        public void Shop_AddUsedProductAsync(string companyID, string username, string password, string categoryID, string conditionID, string productName, string shortDescription, string status, string price, string isPleaseContact, string ageExtent, string gender, string contactNumber, string contactEmail, string city, string province, string area, string provinceCode, string countryCode, string country, string showPhone, string showEmail) {
            this.Shop_AddUsedProductAsync(companyID, username, password, categoryID, conditionID, productName, shortDescription, status, price, isPleaseContact, ageExtent, gender, contactNumber, contactEmail, city, province, area, provinceCode, countryCode, country, showPhone, showEmail, null);
        }
        
        /// <summary>
        /// The twenty-third parameter, userState, is not sent to the service. It only identifies
        /// the call locally and comes back in the completion event.
        /// </summary>
        public void Shop_AddUsedProductAsync(string companyID, string username, string password, string categoryID, string conditionID, string productName, string shortDescription, string status, string price, string isPleaseContact, string ageExtent, string gender, string contactNumber, string contactEmail, string city, string province, string area, string provinceCode, string countryCode, string country, string showPhone, string showEmail, object userState) {
            // First async listing call creates the callback. Later ones reuse it.
            if ((this.Shop_AddUsedProductOperationCompleted == null)) {
                this.Shop_AddUsedProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShop_AddUsedProductOperationCompleted);
            }
            // Same order as the blocking version. A mismatch here alone would make async and
            // blocking calls store different data.
            this.InvokeAsync("Shop_AddUsedProduct", new object[] {
                        companyID,
                        username,
                        password,
                        categoryID,
                        conditionID,
                        productName,
                        shortDescription,
                        status,
                        price,
                        isPleaseContact,
                        ageExtent,
                        gender,
                        contactNumber,
                        contactEmail,
                        city,
                        province,
                        area,
                        provinceCode,
                        countryCode,
                        country,
                        showPhone,
                        showEmail}, this.Shop_AddUsedProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked once per completed listing call on the captured context.
        /// </summary>
        private void OnShop_AddUsedProductOperationCompleted(object arg) {
            if ((this.Shop_AddUsedProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the listing-specific event args from the completion data.
                this.Shop_AddUsedProductCompleted(this, new Shop_AddUsedProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same field set as the add operation, with usedProductID inserted after the three
        /// identifying arguments to name the listing being changed.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Shop_ModifyUsedProductDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Shop_ModifyUsedProductDetails(string companyID, string username, string password, string usedProductID, string categoryID, string conditionID, string productName, string shortDescription, string status, string price, string isPleaseContact, string ageExtent, string gender, string contactNumber, string contactEmail, string city, string province, string area, string provinceCode, string countryCode, string country, string showPhone, string showEmail) {
            // usedProductID sits fourth. Every later value is shifted by one position compared
            // with the add call, so the two arrays cannot be copied between methods.
            object[] results = this.Invoke("Shop_ModifyUsedProductDetails", new object[] {
                        companyID,
                        username,
                        password,
                        usedProductID,
                        categoryID,
                        conditionID,
                        productName,
                        shortDescription,
                        status,
                        price,
                        isPleaseContact,
                        ageExtent,
                        gender,
                        contactNumber,
                        contactEmail,
                        city,
                        province,
                        area,
                        provinceCode,
                        countryCode,
                        country,
                        showPhone,
                        showEmail});
            // The raw reply string goes straight back to the caller.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-state forwarder over twenty-three fields.
        /// </summary>
        public void Shop_ModifyUsedProductDetailsAsync(string companyID, string username, string password, string usedProductID, string categoryID, string conditionID, string productName, string shortDescription, string status, string price, string isPleaseContact, string ageExtent, string gender, string contactNumber, string contactEmail, string city, string province, string area, string provinceCode, string countryCode, string country, string showPhone, string showEmail) {
            this.Shop_ModifyUsedProductDetailsAsync(companyID, username, password, usedProductID, categoryID, conditionID, productName, shortDescription, status, price, isPleaseContact, ageExtent, gender, contactNumber, contactEmail, city, province, area, provinceCode, countryCode, country, showPhone, showEmail, null);
        }
        
        /// <summary>
        /// The twenty-fourth parameter is the local userState and is not part of the request.
        /// </summary>
        public void Shop_ModifyUsedProductDetailsAsync(string companyID, string username, string password, string usedProductID, string categoryID, string conditionID, string productName, string shortDescription, string status, string price, string isPleaseContact, string ageExtent, string gender, string contactNumber, string contactEmail, string city, string province, string area, string provinceCode, string countryCode, string country, string showPhone, string showEmail, object userState) {
            if ((this.Shop_ModifyUsedProductDetailsOperationCompleted == null)) {
                this.Shop_ModifyUsedProductDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShop_ModifyUsedProductDetailsOperationCompleted);
            }
            // Argument order must match the blocking method and the signature exactly.
            this.InvokeAsync("Shop_ModifyUsedProductDetails", new object[] {
                        companyID,
                        username,
                        password,
                        usedProductID,
                        categoryID,
                        conditionID,
                        productName,
                        shortDescription,
                        status,
                        price,
                        isPleaseContact,
                        ageExtent,
                        gender,
                        contactNumber,
                        contactEmail,
                        city,
                        province,
                        area,
                        provinceCode,
                        countryCode,
                        country,
                        showPhone,
                        showEmail}, this.Shop_ModifyUsedProductDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised when a modify call finishes, succeeds or fails.
        /// </summary>
        private void OnShop_ModifyUsedProductDetailsOperationCompleted(object arg) {
            if ((this.Shop_ModifyUsedProductDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through so subscribers can tell a rejected edit
                // from a success.
                this.Shop_ModifyUsedProductDetailsCompleted(this, new Shop_ModifyUsedProductDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Attribute order differs from the other methods, but it has no effect. Both attributes
        /// still apply, so this call also carries the credential header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Shop_ReportProduct", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        public string Shop_ReportProduct(string companyID, string username, string password, string productID, string reportDescription) {
            // Five values: the identifying three, the product, then the free-text report.
            object[] results = this.Invoke("Shop_ReportProduct", new object[] {
                        companyID,
                        username,
                        password,
                        productID,
                        reportDescription});
            // The reply string is returned untouched.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Fire-and-forget style report when no userState is needed.
        /// </summary>
        public void Shop_ReportProductAsync(string companyID, string username, string password, string productID, string reportDescription) {
            this.Shop_ReportProductAsync(companyID, username, password, productID, reportDescription, null);
        }
        
        /// <summary>
        /// Duplicate non-null states among pending reports throw at call time.
        /// </summary>
        public void Shop_ReportProductAsync(string companyID, string username, string password, string productID, string reportDescription, object userState) {
            if ((this.Shop_ReportProductOperationCompleted == null)) {
                this.Shop_ReportProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShop_ReportProductOperationCompleted);
            }
            // The report text is sent as given, with no trimming or length check.
            this.InvokeAsync("Shop_ReportProduct", new object[] {
                        companyID,
                        username,
                        password,
                        productID,
                        reportDescription}, this.Shop_ReportProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for each finished report. It does nothing without a subscriber.
        /// </summary>
        private void OnShop_ReportProductOperationCompleted(object arg) {
            if ((this.Shop_ReportProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion data goes into the report-specific event args.
                this.Shop_ReportProductCompleted(this, new Shop_ReportProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mixes string filters with two int values, autoNumber and getCount. Being value types,
        /// those two are always sent and cannot be left out as null the way the strings can.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCritiquesOrVideosForApp", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCritiquesOrVideosForApp(string companyID, string username, string password, string dataType, string userType, string locationID, string keyword, string accessCode, string targetType, int autoNumber, int getCount, string contestantEntryIDs) {
            // Twelve values in signature order. The two ints are boxed into the object array and
            // serialized as integers.
            object[] results = this.Invoke("GetCritiquesOrVideosForApp", new object[] {
                        companyID,
                        username,
                        password,
                        dataType,
                        userType,
                        locationID,
                        keyword,
                        accessCode,
                        targetType,
                        autoNumber,
                        getCount,
                        contestantEntryIDs});
            // The single string reply is returned as sent by the service.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-state forwarder that keeps every filter, including both integers.
        /// </summary>
        public void GetCritiquesOrVideosForAppAsync(string companyID, string username, string password, string dataType, string userType, string locationID, string keyword, string accessCode, string targetType, int autoNumber, int getCount, string contestantEntryIDs) {
            this.GetCritiquesOrVideosForAppAsync(companyID, username, password, dataType, userType, locationID, keyword, accessCode, targetType, autoNumber, getCount, contestantEntryIDs, null);
        }
        
        /// <summary>
        /// userState is kept locally for matching and cancellation and is not sent.
        /// </summary>
        public void GetCritiquesOrVideosForAppAsync(string companyID, string username, string password, string dataType, string userType, string locationID, string keyword, string accessCode, string targetType, int autoNumber, int getCount, string contestantEntryIDs, object userState) {
            if ((this.GetCritiquesOrVideosForAppOperationCompleted == null)) {
                this.GetCritiquesOrVideosForAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCritiquesOrVideosForAppOperationCompleted);
            }
            // Same positional layout as the blocking call, with the two ints between targetType
            // and contestantEntryIDs.
            this.InvokeAsync("GetCritiquesOrVideosForApp", new object[] {
                        companyID,
                        username,
                        password,
                        dataType,
                        userType,
                        locationID,
                        keyword,
                        accessCode,
                        targetType,
                        autoNumber,
                        getCount,
                        contestantEntryIDs}, this.GetCritiquesOrVideosForAppOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back once per request, after success, failure or cancellation.
        /// </summary>
        private void OnGetCritiquesOrVideosForAppOperationCompleted(object arg) {
            if ((this.GetCritiquesOrVideosForAppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handed to subscribers as the operation-specific event args.
                this.GetCritiquesOrVideosForAppCompleted(this, new GetCritiquesOrVideosForAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses a smaller filter set than the critique query: no dataType, userType, accessCode or
        /// contestantEntryIDs, but the same two int arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMyVideos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetMyVideos(string companyID, string username, string password, string locationID, string keyword, string targetType, int autoNumber, int getCount) {
            // Eight values. The ints autoNumber and getCount come last.
            object[] results = this.Invoke("GetMyVideos", new object[] {
                        companyID,
                        username,
                        password,
                        locationID,
                        keyword,
                        targetType,
                        autoNumber,
                        getCount});
            // Returns the reply string as received.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eight filters with null state.
        /// </summary>
        public void GetMyVideosAsync(string companyID, string username, string password, string locationID, string keyword, string targetType, int autoNumber, int getCount) {
            this.GetMyVideosAsync(companyID, username, password, locationID, keyword, targetType, autoNumber, getCount, null);
        }
        
        /// <summary>
        /// Lazy callback creation followed by a non-blocking send.
        /// </summary>
        public void GetMyVideosAsync(string companyID, string username, string password, string locationID, string keyword, string targetType, int autoNumber, int getCount, object userState) {
            if ((this.GetMyVideosOperationCompleted == null)) {
                this.GetMyVideosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyVideosOperationCompleted);
            }
            // Order must track the signature, ints last.
            this.InvokeAsync("GetMyVideos", new object[] {
                        companyID,
                        username,
                        password,
                        locationID,
                        keyword,
                        targetType,
                        autoNumber,
                        getCount}, this.GetMyVideosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber the video list reply is lost.
        /// </summary>
        private void OnGetMyVideosOperationCompleted(object arg) {
            if ((this.GetMyVideosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data for subscribers.
                this.GetMyVideosCompleted(this, new GetMyVideosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up by location and studio email. Both are sent as text and neither is checked
        /// here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLocationStudioID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLocationStudioID(string companyID, string username, string password, string locationID, string studioEmail) {
            // Five values: the identifying three, locationID, then studioEmail.
            object[] results = this.Invoke("GetLocationStudioID", new object[] {
                        companyID,
                        username,
                        password,
                        locationID,
                        studioEmail});
            // The returned string is passed back without parsing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the email lookup.
        /// </summary>
        public void GetLocationStudioIDAsync(string companyID, string username, string password, string locationID, string studioEmail) {
            this.GetLocationStudioIDAsync(companyID, username, password, locationID, studioEmail, null);
        }
        
        /// <summary>
        /// The callback is created once per client instance for this lookup.
        /// </summary>
        public void GetLocationStudioIDAsync(string companyID, string username, string password, string locationID, string studioEmail, object userState) {
            if ((this.GetLocationStudioIDOperationCompleted == null)) {
                this.GetLocationStudioIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationStudioIDOperationCompleted);
            }
            // Positional arguments followed by the shared callback and the caller's state.
            this.InvokeAsync("GetLocationStudioID", new object[] {
                        companyID,
                        username,
                        password,
                        locationID,
                        studioEmail}, this.GetLocationStudioIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised after each email lookup finishes.
        /// </summary>
        private void OnGetLocationStudioIDOperationCompleted(object arg) {
            if ((this.GetLocationStudioIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results move into the lookup-specific event args.
                this.GetLocationStudioIDCompleted(this, new GetLocationStudioIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the email lookup, but the fifth argument is passportID instead of an
        /// email.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLocationStudioIDByStudioPassportID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLocationStudioIDByStudioPassportID(string companyID, string username, string password, string locationID, string passportID) {
            // passportID takes the fifth position, where the email lookup puts studioEmail.
            object[] results = this.Invoke("GetLocationStudioIDByStudioPassportID", new object[] {
                        companyID,
                        username,
                        password,
                        locationID,
                        passportID});
            // The reply string is returned as is.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null state.
        /// </summary>
        public void GetLocationStudioIDByStudioPassportIDAsync(string companyID, string username, string password, string locationID, string passportID) {
            this.GetLocationStudioIDByStudioPassportIDAsync(companyID, username, password, locationID, passportID, null);
        }
        
        /// <summary>
        /// A repeated pending userState throws before sending.
        /// </summary>
        public void GetLocationStudioIDByStudioPassportIDAsync(string companyID, string username, string password, string locationID, string passportID, object userState) {
            if ((this.GetLocationStudioIDByStudioPassportIDOperationCompleted == null)) {
                this.GetLocationStudioIDByStudioPassportIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationStudioIDByStudioPassportIDOperationCompleted);
            }
            // Argument order matches the blocking method.
            this.InvokeAsync("GetLocationStudioIDByStudioPassportID", new object[] {
                        companyID,
                        username,
                        password,
                        locationID,
                        passportID}, this.GetLocationStudioIDByStudioPassportIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for each finished passport lookup.
        /// </summary>
        private void OnGetLocationStudioIDByStudioPassportIDOperationCompleted(object arg) {
            if ((this.GetLocationStudioIDByStudioPassportIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes completion data through unchanged.
                this.GetLocationStudioIDByStudioPassportIDCompleted(this, new GetLocationStudioIDByStudioPassportIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the string-returning calls, the reply is deserialized into a DataSet, so the
        /// schema comes from the service response, not from this client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLocationStudiosForAdminCP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        public System.Data.DataSet GetLocationStudiosForAdminCP(string companyID, string username, string password, string locationID) {
            // Four values: the identifying three plus locationID.
            object[] results = this.Invoke("GetLocationStudiosForAdminCP", new object[] {
                        companyID,
                        username,
                        password,
                        locationID});
            // The cast yields null if the service returns no DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null-state forwarder for the studio list.
        /// </summary>
        public void GetLocationStudiosForAdminCPAsync(string companyID, string username, string password, string locationID) {
            this.GetLocationStudiosForAdminCPAsync(companyID, username, password, locationID, null);
        }
        
        /// <summary>
        /// Shares the lazily created callback pattern.
        /// </summary>
        public void GetLocationStudiosForAdminCPAsync(string companyID, string username, string password, string locationID, object userState) {
            if ((this.GetLocationStudiosForAdminCPOperationCompleted == null)) {
                this.GetLocationStudiosForAdminCPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationStudiosForAdminCPOperationCompleted);
            }
            // Four positional values, then callback and state.
            this.InvokeAsync("GetLocationStudiosForAdminCP", new object[] {
                        companyID,
                        username,
                        password,
                        locationID}, this.GetLocationStudiosForAdminCPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised once per studio list request.
        /// </summary>
        private void OnGetLocationStudiosForAdminCPOperationCompleted(object arg) {
            if ((this.GetLocationStudiosForAdminCPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DataSet reaches the event args inside the Results array.
                this.GetLocationStudiosForAdminCPCompleted(this, new GetLocationStudiosForAdminCPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DataSet. pageSize and currentPageIndex are ints passed through unchanged, with
        /// no range check here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVideosForAdminCP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVideosForAdminCP(string companyID, string username, string password, string locationID, string locationStudioID, string keyword, int pageSize, int currentPageIndex) {
            // Eight values. The keyword string comes before the two page integers.
            object[] results = this.Invoke("GetVideosForAdminCP", new object[] {
                        companyID,
                        username,
                        password,
                        locationID,
                        locationStudioID,
                        keyword,
                        pageSize,
                        currentPageIndex});
            // Cast to DataSet. It is null when the service sends none.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards all paging arguments with null state.
        /// </summary>
        public void GetVideosForAdminCPAsync(string companyID, string username, string password, string locationID, string locationStudioID, string keyword, int pageSize, int currentPageIndex) {
            this.GetVideosForAdminCPAsync(companyID, username, password, locationID, locationStudioID, keyword, pageSize, currentPageIndex, null);
        }
        
        /// <summary>
        /// userState only tags the call locally.
        /// </summary>
        public void GetVideosForAdminCPAsync(string companyID, string username, string password, string locationID, string locationStudioID, string keyword, int pageSize, int currentPageIndex, object userState) {
            if ((this.GetVideosForAdminCPOperationCompleted == null)) {
                this.GetVideosForAdminCPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVideosForAdminCPOperationCompleted);
            }
            // Order must mirror the signature, page integers last.
            this.InvokeAsync("GetVideosForAdminCP", new object[] {
                        companyID,
                        username,
                        password,
                        locationID,
                        locationStudioID,
                        keyword,
                        pageSize,
                        currentPageIndex}, this.GetVideosForAdminCPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised once per page request, including failed ones.
        /// </summary>
        private void OnGetVideosForAdminCPOperationCompleted(object arg) {
            if ((this.GetVideosForAdminCPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The page result is wrapped for subscribers.
                this.GetVideosForAdminCPCompleted(this, new GetVideosForAdminCPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only call here without companyID. It sends username, password and locationID, and
        /// the header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetIsEventFree", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EventMediaPriceModel GetIsEventFree(string username, string password, string locationID) {
            // Three values. Dropping or adding companyID would shift every later element name.
            object[] results = this.Invoke("GetIsEventFree", new object[] {
                        username,
                        password,
                        locationID});
            // The reply is deserialized into EventMediaPriceModel, not a string.
            return ((EventMediaPriceModel)(results[0]));
        }
        
        /// <summary>
        /// Null-state forwarder with the same three arguments.
        /// </summary>
        public void GetIsEventFreeAsync(string username, string password, string locationID) {
            this.GetIsEventFreeAsync(username, password, locationID, null);
        }
        
        /// <summary>
        /// The callback is created once and reused for later price checks.
        /// </summary>
        public void GetIsEventFreeAsync(string username, string password, string locationID, object userState) {
            if ((this.GetIsEventFreeOperationCompleted == null)) {
                this.GetIsEventFreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIsEventFreeOperationCompleted);
            }
            // Three positional values, then the shared callback and the caller's state.
            this.InvokeAsync("GetIsEventFree", new object[] {
                        username,
                        password,
                        locationID}, this.GetIsEventFreeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised when the price check completes.
        /// </summary>
        private void OnGetIsEventFreeOperationCompleted(object arg) {
            if ((this.GetIsEventFreeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The model object sits in Results and is passed on with the error and cancel
                // flags.
                this.GetIsEventFreeCompleted(this, new GetIsEventFreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return value. Success is only signalled by the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteVideoByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteVideoByID(string companyID, string username, string password, string videoID) {
            // The results array is discarded, because the operation defines no return element.
            this.Invoke("DeleteVideoByID", new object[] {
                        companyID,
                        username,
                        password,
                        videoID});
        }
        
        /// <summary>
        /// Null-state forwarder for deletion.
        /// </summary>
        public void DeleteVideoByIDAsync(string companyID, string username, string password, string videoID) {
            this.DeleteVideoByIDAsync(companyID, username, password, videoID, null);
        }
        
        /// <summary>
        /// Non-null states must stay unique among pending deletes.
        /// </summary>
        public void DeleteVideoByIDAsync(string companyID, string username, string password, string videoID, object userState) {
            if ((this.DeleteVideoByIDOperationCompleted == null)) {
                this.DeleteVideoByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVideoByIDOperationCompleted);
            }
            // Four positional values ending with videoID.
            this.InvokeAsync("DeleteVideoByID", new object[] {
                        companyID,
                        username,
                        password,
                        videoID}, this.DeleteVideoByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// There is no result to carry, so only error, cancel and state are reported.
        /// </summary>
        private void OnDeleteVideoByIDOperationCompleted(object arg) {
            if ((this.DeleteVideoByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs, so subscribers read Error and Cancelled
                // directly and get no result.
                this.DeleteVideoByIDCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the identifying three plus locationID and returns the service's string reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUsedAccessCode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SyncCredentialValue")]
        public string GetUsedAccessCode(string companyID, string username, string password, string locationID) {
            // Four values in signature order, plus the header.
            object[] results = this.Invoke("GetUsedAccessCode", new object[] {
                        companyID,
                        username,
                        password,
                        locationID});
            // The reply string is returned without interpretation.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes a userState, passing null so calls may overlap.
        /// </summary>
        public void GetUsedAccessCodeAsync(string companyID, string username, string password, string locationID) {
            this.GetUsedAccessCodeAsync(companyID, username, password, locationID, null);
        }
        
        /// <summary>
        /// Creates the shared callback on first use, then queues the same four values.
        /// </summary>
        public void GetUsedAccessCodeAsync(string companyID, string username, string password, string locationID, object userState) {
            if ((this.GetUsedAccessCodeOperationCompleted == null)) {
                this.GetUsedAccessCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsedAccessCodeOperationCompleted);
            }
            this.InvokeAsync("GetUsedAccessCode", new object[] {
                        companyID,
                        username,
                        password,
                        locationID}, this.GetUsedAccessCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised when the access code request completes.
        /// </summary>
        private void OnGetUsedAccessCodeOperationCompleted(object arg) {
            if ((this.GetUsedAccessCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUsedAccessCodeCompleted(this, new GetUsedAccessCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
