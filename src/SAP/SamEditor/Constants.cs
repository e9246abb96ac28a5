using System;
using System.ComponentModel.Design;

namespace SAP.SamEditor
{
    #region constants
    /// <summary>
    /// string constants used to refer to the SamEditor domain model
    /// used by various files in the package
    /// </summary>
    internal static class Constants
    {
        #region shared constants

        /// <summary>
        /// The default file extension used by SamEditor files
        /// </summary>
        public const string DesignerFileExtension = "sam";

        /// <summary>
        /// The main product name.
        /// </summary>
        public const string ProductName = "SamEditor";

        /// <summary>
        /// The localized vendor name
        /// </summary>
        public const string CompanyName = "SAP";

        /// <summary>
        /// The product version number.
        /// </summary>
        public const string ProductVersion = "1.0.0.0";

        /// <summary>
        /// ID for SamEditor package.
        /// </summary>
        public const string SamEditorPackageId = "44beeacd-4eeb-44a5-858d-3cad0ddd6779";

        /// <summary>
        /// ID for SamEditor editor factory.
        /// </summary>
        public const string SamEditorEditorFactoryId = "f915edba-4baf-4e0b-adf6-f394a2da8eff";

        /// <summary>
        /// Default file extension for diagram files.
        /// </summary>
        public const string DefaultDiagramExtension = ".diagram";

        /// <summary>
        /// ID of tool window containing the SamEditor Explorer.
        /// </summary>
        public const string SamEditorModelExplorerToolWindowId = "d6d6f432-c799-45c3-91f8-bc6f9354ff98";

        /// <summary>
        /// ID of command set containing graph commands.
        /// </summary>
        public const string SamEditorCommandSetId = "8fe58237-0eb6-4f23-a0a5-2511cd486834";
        #endregion

        #region graph specific constants
        /// <summary>
        /// SamEditor Diagram menu
        /// </summary>
        public static readonly CommandID SamEditorDiagramMenu = new CommandID(new Guid(Constants.SamEditorCommandSetId), 0x10000);

        /// <summary>
        /// SamEditor explorer menu
        /// </summary>
        public static readonly CommandID SamEditorExplorerMenu = new CommandID(new Guid(Constants.SamEditorCommandSetId), 0x10001);

        /// <summary>
        /// the view operations
        /// </summary>
        public static readonly CommandID ViewSamEditorExplorerCommand = new CommandID(new Guid(Constants.SamEditorCommandSetId), 1);

        #endregion
    }
    #endregion
}
