/*
 * Declares what a business-object extension provider must offer: the extension types it supports,
 * turning a chosen type into an ExtesionInfo, observable collections of modelled extensions and
 * virtual associations, and displaying, editing or deleting an extension.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace FENVETIX.LS.UIDesigner.BOConnector
{
    public enum ExtensionType
    {
        association
    }
    public interface IBOExtensionProvider
    {
        List<string> GetSupportedExtensionTypes();

        ExtesionInfo HandleSelectedExtension(string extensionType, string mdrsNamespace, string boName, IntPtr handle);

        ObservableCollection<ExtesionInfo> GetModeledExtensions();

        ObservableCollection<ExtesionInfo> GetModelledVirtualAssociations();

        void DisplayExtension(string sourceNamespace, string sourceBOName, string sourceNodeBindingPath, ExtesionInfo extesionInfo, ExtensionType extensionType, IntPtr handle);

        void EditSelectedExtension(string sourceNamespace, string sourceBOName, string sourceNodeBindingPath, ExtesionInfo extesionInfo, ExtensionType extensionType, IntPtr handle);

        /// <summary>
        /// Deletion is keyed by association name alone, and the bool reports whether it succeeded.
        /// </summary>
        bool DeleteSelectedExtension(string associationName);
    }
}
