using System;
using System.Collections.ObjectModel;
using System.ComponentModel.Design;

using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Shell;

namespace SAP.SamEditor
{
	internal abstract class SamEditorDocViewBase : SingleDiagramDocView
	{
		#region Construction
		protected SamEditorDocViewBase(ModelingDocData docData, IServiceProvider serviceProvider)
			: base(docData, serviceProvider)
		{
		}	
		#endregion

		#region Overrides

		/// <summary>
		/// Selects the diagram to be displayed by looking under the diagram partition for
		/// the first SamEditorDiagram.
		/// </summary>
		protected override bool LoadView()
		{
			// The base view is loaded first. Returning false tells the caller no diagram view is
			// available.
			base.LoadView();
			if (this.DocData.RootElement == null)
			{
				return false; // The document was not loaded. Nothing to do.
			}

			SamEditorDocDataBase docData = this.DocData as SamEditorDocDataBase;
			Partition diagramPartition = docData.GetDiagramPartition();
			if (diagramPartition != null)
			{
				// Only the first diagram in the partition is shown, and any others are ignored.
				ReadOnlyCollection<SamEditorDiagram> diagrams = docData.GetDiagramPartition().ElementDirectory.FindElements<SamEditorDiagram>();
				if (diagrams.Count > 0)
				{
					// Get first diagram
					this.Diagram = diagrams[0];
				}
				else
				{
					// There aren't any diagrams stored in this file.
					return false;
				}
			}
			else
			{
				return false;
			}			
			return true;
		}

		#endregion

		/// <summary>
		/// toolbox tab name and toolbox items count are used in GotFocus event of the view. Initialize them to be the same as in editor.
		/// </summary>
		protected override string DefaultToolboxTabName
		{
			get { return SamEditorToolboxHelperBase.DefaultToolboxTabName; }
		}

		protected override int DefaultToolboxTabToolboxItemsCount
		{
			get { return SamEditorToolboxHelperBase.DefaultToolboxTabToolboxItemsCount; }
		}

		protected override CommandID ContextMenuId
		{
			get { return Constants.SamEditorDiagramMenu; }
		}

		/// <summary>
		/// SelectionHelpService must be initialized before raising event, so we override SelectionChanged instead of attaching
		/// to the event.
		/// </summary>
		/// <param name="e">Empty event arguments.</param>
		protected override void OnSelectionChanged(EventArgs e)
		{
			base.OnSelectionChanged(e);
			if (SamEditorHelpKeywordHelper.Instance != null)
			{
				ModelElement element = PrimarySelection as ModelElement;
				if (element != null)
				{
					// The keyword of the selected element is tried first. For a shape, the
					// underlying model element fills in a missing keyword, or otherwise is added
					// only as a general keyword.
					string keyword = SamEditorHelpKeywordHelper.Instance.GetHelpKeyword(element); // try model element first
					PresentationElement shapeElement = PrimarySelection as PresentationElement;
					if (shapeElement != null)
					{
						// Check for an optional assigned external link
						element = shapeElement.ModelElement;
						if (element != null)
						{
							string additionalKeyword = SamEditorHelpKeywordHelper.Instance.GetHelpKeyword(element);
							if (string.IsNullOrEmpty(keyword))
							{
								keyword = additionalKeyword;
							}
							else if (!string.IsNullOrEmpty(additionalKeyword) && this.SelectionHelpService != null)
							{
								this.SelectionHelpService.AddContextAttribute(string.Empty, additionalKeyword, System.ComponentModel.Design.HelpKeywordType.GeneralKeyword);
							}
						}
					}
					// Only one F1 keyword is registered per selection change, and it is skipped
					// when empty.
					if (!string.IsNullOrEmpty(keyword) && this.SelectionHelpService != null)
					{
						this.SelectionHelpService.AddContextAttribute(string.Empty, keyword, System.ComponentModel.Design.HelpKeywordType.F1Keyword);
					}						
				}
			}
		}
	}

	/// <summary>
	/// this is the view you should modify for the SamEditor
	/// </summary>
	internal class SamEditorDocView : SamEditorDocViewBase
	{
		#region Construction
		public SamEditorDocView(ModelingDocData docData, IServiceProvider serviceProvider)
			: base(docData, serviceProvider)
		{
		}
		#endregion
	}
}
