using FENVETIX.LS.UI.Core.API.Controller.Property;

namespace FENVETIX.LS.UI.Core.API.Controller.Data
{
    /// <summary>
    /// A binding scope item represents an item of a binding scope. 
    /// A binding scope is a list of expressions leading to a record
    /// collection. Such a collection (recordlist) may become a leading scope of a controller
    /// provided that the controller decides so. If it does so, then any row of such a list 
    /// may become a lead record.
    /// </summary>
    public class BindingScopeItem
    {
        private string scopeExpression;
        private string rowIdentifier;
        private string effectiveExpression;

        /// <summary>
        /// Intializing a binding scope item.
        /// </summary>
        /// <param name="scopeExpression">The scope expression is the tail binding XPath expression of the binding scope (not the effective binding XPath expression).</param>
        /// <param name="rowIdentifier">The row identifier defines uniquely which record is to be considered as the lead record.</param>
        public BindingScopeItem(string scopeExpression, string rowIdentifier)
        {
            this.scopeExpression = scopeExpression;
            this.rowIdentifier = rowIdentifier;

            // A null row identifier means the scope expression addresses the whole list without a
            // row predicate.
            if (rowIdentifier != null)
            {
                // For example, scope "Items" and row "3" give "Items[3]".
                effectiveExpression = scopeExpression + "[" + rowIdentifier + "]";
            }
            else
            {
                effectiveExpression = scopeExpression;
            }
        }

        /// <summary>
        /// Accesses to the raw scope expression.
        /// </summary>
        public string ScopeExpression
        {
            get
            {
                return scopeExpression;
            }
        }

        /// <summary>
        /// The binding XPath expression which must be used to address this record list item 
        /// unambiguously.
        /// </summary>
        public string EffectiveExpression
        {
            get
            {
                return effectiveExpression;
            }
        }

        /// <summary>
        /// The row identifier of the record. Please note that the row identifier is applicable
        /// only if the record list has been declared as being sensitive for the row identifier. 
        /// </summary>
        public string RowIdentifier
        {
            get
            {
                return rowIdentifier;
            }
        }

        /// <summary>
        /// Acquires the lead selection.
        /// </summary>
        /// <param name="controller">The controller for which to acquire the lead selection.</param>
        public void AcquireLeadSelection(IComponentController controller)
        {
            // The property is bound to the scope expression without the row, because the row is
            // applied by setting the lead selection below.
            IBoundProperty property = controller.DataContainer.BindProperty(scopeExpression);
            property.InitializeBinding();

            if (property.BindingValid)
            {
                IDataRecordList recordList = property.BoundRecordList;
                // A null row identifier is assigned as well.
                recordList.LeadSelectedRowIdentifier = rowIdentifier;
            }

            // Terminate is called whether the binding was valid or not; if an earlier step throws,
            // it is not reached.
            property.Terminate();
        }
    }
}
