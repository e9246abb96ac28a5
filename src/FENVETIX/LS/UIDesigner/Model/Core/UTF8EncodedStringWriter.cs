using System;
using System.Text;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// String writer with UTF-8 encoding
    /// </summary>
    public class UTF8EncodedStringWriter : System.IO.StringWriter
    {
        #region Constructors and Destructors

        /// <summary>
        /// The constructor.
        /// </summary>
        public UTF8EncodedStringWriter()
        {
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Property for reading encoding
        /// </summary>
        public override System.Text.Encoding Encoding
        {
            // StringWriter reports UTF-16 by default, so writers such as XmlWriter would declare
            // UTF-16; overriding this makes their declaration say UTF-8.
            get
            {
                // Only the reported name changes; the text is still held as .NET UTF-16 strings in
                // memory.
                return System.Text.Encoding.UTF8;
            }
        }
        #endregion
    }
}
