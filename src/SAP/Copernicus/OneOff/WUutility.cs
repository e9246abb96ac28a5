// Written from its callers (ProductionManagerToolWindow, WhereUsedProvider): the project lookups of
// the where-used tab. The business objects and extension business objects are the .bo and .xbo
// files of the selected project, each named by its file name without extension.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.Core.Repository;
using SAP.CopernicusProjectView;

namespace SAP.Copernicus.OneOff
{
    static class WUutility
    {
        /// <summary>
        /// The header of an .xbo file names the business object it extends as
        /// "businessobject Namespace:Name".
        /// </summary>
        private static readonly Regex ExtendedBOHeader = new Regex(@"businessobject\s+([^\s:]+)\s*:\s*(\w+)");

        /// <summary>
        /// The names of the selected project's extension business objects (.xbo files).
        /// </summary>
        public static List<string> getXBOs()
        {
            return GetNamesOfFiles(".xbo");
        }

        /// <summary>
        /// The names of the selected project's business objects (.bo files).
        /// </summary>
        public static List<string> getBOs()
        {
            return GetNamesOfFiles(".bo");
        }

        /// <summary>
        /// The proxy name of the business object that the extension business object xboName
        /// extends, read from the header of its .xbo file; null when the file or its header is not
        /// found.
        /// </summary>
        public static string GetStndardBOName(string xboName)
        {
            HierarchyNode xboNode = FindNode(".xbo", xboName);
            if (xboNode == null || !File.Exists(xboNode.Url))
            {
                return null;
            }
            Match header = ExtendedBOHeader.Match(File.ReadAllText(xboNode.Url));
            if (!header.Success)
            {
                return null;
            }
            return RepositoryDataCache.GetInstance().GetProxyNameFromBO(header.Groups[1].Value, header.Groups[2].Value);
        }

        /// <summary>
        /// The repository path of the business object file boName: the .bo file when a business
        /// object is selected, else the .xbo file.
        /// </summary>
        public static string GetXrepPath(string boName, bool isCBOselected)
        {
            return CopernicusProjectSystemUtil.GetXRepPathForNode(FindNode(isCBOselected ? ".bo" : ".xbo", boName));
        }

        private static List<string> GetNamesOfFiles(string extension)
        {
            List<string> names = new List<string>();
            CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
            if (project == null)
            {
                return names;
            }
            foreach (HierarchyNode node in project.getNodeswithExtn(extension))
            {
                string name = NameOf(node);
                if (!names.Contains(name))
                {
                    names.Add(name);
                }
            }
            return names;
        }

        private static HierarchyNode FindNode(string extension, string name)
        {
            CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
            if (project == null)
            {
                return null;
            }
            foreach (HierarchyNode node in project.getNodeswithExtn(extension))
            {
                if (NameOf(node) == name)
                {
                    return node;
                }
            }
            return null;
        }

        // "Order.bo" is the business object "Order".
        private static string NameOf(HierarchyNode node)
        {
            int dot = node.Caption.IndexOf('.');
            return dot < 0 ? node.Caption : node.Caption.Substring(0, dot);
        }
    }
}
