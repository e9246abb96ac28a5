namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    /// <summary>
    ///  defines spanning direction type
    /// </summary>
    public enum SpanningDirection
    {
        /// <summary>
        /// The values are separate bits, so combined directions can be stored, but OffsetConverter
        /// compares each value on its own.
        /// </summary>
        None = 0x0,
        Left = 0x1,
        Right = 0x2,
        Top = 0x4,
        Bottom = 0x8
    }
}
