#pragma warning disable 1591

namespace ValviTec.DMWebRef {
    
    
    public partial class MeridioDM : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Header form: the credential goes in the SOAP header, so the body carries no token.
        /// MessageName GetLimitedContainerData1 is the key the proxy uses to find this method's
        /// SOAP settings, which is why Invoke and the Begin/End pair pass that string and not the
        /// C# method name. Renaming the method, the attribute or the string without the others
        /// breaks the lookup at run time.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetLimitedContainerData", RequestElementName="GetLimitedContainerData", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetLimitedContainerDataResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetLimitedContainerData1")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetLimitedContainerDataResult")]
        public DMDataSet GetLimitedContainerData(uint containerId, bool getPropList, bool getAcl, bool getCanDo, bool getChildContainers, bool getContainerRefs, bool getDocumentRefs, bool getStoredSearchRefs, bool getKeywords, bool getReferencingContainers, bool getOtherContainerCanDo, bool getOtherContainerPropList, bool getDocumentCanDo, bool getDocumentPropList, bool getStoredSearchCanDo, bool getStoredSearchPropList, uint startPosition, uint maxItems, out uint totalChildContainers, out uint totalContainerRefs, out uint totalDocumentRefs, out uint totalStoredSearchRefs, out uint totalKeywords, out uint totalReferencingContainers) {
            // Elements must stay in the same order as the C# parameters, because the serializer
            // maps array slots to parameters by position. Out parameters are not sent. A SOAP
            // fault from the server is thrown from here, so no out value is assigned in that case.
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
            // Slots 1 to 6 hold the out parameters in declaration order after the return value in
            // slot 0. Each slot is a boxed uint, and the cast only unboxes it.
            totalChildContainers = ((uint)(results[1]));
            totalContainerRefs = ((uint)(results[2]));
            totalDocumentRefs = ((uint)(results[3]));
            totalStoredSearchRefs = ((uint)(results[4]));
            totalKeywords = ((uint)(results[5]));
            totalReferencingContainers = ((uint)(results[6]));
            // Slot 0 is the element named GetLimitedContainerDataResult, already deserialized as a
            // DMDataSet.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLimitedContainerData1(uint containerId, bool getPropList, bool getAcl, bool getCanDo, bool getChildContainers, bool getContainerRefs, bool getDocumentRefs, bool getStoredSearchRefs, bool getKeywords, bool getReferencingContainers, bool getOtherContainerCanDo, bool getOtherContainerPropList, bool getDocumentCanDo, bool getDocumentPropList, bool getStoredSearchCanDo, bool getStoredSearchPropList, uint startPosition, uint maxItems, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking the caller. The callback runs when the
            // request completes, and asyncState comes back through the returned IAsyncResult. The
            // totals are not available here and are read only by EndGetLimitedContainerData1.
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
        
        /// <remarks/>
        public DMDataSet EndGetLimitedContainerData1(System.IAsyncResult asyncResult, out uint totalChildContainers, out uint totalContainerRefs, out uint totalDocumentRefs, out uint totalStoredSearchRefs, out uint totalKeywords, out uint totalReferencingContainers) {
            // Blocks until the call started by BeginGetLimitedContainerData1 finishes and rethrows
            // any failure from it. Pass the IAsyncResult returned by that Begin call on this
            // instance.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot layout as the blocking method, so both paths give the caller identical
            // totals.
            totalChildContainers = ((uint)(results[1]));
            totalContainerRefs = ((uint)(results[2]));
            totalDocumentRefs = ((uint)(results[3]));
            totalStoredSearchRefs = ((uint)(results[4]));
            totalKeywords = ((uint)(results[5]));
            totalReferencingContainers = ((uint)(results[6]));
            return ((DMDataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetPropertiesForContainersWT", RequestElementName="GetPropertiesForContainersWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetPropertiesForContainersWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetPropertiesForContainersWTResult")]
        public DMDataSet GetPropertiesForContainers(string authenticationToken, uint[] containerIds) {
            // Token form: it has no header attribute and no MessageName, so its lookup key is the
            // plain name GetPropertiesForContainers. The header overload below is keyed
            // GetPropertiesForContainers1 instead. The token travels as the first body element,
            // and each id in containerIds becomes one array item.
            object[] results = this.Invoke("GetPropertiesForContainers", new object[] {
                        authenticationToken,
                        containerIds});
            // This operation has no out parameters, so only slot 0 is read.
            return ((DMDataSet)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetPropertiesForContainers(string authenticationToken, uint[] containerIds, System.AsyncCallback callback, object asyncState) {
            // Begins the token form. Finish it with EndGetPropertiesForContainers, which reads
            // slot 0 of the same reply layout.
            return this.BeginInvoke("GetPropertiesForContainers", new object[] {
                        authenticationToken,
                        containerIds}, callback, asyncState);
        }

        /// <remarks/>
        public DMDataSet EndGetPropertiesForContainers(System.IAsyncResult asyncResult) {
            // Waits if the call is still running and rethrows any error raised while it ran.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetPropertiesForContainers", RequestElementName="GetPropertiesForContainers", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetPropertiesForContainersResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetPropertiesForContainers1")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetPropertiesForContainersResult")]
        public DMDataSet GetPropertiesForContainers(uint[] containerIds) {
            // Header form keyed GetPropertiesForContainers1. The credential comes from
            // MeridioCredentialHeaderValue, so only the id array is in the body.
            object[] results = this.Invoke("GetPropertiesForContainers1", new object[] {
                        containerIds});
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPropertiesForContainers1(uint[] containerIds, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the header form. The header value is read from this instance
            // when the request is built.
            return this.BeginInvoke("GetPropertiesForContainers1", new object[] {
                        containerIds}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetPropertiesForContainers1(System.IAsyncResult asyncResult) {
            // Completes the call begun by BeginGetPropertiesForContainers1 and returns its
            // DMDataSet.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetContainerContextWT", RequestElementName="GetContainerContextWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetContainerContextWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetContainerContextWTResult")]
        public DMDataSet GetContainerContext(string authenticationToken, uint targetContainerId, bool getChildContainers, bool getContainerRefs, bool getDocumentRefs, bool getStoredSearchRefs) {
            // Token form of GetContainerContext. The four flags are sent as-is in parameter order
            // after the token and target id. It takes no paging arguments and returns no totals,
            // so the whole reply arrives in one DMDataSet.
            object[] results = this.Invoke("GetContainerContext", new object[] {
                        authenticationToken,
                        targetContainerId,
                        getChildContainers,
                        getContainerRefs,
                        getDocumentRefs,
                        getStoredSearchRefs});
            // Slot 0 is the only result element for this operation.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetContainerContext(string authenticationToken, uint targetContainerId, bool getChildContainers, bool getContainerRefs, bool getDocumentRefs, bool getStoredSearchRefs, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the token form. The arguments must keep the same order as in
            // the blocking call.
            return this.BeginInvoke("GetContainerContext", new object[] {
                        authenticationToken,
                        targetContainerId,
                        getChildContainers,
                        getContainerRefs,
                        getDocumentRefs,
                        getStoredSearchRefs}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetContainerContext(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the asynchronous call before the cast is reached.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetContainerContext", RequestElementName="GetContainerContext", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetContainerContextResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetContainerContext1")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetContainerContextResult")]
        public DMDataSet GetContainerContext(uint targetContainerId, bool getChildContainers, bool getContainerRefs, bool getDocumentRefs, bool getStoredSearchRefs) {
            // Header form keyed GetContainerContext1. It has the same flags as the token form but
            // no token element. C# tells the two apart because one starts with a string and the
            // other with a uint.
            object[] results = this.Invoke("GetContainerContext1", new object[] {
                        targetContainerId,
                        getChildContainers,
                        getContainerRefs,
                        getDocumentRefs,
                        getStoredSearchRefs});
            // Slot 0 holds the DMDataSet, the same as in the token form.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetContainerContext1(uint targetContainerId, bool getChildContainers, bool getContainerRefs, bool getDocumentRefs, bool getStoredSearchRefs, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the header form. Finish it with EndGetContainerContext1.
            return this.BeginInvoke("GetContainerContext1", new object[] {
                        targetContainerId,
                        getChildContainers,
                        getContainerRefs,
                        getDocumentRefs,
                        getStoredSearchRefs}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetContainerContext1(System.IAsyncResult asyncResult) {
            // Blocks until the header-form call completes.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetDocumentReferencesWT", RequestElementName="GetDocumentReferencesWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetDocumentReferencesWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDocumentReferencesWTResult")]
        public DMDataSet GetDocumentReferences(string authenticationToken, uint containerId, uint startPosition, uint maxRefs, out uint totalRefs) {
            // Token form. startPosition and maxRefs are passed to the server unchanged, and the
            // proxy does no paging of its own. A caller reading every reference calls again with a
            // later start position and uses totalRefs to know when to stop.
            object[] results = this.Invoke("GetDocumentReferences", new object[] {
                        authenticationToken,
                        containerId,
                        startPosition,
                        maxRefs});
            // totalRefs is the only out value and sits in slot 1, after the result.
            totalRefs = ((uint)(results[1]));
            // Slot 0 holds the page of references as a DMDataSet.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDocumentReferences(string authenticationToken, uint containerId, uint startPosition, uint maxRefs, System.AsyncCallback callback, object asyncState) {
            // The asynchronous start carries the same four body elements. totalRefs is returned
            // only by the End method.
            return this.BeginInvoke("GetDocumentReferences", new object[] {
                        authenticationToken,
                        containerId,
                        startPosition,
                        maxRefs}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetDocumentReferences(System.IAsyncResult asyncResult, out uint totalRefs) {
            // Rebuilds the out value from the finished reply, so the caller must use this End
            // method to read totalRefs.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 1 holds totalRefs, the same layout as the blocking call.
            totalRefs = ((uint)(results[1]));
            // Returns the deserialized page from slot 0.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetDocumentReferences", RequestElementName="GetDocumentReferences", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetDocumentReferencesResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetDocumentReferences1")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDocumentReferencesResult")]
        public DMDataSet GetDocumentReferences(uint containerId, uint startPosition, uint maxRefs, out uint totalRefs) {
            // Header form keyed GetDocumentReferences1. The body is the token form's body without
            // the token, and totalRefs still comes from slot 1.
            object[] results = this.Invoke("GetDocumentReferences1", new object[] {
                        containerId,
                        startPosition,
                        maxRefs});
            // The total is read before the result is returned, but both come from the same reply
            // array.
            totalRefs = ((uint)(results[1]));
            // Slot 0 holds the DMDataSet result for the header form.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDocumentReferences1(uint containerId, uint startPosition, uint maxRefs, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the header form. The caller gets totalRefs from
            // EndGetDocumentReferences1.
            return this.BeginInvoke("GetDocumentReferences1", new object[] {
                        containerId,
                        startPosition,
                        maxRefs}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetDocumentReferences1(System.IAsyncResult asyncResult, out uint totalRefs) {
            // Blocks until done and rethrows any error before the slots are read.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot for the total as in every other GetDocumentReferences path.
            totalRefs = ((uint)(results[1]));
            // Slot 0 holds the DMDataSet for the finished header-form call.
            return ((DMDataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetDocumentDataWT", RequestElementName="GetDocumentDataWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetDocumentDataWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDocumentDataWTResult")]
        public DMDataSet GetDocumentData(string authenticationToken, uint docId, bool getPropList, bool getAcl, bool getCanDo, bool getPolicy, dmVersionInfo getVersions, bool getKeywords, bool getReferencingContainers, bool getLockInfo) {
            // First of four GetDocumentData overloads, keyed GetDocumentData, GetDocumentData1,
            // GetDocumentData2 and GetDocumentData3. getVersions is a dmVersionInfo value and not
            // a bool, and it is serialized as that type in the seventh slot. The other flags are
            // bools in declaration order.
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
            // The reply has no out parameters, so slot 0 is the whole result.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDocumentData(string authenticationToken, uint docId, bool getPropList, bool getAcl, bool getCanDo, bool getPolicy, dmVersionInfo getVersions, bool getKeywords, bool getReferencingContainers, bool getLockInfo, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the token form, keyed GetDocumentData with no suffix.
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
        
        /// <remarks/>
        public DMDataSet EndGetDocumentData(System.IAsyncResult asyncResult) {
            // Completes BeginGetDocumentData and returns slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetDocumentData", RequestElementName="GetDocumentData", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetDocumentDataResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetDocumentData1")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDocumentDataResult")]
        public DMDataSet GetDocumentData(uint docId, bool getPropList, bool getAcl, bool getCanDo, bool getPolicy, dmVersionInfo getVersions, bool getKeywords, bool getReferencingContainers, bool getLockInfo) {
            // Header form keyed GetDocumentData1, with the same body minus the token. A uint first
            // argument selects this overload, and a string selects the token form.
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
            // Slot 0 holds the DMDataSet for the header-form request.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDocumentData1(uint docId, bool getPropList, bool getAcl, bool getCanDo, bool getPolicy, dmVersionInfo getVersions, bool getKeywords, bool getReferencingContainers, bool getLockInfo, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the header form. Finish it with EndGetDocumentData1.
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
        
        /// <remarks/>
        public DMDataSet EndGetDocumentData1(System.IAsyncResult asyncResult) {
            // Waits for the header-form call and rethrows any fault it raised.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetDocumentDataRefPathsWT", RequestElementName="GetDocumentDataRefPathsWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetDocumentDataRefPathsWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetDocumentData2")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDocumentDataRefPathsWTResult")]
        public DMDataSet GetDocumentData(string authenticationToken, uint docId, bool getPropList, bool getAcl, bool getCanDo, bool getPolicy, dmVersionInfo getVersions, bool getKeywords, bool getReferencingContainers, bool getLockInfo, bool getReferencePaths) {
            // Token form that adds getReferencePaths as the last body element and targets the
            // RefPaths SOAP action. Its C# name is still GetDocumentData, so MessageName
            // GetDocumentData2 is what keeps it distinct from the other three overloads in the
            // proxy's lookup.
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
            // Slot 0 holds the DMDataSet, the same layout as the forms without reference paths.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDocumentData2(string authenticationToken, uint docId, bool getPropList, bool getAcl, bool getCanDo, bool getPolicy, dmVersionInfo getVersions, bool getKeywords, bool getReferencingContainers, bool getLockInfo, bool getReferencePaths, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start keyed GetDocumentData2. It has eleven body elements, so the order
            // must match the blocking call exactly.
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
        
        /// <remarks/>
        public DMDataSet EndGetDocumentData2(System.IAsyncResult asyncResult) {
            // Blocks until the RefPaths token call finishes.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetDocumentDataRefPaths", RequestElementName="GetDocumentDataRefPaths", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetDocumentDataRefPathsResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetDocumentData3")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDocumentDataRefPathsResult")]
        public DMDataSet GetDocumentData(uint docId, bool getPropList, bool getAcl, bool getCanDo, bool getPolicy, dmVersionInfo getVersions, bool getKeywords, bool getReferencingContainers, bool getLockInfo, bool getReferencePaths) {
            // Header form of the RefPaths call, keyed GetDocumentData3. It has ten C# parameters
            // like the plain token form, but the first is a uint here, so overload resolution
            // picks this one.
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
            // Slot 0 holds the DMDataSet for the RefPaths header call.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDocumentData3(uint docId, bool getPropList, bool getAcl, bool getCanDo, bool getPolicy, dmVersionInfo getVersions, bool getKeywords, bool getReferencingContainers, bool getLockInfo, bool getReferencePaths, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the RefPaths header form, finished by EndGetDocumentData3.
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
        
        /// <remarks/>
        public DMDataSet EndGetDocumentData3(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows any error from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetPropertiesForDocumentsWT", RequestElementName="GetPropertiesForDocumentsWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetPropertiesForDocumentsWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetPropertiesForDocumentsWTResult")]
        public DMDataSet GetPropertiesForDocuments(string authenticationToken, uint[] documentIds) {
            // Token form for a batch of document ids, keyed GetPropertiesForDocuments. Each id
            // becomes one array item in the request body.
            object[] results = this.Invoke("GetPropertiesForDocuments", new object[] {
                        authenticationToken,
                        documentIds});
            // A single DMDataSet carries the properties for the whole batch.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPropertiesForDocuments(string authenticationToken, uint[] documentIds, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the token form. The token and ids are captured into the
            // request when this is called.
            return this.BeginInvoke("GetPropertiesForDocuments", new object[] {
                        authenticationToken,
                        documentIds}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetPropertiesForDocuments(System.IAsyncResult asyncResult) {
            // Waits for the batch call and returns slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetPropertiesForDocuments", RequestElementName="GetPropertiesForDocuments", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetPropertiesForDocumentsResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetPropertiesForDocuments1")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetPropertiesForDocumentsResult")]
        public DMDataSet GetPropertiesForDocuments(uint[] documentIds) {
            // Header form keyed GetPropertiesForDocuments1. Only the id array is in the body.
            object[] results = this.Invoke("GetPropertiesForDocuments1", new object[] {
                        documentIds});
            // Slot 0 holds the DMDataSet for the header-form batch.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPropertiesForDocuments1(uint[] documentIds, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the header form. Pair it with EndGetPropertiesForDocuments1.
            return this.BeginInvoke("GetPropertiesForDocuments1", new object[] {
                        documentIds}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetPropertiesForDocuments1(System.IAsyncResult asyncResult) {
            // Blocks until done and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetPropertiesForDocuments2WT", RequestElementName="GetPropertiesForDocuments2WT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetPropertiesForDocuments2WTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetPropertiesForDocuments2")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetPropertiesForDocuments2WTResult")]
        public DMDataSet GetPropertiesForDocuments(string authenticationToken, uint[] documentIds, string[] customProperties) {
            // Token form that also sends customProperties, keyed GetPropertiesForDocuments2. Its
            // SOAP action and element names end in 2WT, but the lookup key is the MessageName, so
            // this string must match the attribute and not the action.
            object[] results = this.Invoke("GetPropertiesForDocuments2", new object[] {
                        authenticationToken,
                        documentIds,
                        customProperties});
            // Slot 0 holds the DMDataSet for the request with custom properties.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPropertiesForDocuments2(string authenticationToken, uint[] documentIds, string[] customProperties, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start with three body elements in the same order as the blocking call.
            return this.BeginInvoke("GetPropertiesForDocuments2", new object[] {
                        authenticationToken,
                        documentIds,
                        customProperties}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetPropertiesForDocuments2(System.IAsyncResult asyncResult) {
            // Completes BeginGetPropertiesForDocuments2 and rethrows any error before the result
            // is cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
    }
}

#pragma warning restore 1591
