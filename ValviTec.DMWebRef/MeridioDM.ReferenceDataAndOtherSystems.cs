#pragma warning disable 1591

namespace ValviTec.DMWebRef {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;

    public partial class MeridioDM : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/VerifySignatureWT", RequestElementName="VerifySignatureWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="VerifySignatureWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VerifySignature(string authenticationToken, uint docId, uint versionNumber, uint signatureId) {
            // The string passed to Invoke must equal this method's message name, which is the C#
            // method name because no MessageName is set. Invoke finds the SOAP metadata by that
            // string, so renaming either one alone makes the call fail at runtime. The array order
            // must match the parameter order, because values are bound to the request's child
            // elements by position.
            this.Invoke("VerifySignature", new object[] {
                        authenticationToken,
                        docId,
                        versionNumber,
                        signatureId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVerifySignature(string authenticationToken, uint docId, uint versionNumber, uint signatureId, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The callback runs when the reply arrives,
            // and asyncState is returned to the caller as the AsyncState of the IAsyncResult.
            return this.BeginInvoke("VerifySignature", new object[] {
                        authenticationToken,
                        docId,
                        versionNumber,
                        signatureId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndVerifySignature(System.IAsyncResult asyncResult) {
            // The operation returns no value, yet EndInvoke must still be called with the
            // IAsyncResult from BeginVerifySignature. It waits for the call to finish and rethrows
            // any SOAP fault or transport error, so skipping it would hide a failed verification.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/VerifySignature", RequestElementName="VerifySignature", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="VerifySignatureResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="VerifySignature1")]
        public void VerifySignature(uint docId, uint versionNumber, uint signatureId) {
            // The C# name matches the token overload, so WebMethodAttribute gives this overload
            // the message name VerifySignature1, and Invoke looks it up by that name. Credentials
            // travel in the SOAP header read from MeridioCredentialHeaderValue, not as a
            // parameter. Only three values are packed.
            this.Invoke("VerifySignature1", new object[] {
                        docId,
                        versionNumber,
                        signatureId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVerifySignature1(uint docId, uint versionNumber, uint signatureId, System.AsyncCallback callback, object asyncState) {
            // The async pair takes the suffix 1 so that its Invoke name matches the message name
            // of the header-based overload.
            return this.BeginInvoke("VerifySignature1", new object[] {
                        docId,
                        versionNumber,
                        signatureId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndVerifySignature1(System.IAsyncResult asyncResult) {
            // Completes the header-based verification. The return type is void, so faults surface
            // only through this call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetStaticDataWT", RequestElementName="GetStaticDataWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetStaticDataWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetStaticDataWTResult")]
        public DMDataSet GetStaticData(string authenticationToken, bool getPropertyDefs, bool getLookups, bool getPolicies, bool getRenditionDefs, bool getSystemInfo) {
            // The five flags are sent in this order, after the token, and each one becomes a child
            // element named after its parameter. The server chooses which parts of the static data
            // to fill from them.
            object[] results = this.Invoke("GetStaticData", new object[] {
                        authenticationToken,
                        getPropertyDefs,
                        getLookups,
                        getPolicies,
                        getRenditionDefs,
                        getSystemInfo});
            // Slot zero holds the value deserialized from the GetStaticDataWTResult element, as
            // set by the return attribute. Casting a null reference yields null, so a nil result
            // comes back as null, not as an exception.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStaticData(string authenticationToken, bool getPropertyDefs, bool getLookups, bool getPolicies, bool getRenditionDefs, bool getSystemInfo, System.AsyncCallback callback, object asyncState) {
            // Uses the same message name as the synchronous token overload, so both travel with
            // the GetStaticDataWT action and element names.
            return this.BeginInvoke("GetStaticData", new object[] {
                        authenticationToken,
                        getPropertyDefs,
                        getLookups,
                        getPolicies,
                        getRenditionDefs,
                        getSystemInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetStaticData(System.IAsyncResult asyncResult) {
            // EndInvoke blocks if the call is still running, then returns the same result array
            // that Invoke would have returned, or throws the call's error.
            object[] results = this.EndInvoke(asyncResult);
            // The cast is needed because the result array is typed as object; the deserializer has
            // already built a DMDataSet from the response element.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetStaticData", RequestElementName="GetStaticData", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetStaticDataResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetStaticData1")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetStaticDataResult")]
        public DMDataSet GetStaticData(bool getPropertyDefs, bool getLookups, bool getPolicies, bool getRenditionDefs, bool getSystemInfo) {
            // This overload has only the five booleans, so C# overload resolution sends a call
            // such as GetStaticData(true, false, false, false, true) here. It then uses the
            // message GetStaticData1, the plain GetStaticData action and header credentials.
            object[] results = this.Invoke("GetStaticData1", new object[] {
                        getPropertyDefs,
                        getLookups,
                        getPolicies,
                        getRenditionDefs,
                        getSystemInfo});
            // The value read from GetStaticDataResult is returned; it is null when the reply
            // carries no data set.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStaticData1(bool getPropertyDefs, bool getLookups, bool getPolicies, bool getRenditionDefs, bool getSystemInfo, System.AsyncCallback callback, object asyncState) {
            // Begin/End names carry the suffix 1 so each async pair maps clearly onto one message
            // name; the lookup depends only on the string passed to BeginInvoke.
            return this.BeginInvoke("GetStaticData1", new object[] {
                        getPropertyDefs,
                        getLookups,
                        getPolicies,
                        getRenditionDefs,
                        getSystemInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetStaticData1(System.IAsyncResult asyncResult) {
            // Completes the five-flag header-based request and rethrows any failure from the call.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the data set built from the GetStaticDataResult element of the reply.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetStaticDataRC", RequestElementName="GetStaticDataRC", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetStaticDataRCResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetStaticData2")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetStaticDataRCResult")]
        public DMDataSet GetStaticData(bool getPropertyDefs, bool getLookups, bool getPolicies, bool getRenditionDefs, bool getSystemInfo, bool getRelationshipClasses) {
            // The sixth flag, getRelationshipClasses, routes this overload to message
            // GetStaticData2 and the GetStaticDataRC action. For example, six booleans with the
            // last set to true ask for relationship classes as well, using header credentials.
            object[] results = this.Invoke("GetStaticData2", new object[] {
                        getPropertyDefs,
                        getLookups,
                        getPolicies,
                        getRenditionDefs,
                        getSystemInfo,
                        getRelationshipClasses});
            // Unpacks the GetStaticDataRCResult element; the other flags behave as in the
            // five-flag variant.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStaticData2(bool getPropertyDefs, bool getLookups, bool getPolicies, bool getRenditionDefs, bool getSystemInfo, bool getRelationshipClasses, System.AsyncCallback callback, object asyncState) {
            // The six values must keep the order of the synchronous overload, because they are
            // matched to the GetStaticDataRC request elements by position.
            return this.BeginInvoke("GetStaticData2", new object[] {
                        getPropertyDefs,
                        getLookups,
                        getPolicies,
                        getRenditionDefs,
                        getSystemInfo,
                        getRelationshipClasses}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetStaticData2(System.IAsyncResult asyncResult) {
            // Waits for the relationship-class request to finish, or surfaces its error.
            object[] results = this.EndInvoke(asyncResult);
            // Casts slot zero to the data set type; null passes through unchanged.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetStaticDataRCWT", RequestElementName="GetStaticDataRCWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetStaticDataRCWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetStaticData3")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetStaticDataRCWTResult")]
        public DMDataSet GetStaticData(string authenticationToken, bool getPropertyDefs, bool getLookups, bool getPolicies, bool getRenditionDefs, bool getSystemInfo, bool getRelationshipClasses) {
            // A token plus six flags resolves to message GetStaticData3 with the GetStaticDataRCWT
            // action. This variant has no SOAP header attribute, so the token parameter is the
            // only credential the request carries.
            object[] results = this.Invoke("GetStaticData3", new object[] {
                        authenticationToken,
                        getPropertyDefs,
                        getLookups,
                        getPolicies,
                        getRenditionDefs,
                        getSystemInfo,
                        getRelationshipClasses});
            // Reads the value from GetStaticDataRCWTResult; the result element name differs from
            // every other static-data variant, so each overload unpacks its own element.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStaticData3(string authenticationToken, bool getPropertyDefs, bool getLookups, bool getPolicies, bool getRenditionDefs, bool getSystemInfo, bool getRelationshipClasses, System.AsyncCallback callback, object asyncState) {
            // The token goes first, followed by the six flags in declaration order, matching the
            // synchronous call.
            return this.BeginInvoke("GetStaticData3", new object[] {
                        authenticationToken,
                        getPropertyDefs,
                        getLookups,
                        getPolicies,
                        getRenditionDefs,
                        getSystemInfo,
                        getRelationshipClasses}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetStaticData3(System.IAsyncResult asyncResult) {
            // Completes the token-based relationship-class request; exceptions raised during the
            // call surface here.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the data set deserialized for the GetStaticDataRCWT response.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetCategoriesWT", RequestElementName="GetCategoriesWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetCategoriesWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetCategoriesWTResult")]
        public DMDataSet GetCategories(string authenticationToken) {
            // The token is the only argument. The action and element names come from
            // GetCategoriesWT, while Invoke looks the method up by its C# name, GetCategories.
            object[] results = this.Invoke("GetCategories", new object[] {
                        authenticationToken});
            // Slot zero holds the data set read from GetCategoriesWTResult.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCategories(string authenticationToken, System.AsyncCallback callback, object asyncState) {
            // Sends the same one-item array asynchronously; asyncState is passed through untouched
            // for the caller's own use.
            return this.BeginInvoke("GetCategories", new object[] {
                        authenticationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetCategories(System.IAsyncResult asyncResult) {
            // Blocks until the categories reply is in, then returns the results array or throws.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the categories data set, or null when the reply carried none.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetCategories", RequestElementName="GetCategories", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetCategoriesResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetCategories1")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetCategoriesResult")]
        public DMDataSet GetCategories() {
            // There are no parameters, so an empty array is passed. The request element
            // GetCategories then carries no children, and the credentials come only from the SOAP
            // header.
            object[] results = this.Invoke("GetCategories1", new object[0]);
            // The return attribute names GetCategoriesResult as the element to read for slot zero.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCategories1(System.AsyncCallback callback, object asyncState) {
            // Passes the same empty array; the lookup name GetCategories1 must stay equal to the
            // synchronous overload's MessageName.
            return this.BeginInvoke("GetCategories1", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetCategories1(System.IAsyncResult asyncResult) {
            // Finishes the header-authenticated categories call.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks the data set exactly as the synchronous overload does.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetKeywordsWT", RequestElementName="GetKeywordsWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetKeywordsWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetKeywordsWTResult")]
        public DMDataSet GetKeywords(string authenticationToken, uint keywordId) {
            // The token and keywordId are packed in parameter order. keywordId is a uint, so it is
            // serialized as an unsigned integer, and a negative value cannot be passed from C#.
            object[] results = this.Invoke("GetKeywords", new object[] {
                        authenticationToken,
                        keywordId});
            // Returns the keyword data read from GetKeywordsWTResult.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetKeywords(string authenticationToken, uint keywordId, System.AsyncCallback callback, object asyncState) {
            // Same two values, same order, sent through BeginInvoke.
            return this.BeginInvoke("GetKeywords", new object[] {
                        authenticationToken,
                        keywordId}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetKeywords(System.IAsyncResult asyncResult) {
            // EndInvoke must receive the IAsyncResult returned by BeginGetKeywords for this same
            // client instance.
            object[] results = this.EndInvoke(asyncResult);
            // Casts the deserialized reply to the data set type.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetKeywords", RequestElementName="GetKeywords", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetKeywordsResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetKeywords1")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetKeywordsResult")]
        public DMDataSet GetKeywords(uint keywordId) {
            // The keyword overload without a token is named GetKeywords1 for lookup and sends its
            // credentials in the header.
            object[] results = this.Invoke("GetKeywords1", new object[] {
                        keywordId});
            // Reads GetKeywordsResult from the reply.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetKeywords1(uint keywordId, System.AsyncCallback callback, object asyncState) {
            // The one-element array holds only keywordId; the header is added from
            // MeridioCredentialHeaderValue when the request is serialized.
            return this.BeginInvoke("GetKeywords1", new object[] {
                        keywordId}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetKeywords1(System.IAsyncResult asyncResult) {
            // Completes the header-based keyword request or rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the keyword data set.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetSignaturesWT", RequestElementName="GetSignaturesWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetSignaturesWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetSignaturesWTResult")]
        public DMDataSet GetSignatures(string authenticationToken, uint docId, uint versionNumber) {
            // Sends the token, the document id and the version number, in that order; both ids are
            // unsigned.
            object[] results = this.Invoke("GetSignatures", new object[] {
                        authenticationToken,
                        docId,
                        versionNumber});
            // Slot zero is the signature data from GetSignaturesWTResult.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSignatures(string authenticationToken, uint docId, uint versionNumber, System.AsyncCallback callback, object asyncState) {
            // The asynchronous form keeps the same argument order as the synchronous token
            // overload.
            return this.BeginInvoke("GetSignatures", new object[] {
                        authenticationToken,
                        docId,
                        versionNumber}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetSignatures(System.IAsyncResult asyncResult) {
            // Waits for the signature list and surfaces any SOAP fault.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the signatures data set, or null if none was returned.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetSignatures", RequestElementName="GetSignatures", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetSignaturesResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetSignatures1")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetSignaturesResult")]
        public DMDataSet GetSignatures(uint docId, uint versionNumber) {
            // The header-authenticated signature lookup is found under GetSignatures1 and sends
            // only docId and versionNumber.
            object[] results = this.Invoke("GetSignatures1", new object[] {
                        docId,
                        versionNumber});
            // Unpacks GetSignaturesResult.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSignatures1(uint docId, uint versionNumber, System.AsyncCallback callback, object asyncState) {
            // Uses the name GetSignatures1 so the async call binds to the header-based metadata,
            // not the token variant.
            return this.BeginInvoke("GetSignatures1", new object[] {
                        docId,
                        versionNumber}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetSignatures1(System.IAsyncResult asyncResult) {
            // Finishes the header-based signature request.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the signature data set.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetKeywordContextWT", RequestElementName="GetKeywordContextWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetKeywordContextWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetKeywordContextWTResult")]
        public DMDataSet GetKeywordContext(string authenticationToken, uint targetKeywordId) {
            // Passes the token and targetKeywordId; the reply element is
            // GetKeywordContextWTResult.
            object[] results = this.Invoke("GetKeywordContext", new object[] {
                        authenticationToken,
                        targetKeywordId});
            // Casts slot zero to the data set type.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetKeywordContext(string authenticationToken, uint targetKeywordId, System.AsyncCallback callback, object asyncState) {
            // Same two arguments, started without blocking.
            return this.BeginInvoke("GetKeywordContext", new object[] {
                        authenticationToken,
                        targetKeywordId}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetKeywordContext(System.IAsyncResult asyncResult) {
            // Rethrows any error raised while the keyword-context request was running.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the keyword context data.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetKeywordContext", RequestElementName="GetKeywordContext", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetKeywordContextResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetKeywordContext1")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetKeywordContextResult")]
        public DMDataSet GetKeywordContext(uint targetKeywordId) {
            // The header-based keyword context request uses message GetKeywordContext1 and sends
            // only the keyword id.
            object[] results = this.Invoke("GetKeywordContext1", new object[] {
                        targetKeywordId});
            // Reads GetKeywordContextResult.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetKeywordContext1(uint targetKeywordId, System.AsyncCallback callback, object asyncState) {
            // The lookup string must match MessageName GetKeywordContext1 exactly.
            return this.BeginInvoke("GetKeywordContext1", new object[] {
                        targetKeywordId}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetKeywordContext1(System.IAsyncResult asyncResult) {
            // Completes the header-based keyword context call.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the deserialized data set.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetOtherSystems", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        public DMDataSet GetOtherSystems(bool getSlaves, bool getMasters) {
            // No element names are set in the SOAP attribute, so the request and response elements
            // default to the message name GetOtherSystems. Both flags are sent, and the
            // credentials come from the header.
            object[] results = this.Invoke("GetOtherSystems", new object[] {
                        getSlaves,
                        getMasters});
            // Slot zero is read from the default response element, because this method has no
            // return attribute.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetOtherSystems(bool getSlaves, bool getMasters, System.AsyncCallback callback, object asyncState) {
            // Begins the same two-flag request; the flags keep their order.
            return this.BeginInvoke("GetOtherSystems", new object[] {
                        getSlaves,
                        getMasters}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetOtherSystems(System.IAsyncResult asyncResult) {
            // Waits for the other-systems reply or surfaces its error.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the data set listing the other systems the reply contains.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetOtherSystemsWT", RequestElementName="GetOtherSystemsWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetOtherSystemsWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetOtherSystems1")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetOtherSystemsWTResult")]
        public DMDataSet GetOtherSystems(string authenticationToken, bool getSlaves, bool getMasters) {
            // This overload sends the token as a parameter and also carries the
            // MeridioCredentialHeaderValue header, so both credentials travel in one request under
            // the GetOtherSystemsWT action.
            object[] results = this.Invoke("GetOtherSystems1", new object[] {
                        authenticationToken,
                        getSlaves,
                        getMasters});
            // Reads GetOtherSystemsWTResult.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetOtherSystems1(string authenticationToken, bool getSlaves, bool getMasters, System.AsyncCallback callback, object asyncState) {
            // The token comes first, then getSlaves, then getMasters, matching the synchronous
            // overload.
            return this.BeginInvoke("GetOtherSystems1", new object[] {
                        authenticationToken,
                        getSlaves,
                        getMasters}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetOtherSystems1(System.IAsyncResult asyncResult) {
            // Completes the token-and-header request.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the data set for the requested systems.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetOtherSystem", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        public DMDataSet GetOtherSystem(int id) {
            // id is a signed int here, unlike the uint ids elsewhere, so it is serialized as a
            // signed integer. The default element names follow the message name GetOtherSystem.
            object[] results = this.Invoke("GetOtherSystem", new object[] {
                        id});
            // Returns the data set for one other system.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetOtherSystem(int id, System.AsyncCallback callback, object asyncState) {
            // Sends the single id asynchronously.
            return this.BeginInvoke("GetOtherSystem", new object[] {
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetOtherSystem(System.IAsyncResult asyncResult) {
            // Blocks until the single-system reply is in.
            object[] results = this.EndInvoke(asyncResult);
            // Casts slot zero; a nil reply yields null.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetOtherSystemWT", RequestElementName="GetOtherSystemWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetOtherSystemWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetOtherSystem1")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetOtherSystemWTResult")]
        public DMDataSet GetOtherSystem(string authenticationToken, int id) {
            // Like the plural form, this overload sends the token and also the header, and it is
            // looked up as GetOtherSystem1.
            object[] results = this.Invoke("GetOtherSystem1", new object[] {
                        authenticationToken,
                        id});
            // Reads GetOtherSystemWTResult.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetOtherSystem1(string authenticationToken, int id, System.AsyncCallback callback, object asyncState) {
            // Token first, id second, matching the synchronous call.
            return this.BeginInvoke("GetOtherSystem1", new object[] {
                        authenticationToken,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetOtherSystem1(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the system's data set.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetPlaceHolderAccounts", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        public DMDataSet GetPlaceHolderAccounts(bool getGroups, bool getUsers) {
            // Both flags are sent in order under default element names, with header credentials
            // only; the server decides which account kinds to include from them.
            object[] results = this.Invoke("GetPlaceHolderAccounts", new object[] {
                        getGroups,
                        getUsers});
            // Returns the placeholder-account data from slot zero.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPlaceHolderAccounts(bool getGroups, bool getUsers, System.AsyncCallback callback, object asyncState) {
            // Starts the placeholder-account request; the callback gets the IAsyncResult that
            // EndGetPlaceHolderAccounts needs.
            return this.BeginInvoke("GetPlaceHolderAccounts", new object[] {
                        getGroups,
                        getUsers}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetPlaceHolderAccounts(System.IAsyncResult asyncResult) {
            // Waits for the reply and rethrows any error from the call.
            object[] results = this.EndInvoke(asyncResult);
            // Casts the result to the data set type; null passes through.
            return ((DMDataSet)(results[0]));
        }
    }
}

#pragma warning restore 1591
