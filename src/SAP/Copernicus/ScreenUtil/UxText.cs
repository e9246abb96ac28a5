namespace SAP.Copernicus.ScreenUtil
{
    /// <summary>
    /// Read-only access to the $TD texts of the model node.
    /// </summary>
    public class UxText
    {
        private readonly string uuid;
        private readonly string id;
        private readonly string category;
        /// <summary>
        /// The only mutable field. The text can be replaced later while UUID, ID and category stay
        /// fixed.
        /// </summary>
        private string text;
        private readonly string esrTextCategory;
        private readonly string esrTextId;
        private readonly string toolTip;

        /// <summary>
        /// In this short form, ID and category are empty while the ESR fields and tool tip stay
        /// null. IsBackendText is therefore false.
        /// </summary>
        internal UxText(string uuid, string text)
        {
            this.uuid = uuid;
            this.id = string.Empty;
            this.category = string.Empty;
            this.text = text;
        }

        internal UxText(string uuid, string id, string category, string text, string esrTextCategory, string esrTextId, string toolTip)
        {
            this.uuid = uuid;
            this.id = id;
            this.category = category;
            this.text = text;
            this.esrTextCategory = esrTextCategory;
            this.esrTextId = esrTextId;
            this.toolTip = toolTip;
        }

        /// <summary>
        /// Does this text refer to a translatable backend text that is transferred to the design time?
        /// </summary>
        public bool IsBackendText
        {
            // Null and empty ESR text IDs both count as "not a backend text".
            get { return !string.IsNullOrEmpty(this.esrTextId); }
        }

        /// <summary>
        /// The UUID ($GUID) of the text node.
        /// </summary>
        public string UUID
        {
            get { return this.uuid; }
        }

        /// <summary>
        /// The ID ($A.ID) of the text as in backend.
        /// </summary>
        public string ID
        {
            get { return this.id; }
        }

        /// <summary>
        /// The category ($A.Cat) of the text as in backend.
        /// </summary>
        public string Category
        {
            get { return this.category; }
        }

        /// <summary>
        /// The (translated) text.
        /// </summary>
        public string Text
        {
            get { return this.text; }
			// Every node holding this same UxText instance sees the new text.
			set { this.text = value; }
        }

		/// <summary>
		/// The category of the text in the backend.
		/// </summary>
		public string EsrTextCategory
		{
			get { return this.esrTextCategory; }
		}

		/// <summary>
		/// The ESR text ID of the text in the backend.
		/// </summary>
		public string EsrTextId
		{
			get { return this.esrTextId; }
		}

		/// <summary>
		/// The tool tip for the element.
		/// </summary>
		public string ToolTip
		{
			get { return this.toolTip; }
		}
	}
}
