/*
 * Exposes one document-management web service's change and signature operations as SOAP calls on a
 * SoapHttpClientProtocol proxy: deleting versions, cancelling version and document deletion,
 * copying documents, discontinuing relationships, moving containers to a new parent, and signing
 * versions and removing signatures. Most operations come in two forms. One passes an
 * authentication token string as the first body parameter and posts to a SOAP action ending in WT.
 * The other drops the token and carries credentials in the SOAP header named by its SoapHeader
 * attribute, a member of this partial class. Each synchronous method hands its argument array to
 * Invoke under a message name, and each has a Begin/End pair that sends the same message through
 * BeginInvoke and EndInvoke.
 */
namespace AldaRen.DMWebRef {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class MeridioDM : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="DeleteVersion1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/DeleteVersion", RequestElementName="DeleteVersion", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="DeleteVersionResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteVersion(uint docId, uint versionNumber) {
            // Invoke finds the proxy method whose MessageName is "DeleteVersion1" and reads its
            // SOAP action, element names and header from the attributes above, so this string must
            // match that MessageName exactly. With the Wrapped style the array entries become
            // child elements of DeleteVersion in array order, so they must stay in parameter
            // order. A SOAP fault arrives as a SoapException, and nothing is read from the result
            // because the operation returns nothing.
            this.Invoke("DeleteVersion1", new object[] {
                        docId,
                        versionNumber});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteVersion1(uint docId, uint versionNumber, System.AsyncCallback callback, object asyncState) {
            // Sends the same DeleteVersion1 message without blocking. The callback runs when the
            // response arrives, and asyncState comes back through the returned IAsyncResult. The
            // Begin/End names carry the message name rather than the C# name, which keeps them
            // apart from other DeleteVersion forms.
            return this.BeginInvoke("DeleteVersion1", new object[] {
                        docId,
                        versionNumber}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteVersion1(System.IAsyncResult asyncResult) {
            // Waits for the call if it is still running and rethrows any fault or transport error.
            // It must receive the IAsyncResult from BeginDeleteVersion1, and the void operation
            // leaves no value to read.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/CancelVersionDeletionWT", RequestElementName="CancelVersionDeletionWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="CancelVersionDeletionWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CancelVersionDeletionWTResult")]
        public DMDataSet CancelVersionDeletion(string authenticationToken, DMDataSet versions) {
            // No WebMethodAttribute sets a message name here, so the message name is the method
            // name "CancelVersionDeletion", and that is how Invoke selects this overload and not
            // the header form. This form sends authenticationToken as the first body element and
            // posts to the CancelVersionDeletionWT action. It carries no credential header.
            object[] results = this.Invoke("CancelVersionDeletion", new object[] {
                        authenticationToken,
                        versions});
            // Invoke returns the response values with the return value at index 0. The serializer
            // has already turned the CancelVersionDeletionWTResult element into a DMDataSet, so
            // the cast only restates that type.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCancelVersionDeletion(string authenticationToken, DMDataSet versions, System.AsyncCallback callback, object asyncState) {
            // The layout of the request comes from the synchronous method this message name points
            // to, not from this method, so the array must keep the same order as that method's
            // parameters: token first, then versions.
            return this.BeginInvoke("CancelVersionDeletion", new object[] {
                        authenticationToken,
                        versions}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndCancelVersionDeletion(System.IAsyncResult asyncResult) {
            // Blocks until the response is in and rethrows any failure. Pass it only the result of
            // BeginCancelVersionDeletion, because the response is read against that message's
            // layout.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 holds the same CancelVersionDeletionWTResult value that the synchronous call
            // returns.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="CancelVersionDeletion1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/CancelVersionDeletion", RequestElementName="CancelVersionDeletion", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="CancelVersionDeletionResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CancelVersionDeletionResult")]
        public DMDataSet CancelVersionDeletion(DMDataSet versions) {
            // "CancelVersionDeletion1" selects the header form. The body holds only versions
            // inside a CancelVersionDeletion element, and credentials travel in the SOAP header
            // taken from the member named in the SoapHeader attribute, so that member has to hold
            // the wanted credentials when the call is made.
            object[] results = this.Invoke("CancelVersionDeletion1", new object[] {
                        versions});
            // In this form the result comes from the CancelVersionDeletionResult element, not the
            // token form's CancelVersionDeletionWTResult.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCancelVersionDeletion1(DMDataSet versions, System.AsyncCallback callback, object asyncState) {
            // Sends the header form asynchronously, so the credential header is read from the
            // proxy when this call is started.
            return this.BeginInvoke("CancelVersionDeletion1", new object[] {
                        versions}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndCancelVersionDeletion1(System.IAsyncResult asyncResult) {
            // Returns the CancelVersionDeletionResult data set, or rethrows the failure of the
            // call begun by BeginCancelVersionDeletion1.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/CancelDocumentDeletionWT", RequestElementName="CancelDocumentDeletionWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="CancelDocumentDeletionWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CancelDocumentDeletionWTResult")]
        public DMDataSet CancelDocumentDeletion(string authenticationToken, DMDataSet docs) {
            // Works like the token form of version-deletion cancellation: the method name is the
            // message name, the token goes first in the body, and the call posts to
            // CancelDocumentDeletionWT. Only docs follows the token.
            object[] results = this.Invoke("CancelDocumentDeletion", new object[] {
                        authenticationToken,
                        docs});
            // The CancelDocumentDeletionWTResult element, deserialized as a DMDataSet, is the
            // value returned.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCancelDocumentDeletion(string authenticationToken, DMDataSet docs, System.AsyncCallback callback, object asyncState) {
            // Starts the token form of document-deletion cancellation. Keep token first and docs
            // second to match the synchronous signature that drives serialization.
            return this.BeginInvoke("CancelDocumentDeletion", new object[] {
                        authenticationToken,
                        docs}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndCancelDocumentDeletion(System.IAsyncResult asyncResult) {
            // Completes the call begun by BeginCancelDocumentDeletion, rethrowing any SOAP fault.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 is the returned data set, as in the synchronous form.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="CancelDocumentDeletion1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/CancelDocumentDeletion", RequestElementName="CancelDocumentDeletion", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="CancelDocumentDeletionResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CancelDocumentDeletionResult")]
        public DMDataSet CancelDocumentDeletion(DMDataSet docs) {
            // "CancelDocumentDeletion1" picks the header form. Only docs goes in the body, and
            // credentials come from the SOAP header member named in the attribute.
            object[] results = this.Invoke("CancelDocumentDeletion1", new object[] {
                        docs});
            // Reads the CancelDocumentDeletionResult element, whose name differs from the token
            // form's result element.
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCancelDocumentDeletion1(DMDataSet docs, System.AsyncCallback callback, object asyncState) {
            // Asynchronous header form. The header value is taken when the request is built, so
            // later changes to it do not affect a call already started.
            return this.BeginInvoke("CancelDocumentDeletion1", new object[] {
                        docs}, callback, asyncState);
        }
        
        /// <remarks/>
        public DMDataSet EndCancelDocumentDeletion1(System.IAsyncResult asyncResult) {
            // Pair this only with BeginCancelDocumentDeletion1. A result from a different message
            // would be read against the wrong response layout.
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/CopyDocumentWT", RequestElementName="CopyDocumentWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="CopyDocumentWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CopyDocumentWTResult")]
        public uint CopyDocument(string authenticationToken, uint sourceDocId, uint[] versionIds, bool copyKeywords, bool copyReferences, bool copyIndexing, bool copyRenditions, bool copySourceRelationships, bool copyDestinationRelationships, RelationshipInfo relationshipToCopiedDoc) {
            // Token form of the copy operation, posted to CopyDocumentWT. The ten values become
            // child elements of CopyDocumentWT in this order. For example, CopyDocument(token, 42,
            // new uint[] {1, 3}, true, false, ...) sends authenticationToken, then sourceDocId 42,
            // then versionIds, then copyKeywords true, copyReferences false and so on. Reordering
            // the array would put values under the wrong element names.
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
            // The service's uint answer in CopyDocumentWTResult is unboxed and returned unchanged.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCopyDocument(string authenticationToken, uint sourceDocId, uint[] versionIds, bool copyKeywords, bool copyReferences, bool copyIndexing, bool copyRenditions, bool copySourceRelationships, bool copyDestinationRelationships, RelationshipInfo relationshipToCopiedDoc, System.AsyncCallback callback, object asyncState) {
            // Starts the token copy asynchronously with the same ten values in the same order.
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
        
        /// <remarks/>
        public uint EndCopyDocument(System.IAsyncResult asyncResult) {
            // Waits for and returns the uint from the call begun by BeginCopyDocument, or rethrows
            // its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="CopyDocument1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/CopyDocument", RequestElementName="CopyDocument", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="CopyDocumentResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CopyDocumentResult")]
        public uint CopyDocument(uint sourceDocId, uint[] versionIds, bool copyKeywords, bool copyReferences, bool copyIndexing, bool copyRenditions, bool copySourceRelationships, bool copyDestinationRelationships, RelationshipInfo relationshipToCopiedDoc) {
            // "CopyDocument1" is the header form of the same copy. It sends the nine copy
            // arguments without a token inside a CopyDocument element and posts to the
            // CopyDocument action.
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
            // The uint comes from the CopyDocumentResult element.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCopyDocument1(uint sourceDocId, uint[] versionIds, bool copyKeywords, bool copyReferences, bool copyIndexing, bool copyRenditions, bool copySourceRelationships, bool copyDestinationRelationships, RelationshipInfo relationshipToCopiedDoc, System.AsyncCallback callback, object asyncState) {
            // Asynchronous header form of the nine-argument copy. The credentials come from the
            // SOAP header member, not from a parameter.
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
        
        /// <remarks/>
        public uint EndCopyDocument1(System.IAsyncResult asyncResult) {
            // Returns the uint from CopyDocumentResult for the call begun by BeginCopyDocument1.
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="CopyDocument2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/CopyDocument2WT", RequestElementName="CopyDocument2WT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="CopyDocument2WTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CopyDocument2WTResult")]
        public uint CopyDocument(string authenticationToken, uint sourceDocId, uint[] versionIds, bool copyKeywords, bool copyReferences, bool copyIndexing, bool copyRenditions, bool copySourceRelationships, bool copyDestinationRelationships, RelationshipInfo relationshipToCopiedDoc, uint categoryId, DMDataSet customPropData) {
            // The four CopyDocument overloads map as follows. CopyDocument (token) posts to
            // CopyDocumentWT, and CopyDocument1 (header) posts to CopyDocument. CopyDocument2
            // (token plus categoryId and customPropData) posts to CopyDocument2WT, and
            // CopyDocument3 (header plus the same two) posts to CopyDocument2. Message numbers and
            // action names therefore do not line up, and swapping these strings would send a body
            // with the wrong parameter list. This overload appends categoryId and customPropData
            // after the relationship argument, twelve values in all.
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
            // Returns the uint carried in CopyDocument2WTResult.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCopyDocument2(string authenticationToken, uint sourceDocId, uint[] versionIds, bool copyKeywords, bool copyReferences, bool copyIndexing, bool copyRenditions, bool copySourceRelationships, bool copyDestinationRelationships, RelationshipInfo relationshipToCopiedDoc, uint categoryId, DMDataSet customPropData, System.AsyncCallback callback, object asyncState) {
            // Asynchronous twelve-value token copy. Its array order must match the CopyDocument2
            // message's synchronous signature.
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
        
        /// <remarks/>
        public uint EndCopyDocument2(System.IAsyncResult asyncResult) {
            // Unboxes the uint from the call begun by BeginCopyDocument2, or rethrows that call's
            // fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="CopyDocument3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/CopyDocument2", RequestElementName="CopyDocument2", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="CopyDocument2Response", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CopyDocument2Result")]
        public uint CopyDocument(uint sourceDocId, uint[] versionIds, bool copyKeywords, bool copyReferences, bool copyIndexing, bool copyRenditions, bool copySourceRelationships, bool copyDestinationRelationships, RelationshipInfo relationshipToCopiedDoc, uint categoryId, DMDataSet customPropData) {
            // "CopyDocument3" sends the eleven values without a token inside a CopyDocument2
            // element, with credentials in the SOAP header. It is the header counterpart of the
            // CopyDocument2 message.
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
            // The uint comes from the CopyDocument2Result element.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCopyDocument3(uint sourceDocId, uint[] versionIds, bool copyKeywords, bool copyReferences, bool copyIndexing, bool copyRenditions, bool copySourceRelationships, bool copyDestinationRelationships, RelationshipInfo relationshipToCopiedDoc, uint categoryId, DMDataSet customPropData, System.AsyncCallback callback, object asyncState) {
            // Asynchronous header form of the extended copy, under the CopyDocument3 message name.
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
        
        /// <remarks/>
        public uint EndCopyDocument3(System.IAsyncResult asyncResult) {
            // Completes only calls begun by BeginCopyDocument3.
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/DiscontinueRelationshipWT", RequestElementName="DiscontinueRelationshipWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="DiscontinueRelationshipWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DiscontinueRelationship(string authenticationToken, uint sourceDocId, uint sourceVersionId, uint destDocId, uint destVersionId, uint relationshipId) {
            // Token form, posted to DiscontinueRelationshipWT. The five identifiers follow the
            // token in the order source document, source version, destination document,
            // destination version, relationship. Because every identifier is a uint, the compiler
            // cannot catch two swapped arguments, so callers must follow this order.
            this.Invoke("DiscontinueRelationship", new object[] {
                        authenticationToken,
                        sourceDocId,
                        sourceVersionId,
                        destDocId,
                        destVersionId,
                        relationshipId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDiscontinueRelationship(string authenticationToken, uint sourceDocId, uint sourceVersionId, uint destDocId, uint destVersionId, uint relationshipId, System.AsyncCallback callback, object asyncState) {
            // Starts the token form asynchronously with the same six values in the same order.
            return this.BeginInvoke("DiscontinueRelationship", new object[] {
                        authenticationToken,
                        sourceDocId,
                        sourceVersionId,
                        destDocId,
                        destVersionId,
                        relationshipId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDiscontinueRelationship(System.IAsyncResult asyncResult) {
            // The operation returns nothing, so ending it only surfaces a fault or transport
            // error.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="DiscontinueRelationship1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/DiscontinueRelationship", RequestElementName="DiscontinueRelationship", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="DiscontinueRelationshipResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DiscontinueRelationship(uint sourceDocId, uint sourceVersionId, uint destDocId, uint destVersionId, uint relationshipId) {
            // "DiscontinueRelationship1" is the header form. It sends the same five identifiers in
            // the same order without a token, with credentials taken from the SOAP header member.
            this.Invoke("DiscontinueRelationship1", new object[] {
                        sourceDocId,
                        sourceVersionId,
                        destDocId,
                        destVersionId,
                        relationshipId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDiscontinueRelationship1(uint sourceDocId, uint sourceVersionId, uint destDocId, uint destVersionId, uint relationshipId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous header form of discontinuing a relationship.
            return this.BeginInvoke("DiscontinueRelationship1", new object[] {
                        sourceDocId,
                        sourceVersionId,
                        destDocId,
                        destVersionId,
                        relationshipId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDiscontinueRelationship1(System.IAsyncResult asyncResult) {
            // Completes the call begun by BeginDiscontinueRelationship1, rethrowing any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/ChangeContainerParentWT", RequestElementName="ChangeContainerParentWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="ChangeContainerParentWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeContainerParent(string authenticationToken, uint containerId, uint newParentContainerId) {
            // Token form, posted to ChangeContainerParentWT. The container being moved comes
            // before its new parent, and both are plain uints, so passing them in the wrong order
            // would still compile.
            this.Invoke("ChangeContainerParent", new object[] {
                        authenticationToken,
                        containerId,
                        newParentContainerId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginChangeContainerParent(string authenticationToken, uint containerId, uint newParentContainerId, System.AsyncCallback callback, object asyncState) {
            // Starts the token form asynchronously. The array order must match the synchronous
            // signature.
            return this.BeginInvoke("ChangeContainerParent", new object[] {
                        authenticationToken,
                        containerId,
                        newParentContainerId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndChangeContainerParent(System.IAsyncResult asyncResult) {
            // No value comes back; this call only rethrows errors from the call begun by
            // BeginChangeContainerParent.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="ChangeContainerParent1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/ChangeContainerParent", RequestElementName="ChangeContainerParent", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="ChangeContainerParentResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeContainerParent(uint containerId, uint newParentContainerId) {
            // "ChangeContainerParent1" sends only the two container identifiers, relying on the
            // SOAP header for credentials.
            this.Invoke("ChangeContainerParent1", new object[] {
                        containerId,
                        newParentContainerId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginChangeContainerParent1(uint containerId, uint newParentContainerId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous header form of moving a container.
            return this.BeginInvoke("ChangeContainerParent1", new object[] {
                        containerId,
                        newParentContainerId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndChangeContainerParent1(System.IAsyncResult asyncResult) {
            // Ends the call begun by BeginChangeContainerParent1.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/SignVersionWT", RequestElementName="SignVersionWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="SignVersionWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SignVersion(string authenticationToken, uint docId, uint versionNumber, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] signatureData) {
            // Token form, posted to SignVersionWT. The DataType on signatureData makes the
            // serializer write the bytes as base64 text in the signatureData element. For example,
            // the two bytes 0x01 and 0x02 go out as "AQI=".
            this.Invoke("SignVersion", new object[] {
                        authenticationToken,
                        docId,
                        versionNumber,
                        signatureData});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSignVersion(string authenticationToken, uint docId, uint versionNumber, byte[] signatureData, System.AsyncCallback callback, object asyncState) {
            // signatureData carries no DataType attribute on this method, but BeginInvoke takes
            // the layout from the SignVersion message's synchronous method, so the bytes are
            // base64 encoded the same way.
            return this.BeginInvoke("SignVersion", new object[] {
                        authenticationToken,
                        docId,
                        versionNumber,
                        signatureData}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSignVersion(System.IAsyncResult asyncResult) {
            // Ends the call begun by BeginSignVersion. The void result leaves only errors to
            // surface.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="SignVersion1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/SignVersion", RequestElementName="SignVersion", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="SignVersionResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        public void SignVersion(uint docId, uint versionNumber, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] signatureData) {
            // "SignVersion1" is the header form. The order of its attributes is not significant.
            // It sends document, version and base64-encoded signature bytes without a token.
            this.Invoke("SignVersion1", new object[] {
                        docId,
                        versionNumber,
                        signatureData});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSignVersion1(uint docId, uint versionNumber, byte[] signatureData, System.AsyncCallback callback, object asyncState) {
            // Asynchronous header signing. The encoding of the bytes follows the SignVersion1
            // synchronous method.
            return this.BeginInvoke("SignVersion1", new object[] {
                        docId,
                        versionNumber,
                        signatureData}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSignVersion1(System.IAsyncResult asyncResult) {
            // Completes only calls begun by BeginSignVersion1.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/RemoveSignatureWT", RequestElementName="RemoveSignatureWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="RemoveSignatureWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveSignature(string authenticationToken, uint docId, uint versionNumber, uint signatureId) {
            // Token form, posted to RemoveSignatureWT. The signature to drop is named by
            // signatureId together with the document and version it belongs to.
            this.Invoke("RemoveSignature", new object[] {
                        authenticationToken,
                        docId,
                        versionNumber,
                        signatureId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveSignature(string authenticationToken, uint docId, uint versionNumber, uint signatureId, System.AsyncCallback callback, object asyncState) {
            // Starts the token form asynchronously with token, document, version and signature
            // identifier in that order.
            return this.BeginInvoke("RemoveSignature", new object[] {
                        authenticationToken,
                        docId,
                        versionNumber,
                        signatureId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveSignature(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the call begun by BeginRemoveSignature. Nothing else is
            // returned.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="RemoveSignature1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/RemoveSignature", RequestElementName="RemoveSignature", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="RemoveSignatureResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveSignature(uint docId, uint versionNumber, uint signatureId) {
            // "RemoveSignature1" is the header form. It sends the three identifiers without a
            // token, with credentials taken from the SOAP header member.
            this.Invoke("RemoveSignature1", new object[] {
                        docId,
                        versionNumber,
                        signatureId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveSignature1(uint docId, uint versionNumber, uint signatureId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous header form of removing a signature, under the RemoveSignature1 message
            // name.
            return this.BeginInvoke("RemoveSignature1", new object[] {
                        docId,
                        versionNumber,
                        signatureId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveSignature1(System.IAsyncResult asyncResult) {
            // Ends the call begun by BeginRemoveSignature1. Like the other void operations here,
            // it only surfaces errors.
            this.EndInvoke(asyncResult);
        }
    }
}
