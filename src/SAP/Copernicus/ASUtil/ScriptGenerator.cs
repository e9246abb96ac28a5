using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualStudio.Modeling;
using SAP.Copernicus.ASUtil.Forms;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Scripting;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using SAP.CopernicusProjectView;

namespace SAP.Copernicus.ASUtil
{
    /// <summary>
    /// Script file generation for business objects, written from its callers (the script file
    /// selector, the extension's script selection and the "create script files" command) after
    /// its twin for business object extensions, ScriptFileGenerator: the selector offers the
    /// business object's events, validations and actions per node, and the selected ones get
    /// script files below the .bo file.
    /// </summary>
    public class ScriptGenerator
    {
        private static ScriptGenerator instance;

        /// <summary>
        /// The events a business object node offers, in the order of their display texts
        /// (ScriptFileMetadata.BOSnippetSubTypeToString).
        /// </summary>
        public static SnippetSubType[] SupportedEvents = new SnippetSubType[]
        {
            SnippetSubType.BODetAfterLoad,
            SnippetSubType.BODetAfterModification,
            SnippetSubType.BOValBeforeSave,
            SnippetSubType.BODetOnDelete,
            SnippetSubType.BODetBeforeSaveNumbers,
            SnippetSubType.BODetAfterRetrieve
        };

        /// <summary>
        /// The validations a business object node offers.
        /// </summary>
        public static SnippetSubType[] SupportedValidations = new SnippetSubType[]
        {
            SnippetSubType.BOValOnSave
        };

        public static ScriptGenerator Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ScriptGenerator();
                }
                return instance;
            }
        }

        private ScriptGenerator()
        {
        }

        /// <summary>
        /// Entrance for business object script file generation: uses the selected project and .bo
        /// file. Returns false when the user cancels or the files cannot be created.
        /// </summary>
        public bool CreateScriptFilesForSelectedBO()
        {
            string boName = CopernicusProjectSystemUtil.GetBOName();
            CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
            CopernicusProjectFileNode boFile = project.FindNodeByName(project, boName + ".bo");
            if (boFile == null)
            {
                throw new ArgumentException(string.Format("business object {0} does not exist in project {1}", boName, project.Caption));
            }

            string boProxyName = RepositoryDataCache.GetInstance().GetProxyNameFromBO(project.RepositoryNamespace, boName);
            BusinessObject bo;
            URLStore store = new URLStore();
            using (Transaction txn = store.TransactionManager.BeginTransaction("Read " + boProxyName))
            {
                bo = MetamodelSerializationHelper.Instance.LoadModelFromUrl<BusinessObject>(new SerializationResult(), store, boProxyName, null, null);
                txn.Commit();
            }

            List<IScriptFileMetadata> selected;
            using (ScriptFileSelector selector = new ScriptFileSelector())
            {
                selector.InitSelector(boName, bo);
                if (selector.ShowDialog() != DialogResult.OK)
                {
                    return false;
                }
                selected = new List<IScriptFileMetadata>(selector.SelectedSFMs);
            }

            if (selected.Count == 0)
            {
                return true;
            }

            try
            {
                List<IScriptCodeItem> codeItems = new ScriptHandler().CreateScriptStubCode(ScriptLanguageType.ByDScript, selected);
                project.CreateAndOpenScriptFiles(codeItems, boFile, boName);
            }
            catch (ProtocolException)
            {
                return false;
            }
            return true;
        }
    }
}
