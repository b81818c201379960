/*
 * Covers sign-in, session lookup, password change and sign-out through every proxy, then the
 * Begin/End pairs. A last test runs a separate process to check each proxy's configured URL. Tests
 * take the bare proxy from service.Proxy(part) and log in themselves. After StandIn.Header is
 * given the token, the overloads without a token act on that session. Logout ends a session so
 * later use of its token faults, and each Login hands out a new token.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Web.Services.Protocols;
using AldaRen.DMWebRef;
using Microsoft.CSharp;
using Xunit;

namespace BackEnd.Tests
{
    public class SessionTests
    {
        [Theory]
        [MemberData(nameof(StandIn.Proxies), MemberType = typeof(StandIn))]
        public void SignInReadTheSessionAndSignOut(string part)
        {
            using (StandIn service = new StandIn())
            {
                dynamic dm = service.Proxy(part);
                string token = dm.Login("anna", "secret", "WS-1");
                bool documents, searches, templates, admin;
                uint userId;
                Assert.Equal(2u, (uint)dm.GetSessionUser(token));
                // The overloads with out flags report user 2's rights: documents and searches
                // true, templates and admin false.
                Assert.Equal(2u, (uint)dm.GetSessionUser(token, out documents, out searches, out templates));
                Assert.Equal(2u, (uint)dm.GetSessionUser(token, out documents, out searches, out templates, out admin));
                Assert.True(documents && searches);
                Assert.False(templates || admin);
                DMDataSet info = dm.UserConnectorInfo(token, out userId, out documents, out searches, out templates, out admin);
                Assert.Equal(2u, userId);
                Assert.Equal("Anna Berg", info.USERS.Rows[0]["PROP_fullName"]);
                // The connector info returns the user's row without a password column.
                Assert.False(info.USERS.Columns.Contains("password"));

                StandIn.Header(dm, token);
                Assert.Equal(2u, (uint)dm.GetSessionUser());
                Assert.Equal(2u, (uint)dm.GetSessionUser(out documents, out searches, out templates, out admin));
                info = dm.UserConnectorInfo(out userId, out documents, out searches, out templates);
                Assert.Equal(2u, userId);
                // The flag chooses the connection string's form: true gives integrated security,
                // false a SQL login.
                Assert.Equal("Data Source=localhost;Initial Catalog=DMWS;Integrated Security=True", dm.GetMeridioSQLConnectionString(true));
                Assert.Equal("Data Source=localhost;Initial Catalog=DMWS;User ID=dmws_reader;Password=reader-pw", dm.GetMeridioSQLConnectionString(token, false));

                // The token-less ChangePassword and Logout act on the session set by Header.
                // Afterwards the old token faults, and only the new password logs in.
                dm.ChangePassword("secret", "new-secret");
                dm.Logout();
                StandIn.Fault(() => dm.GetSessionUser(token));
                string second = dm.Login("anna", "new-secret", "WS-1");
                Assert.NotEqual(token, second);
                dm.ChangePassword(second, "new-secret", "third");
                dm.Logout(second);
                StandIn.Fault(() => dm.GetSessionUser(second));

                // LoginUnified signs in from the proxy's HTTP credentials instead of a password
                // argument; these credentials map to user 3.
                dm.Credentials = new NetworkCredential("ben", "letmein");
                string unified = dm.LoginUnified();
                Assert.Equal(3u, (uint)dm.GetSessionUser(unified));
                Assert.Equal(3u, (uint)dm.GetSessionUser((string)dm.LoginUnified("WS-2")));
            }
        }

        [Theory]
        [MemberData(nameof(StandIn.Proxies), MemberType = typeof(StandIn))]
        public void SessionErrorsAreFaults(string part)
        {
            using (StandIn service = new StandIn())
            {
                dynamic dm = service.Proxy(part);
                // StandIn.Fault returns the SoapException, so its message can be checked.
                SoapException wrong = StandIn.Fault(() => dm.Login("anna", "wrong", "WS-1"));
                Assert.Contains("Invalid user name or password", wrong.Message);
                StandIn.Fault(() => dm.Login("nobody", "secret", "WS-1"));
                StandIn.Fault(() => dm.GetSessionUser("not-a-token"));
                StandIn.Fault(() => dm.GetSessionUser());

                string token = dm.Login("anna", "secret", "WS-1");
                SoapException old = StandIn.Fault(() => dm.ChangePassword(token, "wrong", "x"));
                Assert.Contains("old password", old.Message);
                // A rejected password change leaves the old password valid for new logins.
                Assert.Equal(2u, (uint)dm.GetSessionUser(dm.Login("anna", "secret", "WS-1")));

                // With no credentials, LoginUnified fails at the HTTP level with 401 as a
                // WebException. Wrong credentials instead produce a SOAP fault.
                WebException anonymous = Assert.Throws<WebException>(() => dm.LoginUnified());
                Assert.Equal(HttpStatusCode.Unauthorized, ((HttpWebResponse)anonymous.Response).StatusCode);
                dm.Credentials = new NetworkCredential("ben", "wrong");
                StandIn.Fault(() => dm.LoginUnified());
            }
        }

        [Theory]
        [MemberData(nameof(StandIn.Proxies), MemberType = typeof(StandIn))]
        public void BeginEndPairsGiveThePlainResultsAndFaultAtEnd(string part)
        {
            using (StandIn service = new StandIn())
            {
                dynamic dm = service.Proxy(part);
                // Each End call returns what the synchronous call returns, out parameters
                // included.
                string token = dm.EndLogin(dm.BeginLogin("anna", "secret", "WS-1", null, null));
                bool documents, searches, templates, admin;
                IAsyncResult pending = dm.BeginGetSessionUser2(token, null, null);
                Assert.Equal(2u, (uint)dm.EndGetSessionUser2(pending, out documents, out searches, out templates, out admin));
                Assert.True(documents);
                StandIn.Header(dm, token);
                DMDataSet data = dm.EndUserConnectorInfo1(dm.BeginUserConnectorInfo1(null, null), out uint userId, out documents, out searches, out templates);
                Assert.Equal(2u, userId);

                // Begin succeeds even with a wrong password; the fault surfaces only when EndLogin
                // is called.
                IAsyncResult failing = dm.BeginLogin("anna", "wrong", "WS-1", null, null);
                StandIn.Fault(() => dm.EndLogin(failing));
            }
        }

        [Fact]
        public void EachProxyTakesItsUrlFromItsAppSettingsKey()
        {
            // Under Mono a created AppDomain loses its appSettings once System.Web starts
            // (mono/mono#20196), so the proxies are built in a process of their own that reads
            // the test assembly's App.config.
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            // A fresh folder named by a new Guid holds the probe, its config and copies of both
            // proxy libraries, so the probe resolves them beside itself.
            string directory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
            string probe = Path.Combine(directory, "UrlProbe.exe");
            // The probe prints each proxy's default Url, then logs in with one proxy and queries
            // the session with the other, which shows both reach one service.
            CompilerParameters parameters = new CompilerParameters(new[] { "System.dll", "System.Web.Services.dll", Path.Combine(folder, "AldaRen.DMWebRef.dll"), Path.Combine(folder, "ValviTec.DMWebRef.dll") }, probe) { GenerateExecutable = true };
            CompilerResults compiled = new CSharpCodeProvider().CompileAssemblyFromSource(parameters,
                "public static class UrlProbe { public static void Main() {" +
                " AldaRen.DMWebRef.MeridioDM alda = new AldaRen.DMWebRef.MeridioDM(); ValviTec.DMWebRef.MeridioDM valvi = new ValviTec.DMWebRef.MeridioDM();" +
                " System.Console.WriteLine(alda.Url); System.Console.WriteLine(valvi.Url);" +
                " System.Console.WriteLine(alda.GetSessionUser(valvi.Login(\"anna\", \"secret\", \"WS-1\"))); } }");
            Assert.Empty(compiled.Errors);
            // The test assembly's config becomes the probe's config, so the proxies read their URL
            // keys from it.
            File.Copy(Path.Combine(folder, "BackEnd.Tests.dll.config"), probe + ".config");
            foreach (string library in new[] { "AldaRen.DMWebRef.dll", "ValviTec.DMWebRef.dll" })
            {
                File.Copy(Path.Combine(folder, library), Path.Combine(directory, library));
            }
            using (StandIn service = new StandIn(18731))
            using (Process run = Process.Start(new ProcessStartInfo("mono", "\"" + probe + "\"") { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                // The output is read to the end before WaitForExit, so a full pipe cannot stall
                // the child. Splitting with RemoveEmptyEntries drops the blank entry after the
                // last newline.
                string[] lines = run.StandardOutput.ReadToEnd().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
                run.WaitForExit();
                // Expected lines: the first proxy's URL is the service prefix, the second's is a
                // path below it, and the session lookup prints user id 2.
                Assert.Equal(new[] { service.Prefix, service.Prefix + "MeridioDMWS.asmx", "2" }, lines);
            }
        }
    }
}
