namespace FENVETIX.LS.UI.Controls
{
    /// <summary>
    /// An item of a drop-down list box: a key, the key shown to the user, the display value, and
    /// a match test on typed input.
    /// </summary>
    public interface IDDLBItemProvider
    {
        string Key { get; }

        string VisualKey { get; }

        string Value { get; }

        bool Matches(string match, bool matchKey, bool matchValue);
    }
}
