/*
 * Renders the composite rows of a tree grid: each row gets its icon, a label in column 0, a bold
 * font, a light gray background and fixed edit rules for columns 1 to 3, and only then the base
 * renderCommon runs. The label is the business object root's name when a business object row is
 * the root structure, the composite's own text for other business object rows, and the element
 * name for node-element rows. Column 1 is disabled for business object rows and read-only at the
 * top of the tree, and columns 2 and 3 are read-only.
 */
using System.Windows.Forms;
using System.Drawing;

using AdvancedDataGridView;

using SAP.Copernicus.Mapping;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.GUI.HierarchicalTreeView;
using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Mapping.Component.Impl;
using SAP.Copernicus.Mapping.Renderer;
using SAP.Copernicus.Mapping.Renderer.Impl;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;


namespace SAP.Copernicus.MassDataRun.Controls
{
    public class FieldLabelRenderer : TargetTreeGridRenderer
    {
        #region override methods


        public override void RenderComposite(CompositeComponentImpl composite)
        {
            // The composite is expected to also be a TreeGridNode row, because its cells are
            // styled through this cast.
            TreeGridNode node = (TreeGridNode)composite;

            // Without cells there is nothing to style, so all rendering is skipped, including
            // renderCommon.
            if (node.Cells != null)
            {
                // update icon, must be done before render common, to have correct icon parent indent
                node.Image = composite.getImage();

                if (composite.UserObject is SelBoNode)
                {
                    // top-level is business object
                    SelBoNode boNode = composite.UserObject as SelBoNode;
                    BusinessObject_Node boNodeNode = boNode.BONode;
                    // A business object row falls back to ToString when it has no BONode or when
                    // it is below the root structure.
                    if (boNodeNode != null && composite.isRootStructure())
                    {
                        // top label for edx is root node
                        node.Cells[0].Value = boNodeNode.ToRoot.NameKey.Name;
                    }
                    else
                    {
                        node.Cells[0].Value = composite.ToString();
                    }
                }
                else if (composite.UserObject is SelNodeElement)
                {
                    //table is node element
                    SelNodeElement element = composite.UserObject as SelNodeElement;
                    node.Cells[0].Value = element.Name;
                }
                // The tooltip is set for every row type, while a row that is neither kind of user
                // object keeps whatever label column 0 already held.
                node.Cells[0].ToolTipText = composite.getImageTooltip();

                // show top-level bc composite in bold
                node.Cells[0].Style.Font = compositeFont;

                // show in light gray
                for (int j = 0; j < node.Cells.Count; j++)
                {
                    node.Cells[j].Style.BackColor = SystemColors.ControlLight;
                }

                // label
                DataGridViewDisengageableCell cell;

                // Columns 1 and 3 are cast to DataGridViewDisengageableCell, so every composite
                // row needs that cell type in both columns. Column 1 is engaged only for element
                // rows.
                if (composite.UserObject is SelBoNode)
                {
                    cell = ((DataGridViewDisengageableCell)node.Cells[1]);
                    cell.Enabled = false;
                }
                else
                {
                    cell = ((DataGridViewDisengageableCell)node.Cells[1]);
                    cell.Enabled = true;
                }

                // enabled
                cell = (DataGridViewDisengageableCell)node.Cells[3];
                cell.Enabled = false;

                // root structure property cannot be changed
                if (composite.ParentNode == null)
                {
                    node.Cells[1].ReadOnly = true;
                }
                else
                {
                    node.Cells[1].ReadOnly = false;
                }

                node.Cells[2].ReadOnly = true;
                node.Cells[3].ReadOnly = true;

                renderCommon(composite);
            }
        }
        #endregion
    }
}
