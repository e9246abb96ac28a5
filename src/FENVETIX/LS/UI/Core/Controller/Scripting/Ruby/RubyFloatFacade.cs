/*
 * Wraps a decimal so scripts can call to_s, to_i and to_f on it. Script names map to the
 * "_ruby_"-prefixed members.
 */
namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    class RubyFloatFacade : IRubyNormalized
    {
        decimal data;

        public RubyFloatFacade(decimal o)
        {
            data = o;
        }

        public string GetNormalizedMethod(string methodName)
        {
            return "_ruby_" + methodName;
        }

        public string _ruby_to_s
        {
            get { return "" + data; }
        }

        public int _ruby_to_i
        {
            // The explicit cast truncates toward zero, so 2.7 gives 2 and -2.7 gives -2. Values
            // beyond the int range throw OverflowException.
            get { return (int)data; }
        }

        public decimal _ruby_to_f
        {
            get { return data; }
        }
    }
}
