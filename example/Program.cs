/*
 * Exercises two generated SOAP proxies against one service. AldaRen's MeridioDM carries the
 * session token in a SOAP header that is set once after Login. ValviTec's MeridioDM takes the
 * token as an argument on each call. The AldaRen steps must run in order: set the header before
 * any other call, feed the top container id into the addition, feed the returned docId into the
 * read-back, and call Logout last. Main returns 2 for wrong arguments, 1 for a SOAP fault and 0
 * for success.
 */
using System;
using System.Data;
using System.Web.Services.Protocols;
using AldaRen.DMWebRef;

namespace Example
{
    /// <summary>
    /// Signs in to the DMWS service with the account and password given, adds a document to the
    /// top container, finds it by search, reads it back and signs out; then signs in and out
    /// through the ValviTec proxy. Both proxies take their address from App.config.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: Example.exe ACCOUNT PASSWORD");
                return 2;
            }
            try
            {
                MeridioDM dm = new MeridioDM();
                string token = dm.Login(args[0], args[1], Environment.MachineName);
                // Without this header the later calls would carry no token. The same proxy object,
                // and so the same header, serves every AldaRen call below.
                dm.MeridioCredentialHeaderValue = new MeridioCredentialHeader { token = token };
                bool canAddDocuments, canAddStoredSearches, canAddTemplates, isAdmin;
                uint userId = dm.GetSessionUser(out canAddDocuments, out canAddStoredSearches, out canAddTemplates, out isAdmin);
                Console.WriteLine("AldaRen: signed in as user {0} (can add documents: {1}, admin: {2})", userId, canAddDocuments, isAdmin);

                uint top = dm.GetTopContainer();
                // The timestamp gives each run a new title unless two runs fall in the same
                // second. That is what lets the exact-title search below pick out this document.
                string title = "Example note " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                DMDataSet addition = new DMDataSet();
                // Rows.Add assigns its values to columns by position, in the order the columns
                // stand in the table. The title and top arguments must therefore follow that
                // column order.
                addition.DOCUMENTS.Columns.Add("PROP_title", typeof(string));
                addition.DOCUMENTS.Columns.Add("containerId", typeof(uint));
                addition.DOCUMENTS.Rows.Add(title, top);
                DMDataSet added = dm.AddObject(addition, "Written by the example program.");
                // This unboxing cast needs the docId column to hold a uint, or it throws
                // InvalidCastException. That exception is not a SoapException, so Main's catch
                // does not handle it.
                uint docId = (uint)added.DOCUMENTS.Rows[0]["docId"];
                Console.WriteLine("Added document {0} to container {1}", docId, top);

                DMDataSet search = new DMDataSet();
                search.PROPERTY_TERMS.Columns.Add("propertyName", typeof(string));
                search.PROPERTY_TERMS.Columns.Add("value", typeof(string));
                search.PROPERTY_TERMS.Rows.Add("PROP_title", title);
                uint total, returned;
                // The single property term asks for the exact title written above. The total and
                // returned counts come back through out parameters and are not printed.
                DMDataSet hits = dm.SearchDocuments(search, 10, 0, dmPermission.READ, false, dmSearchScope.PROPERTIES, false, false, false, dmLogicalOp.AND, out total, out returned);
                foreach (DataRow hit in hits.Tables["SEARCHRESULTS_DOCUMENTS"].Rows)
                {
                    Console.WriteLine("Found by search: document {0}, \"{1}\"", hit["docId"], hit["PROP_title"]);
                }

                // This line and the next read row 0 of both DOCUMENTS and VERSIONS. If either
                // table is empty, an IndexOutOfRangeException escapes the SoapException handler.
                DMDataSet document = dm.GetDocumentData(docId, true, false, false, false, dmVersionInfo.LATEST, false, false, false);
                Console.WriteLine("Read back: \"{0}\", version {1}", document.DOCUMENTS.Rows[0]["PROP_title"], document.VERSIONS.Rows[0]["versionNumber"]);
                dm.Logout();
                Console.WriteLine("AldaRen: signed out");

                // This is a separate proxy with its own session. The token from its Login is
                // passed by hand to GetSessionUser and Logout, and the AldaRen session is already
                // closed by this point.
                ValviTec.DMWebRef.MeridioDM valviTec = new ValviTec.DMWebRef.MeridioDM();
                string second = valviTec.Login(args[0], args[1], Environment.MachineName);
                Console.WriteLine("ValviTec: signed in as user {0}", valviTec.GetSessionUser(second));
                valviTec.Logout(second);
                Console.WriteLine("ValviTec: signed out");
                return 0;
            }
            catch (SoapException e)
            {
                Console.Error.WriteLine("DMWS: " + e.Message);
                return 1;
            }
        }
    }
}
