using System;


namespace SAP.Copernicus.ProcessIntegration.Wizard
{
    /// <summary>
    /// Represents a BO Node someone might select.
    /// </summary>
    internal class NodeCheck
    {

        private string node;
        public string Node
        {
            get { return node; }
        }
        /// <summary>
        /// Convenience constructor
        /// </summary>
        /// <param name="node">node name</param>
        public NodeCheck(string node)
        {
            this.node = node;
            // The single-argument constructor always starts the node as writable.
            this.readOnly = false;
        }

        /// <summary>
        /// Convenience construction, because readOnly is used within a Hashset.
        /// </summary>
        public NodeCheck(string node, bool readOnly) : this(node)
        {
            this.readOnly = readOnly;
        }

        private bool readOnly;
        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; }
        }

        /// <summary>
        /// Will update readOnly to <code>true</code>, but never back to 
        /// <code>false</code> to avoid making a original read only node 
        /// read write again.
        /// </summary>
        /// <param name="readOnly">readOnly indicator</param>
        public void UpdateReadOnly(bool readOnly)
        {
            // Only true is applied. Passing false leaves the current value, so merging several
            // sources keeps the node read only if any of them was.
            if (readOnly == true)
            {
                this.readOnly = readOnly;
            }
        }

        /// <summary>
        /// <code>NodeCheck</code> has support to be used within a hash based 
        /// collection.
        /// </summary>
        public override int GetHashCode()
        {
            // Hash and equality use only the node name. Two instances with the same name but
            // different ReadOnly count as one entry in a HashSet.
            return this.node.GetHashCode();
        }

        /// <summary>
        /// <code>NodeCheck</code> has support to be used within a hash based
        /// collection.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Default string equality is used, so "Root" and "root" are different nodes.
            return (obj is NodeCheck && this.node.Equals((obj as NodeCheck).Node));
        }

    }
}
