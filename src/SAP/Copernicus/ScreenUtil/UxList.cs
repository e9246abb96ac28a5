namespace SAP.Copernicus.ScreenUtil
{
	/// <summary>
	/// Access to a list node in the model.
	/// </summary>
	public class UxList : UxContainerNode
	{
		/// <summary>
		/// Lists have no CCTS type, no XSD pattern (stored as empty) and no alternative key.
		/// </summary>
		internal UxList(UxContainerNode parent, string name, string bindingPath, UxText text)
            : base(parent, name, bindingPath, text, null, null, false, null)
		{
		}
	}
}
