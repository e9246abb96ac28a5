/*
 * Exception type that only passes its message on to Exception.
 */
using System;

namespace FENVETIX.LS.UI.Checkmate.Core.Libraries
{
    public class CheckPreviewAreaTitleException : Exception
    {
        public CheckPreviewAreaTitleException(String msg)
            : base(msg)
        {

        }
    }
}
