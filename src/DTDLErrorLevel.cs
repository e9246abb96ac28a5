/// <summary>
/// Levels one to three, with MIN_LEVEL and MAX_LEVEL naming the bounds.
/// </summary>
public enum DTDLErrorLevel
{
    MIN_LEVEL = 1,
    LEVEL1 = 1,
    LEVEL2 = 2,
    LEVEL3 = 3,
    MAX_LEVEL = 3
}
