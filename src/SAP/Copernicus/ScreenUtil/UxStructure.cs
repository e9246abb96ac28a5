namespace SAP.Copernicus.ScreenUtil
{
	/// <summary>
	/// Access to a structure node in the model.
	/// </summary>
	public class UxStructure : UxContainerNode
	{
        /// <summary>
        /// Structures never carry an implementation type code.
        /// </summary>
        internal UxStructure(UxContainerNode parent, string name, string bindingPath, UxText text, string cctsTypeName, string xsdPatternText, bool altKey)
            : base(parent, name, bindingPath, text, cctsTypeName, xsdPatternText, altKey, null)
		{
		}
	}
}
