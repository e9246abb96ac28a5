/*
 * Plain data holders for a work-center change: one component id to remove, plus where an added
 * work center goes, given by component ids and a position.
 */
namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
    public class WoCInfo
    {
        public string removeComponentId;

        public AddedWoCInfo addedWorkCenter;
    }

    public class AddedWoCInfo
    {
        public string targetComponentId;
        public string refComponetId;
        public string absolutePostion;
        public UI.Core.Model.FlexWoCPositionType positionType;
    }
}
