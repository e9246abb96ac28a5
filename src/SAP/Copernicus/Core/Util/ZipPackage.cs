// Written from its caller (MDRSHandler): a zip file with one text part a resource, written through
// the framework's open packaging (System.IO.Packaging).
using System;
using System.IO;
using System.IO.Packaging;

namespace SAP.Copernicus.Core.Util
{
    public sealed class ZipPackage : IDisposable
    {
        private readonly Package package;

        public ZipPackage(string path)
        {
            package = Package.Open(path, FileMode.Create);
        }

        public void AddContent(string name, string content, string contentType)
        {
            Uri partUri = PackUriHelper.CreatePartUri(new Uri(name.Replace('\\', '/'), UriKind.Relative));
            PackagePart part = package.CreatePart(partUri, contentType);
            using (StreamWriter writer = new StreamWriter(part.GetStream(FileMode.Create, FileAccess.Write)))
            {
                writer.Write(content);
            }
        }

        public void Dispose()
        {
            package.Close();
        }
    }
}
