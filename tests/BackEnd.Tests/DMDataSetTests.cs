/*
 * Exercises the typed DMDataSet: Filled puts one row into each of six tables, and AssertTypedRows
 * reads them back through the typed accessors, so the same check runs on the original and on its
 * XML and binary round trips. XmlPath subclasses the dataset only to reach its protected schema
 * and XML-read members. The other tests pin the table count and the per-table row events. They
 * also check that a table that was removed, or never read, leaves its typed property null, and
 * that a null typed column throws StrongTypingException.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using AldaRen.DMWebRef;
using Xunit;

namespace BackEnd.Tests
{
    public class DMDataSetTests
    {
        /// <summary>
        /// Builds a dataset whose rows all refer to document 11 and keyword 7. Five tables use
        /// their typed Add helpers, while the cascade-failure row goes through NewRow and the typed
        /// setters before Rows.Add, so both ways of adding a row are exercised.
        /// </summary>
        private static DMDataSet Filled()
        {
            DMDataSet ds = new DMDataSet();
            ds.KEYWORDS.AddKEYWORDSRow("Finance", "c", 7, 3, "Topics", "/Topics/Finance", false);
            ds.DOCUMENT_KEYWORDS.AddDOCUMENT_KEYWORDSRow(11, 7);
            ds.LOCKS.AddLOCKSRow("anna", new DateTime(2026, 1, 2), "w", "p", "ws", 2, 11);
            ds.LOCK_CUSTOMPROPS.AddLOCK_CUSTOMPROPSRow(11, "reason", "textValue", "audit", 5, new DateTime(2026, 1, 3));
            // The null textValue is stored as a database null, which AssertTypedRows checks with
            // IstextValueNull rather than by reading the value.
            ds.DOCUMENT_CUSTOMPROPS.AddDOCUMENT_CUSTOMPROPSRow(11, "cost", 4, "numValue", null, 250, new DateTime(2026, 1, 4));
            DMDataSet.DOCUMENT_CASCADEFAILURESRow failure = (DMDataSet.DOCUMENT_CASCADEFAILURESRow)ds.DOCUMENT_CASCADEFAILURES.NewRow();
            failure.id = 11;
            failure.path = "/Top/a";
            failure.errorCode = 5;
            failure.errorDesc = "locked";
            ds.DOCUMENT_CASCADEFAILURES.Rows.Add(failure);
            return ds;
        }

        /// <summary>
        /// Checks values of each kind that Filled stores: unsigned ids such as 7u and 3u, a bool, a
        /// DateTime, long numValues and a null string. A serializer that loses a column type or a
        /// null fails one of these asserts.
        /// </summary>
        private static void AssertTypedRows(DMDataSet ds)
        {
            // Rows are reached both by casting Rows[0] and through the typed table indexer, so
            // both paths must yield the typed row class.
            DMDataSet.KEYWORDSRow keyword = (DMDataSet.KEYWORDSRow)ds.KEYWORDS.Rows[0];
            Assert.Equal(7u, keyword.keywordId);
            Assert.Equal(3u, keyword.parentId);
            Assert.Equal("/Topics/Finance", keyword.keywordPath);
            Assert.False(keyword.hasChildren);
            Assert.Equal(7u, ds.DOCUMENT_KEYWORDS[0].keywordId);
            Assert.Equal(2u, ds.LOCKS[0].PROP_userId);
            Assert.Equal(new DateTime(2026, 1, 2), ds.LOCKS[0].PROP_dateLocked);
            Assert.Equal("audit", ds.LOCK_CUSTOMPROPS[0].textValue);
            Assert.Equal(5L, ds.LOCK_CUSTOMPROPS[0].numValue);
            Assert.Equal(250L, ds.DOCUMENT_CUSTOMPROPS[0].numValue);
            Assert.True(ds.DOCUMENT_CUSTOMPROPS[0].IstextValueNull());
            DMDataSet.DOCUMENT_CASCADEFAILURESRow failure = (DMDataSet.DOCUMENT_CASCADEFAILURESRow)ds.DOCUMENT_CASCADEFAILURES.Rows[0];
            Assert.Equal(5u, failure.errorCode);
            Assert.Equal("locked", failure.errorDesc);
        }

        /// <summary>
        /// Exposes the protected GetSchemaSerializable and ReadXmlSerializable members of the
        /// dataset to the tests and adds nothing else.
        /// </summary>
        private class XmlPath : DMDataSet
        {
            public System.Xml.Schema.XmlSchema Schema()
            {
                return this.GetSchemaSerializable();
            }

            public void Read(System.Xml.XmlReader reader)
            {
                this.ReadXmlSerializable(reader);
            }
        }

        [Fact]
        public void TypedTablesRaiseEventsCloneAndRoundTrip()
        {
            DMDataSet ds = new DMDataSet();
            // 63 is the number of tables the constructor creates;
            // RemovingATableRebindsTheTypedProperties expects 62 after removing one.
            Assert.Equal(63, ds.Tables.Count);
            Assert.IsType<DMDataSet.RELATIONSHIP_CLASSESDataTable>(ds.RELATIONSHIP_CLASSES);
            // The typed property and the lookup by name must return the same table instance.
            Assert.Same(ds.Tables["USERS"], ds.USERS);

            List<string> seen = new List<string>();
            // Each handler appends to one list in call order, so the expected list at the end pins
            // both the order and the pairing: Changing then Changed on add, and Deleting then
            // Deleted on remove.
            ds.KEYWORDS.KEYWORDSRowChanging += (s, e) => seen.Add("changing " + e.Action + " " + e.Row.title);
            ds.KEYWORDS.KEYWORDSRowChanged += (s, e) => seen.Add("changed " + e.Action + " " + e.Row.title);
            ds.KEYWORDS.KEYWORDSRowDeleting += (s, e) => seen.Add("deleting " + e.Action);
            ds.KEYWORDS.KEYWORDSRowDeleted += (s, e) => seen.Add("deleted " + e.Action);
            DMDataSet.KEYWORDSRow added = ds.KEYWORDS.AddKEYWORDSRow("Finance", "c", 7, 3, "Topics", "/Topics/Finance", true);
            Assert.Same(added, ds.KEYWORDS.Rows[0]);
            Assert.True(added.hasChildren);
            ds.KEYWORDS.RemoveKEYWORDSRow(added);
            Assert.Empty(ds.KEYWORDS.Rows);
            Assert.Equal(new[] { "changing Add Finance", "changed Add Finance", "deleting Delete", "deleted Delete" }, seen);

            DMDataSet filled = Filled();
            AssertTypedRows(filled);

            // Clone copies the schema without rows, so all 63 tables come back empty, with typed
            // properties bound to the clone's own tables and not the source's.
            DMDataSet clone = (DMDataSet)filled.Clone();
            Assert.Equal(63, clone.Tables.Count);
            Assert.Empty(clone.KEYWORDS.Rows);
            Assert.NotSame(filled.KEYWORDS, clone.KEYWORDS);
            Assert.Same(clone.Tables["KEYWORDS"], clone.KEYWORDS);
            // A null is passed for the second column. Reading back keywordId 8 shows the cloned
            // table still builds typed rows.
            clone.KEYWORDS.AddKEYWORDSRow("Legal", null, 8, 0, "Topics", "/Topics/Legal", false);
            Assert.Equal(8u, ((DMDataSet.KEYWORDSRow)clone.KEYWORDS.Rows[0]).keywordId);
            // Copy, unlike Clone, keeps the rows, and the copied table still hands out the typed
            // row class.
            DataTable failures = filled.DOCUMENT_CASCADEFAILURES.Copy();
            Assert.Equal("locked", ((DMDataSet.DOCUMENT_CASCADEFAILURESRow)failures.Rows[0]).errorDesc);

            // Both the XmlSerializer round trip and the BinaryFormatter round trip must keep every
            // typed value that AssertTypedRows checks.
            XmlSerializer serializer = new XmlSerializer(typeof(DMDataSet));
            StringWriter xml = new StringWriter();
            serializer.Serialize(xml, filled);
            DMDataSet fromXml = (DMDataSet)serializer.Deserialize(new StringReader(xml.ToString()));
            AssertTypedRows(fromXml);

            BinaryFormatter formatter = new BinaryFormatter();
            MemoryStream binary = new MemoryStream();
            formatter.Serialize(binary, filled);
            // The stream is rewound after writing; without this, Deserialize would start reading
            // at the end.
            binary.Position = 0;
            DMDataSet fromBinary = (DMDataSet)formatter.Deserialize(binary);
            AssertTypedRows(fromBinary);
        }

        [Fact]
        public void SchemaSerializableDescribesEveryTable()
        {
            XmlPath ds = new XmlPath();
            System.Xml.Schema.XmlSchema schema = ds.Schema();
            // The schema must carry the dataset's target namespace and name its tables and
            // columns; RELATIONSHIP_CLASSES and hierarchyName are sampled from the written text.
            Assert.Equal("http://www.meridio.com/DMDataSet.xsd", schema.TargetNamespace);
            StringWriter text = new StringWriter();
            schema.Write(text);
            Assert.Contains("RELATIONSHIP_CLASSES", text.ToString());
            Assert.Contains("hierarchyName", text.ToString());
        }

        [Fact]
        public void ReadingDataWithSomeTablesLeavesTheOthersNull()
        {
            // A plain dataset named DMDataSet is written with its inline schema. It holds two
            // known tables with fewer columns than the typed ones, plus one table the typed
            // dataset does not define.
            DataSet sent = new DataSet("DMDataSet");
            DataTable keywords = sent.Tables.Add("KEYWORDS");
            keywords.Columns.Add("keywordId", typeof(uint));
            keywords.Columns.Add("title", typeof(string));
            keywords.Rows.Add(9u, "Tax");
            DataTable users = sent.Tables.Add("USERS");
            users.Columns.Add("userId", typeof(uint));
            users.Rows.Add(2u);
            DataTable extra = sent.Tables.Add("UNKNOWN_TABLE");
            extra.Columns.Add("x", typeof(int));
            StringWriter xml = new StringWriter();
            sent.WriteXml(xml, XmlWriteMode.WriteSchema);

            XmlPath ds = new XmlPath();
            // Reading keeps only the tables present in the input. KEYWORDS and USERS are rebound
            // to typed properties, absent tables such as DOCUMENTS and LOCKS end up null, and the
            // unknown table is kept under its own name.
            ds.Read(new System.Xml.XmlTextReader(new StringReader(xml.ToString())));
            Assert.Equal(9u, ((DMDataSet.KEYWORDSRow)ds.KEYWORDS.Rows[0]).keywordId);
            // USERS is read by column name because the sent table has only the userId column.
            Assert.Equal(2u, (uint)ds.USERS.Rows[0]["userId"]);
            Assert.Null(ds.DOCUMENTS);
            Assert.Null(ds.LOCKS);
            Assert.NotNull(ds.Tables["UNKNOWN_TABLE"]);
        }

        [Fact]
        public void RemovingATableRebindsTheTypedProperties()
        {
            DMDataSet ds = new DMDataSet();
            // Removing LOCKS from the collection makes only that property null; KEYWORDS stays
            // bound and the count drops from 63 to 62.
            ds.Tables.Remove(ds.LOCKS);
            Assert.Null(ds.LOCKS);
            Assert.NotNull(ds.KEYWORDS);
            Assert.Equal(62, ds.Tables.Count);
        }

        [Fact]
        public void TypedTablesRaiseTheirOwnEvents()
        {
            DMDataSet ds = Filled();
            List<string> seen = new List<string>();
            // Only the hooked events are recorded. Setting textValue fires Changed, and Delete
            // fires Deleting. RemoveDOCUMENT_CASCADEFAILURESRow fires Deleting, with the row's
            // path still readable, and then Deleted.
            ds.LOCK_CUSTOMPROPS.LOCK_CUSTOMPROPSRowChanged += (s, e) => seen.Add("lock changed " + e.Row.propertyName);
            ds.LOCK_CUSTOMPROPS.LOCK_CUSTOMPROPSRowDeleting += (s, e) => seen.Add("lock deleting");
            ds.DOCUMENT_CASCADEFAILURES.DOCUMENT_CASCADEFAILURESRowDeleting += (s, e) => seen.Add("failure deleting " + e.Row.path);
            ds.DOCUMENT_CASCADEFAILURES.DOCUMENT_CASCADEFAILURESRowDeleted += (s, e) => seen.Add("failure deleted");
            ds.LOCK_CUSTOMPROPS[0].textValue = "changed";
            ds.LOCK_CUSTOMPROPS[0].Delete();
            ds.DOCUMENT_CASCADEFAILURES.RemoveDOCUMENT_CASCADEFAILURESRow((DMDataSet.DOCUMENT_CASCADEFAILURESRow)ds.DOCUMENT_CASCADEFAILURES.Rows[0]);
            Assert.Equal(new[] { "lock changed reason", "lock deleting", "failure deleting /Top/a", "failure deleted" }, seen);
        }

        [Fact]
        public void ANullValueInATypedColumnThrowsStrongTyping()
        {
            DMDataSet ds = new DMDataSet();
            // NewKEYWORDSRow leaves every column unset, so the added row holds a null keywordId.
            // The typed getter then throws StrongTypingException instead of returning 0, so
            // IskeywordIdNull must be checked first.
            DMDataSet.KEYWORDSRow row = ds.KEYWORDS.NewKEYWORDSRow();
            ds.KEYWORDS.AddKEYWORDSRow(row);
            Assert.True(row.IskeywordIdNull());
            Assert.Throws<StrongTypingException>(() => row.keywordId);
        }
    }
}
