/*
 * Wraps a text message as a read-only IDebugProperty2 so the debugger UI can show it like a
 * variable. The constructor stores the text and attribute flags, then builds a single
 * DEBUG_PROPERTY_INFO up front. GetPropertyInfo hands out that same structure whatever fields are
 * requested. EnumChildren reports no children with S_FALSE, and every other member returns
 * E_NOTIMPL.
 */
using System;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Debugger.Interop;

namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
  /// <summary>
  /// Allows us to send a string message to the client.
  /// </summary>
  internal class DebugPropertyMessage : IDebugProperty2
  {
    private string text;
    private enum_DBG_ATTRIB_FLAGS attribute;
    /// <summary>
    /// Built once by ConstructDebugPropertyInfo; dwFields marks which members are valid (full name,
    /// name and attributes), so no value or type is advertised.
    /// </summary>
    private DEBUG_PROPERTY_INFO propertyInfo;

    public DEBUG_PROPERTY_INFO PropertyInfo
    {
      get { return propertyInfo; }
    }

    public DebugPropertyMessage(string text, enum_DBG_ATTRIB_FLAGS attribute)
    {
      this.text = text;
      this.attribute = attribute;
      ConstructDebugPropertyInfo();
    }

    private void ConstructDebugPropertyInfo()
    {
      this.propertyInfo = new DEBUG_PROPERTY_INFO();
      propertyInfo.bstrFullName = this.text;
      propertyInfo.dwFields |= enum_DEBUGPROP_INFO_FLAGS.DEBUGPROP_INFO_FULLNAME;
      propertyInfo.bstrName = this.text;
      propertyInfo.dwFields |= enum_DEBUGPROP_INFO_FLAGS.DEBUGPROP_INFO_NAME;
      // The caller's attribute flags are kept, and read-only is always added so the message cannot
      // be edited in the debugger.
      propertyInfo.dwAttrib = this.attribute | enum_DBG_ATTRIB_FLAGS.DBG_ATTRIB_VALUE_READONLY;
      propertyInfo.dwFields |= enum_DEBUGPROP_INFO_FLAGS.DEBUGPROP_INFO_ATTRIB;
    }

    int IDebugProperty2.EnumChildren(
      enum_DEBUGPROP_INFO_FLAGS dwFields,
      uint dwRadix,
      ref Guid guidFilter,
      enum_DBG_ATTRIB_FLAGS dwAttribFilter,
      string pszNameFilter,
      uint dwTimeout,
      out IEnumDebugPropertyInfo2 ppEnum)
    {
      // S_FALSE with a null enumerator tells the caller that the message has no child properties
      // to expand.
      ppEnum = null;
      return VSConstants.S_FALSE;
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
      ppParent = null;
      return VSConstants.E_NOTIMPL;
    }

    int IDebugProperty2.GetPropertyInfo(
      enum_DEBUGPROP_INFO_FLAGS dwFields,
      uint dwRadix,
      uint dwTimeout,
      IDebugReference2[] rgpArgs,
      uint dwArgCount,
      DEBUG_PROPERTY_INFO[] pPropertyInfo)
    {
      // Copies the prebuilt info into the caller's first array slot, ignoring dwFields, radix and
      // timeout, so the array must hold at least one element. Clearing rgpArgs changes only the
      // local parameter.
      pPropertyInfo[0] = this.propertyInfo;
      rgpArgs = null;
      return VSConstants.S_OK;
    }

    int IDebugProperty2.GetReference(out IDebugReference2 ppReference)
    {
      ppReference = null;
      return VSConstants.E_NOTIMPL;
    }

    int IDebugProperty2.GetSize(out uint pdwSize)
    {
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
