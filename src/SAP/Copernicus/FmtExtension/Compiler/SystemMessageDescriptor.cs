/*
 * Holds one system message as an immutable record: its identifier, its text and the types of up to
 * four message variables, all set once by the constructor and exposed as readonly fields.
 */
namespace SAP.Copernicus.FmtExtension.Compiler
{
	public class SystemMessageDescriptor
	{
		public readonly string id;
		public readonly string text;
		public readonly string firstVariableType;
		public readonly string secondVariableType;
		public readonly string thirdVariableType;
		public readonly string fourthVariableType;

		public SystemMessageDescriptor(string id, string text,
			string firstVariableType, string secondVariableType,
			string thirdVariableType, string fourthVariableType)
		{
			this.id = id;
			this.text = text;
			this.firstVariableType = firstVariableType;
			this.secondVariableType = secondVariableType;
			this.thirdVariableType = thirdVariableType;
			this.fourthVariableType = fourthVariableType;
		}
	}
}
