using System;
using AldaRen.DMWebRef;
using Xunit;

namespace BackEnd.Tests
{
    public class ChangeTests
    {
        /// <summary>
        /// Finds the RelationshipInfo type by name in the same assembly and namespace as the
        /// runtime type of dm, so the object matches whichever proxy the test runs against. If that
        /// proxy has no such type, GetType gives null and CreateInstance throws.
        /// </summary>
        private static dynamic Relationship(dynamic dm)
        {
            Type proxy = ((object)dm).GetType();
            dynamic link = Activator.CreateInstance(proxy.Assembly.GetType(proxy.Namespace + ".RelationshipInfo"));
            link.type = dmRelationshipType.COPY;
            link.description = "copied for review";
            link.strength = dmRelationshipStrength.STRONG;
            link.relationshipClass = 1;
            return link;
        }

        /// <summary>
        /// Adds the given columns to the named table of a new DMDataSet, typed string when the name
        /// starts with PROP_ and uint otherwise, then adds one row per array with values in column
        /// order. For example, Rows("DOCUMENTS", {"PROP_title","containerId"}, {"Minutes",4u})
        /// gives a string title column and a uint containerId column holding one row.
        /// </summary>
        private static DMDataSet Rows(string table, string[] columns, params object[][] rows)
        {
            DMDataSet data = new DMDataSet();
            foreach (string column in columns)
            {
                data.Tables[table].Columns.Add(column, column.StartsWith("PROP_") ? typeof(string) : typeof(uint));
            }
            foreach (object[] row in rows)
            {
                data.Tables[table].Rows.Add(row);
            }
            return data;
        }

        /// <summary>
        /// Runs once per entry of StandIn.Proxies, with that entry passed as part.
        /// </summary>
        [Theory]
        [MemberData(nameof(StandIn.Proxies), MemberType = typeof(StandIn))]
        public void AddChangeCopyMoveAndDeleteContent(string part)
        {
            using (StandIn service = new StandIn())
            {
                string token;
                dynamic dm = service.SignIn(part, out token);
                // One AddObject request carries three new objects in three tables: a document
                // placed in container 4, a container under container 2, and a stored search.
                DMDataSet addition = Rows("DOCUMENTS", new[] { "PROP_title", "containerId" }, new object[] { "Minutes", 4u });
                addition.CONTAINERS.Columns.Add("PROP_name", typeof(string));
                addition.CONTAINERS.Columns.Add("parentId", typeof(uint));
                addition.CONTAINERS.Rows.Add("Archive 2027", 2u);
                addition.STOREDSEARCHES.Columns.Add("PROP_name", typeof(string));
                addition.STOREDSEARCHES.Rows.Add("Mine");
                // The reply carries ids and creatorId filled in by the service, although the
                // request rows held only titles, names and parents. The last argument is false
                // here, and the version comes back with PROP_major false.
                DMDataSet added = dm.AddObject(token, addition, "Minutes of the board meeting", false);
                Assert.Equal(new object[] { 5u }, StandIn.Column(added, "DOCUMENTS", "docId"));
                Assert.Equal(new object[] { 2u }, StandIn.Column(added, "DOCUMENTS", "creatorId"));
                Assert.Equal(new object[] { false }, StandIn.Column(added, "VERSIONS", "PROP_major"));
                Assert.Equal(new object[] { 8u }, StandIn.Column(added, "CONTAINERS", "containerId"));
                Assert.Equal(new object[] { 2u }, StandIn.Column(added, "STOREDSEARCHES", "storedSearchId"));
                // Reading document 5 back shows that the text given to AddObject became the
                // version text and that the containerId sent in the DOCUMENTS row became a
                // CONTAINER_DOCUMENTREFS row.
                DMDataSet read = dm.GetDocumentData(5u, true, true, true, true, dmVersionInfo.ALL, true, true, true);
                Assert.Equal(new object[] { "Minutes of the board meeting" }, StandIn.Column(read, "VERSIONS", "text"));
                Assert.Equal(new object[] { 4u }, StandIn.Column(read, "CONTAINER_DOCUMENTREFS", "containerId"));
                // The tokenless form takes no flag, and its version comes back with PROP_major
                // true. This document becomes id 6.
                Assert.Equal(new object[] { true }, StandIn.Column(dm.AddObject(Rows("DOCUMENTS", new[] { "PROP_title" }, new object[] { "Loose" }), "text"), "VERSIONS", "PROP_major"));

                // ApplyChanges matches the row by docId. The read through
                // GetPropertiesForDocuments after it shows that the store changed, not only the
                // reply.
                DMDataSet changed = dm.ApplyChanges(Rows("DOCUMENTS", new[] { "docId", "PROP_title" }, new object[] { 5u, "Board minutes" }));
                Assert.Equal(new object[] { "Board minutes" }, StandIn.Column(changed, "DOCUMENTS", "PROP_title"));
                Assert.Equal(new object[] { "Board minutes" }, StandIn.Column(dm.GetPropertiesForDocuments(new[] { 5u }), "DOCUMENTS", "PROP_title"));

                DMDataSet custom = new DMDataSet();
                custom.DOCUMENT_CUSTOMPROPS.AddDOCUMENT_CUSTOMPROPSRow(0, "origin", 0, "textValue", "annual", 0, new DateTime(2026, 3, 1));
                // Copies document 1 into container 2 with category 3 and one custom property.
                // Reading the copy with every version still gives only versionNumber 2, while its
                // two keywords and its references to containers 4 and 2 come along.
                uint copyId = dm.CopyDocument(1u, new[] { 2u }, true, true, false, false, false, false, Relationship(dm), 3u, custom);
                DMDataSet copy = dm.GetDocumentData(copyId, true, false, false, false, dmVersionInfo.ALL, true, true, false);
                Assert.Equal(new object[] { 3u }, StandIn.Column(copy, "DOCUMENTS", "PROP_categoryId"));
                Assert.Equal(new object[] { 2u }, StandIn.Column(copy, "VERSIONS", "versionNumber"));
                Assert.Equal(2, copy.DOCUMENT_KEYWORDS.Count);
                Assert.Equal(new object[] { 4u, 2u }, StandIn.Column(copy, "CONTAINER_DOCUMENTREFS", "containerId"));
                // The custom property read back by name carries category 3, the one passed to
                // CopyDocument.
                DMDataSet copyProps = dm.GetPropertiesForDocuments(token, new[] { copyId }, new[] { "origin" });
                Assert.Equal(3u, copyProps.DOCUMENT_CUSTOMPROPS[0].categoryId);
                dm.DiscontinueRelationship(token, 1u, 2u, copyId, 2u, 2u);
                // Ending the same relationship a second time faults.
                StandIn.Fault(() => dm.DiscontinueRelationship(1u, 2u, copyId, 2u, 2u));
                // The id follows from the additions so far: 5 from the first AddObject, 6 from the
                // tokenless one, 7 from the copy above, so this copy of document 3 is 8.
                Assert.Equal(8u, (uint)dm.CopyDocument(token, 3u, new uint[0], false, false, false, false, true, false, Relationship(dm)));

                dm.ChangeContainerParent(token, 5u, 6u);
                // After the move, the context chain of container 5 runs top down as 2, 6, 5, where
                // ContentTests sees 2, 4, 5 before any change.
                Assert.Equal(new object[] { 2u, 6u, 5u }, StandIn.Column(dm.GetContainerContext(5u, false, false, false, false), "CONTAINERS", "containerId"));

                dm.DeleteObject(token, dmObjectType.DOCUMENT, 2u);
                // A deleted document still reads back, marked PROP_pendingDelete true.
                Assert.Equal(new object[] { true }, StandIn.Column(dm.GetPropertiesForDocuments(new[] { 2u }), "DOCUMENTS", "PROP_pendingDelete"));
                // The unknown id 99 does not fault the whole call. Document 2 is restored, and 99
                // is reported as a DOCUMENT_CASCADEFAILURES row with errorCode 1.
                DMDataSet restored = dm.CancelDocumentDeletion(Rows("DOCUMENTS", new[] { "docId" }, new object[] { 2u }, new object[] { 99u }));
                Assert.Equal(new object[] { false }, StandIn.Column(restored, "DOCUMENTS", "PROP_pendingDelete"));
                DMDataSet.DOCUMENT_CASCADEFAILURESRow failure = (DMDataSet.DOCUMENT_CASCADEFAILURESRow)restored.DOCUMENT_CASCADEFAILURES.Rows[0];
                Assert.Equal(99u, failure.id);
                Assert.Equal(1u, failure.errorCode);

                dm.DeleteVersion(1u, 2u);
                // With version 2 deleted, LATEST falls back to version 1. After the cancellation
                // below, version 2 is the latest again.
                Assert.Equal(new object[] { 1u }, StandIn.Column(dm.GetDocumentData(1u, false, false, false, false, dmVersionInfo.LATEST, false, false, false), "VERSIONS", "versionNumber"));
                DMDataSet versions = dm.CancelVersionDeletion(token, Rows("VERSIONS", new[] { "docId", "versionNumber" }, new object[] { 1u, 2u }));
                Assert.Equal(new object[] { false }, StandIn.Column(versions, "VERSIONS", "PROP_deleted"));
                Assert.Equal(new object[] { 2u }, StandIn.Column(dm.GetDocumentData(1u, false, false, false, false, dmVersionInfo.LATEST, false, false, false), "VERSIONS", "versionNumber"));

                dm.DeleteObject(dmObjectType.CONTAINER, 4u);
                // A deleted container, unlike a document, can no longer be read at all.
                StandIn.Fault(() => dm.GetContainerData(4u, true, true, true, true, true, true, true, true, true));
                dm.DeleteObject(token, dmObjectType.STOREDSEARCH, 2u);
                // Deleting the same stored search twice faults.
                StandIn.Fault(() => dm.DeleteObject(dmObjectType.STOREDSEARCH, 2u));
            }
        }

        [Theory]
        [MemberData(nameof(StandIn.Proxies), MemberType = typeof(StandIn))]
        public void ChangeRulesAndErrors(string part)
        {
            using (StandIn service = new StandIn())
            {
                dynamic dm = service.SignIn(part);
                // With every copy flag false, the copy carries no keywords and no container
                // references. Both tables are present but empty, not null.
                uint plain = dm.CopyDocument(1u, new[] { 1u }, false, false, false, false, false, false, Relationship(dm));
                DMDataSet copy = dm.GetDocumentData(plain, false, false, false, false, dmVersionInfo.ALL, true, true, false);
                Assert.Empty(copy.DOCUMENT_KEYWORDS.Rows);
                Assert.Empty(copy.Tables["CONTAINER_DOCUMENTREFS"].Rows);
                // A target container that does not exist faults.
                StandIn.Fault(() => dm.CopyDocument(1u, new[] { 9u }, false, false, false, false, false, false, Relationship(dm)));

                // The move fails when the new parent is the container itself, its child 5 (which
                // would form a loop), an unknown container, or when the moved container is
                // unknown.
                StandIn.Fault(() => dm.ChangeContainerParent(4u, 4u));
                StandIn.Fault(() => dm.ChangeContainerParent(4u, 5u));
                StandIn.Fault(() => dm.ChangeContainerParent(4u, 99u));
                StandIn.Fault(() => dm.ChangeContainerParent(99u, 2u));
                StandIn.Fault(() => dm.DeleteObject(dmObjectType.DOCUMENT, 99u));
                StandIn.Fault(() => dm.DeleteVersion(1u, 9u));
                // ApplyChanges faults on a row whose id is not in the store, and AddObject faults
                // on a container whose parentId does not exist.
                StandIn.Fault(() => dm.ApplyChanges(Rows("CONTAINERS", new[] { "containerId", "PROP_name" }, new object[] { 99u, "x" })));
                DMDataSet orphan = Rows("CONTAINERS", new[] { "PROP_name", "parentId" }, new object[] { "Orphan", 99u });
                StandIn.Fault(() => dm.AddObject(orphan, "unused"));
            }
        }

        [Theory]
        [MemberData(nameof(StandIn.Proxies), MemberType = typeof(StandIn))]
        public void SignVerifyAndRemoveSignatures(string part)
        {
            using (StandIn service = new StandIn())
            {
                string token;
                dynamic dm = service.SignIn(part, out token);
                dm.SignVersion(token, 4u, 1u, new byte[] { 1, 2, 3 });
                dm.SignVersion(4u, 1u, new byte[] { 9 });
                DMDataSet signatures = dm.GetSignatures(token, 4u, 1u);
                // The two new signatures get ids 2 and 3, since signature 1 already exists on
                // version 2 of document 1. The signature bytes are stored as given.
                Assert.Equal(new object[] { 2u, 3u }, StandIn.Column(signatures, "VERSIONS_SIGNATURES", "signatureId"));
                Assert.Equal(new byte[] { 1, 2, 3 }, (byte[])signatures.Tables["VERSIONS_SIGNATURES"].Rows[0]["signature"]);
                dm.VerifySignature(token, 4u, 1u, 2u);
                dm.RemoveSignature(4u, 1u, 2u);
                Assert.Equal(new object[] { 3u }, StandIn.Column(dm.GetSignatures(4u, 1u), "VERSIONS_SIGNATURES", "signatureId"));
                // Once signature 2 is removed, verifying or removing it again faults.
                StandIn.Fault(() => dm.VerifySignature(4u, 1u, 2u));
                StandIn.Fault(() => dm.RemoveSignature(token, 4u, 1u, 2u));

                dm.VerifySignature(1u, 2u, 1u);
                dm.DeleteVersion(token, 1u, 2u);
                // A signature that verified before its version was deleted faults afterwards, with
                // a message mentioning the deletion.
                Assert.Contains("deleted", StandIn.Fault(() => dm.VerifySignature(1u, 2u, 1u)).Message);
                // Signing a version number the document does not have faults.
                StandIn.Fault(() => dm.SignVersion(4u, 7u, new byte[] { 1 }));
            }
        }
    }
}
