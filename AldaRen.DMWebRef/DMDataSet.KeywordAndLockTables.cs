/*
 * Defines three strongly typed ADO.NET tables nested in DMDataSet (KEYWORDS, LOCKS and
 * LOCK_CUSTOMPROPS), each paired with a row class that exposes its cells as typed properties and
 * an EventArgs class carrying a typed row and its DataRowAction. A table created with no arguments
 * builds its columns in InitClass. After a copy or a Clone, InitVars instead binds the column
 * fields by name, and the row classes reach those fields through the internal ...Column
 * properties. Rows the tables create come from NewRowFromBuilder, which lets the OnRow* overrides
 * cast e.Row and raise the typed events after the base DataTable events. Typed getters turn a
 * DBNull cell into StrongTypingException, so callers test the Is...Null methods first where a cell
 * may be empty.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace AldaRen.DMWebRef
{
    public partial class DMDataSet : DataSet
    {
        public partial class KEYWORDSDataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Column fields are set in one of two ways: InitClass creates the columns, and
            /// InitVars finds them by name. KEYWORDSRow reads them through the internal properties
            /// below.
            /// </summary>
            private DataColumn columntitle;
            private DataColumn columncomment;
            private DataColumn columnkeywordId;
            private DataColumn columnparentId;
            private DataColumn columnhierarchyName;
            private DataColumn columnkeywordPath;
            private DataColumn columnhasChildren;
            /// <summary>
            /// Delegate fields behind the four typed events. Each stays null until a handler is
            /// added, and each OnRow* override tests for null before invoking.
            /// </summary>
            private KEYWORDSRowChangeEventHandler keywordsRowChanged;
            private KEYWORDSRowChangeEventHandler keywordsRowChanging;
            private KEYWORDSRowChangeEventHandler keywordsRowDeleted;
            private KEYWORDSRowChangeEventHandler keywordsRowDeleting;

            /// <summary>
            /// CreateInstance, and through it Clone, uses this constructor. It names the table
            /// KEYWORDS and has InitClass add the seven columns and set every column field.
            /// </summary>
            internal KEYWORDSDataTable() : base("KEYWORDS")
            {
                this.InitClass();
            }

            /// <summary>
            /// Copies the table-level settings the same way as the LOCKS copy constructor. No
            /// columns are created, so the column fields stay null until InitVars binds them.
            /// </summary>
            internal KEYWORDSDataTable(DataTable table) : base(table.TableName)
            {
                // table.DataSet is read with no check, so the source table must belong to a
                // DataSet or this line throws NullReferenceException.
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString name. For example, two CultureInfo
                // objects both named en-US count as equal, and nothing is copied.
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                // Unlike the three settings above, these three are copied whatever the source's
                // DataSet holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            /// <summary>
            /// Returns null if InitVars ran on a table that lacks a column named title, because
            /// Columns[name] yields null for an unknown name.
            /// </summary>
            internal DataColumn titleColumn
            {
                get { return this.columntitle; }
            }

            internal DataColumn commentColumn
            {
                get { return this.columncomment; }
            }

            internal DataColumn keywordIdColumn
            {
                get { return this.columnkeywordId; }
            }

            internal DataColumn parentIdColumn
            {
                get { return this.columnparentId; }
            }

            internal DataColumn hierarchyNameColumn
            {
                get { return this.columnhierarchyName; }
            }

            internal DataColumn keywordPathColumn
            {
                get { return this.columnkeywordPath; }
            }

            internal DataColumn hasChildrenColumn
            {
                get { return this.columnhasChildren; }
            }

            /// <summary>
            /// Handlers are combined into keywordsRowChanged while the accessor holds a lock on
            /// this table instance, which is what Synchronized means on an instance member.
            /// </summary>
            public event KEYWORDSRowChangeEventHandler KEYWORDSRowChanged
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.keywordsRowChanged += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.keywordsRowChanged -= value; }
            }

            /// <summary>
            /// Typed handlers stored here run from OnRowChanging, before a change is committed and
            /// after the plain RowChanging subscribers.
            /// </summary>
            public event KEYWORDSRowChangeEventHandler KEYWORDSRowChanging
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.keywordsRowChanging += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.keywordsRowChanging -= value; }
            }

            /// <summary>
            /// Typed handlers stored here run from OnRowDeleted, after a row has been deleted.
            /// </summary>
            public event KEYWORDSRowChangeEventHandler KEYWORDSRowDeleted
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.keywordsRowDeleted += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.keywordsRowDeleted -= value; }
            }

            /// <summary>
            /// Typed handlers stored here run from OnRowDeleting, before a deletion goes ahead.
            /// </summary>
            public event KEYWORDSRowChangeEventHandler KEYWORDSRowDeleting
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.keywordsRowDeleting += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.keywordsRowDeleting -= value; }
            }

            /// <summary>
            /// Takes a row made by NewKEYWORDSRow. Rows.Add throws if the row already belongs to a
            /// table.
            /// </summary>
            public void AddKEYWORDSRow(KEYWORDSRow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds and adds a row in one call. The array follows InitClass's column order, so
            /// AddKEYWORDSRow("Tax", "", 12, 3, "h", "p", false) stores 12 in keywordId and 3 in
            /// parentId. Reordering columns in InitClass without reordering this array would file
            /// values in the wrong cells.
            /// </summary>
            public KEYWORDSRow AddKEYWORDSRow(string title, string comment, uint keywordId, uint parentId, string hierarchyName, string keywordPath, bool hasChildren)
            {
                // NewRow builds the row through NewRowFromBuilder below, which is why the cast to
                // KEYWORDSRow holds.
                KEYWORDSRow row = (KEYWORDSRow)this.NewRow();
                row.ItemArray = new object[] { title, comment, keywordId, parentId, hierarchyName, keywordPath, hasChildren };
                // Adding raises the RowChanging and RowChanged overrides below with
                // DataRowAction.Add, so typed subscribers see the new row.
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Returns the Rows enumerator, so foreach over the table yields rows typed as object,
            /// and callers cast each one to KEYWORDSRow.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies the schema into a new table made by CreateInstance. InitVars then
            /// rebinds the column fields by name, so typed access on the clone's rows uses the
            /// clone's own columns.
            /// </summary>
            public override DataTable Clone()
            {
                KEYWORDSDataTable clone = (KEYWORDSDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            /// <summary>
            /// Makes DataTable's copy operations produce a KEYWORDSDataTable instead of a plain
            /// DataTable, which the cast in Clone depends on.
            /// </summary>
            protected override DataTable CreateInstance()
            {
                return new KEYWORDSDataTable();
            }

            /// <summary>
            /// Looks each column up by name, so it must run after the columns exist, as Clone
            /// ensures. A missing or renamed column leaves its field null, and the matching row
            /// property then fails when it indexes with that null column.
            /// </summary>
            internal void InitVars()
            {
                this.columntitle = this.Columns["title"];
                this.columncomment = this.Columns["comment"];
                this.columnkeywordId = this.Columns["keywordId"];
                this.columnparentId = this.Columns["parentId"];
                this.columnhierarchyName = this.Columns["hierarchyName"];
                this.columnkeywordPath = this.Columns["keywordPath"];
                this.columnhasChildren = this.Columns["hasChildren"];
            }

            /// <summary>
            /// Adds the columns in the order AddKEYWORDSRow's ItemArray expects.
            /// MappingType.Element writes each column as an XML element. No key or non-null rule is
            /// set, so any cell may hold DBNull.
            /// </summary>
            private void InitClass()
            {
                this.columntitle = new DataColumn("title", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columntitle);
                this.columncomment = new DataColumn("comment", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columncomment);
                // keywordId and parentId are uint columns, so they hold 0 through 4294967295 and
                // never a negative number.
                this.columnkeywordId = new DataColumn("keywordId", typeof(uint), null, MappingType.Element);
                this.Columns.Add(this.columnkeywordId);
                this.columnparentId = new DataColumn("parentId", typeof(uint), null, MappingType.Element);
                this.Columns.Add(this.columnparentId);
                this.columnhierarchyName = new DataColumn("hierarchyName", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnhierarchyName);
                this.columnkeywordPath = new DataColumn("keywordPath", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnkeywordPath);
                // hasChildren has no default value, so a new row's cell is DBNull until it is set.
                this.columnhasChildren = new DataColumn("hasChildren", typeof(bool), null, MappingType.Element);
                this.Columns.Add(this.columnhasChildren);
            }

            /// <summary>
            /// The row returned is detached and has this table's columns. It joins Rows only when
            /// passed to AddKEYWORDSRow.
            /// </summary>
            public KEYWORDSRow NewKEYWORDSRow()
            {
                return (KEYWORDSRow)this.NewRow();
            }

            /// <summary>
            /// DataTable builds each row it creates here, which lets the OnRow* overrides cast
            /// e.Row to KEYWORDSRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new KEYWORDSRow(builder);
            }

            /// <summary>
            /// Reports the same row type that NewRowFromBuilder creates, so DataTable allocates row
            /// arrays of KEYWORDSRow.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(KEYWORDSRow);
            }

            /// <summary>
            /// The base call comes first, so plain RowChanged subscribers see the change before
            /// typed KEYWORDSRowChanged subscribers. The typed subscribers receive the same row and
            /// action, wrapped in KEYWORDSRowChangeEvent.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.keywordsRowChanged != null)
                {
                    this.keywordsRowChanged(this, new KEYWORDSRowChangeEvent((KEYWORDSRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Same order for the changing phase. An exception from a base subscriber propagates
            /// before any typed handler runs.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.keywordsRowChanging != null)
                {
                    this.keywordsRowChanging(this, new KEYWORDSRowChangeEvent((KEYWORDSRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Raised after the row has been deleted. The row passed on is the deleted row itself.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.keywordsRowDeleted != null)
                {
                    this.keywordsRowDeleted(this, new KEYWORDSRowChangeEvent((KEYWORDSRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion, after the base RowDeleting subscribers have run.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.keywordsRowDeleting != null)
                {
                    this.keywordsRowDeleting(this, new KEYWORDSRowChangeEvent((KEYWORDSRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes the row and accepts the deletion at once, so no row in Deleted
            /// state is left behind. It still raises the Deleting and Deleted overrides above.
            /// </summary>
            public void RemoveKEYWORDSRow(KEYWORDSRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough]
        public class KEYWORDSRow : DataRow
        {
            /// <summary>
            /// Cached in the constructor, so every property reaches the column objects without
            /// casting Table again.
            /// </summary>
            private KEYWORDSDataTable tableKEYWORDS;

            internal KEYWORDSRow(DataRowBuilder rb) : base(rb)
            {
                // Table is already set by the DataRowBuilder here, and the cast holds for rows
                // built by KEYWORDSDataTable.NewRowFromBuilder.
                this.tableKEYWORDS = (KEYWORDSDataTable)this.Table;
            }

            /// <summary>
            /// A DBNull cell cannot be cast to string, so the getter rethrows the
            /// InvalidCastException as StrongTypingException with the cast error as its inner
            /// exception. For example, after SettitleNull(), IstitleNull() is true and reading
            /// title throws.
            /// </summary>
            public string title
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableKEYWORDS.titleColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                // Writing through the DataRow indexer raises the table's column-change and
                // row-change events, and the typed handlers run through the overrides above.
                set { this[this.tableKEYWORDS.titleColumn] = value; }
            }

            public string comment
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableKEYWORDS.commentColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set { this[this.tableKEYWORDS.commentColumn] = value; }
            }

            /// <summary>
            /// For the uint cells, unboxing DBNull fails in the same way, so an empty keywordId
            /// also surfaces as StrongTypingException rather than as 0.
            /// </summary>
            public uint keywordId
            {
                get
                {
                    try
                    {
                        return (uint)this[this.tableKEYWORDS.keywordIdColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set { this[this.tableKEYWORDS.keywordIdColumn] = value; }
            }

            /// <summary>
            /// Stored as uint and read back with the same unboxing cast. The table itself does not
            /// check that a matching keywordId exists.
            /// </summary>
            public uint parentId
            {
                get
                {
                    try
                    {
                        return (uint)this[this.tableKEYWORDS.parentIdColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set { this[this.tableKEYWORDS.parentIdColumn] = value; }
            }

            public string hierarchyName
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableKEYWORDS.hierarchyNameColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set { this[this.tableKEYWORDS.hierarchyNameColumn] = value; }
            }

            public string keywordPath
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableKEYWORDS.keywordPathColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set { this[this.tableKEYWORDS.keywordPathColumn] = value; }
            }

            /// <summary>
            /// Because the column has no default, reading hasChildren on a fresh row built with
            /// NewKEYWORDSRow throws until a value is assigned.
            /// </summary>
            public bool hasChildren
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tableKEYWORDS.hasChildrenColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set { this[this.tableKEYWORDS.hasChildrenColumn] = value; }
            }

            /// <summary>
            /// Uses DataRow.IsNull on the column. Call the Is...Null methods before any getter
            /// whose column may be empty.
            /// </summary>
            public bool IstitleNull()
            {
                return this.IsNull(this.tableKEYWORDS.titleColumn);
            }

            /// <summary>
            /// Writes Convert.DBNull, the value IsNull detects. The title getter then throws until
            /// a new string is assigned.
            /// </summary>
            public void SettitleNull()
            {
                this[this.tableKEYWORDS.titleColumn] = Convert.DBNull;
            }

            public bool IscommentNull()
            {
                return this.IsNull(this.tableKEYWORDS.commentColumn);
            }

            public void SetcommentNull()
            {
                this[this.tableKEYWORDS.commentColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the keywordId cell for DBNull. This is the only way to tell an empty id from
            /// a stored value, because the getter throws instead of returning a default.
            /// </summary>
            public bool IskeywordIdNull()
            {
                return this.IsNull(this.tableKEYWORDS.keywordIdColumn);
            }

            /// <summary>
            /// Clears keywordId to DBNull. Afterwards IskeywordIdNull() returns true and the
            /// keywordId getter throws.
            /// </summary>
            public void SetkeywordIdNull()
            {
                this[this.tableKEYWORDS.keywordIdColumn] = Convert.DBNull;
            }

            public bool IsparentIdNull()
            {
                return this.IsNull(this.tableKEYWORDS.parentIdColumn);
            }

            public void SetparentIdNull()
            {
                this[this.tableKEYWORDS.parentIdColumn] = Convert.DBNull;
            }

            public bool IshierarchyNameNull()
            {
                return this.IsNull(this.tableKEYWORDS.hierarchyNameColumn);
            }

            public void SethierarchyNameNull()
            {
                this[this.tableKEYWORDS.hierarchyNameColumn] = Convert.DBNull;
            }

            public bool IskeywordPathNull()
            {
                return this.IsNull(this.tableKEYWORDS.keywordPathColumn);
            }

            public void SetkeywordPathNull()
            {
                this[this.tableKEYWORDS.keywordPathColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Tests hasChildren for DBNull. On a new row this is true until the flag is written.
            /// </summary>
            public bool IshasChildrenNull()
            {
                return this.IsNull(this.tableKEYWORDS.hasChildrenColumn);
            }

            public void SethasChildrenNull()
            {
                this[this.tableKEYWORDS.hasChildrenColumn] = Convert.DBNull;
            }
        }

        /// <summary>
        /// Holds the row and action given to the constructor. Its properties only read them back.
        /// </summary>
        [DebuggerStepThrough]
        public class KEYWORDSRowChangeEvent : EventArgs
        {
            private KEYWORDSRow eventRow;
            private DataRowAction eventAction;

            public KEYWORDSRowChangeEvent(KEYWORDSRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// The same row instance that DataTable passed in DataRowChangeEventArgs, cast to
            /// KEYWORDSRow.
            /// </summary>
            public KEYWORDSRow Row
            {
                get { return this.eventRow; }
            }

            /// <summary>
            /// For example, DataRowAction.Add when the row came in through Rows.Add, and
            /// DataRowAction.Delete when it was deleted.
            /// </summary>
            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        /// <summary>
        /// Typed table for LOCKS. It follows the KEYWORDS pattern and adds Count and an int indexer
        /// for typed access by position.
        /// </summary>
        [DebuggerStepThrough]
        public class LOCKSDataTable : DataTable, IEnumerable
        {
            private DataColumn columnPROP_userName;
            private DataColumn columnPROP_dateLocked;
            private DataColumn columnPROP_W_comment;
            private DataColumn columnPROP_W_filePath;
            private DataColumn columnPROP_clientWorkstationName;
            private DataColumn columnPROP_userId;
            private DataColumn columndocId;
            /// <summary>
            /// Backing delegates for the four LOCKS events. They stay null until a subscriber is
            /// added.
            /// </summary>
            private LOCKSRowChangeEventHandler locksRowChanged;
            private LOCKSRowChangeEventHandler locksRowChanging;
            private LOCKSRowChangeEventHandler locksRowDeleted;
            private LOCKSRowChangeEventHandler locksRowDeleting;

            /// <summary>
            /// Names the table LOCKS, and InitClass adds its seven columns and sets every column
            /// field.
            /// </summary>
            internal LOCKSDataTable() : base("LOCKS")
            {
                this.InitClass();
            }

            internal LOCKSDataTable(DataTable table) : base(table.TableName)
            {
                // Each of these three settings is copied only when the source's value differs from
                // its DataSet's. A setting that matches is left unset on the new table. Like
                // KEYWORDS, the source table must belong to a DataSet.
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
                // Copied unconditionally. No columns are created, so InitVars has to bind the
                // column fields once columns exist.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            /// <summary>
            /// Browsable(false) hides Count from designer property grids. The value is Rows.Count,
            /// for example 0 on a new table.
            /// </summary>
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            internal DataColumn PROP_userNameColumn
            {
                get { return this.columnPROP_userName; }
            }

            internal DataColumn PROP_dateLockedColumn
            {
                get { return this.columnPROP_dateLocked; }
            }

            internal DataColumn PROP_W_commentColumn
            {
                get { return this.columnPROP_W_comment; }
            }

            internal DataColumn PROP_W_filePathColumn
            {
                get { return this.columnPROP_W_filePath; }
            }

            internal DataColumn PROP_clientWorkstationNameColumn
            {
                get { return this.columnPROP_clientWorkstationName; }
            }

            internal DataColumn PROP_userIdColumn
            {
                get { return this.columnPROP_userId; }
            }

            internal DataColumn docIdColumn
            {
                get { return this.columndocId; }
            }

            /// <summary>
            /// Casts Rows[index] to LOCKSRow. An index outside 0 to Count-1 throws from
            /// DataRowCollection, so test Count first.
            /// </summary>
            public LOCKSRow this[int index]
            {
                get { return (LOCKSRow)this.Rows[index]; }
            }

            /// <summary>
            /// Subscribers are combined into locksRowChanged under a lock on this table, and
            /// OnRowChanged reads that delegate.
            /// </summary>
            public event LOCKSRowChangeEventHandler LOCKSRowChanged
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.locksRowChanged += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.locksRowChanged -= value; }
            }

            public event LOCKSRowChangeEventHandler LOCKSRowChanging
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.locksRowChanging += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.locksRowChanging -= value; }
            }

            public event LOCKSRowChangeEventHandler LOCKSRowDeleted
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.locksRowDeleted += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.locksRowDeleted -= value; }
            }

            public event LOCKSRowChangeEventHandler LOCKSRowDeleting
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.locksRowDeleting += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.locksRowDeleting -= value; }
            }

            /// <summary>
            /// Takes a row from NewLOCKSRow. Adding a row that is already in a table throws.
            /// </summary>
            public void AddLOCKSRow(LOCKSRow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// The two trailing uint arguments sit side by side. AddLOCKSRow(n, d, c, p, w, 7, 42)
            /// stores 7 in PROP_userId and 42 in docId, and swapping them still compiles but puts
            /// each id in the wrong cell.
            /// </summary>
            public LOCKSRow AddLOCKSRow(string PROP_userName, DateTime PROP_dateLocked, string PROP_W_comment, string PROP_W_filePath, string PROP_clientWorkstationName, uint PROP_userId, uint docId)
            {
                LOCKSRow row = (LOCKSRow)this.NewRow();
                // Array order must match InitClass's column order, as in the KEYWORDS table.
                row.ItemArray = new object[] { PROP_userName, PROP_dateLocked, PROP_W_comment, PROP_W_filePath, PROP_clientWorkstationName, PROP_userId, docId };
                this.Rows.Add(row);
                return row;
            }

            public IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Like KEYWORDS Clone: the schema is copied, then InitVars rebinds the fields to the
            /// clone's own columns.
            /// </summary>
            public override DataTable Clone()
            {
                LOCKSDataTable clone = (LOCKSDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            /// <summary>
            /// Gives Clone and other DataTable copy operations a LOCKSDataTable, so the cast in
            /// Clone succeeds.
            /// </summary>
            protected override DataTable CreateInstance()
            {
                return new LOCKSDataTable();
            }

            /// <summary>
            /// Binds fields by column name. A column absent from the table leaves its field null,
            /// and the matching LOCKSRow property then fails.
            /// </summary>
            internal void InitVars()
            {
                this.columnPROP_userName = this.Columns["PROP_userName"];
                this.columnPROP_dateLocked = this.Columns["PROP_dateLocked"];
                this.columnPROP_W_comment = this.Columns["PROP_W_comment"];
                this.columnPROP_W_filePath = this.Columns["PROP_W_filePath"];
                this.columnPROP_clientWorkstationName = this.Columns["PROP_clientWorkstationName"];
                this.columnPROP_userId = this.Columns["PROP_userId"];
                this.columndocId = this.Columns["docId"];
            }

            /// <summary>
            /// Column order here fixes the ItemArray order used by AddLOCKSRow. Every column allows
            /// DBNull.
            /// </summary>
            private void InitClass()
            {
                this.columnPROP_userName = new DataColumn("PROP_userName", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnPROP_userName);
                // PROP_dateLocked is this table's only DateTime column. Its getter throws
                // StrongTypingException on DBNull like the others.
                this.columnPROP_dateLocked = new DataColumn("PROP_dateLocked", typeof(DateTime), null, MappingType.Element);
                this.Columns.Add(this.columnPROP_dateLocked);
                this.columnPROP_W_comment = new DataColumn("PROP_W_comment", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnPROP_W_comment);
                this.columnPROP_W_filePath = new DataColumn("PROP_W_filePath", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnPROP_W_filePath);
                this.columnPROP_clientWorkstationName = new DataColumn("PROP_clientWorkstationName", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnPROP_clientWorkstationName);
                // PROP_userId and docId are uint columns holding 0 through 4294967295.
                this.columnPROP_userId = new DataColumn("PROP_userId", typeof(uint), null, MappingType.Element);
                this.Columns.Add(this.columnPROP_userId);
                this.columndocId = new DataColumn("docId", typeof(uint), null, MappingType.Element);
                this.Columns.Add(this.columndocId);
            }

            /// <summary>
            /// Returns a detached typed row, which is added later through AddLOCKSRow.
            /// </summary>
            public LOCKSRow NewLOCKSRow()
            {
                return (LOCKSRow)this.NewRow();
            }

            /// <summary>
            /// The source of every row this table creates, and the reason the event overrides can
            /// cast to LOCKSRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new LOCKSRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(LOCKSRow);
            }

            /// <summary>
            /// Base subscribers run first, then the typed LOCKSRowChanged handlers with a
            /// LOCKSRowChangeEvent built from the same row and action.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.locksRowChanged != null)
                {
                    this.locksRowChanged(this, new LOCKSRowChangeEvent((LOCKSRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Same order for the changing phase. An exception from an earlier subscriber keeps the
            /// typed handlers from running.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.locksRowChanging != null)
                {
                    this.locksRowChanging(this, new LOCKSRowChangeEvent((LOCKSRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Typed subscribers get the deleted row after the base RowDeleted event.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.locksRowDeleted != null)
                {
                    this.locksRowDeleted(this, new LOCKSRowChangeEvent((LOCKSRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Typed subscribers run before the deletion, after the base RowDeleting event.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.locksRowDeleting != null)
                {
                    this.locksRowDeleting(this, new LOCKSRowChangeEvent((LOCKSRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Removes the row and accepts the deletion at once. The Deleting and Deleted overrides
            /// still fire.
            /// </summary>
            public void RemoveLOCKSRow(LOCKSRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough]
        public class LOCKSRow : DataRow
        {
            /// <summary>
            /// Typed table reference taken once in the constructor and used by every property to
            /// find its column.
            /// </summary>
            private LOCKSDataTable tableLOCKS;

            internal LOCKSRow(DataRowBuilder rb) : base(rb)
            {
                // The builder has already attached the row to its table, so Table is set. The cast
                // relies on LOCKSDataTable having built the row.
                this.tableLOCKS = (LOCKSDataTable)this.Table;
            }

            /// <summary>
            /// A DBNull cell fails the string cast, and the getter rethrows that as
            /// StrongTypingException. Test IsPROP_userNameNull() first where the name may be empty.
            /// </summary>
            public string PROP_userName
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableLOCKS.PROP_userNameColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set { this[this.tableLOCKS.PROP_userNameColumn] = value; }
            }

            /// <summary>
            /// Unboxing DBNull to DateTime throws InvalidCastException, which is rethrown as
            /// StrongTypingException rather than yielding DateTime.MinValue.
            /// </summary>
            public DateTime PROP_dateLocked
            {
                get
                {
                    try
                    {
                        return (DateTime)this[this.tableLOCKS.PROP_dateLockedColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set { this[this.tableLOCKS.PROP_dateLockedColumn] = value; }
            }

            public string PROP_W_comment
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableLOCKS.PROP_W_commentColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set { this[this.tableLOCKS.PROP_W_commentColumn] = value; }
            }

            public string PROP_W_filePath
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableLOCKS.PROP_W_filePathColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set { this[this.tableLOCKS.PROP_W_filePathColumn] = value; }
            }

            public string PROP_clientWorkstationName
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableLOCKS.PROP_clientWorkstationNameColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set { this[this.tableLOCKS.PROP_clientWorkstationNameColumn] = value; }
            }

            public uint PROP_userId
            {
                get
                {
                    try
                    {
                        return (uint)this[this.tableLOCKS.PROP_userIdColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set { this[this.tableLOCKS.PROP_userIdColumn] = value; }
            }

            /// <summary>
            /// A DBNull docId throws StrongTypingException instead of reading as 0.
            /// </summary>
            public uint docId
            {
                get
                {
                    try
                    {
                        return (uint)this[this.tableLOCKS.docIdColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set { this[this.tableLOCKS.docIdColumn] = value; }
            }

            /// <summary>
            /// Tests the PROP_userName cell for DBNull with DataRow.IsNull.
            /// </summary>
            public bool IsPROP_userNameNull()
            {
                return this.IsNull(this.tableLOCKS.PROP_userNameColumn);
            }

            /// <summary>
            /// Stores Convert.DBNull. IsPROP_userNameNull() then returns true and the getter
            /// throws.
            /// </summary>
            public void SetPROP_userNameNull()
            {
                this[this.tableLOCKS.PROP_userNameColumn] = Convert.DBNull;
            }

            /// <summary>
            /// The only safe way to check for a missing PROP_dateLocked before calling its getter.
            /// </summary>
            public bool IsPROP_dateLockedNull()
            {
                return this.IsNull(this.tableLOCKS.PROP_dateLockedColumn);
            }

            public void SetPROP_dateLockedNull()
            {
                this[this.tableLOCKS.PROP_dateLockedColumn] = Convert.DBNull;
            }

            public bool IsPROP_W_commentNull()
            {
                return this.IsNull(this.tableLOCKS.PROP_W_commentColumn);
            }

            public void SetPROP_W_commentNull()
            {
                this[this.tableLOCKS.PROP_W_commentColumn] = Convert.DBNull;
            }

            public bool IsPROP_W_filePathNull()
            {
                return this.IsNull(this.tableLOCKS.PROP_W_filePathColumn);
            }

            public void SetPROP_W_filePathNull()
            {
                this[this.tableLOCKS.PROP_W_filePathColumn] = Convert.DBNull;
            }

            public bool IsPROP_clientWorkstationNameNull()
            {
                return this.IsNull(this.tableLOCKS.PROP_clientWorkstationNameColumn);
            }

            public void SetPROP_clientWorkstationNameNull()
            {
                this[this.tableLOCKS.PROP_clientWorkstationNameColumn] = Convert.DBNull;
            }

            public bool IsPROP_userIdNull()
            {
                return this.IsNull(this.tableLOCKS.PROP_userIdColumn);
            }

            public void SetPROP_userIdNull()
            {
                this[this.tableLOCKS.PROP_userIdColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Tests docId for DBNull, which the uint getter cannot report.
            /// </summary>
            public bool IsdocIdNull()
            {
                return this.IsNull(this.tableLOCKS.docIdColumn);
            }

            /// <summary>
            /// Clears docId to DBNull through the indexer, raising the same change events as a
            /// normal write.
            /// </summary>
            public void SetdocIdNull()
            {
                this[this.tableLOCKS.docIdColumn] = Convert.DBNull;
            }
        }

        /// <summary>
        /// Event data for the LOCKS events. It holds the row and action fixed at construction.
        /// </summary>
        [DebuggerStepThrough]
        public class LOCKSRowChangeEvent : EventArgs
        {
            private LOCKSRow eventRow;
            private DataRowAction eventAction;

            public LOCKSRowChangeEvent(LOCKSRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// The typed row affected by the change, cast from the DataRowChangeEventArgs row.
            /// </summary>
            public LOCKSRow Row
            {
                get { return this.eventRow; }
            }

            /// <summary>
            /// The DataRowAction DataTable reported for the change, such as Add, Change or Delete.
            /// </summary>
            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        [DebuggerStepThrough]
        public partial class LOCK_CUSTOMPROPSDataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Column fields for LOCK_CUSTOMPROPS. A row carries a text cell, a long cell and a
            /// DateTime cell side by side.
            /// </summary>
            private DataColumn columnobjectId;
            private DataColumn columnpropertyName;
            private DataColumn columnvalueColumn;
            private DataColumn columntextValue;
            private DataColumn columnnumValue;
            private DataColumn columndateValue;
            private LOCK_CUSTOMPROPSRowChangeEventHandler lockCustomPropsRowChanged;
            private LOCK_CUSTOMPROPSRowChangeEventHandler lockCustomPropsRowChanging;
            private LOCK_CUSTOMPROPSRowChangeEventHandler lockCustomPropsRowDeleted;
            private LOCK_CUSTOMPROPSRowChangeEventHandler lockCustomPropsRowDeleting;

            /// <summary>
            /// Names the table LOCK_CUSTOMPROPS, and InitClass creates its six columns.
            /// </summary>
            internal LOCK_CUSTOMPROPSDataTable() : base("LOCK_CUSTOMPROPS")
            {
                this.InitClass();
            }

            internal LOCK_CUSTOMPROPSDataTable(DataTable table) : base(table.TableName)
            {
                // Same rules as the other copy constructors: the source must belong to a DataSet,
                // and these three settings are copied only when they differ from the DataSet's.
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
            /// Row count of this table, hidden from designer property grids.
            /// </summary>
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            internal DataColumn objectIdColumn
            {
                get { return this.columnobjectId; }
            }

            internal DataColumn propertyNameColumn
            {
                get { return this.columnpropertyName; }
            }

            /// <summary>
            /// Returns the column named valueColumn. Its field is null until InitClass or InitVars
            /// has run.
            /// </summary>
            internal DataColumn valueColumnColumn
            {
                get { return this.columnvalueColumn; }
            }

            internal DataColumn textValueColumn
            {
                get { return this.columntextValue; }
            }

            internal DataColumn numValueColumn
            {
                get { return this.columnnumValue; }
            }

            internal DataColumn dateValueColumn
            {
                get { return this.columndateValue; }
            }

            /// <summary>
            /// Typed positional access. An out-of-range index throws from Rows.
            /// </summary>
            public LOCK_CUSTOMPROPSRow this[int index]
            {
                get { return (LOCK_CUSTOMPROPSRow)this.Rows[index]; }
            }

            public event LOCK_CUSTOMPROPSRowChangeEventHandler LOCK_CUSTOMPROPSRowChanged
            {
                // The add and remove accessors combine into lockCustomPropsRowChanged under a lock
                // on the table. It is the delegate OnRowChanged reads.
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.lockCustomPropsRowChanged += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.lockCustomPropsRowChanged -= value; }
            }

            public event LOCK_CUSTOMPROPSRowChangeEventHandler LOCK_CUSTOMPROPSRowChanging
            {
                // Stores the Changing subscribers in lockCustomPropsRowChanging, locked on the table
                // instance.
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.lockCustomPropsRowChanging += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.lockCustomPropsRowChanging -= value; }
            }

            public event LOCK_CUSTOMPROPSRowChangeEventHandler LOCK_CUSTOMPROPSRowDeleted
            {
                // Stores the Deleted subscribers in lockCustomPropsRowDeleted.
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.lockCustomPropsRowDeleted += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.lockCustomPropsRowDeleted -= value; }
            }

            public event LOCK_CUSTOMPROPSRowChangeEventHandler LOCK_CUSTOMPROPSRowDeleting
            {
                // Stores the Deleting subscribers in lockCustomPropsRowDeleting.
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.lockCustomPropsRowDeleting += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.lockCustomPropsRowDeleting -= value; }
            }

            /// <summary>
            /// Appends a typed row. A row already in a table makes Rows.Add throw.
            /// </summary>
            public void AddLOCK_CUSTOMPROPSRow(LOCK_CUSTOMPROPSRow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Neither numValue nor dateValue can be passed as null, so this overload always stores
            /// a long and a DateTime, for example 0 and DateTime.MinValue. To leave either cell
            /// DBNull, build the row with NewRow and set only the needed cells.
            /// </summary>
            public LOCK_CUSTOMPROPSRow AddLOCK_CUSTOMPROPSRow(uint objectId, string propertyName, string valueColumn, string textValue, long numValue, DateTime dateValue)
            {
                LOCK_CUSTOMPROPSRow row = (LOCK_CUSTOMPROPSRow)this.NewRow();
                // Six entries matching the six columns in InitClass order. objectId comes first,
                // unlike in the other two tables.
                row.ItemArray = new object[] { objectId, propertyName, valueColumn, textValue, numValue, dateValue };
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Enumerates Rows, so each item needs a cast to LOCK_CUSTOMPROPSRow.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema, then InitVars points the field set at the clone's columns.
            /// </summary>
            public override DataTable Clone()
            {
                LOCK_CUSTOMPROPSDataTable clone = (LOCK_CUSTOMPROPSDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            /// <summary>
            /// Used by DataTable's copy operations so Clone gets a LOCK_CUSTOMPROPSDataTable.
            /// </summary>
            protected override DataTable CreateInstance()
            {
                return new LOCK_CUSTOMPROPSDataTable();
            }

            /// <summary>
            /// Binds the six fields by column name. A missing name leaves that field null.
            /// </summary>
            internal void InitVars()
            {
                this.columnobjectId = this.Columns["objectId"];
                this.columnpropertyName = this.Columns["propertyName"];
                this.columnvalueColumn = this.Columns["valueColumn"];
                this.columntextValue = this.Columns["textValue"];
                this.columnnumValue = this.Columns["numValue"];
                this.columndateValue = this.Columns["dateValue"];
            }

            /// <summary>
            /// The column order here is the ItemArray order that AddLOCK_CUSTOMPROPSRow fills.
            /// </summary>
            private void InitClass()
            {
                this.columnobjectId = new DataColumn("objectId", typeof(uint), null, MappingType.Element);
                this.Columns.Add(this.columnobjectId);
                this.columnpropertyName = new DataColumn("propertyName", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnpropertyName);
                this.columnvalueColumn = new DataColumn("valueColumn", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnvalueColumn);
                this.columntextValue = new DataColumn("textValue", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columntextValue);
                // numValue is a 64-bit signed long, unlike the uint id columns, so it accepts
                // negative values.
                this.columnnumValue = new DataColumn("numValue", typeof(long), null, MappingType.Element);
                this.Columns.Add(this.columnnumValue);
                this.columndateValue = new DataColumn("dateValue", typeof(DateTime), null, MappingType.Element);
                this.Columns.Add(this.columndateValue);
            }

            /// <summary>
            /// Every row this table creates is built here as LOCK_CUSTOMPROPSRow, which keeps the
            /// casts in the event overrides valid.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new LOCK_CUSTOMPROPSRow(builder);
            }

            /// <summary>
            /// Matches NewRowFromBuilder so DataTable allocates arrays of the typed row.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(LOCK_CUSTOMPROPSRow);
            }

            /// <summary>
            /// Base RowChanged subscribers run before the typed handlers stored by the
            /// LOCK_CUSTOMPROPSRowChanged accessors.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.lockCustomPropsRowChanged != null)
                {
                    this.lockCustomPropsRowChanged(this, new LOCK_CUSTOMPROPSRowChangeEvent((LOCK_CUSTOMPROPSRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Typed changing handlers run after base RowChanging subscribers and before the change
            /// is committed.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.lockCustomPropsRowChanging != null)
                {
                    this.lockCustomPropsRowChanging(this, new LOCK_CUSTOMPROPSRowChangeEvent((LOCK_CUSTOMPROPSRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Typed deleted handlers run after the base RowDeleted event and receive the same row.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.lockCustomPropsRowDeleted != null)
                {
                    this.lockCustomPropsRowDeleted(this, new LOCK_CUSTOMPROPSRowChangeEvent((LOCK_CUSTOMPROPSRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Typed deleting handlers run after the base RowDeleting event, before the row is
            /// removed.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.lockCustomPropsRowDeleting != null)
                {
                    this.lockCustomPropsRowDeleting(this, new LOCK_CUSTOMPROPSRowChangeEvent((LOCK_CUSTOMPROPSRow)e.Row, e.Action));
                }
            }
        }

        [DebuggerStepThrough]
        public class LOCK_CUSTOMPROPSRow : DataRow
        {
            /// <summary>
            /// Cached typed table, so the properties can reach the column objects directly.
            /// </summary>
            private LOCK_CUSTOMPROPSDataTable tableLOCK_CUSTOMPROPS;

            internal LOCK_CUSTOMPROPSRow(DataRowBuilder rb) : base(rb)
            {
                // Table is set by the builder before this line. The cast holds for rows made by
                // LOCK_CUSTOMPROPSDataTable.
                this.tableLOCK_CUSTOMPROPS = (LOCK_CUSTOMPROPSDataTable)this.Table;
            }

            /// <summary>
            /// Unboxing DBNull to uint fails, and the getter reports it as StrongTypingException.
            /// </summary>
            public uint objectId
            {
                get
                {
                    try
                    {
                        return (uint)this[this.tableLOCK_CUSTOMPROPS.objectIdColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set { this[this.tableLOCK_CUSTOMPROPS.objectIdColumn] = value; }
            }

            public string propertyName
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableLOCK_CUSTOMPROPS.propertyNameColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set { this[this.tableLOCK_CUSTOMPROPS.propertyNameColumn] = value; }
            }

            public string valueColumn
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableLOCK_CUSTOMPROPS.valueColumnColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set { this[this.tableLOCK_CUSTOMPROPS.valueColumnColumn] = value; }
            }

            public string textValue
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableLOCK_CUSTOMPROPS.textValueColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set { this[this.tableLOCK_CUSTOMPROPS.textValueColumn] = value; }
            }

            /// <summary>
            /// A DBNull numValue throws StrongTypingException rather than reading as 0.
            /// </summary>
            public long numValue
            {
                get
                {
                    try
                    {
                        return (long)this[this.tableLOCK_CUSTOMPROPS.numValueColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set { this[this.tableLOCK_CUSTOMPROPS.numValueColumn] = value; }
            }

            /// <summary>
            /// A DBNull dateValue throws from this getter. Only the DataRow.IsNull method inherited
            /// by this row can check for that beforehand.
            /// </summary>
            public DateTime dateValue
            {
                get
                {
                    try
                    {
                        return (DateTime)this[this.tableLOCK_CUSTOMPROPS.dateValueColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set { this[this.tableLOCK_CUSTOMPROPS.dateValueColumn] = value; }
            }
        }

        /// <summary>
        /// Carries the typed row and DataRowAction for the LOCK_CUSTOMPROPS events. Both are fixed
        /// at construction.
        /// </summary>
        [DebuggerStepThrough]
        public class LOCK_CUSTOMPROPSRowChangeEvent : EventArgs
        {
            private LOCK_CUSTOMPROPSRow eventRow;
            private DataRowAction eventAction;

            public LOCK_CUSTOMPROPSRowChangeEvent(LOCK_CUSTOMPROPSRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// The row from the DataRowChangeEventArgs, cast to LOCK_CUSTOMPROPSRow.
            /// </summary>
            public LOCK_CUSTOMPROPSRow Row
            {
                get { return this.eventRow; }
            }

            /// <summary>
            /// The action DataTable reported, for example Add after Rows.Add.
            /// </summary>
            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }
    }
}
