/*
 * Root of the script syntax tree: each node evaluates itself against a script context to a Data
 * value, and subclasses get helpers to wrap plain values in Ruby-style facades and to render Data
 * as trace text.
 */
using FENVETIX.LS.UI.Core.API.Controller.Scripting;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    public abstract class AbstractNode : IAbstractNode
	{
        public abstract Data Execute(IScriptContext context);

        public virtual System.Collections.Generic.List<IAbstractStatement> Statements
        {
            // Nodes without child statements report null rather than an empty list; Block
            // overrides this with its own statements.
            get { return null; }
        }

        /// <summary>
        /// Strings, decimals and ints are wrapped in their facade types; anything else, including
        /// null, comes back unchanged, so a double is not a decimal and passes through as is.
        /// </summary>
        protected object GetRubyFacade(object underlyingObject)
        {
            if (underlyingObject is string)
            {
                return new RubyStringFacade((string)underlyingObject);
            }
            if (underlyingObject is decimal)
            {
                return new RubyFloatFacade((decimal)underlyingObject);
            }
            if (underlyingObject is int)
            {
                return new RubyIntFacade((int)underlyingObject);
            }

            return underlyingObject;
        }

        protected string GetString(Data data)
        {
            if (data == null)
            {
                return "<null>";
            }
            return data.Explanation;
        }
    }
}
