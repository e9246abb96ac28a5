using System.ComponentModel.Composition;
using System.Windows.Media;
using Microsoft.VisualStudio.Text.Classification;
using Microsoft.VisualStudio.Utilities;
using SAP.Copernicus.ABAPScriptLanguage.Classification;

namespace SAP.Copernicus.ABAPScriptLanguage.Classification
{
    // This file defines the 'editor format' for the ABSL text and comment classification types.
    [Export(typeof(EditorFormatDefinition))]
    [ClassificationType(ClassificationTypeNames = "ABSLText")]
    [Name("ABSLText")]
    [UserVisible(true)] // This should be visible to the end user
    [Order(Before = Priority.Default)] // Set the priority to be before the default classifiers
    internal sealed class ABSLTextFormat : ClassificationFormatDefinition
    {
        /// <summary>
        /// Defines the visual format for the ABSL plain text classification type
        /// </summary>
        public ABSLTextFormat()
        {
            // The display name comes from resources so the Fonts and Colors page shows a localized
            // label rather than the internal "ABSLText" name.
            this.DisplayName = Resources.ClassificationFormatNameText; //human readable version of the name
            this.ForegroundColor = Colors.Black;
        }
    }

    /// <summary>
    /// Same export pattern as the text format; the Name must match the ClassificationType string or
    /// the colour is never applied to comment spans.
    /// </summary>
    [Export(typeof(EditorFormatDefinition))]
    [ClassificationType(ClassificationTypeNames = "ABSLComment")]
    [Name("ABSLComment")]
    [UserVisible(true)] // This should be visible to the end user
    [Order(Before = Priority.Default)] // Set the priority to be before the default classifiers
    internal sealed class ABSLCommentFormat : ClassificationFormatDefinition
    {
        /// <summary>
        /// Defines the visual format for the ABSL comment classification type
        /// </summary>
        public ABSLCommentFormat()
        {
            this.DisplayName = Resources.ClassificationFormatNameComment; //human readable version of the name
            // Dark green keeps comments visually apart from the black plain text defined above.
            this.ForegroundColor = Colors.DarkGreen;
        }
    }
}
