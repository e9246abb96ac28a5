/*
 * An abstract base for model nodes that hold children. AddStructure, AddList and AddField each
 * build a child with this container as parent, append it in call order and return it so callers
 * can keep building beneath it. Children exposes that list only through a read-only wrapper, and
 * names are not checked for duplicates.
 */
using System.Collections.Generic;

namespace SAP.Copernicus.ScreenUtil
{
	/// <summary>
	/// Read-only access to a container in the model.
	/// </summary>
	public abstract class UxContainerNode : UxDataModelNode
	{
		public IEnumerable<UxDataModelNode> Children
		{
			// AsReadOnly wraps the live list rather than copying it, so children added later still
			// show through.
			get { return this.children.AsReadOnly(); }
		}

		private readonly List<UxDataModelNode> children = new List<UxDataModelNode>();

        internal UxContainerNode(UxContainerNode parent, string name, string bindingPath, UxText text, string cctsTypeName, string xsdPatternText, bool altKey, string implTypeCode = null)
            : base(parent, name, bindingPath, text, cctsTypeName, xsdPatternText, altKey, implTypeCode)
		{
		}

        internal UxStructure AddStructure(string name, string bindingPath, UxText text, string cctyTypeName, string xsdPatternText, bool altKey)
		{
			// Passing this as parent lets the base constructor derive the child's model path, for
			// example "/ROOT" plus "A" gives "/ROOT/A".
			var child = new UxStructure(this, name, bindingPath, text, cctyTypeName, xsdPatternText, altKey);
			this.children.Add(child);
			return child;
		}

        internal UxList AddList(string name, string bindingPath, UxText text)
		{
			var child = new UxList(this, name, bindingPath, text);
			this.children.Add(child);
			return child;
		}

        internal UxDataField AddField(string name, string bindingPath, UxText text, string cctsTypeName, string typeName, string xsdPatternText, bool altKey, string implTypeCode)
		{
			var child = new UxDataField(this, name, bindingPath, text, cctsTypeName, typeName, xsdPatternText, altKey, implTypeCode);
			this.children.Add(child);
			return child;
		}
	}
}
