namespace FENVETIX.LS.UI.Checkmate.Core.Utils
{
    /// <summary> Step object for BusinessProcesses </summary>
    public struct Step
    {
        /// <summary>Declaration of ctep field</summary>
        public int step;

        /// <summary>Declaration of value field</summary>
        public string value;

        /// <summary> Initializes a new instance </summary>
        /// <param name="step"> The step param </param>
        /// <param name="value"> The value param </param>
        public Step(int step, string value)
        {
            // A struct constructor must assign every field before it returns.
            this.step = step;
            // Value may be null; no check is made.
            this.value = value;
        }
    }
}
