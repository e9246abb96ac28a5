namespace FENVETIX.LS.UIDesigner.ProjectModelers
{
    using System.Xml.Serialization;

    /// <summary>
    /// A UI component that belongs to a project. It stands in this namespace, above the model and
    /// the controls, because the project screens that list components also import
    /// System.ComponentModel, whose Component it must take precedence over.
    /// </summary>
    public class Component
    {
        /// <summary>
        /// The component's repository path, the UniqueId of its FloorplanInfo, by which the
        /// component designers open it.
        /// </summary>
        [XmlAttribute("UniqueId")]
        public string UniqueId { get; set; }

        /// <summary>
        /// The component's name, as the repository lists it.
        /// </summary>
        [XmlAttribute("Name")]
        public string Name { get; set; }
    }
}
