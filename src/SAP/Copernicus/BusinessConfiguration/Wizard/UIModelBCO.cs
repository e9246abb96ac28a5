using SAP.Copernicus.BusinessConfiguration.Model.BCO;
using System.Linq;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    /// <summary>
    /// This model holds the Business Configuration Node as used in the UI (Add/Delete/... operations, etc.
    /// </summary>
    public class UIModelBCO
    {
        /// <summary>
        /// The current content.
        /// </summary>
        public BCOType Current;
        /// <summary>
        /// The shipped content.
        /// </summary>
        public BCOType Shipped;

        /// <summary>
        /// True if the current solution is in maintainance mode and content therefore is coming from a solution
        /// patch and a shipping package. False if in design time.
        /// </summary>
        public bool maintainanceMode;

        /// <summary>
        /// Check if this field has been already shipped or not.
        /// </summary>
        /// <param name="fieldname">The field name to search in the Node Fields.</param>
        /// <returns>True if the field has been shipped already.</returns>
        public bool FieldAlreadyShipped(string fieldname)
        {
            // Outside maintenance mode, or with no shipped content, every field counts as not yet
            // shipped.
            if (maintainanceMode && (Shipped != null && Shipped.Node != null))
            {
                for (int actNodeIndex = 0; actNodeIndex < Shipped.Node.Count(); actNodeIndex++)
                {
                    if (Shipped.Node[actNodeIndex].Elements != null)
                    {
                        for (int actElementIndex = 0; actElementIndex < Shipped.Node[actNodeIndex].Elements.Count(); actElementIndex++)
                        {
                            // A match in any shipped node counts; the == comparison is ordinal and
                            // case-sensitive.
                            if (Shipped.Node[actNodeIndex].Elements[actElementIndex].FieldName == fieldname.ToString())
                            {
                                return true;
                            }
                        }
                    }
                }
            }return false;
        }

    }
}
