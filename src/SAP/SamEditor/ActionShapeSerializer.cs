using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
namespace SAP.SamEditor
{
	#region Serializer
	/// <summary>
	/// Instance-based serializer to move an instance of ActionShape from the xml domain data into ActionShape model element instances.
	/// </summary>
	public class ActionShapeSerializer : ActionShapeSerializerBase
	{
	}
	#endregion
}
