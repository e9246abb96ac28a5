using System;
using System.Windows.Forms;

namespace CopernicusBusinessObjectBrowser
{
    /// <summary>
    /// Content of the business object browser: the business objects of the logged-on system
    /// in a tree. The repository view tells it through LoggedOff when the user logs off, and it
    /// empties the tree, whose content belongs to the session that ended. GetInstance returns
    /// the control last created, or null.
    /// </summary>
    public class CopernicusBusinessObjectBrowser : UserControl
    {
        private static CopernicusBusinessObjectBrowser instance;

        private TreeView treeViewBusinessObjects;

        public CopernicusBusinessObjectBrowser()
        {
            this.InitializeComponent();
            instance = this;
        }

        public static CopernicusBusinessObjectBrowser GetInstance()
        {
            return instance;
        }

        private void InitializeComponent()
        {
            this.treeViewBusinessObjects = new TreeView();
            this.SuspendLayout();

            this.treeViewBusinessObjects.Dock = DockStyle.Fill;
            this.treeViewBusinessObjects.HideSelection = false;
            this.treeViewBusinessObjects.Name = "treeViewBusinessObjects";

            this.Controls.Add(this.treeViewBusinessObjects);
            this.Name = "CopernicusBusinessObjectBrowser";
            this.Size = new System.Drawing.Size(300, 400);
            this.ResumeLayout(false);
        }

        /// <summary>Empties the tree; its business objects belong to the session that ended.</summary>
        public void LoggedOff()
        {
            this.treeViewBusinessObjects.Nodes.Clear();
        }
    }
}
