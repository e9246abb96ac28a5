/*
 * Records one use of a system message type: the namespace, type group and type named, together
 * with the source location of that use. All four fields are public, readonly and set only by the
 * constructor.
 */
using System.ComponentModel.Composition;

namespace SAP.Copernicus.BOCompiler.Common
{
    public class SystemMessageUsageDescriptor
    {
        public readonly string namespaceName;
        public readonly string systemMessageTypeGroup;
        public readonly string systemMessageType;
        public readonly BOSourceLocation location;

        public SystemMessageUsageDescriptor(string namespaceName, string systemMessageTypeGroup, string systemMessageType, BOSourceLocation location)
        {
            this.namespaceName = namespaceName;
            this.systemMessageTypeGroup = systemMessageTypeGroup;
            this.systemMessageType = systemMessageType;
            this.location = location;
        }
    }
}
