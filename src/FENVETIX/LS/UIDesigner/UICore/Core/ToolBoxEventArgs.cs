namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    using System;
    using FENVETIX.LS.UIDesigner.Model.Core;

    /// <summary>
    /// Represents the EventArgs for the ItemSelected Event 
    /// of the toolbox
    /// </summary>
    public class ToolBoxEventArgs
    {
        /// <summary>
        /// The Tag.
        /// </summary>
        public ToolboxSelectedControlInfo Tag;
        /// <summary>
        /// Represents the Caption of the Tab
        /// </summary>
        public string TabCaption = "";
        /// <summary>
        /// Represents the index of the Tab
        /// </summary>
        public int TabIndex = -1;
        /// <summary>
        /// Represents the caption of the Item
        /// </summary>
        public string ItemCaption = "";
        /// <summary>
        /// Represents the Id of the item
        /// </summary>
        public string ItemId = "";
        /// <summary>
        /// Represents the Index of the item
        /// </summary>
        public int ItemIndex = -1;

        /// <summary>
        /// Initializes a new instance of the <see cref="ToolBoxEventArgs"/> class.
        /// </summary>
        /// <param name="tabCaption">The tab caption.</param>
        /// <param name="itemCaption">The item caption.</param>
        /// <param name="itemId">The item id.</param>
        /// <param name="tabIndex">Index of the tab.</param>
        /// <param name="itemIndex">Index of the item.</param>
        /// <param name="tag">The tag.</param>
        public ToolBoxEventArgs(string tabCaption, string itemCaption, string itemId,
           int tabIndex,int itemIndex, ToolboxSelectedControlInfo tag)
        {
            // Fields are public and writable, so handlers may change them after construction.
            this.TabCaption = tabCaption;
            this.ItemCaption = itemCaption;
            this.ItemId = itemId;
            this.TabIndex = tabIndex;
            this.ItemIndex = itemIndex;            
            this.Tag = tag;
        }
    }
}
