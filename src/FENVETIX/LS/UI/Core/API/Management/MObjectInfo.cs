/*
 * Immutable description of a managed object's properties and operations. The constructor rejects
 * null arrays, and both getters return a fresh shallow copy. Callers can therefore reorder or
 * replace entries without affecting this object, while still sharing the element objects
 * themselves.
 */
using System;

namespace FENVETIX.LS.UI.Core.API.Management
{
    /// <summary>
    /// A holder of information about essential properties and functions available
    /// for a specified managed object.
    /// </summary>
    public sealed class MObjectInfo
    {
        private readonly MObjectPropertyInfo[] properties;
        private readonly MObjectOperationInfo[] operations;

        /// <summary>
        /// Empty arrays are accepted; only null is refused.
        /// </summary>
        internal MObjectInfo(MObjectPropertyInfo[] properties, MObjectOperationInfo[] operations)
        {
            if (properties == null) throw new ArgumentNullException("properties");
            if (operations == null) throw new ArgumentNullException("operations");;
            this.properties = properties;
            this.operations = operations;
        }

        public MObjectPropertyInfo[] Properties
        {
            get { return (MObjectPropertyInfo[]) properties.Clone(); }
        }

        public MObjectOperationInfo[] Operations
        {
            get { return (MObjectOperationInfo[]) operations.Clone(); }
        }
    }
}
