namespace SAP.Copernicus.BOCompiler.Common.Annotations
{
    /// <summary>
    /// One value offered in annotation completion, with its description and icon.
    /// </summary>
    public class AnnotationParameterValue
    {
        public AnnotationParameterValue(string value, string description, EntityIconImageIndex icon)
        {
            this.Value = value;
            this.Description = description;
            this.Icon = icon;
        }

        /// <summary>
        /// A value given without an icon shows the annotation icon, as the scenario values do.
        /// </summary>
        public AnnotationParameterValue(string value, string description)
            : this(value, description, EntityIconImageIndex.Annotation)
        {
        }

        public string Value { get; private set; }

        public string Description { get; private set; }

        public EntityIconImageIndex Icon { get; private set; }
    }
}
