/*
 * Wraps remote SOAP operations for stored searches, group searches, hit highlighting and user or
 * session lookups as typed calls on the MeridioDM web service client. Each operation comes in up
 * to three shapes: a blocking method that calls Invoke, a Begin method that starts the same
 * request through BeginInvoke, and an End method that collects its reply through EndInvoke. Most
 * operations also come in two credential styles. One style passes an authenticationToken string as
 * the first SOAP argument. The other sends no token and carries credentials in the SOAP header
 * held by the MeridioCredentialHeaderValue member. Every reply arrives as an object array: slot 0
 * holds the return value and later slots hold the out values in declaration order, which the
 * methods unbox into typed results.
 */
namespace ValviTec.DMWebRef {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class MeridioDM : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completes an asynchronous request whose reply has the same layout as SearchGroups: a
        /// DMDataSet followed by two uint counts. If the request failed, nothing is assigned,
        /// because EndInvoke throws before any slot is read.
        /// </summary>
        public DMDataSet EndSearchGroups(System.IAsyncResult asyncResult, out uint totalHitsCount, out uint returnedHitsCount) {
            // EndInvoke blocks until the request finishes if it is still running, and rethrows any
            // SOAP fault or transport error raised during the call.
            object[] results = this.EndInvoke(asyncResult);
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }

        /// <summary>
        /// Sends no token argument, so the server can only identify the caller through the
        /// MeridioCredentialHeaderValue header. Its MessageName, SearchGroups1, gives this overload
        /// a unique key because the C# method name is shared.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/SearchGroups", RequestElementName="SearchGroups", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="SearchGroupsResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="SearchGroups1")]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchGroupsResult")]
        public DMDataSet SearchGroups(DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, bool searchChildren, out uint totalHitsCount, out uint returnedHitsCount) {
            // The string must equal this method's MessageName, because SoapHttpClientProtocol
            // looks the operation up by that key. The array must list the arguments in the same
            // order as the C# parameters, since serialization is positional and uses no names.
            object[] results = this.Invoke("SearchGroups1", new object[] {
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        searchChildren});
            // Out values start at slot 1 because slot 0 holds the SearchGroupsResult element. For
            // a reply of {ds, 250u, 50u}, totalHitsCount becomes 250, returnedHitsCount becomes 50
            // and ds is returned. A missing or differently typed value makes the unboxing cast
            // throw.
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the header-authenticated SearchGroups request without blocking. callback runs
        /// when the request completes, and asyncState is handed back through the result's
        /// AsyncState. Pass the returned IAsyncResult to EndSearchGroups1 to read the counts and
        /// data set.
        /// </summary>
        public System.IAsyncResult BeginSearchGroups1(DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, bool searchChildren, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchGroups1", new object[] {
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        searchChildren}, callback, asyncState);
        }

        /// <summary>
        /// Ends a call started with BeginSearchGroups1 and reads the reply the same way the
        /// blocking SearchGroups overload does.
        /// </summary>
        public DMDataSet EndSearchGroups1(System.IAsyncResult asyncResult, out uint totalHitsCount, out uint returnedHitsCount) {
            object[] results = this.EndInvoke(asyncResult);
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// The wire names in this attribute, the GetStoredSearchDataWT SOAP action and request
        /// element, are what the server sees. The C# name is used only on the client, so this
        /// token-based overload reaches a different server operation than its header-based twin,
        /// even though both share a C# name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetStoredSearchDataWT", RequestElementName="GetStoredSearchDataWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetStoredSearchDataWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetStoredSearchDataWTResult")]
        public DMDataSet GetStoredSearchData(string authenticationToken, uint storedSearchId, bool getPropList, bool getAcl, bool getCanDo, dmSearchCriteriaConfig getSearchCriteria) {
            // This overload has no WebMethodAttribute with a MessageName, so its lookup key is the
            // plain method name. The header-based overload uses GetStoredSearchData1 to stay
            // distinct.
            object[] results = this.Invoke("GetStoredSearchData", new object[] {
                        authenticationToken,
                        storedSearchId,
                        getPropList,
                        getAcl,
                        getCanDo,
                        getSearchCriteria});
            // Only slot 0 is read because this operation declares no out parameters.
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the token-based stored-search request without blocking, sending the same six
        /// arguments in the same order as the blocking overload.
        /// </summary>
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
        /// Collects the reply of BeginGetStoredSearchData. Because the operation has no out values,
        /// only the data set in slot 0 is unboxed.
        /// </summary>
        public DMDataSet EndGetStoredSearchData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Header-authenticated form of the stored-search request. Its wire request element is
        /// GetStoredSearchData, and the client key is GetStoredSearchData1, which is the reverse of
        /// how the token form pairs its two names.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetStoredSearchData", RequestElementName="GetStoredSearchData", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetStoredSearchDataResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetStoredSearchData1")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetStoredSearchDataResult")]
        public DMDataSet GetStoredSearchData(uint storedSearchId, bool getPropList, bool getAcl, bool getCanDo, dmSearchCriteriaConfig getSearchCriteria) {
            // Sends five arguments, one fewer than the token form, because the credentials travel
            // in the SOAP header rather than in the body.
            object[] results = this.Invoke("GetStoredSearchData1", new object[] {
                        storedSearchId,
                        getPropList,
                        getAcl,
                        getCanDo,
                        getSearchCriteria});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the header-based stored-search request asynchronously. Before calling it, set the
        /// header member the same way as for the blocking call, because the header value is read
        /// when the request is sent.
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
        /// Collects the header-based stored-search reply and returns slot 0 as a DMDataSet.
        /// </summary>
        public DMDataSet EndGetStoredSearchData1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// First of four GetHitHighLightInfo overloads, which cover token or header credentials,
        /// each with or without a rendition definition. This one takes a token and no rendition and
        /// goes out as GetHitHighLightInfoWT. Its key is the bare method name because it declares
        /// no MessageName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetHitHighLightInfoWT", RequestElementName="GetHitHighLightInfoWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetHitHighLightInfoWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetHitHighLightInfoWTResult")]
        public DMDataSet GetHitHighLightInfo(string authenticationToken, DMDataSet searchDefinition, int codePage, uint documentId, uint versionId) {
            // codePage is sent as a signed int, while documentId and versionId go as uint. The
            // array order must match the parameter list, or the values land in the wrong elements.
            object[] results = this.Invoke("GetHitHighLightInfo", new object[] {
                        authenticationToken,
                        searchDefinition,
                        codePage,
                        documentId,
                        versionId});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the token-based, rendition-free highlight request. The callback and state are
        /// passed through to BeginInvoke unchanged.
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
        /// Reads the highlight data set from the reply of BeginGetHitHighLightInfo.
        /// </summary>
        public DMDataSet EndGetHitHighLightInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Header-authenticated highlight request without a rendition. It is keyed
        /// GetHitHighLightInfo1 on the client and named GetHitHighLightInfo on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetHitHighLightInfo", RequestElementName="GetHitHighLightInfo", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetHitHighLightInfoResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetHitHighLightInfo1")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetHitHighLightInfoResult")]
        public DMDataSet GetHitHighLightInfo(DMDataSet searchDefinition, int codePage, uint documentId, uint versionId) {
            // searchDefinition is the first argument here because no token precedes it in this
            // overload.
            object[] results = this.Invoke("GetHitHighLightInfo1", new object[] {
                        searchDefinition,
                        codePage,
                        documentId,
                        versionId});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the GetHitHighLightInfo1 operation.
        /// </summary>
        public System.IAsyncResult BeginGetHitHighLightInfo1(DMDataSet searchDefinition, int codePage, uint documentId, uint versionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHitHighLightInfo1", new object[] {
                        searchDefinition,
                        codePage,
                        documentId,
                        versionId}, callback, asyncState);
        }

        /// <summary>
        /// Ends GetHitHighLightInfo1 and returns the DMDataSet from slot 0.
        /// </summary>
        public DMDataSet EndGetHitHighLightInfo1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Token form that adds a dmRenditionDef as the last argument. It is keyed
        /// GetHitHighLightInfo2 and goes out as GetHitHighLightInfoRenditionWT, so the rendition is
        /// reached through a different server operation, not through an optional parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetHitHighLightInfoRenditionWT", RequestElementName="GetHitHighLightInfoRenditionWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetHitHighLightInfoRenditionWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetHitHighLightInfo2")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetHitHighLightInfoRenditionWTResult")]
        public DMDataSet GetHitHighLightInfo(string authenticationToken, DMDataSet searchDefinition, int codePage, uint documentId, uint versionId, dmRenditionDef renditionDef) {
            // Six arguments with the token first and renditionDef last, matching the C# parameter
            // order.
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
        /// Starts the token-based rendition highlight request asynchronously.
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
        /// Collects the reply for BeginGetHitHighLightInfo2.
        /// </summary>
        public DMDataSet EndGetHitHighLightInfo2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }

        /// <summary>
        /// Header form of the rendition highlight request. Its key is GetHitHighLightInfo3 and its
        /// wire element is GetHitHighLightInfoRendition.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetHitHighLightInfoRendition", RequestElementName="GetHitHighLightInfoRendition", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetHitHighLightInfoRenditionResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetHitHighLightInfo3")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetHitHighLightInfoRenditionResult")]
        public DMDataSet GetHitHighLightInfo(DMDataSet searchDefinition, int codePage, uint documentId, uint versionId, dmRenditionDef renditionDef) {
            // Five arguments: the search definition, code page, document and version ids, and the
            // rendition definition, with no token.
            object[] results = this.Invoke("GetHitHighLightInfo3", new object[] {
                        searchDefinition,
                        codePage,
                        documentId,
                        versionId,
                        renditionDef});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of GetHitHighLightInfo3, which depends on the credential header just
        /// like the blocking form.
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
        /// Ends GetHitHighLightInfo3 and unboxes the resulting data set.
        /// </summary>
        public DMDataSet EndGetHitHighLightInfo3(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }

        /// <summary>
        /// Fetches data for one user, where each bool asks the server to include one more part of
        /// the user's data in the returned DMDataSet. This token form is keyed GetUserData and goes
        /// out as GetUserDataWT.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetUserDataWT", RequestElementName="GetUserDataWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetUserDataWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetUserDataWTResult")]
        public DMDataSet GetUserData(string authenticationToken, uint userId, bool getPropList, bool getCanDo, bool getGroups, bool getSharedContainers, bool getStoredSearches, bool getLockedDocuments) {
            // Eight arguments, token first. Swapping two bools in this array would request the
            // wrong parts without any compile-time error, because all six flags share one type.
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
        /// Starts the token-based user data request asynchronously with the same eight arguments.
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
        /// Returns the user DataSet from the reply of BeginGetUserData.
        /// </summary>
        public DMDataSet EndGetUserData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Header-authenticated user data request, keyed GetUserData1 and sent as GetUserData.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetUserData", RequestElementName="GetUserData", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetUserDataResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetUserData1")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetUserDataResult")]
        public DMDataSet GetUserData(uint userId, bool getPropList, bool getCanDo, bool getGroups, bool getSharedContainers, bool getStoredSearches, bool getLockedDocuments) {
            // Same flags as the token form, minus the token. userId is now the first element.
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
        /// Asynchronous start of GetUserData1.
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
        /// Ends GetUserData1 and unboxes slot 0.
        /// </summary>
        public DMDataSet EndGetUserData1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }

        /// <summary>
        /// Variant of GetUserData that also takes startPosition and maxItems. It reports three
        /// totals through out parameters, so a caller can page through large lists in several
        /// calls. This token form is keyed GetLimitedUserData and goes out as GetLimitedUserDataWT.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetLimitedUserDataWT", RequestElementName="GetLimitedUserDataWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetLimitedUserDataWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetLimitedUserDataWTResult")]
        public DMDataSet GetLimitedUserData(string authenticationToken, uint userId, bool getPropList, bool getCanDo, bool getGroups, bool getSharedContainers, bool getStoredSearches, bool getLockedDocuments, uint startPosition, uint maxItems, out uint totalLockedDocuments, out uint totalStoredSearches, out uint totalSharedContainers) {
            // Ten arguments. startPosition and maxItems follow the six flags, in that order.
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
            // The reply carries three counts after the data set. For a reply of {ds, 12u, 3u, 0u},
            // totalLockedDocuments is 12, totalStoredSearches is 3 and totalSharedContainers is 0.
            // The order of these three assignments follows the order of the out parameters.
            totalLockedDocuments = ((uint)(results[1]));
            totalStoredSearches = ((uint)(results[2]));
            totalSharedContainers = ((uint)(results[3]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the paged, token-based user data request. The totals are only available later
        /// through EndGetLimitedUserData.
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
        /// Reads the paged reply from the asynchronous call with the same slot layout as the
        /// blocking form: data set in slot 0 and totals in slots 1 to 3.
        /// </summary>
        public DMDataSet EndGetLimitedUserData(System.IAsyncResult asyncResult, out uint totalLockedDocuments, out uint totalStoredSearches, out uint totalSharedContainers) {
            object[] results = this.EndInvoke(asyncResult);
            totalLockedDocuments = ((uint)(results[1]));
            totalStoredSearches = ((uint)(results[2]));
            totalSharedContainers = ((uint)(results[3]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Header-authenticated paged user data request, keyed GetLimitedUserData1 and sent as
        /// GetLimitedUserData.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetLimitedUserData", RequestElementName="GetLimitedUserData", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetLimitedUserDataResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetLimitedUserData1")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetLimitedUserDataResult")]
        public DMDataSet GetLimitedUserData(uint userId, bool getPropList, bool getCanDo, bool getGroups, bool getSharedContainers, bool getStoredSearches, bool getLockedDocuments, uint startPosition, uint maxItems, out uint totalLockedDocuments, out uint totalStoredSearches, out uint totalSharedContainers) {
            // Nine arguments, because this form omits the token.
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
            // Same slot-to-out mapping as the token form: locked documents, then stored searches,
            // then shared containers.
            totalLockedDocuments = ((uint)(results[1]));
            totalStoredSearches = ((uint)(results[2]));
            totalSharedContainers = ((uint)(results[3]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of GetLimitedUserData1.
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
        /// Ends GetLimitedUserData1, unboxing the three uint totals before returning the data set.
        /// </summary>
        public DMDataSet EndGetLimitedUserData1(System.IAsyncResult asyncResult, out uint totalLockedDocuments, out uint totalStoredSearches, out uint totalSharedContainers) {
            object[] results = this.EndInvoke(asyncResult);
            totalLockedDocuments = ((uint)(results[1]));
            totalStoredSearches = ((uint)(results[2]));
            totalSharedContainers = ((uint)(results[3]));
            return ((DMDataSet)(results[0]));
        }

        /// <summary>
        /// Identifies the user behind a token. The method returns that user's uint id and reports
        /// three permission flags through out bool values. It is keyed GetSessionUser and goes out
        /// as GetSessionUserWT.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetSessionUserWT", RequestElementName="GetSessionUserWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetSessionUserWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetSessionUserWTResult")]
        public uint GetSessionUser(string authenticationToken, out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates) {
            // The token is the only argument in the request.
            object[] results = this.Invoke("GetSessionUser", new object[] {
                        authenticationToken});
            // The flags come from slots 1 to 3, and slot 0 holds the uint id returned below. A
            // reply of {42u, true, false, true} yields id 42 with canAddDocuments and
            // canAddTemplates set to true.
            canAddDocuments = ((bool)(results[1]));
            canAddStoredSearches = ((bool)(results[2]));
            canAddTemplates = ((bool)(results[3]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Starts the token-based session user request. The flags are read later by
        /// EndGetSessionUser.
        /// </summary>
        public System.IAsyncResult BeginGetSessionUser(string authenticationToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSessionUser", new object[] {
                        authenticationToken}, callback, asyncState);
        }

        /// <summary>
        /// Unboxes the id and the three flags from the asynchronous reply, using the same slot
        /// layout as the blocking form.
        /// </summary>
        public uint EndGetSessionUser(System.IAsyncResult asyncResult, out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates) {
            object[] results = this.EndInvoke(asyncResult);
            canAddDocuments = ((bool)(results[1]));
            canAddStoredSearches = ((bool)(results[2]));
            canAddTemplates = ((bool)(results[3]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Header-authenticated session user request, keyed GetSessionUser1 and sent as
        /// GetSessionUser.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetSessionUser", RequestElementName="GetSessionUser", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetSessionUserResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetSessionUser1")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetSessionUserResult")]
        public uint GetSessionUser(out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates) {
            // Sends an empty argument array, so the header is the only input that identifies the
            // session.
            object[] results = this.Invoke("GetSessionUser1", new object[0]);
            canAddDocuments = ((bool)(results[1]));
            canAddStoredSearches = ((bool)(results[2]));
            canAddTemplates = ((bool)(results[3]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Starts GetSessionUser1 asynchronously with an empty argument array.
        /// </summary>
        public System.IAsyncResult BeginGetSessionUser1(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSessionUser1", new object[0], callback, asyncState);
        }

        /// <summary>
        /// Ends GetSessionUser1 and unboxes the id and flags.
        /// </summary>
        public uint EndGetSessionUser1(System.IAsyncResult asyncResult, out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates) {
            object[] results = this.EndInvoke(asyncResult);
            canAddDocuments = ((bool)(results[1]));
            canAddStoredSearches = ((bool)(results[2]));
            canAddTemplates = ((bool)(results[3]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Token form that adds an isAdmin flag. It is keyed GetSessionUser2 and goes out as
        /// GetSessionUserAdminWT. No header-based form of this admin-aware operation appears in
        /// this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetSessionUserAdminWT", RequestElementName="GetSessionUserAdminWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetSessionUserAdminWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetSessionUser2")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetSessionUserAdminWTResult")]
        public uint GetSessionUser(string authenticationToken, out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates, out bool isAdmin) {
            // Same single-token request as GetSessionUser, sent under a different key and wire
            // name.
            object[] results = this.Invoke("GetSessionUser2", new object[] {
                        authenticationToken});
            canAddDocuments = ((bool)(results[1]));
            canAddStoredSearches = ((bool)(results[2]));
            canAddTemplates = ((bool)(results[3]));
            // isAdmin is read from slot 4, after the three permission flags, so this reply has
            // five slots where the plain session call has four.
            isAdmin = ((bool)(results[4]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Starts the admin-aware session user request asynchronously.
        /// </summary>
        public System.IAsyncResult BeginGetSessionUser2(string authenticationToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSessionUser2", new object[] {
                        authenticationToken}, callback, asyncState);
        }

        /// <summary>
        /// Ends GetSessionUser2, unboxing four flags from slots 1 to 4 and the user id from slot 0.
        /// </summary>
        public uint EndGetSessionUser2(System.IAsyncResult asyncResult, out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates, out bool isAdmin) {
            object[] results = this.EndInvoke(asyncResult);
            canAddDocuments = ((bool)(results[1]));
            canAddStoredSearches = ((bool)(results[2]));
            canAddTemplates = ((bool)(results[3]));
            isAdmin = ((bool)(results[4]));
            return ((uint)(results[0]));
        }
    }
}
