using System;
using System.IO;
using SAP.Copernicus.BOXSGeneration.WebServiceAPI;
using Xunit;

namespace Copernicus.Tests
{
    /// <summary>
    /// The web service editor writes its definition file through XMLSerializable and clears its
    /// dirty flag only when that call returns.
    /// </summary>
    public class WebServiceDefinitionFileTests
    {
        [Fact]
        public void WritingTheDefinitionFileReportsAFailedWrite()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                string written = Path.Combine(folder, "Service.xsd");
                XMLSerializable<BOXSDefinition>.SerializeToXML(new BOXSDefinition(), written);
                Assert.True(File.Exists(written));

                string unwritable = Path.Combine(folder, "Missing", "Service.xsd");
                Assert.ThrowsAny<Exception>(() => XMLSerializable<BOXSDefinition>.SerializeToXML(new BOXSDefinition(), unwritable));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
