#pragma warning disable 1591

namespace AldaRen.DMWebRef {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class MeridioDM : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This operation has only a header form here, with no token parameter, so authentication
        /// comes solely from the credential header member. Its MessageName suffix 1 is the name
        /// that Invoke and the Begin/End pair refer to. Each get flag selects a part of the
        /// container's data for the server to include. The flags are sent exactly as given, and the
        /// proxy never checks them against each other.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetLimitedContainerData", RequestElementName="GetLimitedContainerData", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetLimitedContainerDataResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetLimitedContainerDataResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetLimitedContainerData1")]
        public DMDataSet GetLimitedContainerData(uint containerId, bool getPropList, bool getAcl, bool getCanDo, bool getChildContainers, bool getContainerRefs, bool getDocumentRefs, bool getStoredSearchRefs, bool getKeywords, bool getReferencingContainers, bool getOtherContainerCanDo, bool getOtherContainerPropList, bool getDocumentCanDo, bool getDocumentPropList, bool getStoredSearchCanDo, bool getStoredSearchPropList, uint startPosition, uint maxItems, out uint totalChildContainers, out uint totalContainerRefs, out uint totalDocumentRefs, out uint totalStoredSearchRefs, out uint totalKeywords, out uint totalReferencingContainers) {
            // The framework serializes this array positionally against this method's
            // in-parameters, so the element order must match the signature, and out parameters are
            // not included. startPosition and maxItems are passed through unchecked, so a maxItems
            // of zero or a startPosition beyond the end is left for the server to handle.
            object[] results = this.Invoke("GetLimitedContainerData1", new object[] {
                        containerId,
                        getPropList,
                        getAcl,
                        getCanDo,
                        getChildContainers,
                        getContainerRefs,
                        getDocumentRefs,
                        getStoredSearchRefs,
                        getKeywords,
                        getReferencingContainers,
                        getOtherContainerCanDo,
                        getOtherContainerPropList,
                        getDocumentCanDo,
                        getDocumentPropList,
                        getStoredSearchCanDo,
                        getStoredSearchPropList,
                        startPosition,
                        maxItems});
            // Invoke places the return value first and then each out parameter in declaration
            // order, so slot 1 is the first out parameter. For a response [set, 3, 0, 12, 0, 5,
            // 1], totalChildContainers is 3, totalDocumentRefs is 12, totalKeywords is 5 and
            // totalReferencingContainers is 1. All six are uint, so reordering these assignments
            // would not fail; it would silently put counts under the wrong names.
            totalChildContainers = ((uint)(results[1]));
            totalContainerRefs = ((uint)(results[2]));
            totalDocumentRefs = ((uint)(results[3]));
            totalStoredSearchRefs = ((uint)(results[4]));
            totalKeywords = ((uint)(results[5]));
            totalReferencingContainers = ((uint)(results[6]));
            // The data set is returned only after every out parameter is assigned, which C#
            // requires before a normal return. Its cast is an explicit reference conversion, so a
            // slot 0 of another type would throw InvalidCastException here.
            return ((DMDataSet)(results[0]));
        }

        /// <summary>
        /// This starts the same call asynchronously, and the name string selects the
        /// GetLimitedContainerData1 message. The out parameters are absent because their values
        /// exist only once the response arrives; EndGetLimitedContainerData1 delivers them.
        /// callback and asyncState go to BeginInvoke unchanged.
        /// </summary>
        public System.IAsyncResult BeginGetLimitedContainerData1(uint containerId, bool getPropList, bool getAcl, bool getCanDo, bool getChildContainers, bool getContainerRefs, bool getDocumentRefs, bool getStoredSearchRefs, bool getKeywords, bool getReferencingContainers, bool getOtherContainerCanDo, bool getOtherContainerPropList, bool getDocumentCanDo, bool getDocumentPropList, bool getStoredSearchCanDo, bool getStoredSearchPropList, uint startPosition, uint maxItems, System.AsyncCallback callback, object asyncState) {
            // This array must match the blocking method's array in content and order, because both
            // are serialized against the same message definition.
            return this.BeginInvoke("GetLimitedContainerData1", new object[] {
                        containerId,
                        getPropList,
                        getAcl,
                        getCanDo,
                        getChildContainers,
                        getContainerRefs,
                        getDocumentRefs,
                        getStoredSearchRefs,
                        getKeywords,
                        getReferencingContainers,
                        getOtherContainerCanDo,
                        getOtherContainerPropList,
                        getDocumentCanDo,
                        getDocumentPropList,
                        getStoredSearchCanDo,
                        getStoredSearchPropList,
                        startPosition,
                        maxItems}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this with the IAsyncResult returned by BeginGetLimitedContainerData1. It waits for
        /// the response if the call has not finished and unpacks the same slot layout as the
        /// blocking method.
        /// </summary>
        public DMDataSet EndGetLimitedContainerData1(System.IAsyncResult asyncResult, out uint totalChildContainers, out uint totalContainerRefs, out uint totalDocumentRefs, out uint totalStoredSearchRefs, out uint totalKeywords, out uint totalReferencingContainers) {
            // EndInvoke is where a SOAP fault or transport failure from the asynchronous call
            // surfaces as an exception, so the out parameters below are assigned only when the
            // call succeeded.
            object[] results = this.EndInvoke(asyncResult);
            totalChildContainers = ((uint)(results[1]));
            totalContainerRefs = ((uint)(results[2]));
            totalDocumentRefs = ((uint)(results[3]));
            totalStoredSearchRefs = ((uint)(results[4]));
            totalKeywords = ((uint)(results[5]));
            totalReferencingContainers = ((uint)(results[6]));
            return ((DMDataSet)(results[0]));
        }

        /// <summary>
        /// In this token variant, the lack of a SoapHeader attribute means the credential header
        /// member is not sent, and the authenticationToken travels as the first element of the
        /// request body instead. With no MessageName set, the method name itself identifies the
        /// message, which is why the Invoke string has no numeric suffix.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetPropertiesForContainersWT", RequestElementName="GetPropertiesForContainersWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetPropertiesForContainersWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetPropertiesForContainersWTResult")]
        public DMDataSet GetPropertiesForContainers(string authenticationToken, uint[] containerIds) {
            // A null or empty containerIds array is sent as given, because the proxy adds no
            // check. What the returned data set holds for such input is decided by the server.
            object[] results = this.Invoke("GetPropertiesForContainers", new object[] {
                        authenticationToken,
                        containerIds});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// The Begin and End names carry no suffix because they pair with the token overload, whose
        /// message name is the bare method name.
        /// </summary>
        public System.IAsyncResult BeginGetPropertiesForContainers(string authenticationToken, uint[] containerIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPropertiesForContainers", new object[] {
                        authenticationToken,
                        containerIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Only slot 0 is read, because this operation has no out parameters.
        /// </summary>
        public DMDataSet EndGetPropertiesForContainers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }

        /// <summary>
        /// This header variant of the same operation uses MessageName GetPropertiesForContainers1,
        /// which lets it share the C# name with the token overload while mapping to its own SOAP
        /// action and request element. The SoapHeader attribute makes the framework send the
        /// MeridioCredentialHeaderValue member with the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetPropertiesForContainers", RequestElementName="GetPropertiesForContainers", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetPropertiesForContainersResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetPropertiesForContainersResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetPropertiesForContainers1")]
        public DMDataSet GetPropertiesForContainers(uint[] containerIds) {
            // The request body holds only the id array, and credentials reach the server through
            // the header, so whatever that member holds at call time is what is sent.
            object[] results = this.Invoke("GetPropertiesForContainers1", new object[] {
                        containerIds});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// The suffix 1 ties this pair to the header overload rather than to
        /// BeginGetPropertiesForContainers, which sends a token in the body.
        /// </summary>
        public System.IAsyncResult BeginGetPropertiesForContainers1(uint[] containerIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPropertiesForContainers1", new object[] {
                        containerIds}, callback, asyncState);
        }
        
        /// <summary>
        /// This must receive the IAsyncResult from BeginGetPropertiesForContainers1. Passing one
        /// from the token pair would mismatch the message being completed.
        /// </summary>
        public DMDataSet EndGetPropertiesForContainers1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// In this token variant of the container-context query, the four get flags choose which
        /// kinds of references around targetContainerId the server puts in the data set. Unlike
        /// GetLimitedContainerData, it has no paging inputs and returns no totals.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetContainerContextWT", RequestElementName="GetContainerContextWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetContainerContextWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetContainerContextWTResult")]
        public DMDataSet GetContainerContext(string authenticationToken, uint targetContainerId, bool getChildContainers, bool getContainerRefs, bool getDocumentRefs, bool getStoredSearchRefs) {
            // With token t, target 42 and only getDocumentRefs true, the array is [t, 42, false,
            // false, true, false]. Swapping two of the bool elements here would still compile but
            // would silently request different parts.
            object[] results = this.Invoke("GetContainerContext", new object[] {
                        authenticationToken,
                        targetContainerId,
                        getChildContainers,
                        getContainerRefs,
                        getDocumentRefs,
                        getStoredSearchRefs});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// This builds the same six-element array as the blocking token variant and returns at once
        /// with the handle that EndGetContainerContext needs.
        /// </summary>
        public System.IAsyncResult BeginGetContainerContext(string authenticationToken, uint targetContainerId, bool getChildContainers, bool getContainerRefs, bool getDocumentRefs, bool getStoredSearchRefs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetContainerContext", new object[] {
                        authenticationToken,
                        targetContainerId,
                        getChildContainers,
                        getContainerRefs,
                        getDocumentRefs,
                        getStoredSearchRefs}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginGetContainerContext, and any failure of the asynchronous request is
        /// thrown from EndInvoke here.
        /// </summary>
        public DMDataSet EndGetContainerContext(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }

        /// <summary>
        /// In this header variant, MessageName GetContainerContext1 separates it from the token
        /// overload on the wire, and credentials come from the header member.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetContainerContext", RequestElementName="GetContainerContext", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetContainerContextResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetContainerContextResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetContainerContext1")]
        public DMDataSet GetContainerContext(uint targetContainerId, bool getChildContainers, bool getContainerRefs, bool getDocumentRefs, bool getStoredSearchRefs) {
            // The array holds the same five values as the token variant minus the leading token,
            // in the same order.
            object[] results = this.Invoke("GetContainerContext1", new object[] {
                        targetContainerId,
                        getChildContainers,
                        getContainerRefs,
                        getDocumentRefs,
                        getStoredSearchRefs});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// This starts the header-authenticated context query, and the result must be collected
        /// with EndGetContainerContext1.
        /// </summary>
        public System.IAsyncResult BeginGetContainerContext1(uint targetContainerId, bool getChildContainers, bool getContainerRefs, bool getDocumentRefs, bool getStoredSearchRefs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetContainerContext1", new object[] {
                        targetContainerId,
                        getChildContainers,
                        getContainerRefs,
                        getDocumentRefs,
                        getStoredSearchRefs}, callback, asyncState);
        }
        
        /// <summary>
        /// This reads slot 0 only, matching the blocking header variant.
        /// </summary>
        public DMDataSet EndGetContainerContext1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// This token variant returns a page of document references in containerId. startPosition
        /// and maxRefs bound the page, and totalRefs comes back from slot 1 of the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetDocumentReferencesWT", RequestElementName="GetDocumentReferencesWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetDocumentReferencesWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDocumentReferencesWTResult")]
        public DMDataSet GetDocumentReferences(string authenticationToken, uint containerId, uint startPosition, uint maxRefs, out uint totalRefs) {
            // Only the four inputs are sent. totalRefs appears in the signature but is not part of
            // the request.
            object[] results = this.Invoke("GetDocumentReferences", new object[] {
                        authenticationToken,
                        containerId,
                        startPosition,
                        maxRefs});
            // The value in slot 1 is taken as returned and does not depend on the rows in slot 0.
            // For a response [set, 120], totalRefs becomes 120.
            totalRefs = ((uint)(results[1]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// totalRefs is absent from this signature and becomes available only through
        /// EndGetDocumentReferences once the call completes.
        /// </summary>
        public System.IAsyncResult BeginGetDocumentReferences(string authenticationToken, uint containerId, uint startPosition, uint maxRefs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDocumentReferences", new object[] {
                        authenticationToken,
                        containerId,
                        startPosition,
                        maxRefs}, callback, asyncState);
        }
        
        /// <summary>
        /// This reads the same two slots as the blocking token variant and must receive the handle
        /// from BeginGetDocumentReferences.
        /// </summary>
        public DMDataSet EndGetDocumentReferences(System.IAsyncResult asyncResult, out uint totalRefs) {
            object[] results = this.EndInvoke(asyncResult);
            totalRefs = ((uint)(results[1]));
            return ((DMDataSet)(results[0]));
        }

        /// <summary>
        /// This header variant of the paged reference listing uses MessageName
        /// GetDocumentReferences1, and credentials come from the header member instead of a token
        /// argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetDocumentReferences", RequestElementName="GetDocumentReferences", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetDocumentReferencesResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDocumentReferencesResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetDocumentReferences1")]
        public DMDataSet GetDocumentReferences(uint containerId, uint startPosition, uint maxRefs, out uint totalRefs) {
            // The array holds the three inputs in signature order. Leaving out the token shifts
            // nothing else, since this message defines no token element.
            object[] results = this.Invoke("GetDocumentReferences1", new object[] {
                        containerId,
                        startPosition,
                        maxRefs});
            // Slot 1 carries the total count here as well, because the out parameter follows the
            // return value in the response array.
            totalRefs = ((uint)(results[1]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Paging inputs pass through unchanged, and the total count is retrieved later by
        /// EndGetDocumentReferences1.
        /// </summary>
        public System.IAsyncResult BeginGetDocumentReferences1(uint containerId, uint startPosition, uint maxRefs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDocumentReferences1", new object[] {
                        containerId,
                        startPosition,
                        maxRefs}, callback, asyncState);
        }
        
        /// <summary>
        /// This unpacks the same two-slot layout as the blocking header variant.
        /// </summary>
        public DMDataSet EndGetDocumentReferences1(System.IAsyncResult asyncResult, out uint totalRefs) {
            object[] results = this.EndInvoke(asyncResult);
            totalRefs = ((uint)(results[1]));
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// This token variant is a per-document query: each bool selects a section of docId's data.
        /// getVersions is a dmVersionInfo value passed through unchanged rather than a flag. There
        /// is no paging and there are no out parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetDocumentDataWT", RequestElementName="GetDocumentDataWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetDocumentDataWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDocumentDataWTResult")]
        public DMDataSet GetDocumentData(string authenticationToken, uint docId, bool getPropList, bool getAcl, bool getCanDo, bool getPolicy, dmVersionInfo getVersions, bool getKeywords, bool getReferencingContainers, bool getLockInfo) {
            // getVersions sits sixth, between getPolicy and getKeywords, exactly as in the
            // signature. The serializer matches by position, so moving it would misalign every
            // later element.
            object[] results = this.Invoke("GetDocumentData", new object[] {
                        authenticationToken,
                        docId,
                        getPropList,
                        getAcl,
                        getCanDo,
                        getPolicy,
                        getVersions,
                        getKeywords,
                        getReferencingContainers,
                        getLockInfo});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form sends the same ten-element array, and the result comes from
        /// EndGetDocumentData.
        /// </summary>
        public System.IAsyncResult BeginGetDocumentData(string authenticationToken, uint docId, bool getPropList, bool getAcl, bool getCanDo, bool getPolicy, dmVersionInfo getVersions, bool getKeywords, bool getReferencingContainers, bool getLockInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDocumentData", new object[] {
                        authenticationToken,
                        docId,
                        getPropList,
                        getAcl,
                        getCanDo,
                        getPolicy,
                        getVersions,
                        getKeywords,
                        getReferencingContainers,
                        getLockInfo}, callback, asyncState);
        }
        
        /// <summary>
        /// This reads slot 0 only, because GetDocumentData defines no out parameters.
        /// </summary>
        public DMDataSet EndGetDocumentData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }

        /// <summary>
        /// This header variant, MessageName GetDocumentData1, takes docId first and no token.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetDocumentData", RequestElementName="GetDocumentData", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetDocumentDataResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDocumentDataResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetDocumentData1")]
        public DMDataSet GetDocumentData(uint docId, bool getPropList, bool getAcl, bool getCanDo, bool getPolicy, dmVersionInfo getVersions, bool getKeywords, bool getReferencingContainers, bool getLockInfo) {
            // The array has nine elements, the token variant's ten minus the token, in unchanged
            // order.
            object[] results = this.Invoke("GetDocumentData1", new object[] {
                        docId,
                        getPropList,
                        getAcl,
                        getCanDo,
                        getPolicy,
                        getVersions,
                        getKeywords,
                        getReferencingContainers,
                        getLockInfo});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// This starts the header-authenticated document query, and it pairs only with
        /// EndGetDocumentData1.
        /// </summary>
        public System.IAsyncResult BeginGetDocumentData1(uint docId, bool getPropList, bool getAcl, bool getCanDo, bool getPolicy, dmVersionInfo getVersions, bool getKeywords, bool getReferencingContainers, bool getLockInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDocumentData1", new object[] {
                        docId,
                        getPropList,
                        getAcl,
                        getCanDo,
                        getPolicy,
                        getVersions,
                        getKeywords,
                        getReferencingContainers,
                        getLockInfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Any failure from the asynchronous header call is raised by EndInvoke here.
        /// </summary>
        public DMDataSet EndGetDocumentData1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// This third GetDocumentData overload passes the token in the body and adds a trailing
        /// getReferencePaths flag. It maps to the GetDocumentDataRefPathsWT SOAP action while its
        /// MessageName is GetDocumentData2, so the Invoke string and the Begin/End suffix follow
        /// MessageName, not the action name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetDocumentDataRefPathsWT", RequestElementName="GetDocumentDataRefPathsWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetDocumentDataRefPathsWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDocumentDataRefPathsWTResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetDocumentData2")]
        public DMDataSet GetDocumentData(string authenticationToken, uint docId, bool getPropList, bool getAcl, bool getCanDo, bool getPolicy, dmVersionInfo getVersions, bool getKeywords, bool getReferencingContainers, bool getLockInfo, bool getReferencePaths) {
            // getReferencePaths must stay last in the array, matching its position in the
            // signature.
            object[] results = this.Invoke("GetDocumentData2", new object[] {
                        authenticationToken,
                        docId,
                        getPropList,
                        getAcl,
                        getCanDo,
                        getPolicy,
                        getVersions,
                        getKeywords,
                        getReferencingContainers,
                        getLockInfo,
                        getReferencePaths});
            return ((DMDataSet)(results[0]));
        }

        /// <summary>
        /// The suffix 2 here refers to the reference-path token message, not a second version of
        /// GetDocumentData1.
        /// </summary>
        public System.IAsyncResult BeginGetDocumentData2(string authenticationToken, uint docId, bool getPropList, bool getAcl, bool getCanDo, bool getPolicy, dmVersionInfo getVersions, bool getKeywords, bool getReferencingContainers, bool getLockInfo, bool getReferencePaths, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDocumentData2", new object[] {
                        authenticationToken,
                        docId,
                        getPropList,
                        getAcl,
                        getCanDo,
                        getPolicy,
                        getVersions,
                        getKeywords,
                        getReferencingContainers,
                        getLockInfo,
                        getReferencePaths}, callback, asyncState);
        }
        
        /// <summary>
        /// This must receive the handle from BeginGetDocumentData2.
        /// </summary>
        public DMDataSet EndGetDocumentData2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// This header variant of the reference-path query uses MessageName GetDocumentData3. Among
        /// the four GetDocumentData overloads, the compiler chooses by argument list. A call
        /// starting with a string picks a token form, and one starting with a uint picks a header
        /// form. Nine values after a uint docId select GetDocumentData1, and ten select this one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetDocumentDataRefPaths", RequestElementName="GetDocumentDataRefPaths", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetDocumentDataRefPathsResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDocumentDataRefPathsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetDocumentData3")]
        public DMDataSet GetDocumentData(uint docId, bool getPropList, bool getAcl, bool getCanDo, bool getPolicy, dmVersionInfo getVersions, bool getKeywords, bool getReferencingContainers, bool getLockInfo, bool getReferencePaths) {
            // The array holds ten elements with getReferencePaths last, mirroring the signature.
            object[] results = this.Invoke("GetDocumentData3", new object[] {
                        docId,
                        getPropList,
                        getAcl,
                        getCanDo,
                        getPolicy,
                        getVersions,
                        getKeywords,
                        getReferencingContainers,
                        getLockInfo,
                        getReferencePaths});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// This starts the header-authenticated reference-path query, and the result is collected
        /// with EndGetDocumentData3.
        /// </summary>
        public System.IAsyncResult BeginGetDocumentData3(uint docId, bool getPropList, bool getAcl, bool getCanDo, bool getPolicy, dmVersionInfo getVersions, bool getKeywords, bool getReferencingContainers, bool getLockInfo, bool getReferencePaths, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDocumentData3", new object[] {
                        docId,
                        getPropList,
                        getAcl,
                        getCanDo,
                        getPolicy,
                        getVersions,
                        getKeywords,
                        getReferencingContainers,
                        getLockInfo,
                        getReferencePaths}, callback, asyncState);
        }
        
        /// <summary>
        /// This reads slot 0 only, because this message returns no out values.
        /// </summary>
        public DMDataSet EndGetDocumentData3(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// This token variant sends a batch of document ids in one request and returns their
        /// properties in a single data set.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetPropertiesForDocumentsWT", RequestElementName="GetPropertiesForDocumentsWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetPropertiesForDocumentsWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetPropertiesForDocumentsWTResult")]
        public DMDataSet GetPropertiesForDocuments(string authenticationToken, uint[] documentIds) {
            // A null or empty documentIds array is passed through unchecked, and the server
            // decides what comes back.
            object[] results = this.Invoke("GetPropertiesForDocuments", new object[] {
                        authenticationToken,
                        documentIds});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// This pairs with EndGetPropertiesForDocuments and uses the bare message name of the token
        /// overload.
        /// </summary>
        public System.IAsyncResult BeginGetPropertiesForDocuments(string authenticationToken, uint[] documentIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPropertiesForDocuments", new object[] {
                        authenticationToken,
                        documentIds}, callback, asyncState);
        }
        
        /// <summary>
        /// This unpacks only the data set in slot 0.
        /// </summary>
        public DMDataSet EndGetPropertiesForDocuments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }

        /// <summary>
        /// This header variant uses MessageName GetPropertiesForDocuments1 and sends credentials
        /// through the header member.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetPropertiesForDocuments", RequestElementName="GetPropertiesForDocuments", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetPropertiesForDocumentsResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetPropertiesForDocumentsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetPropertiesForDocuments1")]
        public DMDataSet GetPropertiesForDocuments(uint[] documentIds) {
            // The body carries only the id array.
            object[] results = this.Invoke("GetPropertiesForDocuments1", new object[] {
                        documentIds});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// The suffix 1 binds this pair to the header overload.
        /// </summary>
        public System.IAsyncResult BeginGetPropertiesForDocuments1(uint[] documentIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPropertiesForDocuments1", new object[] {
                        documentIds}, callback, asyncState);
        }
        
        /// <summary>
        /// This must receive the handle from BeginGetPropertiesForDocuments1.
        /// </summary>
        public DMDataSet EndGetPropertiesForDocuments1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// This token variant also sends a customProperties string array. It maps to the
        /// GetPropertiesForDocuments2WT action under MessageName GetPropertiesForDocuments2, so the
        /// Invoke string drops the WT.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetPropertiesForDocuments2WT", RequestElementName="GetPropertiesForDocuments2WT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetPropertiesForDocuments2WTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetPropertiesForDocuments2WTResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetPropertiesForDocuments2")]
        public DMDataSet GetPropertiesForDocuments(string authenticationToken, uint[] documentIds, string[] customProperties) {
            // customProperties follows documentIds and is passed through without checking for null
            // or empty. The proxy does not replace it with an empty array.
            object[] results = this.Invoke("GetPropertiesForDocuments2", new object[] {
                        authenticationToken,
                        documentIds,
                        customProperties});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// This sends the same three-element array asynchronously, and the result is read through
        /// EndGetPropertiesForDocuments2.
        /// </summary>
        public System.IAsyncResult BeginGetPropertiesForDocuments2(string authenticationToken, uint[] documentIds, string[] customProperties, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPropertiesForDocuments2", new object[] {
                        authenticationToken,
                        documentIds,
                        customProperties}, callback, asyncState);
        }
        
        /// <summary>
        /// This must receive the handle from BeginGetPropertiesForDocuments2 and returns the data
        /// set from slot 0.
        /// </summary>
        public DMDataSet EndGetPropertiesForDocuments2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
    }
}

#pragma warning restore 1591
