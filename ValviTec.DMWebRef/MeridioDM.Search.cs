/*
 * Client-side SOAP calls for the search operations of a document management web service. Each call
 * sends a DMDataSet of search criteria with paging and filter arguments and gets back a DMDataSet
 * of hits plus two uint counts. Each synchronous method has a Begin counterpart that starts the
 * same call and returns an IAsyncResult, and the End methods take that IAsyncResult and unpack the
 * reply exactly as the synchronous method does. Most operations come in two overloads: one passes
 * an authentication token string as the first body argument, and the other sends no token but
 * attaches the credential SOAP header read from the class member named in its SoapHeader
 * attribute. Every method goes through the base SoapHttpClientProtocol Invoke, BeginInvoke or
 * EndInvoke, which serialize the argument array in order and return the response parts as an
 * object array.
 */
namespace ValviTec.DMWebRef {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class MeridioDM : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Searches documents using the credential SOAP header instead of a token argument. The
        /// WebMethod MessageName "SearchDocuments1" is the key that Invoke and BeginInvoke use to
        /// find this method's serialization settings, so it must match the strings passed in the
        /// calls below. The SOAP action and the wrapper element names and namespaces come from the
        /// SoapDocumentMethod attribute and must match what the service expects for the request to
        /// be understood.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="SearchDocuments1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/SearchDocuments", RequestElementName="SearchDocuments", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="SearchDocumentsResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchDocumentsResult")]
        public DMDataSet SearchDocuments(DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, dmPermission permissionFilter, bool searchAll, dmSearchScope scope, bool useThesaurus, bool searchChildren, bool searchKeywordHierarchy, dmLogicalOp keywordOperator, out uint totalHitsCount, out uint returnedHitsCount) {
            // The array is serialized, in this order, as child elements of the SearchDocuments
            // wrapper element, so its order must follow this method's parameter list. A SOAP fault
            // returned by the service is thrown here as a SoapException, and none of the lines
            // below run.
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
            // The reply parts come back in response order: index 0 is the return value, followed
            // by the out parameters in declared order. For a reply whose total count is 120 and
            // returned count is 20, results is [dataset, 120u, 20u], giving totalHitsCount 120 and
            // returnedHitsCount 20. These casts unbox, so each element must be exactly a uint.
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            // The DMDataSet is returned only after both out values are assigned. If an exception
            // is thrown earlier, the caller gets no values from this call.
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the same SearchDocuments1 call without blocking. The callback runs when the call
        /// completes, and asyncState comes back through the IAsyncResult. Pass that IAsyncResult to
        /// EndSearchDocuments1 to get the hits and counts.
        /// </summary>
        public System.IAsyncResult BeginSearchDocuments1(DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, dmPermission permissionFilter, bool searchAll, dmSearchScope scope, bool useThesaurus, bool searchChildren, bool searchKeywordHierarchy, dmLogicalOp keywordOperator, System.AsyncCallback callback, object asyncState) {
            // Uses the same message key and argument order as the synchronous method, so both
            // variants share one set of serialization settings.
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
        /// Finishes a call started by BeginSearchDocuments1 and blocks until the reply arrives if
        /// it has not yet. A fault or transport error from the call is thrown from EndInvoke here.
        /// </summary>
        public DMDataSet EndSearchDocuments1(System.IAsyncResult asyncResult, out uint totalHitsCount, out uint returnedHitsCount) {
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same index layout as the synchronous call: the return value at 0, the total
            // count at 1 and the returned count at 2.
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Record search authenticated by a token string that travels as the first element of the
        /// request body. That is why this overload has no SoapHeader attribute. It has no WebMethod
        /// MessageName, so the base class keys it by its own name, "SearchRecords", while its SOAP
        /// action and wrapper elements carry the WT suffix.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/SearchRecordsWT", RequestElementName="SearchRecordsWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="SearchRecordsWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchRecordsWTResult")]
        public DMDataSet SearchRecords(string authenticationToken, DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, dmPermission permissionFilter, bool searchAll, dmSearchScope scope, bool useThesaurus, bool searchChildren, bool searchKeywordHierarchy, dmLogicalOp keywordOperator, out uint totalHitsCount, out uint returnedHitsCount) {
            // The token leads the array because it leads the parameter list. Inserting or moving
            // an element would shift every value after it onto the wrong request element.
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
            // Both counts are uint, so swapping indexes 1 and 2 would compile and run but silently
            // swap the two counts.
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the token-based record search. The string "SearchRecords" selects
        /// this overload's settings, not those of the header overload keyed "SearchRecords1".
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
        /// Completes BeginSearchRecords. Errors raised during the call surface from EndInvoke, and
        /// then the hit set and both counts are unpacked by position.
        /// </summary>
        public DMDataSet EndSearchRecords(System.IAsyncResult asyncResult, out uint totalHitsCount, out uint returnedHitsCount) {
            object[] results = this.EndInvoke(asyncResult);
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Record search authenticated by the credential SOAP header. It shares the C# name
        /// SearchRecords with the token overload, so the MessageName "SearchRecords1" is what keeps
        /// the two apart in the base class's method lookup. When the request is built, the header
        /// is serialized from the class member named in the SoapHeader attribute.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="SearchRecords1")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/SearchRecords", RequestElementName="SearchRecords", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="SearchRecordsResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchRecordsResult")]
        public DMDataSet SearchRecords(DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, dmPermission permissionFilter, bool searchAll, dmSearchScope scope, bool useThesaurus, bool searchChildren, bool searchKeywordHierarchy, dmLogicalOp keywordOperator, out uint totalHitsCount, out uint returnedHitsCount) {
            // Ten arguments: the token overload's list without the leading token. Everything else
            // keeps the same relative order.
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
            // The out values are unpacked just as in the token overload, because both responses
            // put the result first and then the two counts.
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the header-based record search. The name "SearchRecords1" ties this call to the
        /// header overload's serialization settings, including its SOAP header.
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
        /// Completes BeginSearchRecords1 and returns the DMDataSet along with both counts from
        /// indexes 1 and 2.
        /// </summary>
        public DMDataSet EndSearchRecords1(System.IAsyncResult asyncResult, out uint totalHitsCount, out uint returnedHitsCount) {
            object[] results = this.EndInvoke(asyncResult);
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Token-based container search. Unlike the document and record searches, it takes no
        /// searchAll, scope or useThesaurus arguments, so its request carries eight body elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/SearchContainersWT", RequestElementName="SearchContainersWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="SearchContainersWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchContainersWTResult")]
        public DMDataSet SearchContainers(string authenticationToken, DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, dmPermission permissionFilter, bool searchChildren, bool searchKeywordHierarchy, dmLogicalOp keywordOperator, out uint totalHitsCount, out uint returnedHitsCount) {
            // Keyed by the method name "SearchContainers" because this overload sets no
            // MessageName. Renaming the method without changing this string and the one in
            // BeginSearchContainers would break both calls.
            object[] results = this.Invoke("SearchContainers", new object[] {
                        authenticationToken,
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        permissionFilter,
                        searchChildren,
                        searchKeywordHierarchy,
                        keywordOperator});
            // The out parameters are assigned only after Invoke returns, so a thrown fault leaves
            // them without values from this call.
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the token-based container search. The callback receives the
        /// IAsyncResult that must be handed to EndSearchContainers.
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
        /// Finishes BeginSearchContainers with the same index layout as the synchronous call.
        /// </summary>
        public DMDataSet EndSearchContainers(System.IAsyncResult asyncResult, out uint totalHitsCount, out uint returnedHitsCount) {
            object[] results = this.EndInvoke(asyncResult);
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Container search authenticated by the credential header. It is told apart from the token
        /// overload by the MessageName "SearchContainers1", which both Invoke and
        /// BeginSearchContainers1 pass as a string.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="SearchContainers1")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/SearchContainers", RequestElementName="SearchContainers", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="SearchContainersResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchContainersResult")]
        public DMDataSet SearchContainers(DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, dmPermission permissionFilter, bool searchChildren, bool searchKeywordHierarchy, dmLogicalOp keywordOperator, out uint totalHitsCount, out uint returnedHitsCount) {
            // Seven body arguments: the token overload's list minus the token.
            object[] results = this.Invoke("SearchContainers1", new object[] {
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        permissionFilter,
                        searchChildren,
                        searchKeywordHierarchy,
                        keywordOperator});
            // Index 1 is the total count and index 2 the returned count, in the order the out
            // parameters are declared.
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the header-based container search. The credential header comes from the same
        /// member the synchronous overload uses.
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
        /// Completes BeginSearchContainers1. EndInvoke rethrows any error from the call before the
        /// reply array is read.
        /// </summary>
        public DMDataSet EndSearchContainers1(System.IAsyncResult asyncResult, out uint totalHitsCount, out uint returnedHitsCount) {
            object[] results = this.EndInvoke(asyncResult);
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Token-based folder search with the same eight-argument shape as the token container
        /// search. Only the SOAP action and element names differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/SearchFoldersWT", RequestElementName="SearchFoldersWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="SearchFoldersWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchFoldersWTResult")]
        public DMDataSet SearchFolders(string authenticationToken, DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, dmPermission permissionFilter, bool searchChildren, bool searchKeywordHierarchy, dmLogicalOp keywordOperator, out uint totalHitsCount, out uint returnedHitsCount) {
            // "SearchFolders" must equal this method's name because no MessageName is set, and the
            // same string is reused in BeginSearchFolders.
            object[] results = this.Invoke("SearchFolders", new object[] {
                        authenticationToken,
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        permissionFilter,
                        searchChildren,
                        searchKeywordHierarchy,
                        keywordOperator});
            // Unboxed from the reply array. A reply holding any type other than uint at index 1 or
            // 2 throws InvalidCastException.
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the token-based folder search. The result is collected with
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
        /// Finishes BeginSearchFolders and unpacks the hit set and both counts by position.
        /// </summary>
        public DMDataSet EndSearchFolders(System.IAsyncResult asyncResult, out uint totalHitsCount, out uint returnedHitsCount) {
            object[] results = this.EndInvoke(asyncResult);
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Folder search authenticated by the credential header. Its attributes are listed in a
        /// different order than in the record and container overloads, which has no effect, since
        /// attribute order carries no meaning. The calls below rely only on the MessageName
        /// "SearchFolders1".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/SearchFolders", RequestElementName="SearchFolders", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="SearchFoldersResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="SearchFolders1")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchFoldersResult")]
        public DMDataSet SearchFolders(DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, dmPermission permissionFilter, bool searchChildren, bool searchKeywordHierarchy, dmLogicalOp keywordOperator, out uint totalHitsCount, out uint returnedHitsCount) {
            // Invoke finds the header overload by "SearchFolders1". Passing "SearchFolders"
            // instead would pair this seven-element array with the token overload's settings,
            // which expect eight parameters.
            object[] results = this.Invoke("SearchFolders1", new object[] {
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        permissionFilter,
                        searchChildren,
                        searchKeywordHierarchy,
                        keywordOperator});
            // The counts come from the same positions as in every other search here.
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the header-based folder search using the "SearchFolders1" settings.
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
        /// Completes BeginSearchFolders1 and returns the DMDataSet with both counts.
        /// </summary>
        public DMDataSet EndSearchFolders1(System.IAsyncResult asyncResult, out uint totalHitsCount, out uint returnedHitsCount) {
            object[] results = this.EndInvoke(asyncResult);
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Token-based parts search, with the same argument shape as the token folder and container
        /// searches.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/SearchPartsWT", RequestElementName="SearchPartsWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="SearchPartsWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchPartsWTResult")]
        public DMDataSet SearchParts(string authenticationToken, DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, dmPermission permissionFilter, bool searchChildren, bool searchKeywordHierarchy, dmLogicalOp keywordOperator, out uint totalHitsCount, out uint returnedHitsCount) {
            // Keyed by the method name "SearchParts", because this overload has no MessageName.
            object[] results = this.Invoke("SearchParts", new object[] {
                        authenticationToken,
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        permissionFilter,
                        searchChildren,
                        searchKeywordHierarchy,
                        keywordOperator});
            // Index 1 is the total count and index 2 the returned count.
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the token-based parts search. Collect the result with
        /// EndSearchParts.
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
        /// Finishes BeginSearchParts. Errors from the call are rethrown by EndInvoke before any
        /// unpacking.
        /// </summary>
        public DMDataSet EndSearchParts(System.IAsyncResult asyncResult, out uint totalHitsCount, out uint returnedHitsCount) {
            object[] results = this.EndInvoke(asyncResult);
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Parts search authenticated by the credential header and keyed by the MessageName
        /// "SearchParts1". That MessageName separates it from the token overload of the same C#
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/SearchParts", RequestElementName="SearchParts", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="SearchPartsResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="SearchParts1")]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchPartsResult")]
        public DMDataSet SearchParts(DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, dmPermission permissionFilter, bool searchChildren, bool searchKeywordHierarchy, dmLogicalOp keywordOperator, out uint totalHitsCount, out uint returnedHitsCount) {
            // Seven body arguments: the token overload's list minus the token.
            object[] results = this.Invoke("SearchParts1", new object[] {
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        permissionFilter,
                        searchChildren,
                        searchKeywordHierarchy,
                        keywordOperator});
            // Uses the same positional unpacking as the other overloads.
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the header-based parts search using the "SearchParts1" settings.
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
        /// Completes BeginSearchParts1 and returns the hit set and both counts.
        /// </summary>
        public DMDataSet EndSearchParts1(System.IAsyncResult asyncResult, out uint totalHitsCount, out uint returnedHitsCount) {
            object[] results = this.EndInvoke(asyncResult);
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Token-based user search. It takes no permission filter, scope or keyword options, so
        /// only the token, the criteria, the two paging values and searchChildren are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/SearchUsersWT", RequestElementName="SearchUsersWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="SearchUsersWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchUsersWTResult")]
        public DMDataSet SearchUsers(string authenticationToken, DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, bool searchChildren, out uint totalHitsCount, out uint returnedHitsCount) {
            // Five body arguments, in signature order.
            object[] results = this.Invoke("SearchUsers", new object[] {
                        authenticationToken,
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        searchChildren});
            // The reply layout is unchanged despite the shorter request: result, then total count,
            // then returned count.
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the token-based user search. Collect the result with
        /// EndSearchUsers.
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
        /// Finishes BeginSearchUsers and unpacks the reply by position.
        /// </summary>
        public DMDataSet EndSearchUsers(System.IAsyncResult asyncResult, out uint totalHitsCount, out uint returnedHitsCount) {
            object[] results = this.EndInvoke(asyncResult);
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// User search authenticated by the credential header and keyed by the MessageName
        /// "SearchUsers1". It takes the same four search arguments as the token overload.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/SearchUsers", RequestElementName="SearchUsers", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="SearchUsersResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="SearchUsers1")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchUsersResult")]
        public DMDataSet SearchUsers(DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, bool searchChildren, out uint totalHitsCount, out uint returnedHitsCount) {
            // Four body arguments: the token overload's list minus the token.
            object[] results = this.Invoke("SearchUsers1", new object[] {
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        searchChildren});
            // The counts are read from indexes 1 and 2, just as in the token overload.
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the header-based user search using the "SearchUsers1" settings.
        /// </summary>
        public System.IAsyncResult BeginSearchUsers1(DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, bool searchChildren, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchUsers1", new object[] {
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        searchChildren}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginSearchUsers1 and returns the DMDataSet with both counts.
        /// </summary>
        public DMDataSet EndSearchUsers1(System.IAsyncResult asyncResult, out uint totalHitsCount, out uint returnedHitsCount) {
            object[] results = this.EndInvoke(asyncResult);
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Token-based group search, with the same five-argument shape as the token user search.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/SearchGroupsWT", RequestElementName="SearchGroupsWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="SearchGroupsWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchGroupsWTResult")]
        public DMDataSet SearchGroups(string authenticationToken, DMDataSet searchInfo, uint maxHitsToReturn, uint startPositionOfHits, bool searchChildren, out uint totalHitsCount, out uint returnedHitsCount) {
            // Keyed by the method name "SearchGroups", because this overload has no MessageName.
            object[] results = this.Invoke("SearchGroups", new object[] {
                        authenticationToken,
                        searchInfo,
                        maxHitsToReturn,
                        startPositionOfHits,
                        searchChildren});
            // Uses the same reply layout as the user search: result, total count, returned count.
            totalHitsCount = ((uint)(results[1]));
            returnedHitsCount = ((uint)(results[2]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the token-based group search. The returned IAsyncResult carries asyncState and is
        /// the handle EndInvoke needs to collect the reply.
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
