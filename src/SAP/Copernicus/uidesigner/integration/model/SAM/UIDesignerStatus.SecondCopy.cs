/*
 * Holds the designer's current stage in a single enum field and answers stage checks against it.
 * One instance lives in UIDesignerLifeCycleProxy and is changed both by that class's methods and
 * by its load thread.
 */
namespace SAP.Copernicus.uidesigner.integration.model.SAM
{
    class UIDesignerStatus
    {
        public EnumUIDesignerStatus _enumUIDesignerStatus;

        public UIDesignerStatus()
        {
            _enumUIDesignerStatus = EnumUIDesignerStatus.NotExisted;
        }

        public bool IsToLoadUIDesigner()
        {

            return _enumUIDesignerStatus == EnumUIDesignerStatus.ToLoadUIDesigner; 
        }
        public bool IsLoadedDone()
        {

            return _enumUIDesignerStatus == EnumUIDesignerStatus.InitializeDone;
        }

        public bool IsNotExisted()
        {

            return _enumUIDesignerStatus == EnumUIDesignerStatus.NotExisted;
        }

        public bool IsCancelUIDesigner()
        {

            return _enumUIDesignerStatus == EnumUIDesignerStatus.ToCancelUIDesigner;
        }

        public bool IsClosingUIDesigner()
        {
            return _enumUIDesignerStatus == EnumUIDesignerStatus.Closing;
        }

        public void EndUIDesigner()
        {
            _enumUIDesignerStatus = EnumUIDesignerStatus.NotExisted;
        }

        public void ForwardStatus()
        {
            // Moves to the numerically next value, for example NotExisted 0 to ToLoadUIDesigner 1
            // to InitializeDone 2 to Closing 3, and ToCancelUIDesigner -1 to NotExisted 0; the
            // enum must keep these consecutive values for this to hold.
            _enumUIDesignerStatus++;
        }

        public void resetUIDesignerToNotExist()
        {
            _enumUIDesignerStatus = EnumUIDesignerStatus.NotExisted;
        }

        public void resetUIDesignerToCancel()
        {
            _enumUIDesignerStatus = EnumUIDesignerStatus.ToCancelUIDesigner;
        }
    }
}
