using System;

namespace SAP.Copernicus.Core.Repository.EntityUsageIndex
{
    /// <summary>
    /// One use of a repository entity (a business object, node, data type, ...) by a source
    /// file, as the compilers record it. Two records of the same entity and kind are equal, so a
    /// file's usage set keeps one of them.
    /// </summary>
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
            return other != null && other.UsageType == this.UsageType && string.Equals(other.TargetName, this.TargetName, StringComparison.Ordinal);
        }

        public override int GetHashCode()
        {
            return (this.TargetName ?? string.Empty).GetHashCode() ^ this.UsageType.GetHashCode();
        }
    }
}
