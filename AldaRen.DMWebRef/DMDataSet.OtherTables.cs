/*
 * Declares, inside the DMDataSet partial class, a set of table classes that each derive from
 * System.Data.DataTable and add no columns, rows or typed accessors of their own. Every class has
 * the same three members. The first is a constructor that names the table with a fixed string. The
 * second builds a new table from an existing DataTable by copying its name and a handful of
 * settings. The third is an InitVars method with an empty body. The copying constructor reads the
 * source's DataSet, so the source must already belong to one; all constructors are internal, so
 * code outside this assembly can receive these tables but not create them.
 */
namespace AldaRen.DMWebRef
{
    public partial class DMDataSet
    {
        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class ACCESSCONTROLDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Passes the literal "ACCESSCONTROL" to the DataTable constructor, so the new table
            /// has that TableName, no columns and no rows until something else fills it.
            /// </summary>
            internal ACCESSCONTROLDataTable() : base("ACCESSCONTROL")
            {
            }

            /// <summary>
            /// Builds a table carrying over the source's name and six settings only; the source's
            /// columns, rows, constraints and relations stay behind, so a caller wanting data must
            /// copy or merge it separately. A null table throws NullReferenceException while
            /// TableName is read, before the body runs.
            /// </summary>
            internal ACCESSCONTROLDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                // Each of the three checks reads table.DataSet, so the source must belong to a
                // DataSet; a source standing alone throws NullReferenceException here, before
                // anything is copied.
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Compares culture names as text rather than CultureInfo references: a source on
                // "de-DE" inside a set on "en-US" differs and is copied, while "en-US" on both
                // leaves Locale unset here.
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            /// <summary>
            /// The body is empty, so a call binds no column fields and changes nothing; there is no
            /// order it must keep relative to the constructors.
            /// </summary>
            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class ACTIVITIESDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Fixed name "ACTIVITIES"; no column definitions are added here, so the Columns
            /// collection is empty right after this constructor returns.
            /// </summary>
            internal ACTIVITIESDataTable() : base("ACTIVITIES")
            {
            }

            /// <summary>
            /// The name comes from table.TableName, not from the literal above, so copying a source
            /// named "ACTIVITIES_OLD" yields a table with that name.
            /// </summary>
            internal ACTIVITIESDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                // A table inside a DataSet follows the set's CaseSensitive unless it is set on the
                // table itself; copying only on a mismatch keeps that link for a source that never
                // overrode it.
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // A source left at the DataTable default of 50 passes 50 through; a source set to
                // 500 gives this table room for 500 rows before it has to grow.
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class CATEGORIESDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Only the name "CATEGORIES" is fixed here; CaseSensitive, Locale and Namespace stay
            /// unset, so once the table is added to a DataSet it takes those values from that set.
            /// </summary>
            internal CATEGORIESDataTable() : base("CATEGORIES")
            {
            }

            /// <summary>
            /// Copies settings in a fixed sequence: three conditional overrides first, then three
            /// plain assignments; nothing from the source's schema is read.
            /// </summary>
            internal CATEGORIESDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule as the two checks above: equal to the DataSet's
                // means the new table is left to take whichever namespace its own DataSet has.
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                // Prefix, MinimumCapacity and DisplayExpression are assigned with no comparison,
                // so each of the three always equals the source's value afterwards.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class CATEGORIES_EXTRADataTable : System.Data.DataTable
        {
            /// <summary>
            /// Sets TableName to "CATEGORIES_EXTRA"; two tables with one name inside one DataSet
            /// and namespace are refused by the DataSet, so this name must stay distinct there.
            /// </summary>
            internal CATEGORIES_EXTRADataTable() : base("CATEGORIES_EXTRA")
            {
            }

            /// <summary>
            /// Yields a schema-less table with the source's name; if that name differs from
            /// "CATEGORIES_EXTRA", the table keeps the source's name and not the literal.
            /// </summary>
            internal CATEGORIES_EXTRADataTable(System.Data.DataTable table) : base(table.TableName)
            {
                // Setting the value on the table fixes it there, so later changes to the owning
                // DataSet's CaseSensitive no longer reach this table.
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Once set on the table, Locale stays with it and is not replaced when the owning
                // DataSet's Locale changes.
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // Only capacity is carried over, not rows: a source holding 1,000 rows with
                // MinimumCapacity 50 gives an empty table reserving 50.
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class CONTAINERSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Fixed name "CONTAINERS"; CaseSensitive, Locale and Namespace are left to whatever
            /// DataSet later holds the table.
            /// </summary>
            internal CONTAINERSDataTable() : base("CONTAINERS")
            {
            }

            /// <summary>
            /// The source is only read, never changed; after this call the two tables share no rows
            /// or columns, only equal setting values.
            /// </summary>
            internal CONTAINERSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    // Worked case: source Locale "fr-FR", its DataSet "fr-FR", so the strings
                    // match and the new table keeps following its own set's culture.
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                // Prefix is the XML prefix paired with Namespace and has no DataSet-level fallback
                // in this code, so it is copied as is.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            /// <summary>
            /// Nothing is done here; the class declares no fields that such a method could bind, so
            /// a call leaves the table as it was.
            /// </summary>
            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class CONTAINER_CASCADEFAILURESDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Names the table "CONTAINER_CASCADEFAILURES"; the table starts with zero columns and
            /// zero rows.
            /// </summary>
            internal CONTAINER_CASCADEFAILURESDataTable() : base("CONTAINER_CASCADEFAILURES")
            {
            }

            /// <summary>
            /// Takes TableName from the source first through the base constructor; the overrides
            /// below then run on an already named, empty table.
            /// </summary>
            internal CONTAINER_CASCADEFAILURESDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                // Case sensitivity decides string comparison in Select, sorting and unique
                // constraints; with false, a filter for "abc" also matches "ABC".
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                // These three assignments run for every source, even one whose values equal the
                // DataTable defaults, such as MinimumCapacity 50.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class CONTAINER_CHILDCONTAINERSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Literal name "CONTAINER_CHILDCONTAINERS"; no rows, columns or constraints are
            /// defined by this constructor.
            /// </summary>
            internal CONTAINER_CHILDCONTAINERSDataTable() : base("CONTAINER_CHILDCONTAINERS")
            {
            }

            /// <summary>
            /// A source not attached to any DataSet fails at the first check below, so callers pass
            /// tables that already sit in a DataSet.
            /// </summary>
            internal CONTAINER_CHILDCONTAINERSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale rules culture-dependent comparisons and sorting of strings; copying it
                // only on a mismatch lets the new table stay tied to its set's culture in the
                // common case.
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // A source MinimumCapacity of 0 is passed through unchanged as 0.
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class CONTAINER_CONTAINERREFSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Fixed TableName "CONTAINER_CONTAINERREFS"; settings that follow a DataSet stay unset
            /// until the table is added to one.
            /// </summary>
            internal CONTAINER_CONTAINERREFSDataTable() : base("CONTAINER_CONTAINERREFS")
            {
            }

            /// <summary>
            /// Copies the name and six settings, nothing else, so the result is a named empty table
            /// regardless of how many rows the source holds.
            /// </summary>
            internal CONTAINER_CONTAINERREFSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                // Compares the two namespace strings; equal values leave Namespace unset here, so
                // the new table follows the namespace of whichever DataSet it joins.
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                // Copied without comparison; the new table writes XML elements under the same
                // prefix as the source.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class CONTAINER_CUSTOMPROPSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Gives the name "CONTAINER_CUSTOMPROPS"; Columns is empty after this call.
            /// </summary>
            internal CONTAINER_CUSTOMPROPSDataTable() : base("CONTAINER_CUSTOMPROPS")
            {
            }

            /// <summary>
            /// Result depends only on the source's name and settings and on its DataSet's
            /// CaseSensitive, Locale and Namespace; the source's data plays no part.
            /// </summary>
            internal CONTAINER_CUSTOMPROPSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                // If the source's CaseSensitive is true and its DataSet's is false, the values
                // differ, so true is set here and stays fixed on this table.
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // MinimumCapacity only sizes initial storage; it limits nothing, so more rows than
                // this value can still be added.
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class CONTAINER_DOCUMENTREFSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Uses the literal "CONTAINER_DOCUMENTREFS" as TableName; no other setting is made.
            /// </summary>
            internal CONTAINER_DOCUMENTREFSDataTable() : base("CONTAINER_DOCUMENTREFS")
            {
            }

            /// <summary>
            /// The new table does not join the source's DataSet; it is a standalone table until
            /// some caller adds it to a collection.
            /// </summary>
            internal CONTAINER_DOCUMENTREFSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Setting Locale here marks the culture as set on the table, so later Locale
                // changes on the owning DataSet pass it by.
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // Copied unconditionally; a source set to 25 gives 25, a source left at the
                // default gives 50.
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class CONTAINER_KEYWORDSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Names the table "CONTAINER_KEYWORDS"; everything else is left at DataTable defaults.
            /// </summary>
            internal CONTAINER_KEYWORDSDataTable() : base("CONTAINER_KEYWORDS")
            {
            }

            /// <summary>
            /// Only TableName, CaseSensitive, Locale, Namespace, Prefix, MinimumCapacity and
            /// DisplayExpression can differ from a fresh table after this runs.
            /// </summary>
            internal CONTAINER_KEYWORDSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Compares the two cultures by their ToString text; two CultureInfo objects with
                // the same name count as equal even when they are separate instances.
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                // DisplayExpression is copied as the source's text and is not checked here against
                // any columns, since this table has none yet.
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class CONTAINER_STOREDSEARCHREFSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Fixed name "CONTAINER_STOREDSEARCHREFS"; the table is empty and schema-less after
            /// this call.
            /// </summary>
            internal CONTAINER_STOREDSEARCHREFSDataTable() : base("CONTAINER_STOREDSEARCHREFS")
            {
            }

            /// <summary>
            /// A null table fails while TableName is read for the base constructor, so nothing in
            /// the body runs.
            /// </summary>
            internal CONTAINER_STOREDSEARCHREFSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                // With the source's CaseSensitive equal to its set's, nothing is set here and the
                // new table keeps following whatever DataSet it ends up in.
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                // Plain assignment; Prefix carries no DataSet fallback in these checks, so it is
                // copied even when equal to the set's.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class CONTENT_OPSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Names the table "CONTENT_OPS"; no columns are defined here.
            /// </summary>
            internal CONTENT_OPSDataTable() : base("CONTENT_OPS")
            {
            }

            /// <summary>
            /// Three overrides depend on how the source relates to its DataSet; the last three
            /// copies do not.
            /// </summary>
            internal CONTENT_OPSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Worked case: source "ja-JP", its DataSet "en-GB", so the text differs and
                // "ja-JP" is set on this table and stays there.
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            /// <summary>
            /// Empty body; no column fields exist in this class, so there is nothing for it to look
            /// up.
            /// </summary>
            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class CONTENT_TERMSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Literal "CONTENT_TERMS" becomes TableName; CaseSensitive and Locale follow a DataSet
            /// once the table joins one.
            /// </summary>
            internal CONTENT_TERMSDataTable() : base("CONTENT_TERMS")
            {
            }

            /// <summary>
            /// Copies settings, not structure; a caller relying on columns must add them after this
            /// constructor returns.
            /// </summary>
            internal CONTENT_TERMSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                // Namespace set only on a mismatch; a matching source leaves this table with no
                // namespace of its own.
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // Capacity is sized from the source value; 0 is passed through unchanged.
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class DOCUMENTSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Fixed name "DOCUMENTS"; the new table has zero columns and zero rows.
            /// </summary>
            internal DOCUMENTSDataTable() : base("DOCUMENTS")
            {
            }

            /// <summary>
            /// Takes the source's TableName, so two copies of one source carry the same name and
            /// cannot both sit in one DataSet under one namespace.
            /// </summary>
            internal DOCUMENTSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                // Reads the source table and its DataSet here; a source detached from any DataSet
                // throws NullReferenceException on this line.
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                // Copied every time, whatever the DataSet holds, since no check above covers
                // Prefix.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class DOCUMENT_POLICIESDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Names the table "DOCUMENT_POLICIES" and sets nothing else.
            /// </summary>
            internal DOCUMENT_POLICIESDataTable() : base("DOCUMENT_POLICIES")
            {
            }

            /// <summary>
            /// Gives a named empty table with up to three overridden settings and three copied
            /// ones; the source is left unchanged.
            /// </summary>
            internal DOCUMENT_POLICIESDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    // Fixing the culture here means a later change to the DataSet's Locale leaves
                    // this table's sorting and comparisons on the copied culture.
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            /// <summary>
            /// Does nothing when called; no fields exist for it to set.
            /// </summary>
            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class DOCUMENT_REFERENCEPATHSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Fixed TableName "DOCUMENT_REFERENCEPATHS"; no schema is added.
            /// </summary>
            internal DOCUMENT_REFERENCEPATHSDataTable() : base("DOCUMENT_REFERENCEPATHS")
            {
            }

            /// <summary>
            /// The name follows the source, so TableName may differ from "DOCUMENT_REFERENCEPATHS"
            /// when the source is named otherwise.
            /// </summary>
            internal DOCUMENT_REFERENCEPATHSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                // Set only when the source overrides its DataSet; a source whose value simply
                // follows its set leaves this table to follow its own set later.
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // A source sized at 300 gives 300 here; the value reserves row space and caps
                // nothing.
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class GROUPSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Names the table "GROUPS"; nothing else is configured.
            /// </summary>
            internal GROUPSDataTable() : base("GROUPS")
            {
            }

            /// <summary>
            /// Result holds no rows: the source's rows, however many, are not read.
            /// </summary>
            internal GROUPSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                // Equal strings mean the new table takes the namespace of whichever DataSet it
                // joins; different strings pin the source's namespace on it.
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                // Copied as text; the expression is not evaluated here, as the table has no
                // columns yet.
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class GROUP_CUSTOMPROPSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Literal name "GROUP_CUSTOMPROPS"; columns and rows start empty.
            /// </summary>
            internal GROUP_CUSTOMPROPSDataTable() : base("GROUP_CUSTOMPROPS")
            {
            }

            /// <summary>
            /// Reads table.DataSet three times; the source must stay attached to a DataSet for the
            /// whole call.
            /// </summary>
            internal GROUP_CUSTOMPROPSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                // Worked case: source false, its DataSet true, so false is set here and the table
                // no longer follows its set's CaseSensitive.
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // MinimumCapacity is copied unconditionally, whatever value the source holds.
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class HITHIGHLIGHTINFODataTable : System.Data.DataTable
        {
            /// <summary>
            /// Fixed name "HITHIGHLIGHTINFO"; the table has no schema after this call.
            /// </summary>
            internal HITHIGHLIGHTINFODataTable() : base("HITHIGHLIGHTINFO")
            {
            }

            /// <summary>
            /// Copies the source's name and six settings; the source's columns, rows and
            /// constraints are left behind.
            /// </summary>
            internal HITHIGHLIGHTINFODataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Compared through ToString, so only the culture name counts; two cultures with
                // the same name count as equal.
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            /// <summary>
            /// Empty method; it sets no fields, and a call changes nothing.
            /// </summary>
            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class HITHIGHLIGHTTABLESDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Names the table "HITHIGHLIGHTTABLES"; everything else is left at DataTable defaults.
            /// </summary>
            internal HITHIGHLIGHTTABLESDataTable() : base("HITHIGHLIGHTTABLES")
            {
            }

            /// <summary>
            /// The base call sets TableName from the source; the body then adjusts only settings.
            /// </summary>
            internal HITHIGHLIGHTTABLESDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    // Pinning Namespace on the table keeps it when the table is later added to a
                    // DataSet with a different namespace.
                    this.Namespace = table.Namespace;
                }
                // Copied for every source; with a matching Namespace left unset above, the copied
                // Prefix pairs with whatever namespace the table takes from its set.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class INDEXACTIONDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Literal "INDEXACTION" becomes TableName; the Columns collection is empty.
            /// </summary>
            internal INDEXACTIONDataTable() : base("INDEXACTION")
            {
            }

            /// <summary>
            /// Only the three overrides below depend on the source's DataSet; if source and set
            /// agree on all three, this table ends up with only its name and three plain copies.
            /// </summary>
            internal INDEXACTIONDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Worked case: source "en-US", its DataSet "en-US", equal text, so Locale is not
                // set and the new table follows its own set's culture.
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // Passes the source's row reservation through; 50 stays 50.
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class LOOKUPSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Names the table "LOOKUPS"; no columns are declared.
            /// </summary>
            internal LOOKUPSDataTable() : base("LOOKUPS")
            {
            }

            /// <summary>
            /// A standalone table is produced; the caller adds it to a DataSet if one is wanted.
            /// </summary>
            internal LOOKUPSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                // Compares two booleans; only a source that differs from its DataSet causes an
                // explicit value on this table.
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                // DisplayExpression is copied as plain text, unchanged.
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class LOOKUP_VALUESDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Fixed name "LOOKUP_VALUES"; the table holds no rows.
            /// </summary>
            internal LOOKUP_VALUESDataTable() : base("LOOKUP_VALUES")
            {
            }

            /// <summary>
            /// Source data is never read; only name and settings pass through.
            /// </summary>
            internal LOOKUP_VALUESDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    // Setting the Locale here keeps the source's culture even when the table is
                    // added to a DataSet with another culture.
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            /// <summary>
            /// Body is empty; nothing depends on calling it in any order.
            /// </summary>
            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class POLICIESDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Literal "POLICIES" as TableName; no further setup.
            /// </summary>
            internal POLICIESDataTable() : base("POLICIES")
            {
            }

            /// <summary>
            /// The two tables stay independent after this call: later changes to the source's
            /// settings do not reach this table.
            /// </summary>
            internal POLICIESDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                // Skipped when the source's namespace matches its set's, so no namespace is fixed
                // on this table in that case.
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // Copies the row reservation; MinimumCapacity does not limit how many rows may be
                // added.
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class PROPERTYDEFSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Names the table "PROPERTYDEFS"; the table has no schema.
            /// </summary>
            internal PROPERTYDEFSDataTable() : base("PROPERTYDEFS")
            {
            }

            /// <summary>
            /// Yields an empty table named like the source; every column must come from elsewhere.
            /// </summary>
            internal PROPERTYDEFSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Culture text is compared, not objects: "nl-NL" against "nl-BE" differs and
                // "nl-NL" is set here.
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                // Copied without any check against the DataSet's prefix.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class PROPERTY_OPSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Fixed name "PROPERTY_OPS"; the table has zero columns.
            /// </summary>
            internal PROPERTY_OPSDataTable() : base("PROPERTY_OPS")
            {
            }

            /// <summary>
            /// A detached source fails on its first read of DataSet below; an attached one yields a
            /// named empty copy.
            /// </summary>
            internal PROPERTY_OPSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                // Only a value differing from the source's DataSet is fixed here; a matching one
                // is left to follow the new table's own DataSet.
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            /// <summary>
            /// Empty; with no typed column fields declared, nothing needs binding.
            /// </summary>
            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class PROPERTY_TERMSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Names the table "PROPERTY_TERMS"; rows and columns start empty.
            /// </summary>
            internal PROPERTY_TERMSDataTable() : base("PROPERTY_TERMS")
            {
            }

            /// <summary>
            /// The source's relations and constraints are not copied; only settings are.
            /// </summary>
            internal PROPERTY_TERMSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    // Fixing the namespace also decides the XML namespace in which this table's
                    // rows are written.
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // Copied unconditionally: 50 stays 50 and 1,000 stays 1,000.
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class RELATIONSHIPSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Literal "RELATIONSHIPS" as TableName; no DataRelation objects are created by this
            /// class.
            /// </summary>
            internal RELATIONSHIPSDataTable() : base("RELATIONSHIPS")
            {
            }

            /// <summary>
            /// Base call names the table after the source; the body copies up to six settings.
            /// </summary>
            internal RELATIONSHIPSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // A source with the same culture name as its set leaves Locale unset here, so the
                // table follows its own set's culture.
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                // Text copied unchanged; it is not evaluated here.
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class RELATIONSHIPS_EXTRADataTable : System.Data.DataTable
        {
            /// <summary>
            /// Names the table "RELATIONSHIPS_EXTRA"; Columns is empty.
            /// </summary>
            internal RELATIONSHIPS_EXTRADataTable() : base("RELATIONSHIPS_EXTRA")
            {
            }

            /// <summary>
            /// Makes an empty table with the source's name; the source itself is not changed.
            /// </summary>
            internal RELATIONSHIPS_EXTRADataTable(System.Data.DataTable table) : base(table.TableName)
            {
                // Case sensitivity governs Select filters and unique constraints; copying on a
                // mismatch keeps the source's choice on this table.
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                // Copied for every source, as no check above compares Prefix.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class RENDITIONDEFSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Fixed TableName "RENDITIONDEFS"; no schema is added.
            /// </summary>
            internal RENDITIONDEFSDataTable() : base("RENDITIONDEFS")
            {
            }

            /// <summary>
            /// Precondition: table not null and table.DataSet not null; either null throws
            /// NullReferenceException.
            /// </summary>
            internal RENDITIONDEFSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    // Set only on a mismatch; an explicit namespace then stays with this table in
                    // any DataSet.
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // The row reservation follows the source; capacity only sizes initial storage.
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class RENDITIONSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Names the table "RENDITIONS"; nothing else set.
            /// </summary>
            internal RENDITIONSDataTable() : base("RENDITIONS")
            {
            }

            /// <summary>
            /// Gives a schema-less table under the source's name; any columns must be added later.
            /// </summary>
            internal RENDITIONSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    // Fixing Locale here keeps the source's culture even inside a DataSet whose
                    // culture differs.
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            /// <summary>
            /// Empty body; a call leaves the table's columns and settings as they were.
            /// </summary>
            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class RENDITIONS_EXTRADataTable : System.Data.DataTable
        {
            /// <summary>
            /// Literal "RENDITIONS_EXTRA" as TableName; the table starts with no columns.
            /// </summary>
            internal RENDITIONS_EXTRADataTable() : base("RENDITIONS_EXTRA")
            {
            }

            /// <summary>
            /// Only settings cross over; if the source holds 20 rows, the result still holds 0.
            /// </summary>
            internal RENDITIONS_EXTRADataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                // Namespace is checked by string equality with the DataSet's; only a difference
                // pins it on this table.
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // Source MinimumCapacity is passed through; 50 stays 50.
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class RESULTDEFSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Names the table "RESULTDEFS"; its Columns and Rows are empty.
            /// </summary>
            internal RESULTDEFSDataTable() : base("RESULTDEFS")
            {
            }

            /// <summary>
            /// The new table is not added to the source's DataSet; it stands alone until placed
            /// somewhere.
            /// </summary>
            internal RESULTDEFSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                // Worked case: both true, equal, so nothing is set and the table follows whichever
                // set it joins.
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                // Copied without a check; Prefix has no DataSet fallback in this code.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class SEARCH_CONTAINERSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Fixed name "SEARCH_CONTAINERS"; settings that follow a DataSet stay unset.
            /// </summary>
            internal SEARCH_CONTAINERSDataTable() : base("SEARCH_CONTAINERS")
            {
            }

            /// <summary>
            /// Reads the source's DataSet on each of the three checks, so the source must stay
            /// attached throughout.
            /// </summary>
            internal SEARCH_CONTAINERSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    // Setting Locale fixes the culture for comparisons and sorting on this table
                    // only.
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            /// <summary>
            /// Does nothing; no column fields exist here for it to bind.
            /// </summary>
            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class SEARCH_GROUPSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Literal "SEARCH_GROUPS" becomes TableName; no columns.
            /// </summary>
            internal SEARCH_GROUPSDataTable() : base("SEARCH_GROUPS")
            {
            }

            /// <summary>
            /// Yields an empty, named table with copied settings; the source is only read.
            /// </summary>
            internal SEARCH_GROUPSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                // An equal namespace leaves this table to take its set's namespace later.
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                // DisplayExpression text is copied as is.
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class SEARCH_KEYWORDSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Names the table "SEARCH_KEYWORDS"; no schema is added.
            /// </summary>
            internal SEARCH_KEYWORDSDataTable() : base("SEARCH_KEYWORDS")
            {
            }

            /// <summary>
            /// The source's name is used, not the literal, so the result may be named differently
            /// from "SEARCH_KEYWORDS".
            /// </summary>
            internal SEARCH_KEYWORDSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                // Copies CaseSensitive only when the source overrides its set, so an inheriting
                // source yields an inheriting copy.
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // A source reserving 75 rows gives 75 here.
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class SEARCH_RENDITIONDEFSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Fixed TableName "SEARCH_RENDITIONDEFS"; columns start empty.
            /// </summary>
            internal SEARCH_RENDITIONDEFSDataTable() : base("SEARCH_RENDITIONDEFS")
            {
            }

            /// <summary>
            /// A null source throws NullReferenceException before the body, while its name is read.
            /// </summary>
            internal SEARCH_RENDITIONDEFSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    // Locale set only when the culture names differ; an explicit value then stays
                    // with this table.
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            /// <summary>
            /// Empty; calling it sets no fields.
            /// </summary>
            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class SEARCHRESULTS_CONTAINERSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Names the table "SEARCHRESULTS_CONTAINERS"; rows and columns are empty.
            /// </summary>
            internal SEARCHRESULTS_CONTAINERSDataTable() : base("SEARCHRESULTS_CONTAINERS")
            {
            }

            /// <summary>
            /// Only the source's name and settings are carried; its rows are not read.
            /// </summary>
            internal SEARCHRESULTS_CONTAINERSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                // The check compares strings; a match leaves this table to follow its own set's
                // namespace.
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                // Copied unchanged as text.
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class SEARCHRESULTS_DOCUMENTSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Literal "SEARCHRESULTS_DOCUMENTS" as TableName; no columns.
            /// </summary>
            internal SEARCHRESULTS_DOCUMENTSDataTable() : base("SEARCHRESULTS_DOCUMENTS")
            {
            }

            /// <summary>
            /// Result is a standalone empty table named after the source.
            /// </summary>
            internal SEARCHRESULTS_DOCUMENTSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                // Worked case: source false, set false, equal, so nothing is set and this table
                // follows its own set later.
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // Row reservation copied; 0 stays 0.
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class SEARCHRESULTS_GROUPSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Names the table "SEARCHRESULTS_GROUPS"; Columns is empty.
            /// </summary>
            internal SEARCHRESULTS_GROUPSDataTable() : base("SEARCHRESULTS_GROUPS")
            {
            }

            /// <summary>
            /// The source must sit in a DataSet, since each check below reads table.DataSet.
            /// </summary>
            internal SEARCHRESULTS_GROUPSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                // A differing namespace is fixed on this table and also governs how its rows are
                // written to XML.
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                // Prefix is copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class SEARCHRESULTS_USERSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Fixed name "SEARCHRESULTS_USERS"; no schema.
            /// </summary>
            internal SEARCHRESULTS_USERSDataTable() : base("SEARCHRESULTS_USERS")
            {
            }

            /// <summary>
            /// Copies settings; the source's columns, rows and constraints are not carried over.
            /// </summary>
            internal SEARCHRESULTS_USERSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Culture names compared as text; a mismatch copies the source's culture and fixes
                // it on this table.
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            /// <summary>
            /// Empty body; there is nothing for it to set.
            /// </summary>
            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class STOREDSEARCHESDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Literal "STOREDSEARCHES" as TableName; everything else at DataTable defaults.
            /// </summary>
            internal STOREDSEARCHESDataTable() : base("STOREDSEARCHES")
            {
            }

            /// <summary>
            /// Builds a named empty table; later changes to the source do not reach it.
            /// </summary>
            internal STOREDSEARCHESDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                // A mismatch here fixes the source's CaseSensitive on this table, so the owning
                // set's value no longer reaches it.
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // Copied row reservation; a source at 50 gives 50.
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class SYSTEMINFODataTable : System.Data.DataTable
        {
            /// <summary>
            /// Names the table "SYSTEMINFO"; no rows or columns.
            /// </summary>
            internal SYSTEMINFODataTable() : base("SYSTEMINFO")
            {
            }

            /// <summary>
            /// A source detached from any DataSet throws NullReferenceException at the first check.
            /// </summary>
            internal SYSTEMINFODataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                // Namespace copied only when it differs from the source's set's; otherwise left
                // unset.
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                // DisplayExpression is copied as text.
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class USERSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Fixed name "USERS"; Columns is empty.
            /// </summary>
            internal USERSDataTable() : base("USERS")
            {
            }

            /// <summary>
            /// Takes the name from the source; the literal "USERS" is not used here.
            /// </summary>
            internal USERSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                // Equal strings mean this table follows the namespace of whichever DataSet holds
                // it.
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // A source set to 120 gives 120 here.
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class USER_CUSTOMPROPSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Literal "USER_CUSTOMPROPS"; no schema is added.
            /// </summary>
            internal USER_CUSTOMPROPSDataTable() : base("USER_CUSTOMPROPS")
            {
            }

            /// <summary>
            /// Produces a named empty table; the source's data stays behind.
            /// </summary>
            internal USER_CUSTOMPROPSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // A mismatch in culture name fixes the source's Locale on this table.
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            /// <summary>
            /// Empty body; a call changes nothing.
            /// </summary>
            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class VERSIONSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Names the table "VERSIONS"; it starts with zero rows.
            /// </summary>
            internal VERSIONSDataTable() : base("VERSIONS")
            {
            }

            /// <summary>
            /// Only settings are taken from the source; its rows are not copied.
            /// </summary>
            internal VERSIONSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                // Worked case: source true, set false, they differ, so true is fixed on this
                // table.
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                // DisplayExpression text is copied verbatim.
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class VERSION_CUSTOMPROPSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Fixed name "VERSION_CUSTOMPROPS"; Columns is empty.
            /// </summary>
            internal VERSION_CUSTOMPROPSDataTable() : base("VERSION_CUSTOMPROPS")
            {
            }

            /// <summary>
            /// A null source fails while its name is read; a detached source fails at the first
            /// DataSet read below.
            /// </summary>
            internal VERSION_CUSTOMPROPSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    // A namespace set here stays with the table regardless of the DataSet it
                    // joins.
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // MinimumCapacity is copied unconditionally.
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class STOREDSEARCHES_EXTRADataTable : System.Data.DataTable
        {
            /// <summary>
            /// Names the table "STOREDSEARCHES_EXTRA"; no columns.
            /// </summary>
            internal STOREDSEARCHES_EXTRADataTable() : base("STOREDSEARCHES_EXTRA")
            {
            }

            /// <summary>
            /// Makes an empty table with the source's name and settings.
            /// </summary>
            internal STOREDSEARCHES_EXTRADataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    // Fixing the culture keeps the source's comparison and sorting rules on this
                    // table.
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            /// <summary>
            /// Empty; there are no fields for it to bind.
            /// </summary>
            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class VERSIONS_EXTRADataTable : System.Data.DataTable
        {
            /// <summary>
            /// Literal "VERSIONS_EXTRA" becomes TableName; no schema.
            /// </summary>
            internal VERSIONS_EXTRADataTable() : base("VERSIONS_EXTRA")
            {
            }

            /// <summary>
            /// The source is only read; the result shares no rows or columns with it.
            /// </summary>
            internal VERSIONS_EXTRADataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    // Set only when the culture text differs; a fixed Locale then ignores later
                    // changes to the set's Locale.
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                // Copied as text; this table has no columns for it to refer to yet.
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class VERSIONS_SIGNATURESDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Names the table "VERSIONS_SIGNATURES"; rows and columns are empty.
            /// </summary>
            internal VERSIONS_SIGNATURESDataTable() : base("VERSIONS_SIGNATURES")
            {
            }

            /// <summary>
            /// Name and six settings cross over; the source's structure does not.
            /// </summary>
            internal VERSIONS_SIGNATURESDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                // Only a source whose value differs from its DataSet's has that value fixed on
                // this table.
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // Source row reservation is passed through unchanged.
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class KOTHERSYSTEMDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Fixed name "KOTHERSYSTEM"; no columns.
            /// </summary>
            internal KOTHERSYSTEMDataTable() : base("KOTHERSYSTEM")
            {
            }

            /// <summary>
            /// Named after the source, not the literal; a source named "KOTHERSYSTEM" gives the
            /// same name.
            /// </summary>
            internal KOTHERSYSTEMDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                // A match leaves Namespace unset, so this table takes its namespace from the set
                // it joins.
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            /// <summary>
            /// Empty body; a call does nothing.
            /// </summary>
            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class KREPLICATETOSLAVEDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Literal "KREPLICATETOSLAVE" as TableName; columns start empty.
            /// </summary>
            internal KREPLICATETOSLAVEDataTable() : base("KREPLICATETOSLAVE")
            {
            }

            /// <summary>
            /// Requires a source already inside a DataSet; each check below reads it.
            /// </summary>
            internal KREPLICATETOSLAVEDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    // Fixing Locale here means the owning set's later culture changes pass this
                    // table by.
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // A source at 50 passes 50 through.
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class KUNRESOLVEDGROUPACCOUNTSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Names the table "KUNRESOLVEDGROUPACCOUNTS"; no schema.
            /// </summary>
            internal KUNRESOLVEDGROUPACCOUNTSDataTable() : base("KUNRESOLVEDGROUPACCOUNTS")
            {
            }

            /// <summary>
            /// Copies settings only; the result holds no rows whatever the source holds.
            /// </summary>
            internal KUNRESOLVEDGROUPACCOUNTSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                // A mismatch fixes CaseSensitive on this table; a match leaves it to follow its
                // own set.
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                // Prefix is copied with no comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class KUNRESOLVEDUSERACCOUNTSDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Fixed name "KUNRESOLVEDUSERACCOUNTS"; Columns is empty.
            /// </summary>
            internal KUNRESOLVEDUSERACCOUNTSDataTable() : base("KUNRESOLVEDUSERACCOUNTS")
            {
            }

            /// <summary>
            /// Builds an empty table named after the source.
            /// </summary>
            internal KUNRESOLVEDUSERACCOUNTSDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Worked case: source "es-ES", set "es-MX", different text, so "es-ES" is fixed
                // here.
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            /// <summary>
            /// Empty; there is nothing for it to bind.
            /// </summary>
            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class KEDCCONFIGDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Literal "KEDCCONFIG" as TableName; no columns.
            /// </summary>
            internal KEDCCONFIGDataTable() : base("KEDCCONFIG")
            {
            }

            /// <summary>
            /// Source data is never read; only name and settings pass through.
            /// </summary>
            internal KEDCCONFIGDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                // A differing namespace is fixed on this table; an equal one is left to follow the
                // set it joins.
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // Row reservation copied unconditionally.
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Untyped shell: its columns arrive with the schema the service sends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class RELATIONSHIP_CLASSESDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Names the table "RELATIONSHIP_CLASSES"; it starts empty.
            /// </summary>
            internal RELATIONSHIP_CLASSESDataTable() : base("RELATIONSHIP_CLASSES")
            {
            }

            /// <summary>
            /// Yields a standalone, named, empty table; the caller adds it to a DataSet if one is
            /// wanted.
            /// </summary>
            internal RELATIONSHIP_CLASSESDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Culture names compared as text; only a difference fixes the source's Locale
                // here.
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            /// <summary>
            /// Empty body; a call leaves the table unchanged.
            /// </summary>
            internal void InitVars()
            {
            }
        }
    }
}
