/*
 * Defines a schema rule for a string type whose only allowed values are "dropdown", "icon" and
 * "none". Callers use its static validator to check a value against that list.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
using System;
using System.Diagnostics;
using System.Windows;
using FENVETIX.LS.UI.Core.Linq.Base;
using FENVETIX.LS.UI.Core.Linq.UXController;
using FENVETIX.LS.UI.Core.Linq.UXView;
using FENVETIX.LS.UI.Core.Linq.UXComponent;
using Xml.Schema.Linq;


public sealed class AlternativeVisualizationPresentationStyleType {
    
    /// <summary>
    /// The constructor is private, so no instances can be made; the type exists only to carry the
    /// static validator.
    /// </summary>
    private AlternativeVisualizationPresentationStyleType() {
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
        System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), 
		new RestrictionFacets(RestrictionFlags.Enumeration, 
			new Object[] {
				                 "dropdown", 
				"icon", 
				"none"}, 
			0, 
			0, 
			null, 
			null, 
			0, 
			null, 
			null, 
			0, 
			null, 
			0, 
			XmlSchemaWhiteSpace.Preserve));
}
}
