using System;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Resources;
using System.ComponentModel.Design;

using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Shell;
using Microsoft.VisualStudio.Modeling.Validation;
using Microsoft.VisualStudio.Shell.Interop;

namespace SAP.SamEditor
{
	#region SamEditorExplorerToolWindowBase class

    /// <summary>
    /// Base of the SamEditor explorer tool window class
    /// </summary>
	internal abstract class SamEditorExplorerToolWindowBase : ModelExplorerToolWindow
	{
		#region constructors

        /// <summary>
        /// constructor for the base explorer toolwindow
        /// </summary>
        /// <param name="serviceProvider">service provider service</param>
		protected SamEditorExplorerToolWindowBase(IServiceProvider serviceProvider)
			: base(serviceProvider)
		{
		}
		#endregion
		#region Explorer behavior
        /// <summary>
        /// used to set our explorer window title.
        /// </summary>
		public override string WindowTitle
		{
			// The title is read from the domain model's resources on every get, so it follows the
			// resource set in use rather than a fixed string.
			get
			{
                ResourceManager resourceManager = SamEditorDomainModel.SingletonResourceManager;
				return resourceManager.GetString("ModelExplorerTitle");
            }
		}

		/// <summary>Gets the resource id from the package.</summary>
		/// <summary>Used to create the tool bitmaps on the tool window.</summary>
		protected override int BitmapResource
		{
			// Resource id of the bitmap strip for the explorer toolbar; it has to match a bitmap
			// resource that the package registers.
			get { return 104; }
		}

		/// <summary>Gets the index of the toolbar bitmap to use for the explorer toolbar.</summary>
		/// <returns>Index of the toolbar bitmap to use for the explorer toolbar.</returns>
		protected override int BitmapIndex
		{
			// Index 0 picks the first image in the strip chosen by BitmapResource.
			get { return 0; }
		}

		/// <summary>
		/// uses the compartment created by the framework and subclasses this into the container we need for our
		/// explorer
		/// </summary>
		/// <returns>the explorer tree container</returns>
		protected override ModelExplorerTreeContainer CreateTreeContainer()
		{
			// The explorer tree container is created by this factory, so the tree shown in the
			// window is always a SamEditorExplorer bound to this window.
			return new SamEditorExplorer(this);
		}
		#endregion

		#region add our help keyword to the toolwindow

        /// <summary>
        /// called when the selection changes in the tree for our explorer
        /// </summary>
        /// <param name="e">not used</param>
        protected override void OnSelectionChanged(EventArgs e)
		{
    		// The base handler runs first so the selection state is up to date before the help
    		// keyword is read from PrimarySelection.
    		base.OnSelectionChanged(e);

            // Do this all the time so we can respond to settings changes, as opposed to a one-time only instance singleton check
            if (SamEditorHelpKeywordHelper.Instance != null)
            {
                // if we can get an element of the right type then set its help keywords for the F1 context
                ModelElement element = this.PrimarySelection as ModelElement;
                // Selections that are not model elements, such as tree folder nodes, add no F1
                // keyword.
                if (element != null)
                {
                    string helpKeyword = SamEditorHelpKeywordHelper.Instance.GetHelpKeyword(element);
                    if (!string.IsNullOrEmpty(helpKeyword) && SelectionHelpService != null)
                    {
                        // An empty attribute name is passed, so only the keyword string and its F1
                        // type identify the help context.
                        this.SelectionHelpService.AddContextAttribute(string.Empty, helpKeyword, System.ComponentModel.Design.HelpKeywordType.F1Keyword);
                    }
                }
            }
		}
		#endregion
	}
	#endregion

	#region SamEditorExplorerToolWindow class

    /// <summary>
    /// This window manages the SamEditor Explorer
    /// </summary>
    [Guid("d6d6f432-c799-45c3-91f8-bc6f9354ff98")]
	internal class SamEditorExplorerToolWindow : SamEditorExplorerToolWindowBase
	{
		#region Constructors

        /// <summary>
        /// constructor for our explorer
        /// </summary>
        /// <param name="serviceProvider">service provider service</param>
        public SamEditorExplorerToolWindow(IServiceProvider serviceProvider)
			: base(serviceProvider)
		{
		}
		#endregion
	}
	#endregion
}
