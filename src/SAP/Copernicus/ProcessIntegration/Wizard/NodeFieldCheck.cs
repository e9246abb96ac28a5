namespace SAP.Copernicus.ProcessIntegration.Wizard
{
    /// <summary>
    /// Represents a field within a node.
    /// </summary>
    internal class NodeFieldCheck
    {
        /// <summary>
        /// Fixed at construction, since Field has no setter.
        /// </summary>
        private string field;
        public string Field
        {
            get { return field; }
        }

        /// <summary>
        /// Selection state; it can change freely in both directions, unlike the read only flag
        /// through UpdateReadOnly.
        /// </summary>
        private bool check;
        public bool Check
        {
            get { return check; }
            set { check = value; }
        }

        private bool readOnly;
        /// <summary>
        /// A readonly entry means that this field is not available in the oia file 
        /// a data node is derived from.
        /// </summary>
        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; }
        }

        /// <summary>
        /// Constructs a new NodeFieldCheck.
        /// </summary>
        /// <param name="field">Field <see cref="Field"/></param>
        /// <param name="check">check <see cref="Check"/></param>
        public NodeFieldCheck(string field, bool check, bool readOnly)
        {
            this.field = field;
            this.check = check;
            this.readOnly = readOnly;
        }

        /// <summary>
        /// Will update readOnly to <code>true</code>, but never back to 
        /// <code>false</code> to avoid making a original read only node 
        /// read write again.
        /// </summary>
        /// <param name="readOnly">readOnly indicator</param>
        public void UpdateReadOnly(bool readOnly)
        {
            // Only true is applied. Passing false leaves the current value, so this method can
            // never turn a read only field writable again.
            if (readOnly == true)
            {
                this.readOnly = readOnly;
            }
        }
    }
}
