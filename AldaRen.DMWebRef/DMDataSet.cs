/*
 * Holds a strongly typed DataSet whose tables live both in the base Tables collection and in one
 * private typed field each, with a read-only property returning that field. The public constructor
 * builds the whole schema through InitClass. The serialization constructor reads an "XmlSchema"
 * string from the stream, wraps each table whose name it recognises in the matching typed class,
 * copies the data-set-wide settings, merges in the rest of the schema, and calls InitVars to bind
 * the fields. Rows are read afterwards by GetSerializationData. Both constructors attach
 * SchemaChanged to Tables and Relations as their final step, so only changes made after
 * construction reach it.
 */
namespace AldaRen.DMWebRef {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class DMDataSet : global::System.Data.DataSet {
        /// <summary>
        /// One field per typed table. On the deserialization path, a table that is absent from the
        /// serialized schema is never added, and its field can stay null.
        /// </summary>
        private ACCESSCONTROLDataTable tableACCESSCONTROL;
        /// <summary>
        /// The typed properties read these fields and never consult Tables. Each field and the
        /// matching entry in Tables must therefore hold the same instance, or typed access and
        /// access by name through Tables would see different tables.
        /// </summary>
        private ACTIVITIESDataTable tableACTIVITIES;
        private CATEGORIESDataTable tableCATEGORIES;
        private CATEGORIES_EXTRADataTable tableCATEGORIES_EXTRA;
        private CONTAINERSDataTable tableCONTAINERS;
        private CONTAINER_CASCADEFAILURESDataTable tableCONTAINER_CASCADEFAILURES;
        private CONTAINER_CHILDCONTAINERSDataTable tableCONTAINER_CHILDCONTAINERS;
        private CONTAINER_CONTAINERREFSDataTable tableCONTAINER_CONTAINERREFS;
        private CONTAINER_CUSTOMPROPSDataTable tableCONTAINER_CUSTOMPROPS;
        private CONTAINER_DOCUMENTREFSDataTable tableCONTAINER_DOCUMENTREFS;
        private CONTAINER_KEYWORDSDataTable tableCONTAINER_KEYWORDS;
        private CONTAINER_STOREDSEARCHREFSDataTable tableCONTAINER_STOREDSEARCHREFS;
        private CONTENT_OPSDataTable tableCONTENT_OPS;
        private CONTENT_TERMSDataTable tableCONTENT_TERMS;
        private DOCUMENTSDataTable tableDOCUMENTS;
        private DOCUMENT_CASCADEFAILURESDataTable tableDOCUMENT_CASCADEFAILURES;
        private DOCUMENT_CUSTOMPROPSDataTable tableDOCUMENT_CUSTOMPROPS;
        private DOCUMENT_KEYWORDSDataTable tableDOCUMENT_KEYWORDS;
        private DOCUMENT_POLICIESDataTable tableDOCUMENT_POLICIES;
        private DOCUMENT_REFERENCEPATHSDataTable tableDOCUMENT_REFERENCEPATHS;
        private GROUPSDataTable tableGROUPS;
        private GROUP_CUSTOMPROPSDataTable tableGROUP_CUSTOMPROPS;
        private HITHIGHLIGHTINFODataTable tableHITHIGHLIGHTINFO;
        private HITHIGHLIGHTTABLESDataTable tableHITHIGHLIGHTTABLES;
        private INDEXACTIONDataTable tableINDEXACTION;
        private KEYWORDSDataTable tableKEYWORDS;
        private LOCKSDataTable tableLOCKS;
        private LOCK_CUSTOMPROPSDataTable tableLOCK_CUSTOMPROPS;
        private LOOKUPSDataTable tableLOOKUPS;
        private LOOKUP_VALUESDataTable tableLOOKUP_VALUES;
        private POLICIESDataTable tablePOLICIES;
        private PROPERTYDEFSDataTable tablePROPERTYDEFS;
        private PROPERTY_OPSDataTable tablePROPERTY_OPS;
        private PROPERTY_TERMSDataTable tablePROPERTY_TERMS;
        private RELATIONSHIPSDataTable tableRELATIONSHIPS;
        private RELATIONSHIPS_EXTRADataTable tableRELATIONSHIPS_EXTRA;
        private RENDITIONDEFSDataTable tableRENDITIONDEFS;
        private RENDITIONSDataTable tableRENDITIONS;
        private RENDITIONS_EXTRADataTable tableRENDITIONS_EXTRA;
        private RESULTDEFSDataTable tableRESULTDEFS;
        private SEARCH_CONTAINERSDataTable tableSEARCH_CONTAINERS;
        private SEARCH_GROUPSDataTable tableSEARCH_GROUPS;
        private SEARCH_KEYWORDSDataTable tableSEARCH_KEYWORDS;
        private SEARCH_RENDITIONDEFSDataTable tableSEARCH_RENDITIONDEFS;
        private SEARCHRESULTS_CONTAINERSDataTable tableSEARCHRESULTS_CONTAINERS;
        private SEARCHRESULTS_DOCUMENTSDataTable tableSEARCHRESULTS_DOCUMENTS;
        private SEARCHRESULTS_GROUPSDataTable tableSEARCHRESULTS_GROUPS;
        private SEARCHRESULTS_USERSDataTable tableSEARCHRESULTS_USERS;
        private STOREDSEARCHESDataTable tableSTOREDSEARCHES;
        private SYSTEMINFODataTable tableSYSTEMINFO;
        private USERSDataTable tableUSERS;
        private USER_CUSTOMPROPSDataTable tableUSER_CUSTOMPROPS;
        private VERSIONSDataTable tableVERSIONS;
        private VERSION_CUSTOMPROPSDataTable tableVERSION_CUSTOMPROPS;
        private STOREDSEARCHES_EXTRADataTable tableSTOREDSEARCHES_EXTRA;
        private VERSIONS_EXTRADataTable tableVERSIONS_EXTRA;
        private VERSIONS_SIGNATURESDataTable tableVERSIONS_SIGNATURES;
        private KOTHERSYSTEMDataTable tableKOTHERSYSTEM;
        private KREPLICATETOSLAVEDataTable tableKREPLICATETOSLAVE;
        private KUNRESOLVEDGROUPACCOUNTSDataTable tableKUNRESOLVEDGROUPACCOUNTS;
        private KUNRESOLVEDUSERACCOUNTSDataTable tableKUNRESOLVEDUSERACCOUNTS;
        private KEDCCONFIGDataTable tableKEDCCONFIG;
        /// <summary>
        /// Adding a table to this data set takes a field here, a matching name check in the
        /// serialization constructor and a property. Without the name check, a deserialized copy
        /// would hold that table only as a plain DataTable added by Merge, and its typed property
        /// would not return it.
        /// </summary>
        private RELATIONSHIP_CLASSESDataTable tableRELATIONSHIP_CLASSES;

        /// <summary>
        /// Builds the full typed schema, then watches Tables and Relations for later changes.
        /// </summary>
        public DMDataSet() {
            // On this path the typed tables come from InitClass alone, not from any schema string.
            // The data set holds no rows when the constructor returns.
            this.InitClass();
            // One handler instance serves both collections, so table changes and relation changes
            // go through the same SchemaChanged path.
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // The subscription is made only after InitClass, so adding the typed tables during
            // setup does not raise SchemaChanged.
            this.Tables.CollectionChanged += schemaChangedHandler;
            // Both collections hold the same delegate. A later unsubscribe needs a delegate for
            // SchemaChanged on this same instance, and it must be removed from both Tables and
            // Relations. Delegates built from the same method and target compare equal, so a
            // freshly built one removes this subscription.
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Rebuilds the data set from a serialization stream. When the stream carries an
        /// "XmlSchema" string, each known table is added as its typed class before the rest of the
        /// schema is merged. With no schema string, the full typed schema is built through
        /// InitClass instead.
        /// </summary>
        protected DMDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // A null here selects the InitClass path below. An empty or malformed schema string is
            // not caught here and fails inside ReadXmlSchema.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // SerializationInfo.GetValue throws a SerializationException when the stream has no
            // "XmlSchema" entry at all. This null test therefore only catches an entry that exists
            // but was stored as null.
            if ((strSchema != null)) {
                // The schema is read into a plain, untyped DataSet first. The typed tables below
                // are then built from its tables by name.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXmlSchema builds only tables, columns, constraints and relations in ds. No
                // rows are read here, so every table in ds is empty when the typed tables below
                // are built from it.
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // Each table is added only if the serialized schema contains a table of exactly
                // this name. A missing name is skipped silently, so its field stays null until
                // InitVars runs and its typed property may return null afterwards.
                if ((ds.Tables["ACCESSCONTROL"] != null)) {
                    // The typed table must be added before the Merge call below. If it were not,
                    // Merge would add a plain DataTable under this name, and the typed property
                    // could not return it.
                    this.Tables.Add(new ACCESSCONTROLDataTable(ds.Tables["ACCESSCONTROL"]));
                }
                // Each typed table is built from the matching schema-only table in ds and then
                // appended to this data set's own Tables. The source table stays in ds, which is
                // used again as the source for Merge below.
                if ((ds.Tables["ACTIVITIES"] != null)) {
                    // The name is looked up twice, once for the test and once as the constructor
                    // argument. ds is not changed between the two lookups, so both return the same
                    // table.
                    this.Tables.Add(new ACTIVITIESDataTable(ds.Tables["ACTIVITIES"]));
                }
                if ((ds.Tables["CATEGORIES"] != null)) {
                    this.Tables.Add(new CATEGORIESDataTable(ds.Tables["CATEGORIES"]));
                }
                if ((ds.Tables["CATEGORIES_EXTRA"] != null)) {
                    this.Tables.Add(new CATEGORIES_EXTRADataTable(ds.Tables["CATEGORIES_EXTRA"]));
                }
                if ((ds.Tables["CONTAINERS"] != null)) {
                    this.Tables.Add(new CONTAINERSDataTable(ds.Tables["CONTAINERS"]));
                }
                if ((ds.Tables["CONTAINER_CASCADEFAILURES"] != null)) {
                    this.Tables.Add(new CONTAINER_CASCADEFAILURESDataTable(ds.Tables["CONTAINER_CASCADEFAILURES"]));
                }
                if ((ds.Tables["CONTAINER_CHILDCONTAINERS"] != null)) {
                    this.Tables.Add(new CONTAINER_CHILDCONTAINERSDataTable(ds.Tables["CONTAINER_CHILDCONTAINERS"]));
                }
                if ((ds.Tables["CONTAINER_CONTAINERREFS"] != null)) {
                    this.Tables.Add(new CONTAINER_CONTAINERREFSDataTable(ds.Tables["CONTAINER_CONTAINERREFS"]));
                }
                if ((ds.Tables["CONTAINER_CUSTOMPROPS"] != null)) {
                    this.Tables.Add(new CONTAINER_CUSTOMPROPSDataTable(ds.Tables["CONTAINER_CUSTOMPROPS"]));
                }
                if ((ds.Tables["CONTAINER_DOCUMENTREFS"] != null)) {
                    this.Tables.Add(new CONTAINER_DOCUMENTREFSDataTable(ds.Tables["CONTAINER_DOCUMENTREFS"]));
                }
                if ((ds.Tables["CONTAINER_KEYWORDS"] != null)) {
                    this.Tables.Add(new CONTAINER_KEYWORDSDataTable(ds.Tables["CONTAINER_KEYWORDS"]));
                }
                if ((ds.Tables["CONTAINER_STOREDSEARCHREFS"] != null)) {
                    this.Tables.Add(new CONTAINER_STOREDSEARCHREFSDataTable(ds.Tables["CONTAINER_STOREDSEARCHREFS"]));
                }
                if ((ds.Tables["CONTENT_OPS"] != null)) {
                    this.Tables.Add(new CONTENT_OPSDataTable(ds.Tables["CONTENT_OPS"]));
                }
                if ((ds.Tables["CONTENT_TERMS"] != null)) {
                    this.Tables.Add(new CONTENT_TERMSDataTable(ds.Tables["CONTENT_TERMS"]));
                }
                // Tables.Add appends, so Tables lists the typed tables in the order of these
                // checks, and Merge appends any remaining tables after them. Example: a schema
                // holding DOCUMENTS, CONTAINERS and a table X not listed here gives Tables in the
                // order CONTAINERS, DOCUMENTS, X, where the first two are typed and X is a plain
                // DataTable.
                if ((ds.Tables["DOCUMENTS"] != null)) {
                    this.Tables.Add(new DOCUMENTSDataTable(ds.Tables["DOCUMENTS"]));
                }
                if ((ds.Tables["DOCUMENT_CASCADEFAILURES"] != null)) {
                    this.Tables.Add(new DOCUMENT_CASCADEFAILURESDataTable(ds.Tables["DOCUMENT_CASCADEFAILURES"]));
                }
                if ((ds.Tables["DOCUMENT_CUSTOMPROPS"] != null)) {
                    this.Tables.Add(new DOCUMENT_CUSTOMPROPSDataTable(ds.Tables["DOCUMENT_CUSTOMPROPS"]));
                }
                if ((ds.Tables["DOCUMENT_KEYWORDS"] != null)) {
                    this.Tables.Add(new DOCUMENT_KEYWORDSDataTable(ds.Tables["DOCUMENT_KEYWORDS"]));
                }
                if ((ds.Tables["DOCUMENT_POLICIES"] != null)) {
                    this.Tables.Add(new DOCUMENT_POLICIESDataTable(ds.Tables["DOCUMENT_POLICIES"]));
                }
                if ((ds.Tables["DOCUMENT_REFERENCEPATHS"] != null)) {
                    this.Tables.Add(new DOCUMENT_REFERENCEPATHSDataTable(ds.Tables["DOCUMENT_REFERENCEPATHS"]));
                }
                if ((ds.Tables["GROUPS"] != null)) {
                    this.Tables.Add(new GROUPSDataTable(ds.Tables["GROUPS"]));
                }
                if ((ds.Tables["GROUP_CUSTOMPROPS"] != null)) {
                    this.Tables.Add(new GROUP_CUSTOMPROPSDataTable(ds.Tables["GROUP_CUSTOMPROPS"]));
                }
                if ((ds.Tables["HITHIGHLIGHTINFO"] != null)) {
                    this.Tables.Add(new HITHIGHLIGHTINFODataTable(ds.Tables["HITHIGHLIGHTINFO"]));
                }
                if ((ds.Tables["HITHIGHLIGHTTABLES"] != null)) {
                    this.Tables.Add(new HITHIGHLIGHTTABLESDataTable(ds.Tables["HITHIGHLIGHTTABLES"]));
                }
                if ((ds.Tables["INDEXACTION"] != null)) {
                    this.Tables.Add(new INDEXACTIONDataTable(ds.Tables["INDEXACTION"]));
                }
                if ((ds.Tables["KEYWORDS"] != null)) {
                    this.Tables.Add(new KEYWORDSDataTable(ds.Tables["KEYWORDS"]));
                }
                if ((ds.Tables["LOCKS"] != null)) {
                    this.Tables.Add(new LOCKSDataTable(ds.Tables["LOCKS"]));
                }
                if ((ds.Tables["LOCK_CUSTOMPROPS"] != null)) {
                    this.Tables.Add(new LOCK_CUSTOMPROPSDataTable(ds.Tables["LOCK_CUSTOMPROPS"]));
                }
                if ((ds.Tables["LOOKUPS"] != null)) {
                    this.Tables.Add(new LOOKUPSDataTable(ds.Tables["LOOKUPS"]));
                }
                if ((ds.Tables["LOOKUP_VALUES"] != null)) {
                    this.Tables.Add(new LOOKUP_VALUESDataTable(ds.Tables["LOOKUP_VALUES"]));
                }
                if ((ds.Tables["POLICIES"] != null)) {
                    this.Tables.Add(new POLICIESDataTable(ds.Tables["POLICIES"]));
                }
                if ((ds.Tables["PROPERTYDEFS"] != null)) {
                    this.Tables.Add(new PROPERTYDEFSDataTable(ds.Tables["PROPERTYDEFS"]));
                }
                if ((ds.Tables["PROPERTY_OPS"] != null)) {
                    this.Tables.Add(new PROPERTY_OPSDataTable(ds.Tables["PROPERTY_OPS"]));
                }
                if ((ds.Tables["PROPERTY_TERMS"] != null)) {
                    this.Tables.Add(new PROPERTY_TERMSDataTable(ds.Tables["PROPERTY_TERMS"]));
                }
                // Each name is checked only once in this sequence, and Tables starts empty in this
                // constructor, so no Tables.Add call here meets a duplicate. A second add under
                // the same name and namespace would throw DuplicateNameException.
                if ((ds.Tables["RELATIONSHIPS"] != null)) {
                    this.Tables.Add(new RELATIONSHIPSDataTable(ds.Tables["RELATIONSHIPS"]));
                }
                if ((ds.Tables["RELATIONSHIPS_EXTRA"] != null)) {
                    this.Tables.Add(new RELATIONSHIPS_EXTRADataTable(ds.Tables["RELATIONSHIPS_EXTRA"]));
                }
                if ((ds.Tables["RENDITIONDEFS"] != null)) {
                    this.Tables.Add(new RENDITIONDEFSDataTable(ds.Tables["RENDITIONDEFS"]));
                }
                if ((ds.Tables["RENDITIONS"] != null)) {
                    this.Tables.Add(new RENDITIONSDataTable(ds.Tables["RENDITIONS"]));
                }
                if ((ds.Tables["RENDITIONS_EXTRA"] != null)) {
                    this.Tables.Add(new RENDITIONS_EXTRADataTable(ds.Tables["RENDITIONS_EXTRA"]));
                }
                if ((ds.Tables["RESULTDEFS"] != null)) {
                    this.Tables.Add(new RESULTDEFSDataTable(ds.Tables["RESULTDEFS"]));
                }
                if ((ds.Tables["SEARCH_CONTAINERS"] != null)) {
                    this.Tables.Add(new SEARCH_CONTAINERSDataTable(ds.Tables["SEARCH_CONTAINERS"]));
                }
                if ((ds.Tables["SEARCH_GROUPS"] != null)) {
                    this.Tables.Add(new SEARCH_GROUPSDataTable(ds.Tables["SEARCH_GROUPS"]));
                }
                if ((ds.Tables["SEARCH_KEYWORDS"] != null)) {
                    this.Tables.Add(new SEARCH_KEYWORDSDataTable(ds.Tables["SEARCH_KEYWORDS"]));
                }
                if ((ds.Tables["SEARCH_RENDITIONDEFS"] != null)) {
                    this.Tables.Add(new SEARCH_RENDITIONDEFSDataTable(ds.Tables["SEARCH_RENDITIONDEFS"]));
                }
                if ((ds.Tables["SEARCHRESULTS_CONTAINERS"] != null)) {
                    this.Tables.Add(new SEARCHRESULTS_CONTAINERSDataTable(ds.Tables["SEARCHRESULTS_CONTAINERS"]));
                }
                if ((ds.Tables["SEARCHRESULTS_DOCUMENTS"] != null)) {
                    this.Tables.Add(new SEARCHRESULTS_DOCUMENTSDataTable(ds.Tables["SEARCHRESULTS_DOCUMENTS"]));
                }
                if ((ds.Tables["SEARCHRESULTS_GROUPS"] != null)) {
                    this.Tables.Add(new SEARCHRESULTS_GROUPSDataTable(ds.Tables["SEARCHRESULTS_GROUPS"]));
                }
                if ((ds.Tables["SEARCHRESULTS_USERS"] != null)) {
                    this.Tables.Add(new SEARCHRESULTS_USERSDataTable(ds.Tables["SEARCHRESULTS_USERS"]));
                }
                if ((ds.Tables["STOREDSEARCHES"] != null)) {
                    this.Tables.Add(new STOREDSEARCHESDataTable(ds.Tables["STOREDSEARCHES"]));
                }
                if ((ds.Tables["SYSTEMINFO"] != null)) {
                    this.Tables.Add(new SYSTEMINFODataTable(ds.Tables["SYSTEMINFO"]));
                }
                if ((ds.Tables["USERS"] != null)) {
                    this.Tables.Add(new USERSDataTable(ds.Tables["USERS"]));
                }
                if ((ds.Tables["USER_CUSTOMPROPS"] != null)) {
                    this.Tables.Add(new USER_CUSTOMPROPSDataTable(ds.Tables["USER_CUSTOMPROPS"]));
                }
                if ((ds.Tables["VERSIONS"] != null)) {
                    this.Tables.Add(new VERSIONSDataTable(ds.Tables["VERSIONS"]));
                }
                if ((ds.Tables["VERSION_CUSTOMPROPS"] != null)) {
                    this.Tables.Add(new VERSION_CUSTOMPROPSDataTable(ds.Tables["VERSION_CUSTOMPROPS"]));
                }
                if ((ds.Tables["STOREDSEARCHES_EXTRA"] != null)) {
                    this.Tables.Add(new STOREDSEARCHES_EXTRADataTable(ds.Tables["STOREDSEARCHES_EXTRA"]));
                }
                if ((ds.Tables["VERSIONS_EXTRA"] != null)) {
                    this.Tables.Add(new VERSIONS_EXTRADataTable(ds.Tables["VERSIONS_EXTRA"]));
                }
                if ((ds.Tables["VERSIONS_SIGNATURES"] != null)) {
                    this.Tables.Add(new VERSIONS_SIGNATURESDataTable(ds.Tables["VERSIONS_SIGNATURES"]));
                }
                if ((ds.Tables["KOTHERSYSTEM"] != null)) {
                    this.Tables.Add(new KOTHERSYSTEMDataTable(ds.Tables["KOTHERSYSTEM"]));
                }
                if ((ds.Tables["KREPLICATETOSLAVE"] != null)) {
                    this.Tables.Add(new KREPLICATETOSLAVEDataTable(ds.Tables["KREPLICATETOSLAVE"]));
                }
                if ((ds.Tables["KUNRESOLVEDGROUPACCOUNTS"] != null)) {
                    this.Tables.Add(new KUNRESOLVEDGROUPACCOUNTSDataTable(ds.Tables["KUNRESOLVEDGROUPACCOUNTS"]));
                }
                if ((ds.Tables["KUNRESOLVEDUSERACCOUNTS"] != null)) {
                    this.Tables.Add(new KUNRESOLVEDUSERACCOUNTSDataTable(ds.Tables["KUNRESOLVEDUSERACCOUNTS"]));
                }
                if ((ds.Tables["KEDCCONFIG"] != null)) {
                    this.Tables.Add(new KEDCCONFIGDataTable(ds.Tables["KEDCCONFIG"]));
                }
                // If no name in the schema matches any of these checks, none of the blocks adds a
                // table. Merge alone then fills Tables with plain tables, and InitVars runs
                // against a data set that holds no typed tables.
                if ((ds.Tables["RELATIONSHIP_CLASSES"] != null)) {
                    this.Tables.Add(new RELATIONSHIP_CLASSESDataTable(ds.Tables["RELATIONSHIP_CLASSES"]));
                }
                // These top-level settings are copied from the deserialized schema so the rebuilt
                // data set keeps the same name, XML namespace, prefix, locale, case rule and
                // constraint enforcement as the one that was serialized.
                this.DataSetName = ds.DataSetName;
                // Prefix and Namespace are set before Merge, so both are already in place on this
                // data set when the merged schema objects are added to it.
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                // CaseSensitive is copied from ds, so string comparisons in this data set follow
                // the same case rule as the serialized one.
                this.CaseSensitive = ds.CaseSensitive;
                // EnforceConstraints is set before the Merge. Any constraints carried in the
                // schema are therefore already active while rows and relations are merged in.
                this.EnforceConstraints = ds.EnforceConstraints;
                // With preserveChanges false and MissingSchemaAction.Add, tables, columns and
                // relations in the schema that have no typed counterpart are still added as plain
                // schema objects. They are reachable through Tables and Relations even though no
                // typed property points at them.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars must run after the tables are added, so the typed fields can pick up
                // the table instances now held in Tables.
                this.InitVars();
            }
            else {
                // Without a schema string the typed tables are built from scratch, exactly as in
                // the public constructor.
                this.InitClass();
            }
            // Row data is read from the stream only after the schema exists on either path.
            // Reading it earlier would leave no typed tables to receive the rows.
            this.GetSerializationData(info, context);
            // The handlers are attached last, so the Tables.Add calls and the Merge above do not
            // raise SchemaChanged while the schema is still being rebuilt.
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // These lines also come after GetSerializationData. Anything that call adds to Tables
            // or Relations while it loads the stream therefore does not raise SchemaChanged
            // either.
            this.Tables.CollectionChanged += schemaChangedHandler;
            // Each constructor attaches its own subscription. A data set built on either path ends
            // with SchemaChanged on both collections, held by one shared delegate.
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// Content visibility lets the designer serialize the table's contents rather than assign
        /// the property. The property is read-only, and Browsable(false) hides it from the property
        /// grid.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public ACCESSCONTROLDataTable ACCESSCONTROL {
            // Returns the stored field with no lookup in Tables. Removing this table through the
            // Tables collection leaves the field, and so this property, unchanged until InitVars
            // or other code reassigns it.
            get {
                return this.tableACCESSCONTROL;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public ACTIVITIESDataTable ACTIVITIES {
            // There is no setter, so callers cannot swap in a different table instance. They
            // change rows and columns through the returned object instead.
            get {
                return this.tableACTIVITIES;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public CATEGORIESDataTable CATEGORIES {
            get {
                return this.tableCATEGORIES;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public CATEGORIES_EXTRADataTable CATEGORIES_EXTRA {
            get {
                return this.tableCATEGORIES_EXTRA;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public CONTAINERSDataTable CONTAINERS {
            get {
                return this.tableCONTAINERS;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public CONTAINER_CASCADEFAILURESDataTable CONTAINER_CASCADEFAILURES {
            get {
                return this.tableCONTAINER_CASCADEFAILURES;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public CONTAINER_CHILDCONTAINERSDataTable CONTAINER_CHILDCONTAINERS {
            get {
                return this.tableCONTAINER_CHILDCONTAINERS;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public CONTAINER_CONTAINERREFSDataTable CONTAINER_CONTAINERREFS {
            // The getter returns the same instance on each call while the field is unchanged.
            // Event handlers attached to the returned table therefore stay attached between reads.
            get {
                return this.tableCONTAINER_CONTAINERREFS;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public CONTAINER_CUSTOMPROPSDataTable CONTAINER_CUSTOMPROPS {
            get {
                return this.tableCONTAINER_CUSTOMPROPS;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public CONTAINER_DOCUMENTREFSDataTable CONTAINER_DOCUMENTREFS {
            get {
                return this.tableCONTAINER_DOCUMENTREFS;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public CONTAINER_KEYWORDSDataTable CONTAINER_KEYWORDS {
            get {
                return this.tableCONTAINER_KEYWORDS;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public CONTAINER_STOREDSEARCHREFSDataTable CONTAINER_STOREDSEARCHREFS {
            get {
                return this.tableCONTAINER_STOREDSEARCHREFS;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public CONTENT_OPSDataTable CONTENT_OPS {
            get {
                return this.tableCONTENT_OPS;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public CONTENT_TERMSDataTable CONTENT_TERMS {
            get {
                return this.tableCONTENT_TERMS;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public DOCUMENTSDataTable DOCUMENTS {
            // Example: a stream whose schema lists only USERS and VERSIONS produces a data set in
            // which this getter returns null. Tables still holds those two typed tables in that
            // case. Code that reads deserialized data should test for null before using the
            // result.
            get {
                return this.tableDOCUMENTS;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public DOCUMENT_CASCADEFAILURESDataTable DOCUMENT_CASCADEFAILURES {
            get {
                return this.tableDOCUMENT_CASCADEFAILURES;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public DOCUMENT_CUSTOMPROPSDataTable DOCUMENT_CUSTOMPROPS {
            get {
                return this.tableDOCUMENT_CUSTOMPROPS;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public DOCUMENT_KEYWORDSDataTable DOCUMENT_KEYWORDS {
            get {
                return this.tableDOCUMENT_KEYWORDS;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public DOCUMENT_POLICIESDataTable DOCUMENT_POLICIES {
            get {
                return this.tableDOCUMENT_POLICIES;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public DOCUMENT_REFERENCEPATHSDataTable DOCUMENT_REFERENCEPATHS {
            get {
                return this.tableDOCUMENT_REFERENCEPATHS;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public GROUPSDataTable GROUPS {
            get {
                return this.tableGROUPS;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public GROUP_CUSTOMPROPSDataTable GROUP_CUSTOMPROPS {
            // As with each getter shown here, the only work is a field read. Calling it repeatedly
            // costs nothing extra and always yields whatever instance the field holds at that
            // moment.
            get {
                return this.tableGROUP_CUSTOMPROPS;
            }
        }
    }
}
