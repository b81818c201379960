/*
 * Wraps a SOAP-over-HTTP document service so that each remote operation appears as a synchronous
 * method plus a Begin/End pair for asynchronous calls. Every method packs its arguments into an
 * object array in parameter order and passes it, with a message name, to the base class Invoke or
 * BeginInvoke. It then unboxes the reply array, whose slot 0 holds the return value and whose
 * later slots hold the out values in declaration order. Four of the five operations come in
 * overloads of two kinds: one kind carries an authentication token as a body argument, the other
 * takes no token and relies on the SOAP header named by SoapHeaderAttribute. Two plain
 * serializable types at the end share the service's XML namespace.
 */
namespace ValviTec.DMWebRef {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    public partial class MeridioDM : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first of three GetSessionUser overloads. The base class finds an operation by its
        /// message name, so each name passed to Invoke must match its method's MessageName exactly,
        /// and the distinct names keep the overloads apart. No token is passed here:
        /// SoapHeaderAttribute makes the base class read the member named
        /// MeridioCredentialHeaderValue at call time and send it as a SOAP header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetSessionUserAdmin", RequestElementName="GetSessionUserAdmin", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetSessionUserAdminResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetSessionUserAdminResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetSessionUser3")]
        public uint GetSessionUser(out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates, out bool isAdmin) {
            // With no arguments the request body holds only the empty wrapper element. The reply
            // array puts the return value first, then the four out flags in declaration order,
            // which is why indices 1 to 4 are used below.
            object[] results = this.Invoke("GetSessionUser3", new object[0]);
            canAddDocuments = ((bool)(results[1]));
            canAddStoredSearches = ((bool)(results[2]));
            canAddTemplates = ((bool)(results[3]));
            isAdmin = ((bool)(results[4]));
            // This is an unboxing cast, not a conversion. If slot 0 does not hold a boxed uint, it
            // throws InvalidCastException.
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Starts the same operation without blocking. The callback runs when the reply arrives,
        /// and asyncState is passed through unchanged so the caller can read it back from the
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetSessionUser3(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSessionUser3", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginGetSessionUser3. It waits if the call is still
        /// running and rethrows any fault. It then reads the flags from the same slots as the
        /// synchronous overload, so both must change together if the reply layout changes.
        /// </summary>
        public uint EndGetSessionUser3(System.IAsyncResult asyncResult, out bool canAddDocuments, out bool canAddStoredSearches, out bool canAddTemplates, out bool isAdmin) {
            object[] results = this.EndInvoke(asyncResult);
            canAddDocuments = ((bool)(results[1]));
            canAddStoredSearches = ((bool)(results[2]));
            canAddTemplates = ((bool)(results[3]));
            isAdmin = ((bool)(results[4]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// This overload carries the token as the single body argument. It has no
        /// SoapHeaderAttribute, so the header member is not sent with it. Only the uint in slot 0
        /// comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetSessionUserIdWT", RequestElementName="GetSessionUserIdWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetSessionUserIdWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetSessionUserIdWTResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetSessionUser4")]
        public uint GetSessionUser(string authenticationToken) {
            object[] results = this.Invoke("GetSessionUser4", new object[] {
                        authenticationToken});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// The token is packed exactly as in the synchronous call. The message name here must stay
        /// GetSessionUser4 to hit the same operation.
        /// </summary>
        public System.IAsyncResult BeginGetSessionUser4(string authenticationToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSessionUser4", new object[] {
                        authenticationToken}, callback, asyncState);
        }
        
        public uint EndGetSessionUser4(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Identifies the caller by header, like the first overload, but names a different SOAP
        /// action and returns no flags. The reply array therefore has a single slot.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetSessionUserId", RequestElementName="GetSessionUserId", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetSessionUserIdResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetSessionUserIdResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetSessionUser5")]
        public uint GetSessionUser() {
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
        /// This token variant has no WebMethodAttribute, so its message name defaults to the method
        /// name and Invoke is given "ChangePassword". The header variant below therefore needs the
        /// distinct name ChangePassword1. Neither returns a value; a failure surfaces only as an
        /// exception thrown by Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/ChangePasswordWT", RequestElementName="ChangePasswordWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="ChangePasswordWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangePassword(string authenticationToken, string oldPassword, string newPassword) {
            // The base class maps array slots to parameters by position. Swapping oldPassword and
            // newPassword here would send them under each other's element names without any error
            // on the client.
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
        /// Nothing is returned, but this must still be called so that a fault raised during the
        /// asynchronous call is rethrown to the caller.
        /// </summary>
        public void EndChangePassword(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Header-authenticated form. It takes only the two passwords, and the caller is identified
        /// by the header member read when the call is made.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/ChangePassword", RequestElementName="ChangePassword", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="ChangePasswordResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="ChangePassword1")]
        public void ChangePassword(string oldPassword, string newPassword) {
            this.Invoke("ChangePassword1", new object[] {
                        oldPassword,
                        newPassword});
        }
        
        /// <summary>
        /// The Begin name carries the 1 suffix so that it targets ChangePassword1 rather than the
        /// token variant.
        /// </summary>
        public System.IAsyncResult BeginChangePassword1(string oldPassword, string newPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ChangePassword1", new object[] {
                        oldPassword,
                        newPassword}, callback, asyncState);
        }
        
        public void EndChangePassword1(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the group id with four boolean switches, in this order. The deserialized reply in
        /// slot 0 is cast to DMDataSet. With no MessageName attribute, the operation name is the
        /// method name "GetGroupData".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetGroupDataWT", RequestElementName="GetGroupDataWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetGroupDataWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetGroupDataWTResult")]
        public DMDataSet GetGroupData(string authenticationToken, uint groupId, bool getPropList, bool getCanDo, bool getGroups, bool getUsers) {
            // Six slots, one per parameter in signature order. The uint and bool values are boxed
            // into the array.
            object[] results = this.Invoke("GetGroupData", new object[] {
                        authenticationToken,
                        groupId,
                        getPropList,
                        getCanDo,
                        getGroups,
                        getUsers});
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Same six arguments as the synchronous call, followed by the callback and the state
        /// object. The base class keeps the callback and state separate from the request arguments.
        /// </summary>
        public System.IAsyncResult BeginGetGroupData(string authenticationToken, uint groupId, bool getPropList, bool getCanDo, bool getGroups, bool getUsers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGroupData", new object[] {
                        authenticationToken,
                        groupId,
                        getPropList,
                        getCanDo,
                        getGroups,
                        getUsers}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginGetGroupData, not from BeginGetGroupData1. Each
        /// result is tied to the operation that started it.
        /// </summary>
        public DMDataSet EndGetGroupData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Header-authenticated counterpart: the same switches without the token. Its message name
        /// GetGroupData1 separates it from the token overload, which shares the C# name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetGroupData", RequestElementName="GetGroupData", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetGroupDataResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetGroupDataResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetGroupData1")]
        public DMDataSet GetGroupData(uint groupId, bool getPropList, bool getCanDo, bool getGroups, bool getUsers) {
            // Five slots, because the token is not in the body. The caller is identified only by
            // the header.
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
        
        /// <summary>
        /// Reads slot 0 exactly like the synchronous form.
        /// </summary>
        public DMDataSet EndGetGroupData1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Token variant with no MessageName, so the name passed to Invoke is the method name
        /// itself. The token is the only body argument and the result is read from slot 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetEdcConfigWT", RequestElementName="GetEdcConfigWT", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetEdcConfigWTResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetEdcConfigWTResult")]
        public DMDataSet GetEdcConfig(string authenticationToken) {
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
        /// Takes no arguments at all. The caller is identified solely by the SOAP header, and the
        /// reply's first slot is cast to DMDataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MeridioCredentialHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/GetEdcConfig", RequestElementName="GetEdcConfig", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseElementName="GetEdcConfigResponse", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetEdcConfigResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetEdcConfig1")]
        public DMDataSet GetEdcConfig() {
            object[] results = this.Invoke("GetEdcConfig1", new object[0]);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Empty argument array, just like the synchronous header overload.
        /// </summary>
        public System.IAsyncResult BeginGetEdcConfig1(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEdcConfig1", new object[0], callback, asyncState);
        }
        
        public DMDataSet EndGetEdcConfig1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMDataSet)(results[0]));
        }
        
        /// <summary>
        /// Sends one argument of each of 31 types and expects nothing back. The base class reflects
        /// over every web method of this class to set up serialization, so these parameter types
        /// take part in that setup even if TypeExport is never called. Each parameter type must
        /// therefore stay XML-serializable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.meridio.com/MeridioDMWS/TypeExport", RequestNamespace="http://www.meridio.com/MeridioDMWS", ResponseNamespace="http://www.meridio.com/MeridioDMWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TypeExport(dmRenditionDef dummy1, dmLogicalOp dummy2, dmContentTermType dummy3, dmPropertyTermType dummy4, dmIndexType dummy5, dmIndexAction dummy6, dmOfflineDecision dummy7, dmPolicyType dummy8, dmDurationType dummy9, dmRelationshipStrength dummy10, dmSearchAgentPriority dummy11, dmFileAvailability dummy12, dmVersionInfo dummy13, dmActivity dummy14, dmObjectType dummy15, dmPropertyType dummy16, dmPermission dummy17, dmSearchScope dummy18, dmStringRelation dummy19, dmNumberRelation dummy20, dmDateRelation dummy21, dmIndexState dummy22, dmPhraseType dummy23, dmSearchResultType dummy24, dmRelationshipType dummy25, dmSearchObjectType dummy26, dmSearchCriteriaConfig dummy27, dmCascadeType dummy28, dmKeywordCascadeType dummy29, dmCustomPropertyCascadeType dummy30, dmDateInterval dummy31) {
                // Slot order must mirror the 31 parameters exactly, because the base class maps
                // array positions to parameters by index.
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
        /// The callback and asyncState follow the 31 arguments and are not part of the request
        /// array.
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
        /// Takes no reply values, but calling it still completes the call and rethrows any fault.
        /// </summary>
        public void EndTypeExport(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
    
    /// <summary>
    /// Puts the header element in the same XML namespace as the operations. IsNullable=false means
    /// that a null header value is left out of the message instead of being written as a nil
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.meridio.com/MeridioDMWS", IsNullable=false)]
    public class MeridioCredentialHeader : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// The only member serialized into the header. XmlSerializer writes a public field like
        /// this as a child element named token.
        /// </summary>
        public string token;
    }

    /// <summary>
    /// Plain data record. XmlSerializer writes each public field as an element in declaration
    /// order, in the service namespace. Nothing here checks that the fields agree with one another.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public class RelationshipInfo {
        public dmRelationshipType type;
        public string description;
        public dmRelationshipStrength strength;
        public bool contains;
        /// <summary>
        /// A signed int, unlike order below, so it can carry negative values.
        /// </summary>
        public int relationshipClass;
        /// <summary>
        /// Unsigned, so it cannot be negative. It is serialized even when useOrder is false,
        /// because that flag is a separate field and nothing here ties the two together.
        /// </summary>
        public uint order;
        public bool useOrder;
    }
}
