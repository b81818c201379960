/*
 * Wraps operations of a SOAP document service as client calls built on SoapHttpClientProtocol's
 * Invoke, BeginInvoke and EndInvoke, which serialize the arguments, post the request and
 * deserialize the reply. Most operations come in two shapes. One sends authenticationToken as the
 * first body element to an action ending in WT. The other omits the token and sends this proxy's
 * MeridioCredentialHeaderValue member as a SOAP header instead. The string passed to Invoke or
 * BeginInvoke selects the synchronous method whose attributes drive serialization, so these
 * strings, the attributes and the argument arrays must stay in step.
 */
namespace ValviTec.DMWebRef {
    
    
    public partial class MeridioDM : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
		/// <summary>
		/// The SoapHeader attribute makes the framework read the member named
		/// MeridioCredentialHeaderValue from this instance at call time and write it as a request
		/// header, so that member must hold the credentials before the call. Every header-bearing
		/// call on the same proxy reads that one member. MessageName DeleteVersion1 is the key that
		/// maps this method to the DeleteVersion action and request element.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/DeleteVersion", RequestElementName="DeleteVersion", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="DeleteVersionResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="DeleteVersion1")]
        public void DeleteVersion(uint docId, uint versionNumber) {
            // The string must equal the MessageName above exactly; a mismatch only fails when the
            // method lookup runs, not at compile time. With Wrapped style the array is written as
            // children of the DeleteVersion element in this order, so it must follow the parameter
            // list. The result array is ignored because the operation returns nothing.
            this.Invoke("DeleteVersion1", new object[] {
                        docId,
                        versionNumber});
        }
        
        /// <summary>
        /// Sends the same request without blocking the caller. The callback runs when the exchange
        /// finishes or fails, and asyncState comes back through the returned IAsyncResult. This
        /// method has no attributes of its own, so the shared DeleteVersion1 key lends it the
        /// synchronous method's action, element names and header handling.
        /// </summary>
        public System.IAsyncResult BeginDeleteVersion1(uint docId, uint versionNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteVersion1", new object[] {
                        docId,
                        versionNumber}, callback, asyncState);
        }

        /// <summary>
        /// Accepts only the IAsyncResult returned by BeginDeleteVersion1; a result from another
        /// Begin method would be read against the wrong operation's metadata.
        /// </summary>
        public void EndDeleteVersion1(System.IAsyncResult asyncResult) {
            // Blocks until the exchange completes if it has not already, and rethrows any fault
            // raised during the call, so errors surface here rather than in the callback.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// No SoapHeader attribute applies here, so credentials travel only as the
        /// authenticationToken element inside the CancelVersionDeletionWT body. Without a
        /// MessageName the lookup key is the method's own name, CancelVersionDeletion, and the
        /// one-argument overload below must use a different key, CancelVersionDeletion1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/CancelVersionDeletionWT", RequestElementName="CancelVersionDeletionWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="CancelVersionDeletionWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CancelVersionDeletionWTResult")]
        public DMDataSet CancelVersionDeletion(string authenticationToken, DMDataSet versions) {
            // The token goes first and the data set second, matching the declared parameter order
            // that the wrapper element follows.
            object[] results = this.Invoke("CancelVersionDeletion", new object[] {
                        authenticationToken,
                        versions});
            // Index 0 holds the return value, which the XmlElement return attribute tells the
            // deserializer to read from CancelVersionDeletionWTResult. Any further entries would
            // be out parameters, and this signature has none.
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Uses the CancelVersionDeletion key, so it pairs with the token overload and not with the
        /// header overload, whose asynchronous methods carry the suffix 1.
        /// </summary>
        public System.IAsyncResult BeginCancelVersionDeletion(string authenticationToken, DMDataSet versions, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CancelVersionDeletion", new object[] {
                        authenticationToken,
                        versions}, callback, asyncState);
        }

        /// <summary>
        /// Pass the IAsyncResult from BeginCancelVersionDeletion. The reply is read with the same
        /// metadata as the synchronous token call.
        /// </summary>
        public DMDataSet EndCancelVersionDeletion(System.IAsyncResult asyncResult) {
            // EndInvoke returns the same array shape as Invoke, so the data set is again at index
            // 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
		/// <summary>
		/// This is the header-authenticated counterpart. It targets the CancelVersionDeletion
		/// action and reads its reply from CancelVersionDeletionResult. Because both overloads
		/// share the C# name, MessageName CancelVersionDeletion1 is what keeps the two
		/// registrations apart.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/CancelVersionDeletion", RequestElementName="CancelVersionDeletion", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="CancelVersionDeletionResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="CancelVersionDeletion1")]
        [return: System.Xml.Serialization.XmlElementAttribute("CancelVersionDeletionResult")]
        public DMDataSet CancelVersionDeletion(DMDataSet versions) {
            // The only body element is the versions data set. The caller's identity comes entirely
            // from the header member at the moment of this call.
            object[] results = this.Invoke("CancelVersionDeletion1", new object[] {
                        versions});
            // The return value is cast the same way as in the token overload; only the element it
            // was read from differs.
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// The key CancelVersionDeletion1 ties this to the header overload, so the credential
        /// header is read when the request starts, not when it ends.
        /// </summary>
        public System.IAsyncResult BeginCancelVersionDeletion1(DMDataSet versions, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CancelVersionDeletion1", new object[] {
                        versions}, callback, asyncState);
        }

        /// <summary>
        /// Must receive the result of BeginCancelVersionDeletion1. A fault from the service is
        /// rethrown here.
        /// </summary>
        public DMDataSet EndCancelVersionDeletion1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }

        /// <summary>
        /// This follows the same token pattern as the version cancellation above, but for the docs
        /// data set: action CancelDocumentDeletionWT, reply element CancelDocumentDeletionWTResult,
        /// and the default key CancelDocumentDeletion.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/CancelDocumentDeletionWT", RequestElementName="CancelDocumentDeletionWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="CancelDocumentDeletionWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CancelDocumentDeletionWTResult")]
        public DMDataSet CancelDocumentDeletion(string authenticationToken, DMDataSet docs) {
            // The key has no suffix because this overload declares no MessageName. Renaming the
            // method would change the key and break this string.
            object[] results = this.Invoke("CancelDocumentDeletion", new object[] {
                        authenticationToken,
                        docs});
            // The deserialized data set comes back at index 0 of the reply array.
            return ((DMDataSet)(results[0]));
        }

        /// <summary>
        /// Mirrors the synchronous token call's argument array exactly. A differing count or order
        /// would be serialized against the wrong parameter slots.
        /// </summary>
        public System.IAsyncResult BeginCancelDocumentDeletion(string authenticationToken, DMDataSet docs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CancelDocumentDeletion", new object[] {
                        authenticationToken,
                        docs}, callback, asyncState);
        }

        /// <summary>
        /// Pair with BeginCancelDocumentDeletion only.
        /// </summary>
        public DMDataSet EndCancelDocumentDeletion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }

		/// <summary>
		/// The header variant of document cancellation. MessageName CancelDocumentDeletion1
		/// separates it from the token overload, and the reply element is
		/// CancelDocumentDeletionResult.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/CancelDocumentDeletion", RequestElementName="CancelDocumentDeletion", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="CancelDocumentDeletionResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="CancelDocumentDeletion1")]
        [return: System.Xml.Serialization.XmlElementAttribute("CancelDocumentDeletionResult")]
        public DMDataSet CancelDocumentDeletion(DMDataSet docs) {
            // Only the docs data set is in the body; credentials come from the header member.
            object[] results = this.Invoke("CancelDocumentDeletion1", new object[] {
                        docs});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the header variant asynchronously under the CancelDocumentDeletion1 key.
        /// </summary>
        public System.IAsyncResult BeginCancelDocumentDeletion1(DMDataSet docs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CancelDocumentDeletion1", new object[] {
                        docs}, callback, asyncState);
        }
        
        /// <summary>
        /// Pair with BeginCancelDocumentDeletion1; faults are rethrown here.
        /// </summary>
        public DMDataSet EndCancelDocumentDeletion1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }

        /// <summary>
        /// CopyDocument has four overloads, each under its own key. The CopyDocument key sends the
        /// token to the CopyDocumentWT action. The CopyDocument1 key uses the header and the
        /// CopyDocument action. The CopyDocument2 key sends the token to CopyDocument2WT. The
        /// CopyDocument3 key uses the header and the CopyDocument2 action. Key numbers and action
        /// numbers do not line up, so edit these strings in pairs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/CopyDocumentWT", RequestElementName="CopyDocumentWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="CopyDocumentWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CopyDocumentWTResult")]
        public uint CopyDocument(string authenticationToken, uint sourceDocId, uint[] versionIds, bool copyKeywords, bool copyReferences, bool copyIndexing, bool copyRenditions, bool copySourceRelationships, bool copyDestinationRelationships, RelationshipInfo relationshipToCopiedDoc) {
            // The ten values follow the declaration order. The six flags are serialized as
            // separate boolean elements, and versionIds becomes one element holding a child for
            // each id.
            object[] results = this.Invoke("CopyDocument", new object[] {
                        authenticationToken,
                        sourceDocId,
                        versionIds,
                        copyKeywords,
                        copyReferences,
                        copyIndexing,
                        copyRenditions,
                        copySourceRelationships,
                        copyDestinationRelationships,
                        relationshipToCopiedDoc});
            // The result is unboxed to uint. A null at index 0 would throw NullReferenceException,
            // and any boxed type other than uint would throw InvalidCastException.
            return ((uint)(results[0]));
        }

        /// <summary>
        /// The same ten values plus callback and state go out under the CopyDocument key, so this
        /// pairs with the token overload that has ten parameters.
        /// </summary>
        public System.IAsyncResult BeginCopyDocument(string authenticationToken, uint sourceDocId, uint[] versionIds, bool copyKeywords, bool copyReferences, bool copyIndexing, bool copyRenditions, bool copySourceRelationships, bool copyDestinationRelationships, RelationshipInfo relationshipToCopiedDoc, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CopyDocument", new object[] {
                        authenticationToken,
                        sourceDocId,
                        versionIds,
                        copyKeywords,
                        copyReferences,
                        copyIndexing,
                        copyRenditions,
                        copySourceRelationships,
                        copyDestinationRelationships,
                        relationshipToCopiedDoc}, callback, asyncState);
        }

        /// <summary>
        /// Pair with BeginCopyDocument; the id is unboxed exactly as in the synchronous call.
        /// </summary>
        public uint EndCopyDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
		/// <summary>
		/// The nine-parameter header overload. Its key CopyDocument1 selects the CopyDocument
		/// action, and it reads CopyDocumentResult rather than CopyDocumentWTResult.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/CopyDocument", RequestElementName="CopyDocument", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="CopyDocumentResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="CopyDocument1")]
        [return: System.Xml.Serialization.XmlElementAttribute("CopyDocumentResult")]
        public uint CopyDocument(uint sourceDocId, uint[] versionIds, bool copyKeywords, bool copyReferences, bool copyIndexing, bool copyRenditions, bool copySourceRelationships, bool copyDestinationRelationships, RelationshipInfo relationshipToCopiedDoc) {
            // Same order as the token overload minus the first element. Dropping the token shifts
            // every other value one slot earlier, which is why this array is not shared with that
            // overload.
            object[] results = this.Invoke("CopyDocument1", new object[] {
                        sourceDocId,
                        versionIds,
                        copyKeywords,
                        copyReferences,
                        copyIndexing,
                        copyRenditions,
                        copySourceRelationships,
                        copyDestinationRelationships,
                        relationshipToCopiedDoc});
            // The uint id is unboxed from the CopyDocumentResult element.
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Starts the nine-argument header copy under CopyDocument1.
        /// </summary>
        public System.IAsyncResult BeginCopyDocument1(uint sourceDocId, uint[] versionIds, bool copyKeywords, bool copyReferences, bool copyIndexing, bool copyRenditions, bool copySourceRelationships, bool copyDestinationRelationships, RelationshipInfo relationshipToCopiedDoc, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CopyDocument1", new object[] {
                        sourceDocId,
                        versionIds,
                        copyKeywords,
                        copyReferences,
                        copyIndexing,
                        copyRenditions,
                        copySourceRelationships,
                        copyDestinationRelationships,
                        relationshipToCopiedDoc}, callback, asyncState);
        }
        
        /// <summary>
        /// Pair with BeginCopyDocument1.
        /// </summary>
        public uint EndCopyDocument1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }

        /// <summary>
        /// The token overload with twelve parameters adds categoryId and customPropData after the
        /// relationship argument. Its key is CopyDocument2, but its action is CopyDocument2WT and
        /// its reply element is CopyDocument2WTResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/CopyDocument2WT", RequestElementName="CopyDocument2WT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="CopyDocument2WTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="CopyDocument2")]
        [return: System.Xml.Serialization.XmlElementAttribute("CopyDocument2WTResult")]
        public uint CopyDocument(string authenticationToken, uint sourceDocId, uint[] versionIds, bool copyKeywords, bool copyReferences, bool copyIndexing, bool copyRenditions, bool copySourceRelationships, bool copyDestinationRelationships, RelationshipInfo relationshipToCopiedDoc, uint categoryId, DMDataSet customPropData) {
            // For example, a call with token t, source 5 and categoryId 7 sends t, 5, the ids, the
            // six flags, the relationship, 7 and then the data set, in that order, inside a
            // CopyDocument2WT element.
            object[] results = this.Invoke("CopyDocument2", new object[] {
                        authenticationToken,
                        sourceDocId,
                        versionIds,
                        copyKeywords,
                        copyReferences,
                        copyIndexing,
                        copyRenditions,
                        copySourceRelationships,
                        copyDestinationRelationships,
                        relationshipToCopiedDoc,
                        categoryId,
                        customPropData});
            // The result is unboxed from CopyDocument2WTResult.
            return ((uint)(results[0]));
        }

        /// <summary>
        /// The name BeginCopyDocument2 follows the key, not the action, so this is the token
        /// variant despite matching the header action's name.
        /// </summary>
        public System.IAsyncResult BeginCopyDocument2(string authenticationToken, uint sourceDocId, uint[] versionIds, bool copyKeywords, bool copyReferences, bool copyIndexing, bool copyRenditions, bool copySourceRelationships, bool copyDestinationRelationships, RelationshipInfo relationshipToCopiedDoc, uint categoryId, DMDataSet customPropData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CopyDocument2", new object[] {
                        authenticationToken,
                        sourceDocId,
                        versionIds,
                        copyKeywords,
                        copyReferences,
                        copyIndexing,
                        copyRenditions,
                        copySourceRelationships,
                        copyDestinationRelationships,
                        relationshipToCopiedDoc,
                        categoryId,
                        customPropData}, callback, asyncState);
        }
        
        /// <summary>
        /// Pair with BeginCopyDocument2; it returns the id from the token variant's reply.
        /// </summary>
        public uint EndCopyDocument2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
		/// <summary>
		/// The eleven-parameter header overload carries key CopyDocument3 but targets the
		/// CopyDocument2 action and reads CopyDocument2Result. Calling CopyDocument without a token
		/// and with categoryId therefore lands here.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/CopyDocument2", RequestElementName="CopyDocument2", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="CopyDocument2Response", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="CopyDocument3")]
        [return: System.Xml.Serialization.XmlElementAttribute("CopyDocument2Result")]
        public uint CopyDocument(uint sourceDocId, uint[] versionIds, bool copyKeywords, bool copyReferences, bool copyIndexing, bool copyRenditions, bool copySourceRelationships, bool copyDestinationRelationships, RelationshipInfo relationshipToCopiedDoc, uint categoryId, DMDataSet customPropData) {
            // Eleven values: the twelve of the token overload minus authenticationToken, with
            // categoryId and customPropData still last.
            object[] results = this.Invoke("CopyDocument3", new object[] {
                        sourceDocId,
                        versionIds,
                        copyKeywords,
                        copyReferences,
                        copyIndexing,
                        copyRenditions,
                        copySourceRelationships,
                        copyDestinationRelationships,
                        relationshipToCopiedDoc,
                        categoryId,
                        customPropData});
            // The result is unboxed from the CopyDocument2Result element.
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Begin and End use the suffix 3 because they follow the key CopyDocument3, not the action
        /// CopyDocument2.
        /// </summary>
        public System.IAsyncResult BeginCopyDocument3(uint sourceDocId, uint[] versionIds, bool copyKeywords, bool copyReferences, bool copyIndexing, bool copyRenditions, bool copySourceRelationships, bool copyDestinationRelationships, RelationshipInfo relationshipToCopiedDoc, uint categoryId, DMDataSet customPropData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CopyDocument3", new object[] {
                        sourceDocId,
                        versionIds,
                        copyKeywords,
                        copyReferences,
                        copyIndexing,
                        copyRenditions,
                        copySourceRelationships,
                        copyDestinationRelationships,
                        relationshipToCopiedDoc,
                        categoryId,
                        customPropData}, callback, asyncState);
        }
        
        /// <summary>
        /// Pair with BeginCopyDocument3.
        /// </summary>
        public uint EndCopyDocument3(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// The token variant has no return attribute because it returns nothing. It sends five uint
        /// ids after the token: source document and version, destination document and version, then
        /// relationshipId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/DiscontinueRelationshipWT", RequestElementName="DiscontinueRelationshipWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="DiscontinueRelationshipWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DiscontinueRelationship(string authenticationToken, uint sourceDocId, uint sourceVersionId, uint destDocId, uint destVersionId, uint relationshipId) {
            // The order is significant: swapping the source and destination pairs would still
            // serialize without error but would fill the wrong elements.
            this.Invoke("DiscontinueRelationship", new object[] {
                        authenticationToken,
                        sourceDocId,
                        sourceVersionId,
                        destDocId,
                        destVersionId,
                        relationshipId});
        }
        
        /// <summary>
        /// Starts the token call under the DiscontinueRelationship key.
        /// </summary>
        public System.IAsyncResult BeginDiscontinueRelationship(string authenticationToken, uint sourceDocId, uint sourceVersionId, uint destDocId, uint destVersionId, uint relationshipId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DiscontinueRelationship", new object[] {
                        authenticationToken,
                        sourceDocId,
                        sourceVersionId,
                        destDocId,
                        destVersionId,
                        relationshipId}, callback, asyncState);
        }

        /// <summary>
        /// There is no value to return, but this call is still needed to observe faults and finish
        /// the request.
        /// </summary>
        public void EndDiscontinueRelationship(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

		/// <summary>
		/// The header variant, with MessageName DiscontinueRelationship1, sends the same five ids
		/// without a token.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/DiscontinueRelationship", RequestElementName="DiscontinueRelationship", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="DiscontinueRelationshipResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="DiscontinueRelationship1")]
        public void DiscontinueRelationship(uint sourceDocId, uint sourceVersionId, uint destDocId, uint destVersionId, uint relationshipId) {
            // The five ids keep the same order as in the token variant, starting at the first
            // slot.
            this.Invoke("DiscontinueRelationship1", new object[] {
                        sourceDocId,
                        sourceVersionId,
                        destDocId,
                        destVersionId,
                        relationshipId});
        }
        
        /// <summary>
        /// Asynchronous header variant under DiscontinueRelationship1.
        /// </summary>
        public System.IAsyncResult BeginDiscontinueRelationship1(uint sourceDocId, uint sourceVersionId, uint destDocId, uint destVersionId, uint relationshipId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DiscontinueRelationship1", new object[] {
                        sourceDocId,
                        sourceVersionId,
                        destDocId,
                        destVersionId,
                        relationshipId}, callback, asyncState);
        }
        
        /// <summary>
        /// Pair with BeginDiscontinueRelationship1.
        /// </summary>
        public void EndDiscontinueRelationship1(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The token variant sends containerId and newParentContainerId inside
        /// ChangeContainerParentWT and expects no result value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/ChangeContainerParentWT", RequestElementName="ChangeContainerParentWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="ChangeContainerParentWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeContainerParent(string authenticationToken, uint containerId, uint newParentContainerId) {
            // The key is the method name because no MessageName is set.
            this.Invoke("ChangeContainerParent", new object[] {
                        authenticationToken,
                        containerId,
                        newParentContainerId});
        }

        /// <summary>
        /// Starts the token call; the arguments match the synchronous array one for one.
        /// </summary>
        public System.IAsyncResult BeginChangeContainerParent(string authenticationToken, uint containerId, uint newParentContainerId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ChangeContainerParent", new object[] {
                        authenticationToken,
                        containerId,
                        newParentContainerId}, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginChangeContainerParent and surfaces its faults.
        /// </summary>
        public void EndChangeContainerParent(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
		/// <summary>
		/// The header variant uses MessageName ChangeContainerParent1 and the ChangeContainerParent
		/// action.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/ChangeContainerParent", RequestElementName="ChangeContainerParent", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="ChangeContainerParentResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="ChangeContainerParent1")]
        public void ChangeContainerParent(uint containerId, uint newParentContainerId) {
            // Only the two container ids are sent; the caller is identified by the header member.
            this.Invoke("ChangeContainerParent1", new object[] {
                        containerId,
                        newParentContainerId});
        }
        
        /// <summary>
        /// Asynchronous header variant under ChangeContainerParent1.
        /// </summary>
        public System.IAsyncResult BeginChangeContainerParent1(uint containerId, uint newParentContainerId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ChangeContainerParent1", new object[] {
                        containerId,
                        newParentContainerId}, callback, asyncState);
        }
        
        /// <summary>
        /// Pair with BeginChangeContainerParent1.
        /// </summary>
        public void EndChangeContainerParent1(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// The XmlElement DataType base64Binary on signatureData makes the serializer write the
        /// bytes as base64 text. For example, 3 bytes become 4 characters and 4 bytes become 8 with
        /// padding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/SignVersionWT", RequestElementName="SignVersionWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="SignVersionWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SignVersion(string authenticationToken, uint docId, uint versionNumber, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] signatureData) {
            // The token comes first, then docId, versionNumber and the signature bytes, under the
            // SignVersion key.
            this.Invoke("SignVersion", new object[] {
                        authenticationToken,
                        docId,
                        versionNumber,
                        signatureData});
        }
        
        /// <summary>
        /// The byte parameter here has no DataType attribute, but because BeginInvoke uses the
        /// SignVersion key, the synchronous method's base64 mapping still applies.
        /// </summary>
        public System.IAsyncResult BeginSignVersion(string authenticationToken, uint docId, uint versionNumber, byte[] signatureData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignVersion", new object[] {
                        authenticationToken,
                        docId,
                        versionNumber,
                        signatureData}, callback, asyncState);
        }
        
        /// <summary>
        /// Pair with BeginSignVersion.
        /// </summary>
        public void EndSignVersion(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The attributes are listed in a different order here, but attribute order has no effect:
        /// this still uses the header, MessageName SignVersion1 and the SignVersion action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/SignVersion", RequestElementName="SignVersion", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="SignVersionResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="SignVersion1")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        public void SignVersion(uint docId, uint versionNumber, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] signatureData) {
            // The header variant sends docId, versionNumber and the base64 signature without a
            // token.
            this.Invoke("SignVersion1", new object[] {
                        docId,
                        versionNumber,
                        signatureData});
        }
        
        /// <summary>
        /// Starts the header variant under SignVersion1; the encoding rules come from the
        /// synchronous method.
        /// </summary>
        public System.IAsyncResult BeginSignVersion1(uint docId, uint versionNumber, byte[] signatureData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignVersion1", new object[] {
                        docId,
                        versionNumber,
                        signatureData}, callback, asyncState);
        }
        
        /// <summary>
        /// Pair with BeginSignVersion1.
        /// </summary>
        public void EndSignVersion1(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// The token variant sends signatureId together with the document and version numbers to
        /// RemoveSignatureWT.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/RemoveSignatureWT", RequestElementName="RemoveSignatureWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="RemoveSignatureWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveSignature(string authenticationToken, uint docId, uint versionNumber, uint signatureId) {
            // The key is the method name RemoveSignature because no MessageName is set.
            this.Invoke("RemoveSignature", new object[] {
                        authenticationToken,
                        docId,
                        versionNumber,
                        signatureId});
        }
        
        /// <summary>
        /// Starts the token call under RemoveSignature.
        /// </summary>
        public System.IAsyncResult BeginRemoveSignature(string authenticationToken, uint docId, uint versionNumber, uint signatureId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveSignature", new object[] {
                        authenticationToken,
                        docId,
                        versionNumber,
                        signatureId}, callback, asyncState);
        }
        
        /// <summary>
        /// Pair with BeginRemoveSignature.
        /// </summary>
        public void EndRemoveSignature(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The header variant uses MessageName RemoveSignature1 and the RemoveSignature action. As
        /// with SignVersion, the attributes are listed in a different order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/RemoveSignature", RequestElementName="RemoveSignature", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="RemoveSignatureResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="RemoveSignature1")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        public void RemoveSignature(uint docId, uint versionNumber, uint signatureId) {
            // Three ids and no token; credentials come from the header member.
            this.Invoke("RemoveSignature1", new object[] {
                        docId,
                        versionNumber,
                        signatureId});
        }
        
        /// <summary>
        /// Asynchronous header variant under RemoveSignature1.
        /// </summary>
        public System.IAsyncResult BeginRemoveSignature1(uint docId, uint versionNumber, uint signatureId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveSignature1", new object[] {
                        docId,
                        versionNumber,
                        signatureId}, callback, asyncState);
        }
        
        /// <summary>
        /// Pair with BeginRemoveSignature1; any fault is rethrown here.
        /// </summary>
        public void EndRemoveSignature1(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
