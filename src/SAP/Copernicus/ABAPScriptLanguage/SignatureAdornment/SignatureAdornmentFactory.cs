/*
 * Attaches a SignatureAdornmentManager to document views of "ByD script" content and supplies line
 * transforms from it. TextViewCreated and the line-transform Create both go through
 * GetOrCreateManager. It stores the manager as a singleton in the view's property bag, so
 * whichever call comes first builds it and the other reuses it. Building one needs three steps in
 * order: a file path from the buffer's ITextDocument, script metadata retrieved from that path,
 * and a signature provider chosen for that metadata. A failure at any step yields null.
 */
using System;
using Microsoft.VisualStudio.Text;
using Microsoft.VisualStudio.Text.Editor;
using Microsoft.VisualStudio.Text.Formatting;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Utilities;
using System.ComponentModel.Composition;


namespace SAP.Copernicus.ABAPScriptLanguage.SignatureAdornment 
{
    [Export(typeof(ILineTransformSourceProvider))]
    [TextViewRole(PredefinedTextViewRoles.Document)]
    [ContentType("ByD script")]
    [Export(typeof(IWpfTextViewCreationListener))]
    internal sealed class SignatureAdornmentFactory : ILineTransformSourceProvider, IWpfTextViewCreationListener 
    {
        /// <summary>
        /// The adornment layer definition below is exported under this name.
        /// </summary>
        internal const string AdornmentName = "ByD script signature adornment";

        [Import(typeof(SVsServiceProvider))]
        private IServiceProvider ServiceProvider { get; set; }
        
        /// <summary>
        /// This field only marks the layer for export, placing it above the text and below the
        /// caret; it is never assigned.
        /// </summary>
        [Export(typeof(AdornmentLayerDefinition))]
        [Name(AdornmentName)]
        [Order(After = PredefinedAdornmentLayers.Text, Before = PredefinedAdornmentLayers.Caret)]
        [TextViewRole(PredefinedTextViewRoles.Document)]
        public AdornmentLayerDefinition editorAdornmentLayer = null;

        /// <summary>
        /// Views without a manager get no line transform source.
        /// </summary>
        ILineTransformSource ILineTransformSourceProvider.Create(IWpfTextView view) 
        {
            SignatureAdornmentManager manager = this.GetOrCreateManager(view);
            if (manager == null) {
                return null;
            }

            return new LineTransformSource(manager);
        }

        private SignatureAdornmentManager GetOrCreateManager(IWpfTextView view) 
        {
            return view.Properties.GetOrCreateSingletonProperty<SignatureAdornmentManager>(() => CreateManager(view));
        }

        private SignatureAdornmentManager CreateManager(IWpfTextView view) 
        {
            string filePath = this.DetermineFilePathFromTextView(view);
            if(filePath == null) {
                return null;
            }

            ASUtil.ScriptFileMetadata metadata;
            try {
                // Any exception while reading metadata means the file gets no signature adornment.
                metadata = new ASUtil.ScriptFileMetadata();
                metadata.Retrieve(filePath);
            }
            catch {
                return null;
            }

            // A null provider means no signatures are offered for this file.
            ISignatureProvider signatureProvider = SignatureProviderFactory.Instance.DetermineSignatureProvider(metadata);
            if (signatureProvider == null) {
                return null;
            }

            return new SignatureAdornmentManager(view, signatureProvider, metadata, filePath);
        }

        public void TextViewCreated(IWpfTextView textView) 
        {
            // The result is discarded; this call only ensures the manager exists as soon as the
            // view opens.
            this.GetOrCreateManager(textView);
        }

        private string DetermineFilePathFromTextView(IWpfTextView textView) 
        {
            ITextDocument document;
            // A buffer with no ITextDocument property has no file path, so the view gets no
            // manager.
            if (textView.TextBuffer.Properties.TryGetProperty<ITextDocument>(typeof(ITextDocument), out document)) {
                return document.FilePath;
            }
            else {
                return null;
            }
        }
    }
}
