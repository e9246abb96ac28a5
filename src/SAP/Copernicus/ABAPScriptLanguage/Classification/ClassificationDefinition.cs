/*
 * Declares six classification type names, for keywords, identifiers, string and numeric literals,
 * plain text and comments, and exports each through MEF. The fields are never assigned; the Export
 * and Name attributes are what register each type.
 */
using System;
using System.ComponentModel.Composition;
using Microsoft.VisualStudio.Text.Classification;
using Microsoft.VisualStudio.Utilities;
using SAP.Copernicus.ABAPScriptLanguage.IntelliSense;
using Microsoft.VisualStudio.Text;

namespace SAP.Copernicus.ABAPScriptLanguage.Classification
{
    internal static class ClassificationDefinition
    {
        #region Classification Type Definitions

        /// <summary>
        /// A classification type is resolved by this exact name string, so renaming one changes
        /// what any lookup by the old name finds.
        /// </summary>
        [Export(typeof(ClassificationTypeDefinition))]
        [Name("ABSLKeyword")]
        internal static ClassificationTypeDefinition ABSLKeyword = null;
        [Export(typeof(ClassificationTypeDefinition))]
        [Name("ABSLIdentifier")]
        internal static ClassificationTypeDefinition ABSLIdentifier = null;
        [Export(typeof(ClassificationTypeDefinition))]
        [Name("ABSLStringLiteral")]
        internal static ClassificationTypeDefinition ABSLStringLiteral = null;
        [Export(typeof(ClassificationTypeDefinition))]
        [Name("ABSLNumericLiteral")]
        internal static ClassificationTypeDefinition ABSLNumericLiteral = null;
        [Export(typeof(ClassificationTypeDefinition))]
        [Name("ABSLText")]
        internal static ClassificationTypeDefinition ABSLText = null;
        [Export(typeof(ClassificationTypeDefinition))]
        [Name("ABSLComment")]
        internal static ClassificationTypeDefinition ABSLComment = null;
        

        #endregion //Classification Type Definitions
    }
}
