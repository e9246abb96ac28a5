namespace FENVETIX.LS.UIDesigner.ExtensibilityUI
{
    using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;

    /// <summary>
    /// A row of the extensibility explorer's anchor grid: a stable anchor with its repository
    /// path and the identity, image and type of the model element that holds it.
    /// </summary>
    public class ExtensibilityUIBinding
    {
        public FlexBaseAnchor AnchorName { get; set; }

        public string XRepPathName { get; set; }

        public string DisplayText { get; set; }

        public string Image { get; set; }

        public string ExtensibleModelType { get; set; }
    }
}
