using System;
using System.ComponentModel.Composition;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Text.Adornments;
using Microsoft.VisualStudio.Text.Classification;
using Microsoft.VisualStudio.Text.Editor;
using Microsoft.VisualStudio.Utilities;
using Microsoft.VisualStudio.Text.Tagging;
using Microsoft.VisualStudio.Text;

namespace SAP.Copernicus.Core.ErrorList
{
    /// <summary>
    /// Every document text view, whatever its content type, gets an error list presenter when it is
    /// created.
    /// </summary>
    [Export(typeof(IWpfTextViewCreationListener))]
    [ContentType("any")]
    [TextViewRole(PredefinedTextViewRoles.Document)]
    internal class ErrorListPresenterFactory : IWpfTextViewCreationListener
    {
        /// <summary>
        /// Gets or sets the error provider factory.
        /// </summary>
        /// <value>
        /// The squiggle provider factory.
        /// </value>
        [Import]
        private IErrorProviderFactory SquiggleProviderFactory { get; set; }

        /// <summary>
        /// Gets or sets the service provider for interacting with VS.
        /// </summary>
        /// <value>
        /// The service provider.
        /// </value>
        [Import(typeof(SVsServiceProvider))]
        private IServiceProvider ServiceProvider { get; set; }

        #region IWpfTextViewCreationListener Members

        public void TextViewCreated(IWpfTextView textView)
        {
            // The delegate defers construction so a presenter is built only when the view has none
            // yet.
            Func<ErrorListPresenter> presenter =
                delegate() { return new ErrorListPresenter(textView, SquiggleProviderFactory, ServiceProvider); };

            // Stored as a singleton in the view's property bag, so each view has at most one
            // presenter even if creation is reported twice.
            textView.Properties.GetOrCreateSingletonProperty<ErrorListPresenter>(
                presenter);
        }

        #endregion
    }
}
