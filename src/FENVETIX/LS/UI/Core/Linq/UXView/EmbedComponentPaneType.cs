/*
 * Maps a pane element that embeds a component to a typed object on the LINQ to XSD runtime, adding
 * a single embedName attribute to what TrayBasePaneType provides. A static constructor fills a
 * dictionary of nine child element names and their CLR types. A static content model lists the
 * same nine names in the same order, from PropertyBag through SupportedDevices. Because the class
 * names IXMetaData in its own base list, its explicit IXMetaData members are the ones used when an
 * instance is accessed through that interface. Those members return these static tables, this
 * type's schema name and the shared type manager, and both Clone and the XElement conversion
 * produce instances of this exact type.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Represents an embedded component as a pane.
    /// </summary>
    public class EmbedComponentPaneType : TrayBasePaneType, IXMetaData
    {
        /// <summary>
        /// Shared by every instance and filled once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Expected child order: PropertyBag from the base namespace, then eight elements from the
        /// uxview namespace. Each of the nine names also has an entry in the element dictionary, so
        /// a change to one table needs the same change in the other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    new NamedContentModelEntity(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});

        #region Operators
        /// <summary>
        /// Explicitly converts the specified <see cref="XElement"/> to a <see cref="EmbedComponentPaneType"/>.
        /// </summary>
        /// <param name="xe">The <see cref="XElement"/> to convert to a <see cref="EmbedComponentPaneType"/>.</param>
        public static explicit operator EmbedComponentPaneType(XElement xe)
        {
            // The generic overload is given this type, so the result is already typed as
            // EmbedComponentPaneType and needs no separate cast.
            return XTypedServices.ToXTypedElement<EmbedComponentPaneType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Constructors
        static EmbedComponentPaneType()
        {
            // The dictionary must exist before BuildElementDictionary adds to it. A failure in
            // either step surfaces as a TypeInitializationException on the first use of the type.
            EmbedComponentPaneType.localElementDictionary = new Dictionary<XName, Type>();
            EmbedComponentPaneType.BuildElementDictionary();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmbedComponentPaneType"/> class.
        /// </summary>
        public EmbedComponentPaneType()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the embed Name
        /// </summary>
        public string embedName
        {
            get
            {
                // Reads the unqualified embedName attribute as an XML Schema string. Unlike
                // properties that pass a default value to ParseValue, this call passes none.
                XAttribute xa = this.Attribute(XName.Get("embedName", ""));
                return XTypedServices.ParseValue<String>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes embedName as an unqualified attribute typed as an XML Schema string.
                this.SetAttribute(XName.Get("embedName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns this class's own static dictionary by reference, not one inherited from
                // the base pane type.
                return EmbedComponentPaneType.localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified schema type name in the uxview namespace that identifies this class to
                // the runtime.
                return XName.Get("EmbedComponentPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.UXView;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same singleton type manager that the conversion operator uses.
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Clone the node.
        /// </summary>
        /// <returns>A Clone of the node, with schema validation annotation preserved.</returns>
        public override XTypedElement Clone()
        {
            // The clone is made through XTypedServices typed with this class, so the copy is an
            // EmbedComponentPaneType and not merely its base type.
            return XTypedServices.CloneXTypedElement<EmbedComponentPaneType>(this);
        }
        #endregion

        #region Methods
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        static private void BuildElementDictionary()
        {
            // Nine Add calls for nine distinct names. Dictionary.Add throws on a repeated key, so
            // adding a name twice would break type initialization.
            EmbedComponentPaneType.localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            EmbedComponentPaneType.localElementDictionary.Add(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.PaneHeaderType));
            // PrimaryHelpExplanation and Visible both map to DependentPropertyType. Only the
            // element names have to be unique, not the types.
            EmbedComponentPaneType.localElementDictionary.Add(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // The StableAnchor type comes from a namespace outside FENVETIX.LS.UI.Core.Linq.
            EmbedComponentPaneType.localElementDictionary.Add(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            EmbedComponentPaneType.localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            EmbedComponentPaneType.localElementDictionary.Add(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.DragDropHandlersType));
            EmbedComponentPaneType.localElementDictionary.Add(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            EmbedComponentPaneType.localElementDictionary.Add(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            EmbedComponentPaneType.localElementDictionary.Add(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.SupportedDeviceTypes));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the static nine-entry sequence shared by all instances.
            return EmbedComponentPaneType.contentModel;
        }
        #endregion
    }
}
