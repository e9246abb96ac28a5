namespace FENVETIX.LS.UI.Core.API.Management
{
    using System;

    /// <summary>
    /// Attribute used to describe all kinds of properties of managed objects e.g. <see cref="MProperty"/>,
    /// <see cref="MCollection"/>, <see cref="MObjectReference"/>.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
    public sealed class MObjectPropertyAttribute : System.Attribute
    {
        /// <summary>
        /// Description / documentation of the property or field.
        /// </summary>
        public string Description { get; set; }
    }
}
