/*
 * Provides the designer surface for an embedded component. LoadView adds one star-sized column,
 * places a VisualView of the component's View with position arguments 2, 0, and then loads the
 * linked control region. The toolbox it shows is chosen once for the class, based on the login
 * mode.
 */
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols.Toolbox;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
	class ECDesigner : ComponentDesigner
	{
		internal FENVETIX.LS.UIDesigner.Model.Entities.Floorplans.EmbeddedComponent Component 
		{
			get
			{
				// This is null when the model object is not an EmbeddedComponent, and
				// AddContentRegion dereferences it without a check.
				return m_ModelObject as FENVETIX.LS.UIDesigner.Model.Entities.Floorplans.EmbeddedComponent;
			}
		}

		/// <summary>
		/// A static readonly initializer runs once, so the mode in effect when the class is first
		/// used fixes the toolbox for every instance; later mode changes do not switch it.
		/// </summary>
		private static readonly Toolbox m_ComponentToolbox = (LoginManager.Instance.DTMode == DTModes.Developer) ? ToolboxUtilities.DeserialzeToolboxComponent (Resource.EmbeddedComponentToolbox) : ToolboxUtilities.DeserialzeToolboxComponent (Resource.PdiECToolbox);

		VisualView m_ViewControl;

		public ECDesigner (IModelObject rootModel)
			: base (rootModel, true, false)
		{
			this.AllowDrop = true;
		}

		public override Toolbox Toolbox
		{
			get
			{
				return m_ComponentToolbox;
			}
		}
		public override void LoadView ()
		{
			base.LoadView ();

			GridUtil.AddColumnDef (this.Grid, 1, GridUnitType.Star);

			this.AddContentRegion ();
			this.LoadLinkedControlRegion ();
		}

		private void AddContentRegion ()
		{
			// A view control left from an earlier call is terminated before the field is replaced.
			if (this.m_ViewControl != null) {
				this.m_ViewControl.Terminate ();
			}

			GridUtil.AddRowDef (this.Grid, 1, GridUnitType.Star);

			this.m_ViewControl = new VisualView (this.Component.View);
			GridUtil.PlaceElement (this.Grid, this.m_ViewControl, 2, 0);
		}

	}
}
