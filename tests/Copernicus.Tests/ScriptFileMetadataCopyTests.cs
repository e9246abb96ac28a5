using SAP.Copernicus.ASUtil;
using Xunit;

namespace Copernicus.Tests
{
    /// <summary>
    /// Copying script file metadata, as done for the online stub of an offline script file.
    /// </summary>
    public class ScriptFileMetadataCopyTests
    {
        [Fact]
        public void CopyKeepsAStoredFalseExtensibilityBesideAnExtensionBOName()
        {
            ScriptFileMetadata source = new ScriptFileMetadata();
            source.Namespace = "http://sap.com/xi/YABC";
            source.ExtBOName = "SalesOrderExt";
            source.IsExtensibility = false;

            ScriptFileMetadata copy = new ScriptFileMetadata();
            copy.CopyFromObject(source);

            Assert.Equal("SalesOrderExt", copy.ExtBOName);
            Assert.False(copy.IsExtensibility);
        }
    }
}
