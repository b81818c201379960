/*
 * Wraps remote SOAP operations that verify a signature or return reference data as a DMDataSet.
 * Each operation has a synchronous method and a Begin/End pair, all built on the
 * SoapHttpClientProtocol base. Every call packs its arguments into an object array in declared
 * order and passes it, with a key string, to Invoke or BeginInvoke; non-void calls then cast slot
 * 0 of the reply array to DMDataSet. Every operation except GetPlaceHolderAccounts has overloads
 * that differ by whether an authentication token goes in the body or the credential header member
 * named in a SoapHeader attribute is sent instead. The base class finds each overload by its key,
 * which is the C# name or its WebMethod MessageName, so that string ties every Begin/End pair to a
 * synchronous overload's metadata.
 */
namespace AldaRen.DMWebRef {
    public partial class MeridioDM : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// This overload sends authenticationToken in the request body, wrapped with the other
        /// three arguments in a single literal VerifySignatureWT element. It carries no SoapHeader
        /// attribute. The wire element differs from the C# name, and the Invoke key follows the C#
        /// name, not the element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/VerifySignatureWT", RequestElementName="VerifySignatureWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="VerifySignatureWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VerifySignature(string authenticationToken, uint docId, uint versionNumber, uint signatureId) {
            // Array slots must keep the parameter order of this attributed method, because the
            // base class serializes each slot against the parameter at the same position. Swapping
            // docId and versionNumber would compile and silently send the wrong values. There is
            // no return value, so the reply array is discarded and only a SOAP fault, raised as an
            // exception, signals failure.
            this.Invoke("VerifySignature", new object[] {
                        authenticationToken,
                        docId,
                        versionNumber,
                        signatureId});
        }
        
        /// <summary>
        /// The key VerifySignature is the unsuffixed overload's C# name, so this pair reuses the
        /// token variant's element names. callback fires once the reply arrives, and asyncState
        /// travels back on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginVerifySignature(string authenticationToken, uint docId, uint versionNumber, uint signatureId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VerifySignature", new object[] {
                        authenticationToken,
                        docId,
                        versionNumber,
                        signatureId}, callback, asyncState);
        }
        
        /// <summary>
        /// Only accepts the IAsyncResult from BeginVerifySignature. It blocks until the call
        /// completes, and it rethrows any fault, which is the only error signal this void operation
        /// has.
        /// </summary>
        public void EndVerifySignature(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The SoapHeader attribute makes the base class read the named instance member at call
        /// time and send its value as a SOAP header, so that member must be filled in before
        /// calling. The MessageName gives this overload its own key, so it does not clash with the
        /// token overload of the same C# name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/VerifySignature", RequestElementName="VerifySignature", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="VerifySignatureResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="VerifySignature1")]
        public void VerifySignature(uint docId, uint versionNumber, uint signatureId) {
            // VerifySignature1 must equal the MessageName above. Renaming either one alone leaves
            // the base class unable to find the method metadata, and the call then fails at run
            // time rather than at compile time.
            this.Invoke("VerifySignature1", new object[] {
                        docId,
                        versionNumber,
                        signatureId});
        }
        
        /// <summary>
        /// The Begin method has no attributes of its own. It gets its header and element settings
        /// from the synchronous overload through the VerifySignature1 string.
        /// </summary>
        public System.IAsyncResult BeginVerifySignature1(uint docId, uint versionNumber, uint signatureId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VerifySignature1", new object[] {
                        docId,
                        versionNumber,
                        signatureId}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginVerifySignature1; a fault from the call is rethrown here.
        /// </summary>
        public void EndVerifySignature1(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// This is one of four GetStaticData overloads, which differ in whether they take a token
        /// and whether they take getRelationshipClasses. This one puts the token in the body and
        /// targets the GetStaticDataWT element. The return attribute names the reply element the
        /// DMDataSet is read from. The five flags are sent unchanged, and the server decides what
        /// they select.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetStaticDataWT", RequestElementName="GetStaticDataWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetStaticDataWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetStaticDataWTResult")]
        public DMDataSet GetStaticData(string authenticationToken, bool getPropertyDefs, bool getLookups, bool getPolicies, bool getRenditionDefs, bool getSystemInfo) {
            // This overload has no MessageName, so its key is the plain C# name. Example:
            // GetStaticData(t, true, false, false, false, true) sends the slots [t, true, false,
            // false, false, true] in that order.
            object[] results = this.Invoke("GetStaticData", new object[] {
                        authenticationToken,
                        getPropertyDefs,
                        getLookups,
                        getPolicies,
                        getRenditionDefs,
                        getSystemInfo});
            // Slot 0 holds the deserialized return value. A null value passes through the cast as
            // null, and anything that is not a DMDataSet throws InvalidCastException.
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// The slot order must match the synchronous overload's parameters, because BeginInvoke
        /// serializes against that overload's metadata, not this method's signature.
        /// </summary>
        public System.IAsyncResult BeginGetStaticData(string authenticationToken, bool getPropertyDefs, bool getLookups, bool getPolicies, bool getRenditionDefs, bool getSystemInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStaticData", new object[] {
                        authenticationToken,
                        getPropertyDefs,
                        getLookups,
                        getPolicies,
                        getRenditionDefs,
                        getSystemInfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass only the IAsyncResult from BeginGetStaticData. EndInvoke blocks until the reply is
        /// in and rethrows any fault before the cast.
        /// </summary>
        public DMDataSet EndGetStaticData(System.IAsyncResult asyncResult) {
            // The reply array has the same layout as the synchronous Invoke result, so the return
            // value is again at index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Header variant without a token: credentials come from the member named in the SoapHeader
        /// attribute. It is keyed GetStaticData1 and sent as the GetStaticData element, with its
        /// result read from GetStaticDataResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetStaticData", RequestElementName="GetStaticData", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetStaticDataResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetStaticData1")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetStaticDataResult")]
        public DMDataSet GetStaticData(bool getPropertyDefs, bool getLookups, bool getPolicies, bool getRenditionDefs, bool getSystemInfo) {
            // The array has five slots because there is no token. Prepending a token here would
            // shift every flag one position to the left on the wire.
            object[] results = this.Invoke("GetStaticData1", new object[] {
                        getPropertyDefs,
                        getLookups,
                        getPolicies,
                        getRenditionDefs,
                        getSystemInfo});
            // Same result handling as the token overload: slot 0 is cast, and null stays null.
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// BeginGetStaticData1 reaches the header overload only through the GetStaticData1 key, and
        /// the header member is read when this call starts.
        /// </summary>
        public System.IAsyncResult BeginGetStaticData1(bool getPropertyDefs, bool getLookups, bool getPolicies, bool getRenditionDefs, bool getSystemInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStaticData1", new object[] {
                        getPropertyDefs,
                        getLookups,
                        getPolicies,
                        getRenditionDefs,
                        getSystemInfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginGetStaticData1; faults are rethrown here.
        /// </summary>
        public DMDataSet EndGetStaticData1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// This header variant adds getRelationshipClasses as a sixth flag. It is keyed
        /// GetStaticData2 but sent as the GetStaticDataRC element, so the key, the C# name and the
        /// wire name all differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetStaticDataRC", RequestElementName="GetStaticDataRC", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetStaticDataRCResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetStaticData2")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetStaticDataRCResult")]
        public DMDataSet GetStaticData(bool getPropertyDefs, bool getLookups, bool getPolicies, bool getRenditionDefs, bool getSystemInfo, bool getRelationshipClasses) {
            // The sixth slot is getRelationshipClasses. Example: (true, true, false, false, false,
            // true) sends property definitions, lookups and relationship classes as true and the
            // other three as false.
            object[] results = this.Invoke("GetStaticData2", new object[] {
                        getPropertyDefs,
                        getLookups,
                        getPolicies,
                        getRenditionDefs,
                        getSystemInfo,
                        getRelationshipClasses});
            // The cast result is null if the server's reply carries no data set.
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// This key selects the header overload, so the credential member must already be set when
        /// this Begin call runs.
        /// </summary>
        public System.IAsyncResult BeginGetStaticData2(bool getPropertyDefs, bool getLookups, bool getPolicies, bool getRenditionDefs, bool getSystemInfo, bool getRelationshipClasses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStaticData2", new object[] {
                        getPropertyDefs,
                        getLookups,
                        getPolicies,
                        getRenditionDefs,
                        getSystemInfo,
                        getRelationshipClasses}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginGetStaticData2.
        /// </summary>
        public DMDataSet EndGetStaticData2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Combines a body token with getRelationshipClasses and carries no SoapHeader attribute.
        /// It is keyed GetStaticData3 and sent as the GetStaticDataRCWT element.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="GetStaticData3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetStaticDataRCWT", RequestElementName="GetStaticDataRCWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetStaticDataRCWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetStaticDataRCWTResult")]
        public DMDataSet GetStaticData(string authenticationToken, bool getPropertyDefs, bool getLookups, bool getPolicies, bool getRenditionDefs, bool getSystemInfo, bool getRelationshipClasses) {
            // There are seven slots: the token first, then the six flags in declared order.
            object[] results = this.Invoke("GetStaticData3", new object[] {
                        authenticationToken,
                        getPropertyDefs,
                        getLookups,
                        getPolicies,
                        getRenditionDefs,
                        getSystemInfo,
                        getRelationshipClasses});
            // Slot 0 is the GetStaticDataRCWTResult element's content, deserialized as a
            // DMDataSet.
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// This pair reuses the GetStaticData3 metadata, so no header is sent, only the token in
        /// the body.
        /// </summary>
        public System.IAsyncResult BeginGetStaticData3(string authenticationToken, bool getPropertyDefs, bool getLookups, bool getPolicies, bool getRenditionDefs, bool getSystemInfo, bool getRelationshipClasses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStaticData3", new object[] {
                        authenticationToken,
                        getPropertyDefs,
                        getLookups,
                        getPolicies,
                        getRenditionDefs,
                        getSystemInfo,
                        getRelationshipClasses}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginGetStaticData3; faults are rethrown before the cast.
        /// </summary>
        public DMDataSet EndGetStaticData3(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// This token overload sends one argument inside the GetCategoriesWT element and keys on
        /// its unsuffixed C# name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetCategoriesWT", RequestElementName="GetCategoriesWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetCategoriesWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetCategoriesWTResult")]
        public DMDataSet GetCategories(string authenticationToken) {
            // A single-slot array; the token is the whole request body.
            object[] results = this.Invoke("GetCategories", new object[] {
                        authenticationToken});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Uses the same key as the synchronous token overload, so no header is attached.
        /// </summary>
        public System.IAsyncResult BeginGetCategories(string authenticationToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCategories", new object[] {
                        authenticationToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginGetCategories.
        /// </summary>
        public DMDataSet EndGetCategories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// The header-only variant takes no arguments; the SoapHeader attribute is the only way
        /// credentials reach the server for this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetCategories", RequestElementName="GetCategories", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetCategoriesResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetCategories1")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetCategoriesResult")]
        public DMDataSet GetCategories() {
            // With no parameters, an empty array is passed. Invoke still needs the array, even
            // with zero slots.
            object[] results = this.Invoke("GetCategories1", new object[0]);
            // Slot 0 exists even though the request had no arguments, because the reply still
            // carries the return value.
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// The empty array mirrors the parameterless synchronous overload keyed GetCategories1.
        /// </summary>
        public System.IAsyncResult BeginGetCategories1(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCategories1", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginGetCategories1.
        /// </summary>
        public DMDataSet EndGetCategories1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Sends the token and keywordId wrapped in GetKeywordsWT. keywordId is a uint, so a
        /// negative value cannot be passed from C#.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetKeywordsWT", RequestElementName="GetKeywordsWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetKeywordsWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetKeywordsWTResult")]
        public DMDataSet GetKeywords(string authenticationToken, uint keywordId) {
            // The token must come before keywordId, matching the parameter order.
            object[] results = this.Invoke("GetKeywords", new object[] {
                        authenticationToken,
                        keywordId});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Uses the token overload's metadata through the GetKeywords key.
        /// </summary>
        public System.IAsyncResult BeginGetKeywords(string authenticationToken, uint keywordId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKeywords", new object[] {
                        authenticationToken,
                        keywordId}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginGetKeywords.
        /// </summary>
        public DMDataSet EndGetKeywords(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// The header variant sends keywordId alone; credentials travel in the SOAP header read
        /// from the named instance member.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetKeywords", RequestElementName="GetKeywords", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetKeywordsResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetKeywords1")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetKeywordsResult")]
        public DMDataSet GetKeywords(uint keywordId) {
            // A single-slot array with no token; the key GetKeywords1 matches the MessageName.
            object[] results = this.Invoke("GetKeywords1", new object[] {
                        keywordId});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Reaches the header overload by its key, so the header member is read at the moment this
        /// Begin call is made.
        /// </summary>
        public System.IAsyncResult BeginGetKeywords1(uint keywordId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKeywords1", new object[] {
                        keywordId}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginGetKeywords1.
        /// </summary>
        public DMDataSet EndGetKeywords1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Sends the token, docId and versionNumber in GetSignaturesWT, in that order, with no
        /// header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetSignaturesWT", RequestElementName="GetSignaturesWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetSignaturesWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetSignaturesWTResult")]
        public DMDataSet GetSignatures(string authenticationToken, uint docId, uint versionNumber) {
            // The three slots follow the parameter list; both ids are uint and are serialized as
            // such.
            object[] results = this.Invoke("GetSignatures", new object[] {
                        authenticationToken,
                        docId,
                        versionNumber});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Reuses the token overload through the GetSignatures key.
        /// </summary>
        public System.IAsyncResult BeginGetSignatures(string authenticationToken, uint docId, uint versionNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSignatures", new object[] {
                        authenticationToken,
                        docId,
                        versionNumber}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginGetSignatures.
        /// </summary>
        public DMDataSet EndGetSignatures(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// The header variant takes only docId and versionNumber. Attribute order does not matter
        /// to the base class, only the MessageName key does.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="GetSignatures1")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetSignatures", RequestElementName="GetSignatures", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetSignaturesResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetSignaturesResult")]
        public DMDataSet GetSignatures(uint docId, uint versionNumber) {
            // The key GetSignatures1 must match the MessageName on this overload.
            object[] results = this.Invoke("GetSignatures1", new object[] {
                        docId,
                        versionNumber});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Gets the header behaviour through the GetSignatures1 string, not through any attribute
        /// of its own.
        /// </summary>
        public System.IAsyncResult BeginGetSignatures1(uint docId, uint versionNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSignatures1", new object[] {
                        docId,
                        versionNumber}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginGetSignatures1.
        /// </summary>
        public DMDataSet EndGetSignatures1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// The token variant sends targetKeywordId wrapped in GetKeywordContextWT, with no header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetKeywordContextWT", RequestElementName="GetKeywordContextWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetKeywordContextWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetKeywordContextWTResult")]
        public DMDataSet GetKeywordContext(string authenticationToken, uint targetKeywordId) {
            // The token comes first, then targetKeywordId.
            object[] results = this.Invoke("GetKeywordContext", new object[] {
                        authenticationToken,
                        targetKeywordId});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Uses the unsuffixed key, so it follows the token overload's metadata.
        /// </summary>
        public System.IAsyncResult BeginGetKeywordContext(string authenticationToken, uint targetKeywordId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKeywordContext", new object[] {
                        authenticationToken,
                        targetKeywordId}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginGetKeywordContext.
        /// </summary>
        public DMDataSet EndGetKeywordContext(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// The header variant keyed GetKeywordContext1 sends only targetKeywordId; credentials come
        /// from the header member.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetKeywordContext", RequestElementName="GetKeywordContext", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetKeywordContextResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetKeywordContext1")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetKeywordContextResult")]
        public DMDataSet GetKeywordContext(uint targetKeywordId) {
            // A single-slot array, matching the one-parameter header overload.
            object[] results = this.Invoke("GetKeywordContext1", new object[] {
                        targetKeywordId});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// The header is attached because the key selects the attributed overload.
        /// </summary>
        public System.IAsyncResult BeginGetKeywordContext1(uint targetKeywordId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKeywordContext1", new object[] {
                        targetKeywordId}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginGetKeywordContext1.
        /// </summary>
        public DMDataSet EndGetKeywordContext1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Sets no RequestElementName, ResponseElementName or return element name. The wrapper
        /// elements therefore default to the method name, GetOtherSystems, and the result element
        /// to GetOtherSystemsResult. This overload has a header but no token.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetOtherSystems", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DMDataSet GetOtherSystems(bool getSlaves, bool getMasters) {
            // Two flag slots in declared order: getSlaves first, then getMasters.
            object[] results = this.Invoke("GetOtherSystems", new object[] {
                        getSlaves,
                        getMasters});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Reuses the attribute defaults of the header overload above.
        /// </summary>
        public System.IAsyncResult BeginGetOtherSystems(bool getSlaves, bool getMasters, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOtherSystems", new object[] {
                        getSlaves,
                        getMasters}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginGetOtherSystems.
        /// </summary>
        public DMDataSet EndGetOtherSystems(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// This token overload also carries the SoapHeader attribute, so both the body token and
        /// the header member are sent. It is keyed GetOtherSystems1 and goes out as
        /// GetOtherSystemsWT.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="GetOtherSystems1")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetOtherSystemsWT", RequestElementName="GetOtherSystemsWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetOtherSystemsWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetOtherSystemsWTResult")]
        public DMDataSet GetOtherSystems(string authenticationToken, bool getSlaves, bool getMasters) {
            // Three slots: the token, then the two flags.
            object[] results = this.Invoke("GetOtherSystems1", new object[] {
                        authenticationToken,
                        getSlaves,
                        getMasters});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Sends both the token and the header, because it reuses the GetOtherSystems1 metadata.
        /// </summary>
        public System.IAsyncResult BeginGetOtherSystems1(string authenticationToken, bool getSlaves, bool getMasters, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOtherSystems1", new object[] {
                        authenticationToken,
                        getSlaves,
                        getMasters}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginGetOtherSystems1.
        /// </summary>
        public DMDataSet EndGetOtherSystems1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// This header overload also relies on default element names. Its id is a signed int,
        /// unlike the uint ids elsewhere, so negative values can reach the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetOtherSystem", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DMDataSet GetOtherSystem(int id) {
            // A single-slot array holding id.
            object[] results = this.Invoke("GetOtherSystem", new object[] {
                        id});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Uses the header overload's metadata through the GetOtherSystem key.
        /// </summary>
        public System.IAsyncResult BeginGetOtherSystem(int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOtherSystem", new object[] {
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginGetOtherSystem.
        /// </summary>
        public DMDataSet EndGetOtherSystem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Carries both the header and a body token, wrapped in GetOtherSystemWT and keyed
        /// GetOtherSystem1.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetOtherSystemWT", RequestElementName="GetOtherSystemWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetOtherSystemWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetOtherSystem1")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetOtherSystemWTResult")]
        public DMDataSet GetOtherSystem(string authenticationToken, int id) {
            // The token comes before id, as declared.
            object[] results = this.Invoke("GetOtherSystem1", new object[] {
                        authenticationToken,
                        id});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Sends both the token and the header through the GetOtherSystem1 metadata.
        /// </summary>
        public System.IAsyncResult BeginGetOtherSystem1(string authenticationToken, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOtherSystem1", new object[] {
                        authenticationToken,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginGetOtherSystem1.
        /// </summary>
        public DMDataSet EndGetOtherSystem1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// The only operation here with a single overload. It relies on the header alone and on
        /// default element names, and its two flags are sent in declared order.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetPlaceHolderAccounts", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DMDataSet GetPlaceHolderAccounts(bool getGroups, bool getUsers) {
            // getGroups fills the first slot and getUsers the second; swapping them would invert
            // the request without any compile error.
            object[] results = this.Invoke("GetPlaceHolderAccounts", new object[] {
                        getGroups,
                        getUsers});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Reaches the header overload through its unsuffixed key.
        /// </summary>
        public System.IAsyncResult BeginGetPlaceHolderAccounts(bool getGroups, bool getUsers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPlaceHolderAccounts", new object[] {
                        getGroups,
                        getUsers}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginGetPlaceHolderAccounts; a fault is rethrown here and a null result
        /// casts to null.
        /// </summary>
        public DMDataSet EndGetPlaceHolderAccounts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
    }
}
