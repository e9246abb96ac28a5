using FENVETIX.LS.UI.Controls;

namespace FENVETIX.LS.UI.Mashup.Common
{
    /// <summary>
    /// Dropdown item in which Code serves as both key and visual key, and Text serves as the
    /// display value.
    /// </summary>
    public class MashupValueHelpListModel : IDDLBItemProvider
    {
        public string Text { get; set; }

        public string Code { get; set; }

        /// <summary>
        /// Abstract key.
        /// </summary>
        public string Key
        {
            get
            {
                return Code;
            }
        }

        /// <summary>
        /// Abstract visual key.
        /// </summary>
        public string VisualKey
        {
            get
            {
                return Code;
            }
        }

        /// <summary>
        /// Abstract value.
        /// </summary>
        public string Value
        {
            get
            {
                return Text;
            }
        }

        /// <summary>
        /// Determine whether the value or the visual key starts with the specified input.
        /// Case in-sensitive.
        /// </summary>
        /// <param name="match">input text</param>
        /// <param name="matchKey">whether the visual key is checked</param>
        /// <param name="matchValue">whether the value is checked</param>
        /// <returns>true if matches, else false</returns>
        public bool Matches(string match, bool matchKey, bool matchValue)
        {
            // The value is tested first. The key is tested only if the value did not match, so a
            // hit on either side returns true.
            bool ret = false;

            if (matchValue)
            {
                // value in current culture
                ret |= Value.StartsWith(match, System.StringComparison.CurrentCultureIgnoreCase);
            }

            // visual key
            if (matchKey && !ret)
            {
                // If both flags are false the method always returns false.
                ret |= VisualKey.StartsWith(match, System.StringComparison.CurrentCultureIgnoreCase);
            }

            return ret;
        }
    }
}
