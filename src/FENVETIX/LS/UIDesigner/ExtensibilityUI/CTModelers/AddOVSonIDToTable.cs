/*
 * Modeler for adding overview-screen identification to a table (ListType): it passes the table's
 * stable anchors to the base AddOVSInfoModeler and chooses a header text for the dialog. The text
 * comes from the table's own header. When that is missing, it comes from the header of the nearest
 * enclosing advanced list pane, with the fixed text Untitled Table as the fallback.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers{
	internal class AddOVSonIDToTable : AddOVSInfoModeler {

		#region Methods (2) 

		// Protected Methods (2) 

		protected override List<FlexStableAnchorType> getStableAnchorList() {
			return flexHandler.GetAllStableAnchorList(listType);
		}

		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", MessageId = "FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers.AddOVSonIDToTable.init()"), SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "AddOverviewScreenIdentification needs to access the documenent tree and the Flexibility classes.")]
		protected override void init() {
			InitializeComponent();
			listType = ExtensibleModel as ListType;
			if (listType != null) {
				if (listType.ListHeader != null) {
					entityHeader.Text = getText(listType.ListHeader);
				} else {
					entityHeader.Text = "Untitled Table";
					// Walks up the design-time parent chain and stops at the enclosing View; only
					// the first AdvancedListPane met counts, and the loop ends there whether or
					// not that pane has a header, so an outer pane is never consulted.
					for (IModelObject t = base.DTExtensibleModel; !(t is View); t = t.Parent) {
						if (t is AdvancedListPane) {
							AdvancedListPane paneParent = t as AdvancedListPane;
							// Without a pane header the Untitled Table text stays.
							if (!paneParent.HasPaneHeader) {
								break;
							}
							this.entityHeader.Text = getText(paneParent.PaneHeader.DependentPropertyType);
							break;
						}
					}
				}
			}
		}

		#endregion Methods 
	}
}
