/*
 * Executes a call or member access. A bare name with no argument list is first resolved as a
 * declared variable. Otherwise a LocalScriptContext for the call is pushed onto
 * Interpreter.ExecutionStack and popped in a finally block. Without a target, the name must be a
 * script method declared in scope, whose parameters are bound before its block runs. With a
 * target, a value that is an IOberonDataWrapper is resolved by named Lookup, and any other value
 * is resolved by reflection on its Ruby facade. Assign routes writes the same way.
 */
using System;
using System.Collections.Generic;
using System.Text;

using FENVETIX.LS.UI.Base;
using FENVETIX.LS.UI.Base.Exceptions;
using FENVETIX.LS.UI.Core.Controller.Scripting.Debug;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby {
	public class MethodInvocation : AbstractExpression {
		/// <summary>
		/// Target expression; null means the name is called in the current scope rather than on an
		/// object.
		/// </summary>
		private AbstractExpression 		objectReference;
		private string 					memberName;
		/// <summary>
		/// Passed into the call's LocalScriptContext, which is how ForStatement hands its loop body
		/// to "each".
		/// </summary>
		private Block 					callback;
		/// <summary>
		/// Null, as distinct from an empty list, marks a name used without an argument list. Only
		/// in that case are the variable lookup and the automatic property getter tried.
		/// </summary>
		private List<AbstractExpression> arguments;

		public Block Callback {
			get { return callback; }
			set { callback = value; }
		}
		
		public List<AbstractExpression> Arguments {
			get { return arguments; }
			set { arguments = value; }
		}

		/// <summary>
		/// Lets a facade implementing IRubyNormalized map the script name to the member name it
		/// exposes; any other object gets the script name as is. Every reflection lookup below goes
		/// through this method.
		/// </summary>
		public string GetNormalizedMethodName( object underlyingObject ) {
			IRubyNormalized rootFacade = underlyingObject as IRubyNormalized;
			
			if ( rootFacade != null ) {
				return rootFacade.GetNormalizedMethod( memberName );
			} else {
				return memberName; 
			}
		}
		
		/// <summary>
		/// Bare call such as foo or foo(1): there is no target, and the name comes from the
		/// Reference's Identifier.
		/// </summary>
		public MethodInvocation(Reference entity) : base() {
			if ( entity == null ) {
				throw new InvalidArgumentException( "Parameter 'entity' must not be null." );
			}
		
			objectReference = null;
			memberName = entity.Identifier;
		}
		
		/// <summary>
		/// Call on a target, such as the each call built by ForStatement; the arguments stay null
		/// until they are set.
		/// </summary>
		public MethodInvocation(AbstractExpression expression, string methodName) {
			objectReference = expression;
			memberName		= methodName;
		}
		
		public override Data Execute(IScriptContext parentContext) {
			EntityTrace trace = GetEntityTrace(parentContext);
			
			if ( trace != null ) {
				trace.AppendLine( "MethodInvocation: " + memberName );
			}
			
			// It could also be a local variable
			if (objectReference == null && arguments == null) {
				if (parentContext == null) {	
					throw new ArgumentNullException("parentContext");
				}

				if ( trace != null ) {
					trace.AppendLine("No object reference defined -> looking up variable");
				}
				
				// A found variable ends the call here, so a variable hides a method of the same
				// name. If none is found, the name falls through to the method call below.
				Variable variable = parentContext.lookupDeclaredVariable(memberName);				
				if (variable != null) {
					return variable.Execute(parentContext);
				}
			}

		    // We need extra local context for each method call 
		    LocalScriptContext localContext = new LocalScriptContext(parentContext, Callback, parentContext.TraceRecord);
			
			// Also pushed for calls on a target. The finally block pops it even when the call
			// throws, which keeps the stack balanced.
			Interpreter.ExecutionStack.Push( localContext );
			try {
			
				if (objectReference == null) {
			
					// Now this is guaranteed to be a method declared in the current scope
					Method method = parentContext.lookupDeclaredMethod(memberName);
				
					if (method != null) {
						// Parameters are bound in the new local context before the body runs; a
						// count mismatch throws InterpreterException.
						localContext.populateParameters(arguments, method.Parameters);
						Data ret = method.Execute(localContext);
			
						if ( trace != null ) {
							trace.AppendLine( "Result of method invocation: " + (ret != null ? ret.Explanation : "<null>") );
						}
			
						return ret;
					} else {
						// The message imitates Ruby's NoMethodError text for an undefined
						// top-level method.
						throw new InterpreterException("undefined method '" + memberName + "'  for main:Object (NoMethodError)");
					}
				} else {
					// Evaluate child
					Data targetData = objectReference.Execute(parentContext);
			
					if ( trace != null ) {
						trace.AppendLine( "Dereferenced object reference: " + (targetData != null ? targetData.Explanation : "<null>") );
					}

					Data res = this.ObjectInvocation(targetData, localContext);
			
					if ( trace != null ) {
						trace.AppendLine( "Result of method invocation: " + (res != null ? res.Explanation : "<null>") );
					}
			
					return res;
				}
			} finally {
				Interpreter.ExecutionStack.Pop();
			}
		}


		private Data ObjectInvocation(Data target, IScriptContext localContext) {
			// A null target Data yields null. A target whose Value is null yields the string Data
			// "<object not found>" instead.
			if ( target == null ) {
				return null;
			}
			  
  		    object obj = null;
			
			object targetValue = target.Value;
			if (targetValue != null) {
				// named lookup
				IOberonDataWrapper wrapper = targetValue as IOberonDataWrapper;
				if ( wrapper != null ) {
					// ugly optimization for OberonData.Get(name)
					if ( ("Get".Equals( memberName )) && 
					     (arguments.Count == 1) && 
					     (arguments[0] is Constant) ) {
						Data getName = arguments[0].Execute(localContext);
						if ( getName.Value is string ) {
							obj = wrapper.Lookup( (string) getName.Value );
						}
					}

					if ( obj == null ) {
						obj = Lookup(wrapper, localContext);
					}
				}
				else {
				
			        obj = InvokeMethodOn(GetRubyFacade(targetValue), localContext);
			    }

			    // Normalises the result to Data: wrappers convert themselves with ToData, an
			    // existing Data is returned as is, other objects are wrapped, and null stays null.
			    IOberonDataWrapper odw = obj as IOberonDataWrapper;

	            if ( odw != null ) {
					return odw.ToData();
				} else if ( obj is Data) {
					return (Data)obj;
				} else if ( obj != null ) {
					return new Data(obj);
				} else {
					return null;
				}
			} else { 
				return new Data("<object not found>");
			}			
	    }
	    
	    // get a field
	    private object Lookup(IOberonDataWrapper od, IScriptContext context) {
			// Evaluates the arguments in order into an array, keeping null results as null
			// entries, and passes them with the member name. With no argument list the
			// one-argument overload is used, as for a field read.
			if (arguments != null) {
				Data[] latestParams = new Data[arguments.Count];
				int i = 0;
				
				Data pData;
				foreach ( AbstractExpression param in arguments ) {
					pData = param.Execute( context );
					latestParams[i] = pData;
					i++;

				}
		
				return od.Lookup(memberName, latestParams);
			} else {
				return od.Lookup(memberName);
			}
	    }
	    
   	    /// <summary>
   	    /// Chooses between a property read and a method call. With no argument list and a public
   	    /// property of the normalised name, the getter is used. Otherwise the name is invoked as a
   	    /// method with the raw Value objects of the arguments.
   	    /// </summary>
   	    private object InvokeMethodOn(object underlyingObject, IScriptContext context) {
   	    	object ret;
   	    	
            Type facadeType = underlyingObject.GetType();

			bool handled = false;
			string lookedupMethod = GetNormalizedMethodName( underlyingObject );
			if (arguments == null) {
			  	System.Reflection.PropertyInfo pi = facadeType.GetProperty( lookedupMethod );
			    if (pi != null) {
			    	handled = true;
			    }
			}
			
            if (handled == false) {
   		 		// Stays null when there is no argument list, which InvokeMember treats as a call
   		 		// with no arguments.
   		 		Object[] reflectionArguments = null;
   		 		if (arguments != null ) {
   		 			reflectionArguments = new Object[arguments.Count];
   		 			int i = 0;
   		 			Data pData;
   		 			foreach ( AbstractExpression param in arguments ) {
   		 				pData = param.Execute( context );
   		 				// A null argument result leaves a null slot, so the .NET method receives
   		 				// null in that position.
   		 				if (pData != null) {
   		 					Object value = pData.Value;
   		 					reflectionArguments[i] = value;
   		 				}
   		 				
   		 				i++;
   		 			}
   		 		}

				// Only TargetInvocationException is translated; errors from binding the member
				// itself propagate from InvokeMember unchanged.
				try {
        		    ret = facadeType.InvokeMember( lookedupMethod,
         		 		 	       			   	   System.Reflection.BindingFlags.InvokeMethod,
              			 		   	   		   	   null,
              			 		 	       		   underlyingObject,
              			 		 	       		   reflectionArguments);
              	} catch (System.Reflection.TargetInvocationException e) {
              		// Returning InnerException to avoid exposure of internal exception structure
              		// We must not add a stacktrace because it would be part of the script test data
              		throw new InterpreterException( e.InnerException.Message, e.InnerException );  
              	}
            } else {
            	// Auto invoke parameterless getter
            	ret = InvokeGetterOn(underlyingObject, context);
            }
			
            return ret;        
   	    }
   	    
   	    /// <summary>
   	    /// Reads a public instance property of the normalised name. An argument list is refused
   	    /// with NotSupportedException.
   	    /// </summary>
   	    private object InvokeGetterOn(object underlyingObject, IScriptContext context) {

   	    	if ( arguments != null ) {
		  		throw new System.NotSupportedException(FENVETIX.LS.UI.Core.Controller.Resources.ControllerResourceBundle.Instance.GetString("Ctr.Ruby.InvokeGetWithParams"));
	   		}
   	    	   
            Type facadeType = underlyingObject.GetType();

            Object[] reflectionArguments = new Object[0];

			try {
        		object ret = facadeType.InvokeMember( GetNormalizedMethodName( underlyingObject ),
         		 		 	   			   		   System.Reflection.BindingFlags.Instance | 
         		 		 	   			   		   System.Reflection.BindingFlags.Public |
         		 		 	   			   		   System.Reflection.BindingFlags.GetProperty ,
              			 		   	   		   null,
              			 		 	       		   underlyingObject,
              			 		 	       		   reflectionArguments);
              	return ret;
              	} catch (System.Reflection.TargetInvocationException e) {
              		// Returning InnerException to avoid exposure of internal exception structure
              		// We must not add a stacktrace because it would be part of the script test data
              		throw new InterpreterException( e.InnerException.Message, e.InnerException );
              	}
		}
		
		/// <summary>
		/// Writes the operand's raw Value into a public instance property, then reads it back
		/// through InvokeGetterOn, so the caller sees the value as stored after any conversion by
		/// the setter.
		/// </summary>
		private object InvokeSetterOn(object underlyingObject, IScriptContext context, Data leftOperand) {
   	    	if ( arguments != null ) {
		  		throw new System.NotSupportedException(FENVETIX.LS.UI.Core.Controller.Resources.ControllerResourceBundle.Instance.GetString("Ctr.Ruby.InvokeSetWithParams"));
	   		}
   	    	   
            Type facadeType = underlyingObject.GetType();

            Object[] reflectionArguments = new Object[1];
            reflectionArguments[0] = leftOperand.Value;

        	facadeType.InvokeMember( GetNormalizedMethodName( underlyingObject ),
         		 		   		     System.Reflection.BindingFlags.Instance | 
         		 		   		     System.Reflection.BindingFlags.Public |
         		 		   		     System.Reflection.BindingFlags.SetProperty ,
              			 		     null,
              			 		     underlyingObject,
              			 		     reflectionArguments);

             return InvokeGetterOn( underlyingObject, context );
		}
		
		
		/// <summary>
		/// Handles assignment to a member, as in obj.name = v. The target is evaluated in the given
		/// context, so the invocation must have a target expression. Wrappers bind the value by
		/// name; other objects have the property set through their facade.
		/// </summary>
		public Data Assign(IScriptContext context, Data leftOperand) {
			Data targetData = objectReference.Execute(context);
			
  		    object obj = null;
			
			object targetValue = targetData.Value;
			if (targetValue != null) {
				// named lookup
				IOberonDataWrapper wrapper = targetValue as IOberonDataWrapper;
				if ( wrapper != null ) {
					// ugly optimization for OberonData.Get(name)
					if ( ("Get".Equals( memberName )) && 
					     (arguments.Count == 1) && 
					     (arguments[0] is Constant) ) {
						// Same literal Get shortcut as for reads: x.Get("Price") = v binds
						// "Price". If that binds nothing, "Get" itself is bound.
						Data getName = arguments[0].Execute(context);
						if ( getName.Value is string ) {
							obj = wrapper.Bind( (string) getName.Value, leftOperand );
						}
					}

					if ( obj == null ) {
						obj = wrapper.Bind(memberName, leftOperand);
					}
				}
				else {
					obj = InvokeSetterOn(GetRubyFacade(targetValue), context, leftOperand);
				}

				// A null binding result is reported as the string Data "<method not found>" rather
				// than as an exception.
				if ( obj == null ) {
				  	return new Data("<method not found>");
				}

				if ( obj is Data) {
					return (Data)obj;
				} else {
					return new Data(obj);
				}
			} else { 
				return new Data("<object not found>");
			}
		}


		/// <summary>
		/// Renders source-like text such as "obj.name(a, b)". The parentheses are always written,
		/// so a bare name shows as "name()".
		/// </summary>
		public override string ToString() {
			StringBuilder ret = new StringBuilder(); 
			
			if ( objectReference != null ) {
				ret.Append( objectReference.ToString() );
				ret.Append(".");
			} 
						
			ret.Append( memberName );
			
			ret.Append( "(" );
			
			if ( arguments != null ) {
				for (int i = 0, c = arguments.Count; i < c; i++) {
					if ( i > 0 ) {
						ret.Append(", ");
					}

					AbstractExpression ae = arguments[i];
				
					if ( ae == null ) {
						ret.Append("<null>");
					} else {
						ret.Append( ae.ToString() );
					}
				}
			}
			
			ret.Append( ")" );
			
			return ret.ToString();
		}
	}
}
