/*
 * Holds the two branches of a conditional for TernaryAssignment, which reads Left and Right
 * directly. It cannot be evaluated itself, and Execute throws NotSupportedException.
 */
using System;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    class TernaryExpression : AbstractExpression
    {
        private AbstractExpression left;
        private AbstractExpression right;

        public AbstractExpression Left
        {
            get { return left; }
        }

        public AbstractExpression Right
        {
            get { return right; }
        }

        public TernaryExpression(AbstractExpression leftExpr, AbstractExpression rightExpr)
        {
            left = leftExpr;
            right = rightExpr;
        }

        public override Data Execute(IScriptContext context)
        {
            throw new NotSupportedException();
        }
    }
}
