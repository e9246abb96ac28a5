/*
 * Names the kinds of node the repository tree can hold. No values are assigned, so members are
 * numbered from zero in declaration order.
 */
using System.Windows.Forms;
namespace SAP.Copernicus.Core.RepositoryView.TreeModel
{
	public enum NodeType
	{
		SAPContent,
        MySolutions,
		Solution,
		Namespace,
        BOFolder,
		DTFolder,
        BusinessObject,
		DataType,
		BONode,
		BOAction,
		ActionFolder,
		DeterminationFolder,
		BODetermination,
		EnhancementOption,
		EnhancementOptionFolder
	}
}
