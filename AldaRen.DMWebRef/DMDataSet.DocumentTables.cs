/*
 * Defines typed tables and rows nested in the DMDataSet class: one table of four columns (two
 * uint, two string), one of seven (two uint, three string, one long, one DateTime) and one of two
 * uint columns. A table built through its parameterless constructor creates its columns in
 * InitClass and caches them in fields, while a clone rebinds those fields by name in InitVars.
 * Each row keeps a reference to its owning table and reads and writes cells through the cached
 * columns, turning a DBNull read into a StrongTypingException. The table overrides of the base row
 * events call the base first, then raise a typed event carrying the row and its DataRowAction.
 */
namespace AldaRen.DMWebRef
{
    public partial class DMDataSet
    {
        [System.Diagnostics.DebuggerStepThrough()]
        public partial class DOCUMENT_CASCADEFAILURESDataTable : System.Data.DataTable
        {
            /// <summary>
            /// Cached column objects that every typed row accessor goes through. InitClass sets
            /// them when the table is built from scratch, and InitVars rebinds them by name after
            /// Clone, so both must use the same four column names.
            /// </summary>
            private System.Data.DataColumn columnid;
            private System.Data.DataColumn columnpath;
            private System.Data.DataColumn columnerrorCode;
            private System.Data.DataColumn columnerrorDesc;

            /// <summary>
            /// Backing delegates for the two typed events below. Each stays null until a handler
            /// subscribes, which is why OnRowDeleted and OnRowDeleting test for null before
            /// invoking.
            /// </summary>
            private DOCUMENT_CASCADEFAILURESRowChangeEventHandler rowDeletedHandler;
            private DOCUMENT_CASCADEFAILURESRowChangeEventHandler rowDeletingHandler;

            /// <summary>
            /// Names the table and builds all four columns at once, so the column fields are set
            /// before any row can be created.
            /// </summary>
            internal DOCUMENT_CASCADEFAILURESDataTable() : base("DOCUMENT_CASCADEFAILURES")
            {
                this.InitClass();
            }

            /// <summary>
            /// Copies table-level settings only, as the other copy constructors do. The columns
            /// come later, and InitVars binds them.
            /// </summary>
            internal DOCUMENT_CASCADEFAILURESDataTable(System.Data.DataTable table) : base(table.TableName)
            {
                // Dereferences table.DataSet, so the source table must belong to a DataSet.
                // CaseSensitive is set only when the source overrides its DataSet's value; when
                // they match, it is left unset here and the new table keeps inheriting it from the
                // DataSet it joins.
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names, so two CultureInfo objects for
                // "en-US" count as equal and leave Locale inherited, while "en-US" against "de-DE"
                // copies the source's locale.
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                // Same rule as above: Namespace is copied only when it differs from the DataSet's
                // own value.
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                // These three settings are copied unconditionally, whatever the DataSet holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            /// <summary>
            /// Internal accessors used by the row class. Each returns the cached field as it
            /// stands, which is null until InitClass or InitVars has bound it.
            /// </summary>
            internal System.Data.DataColumn idColumn
            {
                get
                {
                    return this.columnid;
                }
            }

            internal System.Data.DataColumn pathColumn
            {
                get
                {
                    return this.columnpath;
                }
            }

            internal System.Data.DataColumn errorCodeColumn
            {
                get
                {
                    return this.columnerrorCode;
                }
            }

            internal System.Data.DataColumn errorDescColumn
            {
                get
                {
                    return this.columnerrorDesc;
                }
            }

            /// <summary>
            /// Typed deletion event. The Synchronized attribute makes add and remove lock on this
            /// table instance, so concurrent subscriptions cannot lose a handler; raising the event
            /// in OnRowDeleted takes no such lock.
            /// </summary>
            public event DOCUMENT_CASCADEFAILURESRowChangeEventHandler DOCUMENT_CASCADEFAILURESRowDeleted
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.rowDeletedHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.rowDeletedHandler -= value;
                }
            }

            /// <summary>
            /// Raised while a row is being deleted, before its state changes, with the same row and
            /// action data the Deleted event later carries.
            /// </summary>
            public event DOCUMENT_CASCADEFAILURESRowChangeEventHandler DOCUMENT_CASCADEFAILURESRowDeleting
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.rowDeletingHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.rowDeletingHandler -= value;
                }
            }

            /// <summary>
            /// Looks each column up by name in Columns and stores it in its field; a name absent
            /// from the collection leaves the field null. It must run after the columns exist, as
            /// Clone does.
            /// </summary>
            internal void InitVars()
            {
                this.columnid = this.Columns["id"];
                this.columnpath = this.Columns["path"];
                this.columnerrorCode = this.Columns["errorCode"];
                this.columnerrorDesc = this.Columns["errorDesc"];
            }

            /// <summary>
            /// base.Clone produces a new instance of this class with the same schema; InitVars then
            /// points the clone's fields at the clone's own columns, so its rows never read this
            /// table's column objects.
            /// </summary>
            public override System.Data.DataTable Clone()
            {
                DOCUMENT_CASCADEFAILURESDataTable cln = (DOCUMENT_CASCADEFAILURESDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Column order fixes the ItemArray positions: id is 0, path 1, errorCode 2, errorDesc
            /// 3. No column has an expression, and each maps to an XML element when the data set is
            /// written or read as XML.
            /// </summary>
            private void InitClass()
            {
                this.columnid = new System.Data.DataColumn("id", typeof(uint), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnid);
                this.columnpath = new System.Data.DataColumn("path", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnpath);
                this.columnerrorCode = new System.Data.DataColumn("errorCode", typeof(uint), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnerrorCode);
                this.columnerrorDesc = new System.Data.DataColumn("errorDesc", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnerrorDesc);
            }

            /// <summary>
            /// Called by the base class whenever it builds a row, so NewRow and loaded data both
            /// yield DOCUMENT_CASCADEFAILURESRow objects.
            /// </summary>
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
            {
                return new DOCUMENT_CASCADEFAILURESRow(builder);
            }

            /// <summary>
            /// Tells the base class which row type this table produces; it must agree with the type
            /// NewRowFromBuilder returns.
            /// </summary>
            protected override System.Type GetRowType()
            {
                return typeof(DOCUMENT_CASCADEFAILURESRow);
            }

            /// <summary>
            /// The base call comes first, so untyped RowDeleted handlers run before typed ones. The
            /// cast of e.Row relies on every row in this table coming from NewRowFromBuilder.
            /// </summary>
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.rowDeletedHandler != null)
                {
                    this.rowDeletedHandler(this, new DOCUMENT_CASCADEFAILURESRowChangeEvent((DOCUMENT_CASCADEFAILURESRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Runs before the deletion takes effect, so a handler still sees the row's current
            /// values; an exception thrown by a handler propagates out of the call that started the
            /// deletion.
            /// </summary>
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.rowDeletingHandler != null)
                {
                    this.rowDeletingHandler(this, new DOCUMENT_CASCADEFAILURESRowChangeEvent((DOCUMENT_CASCADEFAILURESRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes the row and accepts that change at once, so the row leaves the
            /// collection immediately instead of staying behind as a Deleted row for later change
            /// tracking.
            /// </summary>
            public void RemoveDOCUMENT_CASCADEFAILURESRow(DOCUMENT_CASCADEFAILURESRow row)
            {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        /// Typed row for the four-column table. All access goes through the owning table's cached
        /// columns, so the row is usable only while those fields are bound.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class DOCUMENT_CASCADEFAILURESRow : System.Data.DataRow
        {
            private DOCUMENT_CASCADEFAILURESDataTable tableDOCUMENT_CASCADEFAILURES;

            internal DOCUMENT_CASCADEFAILURESRow(System.Data.DataRowBuilder rb) : base(rb)
            {
                // The cast holds because these rows are constructed through the table's
                // NewRowFromBuilder; the reference is taken once and never refreshed.
                this.tableDOCUMENT_CASCADEFAILURES = (DOCUMENT_CASCADEFAILURESDataTable)this.Table;
            }

            public uint id
            {
                get
                {
                    // Reading a DBNull cell makes the unboxing cast throw InvalidCastException,
                    // which is rethrown as StrongTypingException with the original kept as inner
                    // exception; call IsidNull first when the cell may be empty.
                    try
                    {
                        return (uint)this[this.tableDOCUMENT_CASCADEFAILURES.idColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    // The DataRow indexer checks the value against the column's uint type and
                    // raises the column and row change events for this table.
                    this[this.tableDOCUMENT_CASCADEFAILURES.idColumn] = value;
                }
            }

            public string path
            {
                get
                {
                    // Casting DBNull to string throws InvalidCastException too, so an empty path
                    // is reported through the same StrongTypingException as an empty number.
                    try
                    {
                        return (string)this[this.tableDOCUMENT_CASCADEFAILURES.pathColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDOCUMENT_CASCADEFAILURES.pathColumn] = value;
                }
            }

            public uint errorCode
            {
                get
                {
                    try
                    {
                        // Same pattern as id: a stored uint is unboxed directly, and DBNull ends
                        // in StrongTypingException.
                        return (uint)this[this.tableDOCUMENT_CASCADEFAILURES.errorCodeColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDOCUMENT_CASCADEFAILURES.errorCodeColumn] = value;
                }
            }

            public string errorDesc
            {
                get
                {
                    try
                    {
                        // Same pattern as path for the second string column.
                        return (string)this[this.tableDOCUMENT_CASCADEFAILURES.errorDescColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDOCUMENT_CASCADEFAILURES.errorDescColumn] = value;
                }
            }

            /// <summary>
            /// True both for a fresh row whose id was never assigned and after SetidNull, since new
            /// cells start out as DBNull.
            /// </summary>
            public bool IsidNull()
            {
                return this.IsNull(this.tableDOCUMENT_CASCADEFAILURES.idColumn);
            }

            /// <summary>
            /// Stores DBNull, after which the id getter throws StrongTypingException until a value
            /// is assigned again.
            /// </summary>
            public void SetidNull()
            {
                this[this.tableDOCUMENT_CASCADEFAILURES.idColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for path; use it before reading path on rows that may lack one.
            /// </summary>
            public bool IspathNull()
            {
                return this.IsNull(this.tableDOCUMENT_CASCADEFAILURES.pathColumn);
            }

            /// <summary>
            /// Clears path to DBNull; reading path afterwards throws until it is set again.
            /// </summary>
            public void SetpathNull()
            {
                this[this.tableDOCUMENT_CASCADEFAILURES.pathColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for errorCode through the cached column.
            /// </summary>
            public bool IserrorCodeNull()
            {
                return this.IsNull(this.tableDOCUMENT_CASCADEFAILURES.errorCodeColumn);
            }

            /// <summary>
            /// Clears errorCode to DBNull.
            /// </summary>
            public void SeterrorCodeNull()
            {
                this[this.tableDOCUMENT_CASCADEFAILURES.errorCodeColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for errorDesc through the cached column.
            /// </summary>
            public bool IserrorDescNull()
            {
                return this.IsNull(this.tableDOCUMENT_CASCADEFAILURES.errorDescColumn);
            }

            /// <summary>
            /// Clears errorDesc to DBNull.
            /// </summary>
            public void SeterrorDescNull()
            {
                this[this.tableDOCUMENT_CASCADEFAILURES.errorDescColumn] = System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Event argument pairing the typed row with the DataRowAction the table reported, which is
        /// Delete for both deletion events.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class DOCUMENT_CASCADEFAILURESRowChangeEvent : System.EventArgs
        {
            /// <summary>
            /// Both fields are set once in the constructor and exposed read-only through Row and
            /// Action.
            /// </summary>
            private DOCUMENT_CASCADEFAILURESRow eventRow;
            private System.Data.DataRowAction eventAction;

            public DOCUMENT_CASCADEFAILURESRowChangeEvent(DOCUMENT_CASCADEFAILURESRow row, System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DOCUMENT_CASCADEFAILURESRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }

            public System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Seven-column table. Beyond the deletion events it also raises typed change events, and
        /// it offers a typed indexer, Count and enumeration over its rows.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class DOCUMENT_CUSTOMPROPSDataTable : System.Data.DataTable, System.Collections.IEnumerable
        {
            private System.Data.DataColumn columnobjectId;
            private System.Data.DataColumn columnpropertyName;
            private System.Data.DataColumn columncategoryId;
            private System.Data.DataColumn columnvalueColumn;
            private System.Data.DataColumn columntextValue;
            private System.Data.DataColumn columnnumValue;
            private System.Data.DataColumn columndateValue;

            private DOCUMENT_CUSTOMPROPSRowChangeEventHandler rowChangedHandler;
            private DOCUMENT_CUSTOMPROPSRowChangeEventHandler rowChangingHandler;
            private DOCUMENT_CUSTOMPROPSRowChangeEventHandler rowDeletedHandler;
            private DOCUMENT_CUSTOMPROPSRowChangeEventHandler rowDeletingHandler;

            internal DOCUMENT_CUSTOMPROPSDataTable() : base("DOCUMENT_CUSTOMPROPS")
            {
                this.InitClass();
            }

            /// <summary>
            /// Copies the table-level settings with the same rules as the four-column table:
            /// CaseSensitive, Locale and Namespace only where they differ from the source's
            /// DataSet, which must exist.
            /// </summary>
            internal DOCUMENT_CUSTOMPROPSDataTable(System.Data.DataTable table) : base(table.TableName)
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
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            /// <summary>
            /// Hidden from property grids by Browsable(false). It counts every entry in Rows,
            /// including rows marked Deleted whose deletion has not yet been accepted.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Internal column accessors for the row class; each is null until InitClass or
            /// InitVars binds it.
            /// </summary>
            internal System.Data.DataColumn objectIdColumn
            {
                get
                {
                    return this.columnobjectId;
                }
            }

            internal System.Data.DataColumn propertyNameColumn
            {
                get
                {
                    return this.columnpropertyName;
                }
            }

            internal System.Data.DataColumn categoryIdColumn
            {
                get
                {
                    return this.columncategoryId;
                }
            }

            internal System.Data.DataColumn valueColumnColumn
            {
                get
                {
                    return this.columnvalueColumn;
                }
            }

            internal System.Data.DataColumn textValueColumn
            {
                get
                {
                    return this.columntextValue;
                }
            }

            internal System.Data.DataColumn numValueColumn
            {
                get
                {
                    return this.columnnumValue;
                }
            }

            internal System.Data.DataColumn dateValueColumn
            {
                get
                {
                    return this.columndateValue;
                }
            }

            /// <summary>
            /// Casts the row at a zero-based position; an index outside 0 to Count - 1 throws from
            /// the Rows collection.
            /// </summary>
            public DOCUMENT_CUSTOMPROPSRow this[int index]
            {
                get
                {
                    return (DOCUMENT_CUSTOMPROPSRow)this.Rows[index];
                }
            }

            /// <summary>
            /// Typed event for added or changed rows; add and remove lock on this instance like the
            /// deletion events do.
            /// </summary>
            public event DOCUMENT_CUSTOMPROPSRowChangeEventHandler DOCUMENT_CUSTOMPROPSRowChanged
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.rowChangedHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.rowChangedHandler -= value;
                }
            }

            /// <summary>
            /// Typed event raised before a row change is applied, while the row still holds its
            /// earlier values.
            /// </summary>
            public event DOCUMENT_CUSTOMPROPSRowChangeEventHandler DOCUMENT_CUSTOMPROPSRowChanging
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.rowChangingHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.rowChangingHandler -= value;
                }
            }

            public event DOCUMENT_CUSTOMPROPSRowChangeEventHandler DOCUMENT_CUSTOMPROPSRowDeleted
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.rowDeletedHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.rowDeletedHandler -= value;
                }
            }

            public event DOCUMENT_CUSTOMPROPSRowChangeEventHandler DOCUMENT_CUSTOMPROPSRowDeleting
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.rowDeletingHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.rowDeletingHandler -= value;
                }
            }

            /// <summary>
            /// Attaches a row obtained from NewDOCUMENT_CUSTOMPROPSRow. Rows.Add throws if the row
            /// belongs to another table or is already attached.
            /// </summary>
            public void AddDOCUMENT_CUSTOMPROPSRow(DOCUMENT_CUSTOMPROPSRow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and attaches a row in one call. Values are placed by position in
            /// InitClass order, so objectId 7 lands at index 0 and numValue 42 at index 5. Because
            /// the number and date parameters are value types, this overload cannot leave those
            /// cells DBNull; use NewDOCUMENT_CUSTOMPROPSRow with the Set…Null methods for that.
            /// </summary>
            public DOCUMENT_CUSTOMPROPSRow AddDOCUMENT_CUSTOMPROPSRow(uint objectId, string propertyName, uint categoryId, string valueColumn, string textValue, long numValue, System.DateTime dateValue)
            {
                DOCUMENT_CUSTOMPROPSRow newRow = (DOCUMENT_CUSTOMPROPSRow)this.NewRow();
                // Assigning ItemArray on the detached row sets all seven cells in one step, each
                // checked against its column's type.
                newRow.ItemArray = new object[] {
                        objectId,
                        propertyName,
                        categoryId,
                        valueColumn,
                        textValue,
                        numValue,
                        dateValue};
                // Attaching the row is what raises RowChanging and RowChanged with action Add, so
                // typed handlers see the row already filled.
                this.Rows.Add(newRow);
                return newRow;
            }

            /// <summary>
            /// Enumerates the untyped Rows collection; each item is a DOCUMENT_CUSTOMPROPSRow but
            /// comes back as object, so a foreach with a typed variable casts every element.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            public override System.Data.DataTable Clone()
            {
                DOCUMENT_CUSTOMPROPSDataTable cln = (DOCUMENT_CUSTOMPROPSDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets base-class operations such as Clone create this typed class instead of a plain
            /// DataTable, which the cast in Clone depends on.
            /// </summary>
            protected override System.Data.DataTable CreateInstance()
            {
                return new DOCUMENT_CUSTOMPROPSDataTable();
            }

            /// <summary>
            /// Rebinds the seven fields by name after Clone; the names must match those used in
            /// InitClass, or the affected field stays null.
            /// </summary>
            internal void InitVars()
            {
                this.columnobjectId = this.Columns["objectId"];
                this.columnpropertyName = this.Columns["propertyName"];
                this.columncategoryId = this.Columns["categoryId"];
                this.columnvalueColumn = this.Columns["valueColumn"];
                this.columntextValue = this.Columns["textValue"];
                this.columnnumValue = this.Columns["numValue"];
                this.columndateValue = this.Columns["dateValue"];
            }

            /// <summary>
            /// Column order fixes ItemArray positions 0 to 6, which the Add overload above relies
            /// on.
            /// </summary>
            private void InitClass()
            {
                this.columnobjectId = new System.Data.DataColumn("objectId", typeof(uint), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnobjectId);
                this.columnpropertyName = new System.Data.DataColumn("propertyName", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnpropertyName);
                this.columncategoryId = new System.Data.DataColumn("categoryId", typeof(uint), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columncategoryId);
                this.columnvalueColumn = new System.Data.DataColumn("valueColumn", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnvalueColumn);
                this.columntextValue = new System.Data.DataColumn("textValue", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columntextValue);
                // Numbers and dates get their own typed columns, long and DateTime, beside the two
                // string value columns.
                this.columnnumValue = new System.Data.DataColumn("numValue", typeof(long), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnnumValue);
                this.columndateValue = new System.Data.DataColumn("dateValue", typeof(System.DateTime), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columndateValue);
            }

            /// <summary>
            /// Returns a detached row built through NewRowFromBuilder, with every cell DBNull; it
            /// is not in Rows until passed to AddDOCUMENT_CUSTOMPROPSRow.
            /// </summary>
            public DOCUMENT_CUSTOMPROPSRow NewDOCUMENT_CUSTOMPROPSRow()
            {
                return (DOCUMENT_CUSTOMPROPSRow)this.NewRow();
            }

            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
            {
                return new DOCUMENT_CUSTOMPROPSRow(builder);
            }

            protected override System.Type GetRowType()
            {
                return typeof(DOCUMENT_CUSTOMPROPSRow);
            }

            /// <summary>
            /// Base handlers run first, then the typed handler; e.Action tells an Add from a
            /// Change, Commit or Rollback.
            /// </summary>
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.rowChangedHandler != null)
                {
                    this.rowChangedHandler(this, new DOCUMENT_CUSTOMPROPSRowChangeEvent((DOCUMENT_CUSTOMPROPSRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Runs before the change is applied; an exception from a handler propagates out of the
            /// operation that triggered it.
            /// </summary>
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.rowChangingHandler != null)
                {
                    this.rowChangingHandler(this, new DOCUMENT_CUSTOMPROPSRowChangeEvent((DOCUMENT_CUSTOMPROPSRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Same ordering as OnRowChanged: untyped RowDeleted handlers first, then the typed one
            /// with action Delete.
            /// </summary>
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.rowDeletedHandler != null)
                {
                    this.rowDeletedHandler(this, new DOCUMENT_CUSTOMPROPSRowChangeEvent((DOCUMENT_CUSTOMPROPSRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Handlers see the row before its deletion takes effect, so its current values can
            /// still be read.
            /// </summary>
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.rowDeletingHandler != null)
                {
                    this.rowDeletingHandler(this, new DOCUMENT_CUSTOMPROPSRowChangeEvent((DOCUMENT_CUSTOMPROPSRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Removes the row from Rows at once instead of leaving it marked Deleted for later
            /// change tracking.
            /// </summary>
            public void RemoveDOCUMENT_CUSTOMPROPSRow(DOCUMENT_CUSTOMPROPSRow row)
            {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        /// Typed row for the seven-column table; each property reads and writes through the owning
        /// table's cached columns.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class DOCUMENT_CUSTOMPROPSRow : System.Data.DataRow
        {
            private DOCUMENT_CUSTOMPROPSDataTable tableDOCUMENT_CUSTOMPROPS;

            internal DOCUMENT_CUSTOMPROPSRow(System.Data.DataRowBuilder rb) : base(rb)
            {
                // Taken once at construction; the cast holds because only NewRowFromBuilder
                // creates these rows.
                this.tableDOCUMENT_CUSTOMPROPS = (DOCUMENT_CUSTOMPROPSDataTable)this.Table;
            }

            public uint objectId
            {
                get
                {
                    try
                    {
                        // Unboxes the stored uint; a DBNull cell raises InvalidCastException,
                        // which becomes StrongTypingException with the original as inner
                        // exception.
                        return (uint)this[this.tableDOCUMENT_CUSTOMPROPS.objectIdColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDOCUMENT_CUSTOMPROPS.objectIdColumn] = value;
                }
            }

            public string propertyName
            {
                get
                {
                    try
                    {
                        // A DBNull cell fails the string cast in the same way, so callers test
                        // IspropertyNameNull before reading.
                        return (string)this[this.tableDOCUMENT_CUSTOMPROPS.propertyNameColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDOCUMENT_CUSTOMPROPS.propertyNameColumn] = value;
                }
            }

            public uint categoryId
            {
                get
                {
                    try
                    {
                        // Same unboxing rule as objectId for the second uint column.
                        return (uint)this[this.tableDOCUMENT_CUSTOMPROPS.categoryIdColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDOCUMENT_CUSTOMPROPS.categoryIdColumn] = value;
                }
            }

            public string valueColumn
            {
                get
                {
                    try
                    {
                        // String read with the DBNull check done by the cast, as for propertyName.
                        return (string)this[this.tableDOCUMENT_CUSTOMPROPS.valueColumnColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDOCUMENT_CUSTOMPROPS.valueColumnColumn] = value;
                }
            }

            public string textValue
            {
                get
                {
                    try
                    {
                        // String read; an empty cell surfaces as StrongTypingException rather than
                        // a null reference.
                        return (string)this[this.tableDOCUMENT_CUSTOMPROPS.textValueColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDOCUMENT_CUSTOMPROPS.textValueColumn] = value;
                }
            }

            public long numValue
            {
                get
                {
                    try
                    {
                        // Unboxes a 64-bit long; DBNull leads to StrongTypingException, so test
                        // IsnumValueNull first when the value may be absent.
                        return (long)this[this.tableDOCUMENT_CUSTOMPROPS.numValueColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDOCUMENT_CUSTOMPROPS.numValueColumn] = value;
                }
            }

            public System.DateTime dateValue
            {
                get
                {
                    try
                    {
                        // Unboxes a DateTime; an unset date cell throws StrongTypingException
                        // instead of returning a default date.
                        return (System.DateTime)this[this.tableDOCUMENT_CUSTOMPROPS.dateValueColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDOCUMENT_CUSTOMPROPS.dateValueColumn] = value;
                }
            }

            /// <summary>
            /// True both for a row whose objectId was never assigned and after SetobjectIdNull.
            /// </summary>
            public bool IsobjectIdNull()
            {
                return this.IsNull(this.tableDOCUMENT_CUSTOMPROPS.objectIdColumn);
            }

            /// <summary>
            /// Stores DBNull; the objectId getter throws until a value is assigned again.
            /// </summary>
            public void SetobjectIdNull()
            {
                this[this.tableDOCUMENT_CUSTOMPROPS.objectIdColumn] = System.Convert.DBNull;
            }

            public bool IspropertyNameNull()
            {
                return this.IsNull(this.tableDOCUMENT_CUSTOMPROPS.propertyNameColumn);
            }

            public void SetpropertyNameNull()
            {
                this[this.tableDOCUMENT_CUSTOMPROPS.propertyNameColumn] = System.Convert.DBNull;
            }

            public bool IscategoryIdNull()
            {
                return this.IsNull(this.tableDOCUMENT_CUSTOMPROPS.categoryIdColumn);
            }

            public void SetcategoryIdNull()
            {
                this[this.tableDOCUMENT_CUSTOMPROPS.categoryIdColumn] = System.Convert.DBNull;
            }

            public bool IsvalueColumnNull()
            {
                return this.IsNull(this.tableDOCUMENT_CUSTOMPROPS.valueColumnColumn);
            }

            public void SetvalueColumnNull()
            {
                this[this.tableDOCUMENT_CUSTOMPROPS.valueColumnColumn] = System.Convert.DBNull;
            }

            public bool IstextValueNull()
            {
                return this.IsNull(this.tableDOCUMENT_CUSTOMPROPS.textValueColumn);
            }

            public void SettextValueNull()
            {
                this[this.tableDOCUMENT_CUSTOMPROPS.textValueColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for the long column, the only way to tell an absent number from a stored
            /// zero.
            /// </summary>
            public bool IsnumValueNull()
            {
                return this.IsNull(this.tableDOCUMENT_CUSTOMPROPS.numValueColumn);
            }

            public void SetnumValueNull()
            {
                this[this.tableDOCUMENT_CUSTOMPROPS.numValueColumn] = System.Convert.DBNull;
            }

            public bool IsdateValueNull()
            {
                return this.IsNull(this.tableDOCUMENT_CUSTOMPROPS.dateValueColumn);
            }

            public void SetdateValueNull()
            {
                this[this.tableDOCUMENT_CUSTOMPROPS.dateValueColumn] = System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Event argument pairing the typed row with the DataRowAction reported by one of the four
        /// table events.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class DOCUMENT_CUSTOMPROPSRowChangeEvent : System.EventArgs
        {
            private DOCUMENT_CUSTOMPROPSRow eventRow;
            private System.Data.DataRowAction eventAction;

            public DOCUMENT_CUSTOMPROPSRowChangeEvent(DOCUMENT_CUSTOMPROPSRow row, System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DOCUMENT_CUSTOMPROPSRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }

            public System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Two-column table of uint pairs. InitClass defines no key or unique constraint, so the
        /// same pair can be stored more than once.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class DOCUMENT_KEYWORDSDataTable : System.Data.DataTable, System.Collections.IEnumerable
        {
            private System.Data.DataColumn columndocId;
            private System.Data.DataColumn columnkeywordId;

            private DOCUMENT_KEYWORDSRowChangeEventHandler rowChangedHandler;
            private DOCUMENT_KEYWORDSRowChangeEventHandler rowChangingHandler;
            private DOCUMENT_KEYWORDSRowChangeEventHandler rowDeletedHandler;
            private DOCUMENT_KEYWORDSRowChangeEventHandler rowDeletingHandler;

            internal DOCUMENT_KEYWORDSDataTable() : base("DOCUMENT_KEYWORDS")
            {
                this.InitClass();
            }

            /// <summary>
            /// Copies table-level settings with the same rules as the other copy constructors; the
            /// source table must belong to a DataSet.
            /// </summary>
            internal DOCUMENT_KEYWORDSDataTable(System.Data.DataTable table) : base(table.TableName)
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
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted but not yet accepted.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Internal column accessors used by the row class; each stays null until InitClass or
            /// InitVars binds it.
            /// </summary>
            internal System.Data.DataColumn docIdColumn
            {
                get
                {
                    return this.columndocId;
                }
            }

            internal System.Data.DataColumn keywordIdColumn
            {
                get
                {
                    return this.columnkeywordId;
                }
            }

            /// <summary>
            /// Typed access by zero-based position; an index outside 0 to Count - 1 throws from
            /// Rows.
            /// </summary>
            public DOCUMENT_KEYWORDSRow this[int index]
            {
                get
                {
                    return (DOCUMENT_KEYWORDSRow)this.Rows[index];
                }
            }

            /// <summary>
            /// Typed change event for added or changed rows; subscriptions lock on this instance.
            /// </summary>
            public event DOCUMENT_KEYWORDSRowChangeEventHandler DOCUMENT_KEYWORDSRowChanged
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.rowChangedHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.rowChangedHandler -= value;
                }
            }

            /// <summary>
            /// Raised before a row change is applied, while the row still has its earlier values.
            /// </summary>
            public event DOCUMENT_KEYWORDSRowChangeEventHandler DOCUMENT_KEYWORDSRowChanging
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.rowChangingHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.rowChangingHandler -= value;
                }
            }

            /// <summary>
            /// Typed event raised after a row is deleted, following the base RowDeleted handlers.
            /// </summary>
            public event DOCUMENT_KEYWORDSRowChangeEventHandler DOCUMENT_KEYWORDSRowDeleted
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.rowDeletedHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.rowDeletedHandler -= value;
                }
            }

            /// <summary>
            /// Typed event raised before a deletion takes effect.
            /// </summary>
            public event DOCUMENT_KEYWORDSRowChangeEventHandler DOCUMENT_KEYWORDSRowDeleting
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.rowDeletingHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.rowDeletingHandler -= value;
                }
            }

            /// <summary>
            /// Attaches a detached row created by NewDOCUMENT_KEYWORDSRow; a row from another table
            /// or one already attached makes Rows.Add throw.
            /// </summary>
            public void AddDOCUMENT_KEYWORDSRow(DOCUMENT_KEYWORDSRow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// AddDOCUMENT_KEYWORDSRow(5, 9) stores docId 5 at index 0 and keywordId 9 at index 1;
            /// calling it twice stores two identical rows, since nothing checks for duplicates.
            /// </summary>
            public DOCUMENT_KEYWORDSRow AddDOCUMENT_KEYWORDSRow(uint docId, uint keywordId)
            {
                DOCUMENT_KEYWORDSRow newRow = (DOCUMENT_KEYWORDSRow)this.NewRow();
                newRow.ItemArray = new object[] {
                        docId,
                        keywordId};
                // Attaching raises RowChanging and RowChanged with action Add after both cells are
                // filled.
                this.Rows.Add(newRow);
                return newRow;
            }

            /// <summary>
            /// Enumerates Rows untyped; each element is a DOCUMENT_KEYWORDSRow returned as object.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The clone's column fields are rebound by name so its rows read its own columns.
            /// </summary>
            public override System.Data.DataTable Clone()
            {
                DOCUMENT_KEYWORDSDataTable cln = (DOCUMENT_KEYWORDSDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes base-class cloning produce this typed class, which the cast in Clone requires.
            /// </summary>
            protected override System.Data.DataTable CreateInstance()
            {
                return new DOCUMENT_KEYWORDSDataTable();
            }

            /// <summary>
            /// Rebinds both fields by name; each name must match InitClass or its field stays null.
            /// </summary>
            internal void InitVars()
            {
                this.columndocId = this.Columns["docId"];
                this.columnkeywordId = this.Columns["keywordId"];
            }

            /// <summary>
            /// docId takes ItemArray position 0 and keywordId position 1, as the Add overload
            /// assumes.
            /// </summary>
            private void InitClass()
            {
                this.columndocId = new System.Data.DataColumn("docId", typeof(uint), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columndocId);
                this.columnkeywordId = new System.Data.DataColumn("keywordId", typeof(uint), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnkeywordId);
            }

            /// <summary>
            /// Returns a detached row with both cells DBNull; it joins Rows only through
            /// AddDOCUMENT_KEYWORDSRow.
            /// </summary>
            public DOCUMENT_KEYWORDSRow NewDOCUMENT_KEYWORDSRow()
            {
                return (DOCUMENT_KEYWORDSRow)this.NewRow();
            }

            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
            {
                return new DOCUMENT_KEYWORDSRow(builder);
            }

            protected override System.Type GetRowType()
            {
                return typeof(DOCUMENT_KEYWORDSRow);
            }

            /// <summary>
            /// Untyped RowChanged handlers run before the typed handler.
            /// </summary>
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.rowChangedHandler != null)
                {
                    this.rowChangedHandler(this, new DOCUMENT_KEYWORDSRowChangeEvent((DOCUMENT_KEYWORDSRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Handler exceptions propagate out of the operation that triggered the change.
            /// </summary>
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.rowChangingHandler != null)
                {
                    this.rowChangingHandler(this, new DOCUMENT_KEYWORDSRowChangeEvent((DOCUMENT_KEYWORDSRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Typed RowDeleted follows the base handlers, with action Delete.
            /// </summary>
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.rowDeletedHandler != null)
                {
                    this.rowDeletedHandler(this, new DOCUMENT_KEYWORDSRowChangeEvent((DOCUMENT_KEYWORDSRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Handlers see the row before its deletion takes effect.
            /// </summary>
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.rowDeletingHandler != null)
                {
                    this.rowDeletingHandler(this, new DOCUMENT_KEYWORDSRowChangeEvent((DOCUMENT_KEYWORDSRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Removes the row at once rather than leaving it marked Deleted for later change
            /// tracking.
            /// </summary>
            public void RemoveDOCUMENT_KEYWORDSRow(DOCUMENT_KEYWORDSRow row)
            {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        /// Typed row holding one uint pair; both properties read and write through the owning
        /// table's cached columns.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class DOCUMENT_KEYWORDSRow : System.Data.DataRow
        {
            private DOCUMENT_KEYWORDSDataTable tableDOCUMENT_KEYWORDS;

            internal DOCUMENT_KEYWORDSRow(System.Data.DataRowBuilder rb) : base(rb)
            {
                // The cast holds because these rows come only from the table's NewRowFromBuilder.
                this.tableDOCUMENT_KEYWORDS = (DOCUMENT_KEYWORDSDataTable)this.Table;
            }

            public uint docId
            {
                get
                {
                    try
                    {
                        // Unboxes the stored uint; a DBNull cell becomes StrongTypingException, so
                        // check IsdocIdNull first on rows built with NewDOCUMENT_KEYWORDSRow.
                        return (uint)this[this.tableDOCUMENT_KEYWORDS.docIdColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDOCUMENT_KEYWORDS.docIdColumn] = value;
                }
            }

            public uint keywordId
            {
                get
                {
                    try
                    {
                        // Same rule for the second uint; an unset keywordId throws rather than
                        // reading as zero.
                        return (uint)this[this.tableDOCUMENT_KEYWORDS.keywordIdColumn];
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDOCUMENT_KEYWORDS.keywordIdColumn] = value;
                }
            }

            /// <summary>
            /// True for a fresh row whose docId was never assigned and after SetdocIdNull.
            /// </summary>
            public bool IsdocIdNull()
            {
                return this.IsNull(this.tableDOCUMENT_KEYWORDS.docIdColumn);
            }

            /// <summary>
            /// Stores DBNull; the docId getter throws until a value is assigned again.
            /// </summary>
            public void SetdocIdNull()
            {
                this[this.tableDOCUMENT_KEYWORDS.docIdColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for keywordId through the cached column.
            /// </summary>
            public bool IskeywordIdNull()
            {
                return this.IsNull(this.tableDOCUMENT_KEYWORDS.keywordIdColumn);
            }

            /// <summary>
            /// Clears keywordId to DBNull.
            /// </summary>
            public void SetkeywordIdNull()
            {
                this[this.tableDOCUMENT_KEYWORDS.keywordIdColumn] = System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Event argument pairing the typed row with the DataRowAction reported by the table's
        /// typed events.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class DOCUMENT_KEYWORDSRowChangeEvent : System.EventArgs
        {
            private DOCUMENT_KEYWORDSRow eventRow;
            private System.Data.DataRowAction eventAction;

            public DOCUMENT_KEYWORDSRowChangeEvent(DOCUMENT_KEYWORDSRow row, System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DOCUMENT_KEYWORDSRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }

            public System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
    }
}
