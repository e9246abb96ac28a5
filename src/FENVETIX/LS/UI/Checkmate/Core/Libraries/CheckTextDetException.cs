/*
 * Exception type whose only content is the message passed to Exception.
 */
using System;

namespace FENVETIX.LS.UI.Checkmate.Core.Libraries
{
    public class CheckTextDetException : Exception
    {
        public CheckTextDetException(String msg) : base(msg)
        {

        }
    }
}
