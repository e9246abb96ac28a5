namespace FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug {
    /// <summary>
    /// Encapsulates the trace of one iteration of a loop statement.
    /// </summary>
    public interface IIterationTrace : IBlockTrace {
    }
}
