/*
 * Five text method kinds, numbered zero to four in declared order.
 */
namespace FENVETIX.LS.UI.Checkmate.Core {
	public enum TextMethod {
		STATIC,
		FALLBACK,
		ESR,
		BINDING,
		CALC
	}
}
