using Microsoft.VisualStudio.Text.Classification;
using System.Windows.Media;
using System.ComponentModel.Composition;
using Microsoft.VisualStudio.Utilities;

namespace SAP.Copernicus.ABAPScriptLanguage.Classification
{
    /// <summary>
    /// Defines an editor format for the ABSLKeyword classification type that has a blue foreground.
    /// </summary>
    [Export(typeof(EditorFormatDefinition))]
    [ClassificationType(ClassificationTypeNames = "ABSLKeyword")]
    [Name("ABSLKeyword")]
    [UserVisible(true)]
    [Order(Before = Priority.Default)]
    internal sealed class ABSLKeywordFormat : ClassificationFormatDefinition
    {
        /// <summary>
        /// Defines the visual format for the ABSL keyword classification
        /// </summary>
        public ABSLKeywordFormat()
        {
            // DisplayName comes from resources and is what users see in Fonts and Colors, since
            // UserVisible is true.
            DisplayName = Resources.ClassificationFormatNameKeyword;
            ForegroundColor = System.Windows.Media.Colors.Blue;
        }
    }

    /// <summary>
    /// Defines an editor format for the ABSLIdentifier classification type.
    /// </summary>
    [Export(typeof(EditorFormatDefinition))]
    [ClassificationType(ClassificationTypeNames = "ABSLIdentifier")]
    [Name("ABSLIdentifier")]
    [UserVisible(true)]
    [Order(Before = Priority.Default)]
    internal sealed class ABSLIdentifierFormat : ClassificationFormatDefinition
    {
        /// <summary>
        /// Defines the visual format for the ABSL IdentifierType classification
        /// </summary>
        public ABSLIdentifierFormat()
        {
            // The string in ClassificationTypeNames must match the name the classifier uses, or
            // this colour is never applied.
            DisplayName = Resources.ClassificationFormatNameIdentifier;
            ForegroundColor = System.Windows.Media.Colors.DarkGray;
        }
    }

    /// <summary>
    /// Defines an editor format for the ABSL StringLiteral classification type that has a maroon foreground.
    /// </summary>
    [Export(typeof(EditorFormatDefinition))]
    [ClassificationType(ClassificationTypeNames = "ABSLStringLiteral")]
    [Name("ABSLStringLiteral")]
    [UserVisible(true)]
    [Order(Before = Priority.Default)]
    internal sealed class ABSLStringLiteralFormat : ClassificationFormatDefinition
    {
        public ABSLStringLiteralFormat()
        {
            DisplayName = Resources.ClassificationFormatNameStringLiteral;
            ForegroundColor = System.Windows.Media.Colors.Maroon;
        }
    }

    /// <summary>
    /// Defines an editor format for the ABSL NumericLiteral classification type that has a red foreground.
    /// </summary>
    [Export(typeof(EditorFormatDefinition))]
    [ClassificationType(ClassificationTypeNames = "ABSLNumericLiteral")]
    [Name("ABSLNumericLiteral")]
    [UserVisible(true)]
    [Order(Before = Priority.Default)]
    internal sealed class ABSLNumericLiteralFormat : ClassificationFormatDefinition
    {
        public ABSLNumericLiteralFormat()
        {
            DisplayName = Resources.ClassificationFormatNameNumericLiteral;
            ForegroundColor = System.Windows.Media.Colors.Red;
        }
    }
}
