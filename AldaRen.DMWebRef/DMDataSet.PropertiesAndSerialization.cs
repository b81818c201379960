/*
 * Exposes the typed tables of a DataSet subclass through read-only properties, and customizes how
 * the whole set is cloned, read from XML and described as an XML schema. Each property returns a
 * private table field instead of looking the table up in Tables, so its result depends on that
 * field and not on what Tables currently holds. Clone and ReadXmlSerializable both call InitVars
 * last, once their tables are in place. ReadXmlSerializable loads the XML into a plain DataSet,
 * adds a typed table for each recognized name it finds, copies the set-level settings and then
 * merges the rows in. GetSchemaSerializable builds its schema object by writing the schema out to
 * memory and parsing it back.
 */
namespace AldaRen.DMWebRef {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DMDataSet : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public HITHIGHLIGHTINFODataTable HITHIGHLIGHTINFO {
            // The getter hands back the stored field as it is: it does no lookup in Tables and
            // creates nothing, so a caller sees whatever the field last held. Browsable(false)
            // keeps the property out of a property grid. The Content visibility tells the designer
            // serializer to persist the table's contents through this property instead of treating
            // it as a settable reference, which lets ShouldSerializeTables below return false
            // without the tables being lost.
            get {
                return this.tableHITHIGHLIGHTINFO;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public HITHIGHLIGHTTABLESDataTable HITHIGHLIGHTTABLES {
            get {
                return this.tableHITHIGHLIGHTTABLES;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public INDEXACTIONDataTable INDEXACTION {
            get {
                return this.tableINDEXACTION;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public KEYWORDSDataTable KEYWORDS {
            get {
                return this.tableKEYWORDS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public LOCKSDataTable LOCKS {
            get {
                return this.tableLOCKS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public LOCK_CUSTOMPROPSDataTable LOCK_CUSTOMPROPS {
            get {
                return this.tableLOCK_CUSTOMPROPS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public LOOKUPSDataTable LOOKUPS {
            get {
                return this.tableLOOKUPS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public LOOKUP_VALUESDataTable LOOKUP_VALUES {
            get {
                return this.tableLOOKUP_VALUES;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public POLICIESDataTable POLICIES {
            get {
                return this.tablePOLICIES;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public PROPERTYDEFSDataTable PROPERTYDEFS {
            get {
                return this.tablePROPERTYDEFS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public PROPERTY_OPSDataTable PROPERTY_OPS {
            get {
                return this.tablePROPERTY_OPS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public PROPERTY_TERMSDataTable PROPERTY_TERMS {
            get {
                return this.tablePROPERTY_TERMS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public RELATIONSHIPSDataTable RELATIONSHIPS {
            get {
                return this.tableRELATIONSHIPS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public RELATIONSHIPS_EXTRADataTable RELATIONSHIPS_EXTRA {
            get {
                return this.tableRELATIONSHIPS_EXTRA;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public RENDITIONDEFSDataTable RENDITIONDEFS {
            get {
                return this.tableRENDITIONDEFS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public RENDITIONSDataTable RENDITIONS {
            get {
                return this.tableRENDITIONS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public RENDITIONS_EXTRADataTable RENDITIONS_EXTRA {
            get {
                return this.tableRENDITIONS_EXTRA;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public RESULTDEFSDataTable RESULTDEFS {
            get {
                return this.tableRESULTDEFS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public SEARCH_CONTAINERSDataTable SEARCH_CONTAINERS {
            get {
                return this.tableSEARCH_CONTAINERS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public SEARCH_GROUPSDataTable SEARCH_GROUPS {
            get {
                return this.tableSEARCH_GROUPS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public SEARCH_KEYWORDSDataTable SEARCH_KEYWORDS {
            get {
                return this.tableSEARCH_KEYWORDS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public SEARCH_RENDITIONDEFSDataTable SEARCH_RENDITIONDEFS {
            get {
                return this.tableSEARCH_RENDITIONDEFS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public SEARCHRESULTS_CONTAINERSDataTable SEARCHRESULTS_CONTAINERS {
            get {
                return this.tableSEARCHRESULTS_CONTAINERS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public SEARCHRESULTS_DOCUMENTSDataTable SEARCHRESULTS_DOCUMENTS {
            get {
                return this.tableSEARCHRESULTS_DOCUMENTS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public SEARCHRESULTS_GROUPSDataTable SEARCHRESULTS_GROUPS {
            get {
                return this.tableSEARCHRESULTS_GROUPS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public SEARCHRESULTS_USERSDataTable SEARCHRESULTS_USERS {
            get {
                return this.tableSEARCHRESULTS_USERS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public STOREDSEARCHESDataTable STOREDSEARCHES {
            get {
                return this.tableSTOREDSEARCHES;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public SYSTEMINFODataTable SYSTEMINFO {
            get {
                return this.tableSYSTEMINFO;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public USERSDataTable USERS {
            get {
                return this.tableUSERS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public USER_CUSTOMPROPSDataTable USER_CUSTOMPROPS {
            get {
                return this.tableUSER_CUSTOMPROPS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public VERSIONSDataTable VERSIONS {
            get {
                return this.tableVERSIONS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public VERSION_CUSTOMPROPSDataTable VERSION_CUSTOMPROPS {
            get {
                return this.tableVERSION_CUSTOMPROPS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public STOREDSEARCHES_EXTRADataTable STOREDSEARCHES_EXTRA {
            get {
                return this.tableSTOREDSEARCHES_EXTRA;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public VERSIONS_EXTRADataTable VERSIONS_EXTRA {
            get {
                return this.tableVERSIONS_EXTRA;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public VERSIONS_SIGNATURESDataTable VERSIONS_SIGNATURES {
            get {
                return this.tableVERSIONS_SIGNATURES;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public KOTHERSYSTEMDataTable KOTHERSYSTEM {
            // Like each table property in this class, this one has only a getter. Callers can
            // change the table's rows and columns, but they cannot swap the table object through
            // the property.
            get {
                return this.tableKOTHERSYSTEM;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public KREPLICATETOSLAVEDataTable KREPLICATETOSLAVE {
            get {
                return this.tableKREPLICATETOSLAVE;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public KUNRESOLVEDGROUPACCOUNTSDataTable KUNRESOLVEDGROUPACCOUNTS {
            get {
                return this.tableKUNRESOLVEDGROUPACCOUNTS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public KUNRESOLVEDUSERACCOUNTSDataTable KUNRESOLVEDUSERACCOUNTS {
            get {
                return this.tableKUNRESOLVEDUSERACCOUNTS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public KEDCCONFIGDataTable KEDCCONFIG {
            get {
                return this.tableKEDCCONFIG;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public RELATIONSHIP_CLASSESDataTable RELATIONSHIP_CLASSES {
            get {
                // This is the last typed property. A new table needs a getter like this over its
                // own field, plus its own name check in ReadXmlSerializable. Without that check,
                // the table would still reach the set from incoming XML through Merge, but as a
                // plain DataTable and not as the typed class.
                return this.tableRELATIONSHIP_CLASSES;
            }
        }
        
        /// <summary>
        /// DataSet.Clone copies the schema without any rows and creates the copy as the runtime
        /// type, which is why the cast to DMDataSet succeeds. InitVars is then run on the copy, not
        /// on this instance, so whatever it sets up targets the clone's own tables. The override's
        /// signature returns DataSet, so callers must cast the result back to reach the typed
        /// properties.
        /// </summary>
        public override DataSet Clone() {
            DMDataSet cln = ((DMDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps the base serialization from emitting the Tables collection as a
        /// whole. The typed properties above, marked with Content visibility, carry the tables
        /// instead, so the tables are not written twice.
        /// </summary>
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Relations are likewise not persisted through the base collection, so a designer or
        /// serializer that consults this method writes no Relations entry for this set.
        /// </summary>
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Rebuilds this set from XML in a fixed order: clear, read into a scratch DataSet, add a
        /// typed table for each recognized name, copy the set-level settings, merge the data, then
        /// run InitVars. Recognized tables that are absent from the input are skipped, so Tables
        /// holds only what the input carried. For example, input with only VERSIONS and USERS
        /// yields Tables[0] as USERS and Tables[1] as VERSIONS, because this method's order wins
        /// over the document's order.
        /// </summary>
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // Clearing first matters because the set may already hold tables from construction or
            // from an earlier read. Tables.Add below throws a DuplicateNameException when a table
            // with the same name and namespace is already present.
            this.Reset();
            // ReadXml on a plain DataSet uses a schema written inline in the XML, or infers one
            // from the elements when there is none. Either way, every table in the input,
            // recognized or not, appears in ds with the input's column layout.
            DataSet ds = new DataSet();
            ds.ReadXml(reader);
            // Each guard looks the name up in ds, and the DataTableCollection indexer returns null
            // for a name it does not hold, so a missing table is skipped instead of raising. The
            // typed table is constructed from the plain one and added to this set's own
            // collection. The rows themselves are brought in at the end by Merge, not by
            // Tables.Add.
            if ((ds.Tables["ACCESSCONTROL"] != null)) {
                base.Tables.Add(new ACCESSCONTROLDataTable(ds.Tables["ACCESSCONTROL"]));
            }
            if ((ds.Tables["ACTIVITIES"] != null)) {
                base.Tables.Add(new ACTIVITIESDataTable(ds.Tables["ACTIVITIES"]));
            }
            if ((ds.Tables["CATEGORIES"] != null)) {
                base.Tables.Add(new CATEGORIESDataTable(ds.Tables["CATEGORIES"]));
            }
            if ((ds.Tables["CATEGORIES_EXTRA"] != null)) {
                base.Tables.Add(new CATEGORIES_EXTRADataTable(ds.Tables["CATEGORIES_EXTRA"]));
            }
            if ((ds.Tables["CONTAINERS"] != null)) {
                base.Tables.Add(new CONTAINERSDataTable(ds.Tables["CONTAINERS"]));
            }
            if ((ds.Tables["CONTAINER_CASCADEFAILURES"] != null)) {
                base.Tables.Add(new CONTAINER_CASCADEFAILURESDataTable(ds.Tables["CONTAINER_CASCADEFAILURES"]));
            }
            if ((ds.Tables["CONTAINER_CHILDCONTAINERS"] != null)) {
                base.Tables.Add(new CONTAINER_CHILDCONTAINERSDataTable(ds.Tables["CONTAINER_CHILDCONTAINERS"]));
            }
            if ((ds.Tables["CONTAINER_CONTAINERREFS"] != null)) {
                base.Tables.Add(new CONTAINER_CONTAINERREFSDataTable(ds.Tables["CONTAINER_CONTAINERREFS"]));
            }
            if ((ds.Tables["CONTAINER_CUSTOMPROPS"] != null)) {
                base.Tables.Add(new CONTAINER_CUSTOMPROPSDataTable(ds.Tables["CONTAINER_CUSTOMPROPS"]));
            }
            if ((ds.Tables["CONTAINER_DOCUMENTREFS"] != null)) {
                base.Tables.Add(new CONTAINER_DOCUMENTREFSDataTable(ds.Tables["CONTAINER_DOCUMENTREFS"]));
            }
            if ((ds.Tables["CONTAINER_KEYWORDS"] != null)) {
                base.Tables.Add(new CONTAINER_KEYWORDSDataTable(ds.Tables["CONTAINER_KEYWORDS"]));
            }
            if ((ds.Tables["CONTAINER_STOREDSEARCHREFS"] != null)) {
                base.Tables.Add(new CONTAINER_STOREDSEARCHREFSDataTable(ds.Tables["CONTAINER_STOREDSEARCHREFS"]));
            }
            if ((ds.Tables["CONTENT_OPS"] != null)) {
                base.Tables.Add(new CONTENT_OPSDataTable(ds.Tables["CONTENT_OPS"]));
            }
            if ((ds.Tables["CONTENT_TERMS"] != null)) {
                base.Tables.Add(new CONTENT_TERMSDataTable(ds.Tables["CONTENT_TERMS"]));
            }
            if ((ds.Tables["DOCUMENTS"] != null)) {
                base.Tables.Add(new DOCUMENTSDataTable(ds.Tables["DOCUMENTS"]));
            }
            if ((ds.Tables["DOCUMENT_CASCADEFAILURES"] != null)) {
                base.Tables.Add(new DOCUMENT_CASCADEFAILURESDataTable(ds.Tables["DOCUMENT_CASCADEFAILURES"]));
            }
            if ((ds.Tables["DOCUMENT_CUSTOMPROPS"] != null)) {
                base.Tables.Add(new DOCUMENT_CUSTOMPROPSDataTable(ds.Tables["DOCUMENT_CUSTOMPROPS"]));
            }
            if ((ds.Tables["DOCUMENT_KEYWORDS"] != null)) {
                base.Tables.Add(new DOCUMENT_KEYWORDSDataTable(ds.Tables["DOCUMENT_KEYWORDS"]));
            }
            if ((ds.Tables["DOCUMENT_POLICIES"] != null)) {
                base.Tables.Add(new DOCUMENT_POLICIESDataTable(ds.Tables["DOCUMENT_POLICIES"]));
            }
            if ((ds.Tables["DOCUMENT_REFERENCEPATHS"] != null)) {
                base.Tables.Add(new DOCUMENT_REFERENCEPATHSDataTable(ds.Tables["DOCUMENT_REFERENCEPATHS"]));
            }
            if ((ds.Tables["GROUPS"] != null)) {
                base.Tables.Add(new GROUPSDataTable(ds.Tables["GROUPS"]));
            }
            if ((ds.Tables["GROUP_CUSTOMPROPS"] != null)) {
                base.Tables.Add(new GROUP_CUSTOMPROPSDataTable(ds.Tables["GROUP_CUSTOMPROPS"]));
            }
            // The checks from here on follow the same order as the typed properties above, one
            // check per property. That order also fixes each table's index within Tables.
            if ((ds.Tables["HITHIGHLIGHTINFO"] != null)) {
                base.Tables.Add(new HITHIGHLIGHTINFODataTable(ds.Tables["HITHIGHLIGHTINFO"]));
            }
            if ((ds.Tables["HITHIGHLIGHTTABLES"] != null)) {
                base.Tables.Add(new HITHIGHLIGHTTABLESDataTable(ds.Tables["HITHIGHLIGHTTABLES"]));
            }
            if ((ds.Tables["INDEXACTION"] != null)) {
                base.Tables.Add(new INDEXACTIONDataTable(ds.Tables["INDEXACTION"]));
            }
            if ((ds.Tables["KEYWORDS"] != null)) {
                base.Tables.Add(new KEYWORDSDataTable(ds.Tables["KEYWORDS"]));
            }
            if ((ds.Tables["LOCKS"] != null)) {
                base.Tables.Add(new LOCKSDataTable(ds.Tables["LOCKS"]));
            }
            if ((ds.Tables["LOCK_CUSTOMPROPS"] != null)) {
                base.Tables.Add(new LOCK_CUSTOMPROPSDataTable(ds.Tables["LOCK_CUSTOMPROPS"]));
            }
            if ((ds.Tables["LOOKUPS"] != null)) {
                base.Tables.Add(new LOOKUPSDataTable(ds.Tables["LOOKUPS"]));
            }
            if ((ds.Tables["LOOKUP_VALUES"] != null)) {
                base.Tables.Add(new LOOKUP_VALUESDataTable(ds.Tables["LOOKUP_VALUES"]));
            }
            if ((ds.Tables["POLICIES"] != null)) {
                base.Tables.Add(new POLICIESDataTable(ds.Tables["POLICIES"]));
            }
            if ((ds.Tables["PROPERTYDEFS"] != null)) {
                base.Tables.Add(new PROPERTYDEFSDataTable(ds.Tables["PROPERTYDEFS"]));
            }
            if ((ds.Tables["PROPERTY_OPS"] != null)) {
                base.Tables.Add(new PROPERTY_OPSDataTable(ds.Tables["PROPERTY_OPS"]));
            }
            if ((ds.Tables["PROPERTY_TERMS"] != null)) {
                base.Tables.Add(new PROPERTY_TERMSDataTable(ds.Tables["PROPERTY_TERMS"]));
            }
            if ((ds.Tables["RELATIONSHIPS"] != null)) {
                base.Tables.Add(new RELATIONSHIPSDataTable(ds.Tables["RELATIONSHIPS"]));
            }
            if ((ds.Tables["RELATIONSHIPS_EXTRA"] != null)) {
                base.Tables.Add(new RELATIONSHIPS_EXTRADataTable(ds.Tables["RELATIONSHIPS_EXTRA"]));
            }
            if ((ds.Tables["RENDITIONDEFS"] != null)) {
                base.Tables.Add(new RENDITIONDEFSDataTable(ds.Tables["RENDITIONDEFS"]));
            }
            if ((ds.Tables["RENDITIONS"] != null)) {
                base.Tables.Add(new RENDITIONSDataTable(ds.Tables["RENDITIONS"]));
            }
            if ((ds.Tables["RENDITIONS_EXTRA"] != null)) {
                base.Tables.Add(new RENDITIONS_EXTRADataTable(ds.Tables["RENDITIONS_EXTRA"]));
            }
            if ((ds.Tables["RESULTDEFS"] != null)) {
                base.Tables.Add(new RESULTDEFSDataTable(ds.Tables["RESULTDEFS"]));
            }
            if ((ds.Tables["SEARCH_CONTAINERS"] != null)) {
                base.Tables.Add(new SEARCH_CONTAINERSDataTable(ds.Tables["SEARCH_CONTAINERS"]));
            }
            if ((ds.Tables["SEARCH_GROUPS"] != null)) {
                base.Tables.Add(new SEARCH_GROUPSDataTable(ds.Tables["SEARCH_GROUPS"]));
            }
            if ((ds.Tables["SEARCH_KEYWORDS"] != null)) {
                base.Tables.Add(new SEARCH_KEYWORDSDataTable(ds.Tables["SEARCH_KEYWORDS"]));
            }
            if ((ds.Tables["SEARCH_RENDITIONDEFS"] != null)) {
                base.Tables.Add(new SEARCH_RENDITIONDEFSDataTable(ds.Tables["SEARCH_RENDITIONDEFS"]));
            }
            if ((ds.Tables["SEARCHRESULTS_CONTAINERS"] != null)) {
                base.Tables.Add(new SEARCHRESULTS_CONTAINERSDataTable(ds.Tables["SEARCHRESULTS_CONTAINERS"]));
            }
            if ((ds.Tables["SEARCHRESULTS_DOCUMENTS"] != null)) {
                base.Tables.Add(new SEARCHRESULTS_DOCUMENTSDataTable(ds.Tables["SEARCHRESULTS_DOCUMENTS"]));
            }
            if ((ds.Tables["SEARCHRESULTS_GROUPS"] != null)) {
                base.Tables.Add(new SEARCHRESULTS_GROUPSDataTable(ds.Tables["SEARCHRESULTS_GROUPS"]));
            }
            if ((ds.Tables["SEARCHRESULTS_USERS"] != null)) {
                base.Tables.Add(new SEARCHRESULTS_USERSDataTable(ds.Tables["SEARCHRESULTS_USERS"]));
            }
            if ((ds.Tables["STOREDSEARCHES"] != null)) {
                base.Tables.Add(new STOREDSEARCHESDataTable(ds.Tables["STOREDSEARCHES"]));
            }
            if ((ds.Tables["SYSTEMINFO"] != null)) {
                base.Tables.Add(new SYSTEMINFODataTable(ds.Tables["SYSTEMINFO"]));
            }
            if ((ds.Tables["USERS"] != null)) {
                base.Tables.Add(new USERSDataTable(ds.Tables["USERS"]));
            }
            if ((ds.Tables["USER_CUSTOMPROPS"] != null)) {
                base.Tables.Add(new USER_CUSTOMPROPSDataTable(ds.Tables["USER_CUSTOMPROPS"]));
            }
            if ((ds.Tables["VERSIONS"] != null)) {
                base.Tables.Add(new VERSIONSDataTable(ds.Tables["VERSIONS"]));
            }
            if ((ds.Tables["VERSION_CUSTOMPROPS"] != null)) {
                base.Tables.Add(new VERSION_CUSTOMPROPSDataTable(ds.Tables["VERSION_CUSTOMPROPS"]));
            }
            if ((ds.Tables["STOREDSEARCHES_EXTRA"] != null)) {
                base.Tables.Add(new STOREDSEARCHES_EXTRADataTable(ds.Tables["STOREDSEARCHES_EXTRA"]));
            }
            if ((ds.Tables["VERSIONS_EXTRA"] != null)) {
                base.Tables.Add(new VERSIONS_EXTRADataTable(ds.Tables["VERSIONS_EXTRA"]));
            }
            if ((ds.Tables["VERSIONS_SIGNATURES"] != null)) {
                base.Tables.Add(new VERSIONS_SIGNATURESDataTable(ds.Tables["VERSIONS_SIGNATURES"]));
            }
            if ((ds.Tables["KOTHERSYSTEM"] != null)) {
                base.Tables.Add(new KOTHERSYSTEMDataTable(ds.Tables["KOTHERSYSTEM"]));
            }
            if ((ds.Tables["KREPLICATETOSLAVE"] != null)) {
                base.Tables.Add(new KREPLICATETOSLAVEDataTable(ds.Tables["KREPLICATETOSLAVE"]));
            }
            if ((ds.Tables["KUNRESOLVEDGROUPACCOUNTS"] != null)) {
                base.Tables.Add(new KUNRESOLVEDGROUPACCOUNTSDataTable(ds.Tables["KUNRESOLVEDGROUPACCOUNTS"]));
            }
            if ((ds.Tables["KUNRESOLVEDUSERACCOUNTS"] != null)) {
                base.Tables.Add(new KUNRESOLVEDUSERACCOUNTSDataTable(ds.Tables["KUNRESOLVEDUSERACCOUNTS"]));
            }
            if ((ds.Tables["KEDCCONFIG"] != null)) {
                base.Tables.Add(new KEDCCONFIGDataTable(ds.Tables["KEDCCONFIG"]));
            }
            // This is the last recognized name. Any other table in the input, such as one with a
            // new or misspelled name, is not added here and arrives only through Merge.
            if ((ds.Tables["RELATIONSHIP_CLASSES"] != null)) {
                base.Tables.Add(new RELATIONSHIP_CLASSESDataTable(ds.Tables["RELATIONSHIP_CLASSES"]));
            }
            // The set-level settings are taken from what ReadXml found, so writing this set back
            // out keeps the input's data set name, prefix and namespace instead of this class's
            // defaults.
            this.DataSetName = ds.DataSetName;
            this.Prefix = ds.Prefix;
            this.Namespace = ds.Namespace;
            // Locale and CaseSensitive are set before Merge, so string comparisons made while rows
            // are merged follow the input's rules. With CaseSensitive false, for instance, the
            // values "A" and "a" compare as equal.
            this.Locale = ds.Locale;
            this.CaseSensitive = ds.CaseSensitive;
            // EnforceConstraints is copied from the input instead of keeping this set's own value,
            // so the set enforces constraints during and after the merge exactly when the input's
            // set did.
            this.EnforceConstraints = ds.EnforceConstraints;
            // Passing false for preserveChanges lets incoming values take precedence over any
            // values already held. MissingSchemaAction.Add means that columns or tables the typed
            // tables lack are added instead of dropped or rejected. This is how tables outside the
            // recognized list still end up in the set, as plain DataTables.
            this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
            // InitVars comes last, once Tables holds both the typed tables added above and any
            // plain ones that Merge added, so it sees the finished collection and not a partly
            // built one.
            this.InitVars();
        }

        /// <summary>
        /// Builds an XmlSchema object by serializing this set's schema to XML in memory and parsing
        /// it back, because the DataSet API writes its schema out as XML and does not hand it over
        /// as an XmlSchema object.
        /// </summary>
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            // A null encoding makes XmlTextWriter write UTF-8 and leave the encoding attribute out
            // of the XML declaration.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // After writing, the stream's position sits at its end. Rewinding to 0 is what lets
            // the reader see the schema; otherwise it would start at end of stream and find
            // nothing to parse.
            stream.Position = 0;
            // With a null validation handler, XmlSchema.Read throws on a schema error instead of
            // reporting it and carrying on. The returned schema is a separate object parsed from
            // text, so editing it does not change this set.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
    }
}
