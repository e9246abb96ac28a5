/*
 * Provides the Visual Studio language service for .bo business object files by overriding hooks of
 * AbstractLanguageService. Parsed trees are handed to BOWalker, and completion lists for element
 * types, elements and data type default values come from the completion parser's BOResolver. F1
 * help works in three steps: UpdateLanguageContext picks the keyword, ExtractKeywordForF1Help
 * finds the word around the caret, and GetHelpIDForKeyword maps that word to a help ID.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.TextManager.Interop;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Package;
using static SAP.Copernicus.Core.Protocol.JSON.Client;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.BOCompiler;
using SAP.Copernicus.BOCompiler.Common;
using SAP.Copernicus.BusinessObjectLanguage;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using System.Windows.Forms;   

namespace SAP.Copernicus.BusinessObjectLanguage
{
    [Guid(GuidList.guidBusinessObjectLanguageServiceString)]
    public class BOLanguageService : AbstractLanguageService
    {
        /// <summary>
        /// Overrides the base class flag with a constant false for this service.
        /// </summary>
        protected override bool XBODL
        {
            get
            {
                return false;
            }
        }
        public BOLanguageService()
            : base()
        {
        }

        #region IVsLanguageInfo Members

        public override string Name
        {
            get { return "Business Object"; }
        }
        /// <summary>
        /// Returns the description and the file pattern, separated by a newline.
        /// </summary>
        public override string GetFormatFilterList()
        {
            return "BusinessObject File (*.bo)\n*.bo";
        }
        #endregion   
  
        public override void StartTreeParser(BOParser parser, CommonTree ast, 
            AbstractLanguageService.callingContext cc, ParseRequest req)
        {
            BOWalker walker = new BOWalker(parser, ast);
            // The walk starts at the ruleModel rule, and nothing is returned to the caller.
            walker.ruleModel();
        }           
        
          public override void SetNodeCompletionList(out List<BODeclaration> NodeNames, string boNamespace, string boName)
          {
              // Callers get null rather than an empty list, so node names are never offered here.
              NodeNames = null;
          }

          public override List<BODeclaration> GetCodeCompletionListForElementTypes(BOCodeCompletionParser codeCompletionParser)
          {
              return codeCompletionParser.BOResolver.FindDTsAndNsps();
          }

          public override List<BODeclaration> GetCodeCompletionListForElements(BOCodeCompletionParser codeCompletionParser, string boNamespace, string boName)
          {
              // boNamespace and boName are ignored, so this returns the same list as the element
              // types request.
              return codeCompletionParser.BOResolver.FindDTsAndNsps();
          }

          /// <summary>
          /// Finds the data type token whose elements are offered as default values. Without a
          /// closing bracket before the cursor, the token is three back. With brackets, it scans
          /// back to the LCURLY token, counting each COMMA token, and steps back four more
          /// per bracket. For example, two brackets give LT(-11).
          /// </summary>
          public override List<BODeclaration> GetCodeCompletionListForDataTypeDefaultValueElements(BOCodeCompletionParser codeCompletionParser)
          {
              int i = -3;
              IToken tok = null;
              int j, cbracket; 

              // The scan below runs only when the token just before the cursor is a COMMA, so
              // cbracket ends at one or more. One comma gives -(1*4+3) = -7.
              if (codeCompletionParser.LT(-1).Type == BOParser.COMMA)
              {
                  j = 0;
                  cbracket = 0;
                  do
                  {
                      // j is decremented before each check, so the first token examined is LT(-1).
                      j--;

                      if (codeCompletionParser.LT(j).Type == BOParser.COMMA)
                      {
                          cbracket++;
                      }

                  } while (codeCompletionParser.LT(j).Type != BOParser.LCURLY);
                  i = -(cbracket * 4 + 3);
              }

              // When there is no comma, i keeps its initial value of -3.
              tok = codeCompletionParser.LT(i);

              // The token's text is used as the data type name whose elements are looked up.
              return codeCompletionParser.BOResolver.FindDTElements(tok.Text);
          }

      public override void UpdateLanguageContext(LanguageContextHint hint, IVsTextLines buffer, TextSpan[] ptsSelection, IVsUserContext context)
      {
          // Any other hint leaves the help context unchanged.
          if (hint != LanguageContextHint.LCH_DEFAULT)
              return;

          string strKeyword = null;
          // If selection is on a single line only
          if (ptsSelection[0].iEndLine == ptsSelection[0].iStartLine)
          {
              // An empty selection means a bare caret, so the word around it is used. A non-empty
              // selection uses the selected text.
              if (ptsSelection[0].iEndIndex == ptsSelection[0].iStartIndex)
              {
                  strKeyword = ExtractKeywordForF1Help(buffer, ptsSelection);
              }
              else
              {
                  int hr = buffer.GetLineText(ptsSelection[0].iStartLine,
                                              ptsSelection[0].iStartIndex,
                                              ptsSelection[0].iEndLine,
                                              ptsSelection[0].iEndIndex,
                                              out strKeyword);
              }
          }

          // Maps a VS UI keyword to a help keyword
          string strHelpKeyword = GetHelpIDForKeyword(strKeyword);

          // Set the help context
          context.RemoveAttribute("keyword", null);
          context.AddAttribute(VSUSERCONTEXTATTRIBUTEUSAGE.VSUC_Usage_LookupF1, "keyword", strHelpKeyword);
      }

      private string ExtractKeywordForF1Help(IVsTextLines buffer, TextSpan[] ptsSelection)
      {
          string keyword;
          string lineText;
          int hr;
          int lineLength;
          // These characters are treated as word boundaries.
          char[] cholder = new char[6];
          cholder[0] = ' ';
          cholder[1] = ',';
          cholder[2] = '.';
          cholder[3] = ':';
          cholder[4] = ';';
          cholder[5] = '\t';

          hr = buffer.GetLengthOfLine(ptsSelection[0].iStartLine, out lineLength);
          // Reads the entire start line, from column 0 to its length.
          hr = buffer.GetLineText(ptsSelection[0].iStartLine,
                                      0,
                                      ptsSelection[0].iEndLine,
                                      lineLength,
                                      out lineText);
          string[] strHolder = new string[2];
          // Splits the line at the caret into a left part and a right part.
          strHolder[0] = lineText.Substring(0, ptsSelection[0].iStartIndex);
          strHolder[1] = lineText.Substring(ptsSelection[0].iStartIndex, lineLength-ptsSelection[0].iStartIndex);

          string[] strArr = strHolder[0].Split(cholder);
          string[] strArrRight = strHolder[1].Split(cholder);

          // For example, in "import Foo;" with the caret at index 3, the left part "imp" and the
          // right part "ort Foo;" give "imp" + "ort" = "import".
          keyword = strArr[strArr.Length - 1]+strArrRight[0];

          return keyword;
      }

        private string GetHelpIDForKeyword(string keyword)
        {
            // The match is exact and case-sensitive, so only "import" gets its own ID.
            switch (keyword) 
            { 
                case "import": 
                    return "BDS.BODL.IMPORT";  
                default: 
                    // If we can not identify the keyword return the next higher level as helpID; 
                    return "BDS.BODL"; 
            } 
        }

        /// <summary>
        /// This field is static, so every instance of the service shares one handler.
        /// </summary>
        private static BODLBackendCompilerHandler bbcHandler = new BODLBackendCompilerHandler();
    }
}
