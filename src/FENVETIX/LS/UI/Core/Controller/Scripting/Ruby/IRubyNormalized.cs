namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    /// <summary>
    /// A facade that maps a method name written in a script to the name of its own member.
    /// </summary>
    public interface IRubyNormalized
    {
        string GetNormalizedMethod(string methodName);
    }
}
