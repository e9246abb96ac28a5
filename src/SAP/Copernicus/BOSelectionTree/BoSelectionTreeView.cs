/*
 * Tree view that shows a business object selection and turns clicks and the Space key into
 * selection changes. It draws check state from a state image list instead of native check boxes. A
 * node's Checked flag is toggled only after the shipped and release status checks pass;
 * OnAfterCheck then writes the change into the selection data and repaints every node's state from
 * the root. IsDirty and the ContentChanged event report user edits, and expanding a BO node loads
 * its deferred children.
 */
using System;
using System.Windows.Forms;
using SAP.Copernicus.Model.BusinessObject;
using System.Drawing;
using System.ComponentModel;
using System.Reflection;

using SAP.Copernicus.Model;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.GUI;
using Microsoft.VisualStudio.Project;

namespace SAP.Copernicus.BOSelectionTree
{
	public class BoSelectionTreeView : System.Windows.Forms.TreeView
	{
		/// <summary>
		/// Set by mouse and Space key toggles here.
		/// </summary>
		public bool IsDirty;
		/// <summary>
		/// Node under the pointer at the last right-button release, or null when that spot holds no
		/// BoBaseTreeNode.
		/// </summary>
		private BoBaseTreeNode menuNode;
		/// <summary>
		/// Guards OnAfterCheck against re-entry while it repaints check states.
		/// </summary>
		private bool refreshing = false;

		public event EventHandler ContentChanged;

		public BoSelectionTreeView()
		{
			Assembly asm = Assembly.GetExecutingAssembly();
			System.IO.Stream stream;

			// The order of the AddImage calls fixes the image indexes that nodes refer to.
			ImageHandler images = new ImageHandler();
			images.AddImage(EntityIcons.Association);
			images.AddImage(EntityIcons.BusinessObject);
			images.AddImage(EntityIcons.BusinessObjectNode);
			images.AddImage(EntityIcons.CompositionAssociation);
			images.AddImage(EntityIcons.CompositionAssociationWithToNCardinality);
			images.AddImage(EntityIcons.CrossBOAssociation);
			images.AddImage(EntityIcons.CrossBOAssociationWithToNCardinality);
			images.AddImage(EntityIcons.DependentObjectAssociation);
			images.AddImage(EntityIcons.Element);
			images.AddImage(EntityIcons.InternalAssociation);
			images.AddImage(EntityIcons.InternalAssociationWithToNCardinality);
			images.AddImage(EntityIcons.DeprecatedAssociation);
			images.AddImage(EntityIcons.DeprecatedBusinessObject);
			images.AddImage(EntityIcons.DeprecatedNode);
			images.AddImage(EntityIcons.DeprecatedCompositionAssociation);
			images.AddImage(EntityIcons.DeprecatedCompositionAssociationN);
			images.AddImage(EntityIcons.DeprecatedCrossBOAssociation);
			images.AddImage(EntityIcons.DeprecatedCrossBOAssociationN);
			images.AddImage(EntityIcons.DeprecatedDependendObjectAssociation);
			images.AddImage(EntityIcons.DeprecatedElement);
			images.AddImage(EntityIcons.DeprecatedInternalAssociation);
			images.AddImage(EntityIcons.DeprecatedInternalAssociationN);
			images.AddImage(EntityIcons.ReadonlyAssociation);
			images.AddImage(EntityIcons.ReadonlyBusinessObject);
			images.AddImage(EntityIcons.ReadonlyNode);
			images.AddImage(EntityIcons.ReadonlyCompositionAssociation);
			images.AddImage(EntityIcons.ReadonlyCompositionAssociationN);
			images.AddImage(EntityIcons.ReadonlyCrossBOAssociation);
			images.AddImage(EntityIcons.ReadonlyCrossBOAssociationN);
			images.AddImage(EntityIcons.ReadonlyDependendObjectAssociation);
			images.AddImage(EntityIcons.ReadonlyElement);
			images.AddImage(EntityIcons.ReadonlyInternalAssociation);
			images.AddImage(EntityIcons.ReadonlyInternalAssociationN);

			this.ImageList = images.ImageList;

			// The images that StateImageIndex 0 to 3 in BoBaseTreeNode point into come from this
			// embedded resource.
			stream = asm.GetManifestResourceStream("SAP.Copernicus.BOSelectionTree.Images.BOPicker_StateImageList.png");
			this.StateImageList = new ImageHandler(stream).ImageList;
			// Native check boxes stay off; OnNodeMouseClick handles toggles only while this is
			// false.
			this.CheckBoxes = false;
			InitializeComponent();

			// Expansion drives the lazy loading of BO nodes.
			this.AfterExpand += new TreeViewEventHandler(On_AfterExpand);
		}

	
		protected override void OnAfterCheck(System.Windows.Forms.TreeViewEventArgs e)
		{

			// RefreshViewCheckStateRecursively assigns Checked on every node, which raises
			// AfterCheck again; those nested calls see refreshing set and do nothing.
			if (refreshing == false)
			{
				refreshing = true;
				BoBaseTreeNode node = (BoBaseTreeNode)e.Node;
				node.PropagateCheckToData();
				// Repaints from the first root node, because selecting or deselecting one item can
				// change the ALL, SOME or NONE state of other items.
				BoBaseTreeNode rootNode = (BoBaseTreeNode)e.Node.TreeView.Nodes[0];
				rootNode.RefreshViewCheckStateRecursively();
				refreshing = false;
			}

		}

		/// <summary>
		/// Checks whether a node or element is in PSM release status Ready for Release.
		/// Such an entry can be deselected if it is already selected, but cannot be selected again.
		/// </summary>
		/// <param name="node"></param>
		/// <returns></returns>
		protected bool checkPSMReleaseStatus(BoBaseTreeNode node)
		{
			bool isNodeSelectable = true;

			// Only exact BoNodeTreeNode instances take this branch; any other type that is not a
			// BoElementTreeNode fails the cast below and stays selectable.
			if (node.GetType() == typeof(BoNodeTreeNode))
			{
				BoNodeTreeNode treeNode = (BoNodeTreeNode)node;
				// Blocks only when the node is currently unchecked, so a ReadyForZRelease entry
				// can still be deselected.
				if ((treeNode.Node.BONode.PublicSolutionModel != null) && (treeNode.Node.BONode.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.ReadyForZRelease)
						 && (node.Checked == false))
				{
					isNodeSelectable = false;
					MessageBox.Show(Resources.MSG_NODE_CANNOT_BE_SELECTED_PSM, Resources.BYD_STUDIO, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
			else
			{
				try
				{
					BoElementTreeNode treeNode = (BoElementTreeNode)node;
					if ((treeNode.Element.Element.PublicSolutionModel != null) && (treeNode.Element.Element.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.ReadyForZRelease)
					  && (node.Checked == false))
					{
						isNodeSelectable = false;
						CopernicusMessageBox.Show(Resources.MSG_ELEMENT_CANNOT_BE_SELECTED_PSM, Resources.BYD_STUDIO, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
				}
				//Ignore catch statement it is being done since cast can't be done if type is node.
				catch (InvalidCastException) { }
			}
			return isNodeSelectable;
		}

		protected override void OnNodeMouseClick(TreeNodeMouseClickEventArgs e)
		{
			base.OnNodeMouseClick(e);

			if (this.CheckBoxes == false)
			{
				BoBaseTreeNode node = (BoBaseTreeNode)e.Node;
				Rectangle rec = node.Bounds;

				int pointerX = e.X;
				// Example: with the bounds' left edge at 100 and a click at X 72, delta is 28 and
				// the node toggles; a click at X 60 gives delta 40, and a click on the label gives
				// a negative delta, and both return.
				int delta = rec.Left - pointerX;
				if (delta <= 23 || delta >= 33)
				{
					return;
				}

				try
				{
					// Shipped elements refuse any change; for BO nodes the cast fails and this
					// check is skipped.
					BoElementTreeNode elementNode = (BoElementTreeNode)node;
					if (elementNode.Element.ElementIsInShippedVersion)
					{
						CopernicusMessageBox.Show("You may not change the selection of a shipped field");
						return;
					}
				}
				catch (InvalidCastException) { /* ignore this cast does not work for nonElement Nodes */ }

				if (checkPSMReleaseStatus(node) == false)
				{
					return;
				}

				if (delta > 23 && delta < 33)
				{			   // switch 'checked'
					// Setting Checked raises AfterCheck, where OnAfterCheck writes the change into
					// the data.
					node.Checked = !node.Checked;
					this.IsDirty = true;
					OnContentChanged(this, null);
				}
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);

			if (e.Button.Equals(MouseButtons.Right))
			{
				menuNode = this.GetNodeAt(e.Location) as BoBaseTreeNode;
			}
		}

		/// <summary>
		/// Only Space is handled, and it applies the shipped and release status checks done for
		/// mouse clicks.
		/// </summary>
		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (e.KeyCode != Keys.Space)
			{
				return;
			}

			// SelectedNode is null when nothing is selected; the cast assumes every node in the
			// tree derives from BoBaseTreeNode.
			BoBaseTreeNode node = (BoBaseTreeNode)this.SelectedNode;
			if (node == null)
			{
				return;
			}
			// Checks run in the same order as for a mouse toggle: shipped element first, then
			// release status.
			BoElementTreeNode elementNode = node as BoElementTreeNode;
			if (elementNode != null && elementNode.Element.ElementIsInShippedVersion)
			{
				CopernicusMessageBox.Show("You may not change the selection of a shipped field");
				return;
			}
			if (checkPSMReleaseStatus(node) == false)
			{
				return;
			}
			node.Checked = !node.Checked;
			this.IsDirty = true;
			OnContentChanged(this, null);
		}

		public virtual SelBoNode GetSelBoNode()
		{
			// Requires the first root node to be a BoNodeTreeNode, whose selection data stands for
			// the whole tree.
			return ((BoNodeTreeNode)this.Nodes[0]).GetSelBoNode();
		}

		#region {Designer generated}
		private void InitializeComponent()
		{
			SuspendLayout();
			this.ShowNodeToolTips = true;
			ResumeLayout(false);
		}
		#endregion


		#region Content Changed Event handling

		/// <summary>
		/// Raises the ContentChanged event.
		/// </summary>
		private void OnContentChanged(object sender, EventArgs e)
		{
			if (ContentChanged != null)
			{
				ContentChanged(sender, e);
			}
		}
		#endregion

		/// <summary>
		/// To be called if you want to structure the whole BO. this triggers all ToN associations of the nodes below.
		/// </summary>
		public void ExpandBusinessObject()
		{

			// Recursion stops at BO nodes that still hold the placeholder, but Expand on such a
			// node fires AfterExpand, which loads its children; a root that is already expanded is
			// not walked again.
			foreach (BoBaseTreeNode node in Nodes)
			{
				node.ExpandTreeNode();
				node.Expand();
			}
		}

		/// <summary>
		/// Shows a wait cursor while an expanded BO node loads its children.
		/// </summary>
		/// <param name="sender">The source of the event</param>
		/// <param name="e">The TreeViewEventArgs containing the node causing the event</param>
		private void On_AfterExpand(object sender, TreeViewEventArgs e)
		{
			try
			{
				// Element nodes fail this cast and are ignored, since only BO nodes can hold the
				// placeholder.
				BoNodeTreeNode node = (BoNodeTreeNode)e.Node;

				Cursor.Current = Cursors.WaitCursor;
				// Loads only on the first expansion, while the Loading... placeholder is still the
				// sole child.
				node.TriggerReload();
				Cursor.Current = Cursors.Default;
			}
			catch (InvalidCastException)
			{

			}
		}
	}
}
