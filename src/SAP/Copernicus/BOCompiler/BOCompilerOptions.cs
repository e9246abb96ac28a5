using SAP.Copernicus.Core.GUI;

namespace SAP.Copernicus.BOCompiler
{
  /// <summary>
  /// Specifies the options used by the business object compiler to compile a business object file.
  /// </summary>
  public class BOCompilerOptions {

    /// <summary>
    /// The initializer sets every option explicitly. Options created with plain new get the CLR
    /// defaults instead: false and null.
    /// </summary>
    public static BOCompilerOptions CreateDefaultOptions() {
      BOCompilerOptions options = new BOCompilerOptions() {
        DoABAPSyntaxCheck = true, CheckOnly = false, OutputWindowName = CopernicusOutputWindow.SolutionPane,
        SyncSource = true, SyncDependentFiles = true, DeltaMode = false, MigrationMode = false
      };
      return options;
    }

    /// <remarks>Default is true</remarks>
    public bool DoABAPSyntaxCheck { get; set; }
    /// <remarks>Default is false</remarks>
    public bool CheckOnly { get; set; }
    /// <remarks>Default is VeltetorOutputWindow.SolutionPane</remarks>
    public string OutputWindowName { get; set; }
    /// <remarks>Default is true</remarks>
    public bool SyncSource { get; set; }
    /// <remarks>Default is true</remarks>
    public bool SyncDependentFiles { get; set; }
    /// <remarks>Default is false</remarks>
    public bool DeltaMode { get; set; }
    /// <summary>
    /// Whether to check for migration-specific topics.
    /// (e.g., On migration, no need to check role of node elements)
    /// </summary>
    public bool MigrationMode { get; set; }
  }
}
