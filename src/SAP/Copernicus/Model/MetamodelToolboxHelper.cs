/*
 * Concrete toolbox helper that hands its service provider to the base class, which rejects null.
 */
namespace SAP.Copernicus.Model
{
	using System;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;

	public class MetamodelToolboxHelper : MetamodelToolboxHelperBase
	{
		public MetamodelToolboxHelper(IServiceProvider serviceProvider) : base(serviceProvider) { }
	}
}
