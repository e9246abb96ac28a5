/*
 * Reacts to project file events for FMT sources, running DTDL generation on save and activation. A
 * single handler instance is created on first use of Instance. Deletion and clean go through the
 * same path, which looks up the generated .xftx entry in MTXFTXCache and passes each cached data
 * type to RepositoryDataCache.ChangeDataType. That path also clears the file's error list tasks.
 * Activation runs in two phases: pre-activate generates the XFT, and post-activate invalidates the
 * generator cache and, on success, activates the generated XRep files and registers the .xftx path
 * in the cache.
 */
using System;
using System.Collections.Generic;
using System.IO;
using SAP.Copernicus.Core.ErrorList;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Project;
using SAP.Copernicus.FmtExtension.Compiler;
using SAP.Copernicus.FmtExtension.DTDLGenerator;
using SAP.Copernicus.FmtExtension.FMTExtensionDataCache;
using SAP.Copernicus.FmtExtension.IntermediateXML;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Repository;

namespace SAP.Copernicus.FmtExtension
{
    public class FMTFileHandler
    {
        private static FMTFileHandler instance = null;

        private FMTFileHandler()
        {
        }

        public static FMTFileHandler Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new FMTFileHandler();
                }
                return instance;
            }
        }

        /// <summary>
        /// Only filePath is passed on to the generator's compile step; the other arguments are not
        /// used here.
        /// </summary>
        public void OnFileSave(string filePath, string[] dependentFileNames,
            string content, ProjectProperties properties)
        {
            DTDLGenerator.DTDLGenerator.Instance.CompileSelectedXFT(filePath);
        }

        private bool Compile(string filePath, string[] dependentFileNames,
            DTDLCompilerOptions compilerOptions, ProjectProperties properties)
        {
            bool result;
            // The using block disposes the compiler once Compile returns or throws; the per-file
            // result dictionary is discarded and only the overall flag is returned.
            using (DTDLCompiler dTDLCompiler = new DTDLCompiler(filePath, dependentFileNames, compilerOptions, properties))
            {
                IDictionary<string, DTDLCompilerResult> dictionary;
                result = dTDLCompiler.Compile(out dictionary);
            }
            return result;
        }

        public void OnFileDeletion(string filePath)
        {
            if (string.IsNullOrEmpty(filePath))
            {
                return;
            }
            string fileName = Path.GetFileNameWithoutExtension(filePath);
            ProjectProperties projectPropertiesForFile = ProjectUtil.GetProjectPropertiesForFile(filePath);

            // Maps a local file to its repository path: file "C:\p\Form1.fmt" in a project whose
            // source folder is "/P/SRC" gives "/P/SRC/Form1.xft".
            string xftpath = projectPropertiesForFile.ProjectSourceFolderinXRep + "/" + fileName + ".xft";
            string xftxPath = MTXFTXCache.getInstance().getXFTXpath(xftpath);
            // Registering a missing path first lets the getDT lookup run against an entry; a null
            // result skips the data type loop, but the error tasks are cleared regardless.
            if (!MTXFTXCache.getInstance().isExist(xftxPath))
            {
                MTXFTXCache.getInstance().add(xftxPath);
            }

            FMTExtDataType[] arrayDataType = MTXFTXCache.getInstance().getDT(xftxPath);

            if (arrayDataType != null)
            {
                foreach (FMTExtDataType t in arrayDataType)
                {
                    DateTime date = DateTime.Now;
                    // The suffix is the hash of the current timestamp as text and is taken per
                    // data type, so entries may receive different suffixes.
                    int code = date.GetHashCode();
                    //deleting 
                    string suffix = code.ToString(); ;
                    // When an extension proxy name exists it is changed before the base data type
                    // proxy.
                    if (!string.IsNullOrEmpty(t.ExtDTProxyName))
                    {
                        object[] basedt2 = {
                                                t.DTNamespace, t.ExtDTProxyName, 
                                                null,
                                                "dtUUID", 
                                                date,  
                                                "baseDTKeyName",
                                                "usageCategory",
                                                true,
                                                suffix
                                            };
                        RepositoryDataCache.GetInstance().ChangeDataType(t.ExtDTProxyName, basedt2);
                    }
                    object[] basedt = {
                                        t.DTNamespace, t.DTProxyName, 
                                        null,
                                        "dtUUID", 
                                        date,  
                                        "baseDTKeyName",
                                        "usageCategory",
                                        true,
                                        suffix
                                    };
                    RepositoryDataCache.GetInstance().ChangeDataType(t.DTProxyName, basedt);
                }
            }
            // Tasks from all three origins are cleared, so the deleted or cleaned file leaves no
            // parser, relevancy or validator entries.
            ErrorSink.Instance.ClearTasksFor(filePath, Origin.parser);
            ErrorSink.Instance.ClearTasksFor(filePath, Origin.relevancy);
            ErrorSink.Instance.ClearTasksFor(filePath, Origin.validator);
        }

        public void OnFilePreActivate(string filePath, bool overallStatus, out bool myStatus)
        {
            // The incoming status is passed through, and generation is skipped when an earlier
            // step already failed.
            myStatus = overallStatus;
            if (!overallStatus)
            {
                return;
            }
            IStatus statusBar = CopernicusStatusBar.Instance;
            if (statusBar != null)
            {
                statusBar.ShowMessage(Resources.WaitFMTGenerate);
            }
            // The finally block clears the status bar message even if generation throws.
            try
            {
                myStatus = DTDLGenerator.DTDLGenerator.Instance.GenerateSelectedXFT(filePath,"activate");
            }
            finally
            {
                if (statusBar != null)
                {
                    statusBar.ShowMessage(string.Empty);
                }
            }
        }

        public void OnFilePostActivate(string filePath, bool activateSuccesfull)
        {
            IStatus statusBar = CopernicusStatusBar.Instance;
            if (statusBar != null)
            {
                statusBar.ShowMessage(Resources.WaitFMTGenerate);
            }
            try
            {
                //InvalidateCache - in order to get new updated xft in OnfileSave
                DTDLGenerator.DTDLGenerator.Instance.invalidateCache(filePath);
                if (activateSuccesfull)
                {
                    //Activates GEN xftx & abslx 
                    string xftPath = DTDLGenerator.DTDLGenerator.Instance.getXFTpathFromFilePath();
                    // The generated path swaps the folder and extension: "/P/SRC/Form1.xft"
                    // becomes "/P/GEN/Form1.xftx", which is then also registered in MTXFTXCache.
                    string xftxPath = xftPath.Replace("/SRC", "/GEN").Replace(".xft", ".xftx");
                    DTDLGenerator.DTDLGenerator.Instance.activateXREP(xftxPath);
                    FMTExtensionDataCache.MTXFTXCache.getInstance().add(xftxPath);
                    //Activate GEN abslx
                    string absPath = xftPath.Replace(".xft", ".absl");
                    DTDLGenerator.DTDLGenerator.Instance.activateXREP(absPath);
                }
            }
            finally
            {
                if (statusBar != null)
                {
                    statusBar.ShowMessage(string.Empty);
                }
            }
        }

        public void OnFilePostClean(string filePath)
        {
            OnFileDeletion(filePath);
        }
    }
}
