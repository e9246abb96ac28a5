namespace SAP.Copernicus.Model {
    /// <summary>
    /// Location for custom code.  This class is never auto-generated and can be modified as needed.  The intellisense comment and code snippet shown for this class use our best guess of what you might want to put here based on this DSL definition, feel free to override.
    /// </summary>
    public partial class BusinessObjectAccessControlList {
        #region Validation Methods

        /// <summary>
        /// The property AccessControlListAssociationKey in BusinessObjectAccessControlList must have a minimum of 1 link(s) in order to be valid.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save)]
        private void ValidateBusinessObjectAccessControlListMultiplicity(Microsoft.VisualStudio.Modeling.Validation.ValidationContext context) {
            // A missing link gives only a warning, so the model can still be opened and saved; the
            // check runs on open, on save and from the menu.
            if ((AccessControlListAssociationKey == null)) {
                // The format string comes from resources and gets the class name, an empty middle
                // argument and the role name; "DSL0001" is the code this violation is reported
                // under.
                context.LogViolation(Microsoft.VisualStudio.Modeling.Validation.ViolationType.Warning, string.Format(System.Globalization.CultureInfo.CurrentCulture, global::SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectAccessControlList", "", "AccessControlListAssociationKey"), "DSL0001", new Microsoft.VisualStudio.Modeling.ModelElement[] {
                            this});
            }
        }
        #endregion
    }
}
