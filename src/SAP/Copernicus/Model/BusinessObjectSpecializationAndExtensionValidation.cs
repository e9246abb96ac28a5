/*
 * Adds a check to both the specialization and the extension classes that their required link to a
 * key element is set; a missing link is logged as error DSL0001 against the element itself.
 */
using System.Globalization;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Validation;

namespace SAP.Copernicus.Model
{
	/// <summary>
	/// Clase modelo BusinessObjectSpecialization.
	/// </summary>
	[ValidationState(ValidationState.Enabled)]
	partial class BusinessObjectSpecialization
	{
		#region Validate

		/// <summary>
		/// Runs for validation started from the menu, on save and on open; the
		/// ValidationState.Enabled attribute on the class is needed for this method to be called at
		/// all.
		/// </summary>
		[ValidationMethod(ValidationCategories.Menu | ValidationCategories.Save | ValidationCategories.Open)]
		private void ValidateBusinessObjectSpecializationMultiplicity(ValidationContext context)
		{
			if (this.GeneralisationBusinessObjectKey == null)
			{
				// The resource message is filled with the class name, an empty string and the name
				// of the missing link property, in that order.
				context.LogViolation(
							ViolationType.Error,
					string.Format(
						CultureInfo.CurrentCulture,
					  MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectSpecialization", string.Empty, "GeneralisationBusinessObjectKey"),
							"DSL0001",
							this);
			}
		}
		#endregion
	}

	/// <summary>
	/// Clase modelo BusinessObjectExtension.
	/// </summary>
	[ValidationState(ValidationState.Enabled)]
	partial class BusinessObjectExtension
	{
		#region Validate

		/// <summary>
		/// Same three triggers as the specialization check, for extension elements.
		/// </summary>
		[ValidationMethod(ValidationCategories.Menu | ValidationCategories.Save | ValidationCategories.Open)]
		private void ValidateBusinessObjectExtensionMultiplicity(ValidationContext context)
		{
			if (this.ExtendedBusinessObjectKey == null)
			{
				// Same message resource and error code as the specialization check, naming
				// ExtendedBusinessObjectKey instead.
				context.LogViolation(
							ViolationType.Error,
					string.Format(
						CultureInfo.CurrentCulture,
					  MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectExtension", string.Empty, "ExtendedBusinessObjectKey"),
							"DSL0001",
							this);
			}
		}
		#endregion
	}
}
