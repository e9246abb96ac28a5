/*
 * Exception that reports where the token stream hit end of input, carrying a position value.
 */
using System;

namespace SAP.Copernicus.FmtExtension.DTDLLanguage
{
    public class EOFReachedException : Exception
    {
        public int LastConsumedTokenPosition { get; private set; }

        public EOFReachedException(int lastConsumedTokenPosition)
        {
            this.LastConsumedTokenPosition = lastConsumedTokenPosition;
        }
    }
}
