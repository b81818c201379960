// Stand-in for the DMWS web service (see Program.cs): users and groups, reference data, other
// systems.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace DMWS
{
    public partial class Operations
    {
        /// <summary>The groups that directly contain the member.</summary>
        private List<DataRow> GroupsOf(uint memberId, bool isGroup)
        {
            HashSet<uint> ids = new HashSet<uint>(this.store.Rows("GROUP_MEMBERS", r => (uint)r["memberId"] == memberId && (bool)r["isGroup"] == isGroup).Select(r => (uint)r["groupId"]));
            return this.store.Rows("GROUPS", r => ids.Contains((uint)r["groupId"]));
        }

        /// <summary>The direct members of the groups, users or groups.</summary>
        private HashSet<uint> Members(IEnumerable<uint> groups, bool isGroup)
        {
            HashSet<uint> ids = new HashSet<uint>(groups);
            return new HashSet<uint>(this.store.Rows("GROUP_MEMBERS", r => ids.Contains((uint)r["groupId"]) && (bool)r["isGroup"] == isGroup).Select(r => (uint)r["memberId"]));
        }

        /// <summary>Every group below the given ones.</summary>
        private HashSet<uint> SubGroups(IEnumerable<uint> groups)
        {
            HashSet<uint> found = new HashSet<uint>();
            for (HashSet<uint> level = this.Members(groups, true); level.Count > 0; level = this.Members(level, true))
            {
                level.ExceptWith(found);
                found.UnionWith(level);
            }
            return found;
        }

        private void UserData(SoapCall call, uint start, uint max)
        {
            uint userId = call.UInt("userId");
            DataSet result = Store.NewResult();
            this.store.Send(result, "USERS", new[] { this.store.Find("USERS", "userId", userId) });
            if (call.Bool("getGroups"))
            {
                this.store.Send(result, "GROUPS", this.GroupsOf(userId, false));
            }
            List<DataRow> containers = this.store.Rows("CONTAINERS", r => (uint)r["creatorId"] == userId);
            List<DataRow> searches = this.store.Rows("STOREDSEARCHES", r => (uint)r["creatorId"] == userId);
            List<DataRow> locks = this.store.Rows("LOCKS", r => (uint)r["PROP_userId"] == userId);
            if (call.Bool("getSharedContainers"))
            {
                this.store.Send(result, "CONTAINERS", Store.Page(containers, start, max));
            }
            if (call.Bool("getStoredSearches"))
            {
                this.store.Send(result, "STOREDSEARCHES", Store.Page(searches, start, max));
            }
            if (call.Bool("getLockedDocuments"))
            {
                this.store.Send(result, "LOCKS", Store.Page(locks, start, max));
            }
            call.Result(result);
            if (call.Has("maxItems"))
            {
                call.Out("totalLockedDocuments", (uint)locks.Count);
                call.Out("totalStoredSearches", (uint)searches.Count);
                call.Out("totalSharedContainers", (uint)containers.Count);
            }
        }

        private void GetUserData(SoapCall call)
        {
            this.UserData(call, 0, 0);
        }

        private void GetLimitedUserData(SoapCall call)
        {
            this.UserData(call, call.UInt("startPosition"), call.UInt("maxItems"));
        }

        private void GetGroupData(SoapCall call)
        {
            uint groupId = call.UInt("groupId");
            DataSet result = Store.NewResult();
            this.store.Send(result, "GROUPS", new[] { this.store.Find("GROUPS", "groupId", groupId) });
            if (call.Bool("getGroups"))
            {
                HashSet<uint> groups = this.Members(new[] { groupId }, true);
                this.store.Send(result, "GROUPS", this.store.Rows("GROUPS", r => groups.Contains((uint)r["groupId"])));
            }
            if (call.Bool("getUsers"))
            {
                HashSet<uint> users = this.Members(new[] { groupId }, false);
                this.store.Send(result, "USERS", this.store.Rows("USERS", r => users.Contains((uint)r["userId"])));
            }
            call.Result(result);
        }

        /// <summary>Ids in a column of a table of the request's data set; null when it sends none.</summary>
        private static List<uint> Ids(DataSet info, string table, string column)
        {
            DataTable rows = info.Tables[table];
            return rows == null || rows.Rows.Count == 0 ? null : rows.Rows.Cast<DataRow>().Select(r => Convert.ToUInt32(r[column])).ToList();
        }

        /// <summary>Every PROPERTY_TERMS row of the request: the named property contains the value.</summary>
        private static bool Matches(DataRow row, DataSet info)
        {
            DataTable terms = info.Tables["PROPERTY_TERMS"];
            if (terms == null)
            {
                return true;
            }
            foreach (DataRow term in terms.Rows)
            {
                string property = (string)term["propertyName"];
                if (!row.Table.Columns.Contains(property) || row.IsNull(property)
                    || Convert.ToString(row[property]).IndexOf(Convert.ToString(term["value"]), StringComparison.OrdinalIgnoreCase) < 0)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>Sends one page of the hits with the total and returned counts.</summary>
        private void Hits(SoapCall call, string table, List<DataRow> hits, string resultTable)
        {
            List<DataRow> page = Store.Page(hits, call.UInt("startPositionOfHits"), call.UInt("maxHitsToReturn"));
            DataSet result = Store.NewResult();
            this.store.Send(result, table, page, resultTable);
            call.Result(result);
            call.Out("totalHitsCount", (uint)hits.Count);
            call.Out("returnedHitsCount", (uint)page.Count);
        }

        private void SearchUsers(SoapCall call)
        {
            DataSet info = call.Set("searchInfo");
            List<uint> groups = Ids(info, "SEARCH_GROUPS", "groupId");
            HashSet<uint> users = null;
            if (groups != null)
            {
                if (call.Bool("searchChildren"))
                {
                    groups.AddRange(this.SubGroups(groups));
                }
                users = this.Members(groups, false);
            }
            this.Hits(call, "USERS", this.store.Rows("USERS", r => Matches(r, info) && (users == null || users.Contains((uint)r["userId"]))), "SEARCHRESULTS_USERS");
        }

        private void SearchGroups(SoapCall call)
        {
            DataSet info = call.Set("searchInfo");
            List<uint> within = Ids(info, "SEARCH_GROUPS", "groupId");
            HashSet<uint> groups = within == null ? null : call.Bool("searchChildren") ? this.SubGroups(within) : this.Members(within, true);
            this.Hits(call, "GROUPS", this.store.Rows("GROUPS", r => Matches(r, info) && (groups == null || groups.Contains((uint)r["groupId"]))), "SEARCHRESULTS_GROUPS");
        }

        /// <summary>Sends each store table whose flag the request sets.</summary>
        private void Tables(SoapCall call, params string[] flagsAndTables)
        {
            DataSet result = Store.NewResult();
            for (int i = 0; i < flagsAndTables.Length; i += 2)
            {
                if (call.Has(flagsAndTables[i]) && call.Bool(flagsAndTables[i]))
                {
                    foreach (string table in flagsAndTables[i + 1].Split(','))
                    {
                        this.store.Send(result, table, this.store[table].Rows.Cast<DataRow>());
                    }
                }
            }
            call.Result(result);
        }

        private void GetStaticData(SoapCall call)
        {
            this.Tables(call, "getPropertyDefs", "PROPERTYDEFS", "getLookups", "LOOKUPS,LOOKUP_VALUES", "getPolicies", "POLICIES",
                "getRenditionDefs", "RENDITIONDEFS", "getSystemInfo", "SYSTEMINFO", "getRelationshipClasses", "RELATIONSHIP_CLASSES");
        }

        private void GetStaticDataRC(SoapCall call)
        {
            this.GetStaticData(call);
        }

        private void Whole(SoapCall call, string table)
        {
            this.Send(call, table, this.store[table].Rows.Cast<DataRow>().ToList());
        }

        private void GetCategories(SoapCall call)
        {
            this.Whole(call, "CATEGORIES");
        }

        private void GetEdcConfig(SoapCall call)
        {
            this.Whole(call, "KEDCCONFIG");
        }

        private void GetKeywords(SoapCall call)
        {
            uint keywordId = call.UInt("keywordId");
            if (keywordId != 0)
            {
                this.store.Find("KEYWORDS", "keywordId", keywordId);
            }
            this.Send(call, "KEYWORDS", this.store.Rows("KEYWORDS", r => (uint)r["parentId"] == keywordId));
        }

        private void GetKeywordContext(SoapCall call)
        {
            this.Send(call, "KEYWORDS", this.store.Chain("KEYWORDS", "keywordId", call.UInt("targetKeywordId")));
        }

        private void TypeExport(SoapCall call)
        {
        }

        private void Send(SoapCall call, string table, List<DataRow> rows)
        {
            DataSet result = Store.NewResult();
            this.store.Send(result, table, rows);
            call.Result(result);
        }

        private void GetOtherSystems(SoapCall call)
        {
            bool slaves = call.Bool("getSlaves"), masters = call.Bool("getMasters");
            this.Send(call, "KOTHERSYSTEM", this.store.Rows("KOTHERSYSTEM", r => (slaves && (bool)r["isSlave"]) || (masters && (bool)r["isMaster"])));
        }

        private void GetOtherSystem(SoapCall call)
        {
            this.Send(call, "KOTHERSYSTEM", new List<DataRow> { this.store.Find("KOTHERSYSTEM", "id", call.Int("id")) });
        }

        private void GetReplicationToSlave(SoapCall call)
        {
            int objectType = call.Int("objectType"), objectId = call.Int("objectId");
            this.Send(call, "KREPLICATETOSLAVE", this.store.Rows("KREPLICATETOSLAVE", r => (int)r["objectType"] == objectType && (int)r["objectId"] == objectId));
        }

        private void GetReplicationToSlave1(SoapCall call)
        {
            int slaveId = (int)this.store.Find("KOTHERSYSTEM", "id", call.Int("slaveId"))["id"];
            this.Send(call, "KREPLICATETOSLAVE", this.store.Rows("KREPLICATETOSLAVE", r => (int)r["slaveId"] == slaveId));
        }

        private void GetReplicationToSlaveMultiple(SoapCall call)
        {
            int objectType = call.Int("objectType");
            List<int> objectIds = call.Items("objectIds").ConvertAll(System.Xml.XmlConvert.ToInt32);
            this.Send(call, "KREPLICATETOSLAVE", this.store.Rows("KREPLICATETOSLAVE", r => (int)r["objectType"] == objectType && objectIds.Contains((int)r["objectId"])));
        }

        private void GetPlaceHolderAccounts(SoapCall call)
        {
            this.Tables(call, "getGroups", "KUNRESOLVEDGROUPACCOUNTS", "getUsers", "KUNRESOLVEDUSERACCOUNTS");
        }

        private void GetPlaceHolderAccount(SoapCall call)
        {
            string table = call.Bool("isGroup") ? "KUNRESOLVEDGROUPACCOUNTS" : "KUNRESOLVEDUSERACCOUNTS";
            this.Send(call, table, new List<DataRow> { this.store.Find(table, "guid", new Guid(call.Text("guid")).ToString("D")) });
        }
    }
}
