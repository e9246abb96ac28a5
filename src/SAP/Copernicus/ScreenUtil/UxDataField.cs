namespace SAP.Copernicus.ScreenUtil
{
	/// <summary>
	/// Access to a data field node in the model.
	/// </summary>
	public class UxDataField : UxDataModelNode
	{
		private readonly string typeName;
		/// <summary>
		/// Null until AddCodeList is called.
		/// </summary>
		private UxCodeList codeList;

        internal UxDataField(UxContainerNode parent, string name, string bindingPath, UxText text, string cctsTypeName, string typeName, string xsdPatternText, bool altKey, string implTypeCode)
            : base(parent, name, bindingPath, text, cctsTypeName, xsdPatternText, altKey, implTypeCode)
		{
			this.typeName = typeName;
		}

		/// <summary>
		/// A second call replaces the earlier code list.
		/// </summary>
		internal void AddCodeList(string name, string nameSpace)
		{
			this.codeList = new UxCodeList(name, nameSpace);
		}

		/// <summary>
		/// The type name.
		/// </summary>
		public string TypeName
		{
			get { return this.typeName; }
		}

		/// <summary>
		/// Eventually the code list.
		/// </summary>
		public UxCodeList CodeList
		{
			get { return this.codeList; }
		}
	}
	
	/// <summary>
	/// Access to a code list associated with a data field node in the model.
	/// </summary>
	public class UxCodeList
	{
		private readonly string name;
		private readonly string nameSpace;

		internal UxCodeList(string name, string nameSpace)
		{
			this.name = name;
			this.nameSpace = nameSpace;
		}

		/// <summary>
		/// The code list name.
		/// </summary>
		public string Name
		{
			get { return this.name; }
		}

		/// <summary>
		/// The code list name space.
		/// </summary>
		public string Namespace
		{
			get { return this.nameSpace; }
		}
	}
}
