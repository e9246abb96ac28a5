/*
 * Immutable record naming a system message type within its group and namespace; the constructor
 * stores the three strings as given, with no checks for null or empty values.
 */
using System.Xml.Serialization;

namespace SAP.Copernicus.FmtExtension.Compiler
{
	public class SystemMessageUsageDescriptor
	{
		public readonly string namespaceName;
		public readonly string systemMessageTypeGroup;
		public readonly string systemMessageType;

		public SystemMessageUsageDescriptor(string namespaceName, string systemMessageTypeGroup, string systemMessageType)
		{
			this.namespaceName = namespaceName;
			this.systemMessageTypeGroup = systemMessageTypeGroup;
			this.systemMessageType = systemMessageType;
		}
	}
}
