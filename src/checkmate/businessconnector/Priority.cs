namespace checkmate.businessconnector
{
    /// <summary>Priority under which a check is rated (read as its number).</summary>
    public enum Priority
    {
        high
    }

    /// <summary>Category under which a check is rated (read as its number).</summary>
    public enum Category
    {
        StandardsNCodingConventions
    }
}
