// Written from its callers (StackFrame's locals, DebugExpression's result): one variable of a
// stopped debuggee as the debugger windows see it, with its children for structures and tables.
using System;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Debugger.Interop;

namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
    /// <summary>
    /// Each instance wraps one VariableInformation. Child instances are built anew on every
    /// EnumChildren call, with this instance as their parent.
    /// </summary>
    internal class DebugProperty : IDebugProperty2
    {
        private readonly VariableInformation variable;
        /// <summary>
        /// Null for a top-level variable; only the private constructor, called from EnumChildren,
        /// sets it.
        /// </summary>
        private readonly DebugProperty parent;

        public DebugProperty(VariableInformation variable)
            : this(variable, null)
        {
        }

        private DebugProperty(VariableInformation variable, DebugProperty parent)
        {
            this.variable = variable;
            this.parent = parent;
        }

        private bool HasChildren
        {
            // A null array and an empty array both count as no children, so the expandable flag
            // and EnumChildren always agree.
            get { return this.variable.children != null && this.variable.children.Length > 0; }
        }

        /// <summary>
        /// Fills the fields asked for; the value can't be edited.
        /// </summary>
        public DEBUG_PROPERTY_INFO ConstructDebugPropertyInfo(enum_DEBUGPROP_INFO_FLAGS dwFields)
        {
            // dwFields of the result starts at zero, and each requested field sets its own bit, so
            // the caller can tell which members were filled; fields not asked for keep their
            // default values.
            DEBUG_PROPERTY_INFO propertyInfo = new DEBUG_PROPERTY_INFO();
            if ((dwFields & enum_DEBUGPROP_INFO_FLAGS.DEBUGPROP_INFO_FULLNAME) != 0)
            {
                // Only the immediate parent's name is prefixed: for root A, child B and grandchild
                // C, the grandchild's full name is "B-C", not "A-B-C".
                propertyInfo.bstrFullName = this.parent == null ? this.variable.m_name : this.parent.variable.m_name + "-" + this.variable.m_name;
                propertyInfo.dwFields |= enum_DEBUGPROP_INFO_FLAGS.DEBUGPROP_INFO_FULLNAME;
            }
            if ((dwFields & enum_DEBUGPROP_INFO_FLAGS.DEBUGPROP_INFO_NAME) != 0)
            {
                propertyInfo.bstrName = this.variable.m_name;
                propertyInfo.dwFields |= enum_DEBUGPROP_INFO_FLAGS.DEBUGPROP_INFO_NAME;
            }
            if ((dwFields & enum_DEBUGPROP_INFO_FLAGS.DEBUGPROP_INFO_TYPE) != 0)
            {
                propertyInfo.bstrType = this.variable.m_typeName;
                propertyInfo.dwFields |= enum_DEBUGPROP_INFO_FLAGS.DEBUGPROP_INFO_TYPE;
            }
            if ((dwFields & enum_DEBUGPROP_INFO_FLAGS.DEBUGPROP_INFO_VALUE) != 0)
            {
                propertyInfo.bstrValue = this.variable.m_value;
                propertyInfo.dwFields |= enum_DEBUGPROP_INFO_FLAGS.DEBUGPROP_INFO_VALUE;
            }
            if ((dwFields & enum_DEBUGPROP_INFO_FLAGS.DEBUGPROP_INFO_ATTRIB) != 0)
            {
                // Always read-only, which matches SetValueAsString and SetValueAsReference
                // returning E_NOTIMPL.
                propertyInfo.dwAttrib = enum_DBG_ATTRIB_FLAGS.DBG_ATTRIB_VALUE_READONLY;
                if (this.HasChildren)
                {
                    // Expansion is offered exactly when EnumChildren would return items.
                    propertyInfo.dwAttrib |= enum_DBG_ATTRIB_FLAGS.DBG_ATTRIB_OBJ_IS_EXPANDABLE;
                }
                propertyInfo.dwFields |= enum_DEBUGPROP_INFO_FLAGS.DEBUGPROP_INFO_ATTRIB;
            }
            if ((dwFields & enum_DEBUGPROP_INFO_FLAGS.DEBUGPROP_INFO_PROP) != 0)
            {
                propertyInfo.pProperty = this;
                propertyInfo.dwFields |= enum_DEBUGPROP_INFO_FLAGS.DEBUGPROP_INFO_PROP;
            }
            return propertyInfo;
        }

        int IDebugProperty2.EnumChildren(enum_DEBUGPROP_INFO_FLAGS dwFields, uint dwRadix, ref Guid guidFilter, enum_DBG_ATTRIB_FLAGS dwAttribFilter, string pszNameFilter, uint dwTimeout, out IEnumDebugPropertyInfo2 ppEnum)
        {
            // With no children the result is S_FALSE and a null enumerator; radix, filters and
            // timeout are ignored in every case.
            if (!this.HasChildren)
            {
                ppEnum = null;
                return VSConstants.S_FALSE;
            }
            DEBUG_PROPERTY_INFO[] childInfos = new DEBUG_PROPERTY_INFO[this.variable.children.Length];
            for (int i = 0; i < childInfos.Length; i++)
            {
                // Passing this as parent gives each child its prefixed full name and a working
                // GetParent; the caller's requested fields are passed straight through.
                childInfos[i] = new DebugProperty(this.variable.children[i], this).ConstructDebugPropertyInfo(dwFields);
            }
            ppEnum = new DebugPropertyEnum(childInfos);
            return VSConstants.S_OK;
        }

        int IDebugProperty2.GetDerivedMostProperty(out IDebugProperty2 ppDerivedMost)
        {
            ppDerivedMost = null;
            return VSConstants.E_NOTIMPL;
        }

        int IDebugProperty2.GetExtendedInfo(ref Guid guidExtendedInfo, out object pExtendedInfo)
        {
            pExtendedInfo = null;
            return VSConstants.E_NOTIMPL;
        }

        int IDebugProperty2.GetMemoryBytes(out IDebugMemoryBytes2 ppMemoryBytes)
        {
            ppMemoryBytes = null;
            return VSConstants.E_NOTIMPL;
        }

        int IDebugProperty2.GetMemoryContext(out IDebugMemoryContext2 ppMemory)
        {
            ppMemory = null;
            return VSConstants.E_NOTIMPL;
        }

        int IDebugProperty2.GetParent(out IDebugProperty2 ppParent)
        {
            ppParent = this.parent;
            // A top-level property yields a null parent with S_FALSE rather than an error code.
            return this.parent == null ? VSConstants.S_FALSE : VSConstants.S_OK;
        }

        int IDebugProperty2.GetPropertyInfo(enum_DEBUGPROP_INFO_FLAGS dwFields, uint dwRadix, uint dwTimeout, IDebugReference2[] rgpArgs, uint dwArgCount, DEBUG_PROPERTY_INFO[] pPropertyInfo)
        {
            // Only the first element is written, so the caller must supply an array of at least
            // one; radix, timeout and arguments are ignored.
            pPropertyInfo[0] = this.ConstructDebugPropertyInfo(dwFields);
            return VSConstants.S_OK;
        }

        int IDebugProperty2.GetReference(out IDebugReference2 ppReference)
        {
            ppReference = null;
            return VSConstants.E_NOTIMPL;
        }

        int IDebugProperty2.GetSize(out uint pdwSize)
        {
            // The size is set to zero only to satisfy the out parameter.
            pdwSize = 0;
            return VSConstants.E_NOTIMPL;
        }

        int IDebugProperty2.SetValueAsReference(IDebugReference2[] rgpArgs, uint dwArgCount, IDebugReference2 pValue, uint dwTimeout)
        {
            return VSConstants.E_NOTIMPL;
        }

        int IDebugProperty2.SetValueAsString(string pszValue, uint dwRadix, uint dwTimeout)
        {
            return VSConstants.E_NOTIMPL;
        }
    }
}
