namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
  using System;
  using System.ComponentModel.Design;
  using System.Diagnostics;
  using System.Diagnostics.CodeAnalysis;
  using System.Globalization;
  using System.Runtime.InteropServices;
  using SAP.CopernicusProjectView;
  using Microsoft.VisualStudio.Shell;


  /// <summary>
  /// Both editor registrations below share the name, template folder and name resource; only the
  /// factory type and file extension differ.
  /// </summary>
  [InstalledProductRegistrationAttribute("#110", "#112", "1.0", IconResourceID = 400)]
  [ProvideEditorExtension(typeof(BTMEditorFactory),
                            ".approval",
                            82,
                            ProjectGuid = "{00000000-0000-0000-0000-000000000000}",
                            TemplateDir = "..\\..\\Templates",
                            DefaultName = "Business Task Editor",
                            NameResourceID = 110)]

  [ProvideEditorExtension(typeof(MSBTMEditorFactory),
      ".approvalprocess",
                            82,
                            ProjectGuid = "{00000000-0000-0000-0000-000000000000}",
                            TemplateDir = "..\\..\\Templates",
                            DefaultName = "Business Task Editor",
                            NameResourceID = 110)]

[Guid(GuidList.guidValtaNorPkgString)]
[PackageRegistration(UseManagedResourcesOnly = true)]
[ProvideLoadKey("Professional", "1.0", "ValtaNor", "SAP", 113)]
public sealed class ValtaNorPackage : Package
  {
    /// <summary>
    /// Each factory is kept in a field so the same instance registered in Initialize stays alive
    /// with the package.
    /// </summary>
    private MSBTMEditorFactory MSBTMFactory;
    private BTMEditorFactory BTMFactory;
    /// <summary>
    /// Initializes a new instance of the <see cref="ValtaNorPackage"/> class.
    /// </summary>
    public ValtaNorPackage()
      {
          Trace.WriteLine(
              String.Format(
              CultureInfo.CurrentCulture, "Entering constructor for: {0}", this.ToString()));
      }

    /// <summary>
    /// This function is for Servicing
    /// Implementation of common Services,which has to be avalabe in the Package.
    /// Creates Editor Factory instance for each service type from the Container.
    /// </summary>
    /// <param name="container">The Container of type IServiceContainer interface.</param>
    /// <param name="serviceType">Service Type of object</param>
    /// <returns>Returns an object.</returns>
    private object CreateService(IServiceContainer container, Type serviceType)
      {
          // Each service type maps to its own editor factory; any other type yields null.
          if (serviceType == typeof(SMSBTMNodeFactory))
          {
              return new MSBTMEditorFactory();
          }
          else if (serviceType == typeof(SBTMNodeFactory))
          {
              return new BTMEditorFactory();
          }

      // Null tells the service container that this type is not provided here.
      return null;
      }

    #region Package Members
    /// <summary>
    /// Initialization of the package; this function creates
    /// Editor Factory instance and register under the package.
    /// </summary>
    protected override void Initialize()
      {
          Trace.WriteLine(
              String.Format(
              CultureInfo.CurrentCulture, "Entering Initialize() of: {0}", this.ToString()));

          // The base initialisation must run before editor factories are registered with the
          // package.
          base.Initialize();

          // Create the editor factories
          MSBTMFactory = new MSBTMEditorFactory();
          // One factory per file extension, matching the two editor registrations on the class.
          BTMFactory = new BTMEditorFactory();

          //registering  the Editor Factory with the package.
          this.RegisterEditorFactory(MSBTMFactory);
          // Registration order does not matter; each factory is bound to its own extension.
          this.RegisterEditorFactory(BTMFactory);
      }
    #endregion
  }
}
