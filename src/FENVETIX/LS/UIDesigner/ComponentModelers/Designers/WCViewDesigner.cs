/*
 * Provides the designer for a work center view. LoadView first adds an auto-height row holding the
 * identification region. It then adds a star-sized row and column holding a VisualView of the
 * component's View, and finally loads the linked control region. Because of this order, the
 * identification row comes before the content.
 */
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols.Toolbox;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
	/// <summary>
	/// Renders the WorkCenter View.
	/// </summary>
	public class WCViewDesigner : ComponentDesigner
	{
		/// <summary>
		/// This is null when the model object is not a WorkCenterView, and both region methods
		/// dereference it without a check.
		/// </summary>
		internal FENVETIX.LS.UIDesigner.Model.Entities.Floorplans.WorkCenterView Component
		{
			get
			{
				return m_ModelObject as FENVETIX.LS.UIDesigner.Model.Entities.Floorplans.WorkCenterView;
			}
		}

		VisualLayout m_LayoutControl;

		public WCViewDesigner (IModelObject rootModel)
			: base (rootModel, true, false)
		{
			this.AllowDrop = true;
		}

		public override void LoadView ()
		{
			base.LoadView ();

			this.AddIdentificationRegion ();
			this.AddContentRegion ();
			this.LoadLinkedControlRegion ();
		}

		private void AddContentRegion ()
		{
			if (this.m_LayoutControl != null) {
				this.m_LayoutControl.Terminate ();
			}

			// The star row takes whatever height is left after the auto-sized identification row
			// added just before it.
			GridUtil.AddRowDef (this.Grid, 1, GridUnitType.Star);
			GridUtil.AddColumnDef (this.Grid, 1, GridUnitType.Star);

			View controlView = this.Component.View;
			// The new VisualView is only placed in the grid and is not stored in m_LayoutControl.
			VisualView visualView = new VisualView (controlView);
			GridUtil.PlaceElement (this.Grid, visualView, 1, 0);
		}

		private void AddIdentificationRegion ()
		{
			if (this.m_LayoutControl != null) {
				this.m_LayoutControl.Terminate ();
			}

			GridUtil.AddRowDef (this.Grid, 1, GridUnitType.Auto);

			IdentificationRegion identificationRegion = this.Component.IdentificationArea;
			VisualIdentificationRegion visualIdRegion = new VisualIdentificationRegion (identificationRegion);
			GridUtil.PlaceElement (this.Grid, visualIdRegion, 0, 0);
		}
	}
}
