using System;
using System.Collections.Generic;
using SAP.Copernicus.Core.Protocol.JSON;
using System.Linq;
using SAP.Copernicus.Core.Scripting;
using SAP.Copernicus.CopernicusServer.Scripting;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.Copernicus.ASUtil
{
    /// <summary>
    /// Reads repository file attributes and creates script stub files from file metadata.
    /// </summary>
    public class ScriptHandler : JSONHandler
    {

        public static IDictionary<string, string> GetXRepAttribs(string fullPath)
        {
            IDictionary<string, string> attrDict = XRepSynchronizer.GetInstance().getFileAttributes(fullPath);
            StripXRepAttribsAndCustomKeys(attrDict);
            return attrDict;
        }

        // this method strips all custom keys - all custom keys are identified by a tilde after the "real" key
        // e.g. Root~edit will be compiled from real key Root and custom key edit and will be returned as Root
        private static void StripXRepAttribsAndCustomKeys(IDictionary<string, string> attrDict)
        {
            // ToList copies the keys first because the dictionary is modified inside the loop.
            var customKeys = attrDict.Keys.Where((n) => !n.StartsWith("~") && n.Contains("~")).ToList();
            foreach (string compKey in customKeys)
            {
                string realKey = compKey.Split('~')[0];
                // If the real key already exists or two custom keys share one real key, the
                // last value written is kept.
                attrDict[realKey] = attrDict[compKey];

                attrDict.Remove(compKey);
            }
        }

        public static ScriptFileMetadata GetMetadataForScriptFile(string sourceFilePath)
        {
            var scriptFileMetadata = new ScriptFileMetadata();
            scriptFileMetadata.Retrieve(sourceFilePath);
            return scriptFileMetadata;
        }

        public List<IScriptCodeItem> CreateScriptStubCode(ScriptLanguageType language,
                                                                     IList<IScriptFileMetadata> sfmList)
        {
            var stubList = new List<IScriptCodeItem>();

            // Each item must be a ScriptFileMetadata; another IScriptFileMetadata implementation
            // makes the foreach cast throw.
            foreach (ScriptFileMetadata scriptFileMetadata in sfmList)
            {
                // if snippet is offline-only and offline/online is enabled, generate two code files, an offline one and an online implementation
                if (scriptFileMetadata.Offline && scriptFileMetadata.OfflineOnlineEnabled)
                {
                    // create the offline version
                    string fileName = scriptFileMetadata.RenderFileName(null, true) + language.FileExtension;
                    string scriptSource = ScriptTemplateHandler.GetScriptTemplate(scriptFileMetadata);
                    stubList.Add(new ScriptCodeItem(fileName, scriptSource, language, scriptFileMetadata));
                    // if user wants a version that is usable by identity providers etc, create this online version, too
                    if (scriptFileMetadata.CreateOnlineFile)
                    {
                        var scriptFileMetadataOnline = new ScriptFileMetadata();
                        // Works on a copy so the offline item keeps its offline attribute.
                        scriptFileMetadataOnline.CopyFromObject(scriptFileMetadata);
                        // set this scriptfilemetadata to be online only, remove the "offline" key with all its properties
                        scriptFileMetadataOnline.SetOffline(false);
                        scriptFileMetadataOnline.RemoveOfflineAttribute();
                        // The name is rendered from the offline metadata and the template from the
                        // online copy.
                        fileName = scriptFileMetadata.RenderFileName(null) + language.FileExtension;
                        scriptSource = ScriptTemplateHandler.GetScriptTemplate(scriptFileMetadataOnline);//generating a stub for the online file
                        stubList.Add(new ScriptCodeItem(fileName, scriptSource, language, scriptFileMetadataOnline));
                    }
                }
                    // offline/online is enabled: generate the online version only if the user decided to create it
                else if (scriptFileMetadata.OfflineOnlineEnabled)
                {
                    if (scriptFileMetadata.CreateOnlineFile)
                    {
                        string fileName = scriptFileMetadata.RenderFileName(null) + language.FileExtension;
                        string scriptSource = ScriptTemplateHandler.GetScriptTemplate(scriptFileMetadata);
                        // The template is read before the offline attribute is removed, so it may
                        // still reflect offline settings.
                        scriptFileMetadata.RemoveOfflineAttribute();
                        stubList.Add(new ScriptCodeItem(fileName, scriptSource, language, scriptFileMetadata));
                    }
                }
                    // no offline/online file enabled -> create a stub with the current metadata, strip offline attribute anyway if it is there
                else
                {
                    string fileName = scriptFileMetadata.RenderFileName(null) + language.FileExtension;
                    string scriptSource = ScriptTemplateHandler.GetScriptTemplate(scriptFileMetadata);
                    scriptFileMetadata.RemoveOfflineAttribute();
                    stubList.Add(new ScriptCodeItem(fileName, scriptSource, language, scriptFileMetadata));
                }
            }
            return stubList;
        }

        /// <summary>
        /// BAdI stubs get exactly one file per item, with no offline handling.
        /// </summary>
        public List<IScriptCodeItem> CreateBADIScriptStubCode(ScriptLanguageType language,
                                                             IList<IScriptFileMetadata> sfmList)
        {
            var stubList = new List<IScriptCodeItem>();

            foreach (ScriptFileMetadata scriptFileMetadata in sfmList)
            {
                string fileName = scriptFileMetadata.RenderFileName(null) + language.FileExtension;
                string scriptSource = ScriptTemplateHandler.GetScriptTemplate(scriptFileMetadata);
                stubList.Add(new ScriptCodeItem(fileName, scriptSource, language, scriptFileMetadata));
               
            }
            return stubList;
        }
    }
}
