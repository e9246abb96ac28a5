using System;

namespace SAP.Copernicus.Extension
{
    /// <summary>
    /// Written from its one caller (XBOFileHandler's activation): thrown after a compile's errors
    /// have been shown, to leave the compile; it carries the number of errors.
    /// </summary>
    public class XBOCompileException : Exception
    {
        public XBOCompileException(int numberOfErrors)
            : base(numberOfErrors + " error(s) in the business object extension.")
        {
            NumberOfErrors = numberOfErrors;
        }

        public int NumberOfErrors { get; private set; }
    }
}
