/*
 * Resolves an identifier against the script context. Execute looks the name up without creating it
 * and returns that entity's own evaluation. If nothing is found, it throws an InterpreterException
 * carrying a resource-bundle message formatted with the identifier. UnRef instead returns the
 * Variable object itself so callers can assign to it, optionally creating the name. It throws when
 * the context is null or when the entity found is not a Variable.
 */
using System;
using System.Text;

using FENVETIX.LS.UI.Base;
using FENVETIX.LS.UI.Base.Exceptions;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    public class Reference : AbstractExpression
    {
        private string identifier;

        public string Identifier
        {
            get { return identifier; }
            set { identifier = value; }
        }

        public Reference(string identifier)
        {
            this.identifier = identifier;
        }

        public override Data Execute(IScriptContext context)
        {
            // A null context is rejected before any lookup or tracing.
            if (context == null) throw new InvalidArgumentException("Parameter 'context' must not be null.");

            Debug.EntityTrace currentTrace = GetEntityTrace(context);
            // Passing false means a missing name is never created here, so reading an unknown
            // identifier is an error rather than an implicit declaration.
            RubyEntity entity = context.lookup(identifier, false);

            if (entity != null)
            {
                Data result = entity.Execute(context);

                if (currentTrace != null)
                {
                    currentTrace.AppendLine(
                        "Dereferencing: " + identifier + ": "
                        + (result != null ? result.Explanation : "<null>")
                    );
                }

                return result;
            }
            else
            {
                String errorMessage = Resources.ControllerResourceBundle.Instance.GetString("Ctr.Ruby.UninitializedConst");
                throw new InterpreterException(ResourceBundle.Format(errorMessage, identifier));
            }
        }

        /// <summary>
        /// With createIt true, the lookup is asked to create the name if it is missing.
        /// RubyRangeFacade._ruby_each uses this to bind its loop variable.
        /// </summary>
        public Variable UnRef(IScriptContext context, Boolean createIt)
        {
            if (context == null)
            {
                String errorMessage = Resources.ControllerResourceBundle.Instance.GetString("Ctr.Ruby.UnrefError");
                throw new InterpreterException(ResourceBundle.Format(errorMessage, Identifier));
            }

            RubyEntity entity = context.lookup(identifier, createIt);

            // Both a null lookup result and an entity of any other type fail this test and fall
            // through to the error below.
            if (entity is Variable)
            {
                return (Variable)entity;
            }

            {
                String errorMessage = Resources.ControllerResourceBundle.Instance.GetString("Ctr.Ruby.UnrefError");
                throw new InterpreterException(ResourceBundle.Format(errorMessage, Identifier));
            }
        }

        public override string ToString()
        {
            return identifier;
        }
    }
}
