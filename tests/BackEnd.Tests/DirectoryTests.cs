/*
 * Runs directory, reference-data, replication and placeholder-account reads against a StandIn
 * service, once for each proxy listed in StandIn.Proxies. The web methods are called through
 * dynamic, so one test body serves every proxy. Each test signs in first and calls both overloads
 * that take the token and overloads that do not. StandIn.Column turns a result column into an
 * object array for ordered comparison, while StandIn.Terms and StandIn.Within build the search
 * criteria datasets. Lookups of unknown ids are expected to end in SOAP faults.
 */
using System;
using AldaRen.DMWebRef;
using Xunit;

namespace BackEnd.Tests
{
    public class DirectoryTests
    {
        /// <summary>
        /// The theory runs once per entry of StandIn.Proxies, and part names the proxy that the
        /// body drives.
        /// </summary>
        [Theory]
        [MemberData(nameof(StandIn.Proxies), MemberType = typeof(StandIn))]
        public void ReadAndSearchUsersAndGroups(string part)
        {
            using (StandIn service = new StandIn())
            {
                string token;
                // dynamic binds each call at run time to the object SignIn returns, so the
                // overload used depends on the argument list alone.
                dynamic dm = service.SignIn(part, out token);
                // All six flags are on. The expected rows fix what user 2 brings back: one user,
                // two groups, four containers, one stored search and one lock on document 2.
                DMDataSet user = dm.GetUserData(token, 2u, true, true, true, true, true, true);
                Assert.Equal(new object[] { "anna" }, StandIn.Column(user, "USERS", "PROP_name"));
                Assert.Equal(new object[] { "Everyone", "Finance" }, StandIn.Column(user, "GROUPS", "PROP_name"));
                Assert.Equal(new object[] { 2u, 4u, 5u, 6u }, StandIn.Column(user, "CONTAINERS", "containerId"));
                Assert.Equal(new object[] { 1u }, StandIn.Column(user, "STOREDSEARCHES", "storedSearchId"));
                Assert.Equal(new object[] { 2u }, StandIn.Column(user, "LOCKS", "docId"));

                uint lockedTotal, searchTotal, containerTotal;
                // The totals count every matching row regardless of flags and paging. Containers
                // report 4 even though only ids 4 and 5 come back, skipping id 2 and stopping
                // before 6. Stored searches report 1 even though that flag is off and the table is
                // empty.
                DMDataSet limited = dm.GetLimitedUserData(2u, true, true, false, true, true, true, 1u, 2u, out lockedTotal, out searchTotal, out containerTotal);
                Assert.Equal(new object[] { 4u, 5u }, StandIn.Column(limited, "CONTAINERS", "containerId"));
                Assert.Empty(limited.STOREDSEARCHES.Rows);
                Assert.Equal(new uint[] { 1, 1, 4 }, new[] { lockedTotal, searchTotal, containerTotal });

                // Group 2 yields itself and one more group, plus its single member.
                DMDataSet group = dm.GetGroupData(2u, true, true, true, true);
                Assert.Equal(new object[] { "Finance", "Auditors" }, StandIn.Column(group, "GROUPS", "PROP_name"));
                Assert.Equal(new object[] { "anna" }, StandIn.Column(group, "USERS", "PROP_name"));

                uint total, returned;
                // The property term matches case-insensitively inside the value: BERG in upper
                // case finds user 2 by full name.
                DMDataSet users = dm.SearchUsers(token, StandIn.Terms("PROP_fullName", "BERG"), 0u, 0u, false, out total, out returned);
                Assert.Equal(new object[] { 2u }, StandIn.Column(users, "SEARCHRESULTS_USERS", "userId"));
                // The lower-case term finance matches the descriptions of two groups, returned in
                // the order shown.
                DMDataSet groups = dm.SearchGroups(StandIn.Terms("PROP_description", "finance"), 0u, 0u, false, out total, out returned);
                Assert.Equal(new object[] { "Finance", "Auditors" }, StandIn.Column(groups, "SEARCHRESULTS_GROUPS", "PROP_name"));
            }
        }

        [Theory]
        [MemberData(nameof(StandIn.Proxies), MemberType = typeof(StandIn))]
        public void SearchingWithinGroupsWidensWithSearchChildren(string part)
        {
            using (StandIn service = new StandIn())
            {
                dynamic dm = service.SignIn(part);
                uint total, returned;
                // With search-children off, only user 2 is found within group 2. Turning the flag
                // on widens the result to user 3 as well.
                DMDataSet direct = dm.SearchUsers(StandIn.Within(StandIn.Terms(), "SEARCH_GROUPS", "groupId", 2u), 0u, 0u, false, out total, out returned);
                Assert.Equal(new object[] { 2u }, StandIn.Column(direct, "SEARCHRESULTS_USERS", "userId"));
                DMDataSet deep = dm.SearchUsers(StandIn.Within(StandIn.Terms(), "SEARCH_GROUPS", "groupId", 2u), 0u, 0u, true, out total, out returned);
                Assert.Equal(new object[] { 2u, 3u }, StandIn.Column(deep, "SEARCHRESULTS_USERS", "userId"));
                // A search within group 1 finds no groups, so the result table exists but is
                // empty.
                DMDataSet subGroups = dm.SearchGroups(StandIn.Within(StandIn.Terms(), "SEARCH_GROUPS", "groupId", 1u), 0u, 0u, false, out total, out returned);
                Assert.Empty(subGroups.Tables["SEARCHRESULTS_GROUPS"].Rows);

                // Three users match the email term. With paging arguments 2 and 1, ids 2 and 3
                // come back, so returned is 2 while total still reports 3.
                DMDataSet page = dm.SearchUsers(StandIn.Terms("PROP_email", "example.org"), 2u, 1u, false, out total, out returned);
                Assert.Equal(new object[] { 2u, 3u }, StandIn.Column(page, "SEARCHRESULTS_USERS", "userId"));
                Assert.Equal(new uint[] { 3, 2 }, new[] { total, returned });
            }
        }

        [Theory]
        [MemberData(nameof(StandIn.Proxies), MemberType = typeof(StandIn))]
        public void ReadReferenceData(string part)
        {
            using (StandIn service = new StandIn())
            {
                string token;
                dynamic dm = service.SignIn(part, out token);
                // The overload with the token takes six flags, and the overload without it takes
                // five.
                DMDataSet all = dm.GetStaticData(token, true, true, true, true, true, true);
                Assert.Equal(new object[] { "North", "South" }, StandIn.Column(all, "LOOKUP_VALUES", "value"));
                Assert.Equal(new object[] { "Copy", "Citation" }, StandIn.Column(all, "RELATIONSHIP_CLASSES", "PROP_name"));
                Assert.Equal(new object[] { "DMWS stand-in" }, StandIn.Column(all, "SYSTEMINFO", "systemName"));
                // Flags that are off leave their tables out of the result entirely, so those
                // tables are null rather than empty, while PROPERTYDEFS holds 4 rows.
                DMDataSet some = dm.GetStaticData(true, false, true, false, false);
                Assert.Equal(4, some.Tables["PROPERTYDEFS"].Rows.Count);
                Assert.Null(some.Tables["LOOKUPS"]);
                Assert.Null(some.Tables["RENDITIONDEFS"]);

                Assert.Equal(new object[] { "Report", "Budget", "Contract" }, StandIn.Column(dm.GetCategories(), "CATEGORIES", "PROP_name"));
                // Parent id 0 gives the top-level keywords.
                Assert.Equal(new object[] { "Topics", "Archive" }, StandIn.Column(dm.GetKeywords(token, 0u), "KEYWORDS", "title"));
                // The children of keyword 1 are ids 2 and 4, and keyword 2 reports children of its
                // own.
                DMDataSet children = dm.GetKeywords(1u);
                DMDataSet.KEYWORDSRow finance = (DMDataSet.KEYWORDSRow)children.KEYWORDS.Rows[0];
                Assert.Equal(new[] { 2u, 4u }, new[] { finance.keywordId, ((DMDataSet.KEYWORDSRow)children.KEYWORDS.Rows[1]).keywordId });
                Assert.True(finance.hasChildren);
                // The context of keyword 3 lists its ancestors from the root down, ending with the
                // keyword itself.
                DMDataSet context = dm.GetKeywordContext(3u);
                Assert.Equal(new object[] { "/Topics", "/Topics/Finance", "/Topics/Finance/Tax" }, StandIn.Column(context, "KEYWORDS", "keywordPath"));
                Assert.Equal(new object[] { "autoFileMail", "defaultCategoryId" }, StandIn.Column(dm.GetEdcConfig(token), "KEDCCONFIG", "name"));
                // One member of every enum type is passed in a single call, so the call fails if
                // any of these types or members is missing or if the service rejects one of them.
                dm.TypeExport(dmRenditionDef.TEXT, dmLogicalOp.OR, dmContentTermType.PHRASE, dmPropertyTermType.STRING, dmIndexType.TEXT, dmIndexAction.ADD,
                    dmOfflineDecision.NONE, dmPolicyType.RETENTION, dmDurationType.DAYS, dmRelationshipStrength.STRONG, dmSearchAgentPriority.NORMAL,
                    dmFileAvailability.AVAILABLE, dmVersionInfo.ALL, dmActivity.NONE, dmObjectType.STOREDSEARCH, dmPropertyType.STRING, dmPermission.WRITE,
                    dmSearchScope.BOTH, dmStringRelation.EQUAL, dmNumberRelation.EQUAL, dmDateRelation.EQUAL, dmIndexState.INDEXED, dmPhraseType.ALLWORDS,
                    dmSearchResultType.DOCUMENT, dmRelationshipType.COPY, dmSearchObjectType.DOCUMENT, dmSearchCriteriaConfig.ALL, dmCascadeType.NONE,
                    dmKeywordCascadeType.NONE, dmCustomPropertyCascadeType.NONE, dmDateInterval.DAY);
            }
        }

        [Theory]
        [MemberData(nameof(StandIn.Proxies), MemberType = typeof(StandIn))]
        public void ReadOtherSystemsReplicationAndPlaceHolders(string part)
        {
            using (StandIn service = new StandIn())
            {
                string token;
                dynamic dm = service.SignIn(part, out token);
                // The two flags choose which systems are listed: true,false yields one system, and
                // true,true yields ids 1 and 2.
                Assert.Equal(new object[] { "Branch office" }, StandIn.Column(dm.GetOtherSystems(token, true, false), "KOTHERSYSTEM", "PROP_name"));
                Assert.Equal(new object[] { 1, 2 }, StandIn.Column(dm.GetOtherSystems(true, true), "KOTHERSYSTEM", "id"));
                Assert.Equal(new object[] { "Head office" }, StandIn.Column(dm.GetOtherSystem(token, 2), "KOTHERSYSTEM", "PROP_name"));
                Assert.Equal(new object[] { 1 }, StandIn.Column(dm.GetReplicationToSlave(2, 4), "KREPLICATETOSLAVE", "slaveId"));
                Assert.Equal(new object[] { 1, 2, 4 }, StandIn.Column(dm.GetReplicationToSlave(token, 1), "KREPLICATETOSLAVE", "objectId"));
                // Ids with no replication entry, such as 9, are dropped from the result instead of
                // causing a fault.
                Assert.Equal(new object[] { 1, 2 }, StandIn.Column(dm.GetReplicationToSlaveMultiple(1, new[] { 1, 2, 9 }), "KREPLICATETOSLAVE", "objectId"));
                // The account kind that is switched off leaves its table null.
                DMDataSet groupsOnly = dm.GetPlaceHolderAccounts(true, false);
                Assert.Equal(new object[] { "Old finance" }, StandIn.Column(groupsOnly, "KUNRESOLVEDGROUPACCOUNTS", "PROP_name"));
                Assert.Null(groupsOnly.Tables["KUNRESOLVEDUSERACCOUNTS"]);
                Assert.Equal(new object[] { "carl" }, StandIn.Column(dm.GetPlaceHolderAccount(token, new Guid("0a3b5c7d-1e2f-4a6b-8c9d-aabbccddeeff"), false), "KUNRESOLVEDUSERACCOUNTS", "PROP_name"));
            }
        }

        [Theory]
        [MemberData(nameof(StandIn.Proxies), MemberType = typeof(StandIn))]
        public void UnknownIdsAreFaults(string part)
        {
            using (StandIn service = new StandIn())
            {
                dynamic dm = service.SignIn(part);
                // Each lookup by an unknown id (99, or a fresh Guid) must raise a SOAP fault,
                // which StandIn.Fault expects, rather than return an empty dataset.
                StandIn.Fault(() => dm.GetUserData(99u, true, true, true, true, true, true));
                StandIn.Fault(() => dm.GetGroupData(99u, true, true, true, true));
                StandIn.Fault(() => dm.GetKeywords(99u));
                StandIn.Fault(() => dm.GetKeywordContext(99u));
                StandIn.Fault(() => dm.GetOtherSystem(99));
                StandIn.Fault(() => dm.GetReplicationToSlave(99));
                StandIn.Fault(() => dm.GetPlaceHolderAccount(Guid.NewGuid(), true));
            }
        }
    }
}
