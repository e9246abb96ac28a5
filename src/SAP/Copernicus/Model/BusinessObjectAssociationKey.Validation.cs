namespace SAP.Copernicus.Model
{
	/// <summary>
	/// Location for custom code.  This class is never auto-generated and can be modified as needed.  The intellisense comment and code snippet shown for this class use our best guess of what you might want to put here based on this DSL definition, feel free to override.
	/// </summary>

    // Since the ModelValidation Class is partial and due to using Domain specific code we are able to add our custom code here. In this 
    // case we are validating that there is a BusinessObjectNodeKey that is not empty. If empty the DSL checker will warn the user that
    // we need that property defined otherwise the transformation engine will blow...
	public partial class BusinessObjectAssociationKey
	{
        /// <summary>
        /// The property BusinessObjectNodeKey in BusinessObjectAssociationKey must have a minimum of 1 link(s) in order to be valid.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save)]
        private void ValidateBusinessObjectAssociationKeyMultiplicity(Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
        {
            // Reported as an error; it runs on open, on save and from the menu.
            if ((BusinessObjectNodeKey == null))
            {
                // Uses the same resource message and "DSL0001" code as the access-control-list
                // check, with this class and role name filled in.
                context.LogViolation(Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format(System.Globalization.CultureInfo.CurrentCulture, global::SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectAssociationKey", "", "BusinessObjectNodeKey"), "DSL0001", 
                    new Microsoft.VisualStudio.Modeling.ModelElement[] {
                            this});
            }
        }
	}
}
