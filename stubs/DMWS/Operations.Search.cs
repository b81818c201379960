// Stand-in for the DMWS web service (see Program.cs): search, stored searches, hit highlighting.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace DMWS
{
    public partial class Operations
    {
        /// <summary>READ keeps all; WRITE keeps what the session account made, all for an admin.</summary>
        private bool Permitted(SoapCall call, DataRow row)
        {
            return call.Text("permissionFilter") != "WRITE" || (bool)this.user["isAdmin"] || (uint)row["creatorId"] == this.UserId;
        }

        /// <summary>The keyword and, with the hierarchy, every keyword below it.</summary>
        private HashSet<uint> KeywordTree(uint keywordId, bool hierarchy)
        {
            HashSet<uint> ids = new HashSet<uint> { keywordId };
            for (int count = 0; hierarchy && count != ids.Count; )
            {
                count = ids.Count;
                ids.UnionWith(this.store.Rows("KEYWORDS", r => ids.Contains((uint)r["parentId"])).Select(r => (uint)r["keywordId"]));
            }
            return ids;
        }

        /// <summary>SEARCH_KEYWORDS of the request, joined by keywordOperator, over a keyword link table.</summary>
        private Func<uint, bool> KeywordFilter(SoapCall call, DataSet info, string links, string column)
        {
            List<uint> keywords = Ids(info, "SEARCH_KEYWORDS", "keywordId");
            if (keywords == null)
            {
                return id => true;
            }
            List<HashSet<uint>> wanted = keywords.ConvertAll(k => this.KeywordTree(k, call.Bool("searchKeywordHierarchy")));
            bool all = call.Text("keywordOperator") == "AND";
            return id =>
            {
                HashSet<uint> has = new HashSet<uint>(this.store.Rows(links, r => (uint)r[column] == id).Select(r => (uint)r["keywordId"]));
                return all ? wanted.All(has.Overlaps) : wanted.Any(has.Overlaps);
            };
        }

        /// <summary>Every CONTENT_TERMS text occurs in a version of the document that is not deleted.</summary>
        private bool ContentMatches(uint docId, DataSet info)
        {
            DataTable terms = info.Tables["CONTENT_TERMS"];
            List<string> texts = this.Versions(docId).Where(r => !(bool)r["PROP_deleted"]).Select(r => (string)r["text"]).ToList();
            return terms == null || terms.Rows.Cast<DataRow>().All(t => texts.Any(text => text.IndexOf((string)t["text"], StringComparison.OrdinalIgnoreCase) >= 0));
        }

        private List<DataRow> FindDocuments(SoapCall call, bool records)
        {
            DataSet info = call.Set("searchInfo");
            string scope = call.Text("scope");
            List<uint> containers = Ids(info, "SEARCH_CONTAINERS", "containerId");
            HashSet<uint> inside = null;
            if (containers != null)
            {
                HashSet<uint> within = this.store.Containers(containers, call.Bool("searchChildren"));
                inside = new HashSet<uint>(this.store.Rows("CONTAINER_DOCUMENTREFS", r => within.Contains((uint)r["containerId"])).Select(r => (uint)r["docId"]));
            }
            Func<uint, bool> keywords = this.KeywordFilter(call, info, "DOCUMENT_KEYWORDS", "docId");
            return this.store.Rows("DOCUMENTS", d =>
            {
                uint id = (uint)d["docId"];
                return !(bool)d["PROP_pendingDelete"] && (!records || (bool)d["PROP_isRecord"])
                    && (scope == "CONTENT" || Matches(d, info)) && (scope == "PROPERTIES" || this.ContentMatches(id, info))
                    && (inside == null || inside.Contains(id)) && keywords(id) && this.Permitted(call, d);
            });
        }

        private void SearchDocuments(SoapCall call)
        {
            this.Hits(call, "DOCUMENTS", this.FindDocuments(call, false), "SEARCHRESULTS_DOCUMENTS");
        }

        private void SearchRecords(SoapCall call)
        {
            this.Hits(call, "DOCUMENTS", this.FindDocuments(call, true), "SEARCHRESULTS_DOCUMENTS");
        }

        /// <summary>Containers of the kind (any kind for null) within the SEARCH_CONTAINERS: their children, or with searchChildren all below.</summary>
        private void FindContainers(SoapCall call, string kind)
        {
            DataSet info = call.Set("searchInfo");
            List<uint> containers = Ids(info, "SEARCH_CONTAINERS", "containerId");
            HashSet<uint> inside = null;
            if (containers != null)
            {
                inside = call.Bool("searchChildren") ? this.store.Containers(containers, true)
                    : new HashSet<uint>(this.store.Rows("CONTAINERS", r => containers.Contains((uint)r["parentId"])).Select(r => (uint)r["containerId"]));
                inside.ExceptWith(containers);
            }
            Func<uint, bool> keywords = this.KeywordFilter(call, info, "CONTAINER_KEYWORDS", "containerId");
            this.Hits(call, "CONTAINERS", this.store.Rows("CONTAINERS", c =>
            {
                uint id = (uint)c["containerId"];
                return (kind == null || (string)c["PROP_containerType"] == kind) && Matches(c, info)
                    && (inside == null || inside.Contains(id)) && keywords(id) && this.Permitted(call, c);
            }), "SEARCHRESULTS_CONTAINERS");
        }

        private void SearchContainers(SoapCall call)
        {
            this.FindContainers(call, null);
        }

        private void SearchFolders(SoapCall call)
        {
            this.FindContainers(call, "FOLDER");
        }

        private void SearchParts(SoapCall call)
        {
            this.FindContainers(call, "PART");
        }

        private void GetStoredSearchData(SoapCall call)
        {
            DataRow search = this.store.Find("STOREDSEARCHES", "storedSearchId", call.UInt("storedSearchId"));
            uint id = (uint)search["storedSearchId"];
            DataSet result = Store.NewResult();
            this.store.Send(result, "STOREDSEARCHES", new[] { search });
            if (call.Text("getSearchCriteria") != "NONE")
            {
                this.store.Send(result, "PROPERTY_TERMS", this.store.Rows("PROPERTY_TERMS", r => (uint)r["storedSearchId"] == id));
                this.store.Send(result, "CONTENT_TERMS", this.store.Rows("CONTENT_TERMS", r => (uint)r["storedSearchId"] == id));
            }
            call.Result(result);
        }

        /// <summary>Each place in the version's text where a content term of the search definition occurs.</summary>
        private void GetHitHighLightInfo(SoapCall call)
        {
            DataRow version = this.Version(call.UInt("documentId"), call.UInt("versionId"));
            string text = (string)version["text"];
            DataTable hits = this.store["HITHIGHLIGHTINFO"];
            List<DataRow> found = new List<DataRow>();
            foreach (DataRow term in RowsOf(call.Set("searchDefinition"), "CONTENT_TERMS"))
            {
                string word = (string)term["text"];
                for (int at = text.IndexOf(word, StringComparison.OrdinalIgnoreCase); word.Length > 0 && at >= 0; at = text.IndexOf(word, at + word.Length, StringComparison.OrdinalIgnoreCase))
                {
                    DataRow hit = hits.NewRow();
                    hit.ItemArray = new object[] { version["docId"], version["versionNumber"], word, at, word.Length };
                    found.Add(hit);
                }
            }
            this.Send(call, "HITHIGHLIGHTINFO", found);
        }

        private void GetHitHighLightInfoRendition(SoapCall call)
        {
            this.GetHitHighLightInfo(call);
        }
    }
}
