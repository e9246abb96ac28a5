
/*
 * Declares three generic action kinds, each with an explicitly assigned number.
 */
namespace SAP.Copernicus
{
	public enum GenricActionType
	{
		Activate = 8,
		Clean = 14,
		Check = 17
	}
}
