using System.Collections.Generic;

namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    /// <summary>
    /// Implements a property bag with a generic dictionary
    /// </summary>
    public class PropertyBag
    {
        /// <summary>
        /// Keys are compared with ordinal, case-sensitive string equality.
        /// </summary>
        private Dictionary<string, object> m_Properties;

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyBag"/> class.
        /// </summary>
        public PropertyBag()
        {
            m_Properties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets the value stored for the key.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <returns>The property</returns>
        public object GetValue(string key)
        {
            // Missing keys give null, which cannot be told apart from a stored null value; a null
            // key throws.
            object retVal = null;
            m_Properties.TryGetValue(key, out retVal);
            return retVal;
        }

        /// <summary>
        /// Sets the value stored for the key.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="value">The value.</param>
        public void SetValue(string key,object value)
        {
            // Overwrites an existing key and adds a new one, so setting the same key twice keeps
            // only the last value.
            if (m_Properties.ContainsKey(key))
            {
                m_Properties[key] = value;
            }
            else
            {
                m_Properties.Add(key, value);
            }
        }
    }  
}
