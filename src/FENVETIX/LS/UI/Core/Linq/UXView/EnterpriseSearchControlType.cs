/*
 * Wraps an enterprise search control's XML element as a typed LINQ to XSD object and adds no
 * accessors beyond those EditControlType provides. A static constructor fills one shared table
 * that maps each allowed child element name to the wrapper type used for that child. The explicit
 * IXMetaData members give that table, the schema type name, a type origin and the type manager to
 * the LINQ to XSD runtime. An XElement becomes this type only through the explicit conversion,
 * which uses the same type manager the metadata reports.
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
     * EnterpriseSearchControl 
     --------------------------------------------*/

    /// <summary>
    /// Represents a control for Enterprise Search.
    /// </summary>
    public class EnterpriseSearchControlType: EditControlType, IXMetaData
    {
        // CTOR
        static EnterpriseSearchControlType()
        {
            // The field has no initializer, so the dictionary must exist before
            // BuildElementDictionary runs; swapping these two lines would throw a
            // NullReferenceException inside the static constructor.
            localElementDictionary = new Dictionary<XName, Type>();
            // Any exception thrown while filling the table, such as a repeated name passed to Add,
            // surfaces as a TypeInitializationException and leaves the class unusable for the rest
            // of the process.
            BuildElementDictionary();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EnterpriseSearchControlType" /> class
        /// </summary>
        public EnterpriseSearchControlType(): base()
        {
        }


        // MEMBERS
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;


        // EXPLICIT CONVERTERS
        public static explicit operator EnterpriseSearchControlType(XElement xe)
        {
            // Wraps the element through XTypedServices with the singleton type manager, the same
            // one IXMetaData.TypeManager returns, so conversion and metadata resolve child types
            // alike.
            return XTypedServices.ToXTypedElement<EnterpriseSearchControlType>(xe, LinqToXsdTypeManager.Instance);
        }


        // INTERFACES
        
        // IXMetaData interface properties
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Every instance returns the same static dictionary, so a change made through this
                // property is seen by all instances of the class.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Hiding these interface members only keeps them out of debugger variable windows and has
        /// no effect at run time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualifies the type name with the same namespace that qualifies every table entry
                // except PropertyBag.
                return XName.Get("EnterpriseSearchControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // A fixed integer cast to SchemaOrigin rather than a named member, the same value
                // RichTextEditControlType returns.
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
            // The generic argument makes the clone a wrapper of this class even though the
            // declared return type is the base XTypedElement.
            return XTypedServices.CloneXTypedElement<EnterpriseSearchControlType>(this);
        }        

        
        // NON-PUBLIC METHODS
        private static void BuildElementDictionary()
        {
            // XName equality compares namespace as well as local name, so PropertyBag is
            // registered under its own base namespace and a lookup with the other namespace would
            // miss it. The method adds 30 entries, and Add rejects a repeated name, so each name
            // may appear only once.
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
            // Many names map to DependentPropertyType, so only the element name tells these
            // children apart.
            localElementDictionary.Add(XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared default entity instead of a model built from this type's child
            // elements.
            return ContentModelEntity.Default;
        }
        
    }
}
