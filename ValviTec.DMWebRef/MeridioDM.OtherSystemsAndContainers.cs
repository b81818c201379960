/*
 * Builds blocking and asynchronous SOAP calls for a document management web service as part of the
 * partial MeridioDM client class, covering placeholder accounts, replication-to-slave data, top
 * containers and container contents. Every operation goes through the inherited Invoke,
 * BeginInvoke or EndInvoke, passing a message name string and an argument array. Overloads that
 * share a C# name are told apart by the WebMethodAttribute MessageName, and that string, not the
 * C# method name, is what Invoke must receive. Most calls send the instance's
 * MeridioCredentialHeaderValue member as a SOAP header, but the token-taking forms of
 * GetTopContainer, GetContainerData and GetLimitedContainerData carry no header attribute and send
 * their token only in the body. Responses come back as an object array: slot 0 holds the return
 * value, and any later slots hold out parameters in declaration order.
 */
#pragma warning disable 1591

namespace ValviTec.DMWebRef {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class MeridioDM : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetPlaceHolderAccountsWT", RequestElementName="GetPlaceHolderAccountsWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetPlaceHolderAccountsWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetPlaceHolderAccounts1")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetPlaceHolderAccountsWTResult")]
        public DMDataSet GetPlaceHolderAccounts(string authenticationToken, bool getGroups, bool getUsers) {
            // The string is this overload's MessageName, GetPlaceHolderAccounts1, which the
            // protocol uses to find the method's SOAP action and its GetPlaceHolderAccountsWT
            // request element. The arguments are matched by position, so the array must list them
            // in the method's parameter order: token, then getGroups, then getUsers.
            object[] results = this.Invoke("GetPlaceHolderAccounts1", new object[] {
                        authenticationToken,
                        getGroups,
                        getUsers});
            // Slot 0 of the response array holds the deserialized return element. A reference cast
            // of a null slot yields null rather than throwing, so a null set can reach the caller.
            // A SOAP fault makes Invoke throw before this line runs.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPlaceHolderAccounts1(string authenticationToken, bool getGroups, bool getUsers, System.AsyncCallback callback, object asyncState) {
            // Starts the same GetPlaceHolderAccounts1 call without blocking and returns at once.
            // The IAsyncResult must later be passed to EndGetPlaceHolderAccounts1 to get the set.
            // The callback and asyncState values are handed through untouched to the completion
            // notification.
            return this.BeginInvoke("GetPlaceHolderAccounts1", new object[] {
                        authenticationToken,
                        getGroups,
                        getUsers}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetPlaceHolderAccounts1(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the request started by the matching Begin call if it has not
            // finished yet. It rethrows any failure from that request, so errors on the
            // asynchronous path show up here rather than in Begin.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks slot 0 the same way the blocking form does, so both paths give the caller
            // the same result.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetPlaceHolderAccount", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        public DMDataSet GetPlaceHolderAccount(System.Guid guid, bool isGroup) {
            // This overload has no MessageName attribute, so its own method name serves as the
            // message name and binds it to the plain GetPlaceHolderAccount action. No token goes
            // in the body; the request relies on the MeridioCredentialHeaderValue header.
            object[] results = this.Invoke("GetPlaceHolderAccount", new object[] {
                        guid,
                        isGroup});
            // Like every DMDataSet method here, returns slot 0 cast to the set type, so a null
            // slot becomes a null result.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPlaceHolderAccount(System.Guid guid, bool isGroup, System.AsyncCallback callback, object asyncState) {
            // Pairs with EndGetPlaceHolderAccount. The Begin/End names without a suffix belong to
            // the Guid-and-flag overload, and the token form uses the 1 suffix.
            return this.BeginInvoke("GetPlaceHolderAccount", new object[] {
                        guid,
                        isGroup}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetPlaceHolderAccount(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult returned by BeginGetPlaceHolderAccount; this call
            // blocks until that request completes.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="GetPlaceHolderAccount1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetPlaceHolderAccountWT", RequestElementName="GetPlaceHolderAccountWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetPlaceHolderAccountWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetPlaceHolderAccountWTResult")]
        public DMDataSet GetPlaceHolderAccount(string authenticationToken, System.Guid guid, bool isGroup) {
            // GetPlaceHolderAccount1 selects the GetPlaceHolderAccountWT wire element. The token
            // travels as the first body argument, and the credential header is attached as well.
            object[] results = this.Invoke("GetPlaceHolderAccount1", new object[] {
                        authenticationToken,
                        guid,
                        isGroup});
            // The response names its result element GetPlaceHolderAccountWTResult through the
            // return attribute, and that element lands in slot 0.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPlaceHolderAccount1(string authenticationToken, System.Guid guid, bool isGroup, System.AsyncCallback callback, object asyncState) {
            // Same three values in the same order as the blocking call. Both forms share the
            // GetPlaceHolderAccount1 metadata, so reordering the array would misassign values to
            // parameters.
            return this.BeginInvoke("GetPlaceHolderAccount1", new object[] {
                        authenticationToken,
                        guid,
                        isGroup}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetPlaceHolderAccount1(System.IAsyncResult asyncResult) {
            // Completes a BeginGetPlaceHolderAccount1 request and rethrows any fault from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetReplicationToSlaveMultiple", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DMDataSet GetReplicationToSlaveMultiple(int objectType, int[] objectIds) {
            // The message name equals the method name here. objectType and the objectIds array are
            // serialized in that order into the GetReplicationToSlaveMultiple request element,
            // with the credential header attached.
            object[] results = this.Invoke("GetReplicationToSlaveMultiple", new object[] {
                        objectType,
                        objectIds});
            // One set comes back for the whole objectIds array; this method makes no per-id calls.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetReplicationToSlaveMultiple(int objectType, int[] objectIds, System.AsyncCallback callback, object asyncState) {
            // Pairs with EndGetReplicationToSlaveMultiple and uses the two-parameter message
            // metadata.
            return this.BeginInvoke("GetReplicationToSlaveMultiple", new object[] {
                        objectType,
                        objectIds}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetReplicationToSlaveMultiple(System.IAsyncResult asyncResult) {
            // Blocks until the matching Begin request finishes, then gives the raw response slots
            // to the cast below.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="GetReplicationToSlaveMultiple1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetReplicationToSlaveMultipleWT", RequestElementName="GetReplicationToSlaveMultipleWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetReplicationToSlaveMultipleWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetReplicationToSlaveMultipleWTResult")]
        public DMDataSet GetReplicationToSlaveMultiple(string authenticationToken, int objectType, int[] objectIds) {
            // GetReplicationToSlaveMultiple1 selects the GetReplicationToSlaveMultipleWT element.
            // Using the unsuffixed name instead would bind this three-value array to the
            // two-parameter overload's metadata.
            object[] results = this.Invoke("GetReplicationToSlaveMultiple1", new object[] {
                        authenticationToken,
                        objectType,
                        objectIds});
            // Slot 0 carries the GetReplicationToSlaveMultipleWTResult element named on the return
            // attribute.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetReplicationToSlaveMultiple1(string authenticationToken, int objectType, int[] objectIds, System.AsyncCallback callback, object asyncState) {
            // Starts the token form without blocking. The result must be completed with
            // EndGetReplicationToSlaveMultiple1, not the unsuffixed End method.
            return this.BeginInvoke("GetReplicationToSlaveMultiple1", new object[] {
                        authenticationToken,
                        objectType,
                        objectIds}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetReplicationToSlaveMultiple1(System.IAsyncResult asyncResult) {
            // Waits for the token-form request and surfaces its fault, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetReplicationToSlave", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DMDataSet GetReplicationToSlave(int objectType, int objectId) {
            // Single-object counterpart of GetReplicationToSlaveMultiple: it sends one objectId
            // instead of an array and binds to the GetReplicationToSlave action by method name.
            object[] results = this.Invoke("GetReplicationToSlave", new object[] {
                        objectType,
                        objectId});
            // Returns the set from slot 0 unchanged; a null slot gives a null result.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetReplicationToSlave(int objectType, int objectId, System.AsyncCallback callback, object asyncState) {
            // Pairs with EndGetReplicationToSlave, the unsuffixed End, which belongs to the
            // objectType-and-objectId overload.
            return this.BeginInvoke("GetReplicationToSlave", new object[] {
                        objectType,
                        objectId}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetReplicationToSlave(System.IAsyncResult asyncResult) {
            // Collects the response for the request started by BeginGetReplicationToSlave.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetReplicationToSlaveWT", RequestElementName="GetReplicationToSlaveWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetReplicationToSlaveWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetReplicationToSlave1")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetReplicationToSlaveWTResult")]
        public DMDataSet GetReplicationToSlave(string authenticationToken, int objectType, int objectId) {
            // GetReplicationToSlave1 here is a C# message name, not a wire name. It selects the
            // GetReplicationToSlaveWT element, while the wire element called
            // GetReplicationToSlave1 belongs to the overload registered as GetReplicationToSlave2.
            object[] results = this.Invoke("GetReplicationToSlave1", new object[] {
                        authenticationToken,
                        objectType,
                        objectId});
            // Reads the GetReplicationToSlaveWTResult element from slot 0.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetReplicationToSlave1(string authenticationToken, int objectType, int objectId, System.AsyncCallback callback, object asyncState) {
            // Token, objectType and objectId in that order, matching the blocking overload's
            // parameters.
            return this.BeginInvoke("GetReplicationToSlave1", new object[] {
                        authenticationToken,
                        objectType,
                        objectId}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetReplicationToSlave1(System.IAsyncResult asyncResult) {
            // Must receive the result of BeginGetReplicationToSlave1.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetReplicationToSlave2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetReplicationToSlave1", RequestElementName="GetReplicationToSlave1", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetReplicationToSlave1Response", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetReplicationToSlave1Result")]
        public DMDataSet GetReplicationToSlave(int slaveId) {
            // The numbering is shifted: message name GetReplicationToSlave2 resolves to the wire
            // request GetReplicationToSlave1, which carries a single slaveId. Its result element
            // is GetReplicationToSlave1Result.
            object[] results = this.Invoke("GetReplicationToSlave2", new object[] {
                        slaveId});
            // Slot 0 holds the GetReplicationToSlave1Result element declared on the return
            // attribute.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetReplicationToSlave2(int slaveId, System.AsyncCallback callback, object asyncState) {
            // Pairs with EndGetReplicationToSlave2. The suffix 2 marks the slaveId-only overload.
            return this.BeginInvoke("GetReplicationToSlave2", new object[] {
                        slaveId}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetReplicationToSlave2(System.IAsyncResult asyncResult) {
            // Waits for the slaveId-only request and rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetReplicationToSlave3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetReplicationToSlave1WT", RequestElementName="GetReplicationToSlave1WT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetReplicationToSlave1WTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetReplicationToSlave1WTResult")]
        public DMDataSet GetReplicationToSlave(string authenticationToken, int slaveId) {
            // GetReplicationToSlave3 resolves to the GetReplicationToSlave1WT element: the token
            // plus slaveId, with the credential header attached as well.
            object[] results = this.Invoke("GetReplicationToSlave3", new object[] {
                        authenticationToken,
                        slaveId});
            // Returns the GetReplicationToSlave1WTResult element from slot 0.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetReplicationToSlave3(string authenticationToken, int slaveId, System.AsyncCallback callback, object asyncState) {
            // Arguments go in the same order as the blocking call: the token first, then slaveId.
            return this.BeginInvoke("GetReplicationToSlave3", new object[] {
                        authenticationToken,
                        slaveId}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetReplicationToSlave3(System.IAsyncResult asyncResult) {
            // Completes a BeginGetReplicationToSlave3 request.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetTopContainerWT", RequestElementName="GetTopContainerWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetTopContainerWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetTopContainerWTResult")]
        public uint GetTopContainer(string authenticationToken) {
            // This token overload has no MessageName, so it is registered as GetTopContainer yet
            // bound to the GetTopContainerWT element. It also has no SoapHeaderAttribute, so the
            // request carries only the token in the body and no MeridioCredentialHeaderValue
            // header.
            object[] results = this.Invoke("GetTopContainer", new object[] {
                        authenticationToken});
            // Slot 0 is unboxed to uint. If that slot were null, the unboxing cast would throw
            // NullReferenceException instead of returning 0, whereas a null slot in the DataSet
            // methods passes through as null.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetTopContainer(string authenticationToken, System.AsyncCallback callback, object asyncState) {
            // Unsuffixed Begin/End names go with this token-only overload, because its message
            // name is the plain GetTopContainer.
            return this.BeginInvoke("GetTopContainer", new object[] {
                        authenticationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndGetTopContainer(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginGetTopContainer; an exception raised during
            // the request appears here.
            object[] results = this.EndInvoke(asyncResult);
            // Applies the same uint unboxing as the blocking form.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="GetTopContainer1")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetTopContainer", RequestElementName="GetTopContainer", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetTopContainerResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetTopContainerResult")]
        public uint GetTopContainer() {
            // Takes no arguments, so an empty array is sent. GetTopContainer1 maps to the wire
            // GetTopContainer element, and the request carries nothing beyond the credential
            // header.
            object[] results = this.Invoke("GetTopContainer1", new object[0]);
            // Unboxes the GetTopContainerResult value from slot 0.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetTopContainer1(System.AsyncCallback callback, object asyncState) {
            // BeginGetTopContainer1 starts the argument-less form, not the token form. An empty
            // argument array is still required rather than null.
            return this.BeginInvoke("GetTopContainer1", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndGetTopContainer1(System.IAsyncResult asyncResult) {
            // Completes a BeginGetTopContainer1 request.
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="GetTopContainer2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetTopContainer1WT", RequestElementName="GetTopContainer1WT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetTopContainer1WTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetTopContainer1WTResult")]
        public uint GetTopContainer(string authenticationToken, uint userId) {
            // GetTopContainer2 selects the GetTopContainer1WT element with the token and userId in
            // that order. Like the other token form of this call, it has no header attribute, so
            // no credential header is sent.
            object[] results = this.Invoke("GetTopContainer2", new object[] {
                        authenticationToken,
                        userId});
            // Reads the GetTopContainer1WTResult value from slot 0 as uint.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetTopContainer2(string authenticationToken, uint userId, System.AsyncCallback callback, object asyncState) {
            // Pairs with EndGetTopContainer2.
            return this.BeginInvoke("GetTopContainer2", new object[] {
                        authenticationToken,
                        userId}, callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndGetTopContainer2(System.IAsyncResult asyncResult) {
            // Waits for the token-and-userId request to finish.
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetTopContainer1", RequestElementName="GetTopContainer1", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetTopContainer1Response", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetTopContainer3")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetTopContainer1Result")]
        public uint GetTopContainer(uint userId) {
            // GetTopContainer3 selects the GetTopContainer1 element with userId alone and attaches
            // the credential header.
            object[] results = this.Invoke("GetTopContainer3", new object[] {
                        userId});
            // Unboxes the GetTopContainer1Result value.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetTopContainer3(uint userId, System.AsyncCallback callback, object asyncState) {
            // Pairs with EndGetTopContainer3.
            return this.BeginInvoke("GetTopContainer3", new object[] {
                        userId}, callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndGetTopContainer3(System.IAsyncResult asyncResult) {
            // Completes a BeginGetTopContainer3 request.
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetContainerDataWT", RequestElementName="GetContainerDataWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetContainerDataWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetContainerDataWTResult")]
        public DMDataSet GetContainerData(string authenticationToken, uint containerId, bool getPropList, bool getAcl, bool getCanDo, bool getChildContainers, bool getContainerRefs, bool getDocumentRefs, bool getStoredSearchRefs, bool getKeywords, bool getReferencingContainers) {
            // Sends eleven values in fixed order: token, containerId, then nine flags, each as its
            // own element of the GetContainerDataWT request. No header is attached for this
            // overload. The proxy passes the flags through and does no filtering of the returned
            // set itself.
            object[] results = this.Invoke("GetContainerData", new object[] {
                        authenticationToken,
                        containerId,
                        getPropList,
                        getAcl,
                        getCanDo,
                        getChildContainers,
                        getContainerRefs,
                        getDocumentRefs,
                        getStoredSearchRefs,
                        getKeywords,
                        getReferencingContainers});
            // The single set in slot 0 is everything the service returns; this overload has no out
            // values.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetContainerData(string authenticationToken, uint containerId, bool getPropList, bool getAcl, bool getCanDo, bool getChildContainers, bool getContainerRefs, bool getDocumentRefs, bool getStoredSearchRefs, bool getKeywords, bool getReferencingContainers, System.AsyncCallback callback, object asyncState) {
            // Must list the same eleven values in the same order as the blocking call, since both
            // use the GetContainerData message metadata.
            return this.BeginInvoke("GetContainerData", new object[] {
                        authenticationToken,
                        containerId,
                        getPropList,
                        getAcl,
                        getCanDo,
                        getChildContainers,
                        getContainerRefs,
                        getDocumentRefs,
                        getStoredSearchRefs,
                        getKeywords,
                        getReferencingContainers}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetContainerData(System.IAsyncResult asyncResult) {
            // Must receive the result of BeginGetContainerData, the token form.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetContainerData", RequestElementName="GetContainerData", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetContainerDataResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetContainerData1")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetContainerDataResult")]
        public DMDataSet GetContainerData(uint containerId, bool getPropList, bool getAcl, bool getCanDo, bool getChildContainers, bool getContainerRefs, bool getDocumentRefs, bool getStoredSearchRefs, bool getKeywords, bool getReferencingContainers) {
            // GetContainerData1 maps to the header-authenticated GetContainerData element. It
            // sends the same nine flags as the token form, but containerId comes first and no
            // token is sent.
            object[] results = this.Invoke("GetContainerData1", new object[] {
                        containerId,
                        getPropList,
                        getAcl,
                        getCanDo,
                        getChildContainers,
                        getContainerRefs,
                        getDocumentRefs,
                        getStoredSearchRefs,
                        getKeywords,
                        getReferencingContainers});
            // Returns the GetContainerDataResult element from slot 0.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetContainerData1(uint containerId, bool getPropList, bool getAcl, bool getCanDo, bool getChildContainers, bool getContainerRefs, bool getDocumentRefs, bool getStoredSearchRefs, bool getKeywords, bool getReferencingContainers, System.AsyncCallback callback, object asyncState) {
            // Ten values matching the blocking overload's order, bound to the GetContainerData1
            // metadata.
            return this.BeginInvoke("GetContainerData1", new object[] {
                        containerId,
                        getPropList,
                        getAcl,
                        getCanDo,
                        getChildContainers,
                        getContainerRefs,
                        getDocumentRefs,
                        getStoredSearchRefs,
                        getKeywords,
                        getReferencingContainers}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndGetContainerData1(System.IAsyncResult asyncResult) {
            // Completes a BeginGetContainerData1 request and rethrows its fault, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetLimitedContainerDataWT", RequestElementName="GetLimitedContainerDataWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetLimitedContainerDataWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetLimitedContainerDataWTResult")]
        public DMDataSet GetLimitedContainerData(string authenticationToken, uint containerId, bool getPropList, bool getAcl, bool getCanDo, bool getChildContainers, bool getContainerRefs, bool getDocumentRefs, bool getStoredSearchRefs, bool getKeywords, bool getReferencingContainers, bool getOtherContainerCanDo, bool getOtherContainerPropList, bool getDocumentCanDo, bool getDocumentPropList, bool getStoredSearchCanDo, bool getStoredSearchPropList, uint startPosition, uint maxItems, out uint totalChildContainers, out uint totalContainerRefs, out uint totalDocumentRefs, out uint totalStoredSearchRefs, out uint totalKeywords, out uint totalReferencingContainers) {
            // Sends nineteen inputs in order: token, containerId, the nine flags shared with
            // GetContainerData, six further flags, then startPosition and maxItems. No credential
            // header is attached, so only the token goes with the request. Out parameters are not
            // placed in the argument array.
            object[] results = this.Invoke("GetLimitedContainerData", new object[] {
                        authenticationToken,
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
            // Out values follow the return value in the response array, in the order the out
            // parameters are declared: slot 1 is totalChildContainers and slot 6 is
            // totalReferencingContainers. Reordering the parameters or these reads would assign
            // counts to the wrong variables.
            totalChildContainers = ((uint)(results[1]));
            totalContainerRefs = ((uint)(results[2]));
            totalDocumentRefs = ((uint)(results[3]));
            totalStoredSearchRefs = ((uint)(results[4]));
            totalKeywords = ((uint)(results[5]));
            totalReferencingContainers = ((uint)(results[6]));
            // The set is read from slot 0 only after all six out parameters are assigned, which C#
            // requires before a normal return.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLimitedContainerData(string authenticationToken, uint containerId, bool getPropList, bool getAcl, bool getCanDo, bool getChildContainers, bool getContainerRefs, bool getDocumentRefs, bool getStoredSearchRefs, bool getKeywords, bool getReferencingContainers, bool getOtherContainerCanDo, bool getOtherContainerPropList, bool getDocumentCanDo, bool getDocumentPropList, bool getStoredSearchCanDo, bool getStoredSearchPropList, uint startPosition, uint maxItems, System.AsyncCallback callback, object asyncState) {
            // The Begin form has no out parameters; the six totals can only be obtained through
            // EndGetLimitedContainerData.
            return this.BeginInvoke("GetLimitedContainerData", new object[] {
                        authenticationToken,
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
        public DMDataSet EndGetLimitedContainerData(System.IAsyncResult asyncResult, out uint totalChildContainers, out uint totalContainerRefs, out uint totalDocumentRefs, out uint totalStoredSearchRefs, out uint totalKeywords, out uint totalReferencingContainers) {
            // EndInvoke returns the same seven-slot array as the blocking Invoke, so the same
            // slot-to-variable mapping applies. For example, results[3] becomes totalDocumentRefs
            // on both paths.
            object[] results = this.EndInvoke(asyncResult);
            totalChildContainers = ((uint)(results[1]));
            totalContainerRefs = ((uint)(results[2]));
            totalDocumentRefs = ((uint)(results[3]));
            totalStoredSearchRefs = ((uint)(results[4]));
            totalKeywords = ((uint)(results[5]));
            totalReferencingContainers = ((uint)(results[6]));
            // Returns the set last, after the six counts have been unboxed. Any unboxing failure
            // therefore throws before the caller gets a result.
            return ((DMDataSet)(results[0]));
        }
    }
}

#pragma warning restore 1591
