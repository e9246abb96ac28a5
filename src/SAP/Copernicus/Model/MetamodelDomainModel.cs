using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using DslModeling = Microsoft.VisualStudio.Modeling;
using DslDesign = Microsoft.VisualStudio.Modeling.Design;
using DslDiagrams = Microsoft.VisualStudio.Modeling.Diagrams;
namespace SAP.Copernicus.Model
{
	#region MetamodelDomainModel domain model
	/// <summary>
	/// DslDefinition::DomainModel MetamodelDomainModel.
	/// Referenced domain models: CoreDesignSurfaceDomainModel
	/// </summary>
	public partial class MetamodelDomainModel : DslModeling::DomainModel
	{
		#region Constructor, domain model Id
		/// <summary>
		/// MetamodelDomainModel domain model constructor.
		/// </summary>
		/// <param name="store">Element store.</param>
		public MetamodelDomainModel(DslModeling::Store store)
			: 
				base(store, DomainModelId)
		{
		}
		#endregion

		#region Factory maps and closures
		private static Dictionary<Type, int> createElementMap;
		private static Dictionary<Type, int> createElementLinkMap;
		private static System.Resources.ResourceManager resourceManager;
		private static DslModeling::IElementVisitorFilter copyClosure;
		private static DslModeling::IElementVisitorFilter removeClosure;
		#endregion

		#region Resource manager
		/// <summary>
		/// ResourceBaseName ( 'SAP.Copernicus.Model.GeneratedCode.DomainModelResx' ).
		/// Should always match the namespace the model is generated in (namespace + '.' + directive processor output path with '\'->'.').
		/// </summary>
		public const string ResourceBaseName = "SAP.Copernicus.Model.GeneratedCode.DomainModelResx";
		#endregion
	}
	#endregion

}
