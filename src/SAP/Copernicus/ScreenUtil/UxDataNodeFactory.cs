namespace SAP.Copernicus.ScreenUtil
{
	/// <summary>
	/// Helper to create a model UI structure without setting up the structure and the screen data XML from which it is loaded.
	/// </summary>
	internal class UxDataNodeFactory
	{
		/// <summary>
		/// The root is a list with no parent and an empty binding path. Every node created through
		/// this factory hangs below it.
		/// </summary>
		private readonly UxList root;

		/// <summary>
		/// Creates a model UI structure without setting up the structure and the screen data XML from which it is loaded.
		/// </summary>
		/// <param name="modelRoot">
		/// The name of the root node.
		/// </param>
		/// <param name="includeSapUuid">Should bindings use the SAP UUIDs in their paths?</param>
		internal UxDataNodeFactory(string modelRoot, bool includeSapUuid = false)
		{
			this.IncludeSapUuid = includeSapUuid;
			// Because the root has no parent, its ModelPath is "/" plus modelRoot. For example,
			// "FIRST_SCREEN" gives "/FIRST_SCREEN".
			this.root = new UxList(null, modelRoot, string.Empty, null);
		}

		/// <summary>
		/// Do bindings use the SAP UUIDs in their paths?
		/// </summary>
		public bool IncludeSapUuid { get; private set; }

		/// <summary>
		/// The root node.
		/// </summary>
		internal UxList Root
		{
			get { return this.root; }
		}

		/// <summary>
		/// Creates a structure.
		/// </summary>
		internal UxStructure AddStructure(UxContainerNode parent, string name, string bindingPath, UxText text, string cctyTypeName, string xsdPatternText, bool altKey)
		{
			// A null parent attaches the new structure directly under Root.
			if (parent == null) { parent = this.root; }
			return parent.AddStructure(name, bindingPath, text, cctyTypeName, xsdPatternText, altKey);
		}

		/// <summary>
		/// Creates a list.
		/// </summary>
		internal UxList AddList(UxContainerNode parent, string name, string bindingPath, UxText text)
		{
			// A null parent attaches the new list directly under Root.
			if (parent == null) { parent = this.root; }
			return parent.AddList(name, bindingPath, text);
		}

		/// <summary>
		/// Creates a field.
		/// </summary>
		internal UxDataField AddField(UxContainerNode parent, string name, string bindingPath, UxText text, string cctsTypeName, string typeName, string xsdPatternText, bool altKey, string implTypeCode)
		{
			// A null parent attaches the new field directly under Root.
			if (parent == null) { parent = this.root; }
			return parent.AddField(name, bindingPath, text, cctsTypeName, typeName, xsdPatternText, altKey, implTypeCode);
		}
	}
}
