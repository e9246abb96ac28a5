/*
 * Declares a disposable extension service that adds and removes XAP packages by URL, destroys an
 * extension by ID and holds a model filter. A listener receives added host views in a string-keyed
 * dictionary and removed extension IDs.
 */
using System;
using System.Collections.Generic;
using SAP.LS.UI.ExtensionLoader.ExtensionLoader.HostView.SDK;


namespace SAP.LS.UI.ExtensionLoader.ExtensionServices.ExtensionServicesSDK
{
    public interface IExtensionChangesListener
    {
        void OnAdded(Dictionary<string, IHostView> addedExtensions);
        void OnRemoved(List<String> removedExtensionsIDs);
    }

    public interface IExtensionServices : IDisposable
    {
        void AddXAP(string in_URL);
        void RemoveXAP(string in_URL);
        void DestroyExtension(string in_ID);

        ModelFilter ModelExtensionFilter { get; set; }
    }

    public interface IModelFilter
    {
        /// <summary>
        /// Takes the full type name first and the assembly name second.
        /// </summary>
        bool IsExistInFiler(string infullTypeName, string inAssemblyName );
    }
}
