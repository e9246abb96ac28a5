using System.Resources;

namespace FENVETIX.LS.UIDesigner.BOConnector
{
  /// <summary>
  /// The embedded business-object metadata that BackendMetadataConnector reads in local cache mode.
  /// The resource file is not in the repository: the namespace list and the controller that maps
  /// namespaces, business objects and nodes to further resources are empty documents, so the local
  /// cache offers no metadata.
  /// </summary>
  internal static class Resources
  {
    private static ResourceManager resourceManager;

    internal static ResourceManager ResourceManager
    {
      get
      {
        if (resourceManager == null)
          resourceManager = new ResourceManager("FENVETIX.LS.UIDesigner.BOConnector.Resources", typeof(Resources).Assembly);
        return resourceManager;
      }
    }

    internal static string BOMetadata_Namespace { get { return "<BOMetaData />"; } }

    internal static string BOMetadataController { get { return "<BOMetadataController />"; } }
  }
}
