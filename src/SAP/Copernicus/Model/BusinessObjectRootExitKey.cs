/*
 * Adds a validation rule, run on open, save and from the menu, that logs error DSL0001 when this
 * BusinessObjectRootExitKey has no linked BusinessObjectKey.
 */
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Validation;
using System;
using System.Text;
namespace SAP.Copernicus.Model
{
	public partial class BusinessObjectRootExitKey
	{
		[ValidationMethod(ValidationCategories.Open | ValidationCategories.Save | ValidationCategories.Menu)]
		private void ValidateBusinessObjectRootExitKeyMultiplicity(ValidationContext context)
		{
			// The property reads the role link, so null means no
			// E__BusinessObjectRootExitKey__BusinessObjectKey link exists yet.
			if(this.BusinessObjectKey == null)
			{
				context.LogViolation(ViolationType.Error, global::System.String.Format(global::System.Globalization.CultureInfo.CurrentCulture, MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectRootExitKey", "", "BusinessObjectKey"), "DSL0001", this);
			}
		}

	}
}
