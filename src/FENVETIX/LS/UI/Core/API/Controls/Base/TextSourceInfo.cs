namespace FENVETIX.LS.UI.Core.API.Controls.Base
{
    using FENVETIX.LS.UI.Core.Model;

    /// <summary>
    /// Describes a reference from a text to a source that has been used for
    /// its creation at the time of its retrieval.
    /// </summary>
    public class TextSourceInfo
    {
        /// <summary>
        /// Describes the different types of information sources.
        /// </summary>
        public enum SourceTypes
        {
            /// <summary>
            /// The source is a dependent property.
            /// </summary>
            DependentProperty,

            /// <summary>
            /// The source is a key or text in a resource file.
            /// </summary>
            ResourceEntry
        };

        private string key;
        /// <summary>
        /// Set only for a dependent property source; it stays null for resource entries.
        /// </summary>
        private string effectiveBindingExpression;

        /// <summary>
        /// Tells which constructor filled the instance and therefore which of the other fields hold
        /// values.
        /// </summary>
        private TextSourceInfo.SourceTypes sourceType;

        /// <summary>
        /// Set only for a resource entry source; it stays null for dependent property sources.
        /// </summary>
        private string resourceId;

        /// <summary>
        /// Gets the key used as the text source.
        /// </summary>
        public string Key
        {
            get { return this.key; }
        }

        /// <summary>
        /// String defining the type of the information source.
        /// </summary>
        public TextSourceInfo.SourceTypes SourceType
        {
            get { return this.sourceType; }
        }

        private string text;
        
        /// <summary>
        /// Gets the text. 
        /// </summary>
        public string Text
        {
            get { return this.text; }
        }

        /// <summary>
        /// Set only for a dependent property source; it stays null when the text came from a
        /// resource entry.
        /// </summary>
        private DependentPropertyType propertyDef;

        /// <summary>
        /// Gets information about the property whose value was used as the
        /// text source.
        /// </summary>
        public DependentPropertyType PropertyDef
        {
            get { return this.propertyDef; }
        }

        /// <summary>
        /// Set only for a resource entry source, together with the resource ID.
        /// </summary>
        private string resourceFile;

        /// <summary>
        /// Gets information about the ID of the text element of the specified
        /// resource file whose value was used as the text source.
        /// </summary>
        public string ResourceId
        {
            get { return this.resourceId; }
        }

        /// <summary>
        /// Gets information about the resource file whose value was used as the text source.
        /// </summary>
        public string ResourceFile
        {
            get { return this.resourceFile; }
        }

        /// <summary>
        /// Gets the effective data binding expression to be evaluated that points
        /// to the source being referenced.
        /// </summary>
        public string EffectiveBindingExpression
        {
            get { return effectiveBindingExpression; }
        }

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="TextSourceInfo" /> class.
        /// </summary>
        /// <param name="key">The key used as the text source.</param>
        /// <param name="text">The text.</param>
        /// <param name="propertyDef">Information about the property whose value was used as the text source.</param>
        /// <param name="effectiveBindingExpression">The DataBinding expression to be evaluated to retrieve the source.</param>
        public TextSourceInfo(string key, string text, DependentPropertyType propertyDef, string effectiveBindingExpression)
        {
            this.key = key;
            // This overload always marks the source as a dependent property, leaving the resource
            // ID and file null.
            this.sourceType = SourceTypes.DependentProperty;
            this.text = text;
            this.propertyDef = propertyDef;
            this.effectiveBindingExpression = effectiveBindingExpression;
        }

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="TextSourceInfo" /> class.
        /// </summary>
        /// <param name="key">The key used as the text source.</param>
        /// <param name="text">The text.</param>
        /// <param name="resourceId">The ID of the text element within the specified resource file.</param>
        /// <param name="resourceFile">The resource file containing the key and the text element.</param>
        public TextSourceInfo(string key, string text, string resourceId, string resourceFile)
        {
            this.key = key;
            // This overload always marks the source as a resource entry, leaving the property
            // definition and binding expression null.
            this.sourceType = SourceTypes.ResourceEntry;
            this.text = text;
            this.resourceFile = resourceFile;
            this.resourceId = resourceId;
        }
    }
}
