namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// Picks a field of an OCM component's data model, which the caller sets on DataModel,
    /// for binding an offline action's parameter. No field is preselected and no event
    /// arguments are offered.
    /// </summary>
    public class OCMFieldSelector : DataFieldSelector
    {
        public OCMFieldSelector()
            : base((string)null, false)
        {
        }
    }
}
