/*
 * Reports errors in Ruby scripts: every element that owns a uxc Source child is gathered, and for
 * each one with non-empty source a message is added if its JScriptSource is empty or holds the
 * conversion failure text, plus one message per error returned by the regular expression check of
 * the Ruby source. fetchEntities creates the checker that handleEntity relies on, so it has to run
 * first on each component. Results of one script are numbered consecutively from 1.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug;
using FENVETIX.LS.UI.Core.Controller.Scripting;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    /// <summary>
    /// Reports Ruby scripts whose JavaScript could not be generated
    /// and errors found by the regular expression check of the Ruby source.
    /// </summary>
    internal class SAP_3002_RubyScriptRegexCorrection : Handler, IHandlerXDOM
    {
        private RubyScriptRegExCheck _RegExChecker;

        /// <summary>
        /// This is our set where we put all UIModels which we want to loop in the next step.
        /// </summary>
        /// <param name="UIComponent">Current UI Assembly</param>
        /// <returns>Found elements</returns>
        public List<XElement> fetchEntities(XElement UIComponent)
        {
            // A fresh checker is built per component and kept in the field for the later
            // handleEntity calls; without this call the field stays null.
            _RegExChecker = new RubyScriptRegExCheck();

            List<XElement> entities = UIComponent.Descendants(ReuseXDOMLibrary.ns_uxc + "Source").Select(RubySource => RubySource.Parent).ToList();

            return entities;
        }

        public List<HandlerResult> handleEntity(XElement RubyScript)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();

            // Scripts with empty source produce no results at all, while whitespace-only source is
            // still checked.
            if (!RubyScript.Element(ReuseXDOMLibrary.ns_uxc + "Source").Value.Equals(string.Empty))
            {
                // The first attribute, whatever its name, serves as the identifier, so the script
                // element must carry at least one attribute.
                string strScriptIdentifier = "Script id: " + RubyScript.FirstAttribute.Value + " >";
                string strConversionFailedText = "JavaScript could not be generated";
                // The element must have a JScriptSource child, otherwise reading Value fails.
                string strJScript = RubyScript.Element(ReuseXDOMLibrary.ns_uxc + "JScriptSource").Value;

                // For example a failed conversion plus two regex errors gives numbers 1, 2 and 3;
                // without the conversion failure the regex errors get 1 and 2.
                int index = 1;
                if (strJScript.Length<=0 || strJScript.Contains(strConversionFailedText))
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.Error, index++,
                        ((strScriptIdentifier + "Error in converting RUBY script to JS. If error persist after activation and refresh, report incident to SAP with csn component AP-RC-UIF-RT-B for ByD client and AP-RC-UIF-RT-HTM for C4C client and provide details."))));
                }
                ScriptMessages scriptMessages = _RegExChecker.RegexCheck(RubyScript.Element(ReuseXDOMLibrary.ns_uxc + "Source").Value);

                foreach (ScriptMessage scriptMessage in scriptMessages.GetMessages())
                {
                    // Messages of any other type from the regex check are dropped.
                    if (scriptMessage.MessageType == ScriptMessageTypes.Error)
                    {
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.Error, index++,
                        ((strScriptIdentifier + scriptMessage.Text))));
                    }
                }
            }

            return handlerResults;
        }
    }
}
