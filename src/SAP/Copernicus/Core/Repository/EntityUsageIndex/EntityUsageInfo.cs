// Written from the usage index collector and the providers that record usages: one entity that
// a file uses, named by its target name, with the kind of usage. Two usages of the same target
// and kind are equal, so the collector's sets keep one of them.
namespace SAP.Copernicus.Core.Repository.EntityUsageIndex
{
    public class EntityUsageInfo
    {
        public EntityUsageInfo(string targetName, EntityUsageType usageType)
        {
            this.TargetName = targetName;
            this.UsageType = usageType;
        }

        /// <summary>
        /// A usage with three flags, as the business object's usage index records them. No caller
        /// reads the first two; the third is set for the entity that the file itself defines (the
        /// business object of a .bo file). The flags' names are our own.
        /// </summary>
        public EntityUsageInfo(string targetName, EntityUsageType usageType, bool isTransient, bool isReadOnly, bool isDefinition)
            : this(targetName, usageType)
        {
            this.IsTransient = isTransient;
            this.IsReadOnly = isReadOnly;
            this.IsDefinition = isDefinition;
        }

        public string TargetName { get; private set; }

        public EntityUsageType UsageType { get; private set; }

        public bool IsTransient { get; private set; }

        public bool IsReadOnly { get; private set; }

        public bool IsDefinition { get; private set; }

        public override bool Equals(object obj)
        {
            EntityUsageInfo other = obj as EntityUsageInfo;
            return other != null && other.UsageType == this.UsageType && string.Equals(other.TargetName, this.TargetName);
        }

        public override int GetHashCode()
        {
            return (this.TargetName == null ? 0 : this.TargetName.GetHashCode()) ^ this.UsageType.GetHashCode();
        }
    }
}
