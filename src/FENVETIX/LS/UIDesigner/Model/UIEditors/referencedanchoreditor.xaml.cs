/*
 * A WPF dialog that lists anchors so the user can pick one referenced anchor. The constructor
 * keeps the given list and creates a two-column DataTable. Window_Loaded adds one row per anchor,
 * skipping anchors whose parent is a UXPort or UXQuery, and binds the list view to the table.
 * Picking an item reads back its row, stores the anchor path and type, and closes the window. The
 * caller reads the two public properties after the window closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// Interaction logic for ReferencedAnchorEditor.xaml
    /// </summary>
    public partial class ReferencedAnchorEditor : Window
    {
        private System.Collections.Generic.List<FlexBaseAnchor> anchorList;
        /// <summary>
        /// Row order matches the list view's item order, because the view is bound to the table's
        /// unsorted DefaultView. ListView_SelectionChanged relies on this order.
        /// </summary>
        private DataTable dataTable;
        /// <summary>
        /// Stays null until a row is picked, so if the window closes without a selection both
        /// properties keep their default values.
        /// </summary>
        private string selectedAnchorXRepPath;
        private FlexAnchorEnumType anchorType;
        public string SelectedReferencedAnchorXrepPath
        {
            get
            {
                return selectedAnchorXRepPath;
            }
        }
        public FlexAnchorEnumType SelectedReferencedAnchorType
        {
            get
            {
                return anchorType;
            }
        }
        public ReferencedAnchorEditor(List<FlexBaseAnchor> anchorList)
        {
            this.InitializeComponent();
            this.anchorList = anchorList;
            dataTable = new DataTable();
            dataTable.Columns.Add("XrepPath");
            dataTable.Columns.Add("AnchorType");
        }
        private void ListView_SelectionChanged(object sender,SelectionChangedEventArgs e)
        {
            ListView lview = sender as ListView;
            int index = lview.SelectedIndex;
            DataRow row = dataTable.Rows[index];
            selectedAnchorXRepPath = row["XrepPath"] as string;
            // This strips the parent path that Window_Loaded put in front. For "A/B\r\nX/Y",
            // LastIndexOf finds the carriage return, and the +2 skips both line-break characters,
            // leaving "X/Y".
            selectedAnchorXRepPath = selectedAnchorXRepPath.Substring(selectedAnchorXRepPath.LastIndexOf("\r\n")+2);
            // The column was created without a type, so it holds strings and the enum was stored
            // as its name; Enum.Parse turns that name back into the value.
            anchorType = (FlexAnchorEnumType)Enum.Parse(typeof(FlexAnchorEnumType), row["AnchorType"].ToString());
            this.Close();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            if (this.anchorList != null)
            {
                IExtensible altExtensible = null;
                foreach (FlexBaseAnchor flexAnchor in anchorList)
                {
                    if (flexAnchor.Parent is UXPort || flexAnchor.Parent is UXQuery)
                    {
                        //for store workspaces we don't want to display altex related to ports and queries
                    }
                    else
                    {
                        altExtensible = flexAnchor.Parent as IExtensible;
                        // The display text puts the parent's CompletePath and the anchor's
                        // XRepPath on separate lines; the selection handler keeps only the last
                        // line.
                        dataTable.Rows.Add(new object[] { altExtensible.CompletePath + "\r\n" + flexAnchor.XRepPath, flexAnchor.Type });
                    }
                    
                }
                // WPF does not allow ItemsSource to be set while Items still holds entries, so
                // Items is cleared first.
                this.listView.Items.Clear();
                this.listView.ItemsSource = this.dataTable.DefaultView;
            }
        }
    }
}
