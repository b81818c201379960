/*
 * Exposes operations of a document-management web service as typed calls on a
 * SoapHttpClientProtocol client: placeholder accounts, replication-to-slave data, top containers
 * and container contents. Each operation comes as three members. A blocking method packs its
 * arguments into an object array and passes it to Invoke; a Begin method sends the same array
 * through BeginInvoke; an End method passes the IAsyncResult to EndInvoke and unpacks the reply.
 * Reply slot 0 holds the DMDataSet or uint result, and any later slots hold out values. The string
 * given to Invoke is the WebMethodAttribute MessageName where one is set, which is how overloads
 * sharing a C# name are told apart.
 */
namespace AldaRen.DMWebRef {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class MeridioDM : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This overload has the token and also the MeridioCredentialHeaderValue SOAP header, so a
        /// request carries both. Its local MessageName is GetPlaceHolderAccounts1, while the SOAP
        /// action and wrapper elements on the wire are GetPlaceHolderAccountsWT. The local name and
        /// the wire name are separate strings, so renaming one never changes the other, and the
        /// string passed to Invoke must stay equal to the MessageName.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetPlaceHolderAccounts1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetPlaceHolderAccountsWT", RequestElementName="GetPlaceHolderAccountsWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetPlaceHolderAccountsWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetPlaceHolderAccountsWTResult")]
        public DMDataSet GetPlaceHolderAccounts(string authenticationToken, bool getGroups, bool getUsers) {
            // Invoke blocks until the reply has been received and deserialized. The array is
            // matched to the method's parameters by position, so its order must follow the
            // signature exactly. A SOAP fault from the service is thrown here as a SoapException
            // instead of being returned.
            object[] results = this.Invoke("GetPlaceHolderAccounts1", new object[] {
                        authenticationToken,
                        getGroups,
                        getUsers});
            // Slot 0 holds the element named by the return XmlElementAttribute,
            // GetPlaceHolderAccountsWTResult. If the slot holds some other type, the cast throws
            // InvalidCastException.
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without waiting for the reply and returns at once. The callback,
        /// if one is given, runs when the call completes, and asyncState comes back to the caller
        /// through the IAsyncResult. The data set is only obtained by passing this IAsyncResult to
        /// EndGetPlaceHolderAccounts1.
        /// </summary>
        public System.IAsyncResult BeginGetPlaceHolderAccounts1(string authenticationToken, bool getGroups, bool getUsers, System.AsyncCallback callback, object asyncState) {
            // Uses the same MessageName and argument order as the blocking method, so the two
            // paths build the same request.
            return this.BeginInvoke("GetPlaceHolderAccounts1", new object[] {
                        authenticationToken,
                        getGroups,
                        getUsers}, callback, asyncState);
        }
        
        public DMDataSet EndGetPlaceHolderAccounts1(System.IAsyncResult asyncResult) {
            // If the call has not finished, EndInvoke waits for it. It then rethrows any error
            // raised while sending the request or reading the reply, so exceptions from an
            // asynchronous call appear here and not in the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// No MessageName is set here, so the C# name GetPlaceHolderAccount is the key for Invoke.
        /// The request wrapper takes that default name, and the response and result elements are
        /// derived from it. For that reason the token overload further down needs its own
        /// MessageName, GetPlaceHolderAccount1, to keep the two apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetPlaceHolderAccount", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DMDataSet GetPlaceHolderAccount(System.Guid guid, bool isGroup) {
            // The body carries only the Guid and the flag. No token is sent in the body, so the
            // MeridioCredentialHeaderValue header is the only extra content of the request.
            object[] results = this.Invoke("GetPlaceHolderAccount", new object[] {
                        guid,
                        isGroup});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the Guid-only overload. Pair it with EndGetPlaceHolderAccount, not
        /// with the suffixed End method of the token variant.
        /// </summary>
        public System.IAsyncResult BeginGetPlaceHolderAccount(System.Guid guid, bool isGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPlaceHolderAccount", new object[] {
                        guid,
                        isGroup}, callback, asyncState);
        }
        
        public DMDataSet EndGetPlaceHolderAccount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Same shape as the Guid-only call with the token placed first. For example,
        /// GetPlaceHolderAccount(token, id, true) goes through Invoke("GetPlaceHolderAccount1",
        /// ...). It is sent as element GetPlaceHolderAccountWT with children token, guid and
        /// isGroup in that order, and the reply element GetPlaceHolderAccountWTResult is read into
        /// slot 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetPlaceHolderAccount1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetPlaceHolderAccountWT", RequestElementName="GetPlaceHolderAccountWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetPlaceHolderAccountWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetPlaceHolderAccountWTResult")]
        public DMDataSet GetPlaceHolderAccount(string authenticationToken, System.Guid guid, bool isGroup) {
            object[] results = this.Invoke("GetPlaceHolderAccount1", new object[] {
                        authenticationToken,
                        guid,
                        isGroup});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// The suffix 1 on this Begin/End pair matches the MessageName of the token overload, not a
        /// count of calls.
        /// </summary>
        public System.IAsyncResult BeginGetPlaceHolderAccount1(string authenticationToken, System.Guid guid, bool isGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPlaceHolderAccount1", new object[] {
                        authenticationToken,
                        guid,
                        isGroup}, callback, asyncState);
        }
        
        public DMDataSet EndGetPlaceHolderAccount1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Sends every id in objectIds under one objectType in a single request, which saves a
        /// round trip for each id. The array is written as repeated child elements. The proxy does
        /// not check objectType or the ids and passes them through unchanged. The only credential
        /// sent is the header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetReplicationToSlaveMultiple", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        public DMDataSet GetReplicationToSlaveMultiple(int objectType, int[] objectIds) {
            // For example, objectType 3 with objectIds {10, 11} becomes one message carrying both
            // ids, and the reply comes back as one DMDataSet in slot 0.
            object[] results = this.Invoke("GetReplicationToSlaveMultiple", new object[] {
                        objectType,
                        objectIds});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the batch call. The array reference is captured in the argument
        /// array when the request is built, so do not change its contents until the call has been
        /// sent.
        /// </summary>
        public System.IAsyncResult BeginGetReplicationToSlaveMultiple(int objectType, int[] objectIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetReplicationToSlaveMultiple", new object[] {
                        objectType,
                        objectIds}, callback, asyncState);
        }
        
        public DMDataSet EndGetReplicationToSlaveMultiple(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Token variant of the batch call. MessageName GetReplicationToSlaveMultiple1 maps to the
        /// wire action GetReplicationToSlaveMultipleWT, and the header attribute is kept, so both
        /// the token and the header are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetReplicationToSlaveMultiple1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetReplicationToSlaveMultipleWT", RequestElementName="GetReplicationToSlaveMultipleWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetReplicationToSlaveMultipleWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetReplicationToSlaveMultipleWTResult")]
        public DMDataSet GetReplicationToSlaveMultiple(string authenticationToken, int objectType, int[] objectIds) {
            object[] results = this.Invoke("GetReplicationToSlaveMultiple1", new object[] {
                        authenticationToken,
                        objectType,
                        objectIds});
            return ((DMDataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetReplicationToSlaveMultiple1(string authenticationToken, int objectType, int[] objectIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetReplicationToSlaveMultiple1", new object[] {
                        authenticationToken,
                        objectType,
                        objectIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the reply of the token batch call. Results of
        /// BeginGetReplicationToSlaveMultiple1 belong here.
        /// </summary>
        public DMDataSet EndGetReplicationToSlaveMultiple1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Single-object form of the replication query. It has no MessageName, so its C# name is
        /// the Invoke key and its default wire names. Three other overloads share this name below,
        /// and each of them needs its own MessageName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetReplicationToSlave", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        public DMDataSet GetReplicationToSlave(int objectType, int objectId) {
            // Arguments go out as objectType, then objectId. Both are int, so swapping them still
            // compiles but requests a different object.
            object[] results = this.Invoke("GetReplicationToSlave", new object[] {
                        objectType,
                        objectId});
            return ((DMDataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetReplicationToSlave(int objectType, int objectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetReplicationToSlave", new object[] {
                        objectType,
                        objectId}, callback, asyncState);
        }
        
        public DMDataSet EndGetReplicationToSlave(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Token form of the single-object query. GetReplicationToSlave1 maps to the wire action
        /// GetReplicationToSlaveWT. Because (string, int, int) differs from (int, int) only in its
        /// first argument, passing a literal null as the first argument binds to this overload.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetReplicationToSlave1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetReplicationToSlaveWT", RequestElementName="GetReplicationToSlaveWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetReplicationToSlaveWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetReplicationToSlaveWTResult")]
        public DMDataSet GetReplicationToSlave(string authenticationToken, int objectType, int objectId) {
            object[] results = this.Invoke("GetReplicationToSlave1", new object[] {
                        authenticationToken,
                        objectType,
                        objectId});
            return ((DMDataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetReplicationToSlave1(string authenticationToken, int objectType, int objectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetReplicationToSlave1", new object[] {
                        authenticationToken,
                        objectType,
                        objectId}, callback, asyncState);
        }
        
        public DMDataSet EndGetReplicationToSlave1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Same C# name, but a different wire operation that takes a slave id. Example trace:
        /// GetReplicationToSlave(7) calls Invoke("GetReplicationToSlave2", {7}). That is sent as
        /// element GetReplicationToSlave1 containing slaveId 7, and the reply element
        /// GetReplicationToSlave1Result is read back into slot 0. The local suffix 2 and the wire
        /// suffix 1 do not line up, so copy the strings from the attributes rather than working
        /// them out from the method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetReplicationToSlave2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetReplicationToSlave1", RequestElementName="GetReplicationToSlave1", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetReplicationToSlave1Response", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetReplicationToSlave1Result")]
        public DMDataSet GetReplicationToSlave(int slaveId) {
            object[] results = this.Invoke("GetReplicationToSlave2", new object[] {
                        slaveId});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the slave-id query, keyed by the same MessageName
        /// GetReplicationToSlave2.
        /// </summary>
        public System.IAsyncResult BeginGetReplicationToSlave2(int slaveId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetReplicationToSlave2", new object[] {
                        slaveId}, callback, asyncState);
        }
        
        public DMDataSet EndGetReplicationToSlave2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Token form of the slave-id query. Local GetReplicationToSlave3 maps to the wire
        /// GetReplicationToSlave1WT. A call with a string and one int, such as
        /// GetReplicationToSlave(token, 7), resolves to this overload through C# overload
        /// resolution.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetReplicationToSlave3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetReplicationToSlave1WT", RequestElementName="GetReplicationToSlave1WT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetReplicationToSlave1WTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetReplicationToSlave1WTResult")]
        public DMDataSet GetReplicationToSlave(string authenticationToken, int slaveId) {
            object[] results = this.Invoke("GetReplicationToSlave3", new object[] {
                        authenticationToken,
                        slaveId});
            return ((DMDataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetReplicationToSlave3(string authenticationToken, int slaveId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetReplicationToSlave3", new object[] {
                        authenticationToken,
                        slaveId}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginGetReplicationToSlave3. Slot 0 holds the data set, and there are no
        /// out values.
        /// </summary>
        public DMDataSet EndGetReplicationToSlave3(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Returns a uint, not a data set. No MessageName is set, so "GetTopContainer" is its
        /// Invoke key while its wire action is GetTopContainerWT. There is no SoapHeader attribute,
        /// so this request carries the token in the body and no header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetTopContainerWT", RequestElementName="GetTopContainerWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetTopContainerWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetTopContainerWTResult")]
        public uint GetTopContainer(string authenticationToken) {
            object[] results = this.Invoke("GetTopContainer", new object[] {
                        authenticationToken});
            // The cast unboxes, so slot 0 must hold exactly a boxed uint. A different numeric type
            // would throw even if its value fits.
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTopContainer(string authenticationToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTopContainer", new object[] {
                        authenticationToken}, callback, asyncState);
        }
        
        public uint EndGetTopContainer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Parameterless form that relies on the header alone. Local GetTopContainer1 maps to the
        /// wire GetTopContainer, while the local name GetTopContainer belongs to the token overload
        /// above. The local and wire names are offset by one step throughout this group.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetTopContainer", RequestElementName="GetTopContainer", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetTopContainerResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetTopContainer1")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetTopContainerResult")]
        public uint GetTopContainer() {
            // An empty array, not null, is passed so that the argument count matches the zero
            // parameters of the wire operation.
            object[] results = this.Invoke("GetTopContainer1", new object[0]);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the parameterless call. It is keyed by GetTopContainer1, so its
        /// result must go to EndGetTopContainer1.
        /// </summary>
        public System.IAsyncResult BeginGetTopContainer1(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTopContainer1", new object[0], callback, asyncState);
        }
        
        public uint EndGetTopContainer1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Token and user-id form. GetTopContainer2 maps to the wire GetTopContainer1WT. Like the
        /// token-only form, it has no SoapHeader attribute, so no header is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetTopContainer1WT", RequestElementName="GetTopContainer1WT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetTopContainer1WTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetTopContainer2")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetTopContainer1WTResult")]
        public uint GetTopContainer(string authenticationToken, uint userId) {
            // Arguments go out as token, then userId. The uint is written as an unsigned XML
            // value.
            object[] results = this.Invoke("GetTopContainer2", new object[] {
                        authenticationToken,
                        userId});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTopContainer2(string authenticationToken, uint userId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTopContainer2", new object[] {
                        authenticationToken,
                        userId}, callback, asyncState);
        }
        
        public uint EndGetTopContainer2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// User-id form with the header and no token. GetTopContainer3 maps to the wire
        /// GetTopContainer1. A call like GetTopContainer(5) binds here, because the constant 5
        /// converts implicitly to uint and not to string.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetTopContainer3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetTopContainer1", RequestElementName="GetTopContainer1", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetTopContainer1Response", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetTopContainer1Result")]
        public uint GetTopContainer(uint userId) {
            object[] results = this.Invoke("GetTopContainer3", new object[] {
                        userId});
            // Same unboxing rule as the other GetTopContainer forms: slot 0 must hold a uint.
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTopContainer3(uint userId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTopContainer3", new object[] {
                        userId}, callback, asyncState);
        }
        
        public uint EndGetTopContainer3(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Token form of the container query, with no SoapHeader attribute. The nine bool flags are
        /// sent as separate elements in the order of the signature, and the proxy passes them
        /// through unchecked. Swapping two of them still compiles and requests different content
        /// without any error.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetContainerDataWT", RequestElementName="GetContainerDataWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetContainerDataWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetContainerDataWTResult")]
        public DMDataSet GetContainerData(string authenticationToken, uint containerId, bool getPropList, bool getAcl, bool getCanDo, bool getChildContainers, bool getContainerRefs, bool getDocumentRefs, bool getStoredSearchRefs, bool getKeywords, bool getReferencingContainers) {
            // The argument order here must follow the signature exactly, because arguments are
            // matched by position and every flag has the same type.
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
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the token container query. The flags are packed in the same order
        /// as the blocking call, and callback and asyncState are added after them.
        /// </summary>
        public System.IAsyncResult BeginGetContainerData(string authenticationToken, uint containerId, bool getPropList, bool getAcl, bool getCanDo, bool getChildContainers, bool getContainerRefs, bool getDocumentRefs, bool getStoredSearchRefs, bool getKeywords, bool getReferencingContainers, System.AsyncCallback callback, object asyncState) {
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
        
        public DMDataSet EndGetContainerData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Header-based form without a token. MessageName GetContainerData1 maps to the wire
        /// GetContainerData, and the local name GetContainerData maps to the wire
        /// GetContainerDataWT.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetContainerData", RequestElementName="GetContainerData", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetContainerDataResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetContainerData1")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetContainerDataResult")]
        public DMDataSet GetContainerData(uint containerId, bool getPropList, bool getAcl, bool getCanDo, bool getChildContainers, bool getContainerRefs, bool getDocumentRefs, bool getStoredSearchRefs, bool getKeywords, bool getReferencingContainers) {
            // Same nine flags in the same order as the token form, but without the leading token
            // element.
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
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form keyed by GetContainerData1. Its result must be passed to
        /// EndGetContainerData1.
        /// </summary>
        public System.IAsyncResult BeginGetContainerData1(uint containerId, bool getPropList, bool getAcl, bool getCanDo, bool getChildContainers, bool getContainerRefs, bool getDocumentRefs, bool getStoredSearchRefs, bool getKeywords, bool getReferencingContainers, System.AsyncCallback callback, object asyncState) {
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
        
        public DMDataSet EndGetContainerData1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Extends the container query with six more flags and a startPosition/maxItems window, and
        /// returns six counts through out parameters. There is no SoapHeader attribute, so the
        /// token travels only in the body. With fifteen bools in a row, argument order is the main
        /// hazard when this call is changed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetLimitedContainerDataWT", RequestElementName="GetLimitedContainerDataWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetLimitedContainerDataWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetLimitedContainerDataWTResult")]
        public DMDataSet GetLimitedContainerData(string authenticationToken, uint containerId, bool getPropList, bool getAcl, bool getCanDo, bool getChildContainers, bool getContainerRefs, bool getDocumentRefs, bool getStoredSearchRefs, bool getKeywords, bool getReferencingContainers, bool getOtherContainerCanDo, bool getOtherContainerPropList, bool getDocumentCanDo, bool getDocumentPropList, bool getStoredSearchCanDo, bool getStoredSearchPropList, uint startPosition, uint maxItems, out uint totalChildContainers, out uint totalContainerRefs, out uint totalDocumentRefs, out uint totalStoredSearchRefs, out uint totalKeywords, out uint totalReferencingContainers) {
            // Only the 19 input values are sent: the token, containerId, fifteen flags,
            // startPosition and maxItems. The out parameters are not part of the request, and the
            // proxy does no paging of its own.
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
            // Reply slots 1 to 6 follow the order in which the out parameters are declared. For
            // example, a reply [set, 4, 0, 120, 0, 2, 1] gives totalChildContainers 4,
            // totalDocumentRefs 120, totalKeywords 2 and totalReferencingContainers 1. Each cast
            // is an unboxing, so a slot that is null or not a uint throws.
            totalChildContainers = ((uint)(results[1]));
            totalContainerRefs = ((uint)(results[2]));
            totalDocumentRefs = ((uint)(results[3]));
            totalStoredSearchRefs = ((uint)(results[4]));
            totalKeywords = ((uint)(results[5]));
            totalReferencingContainers = ((uint)(results[6]));
            // The data set is read from slot 0 after every out parameter has been assigned, which
            // C# requires before returning.
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// This has no out parameters, because the counts exist only once the reply arrives.
        /// EndGetLimitedContainerData returns them.
        /// </summary>
        public System.IAsyncResult BeginGetLimitedContainerData(string authenticationToken, uint containerId, bool getPropList, bool getAcl, bool getCanDo, bool getChildContainers, bool getContainerRefs, bool getDocumentRefs, bool getStoredSearchRefs, bool getKeywords, bool getReferencingContainers, bool getOtherContainerCanDo, bool getOtherContainerPropList, bool getDocumentCanDo, bool getDocumentPropList, bool getStoredSearchCanDo, bool getStoredSearchPropList, uint startPosition, uint maxItems, System.AsyncCallback callback, object asyncState) {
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
        
        /// <summary>
        /// The End form returns the counts through the same six out parameters in the same order as
        /// the blocking call. Keep its slot mapping identical to the one in
        /// GetLimitedContainerData, or the counts will be assigned to the wrong names.
        /// </summary>
        public DMDataSet EndGetLimitedContainerData(System.IAsyncResult asyncResult, out uint totalChildContainers, out uint totalContainerRefs, out uint totalDocumentRefs, out uint totalStoredSearchRefs, out uint totalKeywords, out uint totalReferencingContainers) {
            object[] results = this.EndInvoke(asyncResult);
            // Same index mapping as the blocking call: slot 1 is child containers, and slots 2 to
            // 6 follow in declaration order.
            totalChildContainers = ((uint)(results[1]));
            totalContainerRefs = ((uint)(results[2]));
            totalDocumentRefs = ((uint)(results[3]));
            totalStoredSearchRefs = ((uint)(results[4]));
            totalKeywords = ((uint)(results[5]));
            totalReferencingContainers = ((uint)(results[6]));
            return ((DMDataSet)(results[0]));
        }
    }
}
