using System.Diagnostics.CodeAnalysis;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Shell;

namespace SAP.SamEditor
{
	/// <summary>
	/// Help Keyword helper class responsible for generating the F1 help keyword for the given ModelElement, DomainRole or DomainProperty.
	/// <para> F1 help keywords are based off of the full name of the ModelElement or class from which the DomainRole is derived.
	/// Example: Entity domain class generates a context keyword of "SAP.SamEditor.Entity". </para>
	/// <para> F1 help keywords for DomainRoles are derived by using the full name of the relationship class where the domain role is defined
	/// plus the name of the DomainRole.
	/// Example: The Springs DomainRole belonging to Car would be "SAP.SamEditor.Car/Springs". </para>
	/// <para> If a help keyword is not found, an empty string is returned.</para> 
	/// </summary>
	#region Designer Information
	/// <summary>
	/// <DGenerated> yes </DGenerated>
	/// </summary>
	#endregion
	public class SamEditorHelpKeywordHelper : SamEditorHelpKeywordHelperBase
	{
		#region Singleton Pattern Methods
		/// <summary>
		/// Default constructor. Marked protected so that the class is not instantiated directly.
		/// </summary>
		protected SamEditorHelpKeywordHelper()
		{}
		
		/// <summary>
		/// Instance property; no instance is provided, so it returns null.
		/// </summary>
		public static SamEditorHelpKeywordHelper Instance
		{
			get
			{
				// Always returns null, so any caller of Instance must handle a null helper.
				return null;
			}
		}
		#endregion
	}
}
