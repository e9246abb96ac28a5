namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    /// <summary>The span of a grammar symbol in the script source: first and last line, column and offset.</summary>
    public struct OberonScriptingPosition
    {
        public OberonScriptingPosition(int firstLine, int firstColumn, int firstOffset, int lastLine, int lastColumn, int lastOffset)
        {
            FirstLine = firstLine;
            FirstColumn = firstColumn;
            FirstOffset = firstOffset;
            LastLine = lastLine;
            LastColumn = lastColumn;
            LastOffset = lastOffset;
        }

        public int FirstLine { get; private set; }
        public int FirstColumn { get; private set; }
        public int FirstOffset { get; private set; }
        public int LastLine { get; private set; }
        public int LastColumn { get; private set; }
        public int LastOffset { get; private set; }
    }
}
