/*
 * Abstract base for expression nodes such as Method; it adds only a protected constructor to
 * AbstractExpression.
 */
namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby {
	public abstract class RubyEntity : AbstractExpression {
		
		protected RubyEntity() : base() {
			
		}
		}
}
