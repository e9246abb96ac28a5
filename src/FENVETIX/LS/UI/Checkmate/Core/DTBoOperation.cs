/*
 * Names the DTBo operation kinds, numbered zero to three in order.
 */
namespace FENVETIX.LS.UI.Checkmate.Core {
	public enum DTBoOperation {
		Read,
		Create,
		DelayedCreate,
		ValueHelp
	}
}
