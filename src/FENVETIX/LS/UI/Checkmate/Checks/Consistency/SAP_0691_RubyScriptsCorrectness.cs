/*
 * Validates script entries in a UI component. fetchEntities creates a fresh RubyScriptEnvironment
 * and collects the parent of every uxcontroller Source element. handleEntity then runs that
 * environment's Check on the first Source text of each parent. An empty Source gives warning 2,
 * and any message of type Error gives a single error 1; other message types produce nothing.
 * handleEntity uses the checker created in fetchEntities, so fetchEntities must run first.
 */
using System;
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
    class SAP_0691_RubyScriptsCorrectness : Handler, IHandlerXDOM
    {
        private RubyScriptEnvironment _RubyChecker;

        public List<XElement> fetchEntities(XElement UIComponent)
        {
          // A new environment is created on each fetchEntities call, so every component is checked
          // with its own environment.
          _RubyChecker = new RubyScriptEnvironment();
            // A parent with several Source children appears in the list once per child.
            return UIComponent.Descendants("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Source").Select(RubySource => RubySource.Parent).ToList();
        }

        public List<HandlerResult> handleEntity(XElement RubyScript)
        {
            List<HandlerResult> handlerResult = new List<HandlerResult>();
            if (!RubyScript.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Source").Value.Equals(String.Empty))
            {

                ScriptMessages scriptMessages = _RubyChecker.Check(RubyScript.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Source").Value);
                scriptMessages.GetMessages();
                var errorMessages = scriptMessages.GetMessages().Where(message => message.MessageType == ScriptMessageTypes.Error);
                if (errorMessages.Any())
                {
                    handlerResult.Add(new HandlerResult(HandlerResultCategory.ERROR, 1, new string[] { "Referenced script contains syntax errors." }));
                }
            }
            else
            {
                handlerResult.Add(new HandlerResult(HandlerResultCategory.WARNING, 2, new string[] { "Referenced script implementation is missing." }));
            }
            return handlerResult;
        }
    }
}
