/*
 * Plain data holder pairing a reference field with a description, a stable anchor and a
 * calculation flag.
 */
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Flexibility.CoreAPI.Extensibility
{
    public class BusinessContextInformation
    {
        public ReferenceField referenceField;
        public string Description;
        public FlexStableAnchorType Anchor;

        public bool IsCalculationAllowed { get; set; }

    }
}
