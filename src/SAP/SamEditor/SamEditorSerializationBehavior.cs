/*
 * Lazily creates and hands out one shared instance of the model's serialization behavior on the
 * first read of Instance; the private constructor blocks other instances, and all actual behavior
 * comes from the base class.
 */
using System.Diagnostics;
using System.Drawing.Design;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;


namespace SAP.SamEditor
{
	/// <summary>
	/// Serialization behavior of the model
	/// </summary>
	public sealed class SamEditorSerializationBehavior : SamEditorSerializationBehaviorBase
	{
		private static SamEditorSerializationBehavior instance;

		/// <summary>
		/// Hides the property from debugger variable windows, so inspecting it does not create the
		/// instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static SamEditorSerializationBehavior Instance
        {
			get
			{
				if (instance == null)
				{
                    instance = new SamEditorSerializationBehavior();
				}
				return instance;
			}
		}

		/// <summary>
		/// Constructor
		/// </summary>
		private SamEditorSerializationBehavior()
			: base()
		{
		}
	}
}
