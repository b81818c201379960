// Stand-in for the DMWS web service (see Program.cs): changes to content, and signatures.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace DMWS
{
    public partial class Operations
    {
        /// <summary>The key column of each table that AddObject and ApplyChanges take rows of.</summary>
        private static readonly Dictionary<string, string> Keys = new Dictionary<string, string>
        {
            { "DOCUMENTS", "docId" }, { "CONTAINERS", "containerId" }, { "STOREDSEARCHES", "storedSearchId" }, { "USERS", "userId" }, { "GROUPS", "groupId" },
        };

        /// <summary>Copies the non-null values of the request row into the store row, except its key, maker and password.</summary>
        private static void Fill(DataRow target, DataRow source, string key)
        {
            foreach (DataColumn column in source.Table.Columns)
            {
                string name = column.ColumnName;
                if (name != key && name != "creatorId" && name != "password" && target.Table.Columns.Contains(name) && !source.IsNull(column))
                {
                    target[name] = Convert.ChangeType(source[column], target.Table.Columns[name].DataType);
                }
            }
        }

        private static IEnumerable<DataRow> RowsOf(DataSet set, string table)
        {
            return set.Tables[table] == null ? Enumerable.Empty<DataRow>() : set.Tables[table].Rows.Cast<DataRow>();
        }

        /// <summary>A new store row made by the session account, filled from the request row.</summary>
        private DataRow Added(string table, DataRow source)
        {
            string key = Keys[table];
            DataRow row = this.store[table].NewRow();
            Fill(row, source, key);
            row[key] = this.store.NextId(table, key);
            row["creatorId"] = this.UserId;
            this.store[table].Rows.Add(row);
            return row;
        }

        private void AddObject(SoapCall call)
        {
            DataSet info = call.Set("additionInfo");
            bool major = !call.Has("major") || call.Bool("major");
            DataSet result = Store.NewResult();
            foreach (DataRow source in RowsOf(info, "CONTAINERS"))
            {
                uint parentId = Convert.ToUInt32(source["parentId"]);
                if (parentId != 0)
                {
                    this.store.Find("CONTAINERS", "containerId", parentId);
                }
                DataRow container = this.Added("CONTAINERS", source);
                if (container.IsNull("PROP_containerType"))
                {
                    container["PROP_containerType"] = "FOLDER";
                }
                this.store.Send(result, "CONTAINERS", new[] { container });
            }
            foreach (DataRow source in RowsOf(info, "DOCUMENTS"))
            {
                uint containerId = source.Table.Columns.Contains("containerId") && !source.IsNull("containerId") ? Convert.ToUInt32(source["containerId"]) : 0;
                if (containerId != 0)
                {
                    this.store.Find("CONTAINERS", "containerId", containerId);
                }
                DataRow document = this.Added("DOCUMENTS", source);
                document["PROP_pendingDelete"] = false;
                if (document.IsNull("PROP_isRecord"))
                {
                    document["PROP_isRecord"] = false;
                }
                DataRow version = this.store["VERSIONS"].Rows.Add(document["docId"], 1u, major, false, "", call.Text("uploadInfo"));
                if (containerId != 0)
                {
                    this.store["CONTAINER_DOCUMENTREFS"].Rows.Add(containerId, document["docId"]);
                }
                this.store.Send(result, "DOCUMENTS", new[] { document });
                this.store.Send(result, "VERSIONS", new[] { version });
            }
            foreach (DataRow source in RowsOf(info, "STOREDSEARCHES"))
            {
                this.store.Send(result, "STOREDSEARCHES", new[] { this.Added("STOREDSEARCHES", source) });
            }
            call.Result(result);
        }

        private void AddObject2(SoapCall call)
        {
            this.AddObject(call);
        }

        private void ApplyChanges(SoapCall call)
        {
            DataSet changes = call.Set("changes");
            DataSet result = Store.NewResult();
            foreach (KeyValuePair<string, string> table in Keys)
            {
                foreach (DataRow source in RowsOf(changes, table.Key))
                {
                    DataRow row = this.store.Find(table.Key, table.Value, Convert.ToUInt32(source[table.Value]));
                    Fill(row, source, table.Value);
                    this.store.Send(result, table.Key, new[] { row });
                }
            }
            call.Result(result);
        }

        /// <summary>Copies a document with the chosen versions; returns the copy's id.</summary>
        private uint Copy(SoapCall call)
        {
            DataRow source = this.store.Find("DOCUMENTS", "docId", call.UInt("sourceDocId"));
            uint sourceId = (uint)source["docId"];
            List<uint> chosen = call.UInts("versionIds");
            List<DataRow> versions = chosen.Count == 0 ? this.Versions(sourceId).Where(r => !(bool)r["PROP_deleted"]).ToList() : chosen.ConvertAll(v => this.Version(sourceId, v));
            uint id = this.store.NextId("DOCUMENTS", "docId");
            DataRow copy = this.store["DOCUMENTS"].Rows.Add(source.ItemArray);
            copy["docId"] = id;
            copy["creatorId"] = this.UserId;
            copy["PROP_pendingDelete"] = false;
            this.CopyRows("VERSIONS", versions, "docId", id);
            if (call.Bool("copyKeywords"))
            {
                this.CopyRows("DOCUMENT_KEYWORDS", this.store.Rows("DOCUMENT_KEYWORDS", r => (uint)r["docId"] == sourceId), "docId", id);
            }
            if (call.Bool("copyReferences"))
            {
                this.CopyRows("CONTAINER_DOCUMENTREFS", this.store.Rows("CONTAINER_DOCUMENTREFS", r => (uint)r["docId"] == sourceId), "docId", id);
            }
            List<DataRow> relationships = this.store.Rows("RELATIONSHIPS", r => !(bool)r["discontinued"]);
            if (call.Bool("copySourceRelationships"))
            {
                this.CopyRows("RELATIONSHIPS", relationships.Where(r => (uint)r["sourceDocId"] == sourceId), "sourceDocId", id);
            }
            if (call.Bool("copyDestinationRelationships"))
            {
                this.CopyRows("RELATIONSHIPS", relationships.Where(r => (uint)r["destDocId"] == sourceId), "destDocId", id);
            }
            Dictionary<string, string> link = call.Fields("relationshipToCopiedDoc");
            if (link.Count > 0)
            {
                DataRow relationship = this.store["RELATIONSHIPS"].NewRow();
                foreach (KeyValuePair<string, string> field in link)
                {
                    relationship[field.Key] = Convert.ChangeType(field.Value, this.store["RELATIONSHIPS"].Columns[field.Key].DataType);
                }
                DataRow sourceVersion = this.Latest(sourceId), copyVersion = this.Latest(id);
                relationship["relationshipId"] = this.store.NextId("RELATIONSHIPS", "relationshipId");
                relationship["sourceDocId"] = sourceId;
                relationship["sourceVersionId"] = sourceVersion == null ? 0u : sourceVersion["versionNumber"];
                relationship["destDocId"] = id;
                relationship["destVersionId"] = copyVersion == null ? 0u : copyVersion["versionNumber"];
                relationship["discontinued"] = false;
                this.store["RELATIONSHIPS"].Rows.Add(relationship);
            }
            return id;
        }

        /// <summary>Adds a copy of each row with one column set to the new id (and a new relationship id).</summary>
        private void CopyRows(string table, IEnumerable<DataRow> rows, string column, uint id)
        {
            foreach (DataRow row in rows.ToList())
            {
                DataRow copy = this.store[table].Rows.Add(row.ItemArray);
                copy[column] = id;
                if (table == "RELATIONSHIPS")
                {
                    copy["relationshipId"] = this.store.NextId(table, "relationshipId");
                }
            }
        }

        private void CopyDocument(SoapCall call)
        {
            call.Result(this.Copy(call));
        }

        private void CopyDocument2(SoapCall call)
        {
            uint id = this.Copy(call);
            uint categoryId = call.UInt("categoryId");
            this.store.Find("DOCUMENTS", "docId", id)["PROP_categoryId"] = categoryId;
            foreach (DataRow source in RowsOf(call.Set("customPropData"), "DOCUMENT_CUSTOMPROPS"))
            {
                DataRow property = this.store["DOCUMENT_CUSTOMPROPS"].NewRow();
                Fill(property, source, "objectId");
                property["objectId"] = id;
                property["categoryId"] = categoryId;
                this.store["DOCUMENT_CUSTOMPROPS"].Rows.Add(property);
            }
            call.Result(id);
        }

        private void ChangeContainerParent(SoapCall call)
        {
            DataRow container = this.store.Find("CONTAINERS", "containerId", call.UInt("containerId"));
            uint parent = call.UInt("newParentContainerId");
            if (parent != 0)
            {
                this.store.Find("CONTAINERS", "containerId", parent);
            }
            if (this.store.Containers(new[] { (uint)container["containerId"] }, true).Contains(parent))
            {
                throw new DmwsFault("A container cannot move under itself or one of its own containers.");
            }
            container["parentId"] = parent;
        }

        private void Remove(string table, Func<DataRow, bool> match)
        {
            foreach (DataRow row in this.store.Rows(table, match))
            {
                this.store[table].Rows.Remove(row);
            }
        }

        private void DeleteObject(SoapCall call)
        {
            uint id = call.UInt("itemKey");
            switch (call.Text("objectType"))
            {
                case "DOCUMENT":
                    this.store.Find("DOCUMENTS", "docId", id)["PROP_pendingDelete"] = true;
                    break;
                case "CONTAINER":
                    this.store.Find("CONTAINERS", "containerId", id);
                    HashSet<uint> gone = this.store.Containers(new[] { id }, true);
                    this.Remove("CONTAINERS", r => gone.Contains((uint)r["containerId"]));
                    foreach (string table in new[] { "CONTAINER_DOCUMENTREFS", "CONTAINER_CONTAINERREFS", "CONTAINER_STOREDSEARCHREFS", "CONTAINER_KEYWORDS" })
                    {
                        this.Remove(table, r => gone.Contains((uint)r["containerId"]));
                    }
                    this.Remove("CONTAINER_CONTAINERREFS", r => gone.Contains((uint)r["refContainerId"]));
                    break;
                default:
                    this.store.Find("STOREDSEARCHES", "storedSearchId", id);
                    foreach (string table in new[] { "STOREDSEARCHES", "CONTAINER_STOREDSEARCHREFS", "PROPERTY_TERMS", "CONTENT_TERMS" })
                    {
                        this.Remove(table, r => (uint)r["storedSearchId"] == id);
                    }
                    break;
            }
        }

        /// <summary>Brings pending-deleted documents back; the others come back as cascade failures.</summary>
        private void CancelDocumentDeletion(SoapCall call)
        {
            DataSet result = Store.NewResult();
            DataTable failures = this.store.Send(result, "DOCUMENT_CASCADEFAILURES", Enumerable.Empty<DataRow>());
            foreach (DataRow source in RowsOf(call.Set("docs"), "DOCUMENTS"))
            {
                uint id = Convert.ToUInt32(source["docId"]);
                DataRow document = this.store.Rows("DOCUMENTS", r => (uint)r["docId"] == id).FirstOrDefault();
                if (document == null || !(bool)document["PROP_pendingDelete"])
                {
                    failures.Rows.Add(id, "", document == null ? 1u : 2u, document == null ? "No such document." : "The document is not pending deletion.");
                    continue;
                }
                document["PROP_pendingDelete"] = false;
                this.store.Send(result, "DOCUMENTS", new[] { document });
            }
            call.Result(result);
        }

        private void DeleteVersion(SoapCall call)
        {
            this.Version(call.UInt("docId"), call.UInt("versionNumber"))["PROP_deleted"] = true;
        }

        private void CancelVersionDeletion(SoapCall call)
        {
            List<DataRow> versions = RowsOf(call.Set("versions"), "VERSIONS").Select(r => this.Version(Convert.ToUInt32(r["docId"]), Convert.ToUInt32(r["versionNumber"]))).ToList();
            foreach (DataRow version in versions)
            {
                version["PROP_deleted"] = false;
            }
            this.Send(call, "VERSIONS", versions);
        }

        private void DiscontinueRelationship(SoapCall call)
        {
            string[] columns = { "sourceDocId", "sourceVersionId", "destDocId", "destVersionId", "relationshipId" };
            DataRow relationship = this.store.Rows("RELATIONSHIPS", r => !(bool)r["discontinued"] && columns.All(c => (uint)r[c] == call.UInt(c))).FirstOrDefault();
            if (relationship == null)
            {
                throw new DmwsFault("No such relationship.");
            }
            relationship["discontinued"] = true;
        }

        private void SignVersion(SoapCall call)
        {
            DataRow version = this.Version(call.UInt("docId"), call.UInt("versionNumber"));
            this.store["VERSIONS_SIGNATURES"].Rows.Add(this.store.NextId("VERSIONS_SIGNATURES", "signatureId"), version["docId"], version["versionNumber"],
                Convert.FromBase64String(call.Text("signatureData")), this.UserId);
        }

        private List<DataRow> Signatures(SoapCall call)
        {
            DataRow version = this.Version(call.UInt("docId"), call.UInt("versionNumber"));
            return this.store.Rows("VERSIONS_SIGNATURES", r => r["docId"].Equals(version["docId"]) && r["versionNumber"].Equals(version["versionNumber"]));
        }

        private void GetSignatures(SoapCall call)
        {
            this.Send(call, "VERSIONS_SIGNATURES", this.Signatures(call));
        }

        private DataRow Signature(SoapCall call)
        {
            DataRow signature = this.Signatures(call).FirstOrDefault(r => (uint)r["signatureId"] == call.UInt("signatureId"));
            if (signature == null)
            {
                throw new DmwsFault("No such signature on that version.");
            }
            return signature;
        }

        private void VerifySignature(SoapCall call)
        {
            this.Signature(call);
            if ((bool)this.Version(call.UInt("docId"), call.UInt("versionNumber"))["PROP_deleted"])
            {
                throw new DmwsFault("The signed version is deleted.");
            }
        }

        private void RemoveSignature(SoapCall call)
        {
            this.store["VERSIONS_SIGNATURES"].Rows.Remove(this.Signature(call));
        }
    }
}
