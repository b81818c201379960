#pragma warning disable 1591

namespace AldaRen.DMWebRef {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class DMDataSet : System.Data.DataSet {
        
        /// <summary>
        /// Rebinds every typed table field to whatever table of that name is in Tables right now,
        /// and then lets each table that still exists refresh itself. It only reads the collection
        /// and adds or removes nothing, so it is safe to call repeatedly. Each lookup is by name
        /// and stands alone, so the order of the blocks has no effect; it simply mirrors InitClass.
        /// </summary>
        internal void InitVars() {
            // The string indexer of DataTableCollection returns null when no table has that name,
            // and the cast lets null through. If a table with this name exists but is a plain
            // DataTable rather than the typed class, the cast throws InvalidCastException.
            this.tableACCESSCONTROL = ((ACCESSCONTROLDataTable)(base.Tables["ACCESSCONTROL"]));
            // After a table is removed, its field becomes null here, and the guard skips the
            // table's own InitVars so that no NullReferenceException follows. Every later block
            // uses the same pattern.
            if ((this.tableACCESSCONTROL != null)) {
                // Hands the refresh down to the typed table's own InitVars, so that table-level
                // state is rebound whenever this DataSet-level pass runs.
                this.tableACCESSCONTROL.InitVars();
            }
            this.tableACTIVITIES = ((ACTIVITIESDataTable)(base.Tables["ACTIVITIES"]));
            if ((this.tableACTIVITIES != null)) {
                this.tableACTIVITIES.InitVars();
            }
            this.tableCATEGORIES = ((CATEGORIESDataTable)(base.Tables["CATEGORIES"]));
            if ((this.tableCATEGORIES != null)) {
                this.tableCATEGORIES.InitVars();
            }
            this.tableCATEGORIES_EXTRA = ((CATEGORIES_EXTRADataTable)(base.Tables["CATEGORIES_EXTRA"]));
            if ((this.tableCATEGORIES_EXTRA != null)) {
                this.tableCATEGORIES_EXTRA.InitVars();
            }
            this.tableCONTAINERS = ((CONTAINERSDataTable)(base.Tables["CONTAINERS"]));
            if ((this.tableCONTAINERS != null)) {
                this.tableCONTAINERS.InitVars();
            }
            this.tableCONTAINER_CASCADEFAILURES = ((CONTAINER_CASCADEFAILURESDataTable)(base.Tables["CONTAINER_CASCADEFAILURES"]));
            if ((this.tableCONTAINER_CASCADEFAILURES != null)) {
                this.tableCONTAINER_CASCADEFAILURES.InitVars();
            }
            this.tableCONTAINER_CHILDCONTAINERS = ((CONTAINER_CHILDCONTAINERSDataTable)(base.Tables["CONTAINER_CHILDCONTAINERS"]));
            if ((this.tableCONTAINER_CHILDCONTAINERS != null)) {
                this.tableCONTAINER_CHILDCONTAINERS.InitVars();
            }
            this.tableCONTAINER_CONTAINERREFS = ((CONTAINER_CONTAINERREFSDataTable)(base.Tables["CONTAINER_CONTAINERREFS"]));
            if ((this.tableCONTAINER_CONTAINERREFS != null)) {
                this.tableCONTAINER_CONTAINERREFS.InitVars();
            }
            this.tableCONTAINER_CUSTOMPROPS = ((CONTAINER_CUSTOMPROPSDataTable)(base.Tables["CONTAINER_CUSTOMPROPS"]));
            if ((this.tableCONTAINER_CUSTOMPROPS != null)) {
                this.tableCONTAINER_CUSTOMPROPS.InitVars();
            }
            this.tableCONTAINER_DOCUMENTREFS = ((CONTAINER_DOCUMENTREFSDataTable)(base.Tables["CONTAINER_DOCUMENTREFS"]));
            if ((this.tableCONTAINER_DOCUMENTREFS != null)) {
                this.tableCONTAINER_DOCUMENTREFS.InitVars();
            }
            this.tableCONTAINER_KEYWORDS = ((CONTAINER_KEYWORDSDataTable)(base.Tables["CONTAINER_KEYWORDS"]));
            if ((this.tableCONTAINER_KEYWORDS != null)) {
                this.tableCONTAINER_KEYWORDS.InitVars();
            }
            this.tableCONTAINER_STOREDSEARCHREFS = ((CONTAINER_STOREDSEARCHREFSDataTable)(base.Tables["CONTAINER_STOREDSEARCHREFS"]));
            if ((this.tableCONTAINER_STOREDSEARCHREFS != null)) {
                this.tableCONTAINER_STOREDSEARCHREFS.InitVars();
            }
            this.tableCONTENT_OPS = ((CONTENT_OPSDataTable)(base.Tables["CONTENT_OPS"]));
            if ((this.tableCONTENT_OPS != null)) {
                this.tableCONTENT_OPS.InitVars();
            }
            this.tableCONTENT_TERMS = ((CONTENT_TERMSDataTable)(base.Tables["CONTENT_TERMS"]));
            if ((this.tableCONTENT_TERMS != null)) {
                this.tableCONTENT_TERMS.InitVars();
            }
            // DOCUMENTS is looked up like every other table. Its position in Tables comes from
            // InitClass, not from this method, so changing the order here changes nothing at
            // runtime.
            this.tableDOCUMENTS = ((DOCUMENTSDataTable)(base.Tables["DOCUMENTS"]));
            if ((this.tableDOCUMENTS != null)) {
                this.tableDOCUMENTS.InitVars();
            }
            this.tableDOCUMENT_CASCADEFAILURES = ((DOCUMENT_CASCADEFAILURESDataTable)(base.Tables["DOCUMENT_CASCADEFAILURES"]));
            if ((this.tableDOCUMENT_CASCADEFAILURES != null)) {
                this.tableDOCUMENT_CASCADEFAILURES.InitVars();
            }
            this.tableDOCUMENT_CUSTOMPROPS = ((DOCUMENT_CUSTOMPROPSDataTable)(base.Tables["DOCUMENT_CUSTOMPROPS"]));
            if ((this.tableDOCUMENT_CUSTOMPROPS != null)) {
                this.tableDOCUMENT_CUSTOMPROPS.InitVars();
            }
            this.tableDOCUMENT_KEYWORDS = ((DOCUMENT_KEYWORDSDataTable)(base.Tables["DOCUMENT_KEYWORDS"]));
            if ((this.tableDOCUMENT_KEYWORDS != null)) {
                this.tableDOCUMENT_KEYWORDS.InitVars();
            }
            this.tableDOCUMENT_POLICIES = ((DOCUMENT_POLICIESDataTable)(base.Tables["DOCUMENT_POLICIES"]));
            if ((this.tableDOCUMENT_POLICIES != null)) {
                this.tableDOCUMENT_POLICIES.InitVars();
            }
            this.tableDOCUMENT_REFERENCEPATHS = ((DOCUMENT_REFERENCEPATHSDataTable)(base.Tables["DOCUMENT_REFERENCEPATHS"]));
            if ((this.tableDOCUMENT_REFERENCEPATHS != null)) {
                this.tableDOCUMENT_REFERENCEPATHS.InitVars();
            }
            this.tableGROUPS = ((GROUPSDataTable)(base.Tables["GROUPS"]));
            if ((this.tableGROUPS != null)) {
                this.tableGROUPS.InitVars();
            }
            this.tableGROUP_CUSTOMPROPS = ((GROUP_CUSTOMPROPSDataTable)(base.Tables["GROUP_CUSTOMPROPS"]));
            if ((this.tableGROUP_CUSTOMPROPS != null)) {
                this.tableGROUP_CUSTOMPROPS.InitVars();
            }
            this.tableHITHIGHLIGHTINFO = ((HITHIGHLIGHTINFODataTable)(base.Tables["HITHIGHLIGHTINFO"]));
            if ((this.tableHITHIGHLIGHTINFO != null)) {
                this.tableHITHIGHLIGHTINFO.InitVars();
            }
            this.tableHITHIGHLIGHTTABLES = ((HITHIGHLIGHTTABLESDataTable)(base.Tables["HITHIGHLIGHTTABLES"]));
            if ((this.tableHITHIGHLIGHTTABLES != null)) {
                this.tableHITHIGHLIGHTTABLES.InitVars();
            }
            this.tableINDEXACTION = ((INDEXACTIONDataTable)(base.Tables["INDEXACTION"]));
            if ((this.tableINDEXACTION != null)) {
                this.tableINDEXACTION.InitVars();
            }
            this.tableKEYWORDS = ((KEYWORDSDataTable)(base.Tables["KEYWORDS"]));
            if ((this.tableKEYWORDS != null)) {
                this.tableKEYWORDS.InitVars();
            }
            this.tableLOCKS = ((LOCKSDataTable)(base.Tables["LOCKS"]));
            if ((this.tableLOCKS != null)) {
                this.tableLOCKS.InitVars();
            }
            this.tableLOCK_CUSTOMPROPS = ((LOCK_CUSTOMPROPSDataTable)(base.Tables["LOCK_CUSTOMPROPS"]));
            if ((this.tableLOCK_CUSTOMPROPS != null)) {
                this.tableLOCK_CUSTOMPROPS.InitVars();
            }
            this.tableLOOKUPS = ((LOOKUPSDataTable)(base.Tables["LOOKUPS"]));
            if ((this.tableLOOKUPS != null)) {
                this.tableLOOKUPS.InitVars();
            }
            this.tableLOOKUP_VALUES = ((LOOKUP_VALUESDataTable)(base.Tables["LOOKUP_VALUES"]));
            if ((this.tableLOOKUP_VALUES != null)) {
                this.tableLOOKUP_VALUES.InitVars();
            }
            this.tablePOLICIES = ((POLICIESDataTable)(base.Tables["POLICIES"]));
            if ((this.tablePOLICIES != null)) {
                this.tablePOLICIES.InitVars();
            }
            this.tablePROPERTYDEFS = ((PROPERTYDEFSDataTable)(base.Tables["PROPERTYDEFS"]));
            if ((this.tablePROPERTYDEFS != null)) {
                this.tablePROPERTYDEFS.InitVars();
            }
            this.tablePROPERTY_OPS = ((PROPERTY_OPSDataTable)(base.Tables["PROPERTY_OPS"]));
            if ((this.tablePROPERTY_OPS != null)) {
                this.tablePROPERTY_OPS.InitVars();
            }
            this.tablePROPERTY_TERMS = ((PROPERTY_TERMSDataTable)(base.Tables["PROPERTY_TERMS"]));
            if ((this.tablePROPERTY_TERMS != null)) {
                this.tablePROPERTY_TERMS.InitVars();
            }
            this.tableRELATIONSHIPS = ((RELATIONSHIPSDataTable)(base.Tables["RELATIONSHIPS"]));
            if ((this.tableRELATIONSHIPS != null)) {
                this.tableRELATIONSHIPS.InitVars();
            }
            this.tableRELATIONSHIPS_EXTRA = ((RELATIONSHIPS_EXTRADataTable)(base.Tables["RELATIONSHIPS_EXTRA"]));
            if ((this.tableRELATIONSHIPS_EXTRA != null)) {
                this.tableRELATIONSHIPS_EXTRA.InitVars();
            }
            this.tableRENDITIONDEFS = ((RENDITIONDEFSDataTable)(base.Tables["RENDITIONDEFS"]));
            if ((this.tableRENDITIONDEFS != null)) {
                this.tableRENDITIONDEFS.InitVars();
            }
            this.tableRENDITIONS = ((RENDITIONSDataTable)(base.Tables["RENDITIONS"]));
            if ((this.tableRENDITIONS != null)) {
                this.tableRENDITIONS.InitVars();
            }
            this.tableRENDITIONS_EXTRA = ((RENDITIONS_EXTRADataTable)(base.Tables["RENDITIONS_EXTRA"]));
            if ((this.tableRENDITIONS_EXTRA != null)) {
                this.tableRENDITIONS_EXTRA.InitVars();
            }
            this.tableRESULTDEFS = ((RESULTDEFSDataTable)(base.Tables["RESULTDEFS"]));
            if ((this.tableRESULTDEFS != null)) {
                this.tableRESULTDEFS.InitVars();
            }
            this.tableSEARCH_CONTAINERS = ((SEARCH_CONTAINERSDataTable)(base.Tables["SEARCH_CONTAINERS"]));
            if ((this.tableSEARCH_CONTAINERS != null)) {
                this.tableSEARCH_CONTAINERS.InitVars();
            }
            this.tableSEARCH_GROUPS = ((SEARCH_GROUPSDataTable)(base.Tables["SEARCH_GROUPS"]));
            if ((this.tableSEARCH_GROUPS != null)) {
                this.tableSEARCH_GROUPS.InitVars();
            }
            this.tableSEARCH_KEYWORDS = ((SEARCH_KEYWORDSDataTable)(base.Tables["SEARCH_KEYWORDS"]));
            if ((this.tableSEARCH_KEYWORDS != null)) {
                this.tableSEARCH_KEYWORDS.InitVars();
            }
            this.tableSEARCH_RENDITIONDEFS = ((SEARCH_RENDITIONDEFSDataTable)(base.Tables["SEARCH_RENDITIONDEFS"]));
            if ((this.tableSEARCH_RENDITIONDEFS != null)) {
                this.tableSEARCH_RENDITIONDEFS.InitVars();
            }
            this.tableSEARCHRESULTS_CONTAINERS = ((SEARCHRESULTS_CONTAINERSDataTable)(base.Tables["SEARCHRESULTS_CONTAINERS"]));
            if ((this.tableSEARCHRESULTS_CONTAINERS != null)) {
                this.tableSEARCHRESULTS_CONTAINERS.InitVars();
            }
            this.tableSEARCHRESULTS_DOCUMENTS = ((SEARCHRESULTS_DOCUMENTSDataTable)(base.Tables["SEARCHRESULTS_DOCUMENTS"]));
            if ((this.tableSEARCHRESULTS_DOCUMENTS != null)) {
                this.tableSEARCHRESULTS_DOCUMENTS.InitVars();
            }
            this.tableSEARCHRESULTS_GROUPS = ((SEARCHRESULTS_GROUPSDataTable)(base.Tables["SEARCHRESULTS_GROUPS"]));
            if ((this.tableSEARCHRESULTS_GROUPS != null)) {
                this.tableSEARCHRESULTS_GROUPS.InitVars();
            }
            this.tableSEARCHRESULTS_USERS = ((SEARCHRESULTS_USERSDataTable)(base.Tables["SEARCHRESULTS_USERS"]));
            if ((this.tableSEARCHRESULTS_USERS != null)) {
                this.tableSEARCHRESULTS_USERS.InitVars();
            }
            this.tableSTOREDSEARCHES = ((STOREDSEARCHESDataTable)(base.Tables["STOREDSEARCHES"]));
            if ((this.tableSTOREDSEARCHES != null)) {
                this.tableSTOREDSEARCHES.InitVars();
            }
            this.tableSYSTEMINFO = ((SYSTEMINFODataTable)(base.Tables["SYSTEMINFO"]));
            if ((this.tableSYSTEMINFO != null)) {
                this.tableSYSTEMINFO.InitVars();
            }
            this.tableUSERS = ((USERSDataTable)(base.Tables["USERS"]));
            if ((this.tableUSERS != null)) {
                this.tableUSERS.InitVars();
            }
            this.tableUSER_CUSTOMPROPS = ((USER_CUSTOMPROPSDataTable)(base.Tables["USER_CUSTOMPROPS"]));
            if ((this.tableUSER_CUSTOMPROPS != null)) {
                this.tableUSER_CUSTOMPROPS.InitVars();
            }
            this.tableVERSIONS = ((VERSIONSDataTable)(base.Tables["VERSIONS"]));
            if ((this.tableVERSIONS != null)) {
                this.tableVERSIONS.InitVars();
            }
            this.tableVERSION_CUSTOMPROPS = ((VERSION_CUSTOMPROPSDataTable)(base.Tables["VERSION_CUSTOMPROPS"]));
            if ((this.tableVERSION_CUSTOMPROPS != null)) {
                this.tableVERSION_CUSTOMPROPS.InitVars();
            }
            // This block comes after VERSION_CUSTOMPROPS rather than beside STOREDSEARCHES,
            // matching its place in InitClass. Because lookups go by name, the position has no
            // effect on the result.
            this.tableSTOREDSEARCHES_EXTRA = ((STOREDSEARCHES_EXTRADataTable)(base.Tables["STOREDSEARCHES_EXTRA"]));
            if ((this.tableSTOREDSEARCHES_EXTRA != null)) {
                this.tableSTOREDSEARCHES_EXTRA.InitVars();
            }
            this.tableVERSIONS_EXTRA = ((VERSIONS_EXTRADataTable)(base.Tables["VERSIONS_EXTRA"]));
            if ((this.tableVERSIONS_EXTRA != null)) {
                this.tableVERSIONS_EXTRA.InitVars();
            }
            this.tableVERSIONS_SIGNATURES = ((VERSIONS_SIGNATURESDataTable)(base.Tables["VERSIONS_SIGNATURES"]));
            if ((this.tableVERSIONS_SIGNATURES != null)) {
                this.tableVERSIONS_SIGNATURES.InitVars();
            }
            this.tableKOTHERSYSTEM = ((KOTHERSYSTEMDataTable)(base.Tables["KOTHERSYSTEM"]));
            if ((this.tableKOTHERSYSTEM != null)) {
                this.tableKOTHERSYSTEM.InitVars();
            }
            this.tableKREPLICATETOSLAVE = ((KREPLICATETOSLAVEDataTable)(base.Tables["KREPLICATETOSLAVE"]));
            if ((this.tableKREPLICATETOSLAVE != null)) {
                this.tableKREPLICATETOSLAVE.InitVars();
            }
            this.tableKUNRESOLVEDGROUPACCOUNTS = ((KUNRESOLVEDGROUPACCOUNTSDataTable)(base.Tables["KUNRESOLVEDGROUPACCOUNTS"]));
            if ((this.tableKUNRESOLVEDGROUPACCOUNTS != null)) {
                this.tableKUNRESOLVEDGROUPACCOUNTS.InitVars();
            }
            this.tableKUNRESOLVEDUSERACCOUNTS = ((KUNRESOLVEDUSERACCOUNTSDataTable)(base.Tables["KUNRESOLVEDUSERACCOUNTS"]));
            if ((this.tableKUNRESOLVEDUSERACCOUNTS != null)) {
                this.tableKUNRESOLVEDUSERACCOUNTS.InitVars();
            }
            this.tableKEDCCONFIG = ((KEDCCONFIGDataTable)(base.Tables["KEDCCONFIG"]));
            if ((this.tableKEDCCONFIG != null)) {
                this.tableKEDCCONFIG.InitVars();
            }
            // A table added to the schema needs a block here with exactly the name used in
            // InitClass. Without one, its field is never rebound after a removal, and it keeps
            // pointing at a table that may no longer be in the collection.
            this.tableRELATIONSHIP_CLASSES = ((RELATIONSHIP_CLASSESDataTable)(base.Tables["RELATIONSHIP_CLASSES"]));
            if ((this.tableRELATIONSHIP_CLASSES != null)) {
                this.tableRELATIONSHIP_CLASSES.InitVars();
            }
        }
        
        /// <summary>
        /// Builds the whole schema from nothing. It assigns every field and adds every table, so it
        /// has to run before InitVars has anything to find. Calling it a second time on the same
        /// instance would try to add tables whose names are already present.
        /// </summary>
        private void InitClass() {
            // DataSetName becomes the root element name when the DataSet is written as XML, for
            // example by WriteXml or GetXml, and is matched when a schema is read back.
            this.DataSetName = "DMDataSet";
            // An empty prefix writes elements in the DataSet namespace as the default namespace,
            // without a qualifying prefix on each element name.
            this.Prefix = "";
            // Sets the XML namespace of the schema. XML read into this DataSet must use the same
            // namespace for its elements to map onto these tables instead of being treated as
            // unknown.
            this.Namespace = "http://www.meridio.com/DMDataSet.xsd";
            // Fixes the culture used for string comparison and sorting inside the DataSet. Results
            // of Select, sorting and unique checks then do not depend on the culture of the
            // machine running the code.
            this.Locale = new System.Globalization.CultureInfo("en-US");
            // String comparisons in filters, sorts and unique constraints ignore case. For
            // example, "ABC" and "abc" compare equal, so a unique string column rejects the second
            // value as a duplicate.
            this.CaseSensitive = false;
            // Constraint violations raise an exception as rows are added or changed. Bulk loads
            // that fill related tables in an arbitrary order can set this to false first and then
            // back to true, which checks every row at that point.
            this.EnforceConstraints = true;
            // The field is assigned before the table is added, so the field and the entry in
            // Tables are the same instance. InitVars depends on this when it reads the field back
            // by name.
            this.tableACCESSCONTROL = new ACCESSCONTROLDataTable();
            // Tables are added in the order written here, which fixes their indexes: ACCESSCONTROL
            // is index 0 and ACTIVITIES is 1. Adding a table whose name is already in the
            // collection throws DuplicateNameException.
            base.Tables.Add(this.tableACCESSCONTROL);
            this.tableACTIVITIES = new ACTIVITIESDataTable();
            base.Tables.Add(this.tableACTIVITIES);
            this.tableCATEGORIES = new CATEGORIESDataTable();
            base.Tables.Add(this.tableCATEGORIES);
            this.tableCATEGORIES_EXTRA = new CATEGORIES_EXTRADataTable();
            base.Tables.Add(this.tableCATEGORIES_EXTRA);
            this.tableCONTAINERS = new CONTAINERSDataTable();
            base.Tables.Add(this.tableCONTAINERS);
            this.tableCONTAINER_CASCADEFAILURES = new CONTAINER_CASCADEFAILURESDataTable();
            base.Tables.Add(this.tableCONTAINER_CASCADEFAILURES);
            this.tableCONTAINER_CHILDCONTAINERS = new CONTAINER_CHILDCONTAINERSDataTable();
            base.Tables.Add(this.tableCONTAINER_CHILDCONTAINERS);
            this.tableCONTAINER_CONTAINERREFS = new CONTAINER_CONTAINERREFSDataTable();
            base.Tables.Add(this.tableCONTAINER_CONTAINERREFS);
            this.tableCONTAINER_CUSTOMPROPS = new CONTAINER_CUSTOMPROPSDataTable();
            base.Tables.Add(this.tableCONTAINER_CUSTOMPROPS);
            this.tableCONTAINER_DOCUMENTREFS = new CONTAINER_DOCUMENTREFSDataTable();
            base.Tables.Add(this.tableCONTAINER_DOCUMENTREFS);
            this.tableCONTAINER_KEYWORDS = new CONTAINER_KEYWORDSDataTable();
            base.Tables.Add(this.tableCONTAINER_KEYWORDS);
            this.tableCONTAINER_STOREDSEARCHREFS = new CONTAINER_STOREDSEARCHREFSDataTable();
            base.Tables.Add(this.tableCONTAINER_STOREDSEARCHREFS);
            this.tableCONTENT_OPS = new CONTENT_OPSDataTable();
            base.Tables.Add(this.tableCONTENT_OPS);
            this.tableCONTENT_TERMS = new CONTENT_TERMSDataTable();
            base.Tables.Add(this.tableCONTENT_TERMS);
            // Counting from ACCESSCONTROL at index 0, DOCUMENTS lands at index 14. Any code that
            // reads Tables by number instead of by name relies on this order, so inserting a table
            // above here shifts every later index.
            this.tableDOCUMENTS = new DOCUMENTSDataTable();
            base.Tables.Add(this.tableDOCUMENTS);
            this.tableDOCUMENT_CASCADEFAILURES = new DOCUMENT_CASCADEFAILURESDataTable();
            base.Tables.Add(this.tableDOCUMENT_CASCADEFAILURES);
            this.tableDOCUMENT_CUSTOMPROPS = new DOCUMENT_CUSTOMPROPSDataTable();
            base.Tables.Add(this.tableDOCUMENT_CUSTOMPROPS);
            this.tableDOCUMENT_KEYWORDS = new DOCUMENT_KEYWORDSDataTable();
            base.Tables.Add(this.tableDOCUMENT_KEYWORDS);
            this.tableDOCUMENT_POLICIES = new DOCUMENT_POLICIESDataTable();
            base.Tables.Add(this.tableDOCUMENT_POLICIES);
            this.tableDOCUMENT_REFERENCEPATHS = new DOCUMENT_REFERENCEPATHSDataTable();
            base.Tables.Add(this.tableDOCUMENT_REFERENCEPATHS);
            this.tableGROUPS = new GROUPSDataTable();
            base.Tables.Add(this.tableGROUPS);
            this.tableGROUP_CUSTOMPROPS = new GROUP_CUSTOMPROPSDataTable();
            base.Tables.Add(this.tableGROUP_CUSTOMPROPS);
            this.tableHITHIGHLIGHTINFO = new HITHIGHLIGHTINFODataTable();
            base.Tables.Add(this.tableHITHIGHLIGHTINFO);
            this.tableHITHIGHLIGHTTABLES = new HITHIGHLIGHTTABLESDataTable();
            base.Tables.Add(this.tableHITHIGHLIGHTTABLES);
            this.tableINDEXACTION = new INDEXACTIONDataTable();
            base.Tables.Add(this.tableINDEXACTION);
            this.tableKEYWORDS = new KEYWORDSDataTable();
            base.Tables.Add(this.tableKEYWORDS);
            this.tableLOCKS = new LOCKSDataTable();
            base.Tables.Add(this.tableLOCKS);
            this.tableLOCK_CUSTOMPROPS = new LOCK_CUSTOMPROPSDataTable();
            base.Tables.Add(this.tableLOCK_CUSTOMPROPS);
            this.tableLOOKUPS = new LOOKUPSDataTable();
            base.Tables.Add(this.tableLOOKUPS);
            this.tableLOOKUP_VALUES = new LOOKUP_VALUESDataTable();
            base.Tables.Add(this.tableLOOKUP_VALUES);
            this.tablePOLICIES = new POLICIESDataTable();
            base.Tables.Add(this.tablePOLICIES);
            this.tablePROPERTYDEFS = new PROPERTYDEFSDataTable();
            base.Tables.Add(this.tablePROPERTYDEFS);
            this.tablePROPERTY_OPS = new PROPERTY_OPSDataTable();
            base.Tables.Add(this.tablePROPERTY_OPS);
            this.tablePROPERTY_TERMS = new PROPERTY_TERMSDataTable();
            base.Tables.Add(this.tablePROPERTY_TERMS);
            this.tableRELATIONSHIPS = new RELATIONSHIPSDataTable();
            base.Tables.Add(this.tableRELATIONSHIPS);
            this.tableRELATIONSHIPS_EXTRA = new RELATIONSHIPS_EXTRADataTable();
            base.Tables.Add(this.tableRELATIONSHIPS_EXTRA);
            this.tableRENDITIONDEFS = new RENDITIONDEFSDataTable();
            base.Tables.Add(this.tableRENDITIONDEFS);
            this.tableRENDITIONS = new RENDITIONSDataTable();
            base.Tables.Add(this.tableRENDITIONS);
            this.tableRENDITIONS_EXTRA = new RENDITIONS_EXTRADataTable();
            base.Tables.Add(this.tableRENDITIONS_EXTRA);
            this.tableRESULTDEFS = new RESULTDEFSDataTable();
            base.Tables.Add(this.tableRESULTDEFS);
            this.tableSEARCH_CONTAINERS = new SEARCH_CONTAINERSDataTable();
            base.Tables.Add(this.tableSEARCH_CONTAINERS);
            this.tableSEARCH_GROUPS = new SEARCH_GROUPSDataTable();
            base.Tables.Add(this.tableSEARCH_GROUPS);
            this.tableSEARCH_KEYWORDS = new SEARCH_KEYWORDSDataTable();
            base.Tables.Add(this.tableSEARCH_KEYWORDS);
            this.tableSEARCH_RENDITIONDEFS = new SEARCH_RENDITIONDEFSDataTable();
            base.Tables.Add(this.tableSEARCH_RENDITIONDEFS);
            this.tableSEARCHRESULTS_CONTAINERS = new SEARCHRESULTS_CONTAINERSDataTable();
            base.Tables.Add(this.tableSEARCHRESULTS_CONTAINERS);
            this.tableSEARCHRESULTS_DOCUMENTS = new SEARCHRESULTS_DOCUMENTSDataTable();
            base.Tables.Add(this.tableSEARCHRESULTS_DOCUMENTS);
            this.tableSEARCHRESULTS_GROUPS = new SEARCHRESULTS_GROUPSDataTable();
            base.Tables.Add(this.tableSEARCHRESULTS_GROUPS);
            this.tableSEARCHRESULTS_USERS = new SEARCHRESULTS_USERSDataTable();
            base.Tables.Add(this.tableSEARCHRESULTS_USERS);
            this.tableSTOREDSEARCHES = new STOREDSEARCHESDataTable();
            base.Tables.Add(this.tableSTOREDSEARCHES);
            this.tableSYSTEMINFO = new SYSTEMINFODataTable();
            base.Tables.Add(this.tableSYSTEMINFO);
            this.tableUSERS = new USERSDataTable();
            base.Tables.Add(this.tableUSERS);
            this.tableUSER_CUSTOMPROPS = new USER_CUSTOMPROPSDataTable();
            base.Tables.Add(this.tableUSER_CUSTOMPROPS);
            // VERSIONS takes index 52 and VERSION_CUSTOMPROPS takes 53. The entries that follow
            // are out of alphabetical order, but their indexes are whatever position they are
            // written in.
            this.tableVERSIONS = new VERSIONSDataTable();
            base.Tables.Add(this.tableVERSIONS);
            this.tableVERSION_CUSTOMPROPS = new VERSION_CUSTOMPROPSDataTable();
            base.Tables.Add(this.tableVERSION_CUSTOMPROPS);
            this.tableSTOREDSEARCHES_EXTRA = new STOREDSEARCHES_EXTRADataTable();
            base.Tables.Add(this.tableSTOREDSEARCHES_EXTRA);
            this.tableVERSIONS_EXTRA = new VERSIONS_EXTRADataTable();
            base.Tables.Add(this.tableVERSIONS_EXTRA);
            this.tableVERSIONS_SIGNATURES = new VERSIONS_SIGNATURESDataTable();
            base.Tables.Add(this.tableVERSIONS_SIGNATURES);
            this.tableKOTHERSYSTEM = new KOTHERSYSTEMDataTable();
            base.Tables.Add(this.tableKOTHERSYSTEM);
            this.tableKREPLICATETOSLAVE = new KREPLICATETOSLAVEDataTable();
            base.Tables.Add(this.tableKREPLICATETOSLAVE);
            this.tableKUNRESOLVEDGROUPACCOUNTS = new KUNRESOLVEDGROUPACCOUNTSDataTable();
            base.Tables.Add(this.tableKUNRESOLVEDGROUPACCOUNTS);
            this.tableKUNRESOLVEDUSERACCOUNTS = new KUNRESOLVEDUSERACCOUNTSDataTable();
            base.Tables.Add(this.tableKUNRESOLVEDUSERACCOUNTS);
            this.tableKEDCCONFIG = new KEDCCONFIGDataTable();
            base.Tables.Add(this.tableKEDCCONFIG);
            // RELATIONSHIP_CLASSES is added last. Across all the pairs above there are 63 tables,
            // with indexes 0 to 62, and each appears once both here and in InitVars.
            this.tableRELATIONSHIP_CLASSES = new RELATIONSHIP_CLASSESDataTable();
            base.Tables.Add(this.tableRELATIONSHIP_CLASSES);
        }
        
        /// <summary>
        /// Returning false tells serializers that follow the ShouldSerialize convention to skip the
        /// typed table property. The table is then not written out a second time as a separate
        /// property alongside the Tables collection the DataSet already carries.
        /// </summary>
        private bool ShouldSerializeACCESSCONTROL() {
            return false;
        }
        
        /// <summary>
        /// The convention finds these methods by reflection on the name ShouldSerialize followed by
        /// the property name, so being private does not hide them. Renaming a table property
        /// without renaming its method breaks the match, and the property would then be serialized.
        /// </summary>
        private bool ShouldSerializeACTIVITIES() {
            return false;
        }
        
        private bool ShouldSerializeCATEGORIES() {
            return false;
        }
        
        private bool ShouldSerializeCATEGORIES_EXTRA() {
            return false;
        }
        
        private bool ShouldSerializeCONTAINERS() {
            return false;
        }
        
        private bool ShouldSerializeCONTAINER_CASCADEFAILURES() {
            return false;
        }
        
        private bool ShouldSerializeCONTAINER_CHILDCONTAINERS() {
            return false;
        }
        
        private bool ShouldSerializeCONTAINER_CONTAINERREFS() {
            return false;
        }
        
        private bool ShouldSerializeCONTAINER_CUSTOMPROPS() {
            return false;
        }
        
        private bool ShouldSerializeCONTAINER_DOCUMENTREFS() {
            return false;
        }
        
        private bool ShouldSerializeCONTAINER_KEYWORDS() {
            return false;
        }
        
        private bool ShouldSerializeCONTAINER_STOREDSEARCHREFS() {
            return false;
        }
        
        private bool ShouldSerializeCONTENT_OPS() {
            return false;
        }
        
        private bool ShouldSerializeCONTENT_TERMS() {
            return false;
        }
        
        /// <summary>
        /// The DOCUMENTS table property is excluded from property-level serialization in the same
        /// way. Its rows still belong to the Tables collection and go wherever the DataSet itself
        /// is serialized.
        /// </summary>
        private bool ShouldSerializeDOCUMENTS() {
            return false;
        }
        
        private bool ShouldSerializeDOCUMENT_CASCADEFAILURES() {
            return false;
        }
        
        private bool ShouldSerializeDOCUMENT_CUSTOMPROPS() {
            return false;
        }
        
        /// <summary>
        /// DOCUMENT_KEYWORDS follows the same rule. Every ShouldSerialize method in this class
        /// returns the constant false and ignores the table's current contents, including whether
        /// it is empty.
        /// </summary>
        private bool ShouldSerializeDOCUMENT_KEYWORDS() {
            return false;
        }
        
        /// <summary>
        /// Subscribed to Tables and Relations by both constructors. A removed table leaves its
        /// typed field stale, so the fields are rebound.
        /// </summary>
        private void SchemaChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e) {
            // Only Remove triggers a rebind. An Add needs none, because InitClass assigns each
            // field before adding its table, so the field is already correct when the event fires.
            if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove)) {
                // Rebinds every table rather than just the removed one, because the event is
                // handled the same way for Tables and Relations and the code does not check which
                // item was removed. The removed table's field comes back null.
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Typed handler for row changes in DOCUMENT_CASCADEFAILURES. Subscribers receive the
        /// table-specific event args, so they can reach the row and the action without casting from
        /// the general DataRowChangeEventArgs.
        /// </summary>
        public delegate void DOCUMENT_CASCADEFAILURESRowChangeEventHandler(object sender, DOCUMENT_CASCADEFAILURESRowChangeEvent e);
        
        public delegate void DOCUMENT_CUSTOMPROPSRowChangeEventHandler(object sender, DOCUMENT_CUSTOMPROPSRowChangeEvent e);
        
        /// <summary>
        /// Same shape for DOCUMENT_KEYWORDS rows. Each handler type is tied to its own event args
        /// class, so a handler written for one table cannot be attached to another table's event.
        /// </summary>
        public delegate void DOCUMENT_KEYWORDSRowChangeEventHandler(object sender, DOCUMENT_KEYWORDSRowChangeEvent e);
        
        public delegate void KEYWORDSRowChangeEventHandler(object sender, KEYWORDSRowChangeEvent e);
        
        /// <summary>
        /// Handler type for row changes in LOCKS. Like the others, it takes the object that raised
        /// the event as sender and the typed event args as e.
        /// </summary>
        public delegate void LOCKSRowChangeEventHandler(object sender, LOCKSRowChangeEvent e);
        
        /// <summary>
        /// Handler type for LOCK_CUSTOMPROPS, declared after the LOCKS handler in the same way as
        /// the other handler types.
        /// </summary>
        public delegate void LOCK_CUSTOMPROPSRowChangeEventHandler(object sender, LOCK_CUSTOMPROPSRowChangeEvent e);
    }
}

#pragma warning restore 1591
