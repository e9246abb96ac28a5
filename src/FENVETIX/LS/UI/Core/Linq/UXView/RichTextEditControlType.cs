/*
 * Wraps a rich text edit control's XML element as a typed LINQ to XSD object, adding three child
 * element accessors and one integer attribute to what EditControlType provides. The element
 * accessors read and write named children through the base GetElement and SetElement calls and
 * convert each child with DependentPropertyType's explicit XElement conversion. rows1 reads the
 * unqualified rows attribute with xs:int parsing. A static table, filled once in the static
 * constructor, maps every allowed child name to its wrapper type and is exposed through the
 * explicit IXMetaData members with the schema type name, type origin and type manager.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Linq.Base;
using FENVETIX.LS.UI.Core.Linq.UXComponent;
using FENVETIX.LS.UI.Core.Linq.UXController;

namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    /*-------------------------------------------
     * RichTextEdit
     --------------------------------------------*/

    /// <summary>
    /// Represents a edit control to edit rich text property.
    /// </summary>
    public class RichTextEditControlType: EditControlType, IXMetaData
    {
        // CTOR
        static RichTextEditControlType()
        {
            // Created before BuildElementDictionary because the field has no initializer;
            // reversing these lines would fail with a NullReferenceException during type
            // initialization.
            localElementDictionary = new Dictionary<XName, Type>();
            // Any exception raised while filling the table, such as a repeated name passed to Add,
            // surfaces as a TypeInitializationException and makes the class unusable for the rest
            // of the process.
            BuildElementDictionary();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RichTextEditControlType" /> class
        /// </summary>
        public RichTextEditControlType()
            : base()
        {
        }


        // PROPERTIES
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Rows
        {
            get
            {
                // Matches the child by full name, so a Rows element in any other namespace is not
                // found.
                XElement e = GetElement(XName.Get("Rows", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // Uses DependentPropertyType's explicit operator from XElement; what comes back
                // when the child is absent is decided there.
                return (DependentPropertyType)e;
            }

            set
            {
                // Uses the same name as the Rows entry in BuildElementDictionary; changing one
                // without the other leaves the accessor and the element table out of step.
                SetElement(XName.Get("Rows", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType ShowToolBar
        {
            get
            {
                // Same pattern as Rows: a full-name lookup followed by the DependentPropertyType
                // conversion.
                XElement e = GetElement(XName.Get("ShowToolBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (DependentPropertyType)e;
            }

            set
            {
                SetElement(XName.Get("ShowToolBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Like Rows and ShowToolBar, backed by a child element whose name is also registered in
        /// BuildElementDictionary.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType ShowBorder
        {
            get
            {
                XElement e = GetElement(XName.Get("ShowBorder", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (DependentPropertyType)e;
            }

            set
            {
                SetElement(XName.Get("ShowBorder", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Backed by an attribute, not a child element, so it is independent of the Rows element
        /// above and both can hold different values at once.
        /// </summary>
        public int? rows1
        {
            get
            {
                // An empty namespace means only an unqualified rows attribute matches.
                XAttribute e = Attribute(XName.Get("rows", ""));
                // A missing attribute yields null rather than zero, so callers can tell an unset
                // value from rows="0".
                if (e == null) return null;
                // Parses with the built-in xs:int datatype, so rows="12" gives 12 and the text
                // must denote a value from -2147483648 to 2147483647.
                return XTypedServices.ParseValue<int>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set
            {
                // Writes with the same xs:int datatype the getter uses to parse.
                SetAttribute(XName.Get("rows", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }

        }


        // MEMBERS
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;


        // EXPLICIT CONVERTERS
        public static explicit operator RichTextEditControlType(XElement xe)
        {
            // Wraps the element through XTypedServices with the singleton type manager, the same
            // one IXMetaData.TypeManager returns.
            return XTypedServices.ToXTypedElement<RichTextEditControlType>(xe, LinqToXsdTypeManager.Instance);
        }


        // INTERFACES
        // IXMetaData interface properties
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // One static dictionary serves every instance, so a change made through this
                // property affects all of them.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualifies the type name with the same namespace used by the three accessors'
                // child names.
                return XName.Get("RichTextEditControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // A fixed integer cast to SchemaOrigin, the same value EnterpriseSearchControlType
                // returns.
                return (SchemaOrigin)3;
            }
        }


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // The generic argument keeps the clone typed as this class though the declared return
            // type is XTypedElement.
            return XTypedServices.CloneXTypedElement<RichTextEditControlType>(this);
        }


        // NON-PUBLIC METHODS
        private static void BuildElementDictionary()
        {
            // Registers 33 names, each only once because Add throws on a repeat; PropertyBag alone
            // uses the base namespace, and XName equality compares namespace as well as local
            // name.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            localElementDictionary.Add(XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CodeCCTSType));
            localElementDictionary.Add(XName.Get("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UnitCCTSType));
            localElementDictionary.Add(XName.Get("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IdentifierCCTSType));
            localElementDictionary.Add(XName.Get("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateCCTSType));
            localElementDictionary.Add(XName.Get("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateTimeCCTSType));
            localElementDictionary.Add(XName.Get("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DurationCCTSType));
            localElementDictionary.Add(XName.Get("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TimeCCTSType));
            localElementDictionary.Add(XName.Get("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AmountCCTSType));
            localElementDictionary.Add(XName.Get("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MeasureCCTSType));
            localElementDictionary.Add(XName.Get("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(QuantityCCTSType));
            localElementDictionary.Add(XName.Get("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ValueCCTSType));
            localElementDictionary.Add(XName.Get("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NumericCCTSType));
            localElementDictionary.Add(XName.Get("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PercentageCCTSType));
            localElementDictionary.Add(XName.Get("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IndicatorCCTSType));
            localElementDictionary.Add(XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXDragDataContainerType));
            localElementDictionary.Add(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXDropTargetDefinitionsType));
            localElementDictionary.Add(XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(EventArgumentsType));
            localElementDictionary.Add(XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            // These last three entries match the Rows, ShowToolBar and ShowBorder accessors; the
            // entries before them are the same names and types EnterpriseSearchControlType
            // registers.
            localElementDictionary.Add(XName.Get("Rows", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("ShowToolBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("ShowBorder", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared default entity instead of a model built from this type's child
            // elements.
            return ContentModelEntity.Default;
        }
    }
}
