/*
 * Shows which service interface operations a .csd scenario uses and writes the choice back.
 * LoadFiles reads the definition from the XML file and asks the backend for the interfaces of the
 * file's project namespace and web service type, returned as sapInbound, customInbound and
 * outbound. It then adds one tree category per list. SaveFiles rebuilds the selection from the
 * tree and serializes the same definition again, so LoadFiles must run first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SAP.Copernicus.Core.Project;
using SAP.Copernicus.IntegrationScenario.IntegrationScenario;
using SAP.Copernicus.IntegrationScenario.UI.TreeControl;

namespace SAP.Copernicus.IntegrationScenario.Editor
{
    /// <summary>
    /// The .csd editor: the service interfaces of the project's namespace in their three
    /// categories, those of the scenario checked (Util.PrepareTree); saving writes the checked
    /// ones back into the scenario (Util.CollectSelectionFromTree).
    /// </summary>
    public class IntegrationScenarioEditorControl : UserControl
    {
        private readonly global::SAP.Copernicus.IntegrationScenario.IntegrationScenario.Util util = new global::SAP.Copernicus.IntegrationScenario.IntegrationScenario.Util();
        private readonly MultiStateTreeView treeView = new MultiStateTreeView();
        private IntegrationScenarioDefinition definition;

        public event EventHandler ContentChanged;

        public IntegrationScenarioEditorControl()
        {
            treeView.Dock = DockStyle.Fill;
            // Every checked-state change of a tree node is reported as a content change, which the
            // hosting pane forwards.
            treeView.TreeNodeCheckedStateChangeHandler += (sender, e) => ContentChanged?.Invoke(this, EventArgs.Empty);
            Controls.Add(treeView);
        }

        public MultiStateTreeView TreeView
        {
            get { return treeView; }
        }

        public void LoadFiles(string fileName)
        {
            definition = IntegrationScenarioDefinition.DeserializeFromXML(fileName);
            List<ServiceInterface> sapInbound, customInbound, outbound;
            util.getNSSIOPInfoFromBackend(ProjectUtil.GetProjectNamespaceForFile(fileName), definition.WebServiceType,
                out sapInbound, out customInbound, out outbound);
            // A definition without stored operations yields an empty list, so nothing is
            // pre-checked and PrepareTree never gets null.
            List<ServiceInterfaceOperationData> selected = definition.ServiceInterfaceOperationData ?? new List<ServiceInterfaceOperationData>();
            util.PrepareTree(Resources.SAPInboundServices, sapInbound, selected, treeView, true);
            util.PrepareTree(Resources.CustomInboundServices, customInbound, selected, treeView, false);
            util.PrepareTree(Resources.OutboundServices, outbound, selected, treeView, false);
        }

        public void SaveFiles(string fileName)
        {
            // Emptied first, so the stored list starts from nothing before the tree's checked
            // operations are collected into it.
            definition.ServiceInterfaceOperationData = new List<ServiceInterfaceOperationData>();
            util.CollectSelectionFromTree(treeView, ref definition);
            IntegrationScenarioDefinition.SerializeToXML(definition, fileName);
        }
    }
}
