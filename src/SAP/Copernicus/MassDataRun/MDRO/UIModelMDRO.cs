/*
 * Holds the editable mass data run object and moves it between the editor, local disk and the
 * repository. The constructor creates a model with exactly one AccessControlledBo entry, and each
 * accessor here reads and writes index 0, so that entry must stay in place. The action, query and
 * query parameters of that entry are changed through the Update methods. Serialize and Deserialize
 * convert the object to and from XML, and Save or AddFileNode push the XML together with
 * attributes that include a counter fetched from the server. LoadUIModel rebuilds a model from a
 * local file and, in maintenance mode, also loads the shipped version.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.Xml.Serialization;

using Microsoft.VisualStudio.Project;

using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Model;

using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.Model.BusinessObject;
using System.Linq;

namespace SAP.Copernicus.MassDataRun.MDRO
{
    public class UIModelMDRO
    {
        /// <summary>
        /// ShippedMDRO is filled only by LoadUIModel in maintenance mode and otherwise stays null.
        /// </summary>
        public MassDataRunObjectType ShippedMDRO;
        public MassDataRunObjectType MDRO;
        public bool editorMode;
        public bool isDirty;


        public UIModelMDRO()
        {
            // initialize model with empty model
            MDRO = new MassDataRunObjectType();
            MDRO.AccessControlledBoList = new AccessControlledBoType[1];
            MDRO.AccessControlledBoList[0] = new AccessControlledBoType();
        }

        /// <summary>
        /// The namespace always comes from the currently selected project, not from the caller. The
        /// proxy name is derived from both namespace and name, so it is computed last.
        /// </summary>
        public void UpdateMdroName(string mdroEsrName)
        {
            CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
            MDRO.MdroEsrNameSpace = project.RepositoryNamespace;
            MDRO.MdroEsrName = mdroEsrName;
            MDRO.MdroPrxName = Core.Util.RepositoryUtil.ConvertBONameToProxyName(MDRO.MdroEsrNameSpace, MDRO.MdroEsrName);
        }

        /// <summary>
        /// Fills the business object and node names of entity from the node's parent and from the
        /// node itself. The entity name fields are left for the caller to set.
        /// </summary>
        private void updateEntity(BusinessObject_Node boNode, MDRSEntity entity)
        {
            entity.BoEsrNameSpace = boNode.ToParent.NameKey.Namespace;
            entity.BoEsrName = boNode.ToParent.NameKey.Name;
            entity.BoPrxName = boNode.ToParent.Key.ProxyName;
            entity.BoEsrNodeName = boNode.Name;
            entity.BoPrxNodeName = boNode.Key.ProxyName;
        }

        /// <summary>
        /// Creates the action entity on first access, so the caller never gets null.
        /// UpdateActionEntity reads ActionEntity without creating it, so this must have run
        /// whenever the entity may still be null.
        /// </summary>
        public MDRSEntity GetActionEntity()
        {
            if (MDRO.AccessControlledBoList[0].ActionEntity == null)
            {
                MDRO.AccessControlledBoList[0].ActionEntity = new MDRSEntity();
            }
            return MDRO.AccessControlledBoList[0].ActionEntity;
        }

        public void UpdateActionEntity(BusinessObject_Action action)
        {
            if (action != null)
            {
                MDRSEntity entity = MDRO.AccessControlledBoList[0].ActionEntity;
                //Is the BO and Node still the same for this action? Otherwise reset query.
                if (entity.BoPrxName != action.Key.BusinessObjectNodeKey.BusinessObjectProxyKey.ProxyName || entity.BoPrxNodeName != action.Key.BusinessObjectNodeKey.ProxyName)
                {
                    MDRO.AccessControlledBoList[0].QueryEntity = null;
                    MDRO.AccessControlledBoList[0].QueryParameterList = null;
                }
 
                updateEntity(action.ToParent, entity);
                entity.BoEsrEntityName = action.Name;
                entity.BoPrxEntityName = action.Key.ProxyName;
            }
            else
            {
                // Passing null removes only the action. The query entity and parameters are kept.
                MDRO.AccessControlledBoList[0].ActionEntity = null;
            }
        }
        public MDRSEntity GetQueryEntity()
        {
            if (MDRO.AccessControlledBoList[0].QueryEntity == null)
            {
                MDRO.AccessControlledBoList[0].QueryEntity = new MDRSEntity();
            }
            return MDRO.AccessControlledBoList[0].QueryEntity;
        }

        /// <summary>
        /// Requires QueryEntity to exist, as GetQueryEntity ensures. A null query leaves the model
        /// unchanged, unlike UpdateActionEntity, which clears the action on null.
        /// </summary>
        public void UpdateQueryEntity(BusinessObject_Query query)
        {
            if (query != null)
            {
                updateEntity(query.ToParent, MDRO.AccessControlledBoList[0].QueryEntity);
                MDRO.AccessControlledBoList[0].QueryEntity.BoEsrEntityName = query.Name;
                MDRO.AccessControlledBoList[0].QueryEntity.BoPrxEntityName = query.Key.ProxyName;
                MDRO.AccessControlledBoList[0].ActionPath = "\\TO_PARENT";
            }
        }

        /// <summary>
        /// Returns a new list copied from the array, so edits to it only take effect through
        /// UpdateQueryParameterList. Returns null when no parameters are stored.
        /// </summary>
        public List<QueryParameterType> GetQueryParameterList()
        {
            if (MDRO.AccessControlledBoList[0].QueryParameterList != null)
            {
                return MDRO.AccessControlledBoList[0].QueryParameterList.ToList();
            }
            return null;
        }
        public void UpdateQueryParameterList(List<QueryParameterType> queryParameterList)
        {
            // Replaces the stored array with a copy of the list. A null list throws from ToArray.
            MDRO.AccessControlledBoList[0].QueryParameterList = queryParameterList.ToArray();
        }

        /// <summary>
        /// Only MDRO is written out. ShippedMDRO is never part of the XML.
        /// </summary>
        public string Serialize()
        {
            //serialize model
            string contentString = null;
            XmlSerializer serializer = new XmlSerializer(typeof(MassDataRunObjectType));
            StringWriterUTF8 sw2 = new StringWriterUTF8();

            serializer = new XmlSerializer(typeof(MassDataRunObjectType));
            serializer.Serialize(sw2, MDRO);
            contentString = sw2.ToString();
            return contentString;
        }

        public MassDataRunObjectType Deserialize(string contentStr)
        {
            //deserialize model
            XmlSerializer serializer = new XmlSerializer(typeof(MassDataRunObjectType));
            UTF8Encoding utf8 = new UTF8Encoding();
            MemoryStream mem = new MemoryStream(utf8.GetBytes(contentStr));
            XmlWriter xmlwriter = new XmlTextWriter(mem, Encoding.UTF8);
            // An empty string yields null instead of a model.
            if (contentStr != null && contentStr.Length > 0)
            {
                // The byte stream is tried first, and on any failure the same text is parsed again
                // through a StringReader. If that second attempt also fails, its exception reaches
                // the caller.
                try
                {
                    return (MassDataRunObjectType)serializer.Deserialize(mem);
                }
                catch (Exception)
                {
                    StringReader reader = new StringReader(contentStr);
                    return (MassDataRunObjectType)serializer.Deserialize(reader);
                }
            }
            return null;
        }

        /// <summary>
        /// For example, name R1 gives R1.run: a repository path "/p/" becomes "/p/R1.run", while a
        /// path already ending in R1.run is kept. This path is used only to look up the counter.
        /// </summary>
        public IDictionary<string, string> GetAttributesForFile()
        {
            //Set attributes of the uie file
            string query = MDRO.MdroEsrName + ".run";
            string projectRelPath = CopernicusProjectSystemUtil.GetXRepPathforSelectedNode();
            if (!projectRelPath.EndsWith(query))
            {
                projectRelPath += query;
            }
            IDictionary<string, string> attributes = new Dictionary<string, string>();
            attributes.Add("MDROName", MDRO.MdroEsrName);
            attributes.Add("MDRO_PRX_NAME", MDRO.MdroPrxName);
            try
            {
                MDROHandler mh = new MDROHandler();
                int otcCounter = mh.Get_OTC_Counter(projectRelPath);
                attributes.Add("MDRO_OTC", otcCounter.ToString());
            }
            catch (Exception e)
            {
                    CopernicusMessageBox.Show(Core.Resource.MsgBYD, Resources.MsgOTCDeterminationFailed);
                    throw new ProtocolException(ProtocolException.ErrorArea.SERVER, e);
            }
            return attributes;
        }

        /// <summary>
        /// Serialize runs before GetAttributesForFile, so when the counter lookup throws, no file
        /// node is created.
        /// </summary>
        public FileNode AddFileNode()
        {
            //save in XREP
            string serializeString = Serialize();
            IDictionary<string, string> attributes = GetAttributesForFile();
            CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
            // create new file node and add the file to XREP
            return project.AddFileNode(MDRO.MdroEsrName + ".run", serializeString, attributes, null, false);
        }
        public void Save(string fileName)
        {
            string uieString = Serialize();
            // The repository save comes before the disk write. After a ProtocolException, neither
            // the local file is written nor isDirty cleared, while any other exception propagates.
            try
            {
                IDictionary<string, string> attributes = GetAttributesForFile();

                // add to XREP
                XRepMapper.GetInstance().SaveLocalFileToXRep(fileName, uieString, attributes, false, null, false);
            }
            catch (ProtocolException)
            {
                // Do nothing for exceptions else indexer would get results on a model with changes before saving!
                return;
            }

            // local file already saved to XREP
            LocalFileHandler.CreateFileOnDisk(uieString, fileName, true);

            isDirty = false;
        }

        /// <summary>
        /// Tries to read model from local file. If not possible
        /// returns null
        /// </summary>
        /// <param name="localPath">full path of local file</param>
        /// <returns>new model or null on error</returns>
        public static UIModelMDRO LoadUIModel(string localPath)
        {
            string contentString = LocalFileHandler.ReadFileFromDisk(localPath);
            if (contentString == null)
            {
                return null;
            }

            // create model and deserialize from file
            UIModelMDRO model = new UIModelMDRO();
            // Empty file content gives a model whose MDRO is null, replacing the one-entry default
            // from the constructor.
            model.MDRO = model.Deserialize(contentString);

            // in maintenance mode load the shipped version
            if (XRepMapper.GetInstance().IsSolutionInMaintainceMode())
            {
                string xrepPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(localPath);
                string shippedString = null;
                IDictionary<string, string> xrepAttributes;
                XRepHandler xrepHandler = new XRepHandler();
                xrepHandler.Read(xrepPath, true, out shippedString, out xrepAttributes);
                // When the repository returns no shipped content, ShippedMDRO stays null.
                if (shippedString != null)
                {
                    model.ShippedMDRO = model.Deserialize(shippedString);
                }
            }
            return model;
        }

    }
}
