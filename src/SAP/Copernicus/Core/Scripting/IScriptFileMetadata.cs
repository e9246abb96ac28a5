using System.Collections.Generic;

namespace SAP.Copernicus.Core.Scripting
{
    /// <summary>
    /// The metadata of a script file (its snippet type and the business object context it belongs
    /// to), as the wizards and the project node read and set it.
    /// </summary>
    public interface IScriptFileMetadata
    {
        SnippetType? Type { get; }

        SnippetSubType? SubType { get; }

        string BOName { get; }

        string NodeName { get; }

        string Namespace { get; }

        string ActionName { get; }

        string FMTName { get; }

        string FMTTypingDataType { get; }

        bool Offline { get; }

        bool MassProcessing { get; }

        bool OfflineOnlineEnabled { get; set; }

        bool OnlineFileExists { get; set; }

        bool CreateOnlineFile { get; set; }

        void Retrieve(string fullPath);

        void SetSnippetType(SnippetType type, SnippetSubType subType);

        void SetActionType(string actionName);

        void SetActionValidationType(string actionName);

        void SetBOContext(string boName, string nodeName, string ns);

        void SetXBOContext(string extBOName, string extNodeName, string projNS);

        void SetMassProcessing(bool massProc);

        void SetOffline(bool offline);

        Dictionary<string, string> GetAsDict();

        string RenderFileName(string customBOName = null, bool offline = false);
    }
}
