using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.UICore.Core;

namespace FENVETIX.LS.UIDesigner.Shell.ToolWindows
{
    /// <summary>
    /// Lists the versions of the component selected or open in the designer, from
    /// VersionHistoryCache, and goes back to a chosen version in the repository. After going back
    /// it raises Reload so that the open designer loads that version.
    /// </summary>
    public class VersionHistoryExplorer : SelectionProvidingToolWindow
    {
        /// <summary>
        /// Names the component (its unique id) whose version was changed in the repository.
        /// </summary>
        public class ReloadEventArgs : EventArgs
        {
            private readonly string m_UniqueId;

            public ReloadEventArgs(string uniqueId)
            {
                m_UniqueId = uniqueId;
            }

            public string UniqueId
            {
                get { return m_UniqueId; }
            }
        }

        public event EventHandler<ReloadEventArgs> Reload;
        public override event SelectionChangedEventHandler SelectionChanged;

        private IFloorplan m_Floorplan;
        private ListView m_VersionList;
        private Button m_GotoVersionButton;

        public VersionHistoryExplorer()
        {
            m_VersionList = new ListView();
            m_VersionList.Dock = DockStyle.Fill;
            m_VersionList.View = View.Details;
            m_VersionList.FullRowSelect = true;
            m_VersionList.MultiSelect = false;
            m_VersionList.Columns.Add("Version", 60);
            m_VersionList.Columns.Add("Time Stamp", 140);
            m_VersionList.Columns.Add("Action", 80);
            m_VersionList.Columns.Add("Created By", 100);
            m_VersionList.Columns.Add("Transport Request", 120);

            m_GotoVersionButton = new Button();
            m_GotoVersionButton.Text = "Go to Version";
            m_GotoVersionButton.Dock = DockStyle.Bottom;
            m_GotoVersionButton.Click += new EventHandler(GotoVersionButton_Click);

            this.Controls.Add(m_VersionList);
            this.Controls.Add(m_GotoVersionButton);
            this.Name = "VersionHistoryExplorer";
            this.TabText = "Version History";
            this.Text = "Version History";
        }

        public VersionHistoryExplorer(IFloorplan floorplan)
            : this()
        {
            ShowVersionHistory(floorplan, false);
        }

        /// <summary>
        /// Reads the component's history again from the repository.
        /// </summary>
        public void RefreshVersionHistory(IFloorplan floorplan)
        {
            ShowVersionHistory(floorplan, true);
        }

        public override void SelectObject(IModelObject objectToSelect)
        {
            IFloorplan floorplan = objectToSelect as IFloorplan;
            if (floorplan != null)
            {
                ShowVersionHistory(floorplan, false);
            }
        }

        private void ShowVersionHistory(IFloorplan floorplan, bool invalidateCache)
        {
            m_Floorplan = floorplan;
            m_VersionList.Items.Clear();
            if (floorplan == null)
            {
                return;
            }
            List<FileVersion> versions = VersionHistoryCache.Instance.GetVersionHistory(floorplan.UniqueId, invalidateCache);
            foreach (FileVersion version in versions)
            {
                ListViewItem item = new ListViewItem(new string[] {
                    version.Label, version.Entry.TimeStamp, version.Entry.Action, version.Entry.CreatedBy, version.Entry.TRKORR });
                item.Tag = version;
                m_VersionList.Items.Add(item);
            }
        }

        private void GotoVersionButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (m_Floorplan == null || m_VersionList.SelectedItems.Count == 0)
                {
                    return;
                }
                FileVersion version = m_VersionList.SelectedItems[0].Tag as FileVersion;
                if (XRepositoryProxy.Instance.GotoVersion(m_Floorplan.UniqueId, version.VersionId, m_Floorplan.DevClass, null))
                {
                    string uniqueId = m_Floorplan.UniqueId;
                    RefreshVersionHistory(m_Floorplan);
                    if (Reload != null)
                    {
                        Reload(this, new ReloadEventArgs(uniqueId));
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.GetInstance().HandleException(new UILayerException("Failed to go to the selected version", ex));
            }
        }
    }
}
