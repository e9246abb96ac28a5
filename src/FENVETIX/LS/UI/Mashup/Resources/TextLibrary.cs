/*
 * Lazily loads the mashup text resource bundle the first time Texts is read and keeps it in a
 * static field, so later reads return the same bundle.
 */
using FENVETIX.LS.UI.Base;

namespace FENVETIX.LS.UI.Mashup.Resources
{
    public class TextLibrary
    {
        /// <summary>
        /// for getting service descriptor text
        /// </summary>
        private static ResourceBundle texts;

        public static ResourceBundle Texts
        {
            get
            {
                if (texts == null)
                {
                    texts = ResourceBundle.GetResourceBundle("sapLSUIMashup;component/Resources/Text");
                }

                return texts;
            }
        }
    }
}
