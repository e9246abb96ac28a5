// Written from the callers: the outline names that [OutlineProperty] attributes share.
namespace FENVETIX.LS.UIDesigner.Model.MetadataWrapper
{
    public static class OutlineMetaDataProperty
    {
        public const string PaneItems = "Items";
    }
}
