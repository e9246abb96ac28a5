using SDC = System.Diagnostics.CodeAnalysis;
namespace SAP.SamEditor
{
	#region SamEditorSerializer Class
	/// <summary>
	/// The SamEditor model serialization helper class.
	/// </summary>
	[SDC.SuppressMessage("Microsoft.Maintainability", "CA1506")] // Description: AvoidExcessiveClassCoupling; Justification: DSL tools generate highly coupled code.
	public partial class SamEditorSerializationHelper
	{
	}
	#endregion // SamEditorSerializer Class
}
