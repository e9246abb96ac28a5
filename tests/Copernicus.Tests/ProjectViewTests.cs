using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace Copernicus.Tests
{
    /// <summary>
    /// The solution project's own bookkeeping (008): the repository attributes of the solution's
    /// local files, kept in memory so nodes and editors (e.g. the OData editor reading
    /// MO_SERVICE_NAME) need not ask the repository again.
    /// </summary>
    public class ProjectViewTests
    {
        [Fact]
        public void FileAttributesAreKeptPerLocalFileAndForgottenOnDelete()
        {
            var synchronizer = SAP.CopernicusProjectView.XRepSynchronizer.XRepSynchronizer.GetInstance();
            string folder = Path.Combine(Path.GetTempPath(), "ProjectViewTests" + Guid.NewGuid().ToString("N"));
            string odataFile = Path.Combine(folder, "SRC", "Orders.xodata");
            string otherFile = Path.Combine(folder, "SRC", "Customer.bo");

            synchronizer.StoreAttributesInmemory(odataFile, new Dictionary<string, string> { { "MO_SERVICE_NAME", "ZORDERS" } });
            synchronizer.StoreAttributesInmemory(otherFile, new Dictionary<string, string> { { "~ACTIVE_FLAG", "A" } });

            // The same file reached under another spelling of its path gives the same attributes.
            Assert.Equal("ZORDERS", synchronizer.getFileAttributes(odataFile.ToUpperInvariant())["MO_SERVICE_NAME"]);
            Assert.Equal("A", synchronizer.getMashupCachedFileAttributes(otherFile)["~ACTIVE_FLAG"]);

            synchronizer.DeleteAttributesInmemory(new List<string> { odataFile });

            Assert.Empty(synchronizer.getFileAttributes(odataFile));
            Assert.Equal("A", synchronizer.getFileAttributes(otherFile)["~ACTIVE_FLAG"]);
        }
    }
}
