namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    /// <summary>The kind of value a Data holds.</summary>
    public enum DataType
    {
        Object,
        String,
        Int,
        Float,
        Date,
        Boolean
    }
}
