using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Shell;
using Microsoft.VisualStudio.Modeling.Validation;

namespace SAP.SamEditor
{
	#region SamEditorCommandSetBase

	/// <summary>
	/// Common commands for SamEditor documents: show the explorer, validate the whole model, and
	/// validate the current selection.
	/// </summary>
	internal abstract class SamEditorCommandSetBase : CommandSet
	{
		#region constructors
		/// <summary>
		/// overloaded constructor for command set commands. calls base implementation
		/// </summary>
		/// <param name="serviceProvider">the service provider</param>
		protected SamEditorCommandSetBase( IServiceProvider serviceProvider): base(serviceProvider)
		{	
		}
		#endregion

		#region Menu / Command Handling
        /// <summary>
        /// Base Command set is traslated to C# from the graph command set
        /// </summary>
        /// <returns>menu command list</returns>
		protected override IList<MenuCommand> GetMenuCommands()
		{
			// Standard MenuCommand Types:
			//	MenuCommand - simple menu command
			//  DynamicStatusMenuCommand - menu command that implements dynamic status behavior
			//  CommandContextBoundMenuCommand - command only visible in the correct context
			IList<MenuCommand> menuCommands = base.GetMenuCommands();

			// View Model Explorer command: Always visible if current document is an SamEditorDocData
			MenuCommand command = new CommandContextBoundMenuCommand(base.ServiceProvider, OnMenuViewModelExplorer, Constants.ViewSamEditorExplorerCommand, new Guid[] {typeof(SamEditorEditorFactory).GUID});
			// This command is bound to the editor factory GUID, so it shows only while a SamEditor
			// document is active.
			menuCommands.Add(command);
			// Validate Model does not depend on the selection; its status handler always shows and
			// enables it.
			command = new DynamicStatusMenuCommand(OnStatusValidateModel, OnMenuValidateModel, CommonModelingCommands.ValidateModel);
			menuCommands.Add(command);
			// Validate depends on the selection; it is enabled only when a selected item resolves
			// to a model element.
			command = new DynamicStatusMenuCommand(OnStatusValidate, OnMenuValidate, CommonModelingCommands.Validate);
			menuCommands.Add(command);
			return menuCommands;
		}

		#region virtual menu command handlers
		/// <summary>
		/// Called when the "View Model Explorer" menu command is executed.  Override this method in a derived 
		/// class to implement more specific behavior.
		/// </summary>
		/// <param name="sender">Source of the event</param>
		/// <param name="e">Empty event args</param>
		internal virtual void OnMenuViewModelExplorer(Object sender, EventArgs e)
		{
			// The getter can return null when the package is not available, so the window is shown
			// only when it was found.
			SamEditorExplorerToolWindow toolWindow = this.SamEditorExplorerToolWindow;
			if (toolWindow != null)
			{
				toolWindow.Show();
			}
		}

		/// <summary>
		/// Status for validation
		/// </summary>
		/// <param name="sender">Sender of the command</param>
		/// <param name="e">Event args</param>
		internal virtual void OnStatusValidateModel(Object sender, EventArgs e)
		{
			MenuCommand command = sender as MenuCommand;
			// Sender is assumed to be a MenuCommand; any other sender would make the cast null and
			// throw here.
			command.Enabled = command.Visible = true;
		}

		/// <summary>
		/// Validate the model
		/// </summary>
		/// <param name="sender">Sender of the command</param>
		/// <param name="e">Event args</param>
		internal virtual void OnMenuValidateModel(Object sender, EventArgs e)
		{
			// When no SamEditor document is active, the command does nothing instead of failing.
			if (this.CurrentSamEditorDocData != null && this.CurrentSamEditorDocData.Store != null)
			{
				// The ValidationController internally selects the category, we pass in
				// all categories to make sure all constraints for our contexts are enabled
				// since it filters based on category.
				this.CurrentSamEditorDocData.ValidationController.Validate(this.CurrentSamEditorDocData.GetAllElementsForValidation(), ValidationCategories.Menu);
			}
		}

		/// <summary>
		/// Status for validation
		/// </summary>
		/// <param name="sender">Sender of the command</param>
		/// <param name="e">Event args</param>
		internal virtual void OnStatusValidate(Object sender, EventArgs e)
		{
			MenuCommand command = sender as MenuCommand;
			// Starts hidden and disabled, so an empty selection leaves the command off.
			command.Visible = command.Enabled = false;
			foreach (object selected in CurrentSelection)
			{
				if (GetValidationTarget(selected) != null)
				{
					command.Visible = command.Enabled = true;
					// One valid target is enough, so the rest of the selection is not checked.
					break;
				}
			}
		}

		/// <summary>
		/// Called when the "Validate" menu command is executed.  Override this method in a derived 
		/// class to implement more specific behavior.
		/// </summary>
		/// <param name="sender">Source of the event</param>
		/// <param name="e">Empty event args</param>
		internal virtual void OnMenuValidate(Object sender, EventArgs e)
		{
			if (this.CurrentSamEditorDocData != null && this.CurrentSamEditorDocData.Store != null)
			{
				List<ModelElement> validationList = new List<ModelElement>();
				// The walker follows embedding links only, so selecting a parent also validates
				// everything it embeds.
				DepthFirstElementWalker elemWalker = new DepthFirstElementWalker(new ValidateCommandVisitor(validationList), new EmbeddingVisitorFilter(), true);
				foreach (object selected in CurrentSelection)
				{
					ModelElement target = GetValidationTarget(selected);
					// Skipping targets that were already collected keeps a subtree from being
					// walked twice. For example, when both a parent and its child are selected and
					// the parent comes first, the child is already in the list.
					if (target != null && !validationList.Contains(target))
					{
						elemWalker.DoTraverse(target);
					}
				}
				// The ValidationController internally selects the category, we pass in
				// all categories to make sure all constraints for our contexts are enabled
				// since it filters based on category.
				this.CurrentSamEditorDocData.ValidationController.Validate(validationList, ValidationCategories.Menu);
			}
		}

		/// <summary>
		/// Get the relevant model element for the selection
		/// </summary>
		/// <param name="selectedObject">Selected object</param>
		/// <returns>Subject or ModelElement if one can be determined. Null otherwise.</returns>
		protected static ModelElement GetValidationTarget(object selectedObject)
		{
			// A shape that has no subject gives null, so it is left out of validation.
			ModelElement target = null;
			PresentationElement visual = selectedObject as PresentationElement;
			if (visual != null)
			{
				if (visual.Subject != null)
				{
					target = visual.Subject as ModelElement;
				}
			}
			else
			{
				target = selectedObject as ModelElement;
			}
			return target;
		}

		/// <summary>
		/// Internal visitor that collects model elements during a merged traversal
		/// </summary>
		protected sealed class ValidateCommandVisitor : IElementVisitor
		{
			#region Private fields
			private IList<ModelElement> validationList;
			#endregion
			#region Constructor
			/// <summary>
			/// Visitor constructor groups elements into the passed in elementList
			/// </summary>
			/// <param name="elementList">List of elements to add visited items to</param>
			public ValidateCommandVisitor(IList<ModelElement> elementList)
			{
				validationList = elementList;
			}
			#endregion
			
			#region Interface implementation
			/// <summary>Does nothing.</summary>
			/// <param name="walker">The element walker.</param>
			public void StartTraverse(ElementWalker walker)
			{
			}

			/// <summary>Does nothing.</summary>
			/// <param name="walker">The element walker.</param>
			public void EndTraverse(ElementWalker walker)
			{
			}

			/// <summary>
			/// Adds visited model elements to the internal list
			/// </summary>
			/// <param name="walker">The element walker.</param>
			/// <param name="element">The model element to process.</param>
			/// <returns><see langword="true"/>.</returns>
			public bool Visit(ElementWalker walker, ModelElement element)
			{
				// Returning true makes the walker go on into the children of this element.
				validationList.Add(element);
				return true;
			}
			#endregion
		}
		#endregion
		#endregion

		#region protected properties
		/// <summary>
		/// return the current model docdata object
		/// </summary>
		protected SamEditorDocData CurrentSamEditorDocData
		{
			get
			{
				// Null when the active document is not a SamEditor document; callers check for
				// null before using it.
				return this.MonitorSelection.CurrentDocument as SamEditorDocData;
			}
		}

		/// <summary>
		/// return the current view object
		/// </summary>
		protected SamEditorDocView CurrentSamEditorDocView
		{
			get
			{
				return this.MonitorSelection.CurrentDocumentView as SamEditorDocView;
			}
		}

		/// <summary>
		/// returns the SamEditorExplorerToolWindow for this instance
		/// </summary>
		protected SamEditorExplorerToolWindow SamEditorExplorerToolWindow
		{
			get
			{
				SamEditorExplorerToolWindow toolWindow = null;
				ModelingPackage package = this.ServiceProvider.GetService(typeof(Microsoft.VisualStudio.Shell.Package)) as ModelingPackage;
				if (package != null)
				{
					// Passing true creates the tool window on first use instead of returning null.
					toolWindow = package.GetToolWindow(typeof(SamEditorExplorerToolWindow), true) as SamEditorExplorerToolWindow;
				}
				return toolWindow;
			}
		}
		#endregion

		#region Useful utility helpers
        /// <summary>
        /// returns the tree selected object
        /// </summary>
        protected object ExplorerSelection
        {
            get
            {
                object explorerSelection = null;

                SamEditorExplorerToolWindow toolWindow = this.SamEditorExplorerToolWindow;
                if (toolWindow != null)
                {
                    // get the first selected item
                    foreach (object o in toolWindow.GetSelectedComponents())
                    {
                        // Only the first selected component is returned; the rest are ignored.
                        explorerSelection = o;
                        break;
                    }
                }
                return explorerSelection;
            }
        }
		#endregion
	} // class SamEditorCommandSetBase

	#endregion  // SamEditorCommandSetBase
}
