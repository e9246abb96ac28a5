/*
 * Write-only contract for a view that shows a system message: its group, key, text, parameter list
 * and one parameter with its value, plus collapse and expand.
 */
using System.Collections.Generic;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Messages
{
    public interface MessageEditorDetails
    {
        /// <summary>
        /// Every member here is set-only, so callers push values into the view and cannot read them
        /// back.
        /// </summary>
        string SystemMessageGroup
        {
            set;
        }

        string SystemMessageKey
        {
            set;
        }

        string SystemMessageText
        {
            set;

        }

        List<string> SystemMessageParameters
        {
            set;

        }

        string SystemMessageParameter
        {
            set;
        }

        string SystemMessageParameterValue
        {
            set;
        }

        void collapse();

        void expand();

    }
}
