/*
 * Format types numbered zero to two; names differing in case stay distinct.
 */
namespace FENVETIX.LS.UI.Checkmate.Core {
	public enum DTFormatType {
		standard,
		emphasized,
		Normal,
	}
}
