using System.Linq;

namespace FENVETIX.LS.UI.Core.API.Controller.Event
{
    /// <summary>
    /// helper class to allow a mapping of strings from name value pairs
    /// </summary>
    public class NameValuePair
    {
        /// <summary>
        /// Both fields are readonly, so a pair cannot change after construction. A null name or
        /// value is stored unchecked.
        /// </summary>
        private readonly string name;
        private readonly string val;

        /// <summary>
        /// Creates a new name value pair, from both name and value parameters
        /// </summary>
        /// <param name="name">Name string</param>
        /// <param name="value">Value string</param>
        public NameValuePair(string name, string value) 
        {
            this.name = name;
            val = value;
        }
        
        /// <summary>
        /// Key string of the name/value pair
        /// </summary>
        public string Name
        {
            // Equals is not overridden, so two pairs with equal strings still count as different
            // keys.
            get 
            {
                return name;
            }
        }

        /// <summary>
        /// Value string of the name/value pair
        /// </summary>
        public string Value
        {
            get 
            {
                return val;
            }
        }


    }
}
