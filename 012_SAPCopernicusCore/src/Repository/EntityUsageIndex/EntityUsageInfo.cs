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

        public string TargetName { get; private set; }

        public EntityUsageType UsageType { get; private set; }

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
