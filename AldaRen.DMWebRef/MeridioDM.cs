/*
 * Wraps a remote SOAP document-management service as a typed client. Each public method packs its
 * arguments into an object array and passes it, with a message name, to the inherited Invoke or
 * BeginInvoke. It then reads the returned object array by position: element 0 is the return value
 * and later elements are out parameters. Most operations come in two forms: one sends an
 * authentication token in the request body, the other relies on the credential header field being
 * set beforehand. Every synchronous call has a Begin/End pair, and End must receive the
 * IAsyncResult that Begin returned.
 */
#pragma warning disable 1591

namespace AldaRen.DMWebRef {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MeridioDMSoap", Namespace="http://www.meridio.com/MeridioDMWS")]
    public partial class MeridioDM : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public MeridioCredentialHeader MeridioCredentialHeaderValue;
        
        /// <remarks/>
        public MeridioDM() {
            // Reads the endpoint from the appSettings entry keyed by the full class name, so a
            // deployment can repoint the client without rebuilding; the Url property can still be
            // reassigned after construction.
            string urlSetting = System.Configuration.ConfigurationSettings.AppSettings["AldaRen.DMWebRef.MeridioDM"];
            // Only a missing key gives null and triggers the fallback; any value present in
            // configuration is assigned as is, without checking it.
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                // Fallback endpoint on the local machine, used when the setting is absent.
                this.Url = "http://localhost/DMWS/MeridioDMWS.asmx";
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/Login", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Login(string userName, string password, string clientWorkstation) {
            // Invoke finds this method's SOAP metadata by the name passed, which here is the C#
            // name because no MessageName is set. It serializes the three arguments in this order
            // into the wrapped request and blocks until a response or a SOAP fault arrives.
            object[] results = this.Invoke("Login", new object[] {
                        userName,
                        password,
                        clientWorkstation});
            // Element 0 of the result array is the deserialized return value, so the cast expects
            // the response to carry a string result.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLogin(string userName, string password, string clientWorkstation, System.AsyncCallback callback, object asyncState) {
            // Starts the same exchange without blocking; callback runs when the response is ready,
            // and asyncState comes back through the returned IAsyncResult.
            return this.BeginInvoke("Login", new object[] {
                        userName,
                        password,
                        clientWorkstation}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndLogin(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call has not finished, and any failure of the exchange is
            // thrown here rather than from BeginLogin.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/LoginUnified", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LoginUnified() {
            // An empty argument array matches the parameterless signature, so the wrapped request
            // element has no children.
            object[] results = this.Invoke("LoginUnified", new object[0]);
            return ((string)(results[0]));
        }
        /// <remarks/>
        public System.IAsyncResult BeginLoginUnified(System.AsyncCallback callback, object asyncState) {
            // Passing the same message name as the synchronous overload makes the async call use
            // that overload's SOAP action and element names.
            return this.BeginInvoke("LoginUnified", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndLoginUnified(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/LoginUnifiedWithClientWorkstation", RequestElementName="LoginUnifiedWithClientWorkstation", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="LoginUnifiedWithClientWorkstationResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("LoginUnifiedWithClientWorkstationResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoginUnified1")]
        public string LoginUnified(string clientWorkstation) {
            // The string LoginUnified1 must match this overload's MessageName, not its C# name, so
            // Invoke can tell it apart from the parameterless LoginUnified. On the wire the
            // request element is still LoginUnifiedWithClientWorkstation, as RequestElementName
            // sets.
            object[] results = this.Invoke("LoginUnified1", new object[] {
                        clientWorkstation});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoginUnified1(string clientWorkstation, System.AsyncCallback callback, object asyncState) {
            // The async pair is named after the message name LoginUnified1 because BeginInvoke
            // looks up metadata by that name.
            return this.BeginInvoke("LoginUnified1", new object[] {
                        clientWorkstation}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndLoginUnified1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/LogoutWT", RequestElementName="LogoutWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="LogoutWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Logout(string authenticationToken) {
            // The parameterless overload claims the message name Logout1, which leaves the name
            // Logout resolving to this token overload. Its request element is LogoutWT, not
            // Logout.
            this.Invoke("Logout", new object[] {
                        authenticationToken});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLogout(string authenticationToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Logout", new object[] {
                        authenticationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndLogout(System.IAsyncResult asyncResult) {
            // Nothing is returned, but EndInvoke is still needed to finish the call and raise any
            // failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/Logout", RequestElementName="Logout", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="LogoutResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="Logout1")]
        public void Logout() {
            // The SoapHeader attribute makes Invoke write the current value of the credential
            // header field into this request's SOAP header. Assign the field before calling; no
            // token is sent in the body.
            this.Invoke("Logout1", new object[0]);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLogout1(System.AsyncCallback callback, object asyncState) {
            // Because BeginInvoke resolves metadata through the message name Logout1, the header
            // attribute declared on Logout() also applies to this asynchronous call.
            return this.BeginInvoke("Logout1", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public void EndLogout1(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/UserConnectorInfoWT", RequestElementName="UserConnectorInfoWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="UserConnectorInfoWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("UserConnectorInfoWTResult")]
        public DMDataSet UserConnectorInfo(string authenticationToken, out uint UserId, out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates) {
            // Only the token travels in the request; the data set and the four out values come
            // back together as elements of the result array, in declaration order.
            object[] results = this.Invoke("UserConnectorInfo", new object[] {
                        authenticationToken});
            // Elements 1 to 4 map to the out parameters in declared order. For a result array of
            // [set, 42u, true, false, true], UserId becomes 42, canAddDocuments true,
            // canAddStoredSearches false and canAddTemplates true.
            UserId = ((uint)(results[1]));
            canAddDocuments = ((bool)(results[2]));
            canAddStoredSearches = ((bool)(results[3]));
            canAddTemplates = ((bool)(results[4]));
            // Returned after the out parameters are filled, since C# requires every out parameter
            // to be assigned before the method exits.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUserConnectorInfo(string authenticationToken, System.AsyncCallback callback, object asyncState) {
            // The async form takes only inputs; the out values come from EndUserConnectorInfo.
            return this.BeginInvoke("UserConnectorInfo", new object[] {
                        authenticationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndUserConnectorInfo(System.IAsyncResult asyncResult, out uint UserId, out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates) {
            // Unpacks the same positions as the synchronous overload, so the two must change
            // together if the response layout changes.
            object[] results = this.EndInvoke(asyncResult);
            UserId = ((uint)(results[1]));
            canAddDocuments = ((bool)(results[2]));
            canAddStoredSearches = ((bool)(results[3]));
            canAddTemplates = ((bool)(results[4]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/UserConnectorInfo", RequestElementName="UserConnectorInfo", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="UserConnectorInfoResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("UserConnectorInfoResult")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="UserConnectorInfo1")]
        public DMDataSet UserConnectorInfo(out uint UserId, out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates) {
            // Authenticates through the header instead of a token, so the request body is empty;
            // the response positions are the same as in the token form.
            object[] results = this.Invoke("UserConnectorInfo1", new object[0]);
            UserId = ((uint)(results[1]));
            canAddDocuments = ((bool)(results[2]));
            canAddStoredSearches = ((bool)(results[3]));
            canAddTemplates = ((bool)(results[4]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUserConnectorInfo1(System.AsyncCallback callback, object asyncState) {
            // Message name UserConnectorInfo1 ties this call to the header overload, so the
            // credential header is sent with it.
            return this.BeginInvoke("UserConnectorInfo1", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndUserConnectorInfo1(System.IAsyncResult asyncResult, out uint UserId, out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates) {
            // Same positional unpacking as the header overload; positions 1 to 4 fill the out
            // parameters.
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
            // This variant is sent as element UserConnectorInfoAdminWT, and its result array holds
            // six elements: the data set, the four values of the basic form, and an extra flag.
            object[] results = this.Invoke("UserConnectorInfo2", new object[] {
                        authenticationToken});
            UserId = ((uint)(results[1]));
            canAddDocuments = ((bool)(results[2]));
            canAddStoredSearches = ((bool)(results[3]));
            canAddTemplates = ((bool)(results[4]));
            // The flag sits at position 5, one past the values shared with the basic form. For
            // [set, 7u, false, false, false, true], isAdmin becomes true.
            isAdmin = ((bool)(results[5]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUserConnectorInfo2(string authenticationToken, System.AsyncCallback callback, object asyncState) {
            // The async start sends only the token; all six results are read in
            // EndUserConnectorInfo2.
            return this.BeginInvoke("UserConnectorInfo2", new object[] {
                        authenticationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndUserConnectorInfo2(System.IAsyncResult asyncResult, out uint UserId, out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates, out bool isAdmin) {
            // Mirrors the synchronous admin overload position by position, including index 5.
            object[] results = this.EndInvoke(asyncResult);
            UserId = ((uint)(results[1]));
            canAddDocuments = ((bool)(results[2]));
            canAddStoredSearches = ((bool)(results[3]));
            canAddTemplates = ((bool)(results[4]));
            isAdmin = ((bool)(results[5]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/UserConnectorInfoAdmin", RequestElementName="UserConnectorInfoAdmin", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="UserConnectorInfoAdminResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("UserConnectorInfoAdminResult")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="UserConnectorInfo3")]
        public DMDataSet UserConnectorInfo(out uint UserId, out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates, out bool isAdmin) {
            // Header-authenticated admin form: an empty body, the same six-element response, and
            // the request element UserConnectorInfoAdmin.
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
            // BeginInvoke finds the header attribute through the message name UserConnectorInfo3,
            // so the field must be set before this call starts.
            return this.BeginInvoke("UserConnectorInfo3", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndUserConnectorInfo3(System.IAsyncResult asyncResult, out uint UserId, out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates, out bool isAdmin) {
            // Same six positions as UserConnectorInfo3; a response shorter than six elements would
            // make the index 5 read fail.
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
        public string GetMeridioSQLConnectionString(string authenticationToken, 
                    bool useIntegratedAuthentication) {
            // Among the token overloads, only this one also carries a SoapHeader attribute, so it
            // sends the token in the body and the current credential header together, with the
            // token first and the flag second.
            object[] results = this.Invoke("GetMeridioSQLConnectionString", new object[] {
                        authenticationToken,
                        useIntegratedAuthentication});
            // The single string result sits at position 0; there are no out parameters to unpack.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMeridioSQLConnectionString(string authenticationToken, bool useIntegratedAuthentication, System.AsyncCallback callback, object asyncState) {
            // The async start carries the same two arguments in the same order as the synchronous
            // call.
            return this.BeginInvoke("GetMeridioSQLConnectionString", new object[] {
                        authenticationToken,
                        useIntegratedAuthentication}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetMeridioSQLConnectionString(System.IAsyncResult asyncResult) {
            // Returns the string from position 0 once the exchange completes.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetMeridioSQLConnectionString", RequestElementName="GetMeridioSQLConnectionString", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetMeridioSQLConnectionStringResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetMeridioSQLConnectionStringResult")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetMeridioSQLConnectionString1")]
        public string GetMeridioSQLConnectionString(bool useIntegratedAuthentication) {
            // Header-only form that sends just the boolean; message name
            // GetMeridioSQLConnectionString1 distinguishes it from the token overload.
            object[] results = this.Invoke("GetMeridioSQLConnectionString1", new object[] {
                        useIntegratedAuthentication});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMeridioSQLConnectionString1(bool useIntegratedAuthentication, System.AsyncCallback callback, object asyncState) {
            // The message name links this call to the header overload's attributes.
            return this.BeginInvoke("GetMeridioSQLConnectionString1", new object[] {
                        useIntegratedAuthentication}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetMeridioSQLConnectionString1(System.IAsyncResult asyncResult) {
            // Position 0 holds the string result.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/ApplyChangesWT", RequestElementName="ApplyChangesWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="ApplyChangesWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ApplyChangesWTResult")]
        public DMDataSet ApplyChanges(string authenticationToken, DMDataSet changes) {
            // The changes data set is serialized into the request body after the token, and the
            // method returns the DMDataSet deserialized from position 0 of the response.
            object[] results = this.Invoke("ApplyChanges", new object[] {
                        authenticationToken,
                        changes});
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginApplyChanges(string authenticationToken, DMDataSet changes, System.AsyncCallback callback, object asyncState) {
            // Arguments keep the token-then-data-set order of the synchronous call, since the
            // request is built from the same metadata.
            return this.BeginInvoke("ApplyChanges", new object[] {
                        authenticationToken,
                        changes}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndApplyChanges(System.IAsyncResult asyncResult) {
            // Returns the response data set once the exchange completes.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/ApplyChanges", RequestElementName="ApplyChanges", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="ApplyChangesResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ApplyChangesResult")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="ApplyChanges1")]
        public DMDataSet ApplyChanges(DMDataSet changes) {
            // Header-authenticated form: only the data set goes in the body, as request element
            // ApplyChanges.
            object[] results = this.Invoke("ApplyChanges1", new object[] {
                        changes});
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginApplyChanges1(DMDataSet changes, System.AsyncCallback callback, object asyncState) {
            // Message name ApplyChanges1 carries the header attribute over to this async call.
            return this.BeginInvoke("ApplyChanges1", new object[] {
                        changes}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndApplyChanges1(System.IAsyncResult asyncResult) {
            // The returned data set is read from position 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/AddObject2WT", RequestElementName="AddObject2WT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="AddObject2WTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddObject2WTResult")]
        public DMDataSet AddObject(string authenticationToken, DMDataSet additionInfo, string uploadInfo, bool major) {
            // With no MessageName, Invoke finds this overload under the C# name AddObject. It
            // carries the token, the addition data set, the upload string and the major flag, and
            // is sent as element AddObject2WT.
            object[] results = this.Invoke("AddObject", new object[] {
                        authenticationToken,
                        additionInfo,
                        uploadInfo,
                        major});
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddObject(string authenticationToken, DMDataSet additionInfo, string uploadInfo, bool major, System.AsyncCallback callback, object asyncState) {
            // All four arguments are sent in the synchronous order.
            return this.BeginInvoke("AddObject", new object[] {
                        authenticationToken,
                        additionInfo,
                        uploadInfo,
                        major}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndAddObject(System.IAsyncResult asyncResult) {
            // Yields the response data set from position 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/AddObject2", RequestElementName="AddObject2", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="AddObject2Response", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddObject2Result")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="AddObject1")]
        public DMDataSet AddObject(DMDataSet additionInfo, string uploadInfo, bool major) {
            // Message name AddObject1 selects the header-authenticated overload with the major
            // flag, sent as element AddObject2. Message names and wire names are offset here, so
            // change either only together with its attributes.
            object[] results = this.Invoke("AddObject1", new object[] {
                        additionInfo,
                        uploadInfo,
                        major});
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddObject1(DMDataSet additionInfo, string uploadInfo, bool major, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke resolves AddObject1 to the header overload, so the credential header
            // field must be set first.
            return this.BeginInvoke("AddObject1", new object[] {
                        additionInfo,
                        uploadInfo,
                        major}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndAddObject1(System.IAsyncResult asyncResult) {
            // Returns the data set from position 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/AddObject", RequestElementName="AddObject", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="AddObjectResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddObjectResult")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="AddObject2")]
        public DMDataSet AddObject(DMDataSet additionInfo, string uploadInfo) {
            // Message name AddObject2 belongs to the header overload without major, which is sent
            // as element AddObject. The wire name AddObject2 belongs to the AddObject1 message
            // instead; the string passed here is matched only against MessageName.
            object[] results = this.Invoke("AddObject2", new object[] {
                        additionInfo,
                        uploadInfo});
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddObject2(DMDataSet additionInfo, string uploadInfo, System.AsyncCallback callback, object asyncState) {
            // Starts the header form without the major flag.
            return this.BeginInvoke("AddObject2", new object[] {
                        additionInfo,
                        uploadInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndAddObject2(System.IAsyncResult asyncResult) {
            // Yields the data set from position 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/AddObjectWT", RequestElementName="AddObjectWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="AddObjectWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddObjectWTResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="AddObject3")]
        public DMDataSet AddObject(string authenticationToken, DMDataSet additionInfo, string uploadInfo) {
            // AddObject3 is the token overload without major, sent as element AddObjectWT. The
            // four AddObject forms differ only in token versus header and in whether major is
            // sent.
            object[] results = this.Invoke("AddObject3", new object[] {
                        authenticationToken,
                        additionInfo,
                        uploadInfo});
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddObject3(string authenticationToken, DMDataSet additionInfo, string uploadInfo, System.AsyncCallback callback, object asyncState) {
            // Sends the token, data set and upload string in the synchronous order.
            return this.BeginInvoke("AddObject3", new object[] {
                        authenticationToken,
                        additionInfo,
                        uploadInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndAddObject3(System.IAsyncResult asyncResult) {
            // Yields the data set from position 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/DeleteObjectWT", RequestElementName="DeleteObjectWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="DeleteObjectWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteObject(string authenticationToken, dmObjectType objectType, uint itemKey) {
            // Sends the token, object type and item key in this order. The result array is
            // discarded because the operation returns nothing; failures surface as exceptions from
            // Invoke.
            this.Invoke("DeleteObject", new object[] {
                        authenticationToken,
                        objectType,
                        itemKey});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteObject(string authenticationToken, dmObjectType objectType, uint itemKey, System.AsyncCallback callback, object asyncState) {
            // Async start with the same three arguments.
            return this.BeginInvoke("DeleteObject", new object[] {
                        authenticationToken,
                        objectType,
                        itemKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteObject(System.IAsyncResult asyncResult) {
            // Needed to complete the call and raise any failure, even though nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/DeleteObject", RequestElementName="DeleteObject", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="DeleteObjectResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="DeleteObject1")]
        public void DeleteObject(dmObjectType objectType, uint itemKey) {
            // Header-authenticated delete: only the object type and key are sent, and the
            // credential header field supplies the identity.
            this.Invoke("DeleteObject1", new object[] {
                        objectType,
                        itemKey});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteObject1(dmObjectType objectType, uint itemKey, System.AsyncCallback callback, object asyncState) {
            // Message name DeleteObject1 carries the header attribute over to the async call.
            return this.BeginInvoke("DeleteObject1", new object[] {
                        objectType,
                        itemKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteObject1(System.IAsyncResult asyncResult) {
            // Completes the header form of the delete and raises any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/DeleteVersionWT", RequestElementName="DeleteVersionWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="DeleteVersionWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteVersion(string authenticationToken, uint docId, uint versionNumber) {
            // Sends the token, document id and version number as unsigned values, in that order;
            // nothing is returned.
            this.Invoke("DeleteVersion", new object[] {
                        authenticationToken,
                        docId,
                        versionNumber});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteVersion(string authenticationToken, uint docId, uint versionNumber, System.AsyncCallback callback, object asyncState) {
            // Async start with the same three arguments in the same order.
            return this.BeginInvoke("DeleteVersion", new object[] {
                        authenticationToken,
                        docId,
                        versionNumber}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteVersion(System.IAsyncResult asyncResult) {
            // Completes the version deletion; a failed exchange is thrown from EndInvoke here.
            this.EndInvoke(asyncResult);
        }
    }
}

#pragma warning restore 1591
