/*
 * Gives a multi-value drop-down list box a typed LINQ to XSD view over an XElement. It registers a
 * schema type name in the UXView namespace and the child element names it recognizes. A static
 * constructor fills one shared name-to-type dictionary before the type is first used. The
 * IXMetaData members then expose that dictionary, the schema name, the schema origin and the
 * shared type manager. The explicit conversion and Clone both go through XTypedServices with that
 * same type manager.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    /// <summary>
    /// Declares no child or attribute accessors of its own, only metadata and conversions; anything
    /// else it offers comes from DropDownListBoxType.
    /// </summary>
    public class MultiValueDropDownListBoxType : DropDownListBoxType, IXMetaData
    {
        /// <summary>
        /// One dictionary shared by every instance, keyed by namespace-qualified element name. It
        /// is filled once in the static constructor, and the shown code only reads it after that.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// The runtime runs this once, before the first instance is created or any static member is
        /// touched, so the dictionary is complete before any lookup. If an Add throws, every later
        /// use of the type fails with a TypeInitializationException.
        /// </summary>
        static MultiValueDropDownListBoxType()
        {
            BuildElementDictionary();
        }

        public MultiValueDropDownListBoxType()
        {
        }

        #region IXMetaData Members
        /// <summary>
        /// Hands out the shared static dictionary itself, not a copy, so a change made through it
        /// affects every instance of this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }
        /// <summary>
        /// The schema type name, qualified with the same UXView namespace as most of the child
        /// names registered below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("MultiValueDropDownListBoxType", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.XMLSchema; }
        }
        /// <summary>
        /// Returns the shared singleton from the UXComponent namespace, the same instance that the
        /// explicit conversion below passes to XTypedServices.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
        }
        #endregion
        /// <summary>
        /// Wraps an existing XElement in this typed view through XTypedServices and the shared type
        /// manager; callers write (MultiValueDropDownListBoxType)element.
        /// </summary>
        public static explicit operator MultiValueDropDownListBoxType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MultiValueDropDownListBoxType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Produces a copy typed as this class rather than the base type, by handing this instance
        /// to XTypedServices.CloneXTypedElement.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<MultiValueDropDownListBoxType>(this); } // Clone

        /// <summary>
        /// Registers 30 child names. Dictionary.Add throws on a duplicate key, so a name listed
        /// twice makes the static constructor fail. Keys compare on both local name and namespace,
        /// so the same local name in two namespaces would be two separate keys.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // PropertyBag is the only name here taken from the Base namespace. Every other entry
            // uses UXView, so a PropertyBag element written in the UXView namespace would not
            // match this key.
            localElementDictionary.Add(XName.Get("PropertyBag", global::FENVETIX.LS.UI.Core.Linq.Constants.Base.NamespaceConstants.BaseNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // Many entries from here on map to DependentPropertyType, so several differently named
            // children share one typed class.
            localElementDictionary.Add(XName.Get("Enabled", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Visible", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("ToolTip", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Explanation", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("BackgroundColor", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("ForegroundColor", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("MachineLearningContext", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("MachineLearningIconColor", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // Each CCTSConfig entry maps to its own configuration type in the UXView namespace,
            // one per kind of value such as code, date or amount.
            localElementDictionary.Add(XName.Get("CodeCCTSConfig", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.CodeCCTSType));
            localElementDictionary.Add(XName.Get("UnitCCTSConfig", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.UnitCCTSType));
            localElementDictionary.Add(XName.Get("IdentifierCCTSConfig", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.IdentifierCCTSType));
            localElementDictionary.Add(XName.Get("DateCCTSConfig", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.DateCCTSType));

            localElementDictionary.Add(XName.Get("DateTimeCCTSConfig", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.DateTimeCCTSType));
            localElementDictionary.Add(XName.Get("DurationCCTSConfig", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.DurationCCTSType));
            localElementDictionary.Add(XName.Get("TimeCCTSConfig", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.TimeCCTSType));
            localElementDictionary.Add(XName.Get("AmountCCTSConfig", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.AmountCCTSType));
            localElementDictionary.Add(XName.Get("MeasureCCTSConfig", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.MeasureCCTSType));
            localElementDictionary.Add(XName.Get("QuantityCCTSConfig", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.QuantityCCTSType));
            localElementDictionary.Add(XName.Get("ValueCCTSConfig", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.ValueCCTSType));
            localElementDictionary.Add(XName.Get("NumericCCTSConfig", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.NumericCCTSType));
            localElementDictionary.Add(XName.Get("PercentageCCTSConfig", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.PercentageCCTSType));
            localElementDictionary.Add(XName.Get("IndicatorCCTSConfig", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.IndicatorCCTSType));
            // Drag, DropTargetDefinitions and EventArguments map to types in the UXController
            // namespace, although their element names are in UXView.
            localElementDictionary.Add(XName.Get("Drag", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType));
            localElementDictionary.Add(XName.Get("DropTargetDefinitions", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(XName.Get("EventArguments", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType));
            
                        // Value, Readonly, Mandatory and ShadeText close the list, all four again
                        // as DependentPropertyType.
                        localElementDictionary.Add(XName.Get("Value", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Readonly", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Mandatory", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("ShadeText", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }

        /// <summary>
        /// Returns the library's default content model, so this type declares no sequence or choice
        /// rule of its own for its children, only the name-to-type dictionary.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        } // GetContentModel()
    }
}
