/*
 * Registers a modeling editor package with the shell and wires its parts together at load time.
 * Attributes on the abstract base declare the editor factory for ".sam" files, a ".diagram"
 * related file for two project systems, the explorer tool window and its visibility, and the
 * toolbox tab with its items. The sealed subclass adds the menu resource, toolbox items, directive
 * processor, package GUID and load key. Initialize builds the editor factory, toolbox helper,
 * command set and explorer window in a fixed order. Both toolbox overrides forward to the helper
 * that Initialize creates. The GUID strings repeated in attributes here and on the tool window
 * must match those in Constants.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.ComponentModel.Design;
using System.Resources;
using System.Windows.Forms;

using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Shell;
using Microsoft.VisualStudio.TextTemplating.VSHost;

namespace SAP.SamEditor
{
	#region SamEditorPackageBase

	/// <summary>
	/// Base of the package for the SamEditor domain specific language
	/// </summary>
	[Microsoft.VisualStudio.Modeling.Shell.RegisterAsDslToolsEditor()]
	[Microsoft.VisualStudio.Modeling.Shell.ProvideRelatedFile(".sam", ".diagram", ProjectSystem = "{F184B08F-C81C-45F6-A57F-5ABD9991F28F}", FileOptions = RelatedFileType.FileName)]
	[Microsoft.VisualStudio.Shell.DefaultRegistryRoot("Software\\Microsoft\\VisualStudio\\10.0")]
	[ComVisible(true)]
	[Microsoft.VisualStudio.Modeling.Shell.ProvideBindingPath()]
	[Microsoft.VisualStudio.Modeling.Shell.ProvideXmlEditorChooserBlockSxSWithXmlEditor("SamEditor", typeof(SamEditorEditorFactory))]
	[Microsoft.VisualStudio.Shell.PackageRegistration(UseManagedResourcesOnly = true, RegisterUsing = RegistrationMethod.Assembly)]
	[Microsoft.VisualStudio.Shell.ProvideToolWindow(typeof(SamEditorExplorerToolWindow), Style=VsDockStyle.Tabbed, Orientation = ToolWindowOrientation.Right, Window="{3AE79031-E1BC-11D0-8F78-00A0C9110057}", MultiInstances=false)]
	[Microsoft.VisualStudio.Shell.ProvideToolWindowVisibility(typeof(SamEditorExplorerToolWindow), "f915edba-4baf-4e0b-adf6-f394a2da8eff")]
    // Toolbox item for SamEditor diagrams
    [ProvideStaticToolboxGroup("@SamEditorToolboxTab;SAP.Copernicus.Model.dll", "SAP.SamEditor.SamEditorToolboxTab")]
    #region tools

    [ProvideStaticToolboxItem("SAP.SamEditor.SamEditorToolboxTab", "@StatusVariableToolboxItem;SAP.Copernicus.Model.dll", "SAP.SamEditor.StatusVariableToolboxItem", "CF_TOOLBOXITEMCONTAINER,CF_TOOLBOXITEMCONTAINER_HASH,CF_TOOLBOXITEMCONTAINER_CONTENTS", "StatusVariable", "@StatusVariableToolboxBitmap;SAP.Copernicus.Model.dll", 0xFF00FF)]

    [ProvideStaticToolboxItem("SAP.SamEditor.SamEditorToolboxTab", "@StatusValueToolboxItem;SAP.Copernicus.Model.dll", "SAP.SamEditor.StatusValueToolboxItem", "CF_TOOLBOXITEMCONTAINER,CF_TOOLBOXITEMCONTAINER_HASH,CF_TOOLBOXITEMCONTAINER_CONTENTS", "StatusValue", "@StatusValueToolboxBitmap;SAP.Copernicus.Model.dll", 0xFF00FF)]

    [ProvideStaticToolboxItem("SAP.SamEditor.SamEditorToolboxTab", "@ActionToolboxItem;SAP.Copernicus.Model.dll", "SAP.SamEditor.ActionToolboxItem", "CF_TOOLBOXITEMCONTAINER,CF_TOOLBOXITEMCONTAINER_HASH,CF_TOOLBOXITEMCONTAINER_CONTENTS", "Action", "@ActionToolboxBitmap;SAP.Copernicus.Model.dll", 0xFF00FF)]

    [ProvideStaticToolboxItem("SAP.SamEditor.SamEditorToolboxTab", "@AggregationToolboxItem;SAP.Copernicus.Model.dll", "SAP.SamEditor.AggregationToolboxItem", "CF_TOOLBOXITEMCONTAINER,CF_TOOLBOXITEMCONTAINER_HASH,CF_TOOLBOXITEMCONTAINER_CONTENTS", "Aggregation", "@AggregationToolboxBitmap;SAP.Copernicus.Model.dll", 0xFF00FF)]
    
    [ProvideStaticToolboxItem("SAP.SamEditor.SamEditorToolboxTab", "@PopulationToolboxItem;SAP.Copernicus.Model.dll", "SAP.SamEditor.PopulationToolboxItem", "CF_TOOLBOXITEMCONTAINER,CF_TOOLBOXITEMCONTAINER_HASH,CF_TOOLBOXITEMCONTAINER_CONTENTS", "Population", "@PopulationToolboxBitmap;SAP.Copernicus.Model.dll", 0xFF00FF)]

    [ProvideStaticToolboxItem("SAP.SamEditor.SamEditorToolboxTab", "@AndOperatorToolboxItem;SAP.Copernicus.Model.dll", "SAP.SamEditor.AndOperatorToolboxItem", "CF_TOOLBOXITEMCONTAINER,CF_TOOLBOXITEMCONTAINER_HASH,CF_TOOLBOXITEMCONTAINER_CONTENTS", "AndOperator", "@AndOperatorToolboxBitmap;SAP.Copernicus.Model.dll", 0xFF00FF)]

    [ProvideStaticToolboxItem("SAP.SamEditor.SamEditorToolboxTab", "@OrOperatorToolboxItem;SAP.Copernicus.Model.dll", "SAP.SamEditor.OrOperatorToolboxItem", "CF_TOOLBOXITEMCONTAINER,CF_TOOLBOXITEMCONTAINER_HASH,CF_TOOLBOXITEMCONTAINER_CONTENTS", "OrOperator", "@OrOperatorToolboxBitmap;SAP.Copernicus.Model.dll", 0xFF00FF)]

    [ProvideStaticToolboxItem("SAP.SamEditor.SamEditorToolboxTab", "@ConnectorToolboxItem;SAP.Copernicus.Model.dll", "SAP.SamEditor.ConnectorToolboxItem", "CF_TOOLBOXITEMCONTAINER,CF_TOOLBOXITEMCONTAINER_HASH,CF_TOOLBOXITEMCONTAINER_CONTENTS", "Connector", "@ConnectorToolboxBitmap;SAP.Copernicus.Model.dll", 0xFF00FF)]

    [ProvideStaticToolboxItem("SAP.SamEditor.SamEditorToolboxTab", "@OverallDerivationToolboxItem;SAP.Copernicus.Model.dll", "SAP.SamEditor.OverallDerivationToolboxItem", "CF_TOOLBOXITEMCONTAINER,CF_TOOLBOXITEMCONTAINER_HASH,CF_TOOLBOXITEMCONTAINER_CONTENTS", "OverallDerivation", "@OverallDerivationToolboxBitmap;SAP.Copernicus.Model.dll", 0xFF00FF)]
    #endregion
	[Microsoft.VisualStudio.Shell.ProvideEditorFactory(typeof(SamEditorEditorFactory), 103, TrustLevel = __VSEDITORTRUSTLEVEL.ETL_AlwaysTrusted)]
	[Microsoft.VisualStudio.Shell.ProvideEditorExtension(typeof(SamEditorEditorFactory), ".sam", 50)]
	[Microsoft.VisualStudio.Modeling.Shell.ProvideRelatedFile(".sam", ".diagram", ProjectSystem = "{FAE04EC0-301F-11D3-BF4B-00C04F79EFBC}", FileOptions = RelatedFileType.FileName)]
	internal abstract class SamEditorPackageBase : ModelingPackage
	{
		/// <summary>
		/// Toolbox helper used to create the toolbox items of the package
		/// </summary>
		protected SamEditorToolboxHelper toolboxHelper;

		/// <summary>
		/// Registers the editor factory, the command set, the explorer tool window and the toolbox
		/// </summary>
		protected override void Initialize()
		{
			// Runs the ModelingPackage setup before anything below registers with the package, so
			// the later calls find the base package state ready.
			base.Initialize();

			// The factory gets this package as its service provider; the ProvideEditorExtension
			// attribute maps ".sam" to this factory type with priority 50.
			this.RegisterEditorFactory(new SamEditorEditorFactory(this));

			// The helper is assigned before SetupDynamicToolbox at the end of this method, so it
			// is ready if that call asks for toolbox items. The field is null until this line
			// runs.
			this.toolboxHelper = new SamEditorToolboxHelper(this);

			// The package itself is the command set's service provider. Through its
			// GetMenuCommands chain the command set adds the association type, copy, paste, view
			// explorer and validation commands.
			SamEditorCommandSet commandSet = new SamEditorCommandSet(this);
			// Initialize is the step that hands the command list built by GetMenuCommands to the
			// shell's command handling. Without it none of those commands are enabled or run.
			commandSet.Initialize();

			// The type's Guid attribute matches the ProvideToolWindow registration above. The
			// window instance is created when SamEditorCommandSetBase asks for it through
			// GetToolWindow with create set to true.
			this.AddToolWindow(typeof(SamEditorExplorerToolWindow));

			// This call comes last because it relies on the toolbox helper assigned above.
			this.SetupDynamicToolbox();
		}

		/// <summary>
		/// Returns the toolbox items provided by this package
		/// </summary>
		protected override IList<ModelingToolboxItem> CreateToolboxItems()
		{
			// The item list comes from the helper, so this override is only usable after
			// Initialize has set toolboxHelper.
			return this.toolboxHelper.CreateToolboxItems();
		}

		/// <summary>
		/// Returns the data of the given toolbox item in the requested format
		/// </summary>
		protected override object GetToolboxItemData(string itemId, DataFormats.Format format)
		{
			// The itemId and format pass through unchanged, so the helper alone decides what data
			// each toolbox item provides.
			return this.toolboxHelper.GetToolboxItemData(itemId, format);
		}
	}
	#endregion

	#region SamEditorPackage

	/// <summary>
	/// Package for the SamEditor domain specific language
	/// </summary>
	[ProvideMenuResource("1000.ctmenu", 8)]
	[Microsoft.VisualStudio.Shell.ProvideToolboxItems(1)]
	[ProvideDirectiveProcessor(typeof(SamEditorDirectiveProcessor), "SamEditorDirectiveProcessor", "A directive processor that provides access to SamEditor files")]
	[Guid("44beeacd-4eeb-44a5-858d-3cad0ddd6779")]
	[Microsoft.VisualStudio.Shell.ProvideLoadKey("Standard", "1.0", "SAMDslPackage", "SAP", 113)]
    internal sealed class SamEditorPackage : SamEditorPackageBase
	{
	}
	#endregion
}
