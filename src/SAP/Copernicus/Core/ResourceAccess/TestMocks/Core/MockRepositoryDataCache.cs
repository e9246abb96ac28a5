/*
 * Stands in for the repository data cache singleton during tests by filling its data set from an
 * XML file under the test controller's input root. The constructor runs only in test mode, loads
 * the file when a root is set, installs itself as the shared instance and subscribes to path
 * updates, so each new root reloads the content.
 */
using SAP.Copernicus.Core.Repository;
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;

using System.Xml;

namespace SAP.Copernicus.Core.ResourceAccess.TestMocks.Core
{
    public class MockRepositoryDataCache : RepositoryDataCache

    {
        public MockRepositoryDataCache()
        {
            if (!TestController.TestMode)
            {
                throw new Exception("Not in test mode!");
            }

            // read a test-content
            if (TestController.TestInputRootPath != null)
            {
                // The root is joined without a separator, so it must end with a backslash.
                this.ReadContentFromFile(TestController.TestInputRootPath + @"RepDataCache\Content.xml");
            }


            RepositoryDataCache.instance = this; // put us into the singelton

            TestController.PathUpdateEventRegistration += OnPathUpdate;
            
        }

        /// <summary>
        /// Called if the path in the testcontroller gets updated
        /// </summary>
        /// <param name="newPath"></param>
        public void OnPathUpdate(string newPath)
        {
            ReadContentFromFile(newPath + @"RepDataCache\Content.xml");
        }

        /// <summary>
        /// Loads the content from an xmlfile
        /// </summary>
        /// <param name="fileName"></param>
        private void ReadContentFromFile(String fileName)
        {
            FileInfo fInfo = new FileInfo(fileName);

            if (!fInfo.Exists)
            {
                Trace.TraceError("RepositoryDataCache Content.xml could not be found at: " + fileName);
                // A missing file leaves the previously loaded content in place.
                return;
            }

            using (FileStream fStream = fInfo.OpenRead())
            {
                // Old rows are cleared only once the file has opened.
                repositoryDataSet.Clear();

                byte[] buffer = new byte[fInfo.Length];
                fStream.Read(buffer, 0, buffer.Length);

                UTF8Encoding enc = new UTF8Encoding();
                // The decoder keeps a byte order mark as U+FEFF, which must not precede the XML.
                string xmlString = enc.GetString(buffer).TrimStart('\uFEFF');

                TextReader stringReader = new StringReader(xmlString);
                XmlTextReader xmlReader = new XmlTextReader(stringReader);
                // No resolver means external entities and DTDs are not fetched.
                xmlReader.XmlResolver = null;
                repositoryDataSet.ReadXml(xmlReader);
            }
        }
    }
}
