namespace FENVETIX.LS.UIDesigner.Model.MigrationLayer
{
    /// <summary>
    /// Class which identifies the property which is not required to be migrated , in upgrade scenarios and compose layout (To be used for migrating entities of deriving components)
    /// </summary>
    public class MergeExcludeInfo
    {
        /// <summary>
        /// Name Of the property
        /// </summary>
        public string PropertyName { get; set; }

        /// <summary>
        /// Value of the Property
        /// </summary>
        public System.Object PropertyValue { get; set; }

        /// <summary>
        /// ContainerObjectId.
        /// </summary>
        public string ContainerObjectId { get; set; }
    }
}
