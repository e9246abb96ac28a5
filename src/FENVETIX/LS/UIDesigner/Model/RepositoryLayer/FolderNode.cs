using System;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.Model.RepositoryLayer
{
    /// <summary>
    /// This class represents the Folder node type
    /// </summary>
    public class FolderNode : TreeNode, IComparable<FolderNode>
    {
        #region Fields
        /// <summary>
        /// Set once the real children have been loaded, so the placeholder is replaced only on
        /// first expansion.
        /// </summary>
        private bool m_ChildrenAdded;
        #endregion

        #region Constructor
        /// <summary>
        /// Parameterised constructor for FolderNode
        /// Assigns the name and text of the node.
        /// Adds a dummy node to the Folder node.
        /// </summary>
        /// <param name="folderName">folder name</param>
        public FolderNode(string folderName)
            : base(folderName, 0, 0)
        {
            // Name is used as the sort key and as the lookup key within the parent's node
            // collection.
            this.Name = folderName;
            //a dummy node. This is to make the folder expandable
            this.Nodes.Add("73BCDA9B-C374-4430-A394-E804CC3B6C0D", "73BCDA9B-C374-4430-A394-E804CC3B6C0D");
        }
        #endregion

        #region Properties
        /// <summary>
        /// Property to get/set children added flag
        /// </summary>
        public bool ChildrenAdded
        {
            get { return m_ChildrenAdded; }
            set { m_ChildrenAdded = value; }
        }
        #endregion

        #region IComparable Members

        /// <summary>
        /// method for sorting
        /// </summary>
        /// <param name="other">other node</param>
        /// <returns>
        /// positive value : this node comes after othernode
        /// 0 : same
        /// negative value : this node comes before other
        /// </returns>
        int IComparable<FolderNode>.CompareTo(FolderNode other)
        {
            int compareResult = 0;
            // Case-insensitive ordering by Name; a null Name on either node throws.
            compareResult = this.Name.ToUpper().CompareTo(other.Name.ToUpper());
            return compareResult;
        }
        #endregion
    }
}
