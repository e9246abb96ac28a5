/*
 * Scope for script evaluation: each context holds its own table of named variables and methods and
 * may point to a parent, with the top of that chain acting as the global scope. Lookups try the
 * local table and otherwise go to the global context, methods are always declared in the global
 * context under a dot-prefixed name, and the trace record is carried along so nodes can log into
 * it.
 */
using System.Collections.Generic;
using System.IO;
using FENVETIX.LS.UI.Core.Controller.Scripting.Debug;
using FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug;
using FENVETIX.LS.UI.Core.API.Controller.Scripting;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    public abstract class AbstractScriptContext: IScriptContext
    {
        /// <summary>
        /// Method names are stored with this prefix, so a method "calc" is kept as ".calc" and does
        /// not collide with a variable named "calc" in the same table.
        /// </summary>
        private const string INTERNAL_PREFIX = ".";
        private ScriptTraceRecord traceRecord;
        private IScriptContext parentContext;

        /// <summary>
        /// Variables and methods share this one table, keyed by the exact name with the default
        /// case-sensitive comparison.
        /// </summary>
        protected Dictionary<string, RubyEntity> namedEntity = new Dictionary<string, RubyEntity>();

        protected AbstractScriptContext(ScriptTraceRecord traceRecord)
        {
            this.traceRecord = traceRecord;
            this.parentContext = null;
        }

        protected AbstractScriptContext(IScriptContext parent, ScriptTraceRecord traceRecord)
        {
            this.traceRecord = traceRecord;
            this.parentContext = parent;
        }

        /// <summary>
        /// Lets the trace record be replaced after construction, so tracing can be attached to or
        /// detached from an existing context.
        /// </summary>
        internal void SetTraceRecord(ScriptTraceRecord traceRecord)
        {
            this.traceRecord = traceRecord;
        }

        /// <summary>
        /// Resolves a name through recursiveLookup and, on a miss with createIt true, creates a
        /// Variable in this context's own table rather than the global one; with createIt false a
        /// miss returns null.
        /// </summary>
        public RubyEntity lookup(string key, bool createIt)
        {
            RubyEntity varItem = recursiveLookup(key);
            if (varItem == null)
            {
                if (createIt)
                {
                    varItem = new Variable(key);
                    // Add cannot meet a duplicate here, because recursiveLookup has already found
                    // no entry for this key in the local table.
                    namedEntity.Add(key, varItem);
                }
                else
                    return null;
            }

            return varItem;
        }

        public RubyEntity lookupDeclaredEntity(string key)
        {
            return recursiveLookup(key);
        }

        public Variable lookupDeclaredVariable(string key)
        {
            var varItem = recursiveLookup(key);
            return varItem as Variable;
        }

        public Method lookupDeclaredMethod(string key)
        {
            // Applies the method prefix, so lookupDeclaredMethod("calc") searches ".calc" and
            // never returns a variable with the plain name.
            var mitem = recursiveLookup(INTERNAL_PREFIX + key);
            return mitem as Method;
        }

        /// <summary>
        /// Tries the local table, then jumps straight to the global context instead of walking each
        /// parent, so entries held in an intermediate context are not visible from a context below
        /// it; in a three-level chain the search covers the child and then the root.
        /// </summary>
        public RubyEntity recursiveLookup(string key)
        {
            RubyEntity found = null;

            if (namedEntity.ContainsKey(key))
            {
                found = namedEntity[key];
            }
            else if (this.ParentContext != null)
            {
                // The global context has no parent, so this call ends after checking the global
                // table.
                found = this.GlobalContext.recursiveLookup(key);
            }
            return found;
        }

        public void DeclareMethod(MethodDefinition methodDefinition)
        {
            IScriptContext c = GlobalContext;
            // Only the global context stores methods; a nested context forwards the declaration
            // upward.
            if (c == this)
            {
                string name = (methodDefinition != null) ? methodDefinition.Name : null;
                string internalMethodName = INTERNAL_PREFIX + name;
                Method method = new Method(methodDefinition);
                // Removing first lets a redefinition replace an earlier method of the same name
                // instead of making Add throw; a null definition ends up stored under the bare
                // prefix ".".
                namedEntity.Remove(internalMethodName);
                namedEntity.Add(internalMethodName, method);
            }
            else
            {
                c.DeclareMethod(methodDefinition);
            }
        }

        public abstract Block Callback { get; }
        public abstract StringWriter Out { get; }
        public IScriptContext ParentContext
        {
            get { return parentContext; }
        }
        public ScriptTraceRecord TraceRecord
        {
            get { return traceRecord; }
        }

        public IScriptContext GlobalContext
        {
            get
            {
                if (parentContext == null)
                {
                    return this;
                }
                // Follows parents to the top; a context without a parent is its own global
                // context.
                return parentContext.GlobalContext;
            }
        }
    }
}
