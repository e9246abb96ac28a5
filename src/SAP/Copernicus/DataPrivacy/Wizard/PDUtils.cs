using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Repository.DataModel;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Util;
using SAP.CopernicusProjectView;

namespace SAP.Copernicus.DataPrivacy.Wizard
{
    /// <summary>
    /// Helpers of the personal data settings wizard and editor: the business objects of the
    /// project, their proxy names and repository paths, their nodes from the model, and whether a
    /// settings file of a kind is still allowed.
    /// </summary>
    public static class PDUtils
    {
        /// <summary>
        /// A project holds at most one .psd file of each kind ("PD" or "PSD", the file's
        /// PersonalDataSettings attribute). True when none of this kind is there yet.
        /// </summary>
        public static bool getPDSs(string classifier)
        {
            CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
            foreach (HierarchyNode node in project.getNodeswithExtn(".psd"))
            {
                string xrepPath = CopernicusProjectSystemUtil.GetXRepPathForNode(node);
                if (XREPattribs.getAttrib(xrepPath, "PersonalDataSettings") == classifier)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>The business objects (.bo files) of the project, by name.</summary>
        public static List<string> getBOs()
        {
            return getNamesWithExtn(".bo");
        }

        /// <summary>
        /// The business objects extended in the project (.xbo files, each named after the
        /// business object it extends).
        /// </summary>
        public static List<string> getXBOs()
        {
            return getNamesWithExtn(".xbo");
        }

        // The caption up to its first dot, e.g. "Customer.xbo" gives "Customer".
        private static List<string> getNamesWithExtn(string extension)
        {
            List<string> names = new List<string>();
            CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
            foreach (HierarchyNode node in project.getNodeswithExtn(extension))
            {
                string name = node.Caption.Substring(0, node.Caption.IndexOf('.'));
                if (!names.Contains(name))
                {
                    names.Add(name);
                }
            }
            return names;
        }

        /// <summary>
        /// The proxy name of a business object given by name: a business object of the solution
        /// (in the project's namespace), or with isStandard a business object outside it, which an
        /// extension names. Null when the repository has none.
        /// </summary>
        public static string getProxyName(string boName, bool isStandard)
        {
            string projectNamespace = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();
            if (!isStandard)
            {
                return RepositoryDataCache.GetInstance().GetProxyNameFromBO(projectNamespace, boName);
            }
            RepositoryDataSet.BusinessObjectsRow[] boRows = RepositoryDataCache.GetInstance().GetMatchingBusinessObjectsForName(boName);
            if (boRows == null || boRows.Length == 0)
            {
                return null;
            }
            foreach (RepositoryDataSet.BusinessObjectsRow row in boRows)
            {
                if (row.NSName != projectNamespace)
                {
                    return row.ProxyName;
                }
            }
            return boRows[0].ProxyName;
        }

        /// <summary>
        /// The repository path of the project file of a business object: its .bo file, or for an
        /// extension its .xbo file. Null when the project has none.
        /// </summary>
        public static string GetBOXrepPath(string boName, DataNodeType boType)
        {
            string extension = boType == DataNodeType.cbo ? ".bo" : ".xbo";
            CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
            foreach (HierarchyNode node in project.getNodeswithExtn(extension))
            {
                if (node.Caption.Substring(0, node.Caption.IndexOf('.')) == boName)
                {
                    return CopernicusProjectSystemUtil.GetXRepPathForNode(node);
                }
            }
            return null;
        }

        /// <summary>
        /// The node of a business object as the model gives it, found by its proxy name; null when
        /// the business object or the node is not there.
        /// </summary>
        public static BusinessObject_Node getBONodefromModelAPI(string boProxyName, string nodeProxyName)
        {
            if (string.IsNullOrEmpty(boProxyName))
            {
                return null;
            }
            URLStore store = new URLStore();
            BusinessObject bo;
            using (Transaction tx = store.TransactionManager.BeginTransaction("Read " + boProxyName))
            {
                SerializationResult sr = new SerializationResult();
                bo = MetamodelSerializationHelper.Instance.LoadModelFromUrl<BusinessObject>(sr, store, boProxyName, null, null);
                tx.Commit();
            }
            if (bo == null)
            {
                return null;
            }
            return bo.Nodes.Find(n => n.Key != null && n.Key.ProxyName == nodeProxyName);
        }
    }
}
