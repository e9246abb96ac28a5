/*
 * Finds the F1 help keyword for the current selection in an editor text buffer. Create fills the
 * imported editor services from the host's component model, or from the package's container when
 * there is none, and ignores composition failures. GetHelpID turns the first selection's line and
 * index pairs into buffer positions and builds a span on the current snapshot. It then walks the
 * classification spans of each selected line. The first matching keyword gives the base help ID
 * plus "." and the upper-cased keyword; an identifier match, or no match, gives the base ID alone.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.TextManager.Interop;
using Microsoft.VisualStudio.Text.Classification;
using Microsoft.VisualStudio.Text;
using SAP.Copernicus.Core.Util;
using System.ComponentModel.Composition;
using Microsoft.VisualStudio.Editor;
using Microsoft.VisualStudio.ComponentModelHost;

namespace SAP.Copernicus.ABAPScriptLanguage.IntelliSense
{
    /// <summary>
    /// Provider for F1 context help.
    /// </summary>
    internal class HelpContextProvider
    {
        [Import]
        private IClassifierAggregatorService aggregator;
        [Import]
        private IVsEditorAdaptersFactoryService adapter;
        [Import]
        private IClassificationTypeRegistryService classificationTypeService;
        /// <summary>
        /// These fields are filled by the properties below on first successful lookup; GetHelpID
        /// compares span classification types against them by reference.
        /// </summary>
        private IClassificationType abslKeyword;
        private IClassificationType abslIdentifier;

        private IClassificationType ABSLKeyword
        {
            get
            {
                // The lookup is retried on each read while the field is still null, so if there is
                // no registry or the name is not registered, null is returned and no span matches
                // it.
                if (abslKeyword == null && classificationTypeService != null)
                {
                    abslKeyword = classificationTypeService.GetClassificationType("ABSLKeyword");
                }
                return abslKeyword;
            }
        }

        private IClassificationType ABSLIdentifier
        {
            get
            {
                if (abslIdentifier == null && classificationTypeService != null)
                {
                    abslIdentifier = classificationTypeService.GetClassificationType("ABSLIdentifier");
                }
                return abslIdentifier;
            }
        }

        /// <summary>
        /// Instances can only be made here because the constructor is private; if composition
        /// throws, the instance is still returned with its imports left unset.
        /// </summary>
        public static HelpContextProvider Create()
        {
            HelpContextProvider helpContextProvider = new HelpContextProvider();
            try
            {
                // The editor's services are the host's exports, not this assembly's.
                IComponentModel componentModel = Microsoft.VisualStudio.Shell.Package.GetGlobalService(typeof(SComponentModel)) as IComponentModel;
                // With no global component model, imports are taken from the package's own
                // composition container instead.
                if (componentModel != null)
                {
                    componentModel.DefaultCompositionService.SatisfyImportsOnce(helpContextProvider);
                }
                else
                {
                    VSPackageUtil.CompositionContainer.ComposeParts(helpContextProvider);
                }
            }
            catch (System.ComponentModel.Composition.CompositionException)
            {
            }
            return helpContextProvider;
        }

        private HelpContextProvider()
        {
        }
        /// <summary>
        /// Only the first selection is examined; null or empty input, or a start line past the end
        /// of the buffer, returns the base help ID untouched.
        /// </summary>
        public string GetHelpID(IVsTextLines buffer, TextSpan[] ptsSelection)
        {
            string helpID = Resources.HELPID_BDS_ABSL;
            if (buffer == null || ptsSelection == null || ptsSelection.Length == 0)
            {
                return helpID;
            }
            ITextBuffer textBuffer = adapter.GetDataBuffer(buffer);
            int lineCount;
            buffer.GetLineCount(out lineCount);
            if (ptsSelection[0].iStartLine >= lineCount)
            {
                return helpID;
            }
            int startPos;
            int lineIdx;
            // If the start line and index pair is not a valid position, the start falls back to
            // the last character of that line: the line's start position plus its length minus
            // one, so a line starting at 100 with length 10 gives 109.
            if (buffer.GetPositionOfLineIndex(ptsSelection[0].iStartLine, ptsSelection[0].iStartIndex, out startPos) != Microsoft.VisualStudio.VSConstants.S_OK)
            {
                buffer.GetPositionOfLine(ptsSelection[0].iStartLine, out startPos);
                buffer.GetLengthOfLine(ptsSelection[0].iStartLine, out lineIdx);
                startPos = startPos + lineIdx - 1;
            }
            int nPos;
            int iEndLine = ptsSelection[0].iEndLine;
            int ln;
            if (buffer.GetPositionOfLineIndex(ptsSelection[0].iEndLine, ptsSelection[0].iEndIndex, out nPos) != Microsoft.VisualStudio.VSConstants.S_OK)
            {
                // An end line beyond the buffer clamps the end to the buffer size and stops the
                // line loop at the last line; otherwise the end falls back to the last character
                // of the end line, as for the start.
                if (ptsSelection[0].iEndLine >= lineCount)
                {
                    buffer.GetSize(out nPos);
                    iEndLine = lineCount - 1;
                }
                else
                {
                    buffer.GetPositionOfLine(ptsSelection[0].iEndLine, out nPos);
                    buffer.GetLengthOfLine(ptsSelection[0].iEndLine, out ln);
                    nPos = nPos + ln - 1;
                }
            }
            ITextSnapshot snapshot = textBuffer.CurrentSnapshot;
            // The span length is nPos minus startPos; a caret with no selection gives an empty
            // span, which is then matched by containment inside a token.
            SnapshotSpan span = new SnapshotSpan(snapshot, startPos, (nPos - startPos));
            IClassifier classifier = aggregator.GetClassifier(textBuffer);
            int curLineIdx, curLineSize, curLineLen;
            SnapshotSpan curLine;
            IList<ClassificationSpan> sourceClassifications;
            string result;
            // Classifications are requested one line at a time, from the start line through the
            // possibly clamped end line, and a failed line lookup ends the search with the base
            // ID.
            for (curLineIdx = ptsSelection[0].iStartLine; curLineIdx <= iEndLine; curLineIdx++)
            {
                if (buffer.GetPositionOfLine(curLineIdx, out curLineSize) != Microsoft.VisualStudio.VSConstants.S_OK)
                {
                    return helpID;
                }
                if (buffer.GetLengthOfLine(curLineIdx, out curLineLen) != Microsoft.VisualStudio.VSConstants.S_OK)
                {
                    return helpID;
                }
                curLine = new SnapshotSpan(snapshot, curLineSize, curLineLen);
                sourceClassifications = classifier.GetClassificationSpans(curLine);
                
                foreach (ClassificationSpan sourceClassification in sourceClassifications)
                {
                    // An empty span (a caret) matches the token that contains it; a non-empty
                    // selection matches only tokens that lie wholly inside it, and the first match
                    // in line and span order decides.
                    if ((span.IsEmpty && sourceClassification.Span.Contains(span)) || (!span.IsEmpty && span.Contains(sourceClassification.Span)))
                    {
                        if (sourceClassification.ClassificationType == ABSLKeyword)
                        {
                            // A keyword token with the text "foreach" gives the base ID followed
                            // by ".FOREACH".
                            result = helpID + '.' + sourceClassification.Span.GetText().ToUpperInvariant();
                            return result;
                        }
                        // A matched identifier ends the search with the base ID, so a keyword
                        // later in the same selection is not used.
                        if (sourceClassification.ClassificationType == ABSLIdentifier)
                        {
                            return helpID;
                        }
                    }
                }
            }
            return helpID;
        }
    }
}
