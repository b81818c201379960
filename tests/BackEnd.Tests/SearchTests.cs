/*
 * Checks document, record, container, folder and part searches, stored-search reads and hit
 * highlighting, across every proxy. StandIn.Terms and StandIn.Within build the criteria, Content
 * adds free-text terms, and Documents runs SearchDocuments with defaults that single tests
 * override by name. The expected ids pin the service's rules: OR and AND over keyword lists,
 * search scope, container and keyword widening, the write-permission filter and paging.
 * AdminsPassTheWriteFilter repeats one write-filtered search as an admin to show the filter does
 * not narrow that account's hits.
 */
using AldaRen.DMWebRef;
using Xunit;

namespace BackEnd.Tests
{
    public class SearchTests
    {
        /// <summary>
        /// Adds a text column to CONTENT_TERMS before filling rows, so it can run only once per
        /// dataset; a second call would try to add a column with the same name and throw.
        /// </summary>
        private static DMDataSet Content(DMDataSet info, params string[] texts)
        {
            info.CONTENT_TERMS.Columns.Add("text", typeof(string));
            foreach (string text in texts)
            {
                info.CONTENT_TERMS.Rows.Add(text);
            }
            return info;
        }

        /// <summary>
        /// The defaults search both scopes with OR and read permission, with no widening by
        /// children or hierarchy.
        /// </summary>
        private static object[] Documents(dynamic dm, DMDataSet info, dmSearchScope scope = dmSearchScope.BOTH, bool children = false, bool hierarchy = false,
            dmLogicalOp op = dmLogicalOp.OR, dmPermission permission = dmPermission.READ)
        {
            uint total, returned;
            DMDataSet hits = dm.SearchDocuments(info, 0u, 0u, permission, false, scope, false, children, hierarchy, op, out total, out returned);
            // With paging arguments of zero every hit is returned, so total must equal returned.
            Assert.Equal(total, returned);
            return StandIn.Column(hits, "SEARCHRESULTS_DOCUMENTS", "docId");
        }

        [Theory]
        [MemberData(nameof(StandIn.Proxies), MemberType = typeof(StandIn))]
        public void SearchReadStoredSearchesAndHighlightHits(string part)
        {
            using (StandIn service = new StandIn())
            {
                string token;
                dynamic dm = service.SignIn(part, out token);
                uint total, returned;
                Assert.Equal(new object[] { 1u }, Documents(dm, StandIn.Terms("PROP_title", "REPORT")));
                // Free-text travel hits documents 2 and 4.
                Assert.Equal(new object[] { 2u, 4u }, Documents(dm, Content(StandIn.Terms(), "travel")));
                // Container 4 with children on finds documents 1 and 2; without children,
                // SearchRules shows only 1.
                Assert.Equal(new object[] { 1u, 2u }, Documents(dm, StandIn.Within(StandIn.Terms(), "SEARCH_CONTAINERS", "containerId", 4u), children: true));
                // Keyword 2 with hierarchy on finds documents 1 and 2; without it, SearchRules
                // shows only 1.
                Assert.Equal(new object[] { 1u, 2u }, Documents(dm, StandIn.Within(StandIn.Terms(), "SEARCH_KEYWORDS", "keywordId", 2u), hierarchy: true));

                DMDataSet records = dm.SearchRecords(token, StandIn.Terms(), 0u, 0u, dmPermission.READ, false, dmSearchScope.BOTH, false, false, false, dmLogicalOp.OR, out total, out returned);
                Assert.Equal(new object[] { "Annual report", "Supplier contract" }, StandIn.Column(records, "SEARCHRESULTS_DOCUMENTS", "PROP_title"));

                // The same criteria within container 2 give different sets: SearchContainers
                // yields 4 and 6, while SearchFolders with its first flag on yields 4 and 5.
                DMDataSet containers = dm.SearchContainers(token, StandIn.Within(StandIn.Terms(), "SEARCH_CONTAINERS", "containerId", 2u), 0u, 0u, dmPermission.READ, false, false, dmLogicalOp.OR, out total, out returned);
                Assert.Equal(new object[] { 4u, 6u }, StandIn.Column(containers, "SEARCHRESULTS_CONTAINERS", "containerId"));
                DMDataSet folders = dm.SearchFolders(StandIn.Within(StandIn.Terms(), "SEARCH_CONTAINERS", "containerId", 2u), 0u, 0u, dmPermission.READ, true, false, dmLogicalOp.OR, out total, out returned);
                Assert.Equal(new object[] { 4u, 5u }, StandIn.Column(folders, "SEARCHRESULTS_CONTAINERS", "containerId"));
                DMDataSet parts = dm.SearchParts(token, StandIn.Terms("PROP_name", "contr"), 0u, 0u, dmPermission.READ, false, false, dmLogicalOp.OR, out total, out returned);
                Assert.Equal(new object[] { 6u }, StandIn.Column(parts, "SEARCHRESULTS_CONTAINERS", "containerId"));
                DMDataSet tagged = dm.SearchFolders(token, StandIn.Within(StandIn.Terms(), "SEARCH_KEYWORDS", "keywordId", 1u), 0u, 0u, dmPermission.READ, false, true, dmLogicalOp.OR, out total, out returned);
                Assert.Equal(new object[] { 4u }, StandIn.Column(tagged, "SEARCHRESULTS_CONTAINERS", "containerId"));

                // With config ALL the stored search returns its property and content terms; with
                // NONE the PROPERTY_TERMS table is absent.
                DMDataSet stored = dm.GetStoredSearchData(token, 1u, true, true, true, dmSearchCriteriaConfig.ALL);
                Assert.Equal(new object[] { "Finance reports" }, StandIn.Column(stored, "STOREDSEARCHES", "PROP_name"));
                Assert.Equal(new object[] { "report" }, StandIn.Column(stored, "PROPERTY_TERMS", "value"));
                Assert.Equal(new object[] { "revenue" }, StandIn.Column(stored, "CONTENT_TERMS", "text"));
                Assert.Null(((DMDataSet)dm.GetStoredSearchData(1u, true, true, true, dmSearchCriteriaConfig.NONE)).PROPERTY_TERMS);

                // 65001 is the UTF-8 code page. Hits come back in the order the terms were given,
                // with north at position 44 and revenue at 0.
                DMDataSet hits = dm.GetHitHighLightInfo(token, Content(new DMDataSet(), "north", "revenue"), 65001, 1u, 2u);
                Assert.Equal(new object[] { 44, 0 }, StandIn.Column(hits, "HITHIGHLIGHTINFO", "position"));
                Assert.Equal(new object[] { "north", "revenue" }, StandIn.Column(hits, "HITHIGHLIGHTINFO", "term"));
                // Passing a rendition changes which text is searched: strongly has no hit in the
                // TEXT call, while grew finds one with the default overload.
                DMDataSet first = dm.GetHitHighLightInfo(Content(new DMDataSet(), "strongly"), 65001, 1u, 1u, dmRenditionDef.TEXT);
                Assert.Empty(first.Tables["HITHIGHLIGHTINFO"].Rows);
                Assert.Single(((DMDataSet)dm.GetHitHighLightInfo(Content(new DMDataSet(), "grew"), 65001, 1u, 1u)).Tables["HITHIGHLIGHTINFO"].Rows);
                Assert.Single(((DMDataSet)dm.GetHitHighLightInfo(token, Content(new DMDataSet(), "paper"), 65001, 3u, 1u, dmRenditionDef.ORIGINAL)).Tables["HITHIGHLIGHTINFO"].Rows);
            }
        }

        [Theory]
        [MemberData(nameof(StandIn.Proxies), MemberType = typeof(StandIn))]
        public void SearchRules(string part)
        {
            using (StandIn service = new StandIn())
            {
                // Signs in as user 3 through the SignIn overload that takes a user name and
                // password.
                dynamic dm = service.SignIn(part, "ben", "letmein");
                DMDataSet both = StandIn.Within(StandIn.Terms(), "SEARCH_KEYWORDS", "keywordId", 3u, 4u);
                // Keywords 3 and 4 under OR give documents 2, 3 and 4, but AND gives none because
                // no document carries both. Keywords 2 and 5 under AND match document 1.
                Assert.Equal(new object[] { 2u, 3u, 4u }, Documents(dm, both, op: dmLogicalOp.OR));
                Assert.Empty(Documents(dm, both, op: dmLogicalOp.AND));
                Assert.Equal(new object[] { 1u }, Documents(dm, StandIn.Within(StandIn.Terms(), "SEARCH_KEYWORDS", "keywordId", 2u, 5u), op: dmLogicalOp.AND));
                Assert.Equal(new object[] { 1u }, Documents(dm, StandIn.Within(StandIn.Terms(), "SEARCH_KEYWORDS", "keywordId", 2u)));

                DMDataSet memo = Content(StandIn.Terms("PROP_title", "memo"), "revenue");
                // The query has a memo title term and revenue content. PROPERTIES matches on the
                // title alone (document 4), CONTENT on the text alone (document 1), and BOTH needs
                // both on one document, which none has.
                Assert.Equal(new object[] { 4u }, Documents(dm, memo, dmSearchScope.PROPERTIES));
                Assert.Empty(Documents(dm, memo, dmSearchScope.BOTH));
                Assert.Equal(new object[] { 1u }, Documents(dm, Content(StandIn.Terms("PROP_title", "memo"), "revenue"), dmSearchScope.CONTENT));

                Assert.Equal(new object[] { 1u }, Documents(dm, StandIn.Within(StandIn.Terms(), "SEARCH_CONTAINERS", "containerId", 4u)));
                Assert.Equal(new object[] { 2u, 4u }, Documents(dm, Content(StandIn.Terms(), "travel")));
                // Write permission narrows the travel hits to document 4 for this user.
                Assert.Equal(new object[] { 4u }, Documents(dm, Content(StandIn.Terms(), "travel"), permission: dmPermission.WRITE));

                uint total, returned;
                // All four documents match empty criteria. Paging arguments 2 and 1 return ids 2
                // and 3, with total 4 and returned 2.
                DMDataSet page = dm.SearchDocuments(StandIn.Terms(), 2u, 1u, dmPermission.READ, false, dmSearchScope.BOTH, false, false, false, dmLogicalOp.OR, out total, out returned);
                Assert.Equal(new object[] { 2u, 3u }, StandIn.Column(page, "SEARCHRESULTS_DOCUMENTS", "docId"));
                Assert.Equal(new uint[] { 4, 2 }, new[] { total, returned });

                StandIn.Fault(() => dm.GetStoredSearchData(99u, true, true, true, dmSearchCriteriaConfig.ALL));
                StandIn.Fault(() => dm.GetHitHighLightInfo(Content(new DMDataSet(), "x"), 65001, 99u, 1u));
            }
        }

        [Fact]
        public void AdminsPassTheWriteFilter()
        {
            using (StandIn service = new StandIn())
            {
                // Uses the one named proxy with an admin account, which keeps both travel hits
                // under the write filter.
                dynamic dm = service.SignIn("AldaRen", "admin", "admin");
                Assert.Equal(new object[] { 2u, 4u }, Documents(dm, Content(StandIn.Terms(), "travel"), permission: dmPermission.WRITE));
            }
        }
    }
}
