/*
 * Wraps a string so scripts can call conversions and a few string queries on it, reached through
 * "_ruby_"-prefixed members. The numeric conversions return 0 instead of failing when the text
 * cannot be parsed.
 */
using System;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    public class RubyStringFacade : IRubyNormalized
    {
        string data;

        public RubyStringFacade(string o)
        {
            data = o;
        }

        public string GetNormalizedMethod(string methodName)
        {
            return "_ruby_" + methodName;
        }

        public string _ruby_to_s
        {
            get { return data; }
        }

        public int _ruby_to_i
        {
            get
            {
                try
                {
                    // "42" gives 42. Text such as "4.2", "abc" or a number beyond the int range
                    // throws inside Convert, and the catch turns it into 0.
                    return Convert.ToInt32(data);
                }
                catch (Exception) // failure conversion
                {
                    return 0;
                }
            }
        }

        public decimal _ruby_to_f
        {
            get 
            {
                try
                {
                    // Parsing follows the current culture's number format. Unparseable text yields
                    // 0, like to_i.
                    return Convert.ToDecimal(data);
                }
                catch (Exception) // failure conversion
                {
                    return 0;
                }
            }
        }

        /* String methods */

        public string _ruby_upcase
        {
            get
            {
                // ToUpper and ToLower use the current culture and return a new string, leaving
                // data unchanged.
                return data.ToUpper();
            }
        }

        public string _ruby_downcase
        {
            get
            {
                return data.ToLower();
            }
        }

        public int _ruby_length
        {
            get
            {
                return data.Length;
            }
        }

        public string _ruby_clear
        {
            // This returns an empty string and does not modify data.
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Same value as length, e.g. 5 for "hello".
        /// </summary>
        public int _ruby_size
        {
            get
            {
                return data.Length;
            }
        }

        public bool _ruby_empty
        {
            get
            {
                return data.Length == 0;
            }
        }
    }
}
