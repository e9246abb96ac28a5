namespace SAP.LS.UI.Common.Extensibility.MEF.Export
{
    using System;
    using System.ComponentModel.Composition;
    using SAP.LS.UI.Common.Extensibility.ExtensionCriteria;
    using SAP.LS.UI.Common.Extension.ExtensionBaseInterfaces;

    /// <summary>
    /// Every attribute for UI extension must be derived from this class. 
    /// It is optimized for the requirement of uniquly identifying all extenions 
    /// and being place for the valid extension role 
    /// </summary>
    [AttributeUsage(
            AttributeTargets.Class,
            Inherited = true, AllowMultiple = false)]
    [MetadataAttribute]
    public class ExtensionConfigBaseAttribute : ExportAttribute, IExtensionMetaData
    {
        /// <summary>
        /// The role of this extension: 
        /// partner extension or internal extension about the right usage.
        /// </summary>
        protected E_ExtensionRole mRole;

        /// <summary>
        /// The type of the extensiones : UI Component, Basic ,UI Control, BO ext, BL ext, Services.
        /// </summary>
        protected E_ExtensionType mType;

        /// <summary>
        /// Full qualified name of the exported part from namespace and class.
        /// </summary>
        private string mFullTypeName;

        /// <summary>
        /// Name of the assembly the ewxpoerted part is located in.
        /// </summary>
        private string mAssemblyName;

        /// <summary>
        /// Unique ID for the specific attribute object.
        /// </summary>
        private string mMetaDataID;

        /// <summary>
        /// Initializes a new instance of the extended ExportAttribute class. 
        /// </summary>
        /// <param name="fullTypeName"> full type name </param>
        /// <param name="inAssemblyName"> assembly name </param>
        public ExtensionConfigBaseAttribute(string fullTypeName, string inAssemblyName)
            : base(typeof(IExtensionObject))
        {
            // The base call exports every subclass under the IExtensionObject contract. Because
            // the class carries MetadataAttribute, the public properties below are exposed as
            // metadata matching IExtensionMetaData, so importers can filter on them without
            // loading the part. Names are stored as given and are not checked against the class.
            this.mFullTypeName = fullTypeName;
            this.mAssemblyName = inAssemblyName;
            // A new GUID is made every time the attribute is constructed. MetaDataID is therefore
            // unique per attribute object, but it does not stay the same when the attribute is
            // read again or in another session.
            this.mMetaDataID = System.Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Gets the type of the extensiones : UI Component, Basic ,UI Control, BO ext, BL ext, Services.
        /// </summary>
        public E_ExtensionType ExtensionType
        {
            get
            {
                // This class never assigns mType. Unless a subclass sets it, it keeps the default
                // first value, E_UiComp.
                return this.mType;
            }           
        }

        /// <summary>
        /// Gets the role of this extension: 
        /// partner extension or internal extension about the right usage.
        /// </summary>
        public E_ExtensionRole ExtensionRole
        {
            get
            {
                // This class never assigns mRole either. Without a subclass setting it, every
                // extension reports E_Partner.
                return this.mRole;
            }          
        }

        /// <summary>
        /// Gets the full type name of this extension.
        /// </summary>
        public string FullTypeName
        {
            get
            {
                return this.mFullTypeName;
            }
        }

        /// <summary>
        /// Gets the assembly name of this extension.
        /// </summary>
        public string AssemblyName
        {
            get
            {
                return this.mAssemblyName;
            }          
        }

        /// <summary>
        /// Gets the unique ID for specific attribute object of this extension.
        /// </summary>
        public string MetaDataID
        {
            get
            {
                return this.mMetaDataID;
            }          
        }
    }
}
