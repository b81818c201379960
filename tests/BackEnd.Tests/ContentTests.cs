using AldaRen.DMWebRef;
using Xunit;

namespace BackEnd.Tests
{
    public class ContentTests
    {
        [Theory]
        [MemberData(nameof(StandIn.Proxies), MemberType = typeof(StandIn))]
        public void ReadContainers(string part)
        {
            using (StandIn service = new StandIn())
            {
                string token;
                dynamic dm = service.SignIn(part, out token);
                // With no id argument the answer is 2. Given 3 the answer is 3. The token and
                // tokenless forms agree.
                Assert.Equal(2u, (uint)dm.GetTopContainer());
                Assert.Equal(2u, (uint)dm.GetTopContainer(token));
                Assert.Equal(3u, (uint)dm.GetTopContainer(3u));
                Assert.Equal(3u, (uint)dm.GetTopContainer(token, 3u));

                // With every flag on, container 2 returns its name, child containers 4 and 6,
                // document 1 and stored search 1.
                DMDataSet top = dm.GetContainerData(token, 2u, true, true, true, true, true, true, true, true, true);
                Assert.Equal(new object[] { "Anna top" }, StandIn.Column(top, "CONTAINERS", "PROP_name"));
                Assert.Equal(new object[] { 4u, 6u }, StandIn.Column(top, "CONTAINER_CHILDCONTAINERS", "containerId"));
                Assert.Equal(new object[] { 1u }, StandIn.Column(top, "CONTAINER_DOCUMENTREFS", "docId"));
                Assert.Equal(new object[] { 1u }, StandIn.Column(top, "CONTAINER_STOREDSEARCHREFS", "storedSearchId"));
                DMDataSet reports = dm.GetContainerData(4u, false, false, false, false, false, false, false, true, true);
                Assert.Equal(new object[] { 2u }, StandIn.Column(reports, "CONTAINER_KEYWORDS", "keywordId"));
                Assert.Equal(new object[] { 3u }, StandIn.Column(reports, "CONTAINER_CONTAINERREFS", "containerId"));
                // A table whose flag is off is absent, not merely empty.
                Assert.Null(reports.Tables["CONTAINER_CHILDCONTAINERS"]);

                uint[] totals = new uint[6];
                // The last two inputs, 1 and 1, act as a start and a maximum. The children 4, 6
                // shrink to 6, and the single document reference is skipped. The totals still
                // count the full lists, such as 2 children and 1 document, not the page.
                DMDataSet limited = dm.GetLimitedContainerData(2u, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, 1u, 1u,
                    out totals[0], out totals[1], out totals[2], out totals[3], out totals[4], out totals[5]);
                Assert.Equal(new object[] { 6u }, StandIn.Column(limited, "CONTAINER_CHILDCONTAINERS", "containerId"));
                Assert.Empty(limited.Tables["CONTAINER_DOCUMENTREFS"].Rows);
                Assert.Equal(new uint[] { 2, 0, 1, 1, 0, 0 }, totals);

                DMDataSet context = dm.GetContainerContext(token, 5u, false, false, true, false);
                // The chain is ordered from the top container down to container 5. The third flag
                // adds the document references of container 5.
                Assert.Equal(new object[] { 2u, 4u, 5u }, StandIn.Column(context, "CONTAINERS", "containerId"));
                Assert.Equal(new object[] { 2u }, StandIn.Column(context, "CONTAINER_DOCUMENTREFS", "docId"));
                // Names come back in the order the ids were given, 6 then 4.
                Assert.Equal(new object[] { "Contracts", "Reports" }, StandIn.Column(dm.GetPropertiesForContainers(new[] { 6u, 4u }), "CONTAINERS", "PROP_name"));

                uint total;
                DMDataSet refs = dm.GetDocumentReferences(token, 2u, 0u, 5u, out total);
                Assert.Equal(new object[] { 1u }, StandIn.Column(refs, "CONTAINER_DOCUMENTREFS", "docId"));
                Assert.Equal(1u, total);
                // Start 1 is past the only reference, so the page is empty, but the total still
                // reports 1.
                refs = dm.GetDocumentReferences(2u, 1u, 5u, out total);
                Assert.Empty(refs.Tables["CONTAINER_DOCUMENTREFS"].Rows);
                Assert.Equal(1u, total);
            }
        }

        [Theory]
        [MemberData(nameof(StandIn.Proxies), MemberType = typeof(StandIn))]
        public void ReadDocuments(string part)
        {
            using (StandIn service = new StandIn())
            {
                string token;
                dynamic dm = service.SignIn(part, out token);
                // The token form takes one more trailing flag than the tokenless form below.
                // Reference paths join container names from the top down and follow the order of
                // the reference rows.
                DMDataSet annual = dm.GetDocumentData(token, 1u, true, true, true, true, dmVersionInfo.ALL, true, true, true, true);
                Assert.Equal(new object[] { "Annual report" }, StandIn.Column(annual, "DOCUMENTS", "PROP_title"));
                Assert.Equal(new object[] { 1u, 2u }, StandIn.Column(annual, "VERSIONS", "versionNumber"));
                Assert.Equal(new[] { 2u, 5u }, new[] { annual.DOCUMENT_KEYWORDS[0].keywordId, annual.DOCUMENT_KEYWORDS[1].keywordId });
                Assert.Equal(new object[] { 4u, 2u }, StandIn.Column(annual, "CONTAINER_DOCUMENTREFS", "containerId"));
                Assert.Equal(new object[] { "/Anna top/Reports", "/Anna top" }, StandIn.Column(annual, "DOCUMENT_REFERENCEPATHS", "path"));
                Assert.Empty(annual.LOCKS.Rows);

                // Document 2 carries a lock with user and workstation names. The keyword table is
                // null because its flag is off.
                DMDataSet budget = dm.GetDocumentData(2u, true, false, false, false, dmVersionInfo.LATEST, false, false, true);
                Assert.Equal("anna", budget.LOCKS[0].PROP_userName);
                Assert.Equal("WS-ANNA", budget.LOCKS[0].PROP_clientWorkstationName);
                Assert.Null(budget.DOCUMENT_KEYWORDS);

                // Only the named custom properties return, one row per match, with the value in
                // the column matching its kind.
                DMDataSet props = dm.GetPropertiesForDocuments(token, new[] { 1u, 2u }, new[] { "region", "approved" });
                Assert.Equal(new object[] { "Annual report", "Budget 2026" }, StandIn.Column(props, "DOCUMENTS", "PROP_title"));
                Assert.Equal("North", props.DOCUMENT_CUSTOMPROPS[0].textValue);
                Assert.Equal(new System.DateTime(2026, 1, 15), props.DOCUMENT_CUSTOMPROPS[1].dateValue);
                // A document with none of the named properties gives a null custom property table.
                Assert.Null(((DMDataSet)dm.GetPropertiesForDocuments(new[] { 3u })).DOCUMENT_CUSTOMPROPS);
                Assert.Equal(new object[] { 4u }, StandIn.Column(dm.GetPropertiesForDocuments(token, new[] { 4u }), "DOCUMENTS", "docId"));
            }
        }

        [Theory]
        [MemberData(nameof(StandIn.Proxies), MemberType = typeof(StandIn))]
        public void VersionInfoPicksNoneTheNewestOrEvery(string part)
        {
            using (StandIn service = new StandIn())
            {
                dynamic dm = service.SignIn(part);
                // NONE omits the VERSIONS table entirely, LATEST gives only the newest version,
                // and ALL lists them oldest first.
                Assert.Null(((DMDataSet)dm.GetDocumentData(1u, false, false, false, false, dmVersionInfo.NONE, false, false, false)).VERSIONS);
                DMDataSet latest = dm.GetDocumentData(1u, false, false, false, false, dmVersionInfo.LATEST, false, false, false);
                Assert.Equal(new object[] { "final" }, StandIn.Column(latest, "VERSIONS", "PROP_comment"));
                DMDataSet all = dm.GetDocumentData(1u, false, false, false, false, dmVersionInfo.ALL, false, false, false);
                Assert.Equal(new object[] { "first", "final" }, StandIn.Column(all, "VERSIONS", "PROP_comment"));
            }
        }

        [Theory]
        [MemberData(nameof(StandIn.Proxies), MemberType = typeof(StandIn))]
        public void UnknownContainersAndDocumentsAreFaults(string part)
        {
            using (StandIn service = new StandIn())
            {
                dynamic dm = service.SignIn(part);
                StandIn.Fault(() => dm.GetContainerData(99u, true, true, true, true, true, true, true, true, true));
                StandIn.Fault(() => dm.GetContainerContext(99u, true, true, true, true));
                // One unknown id among known ones faults the whole call, unlike
                // CancelDocumentDeletion in ChangeTests, which reports failures per row.
                StandIn.Fault(() => dm.GetPropertiesForContainers(new[] { 2u, 99u }));
                uint total;
                StandIn.Fault(() => dm.GetDocumentReferences(99u, 0u, 5u, out total));
                StandIn.Fault(() => dm.GetTopContainer(99u));
                StandIn.Fault(() => dm.GetDocumentData(99u, true, true, true, true, dmVersionInfo.ALL, true, true, true));
                StandIn.Fault(() => dm.GetPropertiesForDocuments(new[] { 99u }));
            }
        }
    }
}
