/*
 * Statement for a script method definition. Executing it does not run the body: it registers this
 * definition with the context through DeclareMethod and returns null. A call can find the method
 * only after this statement has run.
 */
using System.Collections.Generic;

using FENVETIX.LS.UI.Base;
using FENVETIX.LS.UI.Base.Exceptions;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby {
	public class MethodDefinition : AbstractStatement {
      private string name;
      private List<Reference> parameters;
      private Block block;

		public string Name {
			get { return name; }
			set { name = value; }
		}
		
		public List<Reference> Parameters {
			get { return parameters; }
			set { parameters = value; }
		}
		
		public Block Block {
			get { return block; }
			set { block = value; }
		}

		public MethodDefinition( string methodName ) : base() {
			name = methodName;
		}

    	public override Data Execute(IScriptContext context) {
			if ( context == null ) {
				// A null context is rejected with InvalidArgumentException rather than
				// ArgumentNullException.
				throw new FENVETIX.LS.UI.Base.Exceptions.InvalidArgumentException("Parameter 'context' must not be null.");
			}
    	
			context.DeclareMethod( this );
			
			return null;
      }
	}
}
