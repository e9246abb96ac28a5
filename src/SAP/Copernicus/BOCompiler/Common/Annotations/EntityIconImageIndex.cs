namespace SAP.Copernicus.BOCompiler.Common.Annotations
{
    /// <summary>
    /// The icon of a model entity kind, as AnnotationUtil.IconIndex gives it for a scope.
    /// </summary>
    public enum EntityIconImageIndex
    {
        BusinessObject,
        Node,
        NodeElement,
        Association,
        Action,
        Message,
        Annotation,
        IE_BO,
        GUIDComponent
    }
}
