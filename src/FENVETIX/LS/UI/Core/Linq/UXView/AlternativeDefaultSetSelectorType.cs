/*
 * Exposes an XML element as a typed object with a CodeCCTSConfig child element and a string
 * bindingExpression attribute. The static constructor fills a shared element-name-to-type map and
 * a sequence content model once per process. The IXMetaData members hand those shared statics and
 * the type manager to the typed-XML runtime. Casting from XElement and Clone both route through
 * XTypedServices with that same type manager.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using FENVETIX.LS.UI.Core.Linq.Base;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    
    /// <summary>
    ///Alternative default set selector base type
    ///</summary>
    public class AlternativeDefaultSetSelectorType : ModelEntity, IXMetaData
    {
        /// <summary>
        /// Shared by every instance and filled once by BuildElementDictionary; tells the runtime
        /// which typed class to produce for each child element name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Describes the required child order, PropertyBag then CodeCCTSConfig, and is returned
        /// unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Explicit conversion from XElement to typed object.
		/// </summary>
		public static explicit operator AlternativeDefaultSetSelectorType(XElement xe)
		{
			// Passing the shared type manager lets child elements resolve to the types registered
			// for this schema.
			return XTypedServices.ToXTypedElement<AlternativeDefaultSetSelectorType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		
		static AlternativeDefaultSetSelectorType()
		{
            // Runs before contentModel is built and only once per type, so the Add calls never
            // meet an existing key.
            BuildElementDictionary();
            // The argument order sets the sequence order; PropertyBag comes from the base
            // namespace, CodeCCTSConfig from the uxview namespace.
            contentModel = new SequenceContentModelEntity
                           	(
                               	new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                              	new NamedContentModelEntity(XName.Get("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))
                          	);
		}
		
		#region Constructor (s)
		public AlternativeDefaultSetSelectorType()
		{
		}
		#endregion
		
        #region Child Element (s) Template 1
        
		public CodeCCTSType CodeCCTSConfig
		{
			get
			{
				// The qualified name must match the one registered in the dictionary and content
				// model, or lookup and ordering disagree.
				XElement e = GetElement(XName.Get("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				return (CodeCCTSType)e;
			}
			set
			{
				SetElement(XName.Get("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
			}
		}
		#endregion
		
        #region Attribute (s) Template 1
        
		public string bindingExpression
		{
			get
			{
				XAttribute e = Attribute(XName.Get("bindingExpression", ""));
				// Reads the unqualified attribute as xs:string, so no conversion beyond the
				// built-in string datatype applies.
				return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(XName.Get("bindingExpression", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		#endregion
		
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return AlternativeDefaultSetSelectorType.localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified schema type name the runtime reports for this class.
                return XName.Get("AlternativeDefaultSetSelectorType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.CSharp;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AlternativeDefaultSetSelectorType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Two entries, one per child in the content model; keep both lists in step when adding
            // elements.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CodeCCTSType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
