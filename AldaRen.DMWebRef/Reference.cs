#pragma warning disable 1591

namespace AldaRen.DMWebRef {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class MeridioDM : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapHeader attribute makes the framework send the value of the client member named
        /// "MeridioCredentialHeaderValue" as a SOAP header on this call, so that member must hold
        /// the credential before calling; the three GetSessionUser overloads are told apart on the
        /// wire by their MessageName values GetSessionUser3, 4 and 5.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetSessionUserAdmin", RequestElementName="GetSessionUserAdmin", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetSessionUserAdminResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetSessionUser3")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetSessionUserAdminResult")]
        public uint GetSessionUser(out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates, out bool isAdmin) {
            // The string passed to Invoke must equal the WebMethod MessageName (or the method name
            // when none is given), because the client looks the operation up by that key; renaming
            // one without the other makes the call fail.
            object[] results = this.Invoke("GetSessionUser3", new object[0]);
            // Out values follow the return value in declaration order, so results[1] to results[4]
            // map to canAddDocuments, canAddStoredSearches, canAddTemplates and isAdmin;
            // reordering the parameters would silently swap these flags.
            canAddDocuments = ((bool)(results[1]));
            canAddStoredSearches = ((bool)(results[2]));
            canAddTemplates = ((bool)(results[3]));
            isAdmin = ((bool)(results[4]));
            // Unboxing to uint throws if the reply held a different type, and throws a
            // NullReferenceException if the slot is null.
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Starts the same GetSessionUser3 request without blocking; pass the returned IAsyncResult
        /// to EndGetSessionUser3 to get the values.
        /// </summary>
        public System.IAsyncResult BeginGetSessionUser3(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSessionUser3", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginGetSessionUser3; EndInvoke waits for the reply
        /// if it has not arrived and rethrows any fault the call raised.
        /// </summary>
        public uint EndGetSessionUser3(System.IAsyncResult asyncResult, out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates, out bool isAdmin) {
            // The array has the same layout as in the blocking overload, so the index mapping
            // below must stay in step with it.
            object[] results = this.EndInvoke(asyncResult);
            canAddDocuments = ((bool)(results[1]));
            canAddStoredSearches = ((bool)(results[2]));
            canAddTemplates = ((bool)(results[3]));
            isAdmin = ((bool)(results[4]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Token-in-body variant: the caller's authenticationToken goes into the request element
        /// and no credential header is attached, unlike the parameterless overload.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetSessionUserIdWT", RequestElementName="GetSessionUserIdWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetSessionUserIdWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetSessionUser4")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetSessionUserIdWTResult")]
        public uint GetSessionUser(string authenticationToken) {
            // The argument array order must match the parameter order of the method named by the
            // MessageName, here a single token.
            object[] results = this.Invoke("GetSessionUser4", new object[] {
                        authenticationToken});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Pair with EndGetSessionUser4, passing back the IAsyncResult returned here.
        /// </summary>
        public System.IAsyncResult BeginGetSessionUser4(string authenticationToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSessionUser4", new object[] {
                        authenticationToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns only the user id at index 0; this message carries no out values.
        /// </summary>
        public uint EndGetSessionUser4(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Header-based variant: identity comes from the credential header, so the request body is
        /// empty, as the zero-length argument array below shows.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetSessionUserId", RequestElementName="GetSessionUserId", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetSessionUserIdResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetSessionUser5")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetSessionUserIdResult")]
        public uint GetSessionUser() {
            // An empty array, not null, is passed because the operation takes no body parameters.
            object[] results = this.Invoke("GetSessionUser5", new object[0]);
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSessionUser5(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSessionUser5", new object[0], callback, asyncState);
        }
        
        public uint EndGetSessionUser5(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Has no WebMethod MessageName, so Invoke and BeginInvoke refer to this overload by its
        /// plain method name "ChangePassword"; the header overload uses "ChangePassword1".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/ChangePasswordWT", RequestElementName="ChangePasswordWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="ChangePasswordWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangePassword(string authenticationToken, string oldPassword, string newPassword) {
            // The reply carries no value, so the result of Invoke is discarded; failures surface
            // only as exceptions thrown by Invoke.
            this.Invoke("ChangePassword", new object[] {
                        authenticationToken,
                        oldPassword,
                        newPassword});
        }
        
        public System.IAsyncResult BeginChangePassword(string authenticationToken, string oldPassword, string newPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ChangePassword", new object[] {
                        authenticationToken,
                        oldPassword,
                        newPassword}, callback, asyncState);
        }
        
        /// <summary>
        /// Called only for completion and error propagation; any fault from the request is rethrown
        /// here.
        /// </summary>
        public void EndChangePassword(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// This overload sends the old and new passwords with the credential header instead of a
        /// body token, so the header member must be set first.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="ChangePassword1")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/ChangePassword", RequestElementName="ChangePassword", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="ChangePasswordResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangePassword(string oldPassword, string newPassword) {
            // Argument order is oldPassword then newPassword; swapping them would send the values
            // to the wrong request elements.
            this.Invoke("ChangePassword1", new object[] {
                        oldPassword,
                        newPassword});
        }
        
        public System.IAsyncResult BeginChangePassword1(string oldPassword, string newPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ChangePassword1", new object[] {
                        oldPassword,
                        newPassword}, callback, asyncState);
        }
        
        public void EndChangePassword1(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Each bool asks the service to include one kind of data for the group; they are sent as
        /// given and this method does not check them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetGroupDataWT", RequestElementName="GetGroupDataWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetGroupDataWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetGroupDataWTResult")]
        public DMDataSet GetGroupData(string authenticationToken, uint groupId, bool getPropList, bool getCanDo, bool getGroups, bool getUsers) {
            // Six arguments in declaration order: token, group id, then the four flags.
            object[] results = this.Invoke("GetGroupData", new object[] {
                        authenticationToken,
                        groupId,
                        getPropList,
                        getCanDo,
                        getGroups,
                        getUsers});
            // A reference-type cast, so a null result slot yields null rather than throwing;
            // callers should check before use.
            return ((DMDataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetGroupData(string authenticationToken, uint groupId, bool getPropList, bool getCanDo, bool getGroups, bool getUsers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGroupData", new object[] {
                        authenticationToken,
                        groupId,
                        getPropList,
                        getCanDo,
                        getGroups,
                        getUsers}, callback, asyncState);
        }
        
        public DMDataSet EndGetGroupData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Same request as the token overload minus the token argument, keyed as "GetGroupData1"
        /// and authenticated by the credential header.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="GetGroupData1")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetGroupData", RequestElementName="GetGroupData", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetGroupDataResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetGroupDataResult")]
        public DMDataSet GetGroupData(uint groupId, bool getPropList, bool getCanDo, bool getGroups, bool getUsers) {
            // Five arguments, matching the parameters after the token in the other overload.
            object[] results = this.Invoke("GetGroupData1", new object[] {
                        groupId,
                        getPropList,
                        getCanDo,
                        getGroups,
                        getUsers});
            return ((DMDataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetGroupData1(uint groupId, bool getPropList, bool getCanDo, bool getGroups, bool getUsers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGroupData1", new object[] {
                        groupId,
                        getPropList,
                        getCanDo,
                        getGroups,
                        getUsers}, callback, asyncState);
        }
        
        public DMDataSet EndGetGroupData1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Token-in-body form keyed by its method name "GetEdcConfig"; the header form below is
        /// keyed "GetEdcConfig1".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetEdcConfigWT", RequestElementName="GetEdcConfigWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetEdcConfigWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetEdcConfigWTResult")]
        public DMDataSet GetEdcConfig(string authenticationToken) {
            // Only the token is sent; the reply is read from index 0 as a DMDataSet.
            object[] results = this.Invoke("GetEdcConfig", new object[] {
                        authenticationToken});
            return ((DMDataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetEdcConfig(string authenticationToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEdcConfig", new object[] {
                        authenticationToken}, callback, asyncState);
        }
        
        public DMDataSet EndGetEdcConfig(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Header-authenticated variant taking no arguments, so the credential header member must
        /// be set before the call.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="GetEdcConfig1")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetEdcConfig", RequestElementName="GetEdcConfig", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetEdcConfigResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetEdcConfigResult")]
        public DMDataSet GetEdcConfig() {
            // Returns null if the reply slot is empty, since the cast below is to a reference
            // type.
            object[] results = this.Invoke("GetEdcConfig1", new object[0]);
            return ((DMDataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetEdcConfig1(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEdcConfig1", new object[0], callback, asyncState);
        }
        
        public DMDataSet EndGetEdcConfig1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Without RequestElementName or ResponseElementName the wrapper elements take the method
        /// name; the method takes one value of each of 31 types and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/TypeExport", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TypeExport(dmRenditionDef dummy1, dmLogicalOp dummy2, dmContentTermType dummy3, dmPropertyTermType dummy4, dmIndexType dummy5, dmIndexAction dummy6, dmOfflineDecision dummy7, dmPolicyType dummy8, dmDurationType dummy9, dmRelationshipStrength dummy10, dmSearchAgentPriority dummy11, dmFileAvailability dummy12, dmVersionInfo dummy13, dmActivity dummy14, dmObjectType dummy15, dmPropertyType dummy16, dmPermission dummy17, dmSearchScope dummy18, dmStringRelation dummy19, dmNumberRelation dummy20, dmDateRelation dummy21, dmIndexState dummy22, dmPhraseType dummy23, dmSearchResultType dummy24, dmRelationshipType dummy25, dmSearchObjectType dummy26, dmSearchCriteriaConfig dummy27, dmCascadeType dummy28, dmKeywordCascadeType dummy29, dmCustomPropertyCascadeType dummy30, dmDateInterval dummy31) {
            // All 31 values are passed positionally, so the array order must match the parameter
            // list exactly or values go under the wrong request elements.
            this.Invoke("TypeExport", new object[] {
                        dummy1,
                        dummy2,
                        dummy3,
                        dummy4,
                        dummy5,
                        dummy6,
                        dummy7,
                        dummy8,
                        dummy9,
                        dummy10,
                        dummy11,
                        dummy12,
                        dummy13,
                        dummy14,
                        dummy15,
                        dummy16,
                        dummy17,
                        dummy18,
                        dummy19,
                        dummy20,
                        dummy21,
                        dummy22,
                        dummy23,
                        dummy24,
                        dummy25,
                        dummy26,
                        dummy27,
                        dummy28,
                        dummy29,
                        dummy30,
                        dummy31});
        }
        
        /// <summary>
        /// Same 31 arguments in the same order as the blocking form, followed by the callback and
        /// state object.
        /// </summary>
        public System.IAsyncResult BeginTypeExport(dmRenditionDef dummy1, dmLogicalOp dummy2, dmContentTermType dummy3, dmPropertyTermType dummy4, dmIndexType dummy5, dmIndexAction dummy6, dmOfflineDecision dummy7, dmPolicyType dummy8, dmDurationType dummy9, dmRelationshipStrength dummy10, dmSearchAgentPriority dummy11, dmFileAvailability dummy12, dmVersionInfo dummy13, dmActivity dummy14, dmObjectType dummy15, dmPropertyType dummy16, dmPermission dummy17, dmSearchScope dummy18, dmStringRelation dummy19, dmNumberRelation dummy20, dmDateRelation dummy21, dmIndexState dummy22, dmPhraseType dummy23, dmSearchResultType dummy24, dmRelationshipType dummy25, dmSearchObjectType dummy26, dmSearchCriteriaConfig dummy27, dmCascadeType dummy28, dmKeywordCascadeType dummy29, dmCustomPropertyCascadeType dummy30, dmDateInterval dummy31, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TypeExport", new object[] {
                        dummy1,
                        dummy2,
                        dummy3,
                        dummy4,
                        dummy5,
                        dummy6,
                        dummy7,
                        dummy8,
                        dummy9,
                        dummy10,
                        dummy11,
                        dummy12,
                        dummy13,
                        dummy14,
                        dummy15,
                        dummy16,
                        dummy17,
                        dummy18,
                        dummy19,
                        dummy20,
                        dummy21,
                        dummy22,
                        dummy23,
                        dummy24,
                        dummy25,
                        dummy26,
                        dummy27,
                        dummy28,
                        dummy29,
                        dummy30,
                        dummy31}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the request from BeginTypeExport; there is no result to return, only any
        /// exception to rethrow.
        /// </summary>
        public void EndTypeExport(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
    
    /// <summary>
    /// Serialized in the service namespace; IsNullable false means a null header is not written as
    /// an xsi:nil element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.meridio.com/MeridioDMWS", IsNullable=false)]
    public class MeridioCredentialHeader : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// XmlSerializer writes this public field as a child element named "token"; a null value is
        /// left out of the header.
        /// </summary>
        public string token;
    }
    
    /// <summary>
    /// Each public field becomes a child element named after the field in the service namespace, so
    /// renaming a field changes the XML it reads and writes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public class RelationshipInfo {
        
        /// <summary>
        /// Enum fields are serialized by member name, so a value with no named member cannot be
        /// serialized.
        /// </summary>
        public dmRelationshipType type;
        
        public string description;
        
        public dmRelationshipStrength strength;
        
        public bool contains;
        
        public int relationshipClass;
        
        /// <summary>
        /// Unsigned and serialized even when useOrder is false; this type does not tie the two
        /// fields together.
        /// </summary>
        public uint order;
        
        /// <summary>
        /// Plain bool with no default set here, so a new instance starts false until assigned.
        /// </summary>
        public bool useOrder;
    }
}

#pragma warning restore 1591
