/*
 * A grid layout that limits how many columns it may get: at most one normally, or two when it sits
 * in a floorplan of type Floorplan_Freestyle_syd. A message box is shown instead of adding a
 * column past the limit.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class ExtendedContentRegion : GridLayout
    {

        public ExtendedContentRegion(IModelObject parent)
            : base(parent)
        {
        }

        protected ExtendedContentRegion(IModelObject parent, GridLayoutType gridLayoutType)
            : base(parent, gridLayoutType)
        {
        }

        /// <summary>
        /// This hides the base factory and returns null when gridLayoutType is null instead of
        /// wrapping it.
        /// </summary>
        public static new ExtendedContentRegion CreateInstance(GridLayoutType gridLayoutType, IModelObject parent) 
        {
            ExtendedContentRegion pane = null;
            if (gridLayoutType != null)
            {
                pane = new ExtendedContentRegion(parent, gridLayoutType);
            }
            return pane;
        }

        public override void InsertColumn(int columnIndex)
        {
            IFloorplan FPM = Utilities.GetFloorplanObject(this);
            //A Extended Content Region Can have only one column (only one floorplan can have two)
            if(Columns == 0 || (FPM != null && FPM.Type == FloorplanType.Floorplan_Freestyle_syd && Columns <=1))
            {
                base.InsertColumn(columnIndex);
                return;
            }
            DisplayMessage.Show("Extended Content Region cannot have more than one column", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        public override void AddNewColumn()
        {
            //Only add new column if we don't have more than 1.
            if (Columns == 0)
            {
                base.AddNewColumn();
                return;
            }
            DisplayMessage.Show("Extended Content Region cannot have more than one column", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
    }
}
