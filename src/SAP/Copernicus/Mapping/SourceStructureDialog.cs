/*
 * Shows a source structure in a modal tree grid and lets the user pick one atomic element from it.
 * The constructor renders the structure and expands it. A single click records the clicked node as
 * the selection if it is atomic and clears the selection otherwise. A click on an unloaded
 * association sets its load flag, which makes the association build its subtree, and then renders
 * the node again. Double-clicking an atomic node replaces a filter wrapper with the component it
 * wraps and closes the dialog with OK. SelectedElement and the path-based lookup select the
 * matching row and expand its ancestors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AdvancedDataGridView;
using SAP.Copernicus.Mapping.Builder;
using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Mapping.Renderer.Impl;
using SAP.Copernicus.Mapping.Validation;
using SAP.Copernicus.Mapping.Filter.Impl;
using SAP.Copernicus.Mapping.Filter;
using SAP.Copernicus.Mapping.Component.Impl;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.Mapping.Renderer;

using SAP.Copernicus.Model.BusinessObject;

namespace SAP.Copernicus.Mapping
{
    public class SourceStructureDialog : Form
    {

        #region Attributes

        private IContainer components;
        private Button button1;
        private Button button2;
        private TreeGridView sourceTreeGrid;
        private DataGridViewTextBoxColumn ColumnType;
        private TreeGridColumn Element;
        /// <summary>
        /// The untouched root passed to the constructor; OnTextChanged restores sourceStructure
        /// from it before rendering again.
        /// </summary>
        private AStructureComponent sourceStructureAll;
        private AStructureComponent sourceStructure;
        private AStructureComponent selectedElement;
        #endregion

        #region Methods

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SourceStructureDialog));
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.sourceTreeGrid = new AdvancedDataGridView.TreeGridView();
            this.Element = new TreeGridColumn();
            this.ColumnType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.sourceTreeGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            resources.ApplyResources(this.button2, "button2");
            this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button2.Name = "button2";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // sourceTreeGrid
            // 
            this.sourceTreeGrid.AllowUserToAddRows = false;
            this.sourceTreeGrid.AllowUserToDeleteRows = false;
            this.sourceTreeGrid.AllowUserToResizeRows = false;
            resources.ApplyResources(this.sourceTreeGrid, "sourceTreeGrid");
            this.sourceTreeGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.sourceTreeGrid.BackgroundColor = System.Drawing.SystemColors.Window;
            this.sourceTreeGrid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.sourceTreeGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Element,
            this.ColumnType});
            this.sourceTreeGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.sourceTreeGrid.GridColor = System.Drawing.SystemColors.Window;
            this.sourceTreeGrid.ImageList = null;
            this.sourceTreeGrid.MultiSelect = false;
            this.sourceTreeGrid.Name = "sourceTreeGrid";
            this.sourceTreeGrid.RowHeadersVisible = false;
            this.sourceTreeGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.sourceTreeGrid.ShowEditingIcon = false;
            this.sourceTreeGrid.ShowRowErrors = false;
            // 
            // Element
            // 
            this.Element.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.Element.DefaultNodeImage = null;
            resources.ApplyResources(this.Element, "Element");
            this.Element.Name = "Element";
            this.Element.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnType
            // 
            this.ColumnType.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.ColumnType, "ColumnType");
            this.ColumnType.Name = "ColumnType";
            this.ColumnType.ReadOnly = true;
            this.ColumnType.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // SourceStructureDialog
            // 
            this.AcceptButton = this.button1;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.button2;
            this.Controls.Add(this.sourceTreeGrid);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SourceStructureDialog";
            this.ShowInTaskbar = false;
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.sourceTreeGrid)).EndInit();
            this.ResumeLayout(false);

        }

        public SourceStructureDialog(AStructureComponent sourceStructure)
        {

            // Both fields start as the same object, so sourceStructure can later be swapped for
            // another tree while the complete one remains available.
            this.sourceStructure = sourceStructure;
            this.sourceStructureAll = this.sourceStructure;
            Initialize();
        }

        private void Initialize()
        {
            InitializeComponent();

            // Both CellMouseClick handlers are attached in this order, so a click first updates
            // the selection and then loads an association if one was clicked.
            this.sourceTreeGrid.MouseDoubleClick += new MouseEventHandler(OnMouseDoubleClick);
            this.sourceTreeGrid.CellMouseClick += new DataGridViewCellMouseEventHandler(OnCellMouseClick);
            this.sourceTreeGrid.CellMouseClick += new DataGridViewCellMouseEventHandler(OnAssociationClick);
            RenderStructure(this.sourceStructure);

            sourceStructure.ExpandComposite();
        }

        /// <summary>
        /// Clearing first keeps a single top-level row; the structure node itself is the grid row,
        /// and the renderer then fills in its columns and children.
        /// </summary>
        private void RenderStructure(AStructureComponent structure)
        {
            sourceTreeGrid.RootNode.ChildNodes.Clear();
            sourceTreeGrid.RootNode.ChildNodes.Add(structure);
            structure.Render(new SourceTreeGridRenderer());
        }

        /// <summary>
        /// Resets to the complete structure, renders and expands it, then selects the previously
        /// chosen element again by path, because the rendered rows may be new.
        /// </summary>
        private void OnTextChanged(object sender, EventArgs e)
        {
            sourceStructure = sourceStructureAll;

            if (sourceStructure != null)
            {
                RenderStructure(sourceStructure);
                sourceStructure.ExpandComposite();
                selectedComponent(selectedElement);
            }
        }

        /// <summary>
        /// Only atomic nodes count as a selection; clicking a composite or association sets the
        /// selection to null.
        /// </summary>
        public void OnCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            TreeGridNode currentNode = sourceTreeGrid.CurrentNode;
            if (currentNode is AAtomicComponent)
            {
                selectedElement = (sourceTreeGrid.CurrentNode as AStructureComponent);
            }
            else
            {
                selectedElement = null;
            }

            Console.Out.WriteLine("CellMouseClick new selected element: " + currentNode);
        }

        /// <summary>
        /// The double click does not re-read the clicked node; it relies on the selection made by
        /// the preceding click, then unwraps a filter wrapper so the caller receives the component
        /// it wraps.
        /// </summary>
        private void OnMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (sourceTreeGrid.CurrentNode is AAtomicComponent)
            {
                if (selectedElement is FilterAtomicComponentImpl)
                {
                    selectedElement = (selectedElement as FilterAtomicComponentImpl).AtomicComponent;
                }

                // Setting DialogResult on a form shown modally closes it with the same result as
                // the OK button.
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Only association nodes not yet loaded are handled. Types 1, 2 and 5 load and render
        /// again; types 3 and 4 and any other value do nothing.
        /// </summary>
        private void OnAssociationClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            AssociationCompositeImpl associationNode = ((TreeGridView)sender).CurrentNode as AssociationCompositeImpl;
            if (associationNode != null)
            {
                if (associationNode.Loaded == false)
                {
                    switch (associationNode.getAssociationType())
                    {
                        case 1: // XBO Association
                            handleXBOAssociation(associationNode);
                            associationNode.Render(new SourceTreeGridRenderer());
                            break;
                        case 2: // IBO Association
                            handleIBOAssociation(associationNode);
                            associationNode.Render(new SourceTreeGridRenderer());
                            break;
                        case 3:
                            break;
                        case 4:
                            break;
                        case 5: // IBO composition Association
                            handleIBOAssociation(associationNode);
                            associationNode.Render(new SourceTreeGridRenderer());
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Setting load first means the following read of Children builds the target structure;
        /// each child that read returns is then passed to AddChild on the association.
        /// </summary>
        public void handleXBOAssociation(AssociationCompositeImpl association)
        {
            association.setLoad(true);

            foreach (AStructureComponent child in association.Children)
            {
                association.AddChild(child);
            }
        }

        public void handleIBOAssociation(AssociationCompositeImpl association)
        {
            association.setLoad(true);
            foreach (AStructureComponent child in association.Children)
            {
                association.AddChild(child);
            }
        }

        /// <summary>
        /// The setter selects the child cell at index 1 of the element's row. An ArgumentException
        /// from the grid falls back to the path walk, which expands ancestors before selecting;
        /// null clears the current cell's selection.
        /// </summary>
        public AStructureComponent SelectedElement
        {
            get { return selectedElement; }
            set
            {
                selectedElement = value;
                if (this.selectedElement != null)
                {
                    try
                    {
                        if (selectedElement.Cells != null &&
                            selectedElement.Cells.Count >= 2 &&
                            selectedElement.Cells[1] != null)
                        {
                            this.sourceTreeGrid.CurrentCell = selectedElement.Cells[1];
                            this.sourceTreeGrid.CurrentCell.Selected = true;
                        }
                    }
                    catch (ArgumentException)
                    {
                        selectedComponent(selectedElement);
                    }
                }
                else
                {
                    this.sourceTreeGrid.CurrentCell.Selected = false;
                }
            }
        }

        /// <summary>
        /// Pushes the component and all its ancestors, and since a Stack enumerates from the last
        /// push, the walk runs root first.
        /// </summary>
        private void selectedComponent(AStructureComponent component)
        {
            Stack<AStructureComponent> path = new Stack<AStructureComponent>();
            for (AStructureComponent c = component; c != null; c = c.ParentNode)
            {
                path.Push(c);
            }

            // Matching uses Path rather than reference, so an equivalent node in the displayed
            // tree is found. For a path Root, Item, Amount: Root is matched against
            // sourceStructure, expanded, Item is matched among its children, and so on.
            AStructureComponent currentComponent = this.sourceStructure;
            IList<AStructureComponent> children = new List<AStructureComponent>();
            children.Add(currentComponent);
            foreach (AStructureComponent node in path)
            {
                AStructureComponent found = null;
                foreach (AStructureComponent child in children)
                {
                    if (node.Path.Equals(child.Path))
                    {
                        found = child;
                        break;
                    }
                }
                if (found != null)
                {
                    currentComponent = found;
                    currentComponent.Expand();
                    children = currentComponent.Children;
                }
                else
                {
                    // A missing level abandons the walk, leaving the selection unchanged.
                    currentComponent = null;
                    break;
                }
            }
            if (currentComponent != null)
            {
                selectedElement = currentComponent;
                try
                {
                    // As in the SelectedElement setter, the cell at index 1 is the one made
                    // current; an ArgumentException is only written to the console.
                    this.sourceTreeGrid.CurrentCell = currentComponent.Cells[1];
                    this.sourceTreeGrid.CurrentCell.Selected = true;
                }
                catch (ArgumentException e)
                {
                    Console.Out.WriteLine(e.ToString());
                }
            }
        }

        #endregion

        public TreeGridView TreeGridView
        {
            get
            {
                return sourceTreeGrid;
            }
        }
    }
}
