namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    /// <summary>
    /// A data object that a script reaches by member name: reads a member (with arguments or
    /// without), binds a value to a member, and gives its own value as Data.
    /// </summary>
    public interface IOberonDataWrapper
    {
        object Lookup(string name);
        object Lookup(string name, Data[] parameters);
        object Bind(string name, Data value);
        Data ToData();
    }
}
