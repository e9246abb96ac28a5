using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.UICore.Commands
{
    /// <summary>
    /// Argument Class used by the events sent by the commands.
    /// </summary>
    public class MenuItemsEventArgs : CancelEventArgs
    {
        private List<ToolStripMenuItem> items;
        private Type objType;

        /// <summary>
        /// To represent the Default Constructor
        /// </summary>
        public MenuItemsEventArgs()
            :base()
        {
            this.objType = null;
            this.items = new List<ToolStripMenuItem>();
        }


        /// <summary>
        /// Overloaded constuctor with Object Type Parameter
        /// </summary>
        /// <param name="objTypeOfObject"></param>
        public MenuItemsEventArgs(Type objTypeOfObject)
            : base()
        {
            this.objType = objTypeOfObject;
            this.items = new List<ToolStripMenuItem>();
        }

        /// <summary>
        /// Property to handle the Set/Get of the Items.
        /// </summary>
        public List<ToolStripMenuItem> Items
        {
            get { return this.items; }
            // The setter accepts null, so readers cannot assume Items is non-null.
            set { this.items = value; }
        } 

        /// <summary>
        /// Property to handle the Set/Get of the Object Type.
        /// </summary>
        public Type ObjectType
        {
            get { return this.objType; }
            set { this.objType = value; }
        } 
    }
}
