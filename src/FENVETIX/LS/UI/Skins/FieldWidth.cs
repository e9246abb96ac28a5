/*
 * Holds an immutable pair of width strings, a minimum and a default, which FieldWidths fills with
 * already translated values such as "100%" for "stretch".
 */
namespace FENVETIX.LS.UI.Skins
{
    public class FieldWidth
    {
        private string minWidth;
        private string defaultWidth;

        public FieldWidth(string minWidth, string defaultWidth)
        {
            this.minWidth = minWidth;
            this.defaultWidth = defaultWidth;
        }


        public string MinWidth
        {
            get
            {
                return this.minWidth;
            }
        }


        public string DefaultWidth
        {
            get
            {
                return this.defaultWidth;
            }
        }


    }
}
