using System;
using Microsoft.VisualStudio.Modeling;
using SAP.Copernicus.Model.BusinessObject;
using Microsoft.VisualStudio.Modeling.Diagrams;


namespace SAP.Copernicus.Model
{
    /// <summary>
    ///  This class is similar to Microsoft.VisualStudio.Modeling.DeleteClosure.
    ///  It provides the closure filter used for Element Delete operation.
    ///  The closure is a set of Model Elements that need to be deleted with the
    ///    base element.
    /// </summary>
    [CLSCompliant(true)]
    public class MetamodelDeleteClosure : MetamodelDeleteClosureBase, IElementVisitorFilter
    {
    }
    /// <summary>
    /// Empty base for copy closures; it adds the visitor filter contract to CopyClosureFilter so
    /// copy operations can share the metamodel's closure rules.
    /// </summary>
    [CLSCompliant(true)]
    public class MetamodelCopyClosureBase : CopyClosureFilter, IElementVisitorFilter
    {
    }

    /// <summary>
    /// Concrete copy closure; like the delete closure it only re-exposes its base with the visitor
    /// filter interface.
    /// </summary>
    [CLSCompliant(true)]

    public class MetamodelCopyClosure : MetamodelCopyClosureBase, IElementVisitorFilter
    {
    }
}
