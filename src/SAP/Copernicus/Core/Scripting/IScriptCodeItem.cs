namespace SAP.Copernicus.Core.Scripting
{
    /// <summary>
    /// A script file to be created: its file name, its source and its metadata.
    /// </summary>
    public interface IScriptCodeItem
    {
        string FileName { get; }

        string Content { get; }

        IScriptFileMetadata Metadata { get; }
    }
}
