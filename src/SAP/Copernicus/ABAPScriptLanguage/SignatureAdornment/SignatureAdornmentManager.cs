using System;
using System.Windows;
using System.Windows.Controls;
using Microsoft.VisualStudio.Text;
using Microsoft.VisualStudio.Text.Editor;
using Microsoft.VisualStudio.Text.Formatting;
using SAP.Copernicus.ASUtil;

namespace SAP.Copernicus.ABAPScriptLanguage.SignatureAdornment
{
    /// <summary>
    /// Shows the signature of a script file (as its signature provider gives it) above the first
    /// line of the file's text view. The line transform source makes room for it above the first
    /// line; the manager puts the control into that room on every layout.
    /// </summary>
    internal sealed class SignatureAdornmentManager
    {
        private readonly IWpfTextView view;
        private readonly IAdornmentLayer layer;
        private readonly SignatureAdornmentControl control;
        private readonly ISignatureProvider signatureProvider;
        private readonly ScriptFileMetadata metadata;
        private readonly string filePath;

        public SignatureAdornmentManager(IWpfTextView view, ISignatureProvider signatureProvider, ScriptFileMetadata metadata, string filePath)
        {
            this.view = view;
            this.layer = view.GetAdornmentLayer(SignatureAdornmentFactory.AdornmentName);
            this.control = new SignatureAdornmentControl();
            this.signatureProvider = signatureProvider;
            this.metadata = metadata;
            this.filePath = filePath;
            this.control.textBox1.Text = signatureProvider.GetSignature(metadata, filePath);

            this.view.LayoutChanged += this.OnLayoutChanged;
            this.view.Closed += this.OnClosed;
            SignatureInvalidationManager.Instance.Register(filePath, this);
        }

        /// <summary>
        /// Asks the signature provider again, after the signature of the file has changed.
        /// </summary>
        public void RecalculateSignature()
        {
            this.control.textBox1.Text = this.signatureProvider.GetSignature(this.metadata, this.filePath);
        }

        /// <summary>
        /// Height of the room the signature takes above the first line; 0 when there is no
        /// signature.
        /// </summary>
        public double AdornmentHeight
        {
            get
            {
                if (string.IsNullOrEmpty(this.control.textBox1.Text))
                {
                    return 0;
                }
                this.control.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
                return this.control.DesiredSize.Height;
            }
        }

        private void OnLayoutChanged(object sender, TextViewLayoutChangedEventArgs e)
        {
            this.layer.RemoveAllAdornments();
            if (this.AdornmentHeight <= 0)
            {
                return;
            }

            ITextViewLine firstLine = this.view.TextViewLines.GetTextViewLineContainingBufferPosition(new SnapshotPoint(this.view.TextSnapshot, 0));
            if (firstLine == null)
            {
                return;
            }

            Canvas.SetLeft(this.control, this.view.ViewportLeft);
            Canvas.SetTop(this.control, firstLine.Top);
            this.layer.AddAdornment(AdornmentPositioningBehavior.OwnerControlled, null, null, this.control, null);
        }

        private void OnClosed(object sender, EventArgs e)
        {
            this.view.LayoutChanged -= this.OnLayoutChanged;
            this.view.Closed -= this.OnClosed;
            SignatureInvalidationManager.Instance.Unregister(this.filePath, this);
        }
    }
}
