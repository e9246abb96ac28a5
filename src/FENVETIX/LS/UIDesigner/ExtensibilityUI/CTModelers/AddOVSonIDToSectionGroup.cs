/*
 * Modeler for adding overview-screen identification to a section group: it passes the section
 * group's stable anchors to the base AddOVSInfoModeler and shows the group's name as the dialog
 * header.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers{
	internal class AddOVSonIDToSectionGroup : AddOVSInfoModeler {

		protected override List<FlexStableAnchorType> getStableAnchorList() {
			return flexHandler.GetAllStableAnchorList(sectionGroupType);
		}

		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", MessageId = "FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers.AddOVSonIDToSectionGroup.init()"), SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "AddOverviewScreenIdentification needs to access the documenent tree and the Flexibility classes.")]
		protected override void init() {
			InitializeComponent();
			// The as cast gives null for any other model type, and then the header text stays
			// unchanged.
			sectionGroupType = ExtensibleModel as SectionGroupType;
			if (sectionGroupType != null) {
				entityHeader.Text = getText(this.sectionGroupType.SectionGroupName);
			}
		}
	}
}
