/*
 * Builds a table of extension loading strategies once, at construction, by reflecting over its own
 * assembly, then turns MEF export factories into host views with it. Strategies and exports alike
 * are keyed by the string of their role followed by their type, and each export is loaded by the
 * strategy with the same key. An optional model filter picks which exports load, and results are
 * keyed by host view ID.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using System.Windows.Threading;
using System.Reflection;
using FENVETIX.LS.UI.Core.API.Log;
using SAP.LS.UI.ExtensionLoader.ExtensionLoader.ExtensionLoaderStrategies;
using SAP.LS.UI.ExtensionLoader.ExtensionLoader.HostView.SDK;
using SAP.LS.UI.ExtensionLoader.ExtensionServices.ExtensionServicesSDK;
using SAP.LS.UI.Common.Extensibility.MEF.Export;
using SAP.LS.UI.Common.Extension.ExtensionBaseInterfaces;
using FENVETIX.LS.UI.ExtensionLoader.Extensions;


namespace SAP.Extensions.Loader
{
    /// <summary>
    /// Load all the extensions supplied as MEF export factories
    /// </summary>
    internal sealed class ExtensionManager : IDisposable
    {
        #region Public Methods
        /// <summary>
        /// Returns an empty dictionary for an empty array, while a null array makes the foreach
        /// throw.
        /// </summary>
        public Dictionary<string, IHostView> LoadExtensions(ExportFactory<IExtensionObject, IExtensionMetaData>[] rawExtensionData, IModelFilter inFilter)
        {

            Dictionary<string, IHostView> retVal = new Dictionary<string, IHostView>();



            foreach (ExportFactory<IExtensionObject, IExtensionMetaData> aExtensionElement in rawExtensionData)
            {
                // The two parts are joined with no separator, so role "R" and type "T" give "RT",
                // the same key format the constructor builds.
                string extensionID = aExtensionElement.Metadata.ExtensionRole.ToString() +
                                     aExtensionElement.Metadata.ExtensionType.ToString();

                // This check runs before the filter, so an export with no matching strategy aborts
                // the whole load with ExtensionLoadingException even if the filter would skip it,
                // and nothing loaded so far is returned.
                if (!mLoadExtensionStrategies.ContainsKey(extensionID))
                {
                    string vDebugMsg = "Fatal Error : can not load extensions with the following criteria :  Extension Role =" + aExtensionElement.Metadata.ExtensionRole.ToString() +
                                       "  Extension Type =" + aExtensionElement.Metadata.ExtensionType.ToString();
                    Logger.GetLogger(typeof(ExtensionManager)).ErrorT("LoadExtensions", vDebugMsg);
                    throw new ExtensionLoadingException(vDebugMsg);
                }


                if (inFilter != null)
                {
                    if (!inFilter.IsExistInFiler(aExtensionElement.Metadata.FullTypeName, aExtensionElement.Metadata.AssemblyName))
                    {
                        string vDebugMsg = "The type : " + aExtensionElement.Metadata.FullTypeName + "In Assembly :" + aExtensionElement.Metadata.AssemblyName + "does not appear in the model filter supplied by the user , therefore will not be loaded";
                        Logger.GetLogger(typeof(ExtensionManager)).DebugT("LoadExtensions", vDebugMsg);
                        continue;
                    }
                }
                else
                {
                    // With no filter every export is loaded, and this debug line is written once
                    // per export.
                    Logger.GetLogger(typeof(ExtensionManager)).DebugT("LoadExtensions", "Model Filter is empty , loading all the extension in XAP");
                }


                IHostView HostView = mLoadExtensionStrategies[extensionID].LoadExtension(aExtensionElement);
                // A later host view with the same ID replaces an earlier one.
                retVal[HostView.ID] = HostView;
            }


            return retVal;
        }
        #endregion

        #region Constructors



        private Dictionary<string, IExtensionLoadingStrategy> mLoadExtensionStrategies = new Dictionary<string, IExtensionLoadingStrategy>();
        public ExtensionManager()
        {
            Type[] aTypes = this.GetType().Assembly.GetTypes();

            foreach (var aType in aTypes)
            {
                if (aType.IsAbstract) continue;//Obly Non Abatrct class will be added

                Type strategyInterFace = null;
                // GetInterfaces also returns interfaces inherited from base classes, so subclasses
                // of a strategy are picked up too.
                Type[] inteFaces = aType.GetInterfaces();
                foreach (var aInterface in inteFaces)
                {

                    if (aInterface == typeof(IExtensionLoadingStrategy))
                    {
                        strategyInterFace = aInterface;
                        break;
                    }
                }
                if (strategyInterFace == null) continue;

                // CreateInstance needs a public parameterless constructor, and a strategy type
                // without one makes this call throw.
                IExtensionLoadingStrategy obj =
                    aType.Assembly.CreateInstance(aType.FullName) as IExtensionLoadingStrategy;



                // Strategies sharing a role and type overwrite each other, and the one enumerated
                // later wins.
                mLoadExtensionStrategies[obj.Role.ToString() + obj.Type.ToString()] = obj;
            }
        }
        #endregion


        #region IDisposable Members

        /// <summary>
        /// Once the table is cleared, any later LoadExtensions call with a non-empty array throws,
        /// since no key matches.
        /// </summary>
        public void Dispose()
        {
            mLoadExtensionStrategies.Clear();
        }

        #endregion
    }

}
