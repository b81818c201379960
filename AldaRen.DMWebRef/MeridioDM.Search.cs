/*
 * Client-side SOAP proxy calls for searching a document-management web service, covering
 * documents, records, containers, folders, parts, users and groups. Every call packs its arguments
 * positionally into an object array, hands it to the SoapHttpClientProtocol base class under a
 * message name, and unpacks a result array whose first slot is the returned DMDataSet and whose
 * next two slots are the total and returned hit counts. Two styles of authentication appear side
 * by side: methods bound to the "WT" SOAP actions take an explicit authenticationToken argument,
 * while methods tagged with SoapHeaderAttribute send credentials from the member named
 * MeridioCredentialHeaderValue as a SOAP header. Asynchronous work is split into Begin methods
 * that start the call and return an IAsyncResult, and End methods that must later be given that
 * same IAsyncResult to collect the DMDataSet and counts.
 */
namespace AldaRen.DMWebRef {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class MeridioDM : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapHeader attribute makes the framework read the MeridioCredentialHeaderValue
        /// member when the request is built and attach it as a header, so it must be set before
        /// this call; the WebMethod MessageName "SearchDocuments1" is the name the base class
        /// registers this method under, and it must stay identical to the string passed to Invoke
        /// and BeginInvoke below. The request and response element names, namespace and
        /// Literal/Wrapped binding decide the wire XML and must match what the service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="SearchDocuments1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/SearchDocuments", RequestElementName="SearchDocuments", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="SearchDocumentsResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchDocumentsResult")]
        public DMDataSet SearchDocuments(DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, dmPermission permissionFilter, bool searchAll, dmSearchScope scope, bool useThesaurus, bool searchChildren, bool searchKeywordHierarchy, dmLogicalOp keywordOperator, out uint totalHitsCount, out uint returnedHitsCount) {
            // Invoke finds the method's serialization metadata by the message name, so this string
            // has to equal the MessageName above, not the C# method name. The array must list the
            // parameters in the same order as the signature because they are serialized by
            // position; reordering either side without the other would send values under the wrong
            // element names.
            object[] results = this.Invoke("SearchDocuments1", new object[] {
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        permissionFilter,
                        searchAll,
                        scope,
                        useThesaurus,
                        searchChildren,
                        searchKeywordHierarchy,
                        keywordOperator});
            // The result array puts the return value first and the out parameters after it in
            // declaration order, so index 1 is totalHitsCount and index 2 is returnedHitsCount.
            // For example, a response unpacked as [dataset, 57, 20] yields totalHitsCount 57 and
            // returnedHitsCount 20. The unboxing cast requires a boxed uint at that slot.
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            // The dataset is cast from slot 0 last, after both out parameters have been assigned,
            // so the counts are set whenever this line is reached.
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the same SearchDocuments1 exchange without blocking. The callback runs when the
        /// response arrives and asyncState is handed back through the IAsyncResult; the caller must
        /// keep the returned IAsyncResult and pass it to EndSearchDocuments1.
        /// </summary>
        public System.IAsyncResult BeginSearchDocuments1(DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, dmPermission permissionFilter, bool searchAll, dmSearchScope scope, bool useThesaurus, bool searchChildren, bool searchKeywordHierarchy, dmLogicalOp keywordOperator, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchDocuments1", new object[] {
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        permissionFilter,
                        searchAll,
                        scope,
                        useThesaurus,
                        searchChildren,
                        searchKeywordHierarchy,
                        keywordOperator}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginSearchDocuments1. EndInvoke waits for the exchange if
        /// it is still running and raises any failure from it here, so the counts and dataset are
        /// only read from a finished call.
        /// </summary>
        public DMDataSet EndSearchDocuments1(System.IAsyncResult asyncResult, out uint totalHitsCount, out uint returnedHitsCount) {
            object[] results = this.EndInvoke(asyncResult);
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// This overload carries no SoapHeader attribute, so no credential header is sent;
        /// authentication travels as the first body argument instead, under the SearchRecordsWT
        /// action and element names. With no MessageName given, the base class registers it under
        /// its method name, which is why Invoke below uses "SearchRecords".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/SearchRecordsWT", RequestElementName="SearchRecordsWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="SearchRecordsWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchRecordsWTResult")]
        public DMDataSet SearchRecords(string authenticationToken, DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, dmPermission permissionFilter, bool searchAll, dmSearchScope scope, bool useThesaurus, bool searchChildren, bool searchKeywordHierarchy, dmLogicalOp keywordOperator, out uint totalHitsCount, out uint returnedHitsCount) {
            // The authenticationToken is first in the array because it is first in the signature;
            // the remaining ten values follow in declaration order.
            object[] results = this.Invoke("SearchRecords", new object[] {
                        authenticationToken,
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        permissionFilter,
                        searchAll,
                        scope,
                        useThesaurus,
                        searchChildren,
                        searchKeywordHierarchy,
                        keywordOperator});
            // Same result layout as the header-based searches: slot 1 total hits, slot 2 hits in
            // this response, slot 0 the dataset.
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the token-based record search; the message name matches the
        /// synchronous token variant, so both share one registration.
        /// </summary>
        public System.IAsyncResult BeginSearchRecords(string authenticationToken, DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, dmPermission permissionFilter, bool searchAll, dmSearchScope scope, bool useThesaurus, bool searchChildren, bool searchKeywordHierarchy, dmLogicalOp keywordOperator, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchRecords", new object[] {
                        authenticationToken,
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        permissionFilter,
                        searchAll,
                        scope,
                        useThesaurus,
                        searchChildren,
                        searchKeywordHierarchy,
                        keywordOperator}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BeginSearchRecords; the unpacking is identical to the synchronous version
        /// because EndInvoke returns the same array layout.
        /// </summary>
        public DMDataSet EndSearchRecords(System.IAsyncResult asyncResult, out uint totalHitsCount, out uint returnedHitsCount) {
            object[] results = this.EndInvoke(asyncResult);
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Header-authenticated record search. The suffix "1" in MessageName separates it from the
        /// token-based SearchRecords overload that shares the C# name, since two methods on one
        /// proxy cannot register under the same message name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="SearchRecords1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/SearchRecords", RequestElementName="SearchRecords", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="SearchRecordsResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchRecordsResult")]
        public DMDataSet SearchRecords(DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, dmPermission permissionFilter, bool searchAll, dmSearchScope scope, bool useThesaurus, bool searchChildren, bool searchKeywordHierarchy, dmLogicalOp keywordOperator, out uint totalHitsCount, out uint returnedHitsCount) {
            // Uses "SearchRecords1", the MessageName above, which selects the SearchRecords SOAP
            // action rather than SearchRecordsWT.
            object[] results = this.Invoke("SearchRecords1", new object[] {
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        permissionFilter,
                        searchAll,
                        scope,
                        useThesaurus,
                        searchChildren,
                        searchKeywordHierarchy,
                        keywordOperator});
            // Index 1 and 2 are the two out counts in declaration order; the dataset at index 0 is
            // returned below.
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin methods for the header variants carry the "1" suffix in their C# names as well, so
        /// callers can tell which authentication style an async call uses.
        /// </summary>
        public System.IAsyncResult BeginSearchRecords1(DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, dmPermission permissionFilter, bool searchAll, dmSearchScope scope, bool useThesaurus, bool searchChildren, bool searchKeywordHierarchy, dmLogicalOp keywordOperator, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchRecords1", new object[] {
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        permissionFilter,
                        searchAll,
                        scope,
                        useThesaurus,
                        searchChildren,
                        searchKeywordHierarchy,
                        keywordOperator}, callback, asyncState);
        }
        
        /// <summary>
        /// Paired with BeginSearchRecords1. Passing it an IAsyncResult from a different Begin
        /// method would unpack a different call's results.
        /// </summary>
        public DMDataSet EndSearchRecords1(System.IAsyncResult asyncResult, out uint totalHitsCount, out uint returnedHitsCount) {
            object[] results = this.EndInvoke(asyncResult);
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Container search with a token. Compared with the document and record searches, it has no
        /// searchAll, scope or useThesaurus arguments, so its request carries eight values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/SearchContainersWT", RequestElementName="SearchContainersWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="SearchContainersWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchContainersWTResult")]
        public DMDataSet SearchContainers(string authenticationToken, DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, dmPermission permissionFilter, bool searchChildren, bool searchKeywordHierarchy, dmLogicalOp keywordOperator, out uint totalHitsCount, out uint returnedHitsCount) {
            // Eight values in signature order: token, query dataset, paging values, permission
            // filter, the two search flags, then the keyword operator.
            object[] results = this.Invoke("SearchContainers", new object[] {
                        authenticationToken,
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        permissionFilter,
                        searchChildren,
                        searchKeywordHierarchy,
                        keywordOperator});
            // The two hit counts come back through the same slots as in the wider searches, even
            // though fewer arguments were sent.
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the token-based container search; the callback and state are
        /// passed through to BeginInvoke unchanged.
        /// </summary>
        public System.IAsyncResult BeginSearchContainers(string authenticationToken, DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, dmPermission permissionFilter, bool searchChildren, bool searchKeywordHierarchy, dmLogicalOp keywordOperator, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchContainers", new object[] {
                        authenticationToken,
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        permissionFilter,
                        searchChildren,
                        searchKeywordHierarchy,
                        keywordOperator}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends BeginSearchContainers and unpacks the dataset and both counts from the finished
        /// call.
        /// </summary>
        public DMDataSet EndSearchContainers(System.IAsyncResult asyncResult, out uint totalHitsCount, out uint returnedHitsCount) {
            object[] results = this.EndInvoke(asyncResult);
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Header-authenticated container search, registered as "SearchContainers1" so it does not
        /// clash with the token overload of the same C# name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="SearchContainers1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/SearchContainers", RequestElementName="SearchContainers", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="SearchContainersResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchContainersResult")]
        public DMDataSet SearchContainers(DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, dmPermission permissionFilter, bool searchChildren, bool searchKeywordHierarchy, dmLogicalOp keywordOperator, out uint totalHitsCount, out uint returnedHitsCount) {
            // Seven values: the same list as the token variant without the leading
            // authenticationToken.
            object[] results = this.Invoke("SearchContainers1", new object[] {
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        permissionFilter,
                        searchChildren,
                        searchKeywordHierarchy,
                        keywordOperator});
            // Slot 1 is the total hit count and slot 2 the count actually in this response.
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the header-based container search; the credential header is read from
        /// MeridioCredentialHeaderValue when the request is built, so that member must be set
        /// before this call.
        /// </summary>
        public System.IAsyncResult BeginSearchContainers1(DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, dmPermission permissionFilter, bool searchChildren, bool searchKeywordHierarchy, dmLogicalOp keywordOperator, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchContainers1", new object[] {
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        permissionFilter,
                        searchChildren,
                        searchKeywordHierarchy,
                        keywordOperator}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginSearchContainers1, rethrowing any failure from the exchange.
        /// </summary>
        public DMDataSet EndSearchContainers1(System.IAsyncResult asyncResult, out uint totalHitsCount, out uint returnedHitsCount) {
            object[] results = this.EndInvoke(asyncResult);
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Token-based folder search, with the same eight-argument shape as the container and part
        /// searches and its own SearchFoldersWT action and element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/SearchFoldersWT", RequestElementName="SearchFoldersWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="SearchFoldersWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchFoldersWTResult")]
        public DMDataSet SearchFolders(string authenticationToken, DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, dmPermission permissionFilter, bool searchChildren, bool searchKeywordHierarchy, dmLogicalOp keywordOperator, out uint totalHitsCount, out uint returnedHitsCount) {
            // The message name "SearchFolders" is the C# method name, because this overload has no
            // MessageName attribute.
            object[] results = this.Invoke("SearchFolders", new object[] {
                        authenticationToken,
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        permissionFilter,
                        searchChildren,
                        searchKeywordHierarchy,
                        keywordOperator});
            // Same output layout: total hits at index 1, returned hits at index 2.
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the token folder search; keep the IAsyncResult for
        /// EndSearchFolders.
        /// </summary>
        public System.IAsyncResult BeginSearchFolders(string authenticationToken, DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, dmPermission permissionFilter, bool searchChildren, bool searchKeywordHierarchy, dmLogicalOp keywordOperator, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchFolders", new object[] {
                        authenticationToken,
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        permissionFilter,
                        searchChildren,
                        searchKeywordHierarchy,
                        keywordOperator}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks a BeginSearchFolders call.
        /// </summary>
        public DMDataSet EndSearchFolders(System.IAsyncResult asyncResult, out uint totalHitsCount, out uint returnedHitsCount) {
            object[] results = this.EndInvoke(asyncResult);
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Header-authenticated folder search under the SearchFolders action; its message name
        /// "SearchFolders1" has to match the strings used in the Invoke and BeginInvoke calls
        /// below.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="SearchFolders1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/SearchFolders", RequestElementName="SearchFolders", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="SearchFoldersResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchFoldersResult")]
        public DMDataSet SearchFolders(DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, dmPermission permissionFilter, bool searchChildren, bool searchKeywordHierarchy, dmLogicalOp keywordOperator, out uint totalHitsCount, out uint returnedHitsCount) {
            // Seven positional values without a token; the credential travels in the SOAP header
            // instead.
            object[] results = this.Invoke("SearchFolders1", new object[] {
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        permissionFilter,
                        searchChildren,
                        searchKeywordHierarchy,
                        keywordOperator});
            // Hit counts from slots 1 and 2, dataset from slot 0.
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the header-based folder search asynchronously.
        /// </summary>
        public System.IAsyncResult BeginSearchFolders1(DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, dmPermission permissionFilter, bool searchChildren, bool searchKeywordHierarchy, dmLogicalOp keywordOperator, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchFolders1", new object[] {
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        permissionFilter,
                        searchChildren,
                        searchKeywordHierarchy,
                        keywordOperator}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the result of BeginSearchFolders1.
        /// </summary>
        public DMDataSet EndSearchFolders1(System.IAsyncResult asyncResult, out uint totalHitsCount, out uint returnedHitsCount) {
            object[] results = this.EndInvoke(asyncResult);
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Token-based part search, built the same way as the folder and container searches but
        /// bound to the SearchPartsWT action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/SearchPartsWT", RequestElementName="SearchPartsWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="SearchPartsWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchPartsWTResult")]
        public DMDataSet SearchParts(string authenticationToken, DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, dmPermission permissionFilter, bool searchChildren, bool searchKeywordHierarchy, dmLogicalOp keywordOperator, out uint totalHitsCount, out uint returnedHitsCount) {
            // Token first, then the seven search arguments in declaration order.
            object[] results = this.Invoke("SearchParts", new object[] {
                        authenticationToken,
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        permissionFilter,
                        searchChildren,
                        searchKeywordHierarchy,
                        keywordOperator});
            // Out counts come from slots 1 and 2 exactly as in the other searches.
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Async start of the token part search; callback and asyncState go straight through to
        /// BeginInvoke.
        /// </summary>
        public System.IAsyncResult BeginSearchParts(string authenticationToken, DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, dmPermission permissionFilter, bool searchChildren, bool searchKeywordHierarchy, dmLogicalOp keywordOperator, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchParts", new object[] {
                        authenticationToken,
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        permissionFilter,
                        searchChildren,
                        searchKeywordHierarchy,
                        keywordOperator}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends BeginSearchParts and returns the dataset.
        /// </summary>
        public DMDataSet EndSearchParts(System.IAsyncResult asyncResult, out uint totalHitsCount, out uint returnedHitsCount) {
            object[] results = this.EndInvoke(asyncResult);
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Header-authenticated part search, registered as "SearchParts1" to stay distinct from the
        /// token overload.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="SearchParts1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/SearchParts", RequestElementName="SearchParts", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="SearchPartsResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchPartsResult")]
        public DMDataSet SearchParts(DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, dmPermission permissionFilter, bool searchChildren, bool searchKeywordHierarchy, dmLogicalOp keywordOperator, out uint totalHitsCount, out uint returnedHitsCount) {
            // The seven header-variant arguments, positionally matching the signature.
            object[] results = this.Invoke("SearchParts1", new object[] {
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        permissionFilter,
                        searchChildren,
                        searchKeywordHierarchy,
                        keywordOperator});
            // Slot 1 is the total hit count, slot 2 the returned hit count.
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the header-based part search without blocking.
        /// </summary>
        public System.IAsyncResult BeginSearchParts1(DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, dmPermission permissionFilter, bool searchChildren, bool searchKeywordHierarchy, dmLogicalOp keywordOperator, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchParts1", new object[] {
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        permissionFilter,
                        searchChildren,
                        searchKeywordHierarchy,
                        keywordOperator}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginSearchParts1 and unpacks its three results.
        /// </summary>
        public DMDataSet EndSearchParts1(System.IAsyncResult asyncResult, out uint totalHitsCount, out uint returnedHitsCount) {
            object[] results = this.EndInvoke(asyncResult);
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Token-based user search. Its request is the smallest of the token searches: token, query
        /// dataset, the two paging values and searchChildren, with no permission filter or keyword
        /// options.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/SearchUsersWT", RequestElementName="SearchUsersWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="SearchUsersWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchUsersWTResult")]
        public DMDataSet SearchUsers(string authenticationToken, DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, bool searchChildren, out uint totalHitsCount, out uint returnedHitsCount) {
            // Five values in signature order; adding a parameter to the signature requires adding
            // it here at the same position.
            object[] results = this.Invoke("SearchUsers", new object[] {
                        authenticationToken,
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        searchChildren});
            // Even with fewer inputs, the response still returns a dataset plus two counts in
            // slots 0 to 2.
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the token user search.
        /// </summary>
        public System.IAsyncResult BeginSearchUsers(string authenticationToken, DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, bool searchChildren, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchUsers", new object[] {
                        authenticationToken,
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        searchChildren}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BeginSearchUsers and unpacks the dataset and both counts.
        /// </summary>
        public DMDataSet EndSearchUsers(System.IAsyncResult asyncResult, out uint totalHitsCount, out uint returnedHitsCount) {
            object[] results = this.EndInvoke(asyncResult);
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Header-authenticated user search, registered as "SearchUsers1"; the credential header
        /// replaces the token argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="SearchUsers1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/SearchUsers", RequestElementName="SearchUsers", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="SearchUsersResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchUsersResult")]
        public DMDataSet SearchUsers(DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, bool searchChildren, out uint totalHitsCount, out uint returnedHitsCount) {
            // Four values: query dataset, paging values and searchChildren.
            object[] results = this.Invoke("SearchUsers1", new object[] {
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        searchChildren});
            // Total and returned hit counts from slots 1 and 2.
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the header-based user search; the IAsyncResult must go to EndSearchUsers1.
        /// </summary>
        public System.IAsyncResult BeginSearchUsers1(DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, bool searchChildren, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchUsers1", new object[] {
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        searchChildren}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginSearchUsers1; EndInvoke raises here any error from the call.
        /// </summary>
        public DMDataSet EndSearchUsers1(System.IAsyncResult asyncResult, out uint totalHitsCount, out uint returnedHitsCount) {
            object[] results = this.EndInvoke(asyncResult);
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Token-based group search, with the same five-argument shape as the token user search and
        /// bound to the SearchGroupsWT action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/SearchGroupsWT", RequestElementName="SearchGroupsWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="SearchGroupsWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchGroupsWTResult")]
        public DMDataSet SearchGroups(string authenticationToken, DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, bool searchChildren, out uint totalHitsCount, out uint returnedHitsCount) {
            // Token, query dataset, the paging values and searchChildren, in signature order.
            object[] results = this.Invoke("SearchGroups", new object[] {
                        authenticationToken,
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        searchChildren});
            // Slot 1 holds the total hit count and slot 2 the number returned; the dataset is cast
            // from slot 0.
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the token group search without blocking and returns the IAsyncResult that tracks
        /// the call; the callback runs when the response arrives.
        /// </summary>
        public System.IAsyncResult BeginSearchGroups(string authenticationToken, DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, bool searchChildren, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchGroups", new object[] {
                        authenticationToken,
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        searchChildren}, callback, asyncState);
        }
    }
}
