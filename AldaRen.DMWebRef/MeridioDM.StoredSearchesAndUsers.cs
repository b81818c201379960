#pragma warning disable 1591

namespace AldaRen.DMWebRef {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    
    public partial class MeridioDM : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completes an asynchronous group search and splits its reply. Slot 0 holds the result
        /// data set, and slots 1 and 2 hold the total and returned hit counts, which are copied to
        /// the out parameters before the data set is returned. The IAsyncResult must come from a
        /// Begin call for the SearchGroups message, because the casts assume that reply layout.
        /// </summary>
        public DMDataSet EndSearchGroups(System.IAsyncResult asyncResult, out uint totalHitsCount, out uint returnedHitsCount) {
            // EndInvoke waits for the request if it has not finished and rethrows any fault raised
            // by the service, so no out parameter is assigned when the call failed.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxing needs the slot to hold exactly a uint. The serializer builds it from the
            // declared out parameter type, so the cast holds only while that type stays uint.
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// The header attribute makes the proxy send the value of the member named
        /// MeridioCredentialHeaderValue as a SOAP header, which is why this overload takes no
        /// token. MessageName SearchGroups1 is the string Invoke and BeginInvoke use to find this
        /// method, while the SOAP action and element names still say SearchGroups on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchGroupsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="SearchGroups1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/SearchGroups", RequestElementName="SearchGroups", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="SearchGroupsResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DMDataSet SearchGroups(DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, bool searchChildren, out uint totalHitsCount, out uint returnedHitsCount) {
            // The argument array must follow the declared parameter order, because the serializer
            // maps positions onto the request element's children. maxHitsToReturn and
            // startPositionOfHits are sent exactly as given, with no range check here, and Invoke
            // blocks until the response arrives.
            object[] results = this.Invoke("SearchGroups1", new object[] {
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        searchChildren});
            // Slot 1 is the total hit count and slot 2 the count returned in this reply, as the
            // server reports them, for example 40 returned out of 250 total. No check here ties
            // one to the other.
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Sends the SearchGroups1 request without blocking and returns at once. The callback runs
        /// when the reply arrives, and asyncState comes back through the IAsyncResult. Finish the
        /// call with EndSearchGroups1, which reads the hit counts.
        /// </summary>
        public System.IAsyncResult BeginSearchGroups1(DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, bool searchChildren, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchGroups1", new object[] {
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        searchChildren}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginSearchGroups1 and unpacks the same three-slot reply as the blocking
        /// SearchGroups overload.
        /// </summary>
        public DMDataSet EndSearchGroups1(System.IAsyncResult asyncResult, out uint totalHitsCount, out uint returnedHitsCount) {
            object[] results = this.EndInvoke(asyncResult);
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Finishes a GetStoredSearchData call started with the token-based Begin method. Only slot
        /// 0 is read, because that operation has no out parameters.
        /// </summary>
        public DMDataSet EndGetStoredSearchData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Token form: there is no header attribute, so the token travels as the first body
        /// parameter, and the wire names carry the WT suffix. No MessageName is set, so Invoke
        /// finds this overload by the plain method name GetStoredSearchData.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetStoredSearchDataWT", RequestElementName="GetStoredSearchDataWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetStoredSearchDataWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetStoredSearchDataWTResult")]
        public DMDataSet GetStoredSearchData(string authenticationToken, uint storedSearchId, bool getPropList, bool getAcl, bool getCanDo, dmSearchCriteriaConfig getSearchCriteria) {
            // The token, id, three flags and criteria setting are serialized in declared order and
            // sent unchanged, with no checking on the client side.
            object[] results = this.Invoke("GetStoredSearchData", new object[] {
                        authenticationToken,
                        storedSearchId,
                        getPropList,
                        getAcl,
                        getCanDo,
                        getSearchCriteria});
            return ((DMDataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetStoredSearchData(string authenticationToken, uint storedSearchId, bool getPropList, bool getAcl, bool getCanDo, dmSearchCriteriaConfig getSearchCriteria, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStoredSearchData", new object[] {
                        authenticationToken,
                        storedSearchId,
                        getPropList,
                        getAcl,
                        getCanDo,
                        getSearchCriteria}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginGetStoredSearchData1, the header-credential form. The End name carries
        /// the suffix 1 even though the matching blocking method is just another
        /// GetStoredSearchData overload.
        /// </summary>
        public DMDataSet EndGetStoredSearchData1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// MessageName GetStoredSearchData1 separates this overload from the token overload of the
        /// same C# name, and it is the string Invoke uses below. The credential comes from the
        /// header member rather than from a parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetStoredSearchDataResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetStoredSearchData1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetStoredSearchData", RequestElementName="GetStoredSearchData", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetStoredSearchDataResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DMDataSet GetStoredSearchData(uint storedSearchId, bool getPropList, bool getAcl, bool getCanDo, dmSearchCriteriaConfig getSearchCriteria) {
            // The arguments are the same as the token form minus the leading token, in the same
            // order.
            object[] results = this.Invoke("GetStoredSearchData1", new object[] {
                        storedSearchId,
                        getPropList,
                        getAcl,
                        getCanDo,
                        getSearchCriteria});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Sends the header-credential request without blocking. It must be finished with
        /// EndGetStoredSearchData1, not EndGetStoredSearchData.
        /// </summary>
        public System.IAsyncResult BeginGetStoredSearchData1(uint storedSearchId, bool getPropList, bool getAcl, bool getCanDo, dmSearchCriteriaConfig getSearchCriteria, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStoredSearchData1", new object[] {
                        storedSearchId,
                        getPropList,
                        getAcl,
                        getCanDo,
                        getSearchCriteria}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the token-based GetHitHighLightInfo call. The reply holds only the data set,
        /// in slot 0.
        /// </summary>
        public DMDataSet EndGetHitHighLightInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Token form of the highlight request, sent under the GetHitHighLightInfoWT action and
        /// element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetHitHighLightInfoWT", RequestElementName="GetHitHighLightInfoWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetHitHighLightInfoWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetHitHighLightInfoWTResult")]
        public DMDataSet GetHitHighLightInfo(string authenticationToken, DMDataSet searchDefinition, int codePage, uint documentId, uint versionId) {
            // The order here is token, search definition, code page, document id, version id. It
            // must match the parameter list because the serializer maps each position to a request
            // element. Note that codePage is signed while both ids are unsigned.
            object[] results = this.Invoke("GetHitHighLightInfo", new object[] {
                        authenticationToken,
                        searchDefinition,
                        codePage,
                        documentId,
                        versionId});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Sends the token-based highlight request without blocking. EndGetHitHighLightInfo reads
        /// its reply.
        /// </summary>
        public System.IAsyncResult BeginGetHitHighLightInfo(string authenticationToken, DMDataSet searchDefinition, int codePage, uint documentId, uint versionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHitHighLightInfo", new object[] {
                        authenticationToken,
                        searchDefinition,
                        codePage,
                        documentId,
                        versionId}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginGetHitHighLightInfo1, the header-credential highlight request without a
        /// rendition.
        /// </summary>
        public DMDataSet EndGetHitHighLightInfo1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Four overloads share the C# name GetHitHighLightInfo and differ only in whether they
        /// take a token and a rendition definition. The MessageNames GetHitHighLightInfo1 to
        /// GetHitHighLightInfo3, with the plain name for the token form, are what tell them apart
        /// for Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetHitHighLightInfoResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetHitHighLightInfo1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetHitHighLightInfo", RequestElementName="GetHitHighLightInfo", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetHitHighLightInfoResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DMDataSet GetHitHighLightInfo(DMDataSet searchDefinition, int codePage, uint documentId, uint versionId) {
            // No token goes in the body, because the header attribute above supplies the
            // credential.
            object[] results = this.Invoke("GetHitHighLightInfo1", new object[] {
                        searchDefinition,
                        codePage,
                        documentId,
                        versionId});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Sends the header-credential highlight request without blocking. Finish it with
        /// EndGetHitHighLightInfo1.
        /// </summary>
        public System.IAsyncResult BeginGetHitHighLightInfo1(DMDataSet searchDefinition, int codePage, uint documentId, uint versionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHitHighLightInfo1", new object[] {
                        searchDefinition,
                        codePage,
                        documentId,
                        versionId}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginGetHitHighLightInfo2, the token form that adds a rendition definition.
        /// </summary>
        public DMDataSet EndGetHitHighLightInfo2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Although the C# name is still GetHitHighLightInfo, this overload targets a separate
        /// operation, GetHitHighLightInfoRenditionWT. The extra renditionDef parameter is what
        /// selects it at compile time.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetHitHighLightInfoRenditionWT", RequestElementName="GetHitHighLightInfoRenditionWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetHitHighLightInfoRenditionWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetHitHighLightInfoRenditionWTResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetHitHighLightInfo2")]
        public DMDataSet GetHitHighLightInfo(string authenticationToken, DMDataSet searchDefinition, int codePage, uint documentId, uint versionId, dmRenditionDef renditionDef) {
            // renditionDef is appended last, after versionId, in line with the parameter order the
            // serializer relies on.
            object[] results = this.Invoke("GetHitHighLightInfo2", new object[] {
                        authenticationToken,
                        searchDefinition,
                        codePage,
                        documentId,
                        versionId,
                        renditionDef});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Sends the token rendition request without blocking. Finish it with
        /// EndGetHitHighLightInfo2.
        /// </summary>
        public System.IAsyncResult BeginGetHitHighLightInfo2(string authenticationToken, DMDataSet searchDefinition, int codePage, uint documentId, uint versionId, dmRenditionDef renditionDef, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHitHighLightInfo2", new object[] {
                        authenticationToken,
                        searchDefinition,
                        codePage,
                        documentId,
                        versionId,
                        renditionDef}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginGetHitHighLightInfo3, the header-credential rendition request.
        /// </summary>
        public DMDataSet EndGetHitHighLightInfo3(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Maps to the GetHitHighLightInfoRendition operation with credentials in the header.
        /// MessageName GetHitHighLightInfo3 is the key Invoke uses for it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetHitHighLightInfoRenditionResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetHitHighLightInfo3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetHitHighLightInfoRendition", RequestElementName="GetHitHighLightInfoRendition", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetHitHighLightInfoRenditionResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DMDataSet GetHitHighLightInfo(DMDataSet searchDefinition, int codePage, uint documentId, uint versionId, dmRenditionDef renditionDef) {
            // Same order as the token rendition form, without the leading token.
            object[] results = this.Invoke("GetHitHighLightInfo3", new object[] {
                        searchDefinition,
                        codePage,
                        documentId,
                        versionId,
                        renditionDef});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Sends the header rendition request without blocking. EndGetHitHighLightInfo3 reads slot
        /// 0.
        /// </summary>
        public System.IAsyncResult BeginGetHitHighLightInfo3(DMDataSet searchDefinition, int codePage, uint documentId, uint versionId, dmRenditionDef renditionDef, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHitHighLightInfo3", new object[] {
                        searchDefinition,
                        codePage,
                        documentId,
                        versionId,
                        renditionDef}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the token GetUserData call, whose reply is only the data set.
        /// </summary>
        public DMDataSet EndGetUserData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Token form of the user data request. Six bool flags follow userId and are sent
        /// unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetUserDataWT", RequestElementName="GetUserDataWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetUserDataWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetUserDataWTResult")]
        public DMDataSet GetUserData(string authenticationToken, uint userId, bool getPropList, bool getCanDo, bool getGroups, bool getSharedContainers, bool getStoredSearches, bool getLockedDocuments) {
            // The flags must stay in this exact order: propList, canDo, groups, shared containers,
            // stored searches, locked documents. All six are bool, so swapping two of them, either
            // at a call site or in this array, still compiles but sends a different request.
            object[] results = this.Invoke("GetUserData", new object[] {
                        authenticationToken,
                        userId,
                        getPropList,
                        getCanDo,
                        getGroups,
                        getSharedContainers,
                        getStoredSearches,
                        getLockedDocuments});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Sends the token user data request without blocking. Finish it with EndGetUserData.
        /// </summary>
        public System.IAsyncResult BeginGetUserData(string authenticationToken, uint userId, bool getPropList, bool getCanDo, bool getGroups, bool getSharedContainers, bool getStoredSearches, bool getLockedDocuments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserData", new object[] {
                        authenticationToken,
                        userId,
                        getPropList,
                        getCanDo,
                        getGroups,
                        getSharedContainers,
                        getStoredSearches,
                        getLockedDocuments}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginGetUserData1, the header-credential form.
        /// </summary>
        public DMDataSet EndGetUserData1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Header-credential user data request. MessageName GetUserData1 distinguishes it from the
        /// token overload.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetUserDataResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetUserData1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetUserData", RequestElementName="GetUserData", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetUserDataResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DMDataSet GetUserData(uint userId, bool getPropList, bool getCanDo, bool getGroups, bool getSharedContainers, bool getStoredSearches, bool getLockedDocuments) {
            object[] results = this.Invoke("GetUserData1", new object[] {
                        userId,
                        getPropList,
                        getCanDo,
                        getGroups,
                        getSharedContainers,
                        getStoredSearches,
                        getLockedDocuments});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Sends the header-credential user data request without blocking. EndGetUserData1 reads
        /// its reply.
        /// </summary>
        public System.IAsyncResult BeginGetUserData1(uint userId, bool getPropList, bool getCanDo, bool getGroups, bool getSharedContainers, bool getStoredSearches, bool getLockedDocuments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserData1", new object[] {
                        userId,
                        getPropList,
                        getCanDo,
                        getGroups,
                        getSharedContainers,
                        getStoredSearches,
                        getLockedDocuments}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a token GetLimitedUserData call. The reply has four slots: the data set in
        /// slot 0, then the totals for locked documents, stored searches and shared containers in
        /// slots 1 to 3, in the order the out parameters are declared.
        /// </summary>
        public DMDataSet EndGetLimitedUserData(System.IAsyncResult asyncResult, out uint totalLockedDocuments, out uint totalStoredSearches, out uint totalSharedContainers) {
            object[] results = this.EndInvoke(asyncResult);
            totalLockedDocuments = ((uint)(results[1]));
            totalStoredSearches = ((uint)(results[2]));
            totalSharedContainers = ((uint)(results[3]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Extends the user data request with startPosition and maxItems, sent after the six flags.
        /// Three uint totals come back as out parameters alongside the data set.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetLimitedUserDataWT", RequestElementName="GetLimitedUserDataWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetLimitedUserDataWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetLimitedUserDataWTResult")]
        public DMDataSet GetLimitedUserData(string authenticationToken, uint userId, bool getPropList, bool getCanDo, bool getGroups, bool getSharedContainers, bool getStoredSearches, bool getLockedDocuments, uint startPosition, uint maxItems, out uint totalLockedDocuments, out uint totalStoredSearches, out uint totalSharedContainers) {
            // The ten arguments go in declared order, with startPosition and maxItems last. Being
            // uint keeps them non-negative, but a zero is passed through with no check here.
            object[] results = this.Invoke("GetLimitedUserData", new object[] {
                        authenticationToken,
                        userId,
                        getPropList,
                        getCanDo,
                        getGroups,
                        getSharedContainers,
                        getStoredSearches,
                        getLockedDocuments,
                        startPosition,
                        maxItems});
            // The totals are read from slots 1, 2 and 3. For example, a reply of {dataSet, 12, 3,
            // 7} yields 12 locked documents, 3 stored searches and 7 shared containers.
            totalLockedDocuments = ((uint)(results[1]));
            totalStoredSearches = ((uint)(results[2]));
            totalSharedContainers = ((uint)(results[3]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Sends the token limited user data request without blocking. EndGetLimitedUserData fills
        /// in the three totals.
        /// </summary>
        public System.IAsyncResult BeginGetLimitedUserData(string authenticationToken, uint userId, bool getPropList, bool getCanDo, bool getGroups, bool getSharedContainers, bool getStoredSearches, bool getLockedDocuments, uint startPosition, uint maxItems, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLimitedUserData", new object[] {
                        authenticationToken,
                        userId,
                        getPropList,
                        getCanDo,
                        getGroups,
                        getSharedContainers,
                        getStoredSearches,
                        getLockedDocuments,
                        startPosition,
                        maxItems}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginGetLimitedUserData1 and unpacks the same four-slot reply.
        /// </summary>
        public DMDataSet EndGetLimitedUserData1(System.IAsyncResult asyncResult, out uint totalLockedDocuments, out uint totalStoredSearches, out uint totalSharedContainers) {
            object[] results = this.EndInvoke(asyncResult);
            totalLockedDocuments = ((uint)(results[1]));
            totalStoredSearches = ((uint)(results[2]));
            totalSharedContainers = ((uint)(results[3]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Header-credential paging form. The attributes are listed in a different order than in
        /// the other methods, which changes nothing because attribute order carries no meaning.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="GetLimitedUserData1")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetLimitedUserDataResult")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetLimitedUserData", RequestElementName="GetLimitedUserData", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetLimitedUserDataResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DMDataSet GetLimitedUserData(uint userId, bool getPropList, bool getCanDo, bool getGroups, bool getSharedContainers, bool getStoredSearches, bool getLockedDocuments, uint startPosition, uint maxItems, out uint totalLockedDocuments, out uint totalStoredSearches, out uint totalSharedContainers) {
            // Nine arguments: the token form's list without the token.
            object[] results = this.Invoke("GetLimitedUserData1", new object[] {
                        userId,
                        getPropList,
                        getCanDo,
                        getGroups,
                        getSharedContainers,
                        getStoredSearches,
                        getLockedDocuments,
                        startPosition,
                        maxItems});
            totalLockedDocuments = ((uint)(results[1]));
            totalStoredSearches = ((uint)(results[2]));
            totalSharedContainers = ((uint)(results[3]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Sends the header-credential limited request without blocking. Finish it with
        /// EndGetLimitedUserData1.
        /// </summary>
        public System.IAsyncResult BeginGetLimitedUserData1(uint userId, bool getPropList, bool getCanDo, bool getGroups, bool getSharedContainers, bool getStoredSearches, bool getLockedDocuments, uint startPosition, uint maxItems, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLimitedUserData1", new object[] {
                        userId,
                        getPropList,
                        getCanDo,
                        getGroups,
                        getSharedContainers,
                        getStoredSearches,
                        getLockedDocuments,
                        startPosition,
                        maxItems}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a token GetSessionUser call. Here slot 0 is a uint rather than a data set, and
        /// slots 1 to 3 are bools copied to the three out flags.
        /// </summary>
        public uint EndGetSessionUser(System.IAsyncResult asyncResult, out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates) {
            object[] results = this.EndInvoke(asyncResult);
            canAddDocuments = ((bool)(results[1]));
            canAddStoredSearches = ((bool)(results[2]));
            canAddTemplates = ((bool)(results[3]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Token form of the session user lookup.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetSessionUserWT", RequestElementName="GetSessionUserWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetSessionUserWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetSessionUserWTResult")]
        public uint GetSessionUser(string authenticationToken, out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates) {
            // The token is the only body parameter. Every other value comes back in the reply.
            object[] results = this.Invoke("GetSessionUser", new object[] {
                        authenticationToken});
            // The flags are read from slots 1 to 3 in declared order before the uint in slot 0 is
            // returned. Unboxing throws if any of those slots does not hold a bool.
            canAddDocuments = ((bool)(results[1]));
            canAddStoredSearches = ((bool)(results[2]));
            canAddTemplates = ((bool)(results[3]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Sends the token session user request without blocking. EndGetSessionUser reads the four
        /// slots.
        /// </summary>
        public System.IAsyncResult BeginGetSessionUser(string authenticationToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSessionUser", new object[] {
                        authenticationToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginGetSessionUser1, the header-credential session user request.
        /// </summary>
        public uint EndGetSessionUser1(System.IAsyncResult asyncResult, out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates) {
            object[] results = this.EndInvoke(asyncResult);
            canAddDocuments = ((bool)(results[1]));
            canAddStoredSearches = ((bool)(results[2]));
            canAddTemplates = ((bool)(results[3]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Header-credential session user lookup. With the token gone, the request has no body
        /// parameters at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetSessionUserResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetSessionUser1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetSessionUser", RequestElementName="GetSessionUser", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetSessionUserResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public uint GetSessionUser(out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates) {
            // An empty array is passed because the operation takes no arguments, and the header
            // carries the credential.
            object[] results = this.Invoke("GetSessionUser1", new object[0]);
            canAddDocuments = ((bool)(results[1]));
            canAddStoredSearches = ((bool)(results[2]));
            canAddTemplates = ((bool)(results[3]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Sends the argument-free session user request without blocking. Finish it with
        /// EndGetSessionUser1.
        /// </summary>
        public System.IAsyncResult BeginGetSessionUser1(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSessionUser1", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Completes GetSessionUser2, whose reply has five slots: the uint in slot 0, three flags
        /// in slots 1 to 3 and isAdmin in slot 4. The IAsyncResult must come from
        /// BeginGetSessionUser2, because the other session user replies are unpacked as four slots
        /// and have nothing in slot 4.
        /// </summary>
        public uint EndGetSessionUser2(System.IAsyncResult asyncResult, out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates, out bool isAdmin) {
            object[] results = this.EndInvoke(asyncResult);
            canAddDocuments = ((bool)(results[1]));
            canAddStoredSearches = ((bool)(results[2]));
            canAddTemplates = ((bool)(results[3]));
            isAdmin = ((bool)(results[4]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Maps to GetSessionUserAdminWT, an operation separate from GetSessionUserWT, and adds
        /// isAdmin as a fourth out parameter. MessageName GetSessionUser2 keeps it apart from the
        /// other two GetSessionUser overloads.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetSessionUserAdminWT", RequestElementName="GetSessionUserAdminWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetSessionUserAdminWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetSessionUserAdminWTResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetSessionUser2")]
        public uint GetSessionUser(string authenticationToken, out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates, out bool isAdmin) {
            // Only the token is sent, just as in the plain token form.
            object[] results = this.Invoke("GetSessionUser2", new object[] {
                        authenticationToken});
            canAddDocuments = ((bool)(results[1]));
            canAddStoredSearches = ((bool)(results[2]));
            canAddTemplates = ((bool)(results[3]));
            // isAdmin is read from slot 4, after the three flags.
            isAdmin = ((bool)(results[4]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Sends the token session user request that includes isAdmin, without blocking. Finish it
        /// with EndGetSessionUser2.
        /// </summary>
        public System.IAsyncResult BeginGetSessionUser2(string authenticationToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSessionUser2", new object[] {
                        authenticationToken}, callback, asyncState);
        }
    }
}

#pragma warning restore 1591
