// Stand-in for the DMWS web service (see Program.cs): the in-memory store and the answers built
// from it.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace DMWS
{
    /// <summary>The seeded tables, the live sessions, and helpers that copy rows into replies.</summary>
    public class Store
    {
        public const string DataSetNamespace = "http://www.meridio.com/DMDataSet.xsd";

        public Store(string seedPath)
        {
            this.Data = new DataSet();
            this.Data.ReadXml(seedPath, XmlReadMode.ReadSchema);
            this.Data.AcceptChanges();
            this.Sessions = new Dictionary<string, uint>();
        }

        public DataSet Data { get; private set; }

        /// <summary>Token to user id.</summary>
        public Dictionary<string, uint> Sessions { get; private set; }

        public DataTable this[string table]
        {
            get { return this.Data.Tables[table]; }
        }

        public List<DataRow> Rows(string table, Func<DataRow, bool> match)
        {
            return this[table].Rows.Cast<DataRow>().Where(match).ToList();
        }

        /// <summary>The row whose column equals the id; an id that is not in the store is a fault.</summary>
        public DataRow Find(string table, string column, object id)
        {
            DataRow row = this[table].Rows.Cast<DataRow>().FirstOrDefault(r => object.Equals(r[column], id));
            if (row == null)
            {
                throw new DmwsFault(string.Format("No {0} row with {1} {2}.", table, column, id));
            }
            return row;
        }

        public uint NextId(string table, string column)
        {
            return this[table].Rows.Cast<DataRow>().Select(r => (uint)r[column]).DefaultIfEmpty(0u).Max() + 1;
        }

        public static DataSet NewResult()
        {
            return new DataSet("DMDataSet") { Namespace = DataSetNamespace };
        }

        /// <summary>
        /// Copies rows of a store table into the reply under the given name (the store table's own
        /// by default). The table is created even when no row is sent; passwords never leave.
        /// </summary>
        public DataTable Send(DataSet result, string table, IEnumerable<DataRow> rows, string asName = null)
        {
            string name = asName ?? table;
            DataTable target = result.Tables[name];
            if (target == null)
            {
                target = this[table].Clone();
                target.TableName = name;
                target.Namespace = result.Namespace;
                if (target.Columns.Contains("password"))
                {
                    target.Columns.Remove("password");
                }
                result.Tables.Add(target);
            }
            foreach (DataRow row in rows)
            {
                DataRow copy = target.NewRow();
                foreach (DataColumn column in target.Columns)
                {
                    copy[column] = row[column.ColumnName];
                }
                target.Rows.Add(copy);
            }
            return target;
        }

        /// <summary>One page of a list: maxItems 0 means the rest of the list.</summary>
        public static List<T> Page<T>(List<T> all, uint start, uint max)
        {
            IEnumerable<T> rest = all.Skip((int)Math.Min(start, (uint)all.Count));
            return (max == 0 ? rest : rest.Take((int)max)).ToList();
        }

        /// <summary>The ids of the given containers and, with children, every container below them.</summary>
        public HashSet<uint> Containers(IEnumerable<uint> roots, bool children)
        {
            HashSet<uint> ids = new HashSet<uint>(roots);
            Queue<uint> open = new Queue<uint>(children ? ids : Enumerable.Empty<uint>());
            while (open.Count > 0)
            {
                uint parent = open.Dequeue();
                foreach (DataRow child in this.Rows("CONTAINERS", r => (uint)r["parentId"] == parent))
                {
                    if (ids.Add((uint)child["containerId"]))
                    {
                        open.Enqueue((uint)child["containerId"]);
                    }
                }
            }
            return ids;
        }

        /// <summary>The chain of rows from the top (parentId 0) down to the given one, for containers or keywords.</summary>
        public List<DataRow> Chain(string table, string column, uint target)
        {
            List<DataRow> chain = new List<DataRow>();
            for (uint id = target; id != 0 && chain.Count <= this[table].Rows.Count; )
            {
                DataRow row = this.Find(table, column, id);
                chain.Insert(0, row);
                id = (uint)row["parentId"];
            }
            return chain;
        }
    }
}
