// Stand-in for the DMWS web service (see Program.cs): containers and documents.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace DMWS
{
    public partial class Operations
    {
        private void GetTopContainer(SoapCall call)
        {
            call.Result(this.user["topContainerId"]);
        }

        private void GetTopContainer1(SoapCall call)
        {
            call.Result(this.store.Find("USERS", "userId", call.UInt("userId"))["topContainerId"]);
        }

        /// <summary>
        /// The lists of a container, each with its flag, store table, reply table and rows. Child
        /// containers go out as full container rows; referencing containers are the container
        /// references that point at this one.
        /// </summary>
        private List<Tuple<string, string, string, List<DataRow>>> ContainerLists(uint id)
        {
            return new List<Tuple<string, string, string, List<DataRow>>>
            {
                Tuple.Create("getChildContainers", "CONTAINERS", "CONTAINER_CHILDCONTAINERS", this.store.Rows("CONTAINERS", r => (uint)r["parentId"] == id)),
                Tuple.Create("getContainerRefs", "CONTAINER_CONTAINERREFS", "CONTAINER_CONTAINERREFS", this.store.Rows("CONTAINER_CONTAINERREFS", r => (uint)r["containerId"] == id)),
                Tuple.Create("getDocumentRefs", "CONTAINER_DOCUMENTREFS", "CONTAINER_DOCUMENTREFS", this.store.Rows("CONTAINER_DOCUMENTREFS", r => (uint)r["containerId"] == id)),
                Tuple.Create("getStoredSearchRefs", "CONTAINER_STOREDSEARCHREFS", "CONTAINER_STOREDSEARCHREFS", this.store.Rows("CONTAINER_STOREDSEARCHREFS", r => (uint)r["containerId"] == id)),
                Tuple.Create("getKeywords", "CONTAINER_KEYWORDS", "CONTAINER_KEYWORDS", this.store.Rows("CONTAINER_KEYWORDS", r => (uint)r["containerId"] == id)),
                Tuple.Create("getReferencingContainers", "CONTAINER_CONTAINERREFS", "CONTAINER_CONTAINERREFS", this.store.Rows("CONTAINER_CONTAINERREFS", r => (uint)r["refContainerId"] == id)),
            };
        }

        /// <summary>Sends the container rows, then each list whose flag the request sets, paged.</summary>
        private List<Tuple<string, string, string, List<DataRow>>> ContainerData(SoapCall call, uint id, List<DataRow> containers, uint start, uint max)
        {
            DataSet result = Store.NewResult();
            this.store.Send(result, "CONTAINERS", containers);
            List<Tuple<string, string, string, List<DataRow>>> lists = this.ContainerLists(id);
            foreach (Tuple<string, string, string, List<DataRow>> list in lists)
            {
                if (call.Has(list.Item1) && call.Bool(list.Item1))
                {
                    this.store.Send(result, list.Item2, Store.Page(list.Item4, start, max), list.Item3);
                }
            }
            call.Result(result);
            return lists;
        }

        private void GetContainerData(SoapCall call)
        {
            uint id = call.UInt("containerId");
            this.ContainerData(call, id, new List<DataRow> { this.store.Find("CONTAINERS", "containerId", id) }, 0, 0);
        }

        private void GetLimitedContainerData(SoapCall call)
        {
            uint id = call.UInt("containerId");
            List<Tuple<string, string, string, List<DataRow>>> lists = this.ContainerData(call, id, new List<DataRow> { this.store.Find("CONTAINERS", "containerId", id) }, call.UInt("startPosition"), call.UInt("maxItems"));
            string[] totals = { "totalChildContainers", "totalContainerRefs", "totalDocumentRefs", "totalStoredSearchRefs", "totalKeywords", "totalReferencingContainers" };
            for (int i = 0; i < totals.Length; i++)
            {
                call.Out(totals[i], (uint)lists[i].Item4.Count);
            }
        }

        private void GetContainerContext(SoapCall call)
        {
            uint id = call.UInt("targetContainerId");
            this.ContainerData(call, id, this.store.Chain("CONTAINERS", "containerId", id), 0, 0);
        }

        private void GetPropertiesForContainers(SoapCall call)
        {
            this.Send(call, "CONTAINERS", call.UInts("containerIds").ConvertAll(id => this.store.Find("CONTAINERS", "containerId", id)));
        }

        private void GetDocumentReferences(SoapCall call)
        {
            uint id = (uint)this.store.Find("CONTAINERS", "containerId", call.UInt("containerId"))["containerId"];
            List<DataRow> refs = this.store.Rows("CONTAINER_DOCUMENTREFS", r => (uint)r["containerId"] == id);
            this.Send(call, "CONTAINER_DOCUMENTREFS", Store.Page(refs, call.UInt("startPosition"), call.UInt("maxRefs")));
            call.Out("totalRefs", (uint)refs.Count);
        }

        /// <summary>The versions of a document, oldest first.</summary>
        private List<DataRow> Versions(uint docId)
        {
            return this.store.Rows("VERSIONS", r => (uint)r["docId"] == docId).OrderBy(r => (uint)r["versionNumber"]).ToList();
        }

        private DataRow Version(uint docId, uint versionNumber)
        {
            DataRow version = this.Versions(docId).FirstOrDefault(r => (uint)r["versionNumber"] == versionNumber);
            if (version == null)
            {
                throw new DmwsFault(string.Format("Document {0} has no version {1}.", docId, versionNumber));
            }
            return version;
        }

        /// <summary>The newest version that is not deleted; null when there is none.</summary>
        private DataRow Latest(uint docId)
        {
            return this.Versions(docId).LastOrDefault(r => !(bool)r["PROP_deleted"]);
        }

        private void GetDocumentData(SoapCall call)
        {
            DataRow document = this.store.Find("DOCUMENTS", "docId", call.UInt("docId"));
            uint id = (uint)document["docId"];
            DataSet result = Store.NewResult();
            this.store.Send(result, "DOCUMENTS", new[] { document });
            string versions = call.Text("getVersions");
            if (versions != "NONE")
            {
                DataRow latest = this.Latest(id);
                this.store.Send(result, "VERSIONS", versions == "ALL" ? this.Versions(id) : latest == null ? new List<DataRow>() : new List<DataRow> { latest });
            }
            if (call.Bool("getKeywords"))
            {
                this.store.Send(result, "DOCUMENT_KEYWORDS", this.store.Rows("DOCUMENT_KEYWORDS", r => (uint)r["docId"] == id));
            }
            if (call.Bool("getLockInfo"))
            {
                this.store.Send(result, "LOCKS", this.store.Rows("LOCKS", r => (uint)r["docId"] == id));
            }
            List<DataRow> references = this.store.Rows("CONTAINER_DOCUMENTREFS", r => (uint)r["docId"] == id);
            if (call.Bool("getReferencingContainers"))
            {
                this.store.Send(result, "CONTAINER_DOCUMENTREFS", references);
            }
            if (call.Has("getReferencePaths") && call.Bool("getReferencePaths"))
            {
                DataTable paths = this.store["DOCUMENT_REFERENCEPATHS"];
                this.store.Send(result, "DOCUMENT_REFERENCEPATHS", references.Select(r =>
                {
                    DataRow path = paths.NewRow();
                    path.ItemArray = new object[] { id, r["containerId"], "/" + string.Join("/", this.store.Chain("CONTAINERS", "containerId", (uint)r["containerId"]).Select(c => c["PROP_name"])) };
                    return path;
                }));
            }
            call.Result(result);
        }

        private void GetDocumentDataRefPaths(SoapCall call)
        {
            this.GetDocumentData(call);
        }

        private void GetPropertiesForDocuments(SoapCall call)
        {
            List<uint> ids = call.UInts("documentIds");
            DataSet result = Store.NewResult();
            this.store.Send(result, "DOCUMENTS", ids.ConvertAll(id => this.store.Find("DOCUMENTS", "docId", id)));
            if (call.Has("customProperties"))
            {
                List<string> names = call.Items("customProperties");
                this.store.Send(result, "DOCUMENT_CUSTOMPROPS", this.store.Rows("DOCUMENT_CUSTOMPROPS", r => ids.Contains((uint)r["objectId"]) && names.Contains((string)r["propertyName"])));
            }
            call.Result(result);
        }

        private void GetPropertiesForDocuments2(SoapCall call)
        {
            this.GetPropertiesForDocuments(call);
        }
    }
}
