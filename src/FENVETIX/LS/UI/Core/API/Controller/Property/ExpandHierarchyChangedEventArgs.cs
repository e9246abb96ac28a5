using System;

namespace FENVETIX.LS.UI.Core.API.Controller.Property
{
    /// <summary>
    /// Raised when the expand state of a hierarchical data record list changes.
    /// </summary>
    public class ExpandHierarchyChangedEventArgs : EventArgs
    {
    }

    /// <summary>
    /// Raised when a data record list has created a sublist.
    /// </summary>
    public class SublistCreatedEventArgs : EventArgs
    {
    }
}
