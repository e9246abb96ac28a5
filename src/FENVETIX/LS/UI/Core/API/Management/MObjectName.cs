using System;

namespace FENVETIX.LS.UI.Core.API.Management
{
    /// <summary>
    /// A managed object; its properties and operations are found through the MObject attributes.
    /// </summary>
    public interface IMObject
    {
    }

    /// <summary>
    /// The name a managed object is registered under; two names with the same text are equal.
    /// </summary>
    public sealed class MObjectName : IEquatable<MObjectName>
    {
        public MObjectName(string name)
        {
            this.Name = name;
        }

        public string Name { get; private set; }

        public bool Equals(MObjectName other)
        {
            return other != null && string.Equals(this.Name, other.Name, StringComparison.Ordinal);
        }

        public override bool Equals(object obj)
        {
            return this.Equals(obj as MObjectName);
        }

        public override int GetHashCode()
        {
            return this.Name == null ? 0 : this.Name.GetHashCode();
        }

        public override string ToString()
        {
            return this.Name;
        }
    }
}
