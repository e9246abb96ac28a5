using System;

namespace FENVETIX.LS.UI.Core.API.Management
{
    /// <summary>
    /// An attribute class to mark the operation block of the component's 
    /// controller. Additionally, it can be used to supply the documentation 
    /// attributes.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = true, AllowMultiple = false)]
    public sealed class MObjectOperationAttribute : Attribute
    {
        /// <summary>
        /// Null unless set as a named argument on the attribute.
        /// </summary>
        private string description;

        /// <summary>
        /// Description is given as a named property, e.g. [MObjectOperation(Description = "...")].
        /// AllowMultiple = false permits one per method.
        /// </summary>
        public MObjectOperationAttribute()
        {
        }

        /// <summary>
        /// The description of the operation
        /// </summary>
        public string Description
        {
            get { return this.description; }
            set { this.description = value; }
        }


    }
}
