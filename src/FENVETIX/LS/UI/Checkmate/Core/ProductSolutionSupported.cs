/*
 * Int-backed with fixed numbers; ALL is zero, so it is the default.
 */
namespace FENVETIX.LS.UI.Checkmate.Core {
    public enum ProductSolutionSupported : int {
        ALL = 0,
        C4C = 1,
        BYD = 2
    }
}
