using Microsoft.VisualStudio.Text.Editor;
using Microsoft.VisualStudio.Text.Formatting;

namespace SAP.Copernicus.ABAPScriptLanguage.SignatureAdornment
{
    /// <summary>
    /// Makes room above the first line of a script file's view for its signature adornment; the
    /// other lines keep their own transform.
    /// </summary>
    internal sealed class LineTransformSource : ILineTransformSource
    {
        private readonly SignatureAdornmentManager manager;

        public LineTransformSource(SignatureAdornmentManager manager)
        {
            this.manager = manager;
        }

        public LineTransform GetLineTransform(ITextViewLine line, double yPosition, ViewRelativePosition placement)
        {
            if (line.Start.Position == 0)
            {
                return new LineTransform(this.manager.AdornmentHeight, 0.0, 1.0);
            }
            return line.DefaultLineTransform;
        }
    }
}
