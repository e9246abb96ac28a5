/*
 * These tests check the connection-side helpers. The first checks URL building from a system row,
 * where the static HTTPSSupport flag picks the scheme and port, and the login request built on
 * such a URL. The second checks that the internal trace writes to the file named by an environment
 * variable, and that no trace file appears when the variable is unset. Both tests change
 * process-wide state: the static general properties and the environment variable. Each test resets
 * that state before it ends.
 */
using System;
using System.IO;
using System.Net;
using System.Reflection;
using SAP.Copernicus.Core.Properties;
using SAP.Copernicus.Core.Protocol.ConnectionModel;
using SAP.Copernicus.Core.Protocol.LoginCheckServices;
using SAP.Copernicus.Core.Util;
using Xunit;

namespace Copernicus.Tests
{
    public class CoreProtocolTests
    {
        [Fact]
        public void LogonBuildsItsRequestsFromTheSystemRow()
        {
            ConnectionDataSet systems = new ConnectionDataSet();
            // Rows.Add fills the columns in the table's order. The asserts below show that the
            // third value is the HTTP port (50000) and the fourth is the HTTPS port (44300).
            systems.Tables["SystemData"].Rows.Add(new object[] { "SYS1", "127.0.0.1", 50000, 44300, 0, 801 });
            ConnectionDataSet.SystemDataRow row = systems.SystemData[0];

            // BuildURL reads this static flag at each call. Flipping it between calls switches the
            // same row between https on port 44300 and http on port 50000.
            PropertyAccess.GeneralProps.HTTPSSupport = true;
            Assert.Equal("https://127.0.0.1:44300/sap/ap/xrep/json3", WebUtil.BuildURL(row, "/sap/ap/xrep/json3"));

            HttpWebRequest post = new WebRequestFactory(WebUtil.BuildURL(row, "/sap"))
                .CreateLoginRequest("POST", "application/x-www-form-urlencoded");
            // The factory is given the base ".../sap", and the request URI shows the login path
            // and query under that base.
            Assert.Equal("https://127.0.0.1:44300/sap/ap/ui/login?saml2=disabled", post.RequestUri.AbsoluteUri);
            Assert.Equal("POST", post.Method);
            Assert.Equal("application/x-www-form-urlencoded", post.ContentType);
            // HttpWebRequest keeps response cookies only when a CookieContainer is set.
            Assert.NotNull(post.CookieContainer);

            PropertyAccess.GeneralProps.HTTPSSupport = false;
            Assert.Equal("http://127.0.0.1:50000/sap/ap/pdi", WebUtil.BuildURL(row, "/sap/ap/pdi"));
            // This clears the static so that the HTTPS setting made here does not stay for later
            // tests.
            PropertyAccess.GeneralProps = null;
        }

        [Fact]
        public void TraceGoesToTheFileTheVariableNamesAndNowhereWithoutIt()
        {
            // DevTrace is non-public, so it is reached by reflection. Start is called with no
            // arguments and its result is disposed as an IDisposable.
            MethodInfo start = typeof(WebUtil).Assembly.GetType("SAP.Copernicus.Core.DevTrace").GetMethod("Start", BindingFlags.Static | BindingFlags.NonPublic);
            string file = Path.Combine(Path.GetTempPath(), "DevTraceTest.log");
            // File.Delete does not throw for an absent file, so these calls only clear leftovers
            // that would make the existence asserts pass for the wrong run.
            File.Delete(file);
            File.Delete("CopernicusTrace");
            try
            {
                Environment.SetEnvironmentVariable("_copernicus_trace_file", null);
                ((IDisposable)start.Invoke(null, null)).Dispose();
                Assert.False(File.Exists("CopernicusTrace"));

                Environment.SetEnvironmentVariable("_copernicus_trace_file", file);
                ((IDisposable)start.Invoke(null, null)).Dispose();
                Assert.True(File.Exists(file));
            }
            finally
            {
                // The variable is process-wide, so it is unset even when an assert fails.
                Environment.SetEnvironmentVariable("_copernicus_trace_file", null);
                File.Delete(file);
                File.Delete("CopernicusTrace");
                File.Delete(file + "CopernicusTrace");
            }
        }
    }
}
