namespace SAP.Copernicus.ScreenUtil
{
	/// <summary>
	/// Read-only access to the model element.
	/// </summary>
	public abstract class UxDataModelNode
	{
	    private readonly UxContainerNode parent;
		private readonly string name;
		private readonly string bindingPath;
		private readonly string cctsTypeName;
		private readonly string xsdPatternText;
		private readonly string modelPath;
		private readonly bool altKey;
		private readonly UxText text;
	    private readonly string implTypeCode;

        /// <summary>
        /// All values are fixed at construction, so a node cannot be renamed or moved to another
        /// parent.
        /// </summary>
        protected UxDataModelNode(UxContainerNode parent, string name, string bindingPath, UxText text, string cctsTypeName, string xsdPatternText, bool altKey, string implTypeCode)
		{
		    this.parent = parent;
			this.name = name;
			this.bindingPath = bindingPath;
			this.cctsTypeName = cctsTypeName;
			// The parent's ModelPath is read once here, so renaming a parent later is impossible
			// and paths never go stale.
			var baseModelPath = parent == null/* root */ ? string.Empty : parent.ModelPath;
			// For example, parent "/FIRST_SCREEN" and name "DOC_NUMBER" give
			// "/FIRST_SCREEN/DOC_NUMBER". A '/' inside a name adds an extra segment.
			this.modelPath = baseModelPath + '/' + name;
			// A null pattern becomes empty, so XSDPatternText is never null.
			this.xsdPatternText = xsdPatternText == null ? string.Empty : xsdPatternText;
			// A missing text is replaced by a new one with a fresh ID, category "XFLD" and the
			// node name as its text. It has no ESR ID, so it is not a backend text.
			this.text = text != null ? text : new UxText(UxModelHelper.NewID(), string.Empty, "XFLD", name, string.Empty, string.Empty, string.Empty);
			this.altKey = altKey;
		    this.implTypeCode = implTypeCode;
		}

		/// <summary>
		/// The binding path.
		/// </summary>
		public string BindingPath
		{
			get { return this.bindingPath; }
		}

		/// <summary>
		/// The model path such as FIRST_SCREEN/E1YMM020Top/E1TELM_CHANGE/DOC_NUMBER.
		/// </summary>
		public string ModelPath
		{
			get { return this.modelPath; }
		}

		/// <summary>
		/// The name of the node in the model.
		/// </summary>
		public string Name
		{
			get { return this.name; }
		}

		/// <summary>
		/// The CCTS name of the object such as "AbsenceCategoryC_AbsenceTimeCollectionData_DatePeriod.StartDate".
		/// </summary>
		public string CCTSTypeName
		{
			get { return this.cctsTypeName; }
		}

		/// <summary>
		/// The XSD pattern text, empty if none.
		/// </summary>
		public string XSDPatternText
		{
			get { return this.xsdPatternText; }
		}

		/// <summary>
		/// The texts of the model node. $TD:T.
		/// </summary>
		public UxText Text
		{
			get { return this.text; }
		}

		/// <summary>
		/// Indicates an alternative key.
		/// </summary>
		public bool AltKey
		{
			get { return this.altKey; }
		}

		/// <summary>
		/// The parent container node, eventually null for the root.
		/// </summary>
		public UxContainerNode Parent
		{
			get { return this.parent; }
		}

        public string ImplTypeCode
        {
            get { return this.implTypeCode; }
        }
	}
}
