/*
 * Wraps an int so scripts can call to_s, to_i and to_f on it. GetNormalizedMethod prefixes the
 * script name with "_ruby_".
 */
namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    class RubyIntFacade : IRubyNormalized
    {
        int data;

        public RubyIntFacade(int o)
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
            get { return data; }
        }

        public decimal _ruby_to_f
        {
            // Widening an int to decimal is exact.
            get { return (decimal)data; }
        }
    }
}
