using System;
using System.Collections.Generic;

using System.ComponentModel.Design;
using System.Windows.Forms;

using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Shell;

namespace SAP.SamEditor
{
	#region SamEditorCommandSet

	/// <summary>
	/// SamEditorCommandSet is translated to c#.  It provides the visual layout, flow controls,
	/// and interactivity for menu items.
	/// </summary>
	internal class SamEditorCommandSet : SamEditorCommandSetBase
	{
		#region Constants

		/// <summary>
		/// graph extensions menu command ids
		/// </summary>
		private const int Enabling		= 0x801;
		/// <summary>
		/// These ids must match the command ids declared in the menu resource under
		/// SamEditorCommandSetId.
		/// </summary>
		private const int Inhibiting     = 0x802;
		private const int Neutral        = 0x803;
		private const int Requiring      = 0x804;
		private const int StatusTransition = 0x805;

		/// <summary>
		/// standard vs guid used for cut and paste commands
		/// </summary>
		private const string GuidVSStd97 = "5efc7975-14bc-11cf-9b2b-00aa00573819";

		/// <summary>
		/// standard cut and paste command ids
		/// </summary>
		private const int Copy = 0x0F;
		/// <summary>
		/// Copy and Paste are registered under both the editor's command set and the standard VS
		/// command set, so menu items and standard shortcuts reach the same handlers.
		/// </summary>
		private const int Paste = 0x1A;
        #endregion

		/// <summary>
		/// constructor for the command set
		/// </summary>
		/// <param name="serviceProvider">the service provider</param>
		public SamEditorCommandSet(IServiceProvider serviceProvider)
			: base(serviceProvider)
		{
		}

        /// <summary>
        /// Get List of MenuCommands for Diagram menu.  This override adds menu commands onto the base set.  It does not
        /// Remove anything
        /// </summary>
        /// <returns>list of menu commands</returns>
        protected override IList<MenuCommand> GetMenuCommands()
		{
			// Standard MenuCommand Types:
			//	MenuCommand - simple menu command
			//  DynamicStatusMenuCommand - menu command that implements dynamic status behavior
			//  CommandContextBoundMenuCommand - command only visible in the correct context

			// ALWAYS invoke base implementation FIRST to get a list of menus the base (graph)
			// implements.  That list is immutable and cannot be modified.  You may, however
			// add to the list returned.
			IList<MenuCommand> menuCommands = base.GetMenuCommands();

			// Add in the list of menu commands used to handle our visual menus, flow controls, and actions
			menuCommands.Add(new DynamicStatusMenuCommand(
				new EventHandler(this.OnStatusChangeAssociationType),
				new EventHandler(this.OnMenuChangeAssociationType),
				new CommandID(new Guid(Constants.SamEditorCommandSetId), Enabling)));
			// All five type commands share one status handler and one execute handler; the execute
			// handler tells them apart by CommandID.ID.
			menuCommands.Add(new DynamicStatusMenuCommand(
				new EventHandler(this.OnStatusChangeAssociationType),
				new EventHandler(this.OnMenuChangeAssociationType),
				new CommandID(new Guid(Constants.SamEditorCommandSetId), Inhibiting)));
			menuCommands.Add(new DynamicStatusMenuCommand(
				new EventHandler(this.OnStatusChangeAssociationType),
				new EventHandler(this.OnMenuChangeAssociationType),
				new CommandID(new Guid(Constants.SamEditorCommandSetId), Neutral)));
			menuCommands.Add(new DynamicStatusMenuCommand(
				new EventHandler(this.OnStatusChangeAssociationType),
				new EventHandler(this.OnMenuChangeAssociationType),
				new CommandID(new Guid(Constants.SamEditorCommandSetId), Requiring)));
			menuCommands.Add(new DynamicStatusMenuCommand(
				new EventHandler(this.OnStatusChangeAssociationType),
				new EventHandler(this.OnMenuChangeAssociationType),
				new CommandID(new Guid(Constants.SamEditorCommandSetId), StatusTransition)));
			menuCommands.Add(new DynamicStatusMenuCommand(
				new EventHandler(this.OnStatusCopy),
				new EventHandler(this.OnMenuCopy),
				new CommandID(new Guid(Constants.SamEditorCommandSetId), Copy)));
			menuCommands.Add(new DynamicStatusMenuCommand(
				new EventHandler(this.OnStatusCopy),
				new EventHandler(this.OnMenuCopy),
				new CommandID(new Guid(GuidVSStd97), Copy)));
			menuCommands.Add(new DynamicStatusMenuCommand(
				new EventHandler(this.OnStatusPaste),
				new EventHandler(this.OnMenuPaste),
				new CommandID(new Guid(Constants.SamEditorCommandSetId), Paste)));
			menuCommands.Add(new DynamicStatusMenuCommand(
				new EventHandler(this.OnStatusPaste),
				new EventHandler(this.OnMenuPaste),
				new CommandID(new Guid(GuidVSStd97), Paste)));
			return menuCommands;
		}

		#region Menu command implementation.

		/// <summary>
		/// Status for the change association type commands
		/// </summary>
		internal void OnStatusChangeAssociationType(Object sender, EventArgs e)
		{
			MenuCommand command = sender as MenuCommand;
			// Visible only while at least one connector is selected; with no connector selected
			// the command stays hidden.
			command.Visible = command.Enabled = false;
			foreach (object selected in CurrentSelection)
			{
				if (selected as SamModelingElementConnector != null)
				{
					command.Visible = command.Enabled = true;
					break;
				}
			}
		}

		/// <summary>
		/// Called when a change association type menu command is executed.
		/// </summary>
		/// <param name="sender">Source of the event</param>
		/// <param name="e">Empty event args</param>
		internal void OnMenuChangeAssociationType(Object sender, EventArgs e)
		{
			MenuCommand menuCommand = sender as MenuCommand;	
			// There is no null check on the document, so this relies on the status handler
			// allowing the command only while a SamEditor diagram is active.
			using (Transaction t = this.CurrentSamEditorDocData.Store.TransactionManager.BeginTransaction("Change Association Type menu command"))
			{
				// All selected connectors change inside one transaction, so a single undo restores
				// them all.
				foreach (object selected in CurrentSelection)
				{
					SamModelingElementConnector connector = selected as SamModelingElementConnector;
					if (connector != null)
					{
						SamModelingElementReferencesTargetSamModelingElements relationship = connector.Subject as SamModelingElementReferencesTargetSamModelingElements;
						if (relationship != null)
						{
							// An id that matches no case leaves the relationship type as it is.
							switch (menuCommand.CommandID.ID)
							{
								case Enabling:
									relationship.Type = SamModelRelationshipTypes.EnablingPreCondition;
									break;
								case Inhibiting:
									relationship.Type = SamModelRelationshipTypes.InhibitingPreCondition;
									break;
								case Neutral:
									relationship.Type = SamModelRelationshipTypes.NeutralPreCondition;
									break;
								case Requiring:
									relationship.Type = SamModelRelationshipTypes.RequiringPreCondition;
									break;
								case StatusTransition:
									relationship.Type = SamModelRelationshipTypes.StatusTransition;
									break;
							}
						}
					}
				}
				// Without this commit the transaction is disposed and rolled back, so no change is
				// kept.
				t.Commit();
			}
		}

		/// <summary>
		/// Status for Copy command
		/// </summary>
		internal void OnStatusCopy(Object sender, EventArgs e)
		{
			MenuCommand command = sender as MenuCommand;
			foreach (object selected in CurrentSelection)
			{
				// Any one selected object is enough to enable Copy; the loop only tests whether
				// the selection is non-empty.
				command.Visible = command.Enabled = true;
				break;
			}
		}


		/// <summary>
		/// Called when the "Copy" menu command is executed.
		/// </summary>
		/// <param name="sender">Source of the event</param>
		/// <param name="e">Empty event args</param>
		internal void OnMenuCopy(Object sender, EventArgs e)
		{
			Diagram currentDiagram = CurrentDocView.CurrentDiagram;
			bool copied = false;

			// This is a sample implementation of copy.  (Note that this is not a 
			// CutCopyMergeManager extension because we wish to implement our own clipboard
			// format that will be used to support paste operations outside of this DocView).  
			// It creates an ElementGroup of the diagram.
			ElementGroup group = new ElementGroup(currentDiagram.Partition);
			foreach (object selectedObject in this.CurrentSelection)
			{
				ShapeElement shapeElement = selectedObject as ShapeElement;
				if (shapeElement != null && shapeElement.ModelElement != null )
				{
					// Passing true includes the element's embedded children and links in the
					// group.
					group.AddGraph(shapeElement.ModelElement, true);
					copied = true;
				}
			}
			// The clipboard is left as it was when no selected shape has a model element.
			if (!copied)
			{
				return;
			}

			// After we've created the ElementGroup, we must call CreatePrototype to create a serializable
			// version of our ElementGroup.
			ElementGroupPrototype prototype = group.CreatePrototype();

			// The Dsl framework provides an aggregate IDataObject on EVERY diagram that shows the
			// item of every selected item that implements IElementGroupPrototypeProvider.
			// For PresentationElements the aggregate PrototypeProvider returns the shape and 
			// shape and all attached links.  And for ModelElements the aggregate PrototypeProvider
			// returns the model element and all links.  However, users are free to customize this
			// behavior, so to be safe, we'll use our own IDataObject for this command.

			// Put what we copied onto the clipboard.
			System.Windows.Forms.IDataObject dataObject = new System.Windows.Forms.DataObject();
			dataObject.SetData(prototype);
			// With copy false the data stays on the clipboard only while this process lives.
			// Setting it is retried up to 10 times, 50 ms apart, in case another process holds the
			// clipboard.
			Clipboard.SetDataObject(dataObject, false, 10, 50);
		}

		/// <summary>
		/// Status for Paste command
		/// </summary>
		internal void OnStatusPaste(Object sender, EventArgs e)
		{
			MenuCommand command = sender as MenuCommand;
			command.Visible = command.Enabled = true;
		}

		/// <summary>
		/// Called when the Paste menu command is executed.
		/// This is a modified version of the paste command template in the basic diagram template library.
		/// </summary>
		/// <param name="sender">Source of the event</param>
		/// <param name="e">Empty event args</param>
		internal void OnMenuPaste(Object sender, EventArgs e)
		{
			Diagram currentDiagram = CurrentDocView.CurrentDiagram;
			if (currentDiagram == null)
			{
				return;
			}

			// The paste operation is supported by the DesignSurfaceElementOperations class.  The first step is
			// to get an object implementing System.Windows.Forms.data from the clipboard.  Then we get the 
			// CanMerge predicate.

			System.Windows.Forms.IDataObject dataObject = System.Windows.Forms.Clipboard.GetDataObject();
			DesignSurfaceElementOperations operations = currentDiagram.ElementOperations;
			// Nothing is pasted unless the clipboard content can merge into this diagram.
			if (operations.CanMerge(currentDiagram, dataObject))
			{
				// This gets the selected item from the DEFAULT aggregate API on Diagram
				// and supporting Subject
				// NOTE: If you customize the PrototypeProvider for your diagram, you must customize this
				// code to list acquire the selected item as shown, but uses your custom IElementGroupPrototypeProvier
				// if that's how you implemented your new copy and paste commands.
				PointD topLeft = new PointD(0,0);
				// The content is pasted at the center of the first selected shape; with no shape
				// selected it goes to the origin (0,0).
				foreach (object select in this.CurrentSelection)
				{
					ShapeElement shape = select as ShapeElement;
					if (shape != null)
					{
						topLeft = shape.AbsoluteBoundingBox.Center;
						break;
					}
				}

				// we wrap the transaction around the call to merge since we are dropping a pasteable.
				using (Transaction transaction = currentDiagram.Store.TransactionManager.BeginTransaction("paste"))
				{
					operations.Merge(currentDiagram, dataObject, PointD.ToPointF(topLeft));
					// Merge makes store changes, so it has to run inside a transaction that is
					// committed.
					transaction.Commit();
				}
			}
		}
		#endregion
	} // class SamEditorCommandSet

	#endregion  // SamEditorCommandSet
}
