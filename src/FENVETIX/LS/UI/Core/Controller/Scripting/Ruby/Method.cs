/*
 * Runtime form of a script method. It exposes its definition's parameter list and runs the
 * definition's block in a context where the caller has already bound the parameters, as
 * MethodInvocation does through populateParameters.
 */
using System.Collections.Generic;

using FENVETIX.LS.UI.Base;
using FENVETIX.LS.UI.Base.Exceptions;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby {
	public class Method : RubyEntity {
	
		private MethodDefinition definition;
		
		public List<Reference> Parameters {
			get { 
				return definition.Parameters; 
			}
		}
		
		public Method(MethodDefinition definition) : base() {
			this.definition = definition;
		}
		
		public override Data Execute(IScriptContext localContext) {
			Data ret = null;
			
			ret = definition.Block.Execute(localContext);
				
			return ret;
		}
	}
}
