using System;
using System.Collections.Generic;
using System.Windows.Forms;

using SAP.Copernicus.QueryDefinition.Model;

namespace SAP.Copernicus.QueryDefinition.Controls
{
    /// <summary>
    /// Base of the controls of the query definition wizard pages and editor: each shows and edits
    /// part of the model it is given. SetActive fills the control from the model, CheckBeforeLeave
    /// returns the messages that keep the page from being left, LeavePage writes the entries back.
    /// </summary>
    public class QueryDefinitionControl : UserControl
    {
        protected QueryDefinitionModel DataModel;

        protected IQueryDefinitionUtil QueryDefinitionUtil = new QueryDefinitionUtil();

        /// <summary>
        /// While false, RaiseContentChanged stays silent: a control clears it while it fills
        /// itself from the model, so that filling is not taken for a change by the user.
        /// </summary>
        protected bool raiseContentChanged = true;

        /// <summary>Raised when the user changes what the control shows.</summary>
        public event EventHandler ContentChanged;

        public virtual void Initialize(QueryDefinitionModel dataModel)
        {
            this.DataModel = dataModel;
        }

        public virtual void SetActive(bool editor)
        {
        }

        public virtual void LeavePage()
        {
        }

        public virtual List<string> CheckBeforeLeave()
        {
            return new List<string>();
        }

        protected void RaiseContentChanged(object sender, EventArgs e)
        {
            if (this.raiseContentChanged && this.ContentChanged != null)
            {
                this.ContentChanged(sender, e);
            }
        }
    }
}
