/*
 * Has a single value, None, set to zero, the default.
 */
namespace FENVETIX.LS.UI.Checkmate.Core {
	public enum PaneType {
		None = 0
	}
}
