/*
 * Wraps a document-management SOAP web service as a client proxy. Each call packs its arguments
 * into an object array and hands it, with an operation key, to the base SoapHttpClientProtocol.
 * The base class serializes a literal, wrapped SOAP request, posts it to Url and returns the
 * response parts as an object array, which the method unpacks by position. Most operations come in
 * two forms: one sends an authenticationToken argument in the body, the other relies on the
 * MeridioCredentialHeaderValue field sent as a SOAP header. Each synchronous call has a Begin/End
 * pair whose End must receive the IAsyncResult of its own Begin.
 */
#pragma warning disable 1591

namespace ValviTec.DMWebRef {
    using System;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MeridioDMSoap", Namespace="http://www.meridio.com/MeridioDMWS")]
    public partial class MeridioDM : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Holds the header object that the framework writes into the SOAP header of each call
        /// whose method carries a SoapHeaderAttribute naming this field. It is read each time such
        /// a call is made, so assigning it once before the first call covers later calls on this
        /// instance. Methods without that attribute do not send it.
        /// </summary>
        public MeridioCredentialHeader MeridioCredentialHeaderValue;
        
        /// <remarks/>
        public MeridioDM() {
            // Looks up the endpoint under this class's full name in the application settings.
            // AppSettings yields null when the key is absent, and that is the only case that
            // reaches the default below.
            string urlSetting = System.Configuration.ConfigurationSettings.AppSettings["ValviTec.DMWebRef.MeridioDM"];
            if ((urlSetting != null)) {
                // A configured empty string is kept as the Url and does not fall back to the
                // default.
                this.Url = urlSetting;
            }
            else {
                // Used only when no setting exists. A proxy built this way targets the local
                // machine until the caller reassigns Url.
                this.Url = "http://localhost/DMWS/MeridioDMWS.asmx";
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/Login", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Login(string userName, string password, string clientWorkstation) {
            // Invoke resolves the key "Login" to this method to read its SOAP attributes. It
            // serializes the three strings, in this order, as child elements of the request and
            // blocks until the response arrives. A SOAP fault from the service surfaces as an
            // exception here. No header is attached, because this method has no
            // SoapHeaderAttribute.
            object[] results = this.Invoke("Login", new object[] {
                        userName,
                        password,
                        clientWorkstation});
            // Element 0 of the result array holds the operation's return value. The cast throws if
            // that element is not a string, and an absent result comes through as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLogin(string userName, string password, string clientWorkstation, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without waiting. The callback runs once the response is in,
            // and asyncState comes back through the IAsyncResult so the caller can tell concurrent
            // calls apart. The string result is reachable only through EndLogin.
            return this.BeginInvoke("Login", new object[] {
                        userName,
                        password,
                        clientWorkstation}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndLogin(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running, and it rethrows any fault or
            // transport error raised while the call was in flight. Errors of the asynchronous form
            // therefore appear here, not in BeginLogin.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/LoginUnified", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LoginUnified() {
            // The empty parameter array sends the LoginUnified request element with no children.
            // Neither caller arguments nor the credential header go with it, since this method has
            // no SoapHeaderAttribute.
            object[] results = this.Invoke("LoginUnified", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoginUnified(System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of the parameterless LoginUnified. Complete it with
            // EndLoginUnified.
            return this.BeginInvoke("LoginUnified", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndLoginUnified(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the synchronous form: the single returned element is cast to
            // string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoginUnified1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/LoginUnifiedWithClientWorkstation", RequestElementName="LoginUnifiedWithClientWorkstation", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="LoginUnifiedWithClientWorkstationResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("LoginUnifiedWithClientWorkstationResult")]
        public string LoginUnified(string clientWorkstation) {
            // This overload shares the C# name LoginUnified with the parameterless one, so Invoke
            // finds it through its MessageName "LoginUnified1". On the wire it goes out as the
            // LoginUnifiedWithClientWorkstation action, and its result is read from the
            // LoginUnifiedWithClientWorkstationResult element. Changing either the MessageName or
            // this key string alone breaks the lookup.
            object[] results = this.Invoke("LoginUnified1", new object[] {
                        clientWorkstation});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoginUnified1(string clientWorkstation, System.AsyncCallback callback, object asyncState) {
            // Uses the same key as the synchronous overload, so both resolve to the same binding
            // and request shape.
            return this.BeginInvoke("LoginUnified1", new object[] {
                        clientWorkstation}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndLoginUnified1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to string, exactly as the synchronous overload does.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/LogoutWT", RequestElementName="LogoutWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="LogoutWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Logout(string authenticationToken) {
            // Logout returns nothing, so the result array from Invoke is discarded. The token goes
            // in the body of the LogoutWT action, and no SOAP header is attached. This overload
            // carries no MessageName, so its plain C# name "Logout" is the key.
            this.Invoke("Logout", new object[] {
                        authenticationToken});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLogout(string authenticationToken, System.AsyncCallback callback, object asyncState) {
            // Begin form of the token-based logout. Completion and any fault can be observed only
            // through EndLogout.
            return this.BeginInvoke("Logout", new object[] {
                        authenticationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndLogout(System.IAsyncResult asyncResult) {
            // Called only to complete the call and surface a fault, since there is no value to
            // return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Logout1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/Logout", RequestElementName="Logout", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="LogoutResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        public void Logout() {
            // Sends the Logout action with an empty body, so the caller is identified only by
            // MeridioCredentialHeaderValue, which must be assigned first. The key "Logout1"
            // matches this overload's MessageName, not the action name.
            this.Invoke("Logout1", new object[0]);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLogout1(System.AsyncCallback callback, object asyncState) {
            // Same "Logout1" key as the synchronous header form, so the header is sent here as
            // well.
            return this.BeginInvoke("Logout1", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public void EndLogout1(System.IAsyncResult asyncResult) {
            // Only completes the call and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/UserConnectorInfoWT", RequestElementName="UserConnectorInfoWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="UserConnectorInfoWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("UserConnectorInfoWTResult")]
        public DMDataSet UserConnectorInfo(string authenticationToken, out uint UserId, out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates) {
            // Sends the UserConnectorInfoWT action with the token in the body. The framework
            // orders the response in the result array as the return value first, then the out
            // parameters in declaration order.
            object[] results = this.Invoke("UserConnectorInfo", new object[] {
                        authenticationToken});
            // Positions 1 to 4 follow the out parameters of this signature. Example: a response of
            // dataset, 42, true, false, true gives UserId 42, canAddDocuments true,
            // canAddStoredSearches false and canAddTemplates true. Unboxing throws if an element
            // is null or of another type, and the outs after it are then left unset.
            UserId = ((uint)(results[1]));
            canAddDocuments = ((bool)(results[2]));
            canAddStoredSearches = ((bool)(results[3]));
            canAddTemplates = ((bool)(results[4]));
            // The dataset is taken last, after all four out values have been assigned.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUserConnectorInfo(string authenticationToken, System.AsyncCallback callback, object asyncState) {
            // Only the token is sent. The out values are recovered later by EndUserConnectorInfo
            // from the same result layout.
            return this.BeginInvoke("UserConnectorInfo", new object[] {
                        authenticationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndUserConnectorInfo(System.IAsyncResult asyncResult, out uint UserId, out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates) {
            // Unpacks the response like the synchronous overload: element 0 is the dataset,
            // element 1 the user id, and elements 2 to 4 the three flags.
            object[] results = this.EndInvoke(asyncResult);
            UserId = ((uint)(results[1]));
            canAddDocuments = ((bool)(results[2]));
            canAddStoredSearches = ((bool)(results[3]));
            canAddTemplates = ((bool)(results[4]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="UserConnectorInfo1")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/UserConnectorInfo", RequestElementName="UserConnectorInfo", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="UserConnectorInfoResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("UserConnectorInfoResult")]
        public DMDataSet UserConnectorInfo(out uint UserId, out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates) {
            // Header form with no body arguments, so the user is identified by
            // MeridioCredentialHeaderValue. The response layout matches the token form. The key
            // "UserConnectorInfo1" is what separates it from the other three UserConnectorInfo
            // overloads.
            object[] results = this.Invoke("UserConnectorInfo1", new object[0]);
            UserId = ((uint)(results[1]));
            canAddDocuments = ((bool)(results[2]));
            canAddStoredSearches = ((bool)(results[3]));
            canAddTemplates = ((bool)(results[4]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUserConnectorInfo1(System.AsyncCallback callback, object asyncState) {
            // Begin form of the header-based UserConnectorInfo, using the same key so the header
            // is attached.
            return this.BeginInvoke("UserConnectorInfo1", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndUserConnectorInfo1(System.IAsyncResult asyncResult, out uint UserId, out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates) {
            // Same five-part layout as the synchronous header form.
            object[] results = this.EndInvoke(asyncResult);
            UserId = ((uint)(results[1]));
            canAddDocuments = ((bool)(results[2]));
            canAddStoredSearches = ((bool)(results[3]));
            canAddTemplates = ((bool)(results[4]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/UserConnectorInfoAdminWT", RequestElementName="UserConnectorInfoAdminWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="UserConnectorInfoAdminWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("UserConnectorInfoAdminWTResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="UserConnectorInfo2")]
        public DMDataSet UserConnectorInfo(string authenticationToken, out uint UserId, out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates, out bool isAdmin) {
            // Admin variant, keyed by MessageName "UserConnectorInfo2" and sent as the
            // UserConnectorInfoAdminWT action. Its response carries one more out value than the
            // non-admin forms.
            object[] results = this.Invoke("UserConnectorInfo2", new object[] {
                        authenticationToken});
            UserId = ((uint)(results[1]));
            canAddDocuments = ((bool)(results[2]));
            canAddStoredSearches = ((bool)(results[3]));
            canAddTemplates = ((bool)(results[4]));
            // isAdmin sits at position 5, after the four values shared with the non-admin forms,
            // so this layout extends theirs rather than reordering it.
            isAdmin = ((bool)(results[5]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUserConnectorInfo2(string authenticationToken, System.AsyncCallback callback, object asyncState) {
            // The token is the only body argument. The six-part result is unpacked by
            // EndUserConnectorInfo2.
            return this.BeginInvoke("UserConnectorInfo2", new object[] {
                        authenticationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndUserConnectorInfo2(System.IAsyncResult asyncResult, out uint UserId, out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates, out bool isAdmin) {
            // Reads the same six positions as the synchronous admin form, with isAdmin last at
            // index 5.
            object[] results = this.EndInvoke(asyncResult);
            UserId = ((uint)(results[1]));
            canAddDocuments = ((bool)(results[2]));
            canAddStoredSearches = ((bool)(results[3]));
            canAddTemplates = ((bool)(results[4]));
            isAdmin = ((bool)(results[5]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="UserConnectorInfo3")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/UserConnectorInfoAdmin", RequestElementName="UserConnectorInfoAdmin", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="UserConnectorInfoAdminResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("UserConnectorInfoAdminResult")]
        public DMDataSet UserConnectorInfo(out uint UserId, out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates, out bool isAdmin) {
            // Header-based admin form under the key "UserConnectorInfo3". It uses the same
            // six-part result layout as the token form.
            object[] results = this.Invoke("UserConnectorInfo3", new object[0]);
            UserId = ((uint)(results[1]));
            canAddDocuments = ((bool)(results[2]));
            canAddStoredSearches = ((bool)(results[3]));
            canAddTemplates = ((bool)(results[4]));
            isAdmin = ((bool)(results[5]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUserConnectorInfo3(System.AsyncCallback callback, object asyncState) {
            // Empty body, so the header field must be set before this call.
            return this.BeginInvoke("UserConnectorInfo3", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndUserConnectorInfo3(System.IAsyncResult asyncResult, out uint UserId, out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates, out bool isAdmin) {
            // Position 5 again carries isAdmin after the four shared values.
            object[] results = this.EndInvoke(asyncResult);
            UserId = ((uint)(results[1]));
            canAddDocuments = ((bool)(results[2]));
            canAddStoredSearches = ((bool)(results[3]));
            canAddTemplates = ((bool)(results[4]));
            isAdmin = ((bool)(results[5]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetMeridioSQLConnectionStringWT", RequestElementName="GetMeridioSQLConnectionStringWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetMeridioSQLConnectionStringWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetMeridioSQLConnectionStringWTResult")]
        public string GetMeridioSQLConnectionString(string authenticationToken, bool useIntegratedAuthentication) {
            // Unlike the other token-taking overloads, this one also carries a
            // SoapHeaderAttribute. The request therefore sends the token in the body and
            // MeridioCredentialHeaderValue in the header together. The flag is serialized after
            // the token.
            object[] results = this.Invoke("GetMeridioSQLConnectionString", new object[] {
                        authenticationToken,
                        useIntegratedAuthentication});
            // The returned string is passed on as received, and nothing here parses or checks it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMeridioSQLConnectionString(string authenticationToken, bool useIntegratedAuthentication, System.AsyncCallback callback, object asyncState) {
            // Same body order as the synchronous form: token, then flag.
            return this.BeginInvoke("GetMeridioSQLConnectionString", new object[] {
                        authenticationToken,
                        useIntegratedAuthentication}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetMeridioSQLConnectionString(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to string as the synchronous form does.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="GetMeridioSQLConnectionString1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetMeridioSQLConnectionString", RequestElementName="GetMeridioSQLConnectionString", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetMeridioSQLConnectionStringResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetMeridioSQLConnectionStringResult")]
        public string GetMeridioSQLConnectionString(bool useIntegratedAuthentication) {
            // Header form whose only body element is the flag. The key
            // "GetMeridioSQLConnectionString1" is its MessageName and sends the
            // GetMeridioSQLConnectionString action.
            object[] results = this.Invoke("GetMeridioSQLConnectionString1", new object[] {
                        useIntegratedAuthentication});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMeridioSQLConnectionString1(bool useIntegratedAuthentication, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form under the same key, so the header is attached here too.
            return this.BeginInvoke("GetMeridioSQLConnectionString1", new object[] {
                        useIntegratedAuthentication}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetMeridioSQLConnectionString1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns element 0 as a string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/ApplyChangesWT", RequestElementName="ApplyChangesWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="ApplyChangesWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ApplyChangesWTResult")]
        public DMDataSet ApplyChanges(string authenticationToken, DMDataSet changes) {
            // The changes dataset is serialized into the request body. The returned dataset is
            // built from the response XML, so edits to it do not reach the changes argument. No
            // header is sent with this token form.
            object[] results = this.Invoke("ApplyChanges", new object[] {
                        authenticationToken,
                        changes});
            // Element 0 is deserialized as a DMDataSet, and the cast throws if the response yields
            // another type.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginApplyChanges(string authenticationToken, DMDataSet changes, System.AsyncCallback callback, object asyncState) {
            // Begin form of the token-based ApplyChanges. The dataset is serialized when the
            // request is sent.
            return this.BeginInvoke("ApplyChanges", new object[] {
                        authenticationToken,
                        changes}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndApplyChanges(System.IAsyncResult asyncResult) {
            // Returns the response dataset from element 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/ApplyChanges", RequestElementName="ApplyChanges", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="ApplyChangesResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="ApplyChanges1")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("ApplyChangesResult")]
        public DMDataSet ApplyChanges(DMDataSet changes) {
            // Header form of ApplyChanges, found through MessageName "ApplyChanges1". Only the
            // dataset travels in the body.
            object[] results = this.Invoke("ApplyChanges1", new object[] {
                        changes});
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginApplyChanges1(DMDataSet changes, System.AsyncCallback callback, object asyncState) {
            // Same key as the synchronous header form, so MeridioCredentialHeaderValue is sent
            // with it.
            return this.BeginInvoke("ApplyChanges1", new object[] {
                        changes}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndApplyChanges1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as ApplyChanges(DMDataSet).
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/AddObject2WT", RequestElementName="AddObject2WT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="AddObject2WTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddObject2WTResult")]
        public DMDataSet AddObject(string authenticationToken, DMDataSet additionInfo, string uploadInfo, bool major) {
            // This overload is invoked under the key "AddObject" but sends the AddObject2WT
            // action, while the overload keyed "AddObject3" sends AddObjectWT. The four values go
            // into the body in this order, with major last, and no header is attached.
            object[] results = this.Invoke("AddObject", new object[] {
                        authenticationToken,
                        additionInfo,
                        uploadInfo,
                        major});
            // Element 0 holds the response dataset.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddObject(string authenticationToken, DMDataSet additionInfo, string uploadInfo, bool major, System.AsyncCallback callback, object asyncState) {
            // Begin form of the four-argument token overload, sharing its key and body order.
            return this.BeginInvoke("AddObject", new object[] {
                        authenticationToken,
                        additionInfo,
                        uploadInfo,
                        major}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndAddObject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the dataset from element 0.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="AddObject1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/AddObject2", RequestElementName="AddObject2", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="AddObject2Response", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("AddObject2Result")]
        public DMDataSet AddObject(DMDataSet additionInfo, string uploadInfo, bool major) {
            // Header form of the AddObject2 action. Its key "AddObject1" is the MessageName, not
            // the action name, so the two numbering schemes must be kept apart when editing.
            // additionInfo, uploadInfo and major go in the body in that order.
            object[] results = this.Invoke("AddObject1", new object[] {
                        additionInfo,
                        uploadInfo,
                        major});
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddObject1(DMDataSet additionInfo, string uploadInfo, bool major, System.AsyncCallback callback, object asyncState) {
            // Same key and argument order as the synchronous form.
            return this.BeginInvoke("AddObject1", new object[] {
                        additionInfo,
                        uploadInfo,
                        major}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndAddObject1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the dataset from element 0.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="AddObject2")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/AddObject", RequestElementName="AddObject", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="AddObjectResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddObjectResult")]
        public DMDataSet AddObject(DMDataSet additionInfo, string uploadInfo) {
            // Two-argument header form, keyed "AddObject2" but sending the AddObject action. It
            // has no major argument, so the request carries none.
            object[] results = this.Invoke("AddObject2", new object[] {
                        additionInfo,
                        uploadInfo});
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddObject2(DMDataSet additionInfo, string uploadInfo, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form under the "AddObject2" key, with the header attached.
            return this.BeginInvoke("AddObject2", new object[] {
                        additionInfo,
                        uploadInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndAddObject2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the dataset from element 0.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/AddObjectWT", RequestElementName="AddObjectWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="AddObjectWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="AddObject3")]
        [return: System.Xml.Serialization.XmlElementAttribute("AddObjectWTResult")]
        public DMDataSet AddObject(string authenticationToken, DMDataSet additionInfo, string uploadInfo) {
            // Token form without major, keyed "AddObject3" and sent as the AddObjectWT action,
            // with no header.
            object[] results = this.Invoke("AddObject3", new object[] {
                        authenticationToken,
                        additionInfo,
                        uploadInfo});
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddObject3(string authenticationToken, DMDataSet additionInfo, string uploadInfo, System.AsyncCallback callback, object asyncState) {
            // Body order is token, additionInfo, uploadInfo, the same as the synchronous form.
            return this.BeginInvoke("AddObject3", new object[] {
                        authenticationToken,
                        additionInfo,
                        uploadInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndAddObject3(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the dataset from element 0.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/DeleteObjectWT", RequestElementName="DeleteObjectWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="DeleteObjectWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteObject(string authenticationToken, dmObjectType objectType, uint itemKey) {
            // objectType is serialized as the enum member's XML name and itemKey as an unsigned
            // integer, and the pair names the item to remove. Nothing is returned, so success
            // shows only as the absence of an exception.
            this.Invoke("DeleteObject", new object[] {
                        authenticationToken,
                        objectType,
                        itemKey});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteObject(string authenticationToken, dmObjectType objectType, uint itemKey, System.AsyncCallback callback, object asyncState) {
            // Begin form of the token-based delete. A fault appears only when EndDeleteObject is
            // called.
            return this.BeginInvoke("DeleteObject", new object[] {
                        authenticationToken,
                        objectType,
                        itemKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteObject(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="DeleteObject1")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/DeleteObject", RequestElementName="DeleteObject", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="DeleteObjectResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteObject(dmObjectType objectType, uint itemKey) {
            // Header form keyed by MessageName "DeleteObject1". Only objectType and itemKey go in
            // the body.
            this.Invoke("DeleteObject1", new object[] {
                        objectType,
                        itemKey});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteObject1(dmObjectType objectType, uint itemKey, System.AsyncCallback callback, object asyncState) {
            // Same key as the synchronous header form, so the header is sent.
            return this.BeginInvoke("DeleteObject1", new object[] {
                        objectType,
                        itemKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteObject1(System.IAsyncResult asyncResult) {
            // Completes the header-based delete and surfaces any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/DeleteVersionWT", RequestElementName="DeleteVersionWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="DeleteVersionWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteVersion(string authenticationToken, uint docId, uint versionNumber) {
            // DeleteVersion has only this token form in the class, so MeridioCredentialHeaderValue
            // is never sent with it. docId and versionNumber follow the token in that order, and
            // both serialize as unsigned integers.
            this.Invoke("DeleteVersion", new object[] {
                        authenticationToken,
                        docId,
                        versionNumber});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteVersion(string authenticationToken, uint docId, uint versionNumber, System.AsyncCallback callback, object asyncState) {
            // Starts the version delete with the same three body values.
            return this.BeginInvoke("DeleteVersion", new object[] {
                        authenticationToken,
                        docId,
                        versionNumber}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteVersion(System.IAsyncResult asyncResult) {
            // Completes the call; a fault from the service is rethrown here.
            this.EndInvoke(asyncResult);
        }
    }
}

#pragma warning restore 1591
