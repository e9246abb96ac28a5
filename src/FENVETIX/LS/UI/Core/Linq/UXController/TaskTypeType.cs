/*
 * Wraps five XML schema complex types as typed objects over LINQ to XML elements, using the
 * LinqToXsd runtime (XTypedServices, XTypedList and the shared LinqToXsdTypeManager). Each class
 * keeps static metadata that its static constructor builds once: a dictionary from child element
 * name to typed wrapper class, and a sequence content model that lists the allowed children in
 * order, with PropertyBag always first. The IXMetaData members hand that metadata, the qualified
 * schema type name and the type manager to the runtime, which uses them when an XElement is
 * converted through the explicit operator or an instance is cloned. Properties read and write the
 * underlying element directly: string attributes go through the built-in xs:string datatype, and
 * repeated child elements are exposed as lists bound to the element.
 */
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System;
using System.Diagnostics;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Linq.UXComponent;
using FENVETIX.LS.UI.Core.Linq.Base;


namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    #pragma warning disable 1591

    /// <summary>
    /// Typed wrapper whose only declared child is PropertyBag and whose only own attribute is the
    /// unqualified taskType string.
    /// </summary>
    public class TaskTypeType : ModelEntity, IXMetaData
    {
        /// <summary>
        /// Maps each allowed child element name to the class that wraps it; it is static, so all
        /// instances share one dictionary, filled once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Sequence model of the allowed children, shared by all instances and handed out by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into this wrapper by delegating to ToXTypedElement with the
        /// same type manager the IXMetaData members report.
        /// </summary>
        public static explicit operator TaskTypeType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaskTypeType>          (xe, LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        XName IXMetaData.SchemaName
        {
            // The schema type name lives in the uxcontroller namespace, while the PropertyBag
            // child lives in the base namespace, so both names must carry their own namespace.
            get { return XName.Get("TaskTypeType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }
        
        static TaskTypeType() 
        {            
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it and would otherwise throw a NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();                                       
            // A one-entry sequence: PropertyBag is the only child this type names.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))
            );            
        }

        public TaskTypeType():base(){}
        
        public override XTypedElement Clone()
        {
            // Passes the concrete type argument so the clone comes back as a TaskTypeType rather
            // than as a plain base element.
            return XTypedServices.CloneXTypedElement<TaskTypeType>(this);
        }
        
        
        public System.String taskType
        {
            get
            {
                // The attribute name has an empty namespace, so only an unqualified taskType
                // attribute matches, unlike the namespaced child elements.
                XAttribute attr = Attribute(XName.Get("taskType", ""));             
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the value through the same xs:string datatype the getter parses with, so
                // a value set here reads back the same way.
                SetAttribute(XName.Get("taskType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so each child name may appear once; the
            // static constructor runs this only once per type.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }        
    }


    /// <summary>
    /// Same shape as TaskTypeType, with PropertyBag as its only child, but its own attribute is the
    /// unqualified reference string.
    /// </summary>
    public class ExternalUIApplicationType : ModelEntity, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ExternalUIApplicationType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ExternalUIApplicationType>          (xe, LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("ExternalUIApplicationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }
        
        static ExternalUIApplicationType() 
        {            
            // Created before BuildElementDictionary, which adds to it, for the same reason as in
            // TaskTypeType.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();                                       
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))
            );            
        }

        public ExternalUIApplicationType():base(){}
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ExternalUIApplicationType>(this);
        }
        
        
        /// <summary>
        /// Reads and writes the unqualified reference attribute as xs:string, in the same way
        /// taskType does.
        /// </summary>
        public System.String reference
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("reference", ""));             
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("reference", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        
        private static void BuildElementDictionary() {
            // PropertyBag maps to PropertyBagType here as it does in every class of this file.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }        
    }


    /// <summary>
    /// Wrapper holding an optional PropertyBag followed by a repeated ViewSwitch child, exposed as
    /// a list of ViewSwitchType.
    /// </summary>
    public class ViewSwitchesType : ModelEntity, IXMetaData
    {
        #pragma warning restore 1591

        /// <summary>
        /// Per-instance cache of the list view over ViewSwitch children; it stays null until the
        /// property is first read or assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ViewSwitchType> ViewSwitchField;
        #pragma warning disable 1591
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ViewSwitchesType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ViewSwitchesType>          (xe, LinqToXsdTypeManager.Instance);
        }

        #pragma warning restore 1591
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("ViewSwitchesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }
        
        static ViewSwitchesType() 
        {            
            // Allocated before BuildElementDictionary fills it, or the Add calls would fail.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();                                       
            // Order matters in a sequence: PropertyBag comes before ViewSwitch, matching the order
            // of the dictionary entries.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                new NamedContentModelEntity(XName.Get("ViewSwitch", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))
            );            
        }

        public ViewSwitchesType():base(){}
        #pragma warning restore 1591
        /// <summary>
        /// Typed clone, so callers get a ViewSwitchesType back without a cast.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ViewSwitchesType>(this);
        }
        #pragma warning disable 1591
        
        public System.Collections.Generic.IList<ViewSwitchType> ViewSwitch
        {
            get
            {
                // Builds the list lazily and binds it to this element and the ViewSwitch name, so
                // the getter never returns null, even when no such child exists yet.
                if (this.ViewSwitchField == null){
                    this.ViewSwitchField = 
                        new XTypedList<ViewSwitchType>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("ViewSwitch", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ViewSwitchField;
            }
            
            set
            {
                // Assigning null only drops the cached list and returns; the setter itself does
                // not touch the element's children, and the next read builds a fresh list.
                if(value == null){
                    this.ViewSwitchField = null;
                    return;
                }

                if (this.ViewSwitchField==null){
                    // First assignment with no cached list: Initialize creates the list bound to
                    // this element from the given values.
                    this.ViewSwitchField = XTypedList<ViewSwitchType>.Initialize(
                        this, LinqToXsdTypeManager.Instance, value, XName.Get("ViewSwitch", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                else{
                    // A list already exists, so SetList puts the given values into it instead of
                    // replacing the cached object.
                    XTypedServices.SetList(this.ViewSwitchField, value);
                }
            }
        }
        
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            // ViewSwitch is keyed in the uxcontroller namespace, not the base namespace used for
            // PropertyBag.
            localElementDictionary.Add(XName.Get("ViewSwitch", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ViewSwitchType));
        }
        
        /// <summary>
        /// Hands the runtime the shared static sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }        
    }


    /// <summary>
    /// Wrapper holding an optional PropertyBag followed by repeated NavigationList children,
    /// exposed as a list of NavigationListType.
    /// </summary>
    public class NavigationListsType : ModelEntity, IXMetaData
    {
        #pragma warning restore 1591

        /// <summary>
        /// Cached list view over NavigationList children, null until first read or assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<NavigationListType> NavigationListField;
        #pragma warning disable 1591
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator NavigationListsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<NavigationListsType>          (xe, LinqToXsdTypeManager.Instance);
        }

        #pragma warning restore 1591
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("NavigationListsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }
        
        static NavigationListsType() 
        {            
            // The dictionary is allocated first because BuildElementDictionary adds to it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();                                       
            // Sequence order: PropertyBag, then NavigationList.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                new NamedContentModelEntity(XName.Get("NavigationList", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))
            );            
        }

        public NavigationListsType():base(){}
        #pragma warning restore 1591
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<NavigationListsType>(this);
        }
        #pragma warning disable 1591
        
        public System.Collections.Generic.IList<NavigationListType> NavigationList
        {
            get
            {
                // Lazily binds a list to this element for the NavigationList name; repeated reads
                // return the same cached object.
                if (this.NavigationListField == null){
                    this.NavigationListField = 
                        new XTypedList<NavigationListType>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("NavigationList", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.NavigationListField;
            }
            
            set
            {
                // Null clears only the cache, leaving the element's existing children untouched by
                // this setter.
                if(value == null){
                    this.NavigationListField = null;
                    return;
                }

                if (this.NavigationListField==null){
                    // No cached list yet, so Initialize builds one from the supplied values.
                    this.NavigationListField = XTypedList<NavigationListType>.Initialize(
                        this, LinqToXsdTypeManager.Instance, value, XName.Get("NavigationList", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                else{
                    // Existing list: SetList puts the supplied values into it, keeping the cached
                    // object.
                    XTypedServices.SetList(this.NavigationListField, value);
                }
            }
        }
        
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            // NavigationList maps to NavigationListType under the uxcontroller namespace.
            localElementDictionary.Add(XName.Get("NavigationList", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(NavigationListType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }        
    }


    /// <summary>
    /// Wrapper holding an optional PropertyBag followed by repeated AssignedObject children,
    /// exposed as a list of AssignedObjectType.
    /// </summary>
    public class AssignedObjectsType : ModelEntity, IXMetaData
    {
        #pragma warning restore 1591

        /// <summary>
        /// Cached list view over AssignedObject children, created on first read or assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AssignedObjectType> AssignedObjectField;
        #pragma warning disable 1591
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator AssignedObjectsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AssignedObjectsType>          (xe, LinqToXsdTypeManager.Instance);
        }

        #pragma warning restore 1591
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("AssignedObjectsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }
        
        static AssignedObjectsType() 
        {            
            // Must be created before BuildElementDictionary, whose Add calls need it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();                                       
            // Sequence order: PropertyBag, then AssignedObject.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                new NamedContentModelEntity(XName.Get("AssignedObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))
            );            
        }

        public AssignedObjectsType():base(){}
        #pragma warning restore 1591
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AssignedObjectsType>(this);
        }
        #pragma warning disable 1591
        
        public System.Collections.Generic.IList<AssignedObjectType> AssignedObject
        {
            get
            {
                // Lazy creation means reading the property never yields null; the list works over
                // this element's AssignedObject children.
                if (this.AssignedObjectField == null){
                    this.AssignedObjectField = 
                        new XTypedList<AssignedObjectType>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("AssignedObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.AssignedObjectField;
            }
            
            set
            {
                // A null assignment resets only the cached list and returns at once.
                if(value == null){
                    this.AssignedObjectField = null;
                    return;
                }

                if (this.AssignedObjectField==null){
                    // First assignment builds the list from the given values and binds it to this
                    // element.
                    this.AssignedObjectField = XTypedList<AssignedObjectType>.Initialize(
                        this, LinqToXsdTypeManager.Instance, value, XName.Get("AssignedObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                else{
                    // Later assignments go through SetList on the list already cached.
                    XTypedServices.SetList(this.AssignedObjectField, value);
                }
            }
        }
        
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            // AssignedObject maps to AssignedObjectType, keyed in the uxcontroller namespace.
            localElementDictionary.Add(XName.Get("AssignedObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(AssignedObjectType));
        }
        
        /// <summary>
        /// Returns the static PropertyBag-then-AssignedObject sequence shared by all instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }        
    }
    #pragma warning restore 1591
}
