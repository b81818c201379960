// Stand-in for the DMWS web service (see Program.cs): dispatch, and the session operations.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace DMWS
{
    /// <summary>
    /// One private method per operation, named as the operation on the wire without the WT suffix
    /// of the token form; both forms run the same method.
    /// </summary>
    public partial class Operations
    {
        private static readonly HashSet<string> OpenOperations = new HashSet<string> { "Login", "LoginUnified", "LoginUnifiedWithClientWorkstation", "TypeExport" };

        private readonly Store store;
        private DataRow user;

        public Operations(Store store)
        {
            this.store = store;
        }

        private uint UserId
        {
            get { return (uint)this.user["userId"]; }
        }

        public void Invoke(SoapCall call)
        {
            MethodInfo method = typeof(Operations).GetMethod(call.Operation, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(SoapCall) }, null);
            if (method == null || method.ReturnType != typeof(void))
            {
                throw new DmwsFault("Unknown operation " + call.Name + ".");
            }
            lock (this.store)
            {
                this.user = null;
                if (!OpenOperations.Contains(call.Operation))
                {
                    uint userId;
                    if (call.Token == null || !this.store.Sessions.TryGetValue(call.Token, out userId))
                    {
                        throw new DmwsFault("The authentication token is missing, unknown or logged out.");
                    }
                    this.user = this.store.Find("USERS", "userId", userId);
                }
                try
                {
                    method.Invoke(this, new object[] { call });
                }
                catch (TargetInvocationException e)
                {
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                }
            }
        }

        private string OpenSession(string userName, string password)
        {
            DataRow account = this.store.Rows("USERS", r => string.Equals((string)r["PROP_name"], userName, StringComparison.OrdinalIgnoreCase)).FirstOrDefault();
            if (account == null || (string)account["password"] != password)
            {
                throw new DmwsFault("Invalid user name or password.");
            }
            string token = Guid.NewGuid().ToString("N");
            this.store.Sessions[token] = (uint)account["userId"];
            return token;
        }

        private void Login(SoapCall call)
        {
            call.Result(this.OpenSession(call.Text("userName"), call.Text("password")));
        }

        private void LoginUnified(SoapCall call)
        {
            if (call.Identity == null)
            {
                throw new DmwsFault("The request carries no authenticated account.");
            }
            call.Result(this.OpenSession(call.Identity.Name, call.Identity.Password));
        }

        private void LoginUnifiedWithClientWorkstation(SoapCall call)
        {
            this.LoginUnified(call);
        }

        private void Logout(SoapCall call)
        {
            this.store.Sessions.Remove(call.Token);
        }

        private void GetSessionUserId(SoapCall call)
        {
            call.Result(this.UserId);
        }

        private void Rights(SoapCall call, bool admin)
        {
            call.Out("canAddDocuments", this.user["canAddDocuments"]);
            call.Out("canAddStoredSearches", this.user["canAddStoredSearches"]);
            call.Out("canAddTemplates", this.user["canAddTemplates"]);
            if (admin)
            {
                call.Out("isAdmin", this.user["isAdmin"]);
            }
        }

        private void GetSessionUser(SoapCall call)
        {
            call.Result(this.UserId);
            this.Rights(call, false);
        }

        private void GetSessionUserAdmin(SoapCall call)
        {
            call.Result(this.UserId);
            this.Rights(call, true);
        }

        private void UserConnectorInfo(SoapCall call)
        {
            this.Send(call, "USERS", new List<DataRow> { this.user });
            call.Out("UserId", this.UserId);
            this.Rights(call, call.Operation == "UserConnectorInfoAdmin");
        }

        private void UserConnectorInfoAdmin(SoapCall call)
        {
            this.UserConnectorInfo(call);
        }

        private void ChangePassword(SoapCall call)
        {
            if ((string)this.user["password"] != call.Text("oldPassword"))
            {
                throw new DmwsFault("The old password does not match.");
            }
            this.user["password"] = call.Text("newPassword");
        }

        private void GetMeridioSQLConnectionString(SoapCall call)
        {
            DataRow system = this.store["SYSTEMINFO"].Rows[0];
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
            builder.DataSource = (string)system["sqlServer"];
            builder.InitialCatalog = (string)system["sqlDatabase"];
            if (call.Bool("useIntegratedAuthentication"))
            {
                builder.IntegratedSecurity = true;
            }
            else
            {
                DataRow account = this.store["SQLACCOUNT"].Rows[0];
                builder.UserID = (string)account["userName"];
                builder.Password = (string)account["password"];
            }
            call.Result(builder.ConnectionString);
        }
    }
}
