/*
 * Wraps an XML element that can carry nine kinds of child change elements plus a mashupPipeID
 * attribute. The children range from embedded components and navigation to buttons, links, pane
 * containers, view switches and text pool entries. Each child property finds its element by
 * qualified name with GetElement and casts it to the matching wrapper class, and each setter
 * stores through SetElement. The static constructor registers every child name and class in one
 * shared dictionary, which IXMetaData exposes to the library. Unlike FlexAddEventHandlerType, no
 * sequence content model is built here.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    using System.Xml.Linq;
    
    using Xml.Schema.Linq;
    
    
    public class FlexAddMashupType : XTypedElement, IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        public static explicit operator FlexAddMashupType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FlexAddMashupType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static FlexAddMashupType()
        {
            // Created before BuildElementDictionary, which only adds entries to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public FlexAddMashupType()
        {
        }
        
        /// <summary>
        /// Each child property below follows the same pattern: the getter finds the child by
        /// qualified name and casts it, and the setter stores it through SetElement. Each name
        /// string must match its entry in BuildElementDictionary.
        /// </summary>
        public FlexAddEmbeddedComponentType AddEmbeddedComponent
        {
            get
            {
                // Matches only a child named AddEmbeddedComponent in the uimodelchange namespace.
                // XName compares both the local name and the namespace, so an element with the
                // same local name in another namespace does not match.
                XElement e = this.GetElement(XName.Get("AddEmbeddedComponent", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FlexAddEmbeddedComponentType)(e));
            }
            set
            {
                this.SetElement(XName.Get("AddEmbeddedComponent", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the wrapper whose OnNavigate list holds the navigation entries; see
        /// FlexAddNavigationType.
        /// </summary>
        public FlexAddNavigationType AddNavigation
        {
            get
            {
                XElement e = this.GetElement(XName.Get("AddNavigation", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FlexAddNavigationType)(e));
            }
            set
            {
                this.SetElement(XName.Get("AddNavigation", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// This is the same child class as the event handler change type, so a mashup change can
        /// add an event handler carrying a single EventHandler child.
        /// </summary>
        public FlexAddEventHandlerType AddEventHandler
        {
            get
            {
                XElement e = this.GetElement(XName.Get("AddEventHandler", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FlexAddEventHandlerType)(e));
            }
            set
            {
                this.SetElement(XName.Get("AddEventHandler", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// This setter and the next one write different child names, AddButtonToFunctionBar and
        /// AddButtonToListToolbar, each with its own wrapper class. Setting one does not touch the
        /// other.
        /// </summary>
        public FlexAddButtonToFunctionBarType AddButtonToFunctionBar
        {
            get
            {
                XElement e = this.GetElement(XName.Get("AddButtonToFunctionBar", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FlexAddButtonToFunctionBarType)(e));
            }
            set
            {
                this.SetElement(XName.Get("AddButtonToFunctionBar", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        public FlexAddButtonToListToolbarType AddButtonToListToolbar
        {
            get
            {
                XElement e = this.GetElement(XName.Get("AddButtonToListToolbar", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FlexAddButtonToListToolbarType)(e));
            }
            set
            {
                this.SetElement(XName.Get("AddButtonToListToolbar", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        public FlexAddLinkToSectionGroupType AddLinkToSectionGroup
        {
            get
            {
                XElement e = this.GetElement(XName.Get("AddLinkToSectionGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FlexAddLinkToSectionGroupType)(e));
            }
            set
            {
                this.SetElement(XName.Get("AddLinkToSectionGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// The child name, the wrapper cast and the dictionary entry all use AddPaneContainer.
        /// Renaming one without the others would make the getter return a different element than
        /// the one registered.
        /// </summary>
        public FlexAddPaneContainerType AddPaneContainer
        {
            get
            {
                XElement e = this.GetElement(XName.Get("AddPaneContainer", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FlexAddPaneContainerType)(e));
            }
            set
            {
                this.SetElement(XName.Get("AddPaneContainer", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        public FlexAddViewSwitchType AddViewSwitch
        {
            get
            {
                XElement e = this.GetElement(XName.Get("AddViewSwitch", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FlexAddViewSwitchType)(e));
            }
            set
            {
                this.SetElement(XName.Get("AddViewSwitch", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// This is the only child class here without the Flex prefix. Its dictionary key is still
        /// the element name AddTextPoolEntry.
        /// </summary>
        public AddTextPoolEntryType AddTextPoolEntry
        {
            get
            {
                XElement e = this.GetElement(XName.Get("AddTextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((AddTextPoolEntryType)(e));
            }
            set
            {
                this.SetElement(XName.Get("AddTextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// Read as plain xs:string with no default value passed to ParseValue, unlike
        /// insertFallBack in AbrstactVisualIndexType.
        /// </summary>
        public string mashupPipeID
        {
            get
            {
                XAttribute a = this.Attribute(XName.Get("mashupPipeID", ""));
                return XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("mashupPipeID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("FlexAddMashupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((SchemaOrigin)(3));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers all nine child names with their wrapper classes, in the same order as the
        /// properties. Add throws ArgumentException if a name is added twice, which would fail the
        /// static constructor with a TypeInitializationException and leave the type unusable.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("AddEmbeddedComponent", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddEmbeddedComponentType));
            localElementDictionary.Add(XName.Get("AddNavigation", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddNavigationType));
            localElementDictionary.Add(XName.Get("AddEventHandler", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddEventHandlerType));
            localElementDictionary.Add(XName.Get("AddButtonToFunctionBar", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddButtonToFunctionBarType));
            localElementDictionary.Add(XName.Get("AddButtonToListToolbar", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddButtonToListToolbarType));
            localElementDictionary.Add(XName.Get("AddLinkToSectionGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddLinkToSectionGroupType));
            localElementDictionary.Add(XName.Get("AddPaneContainer", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddPaneContainerType));
            localElementDictionary.Add(XName.Get("AddViewSwitch", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddViewSwitchType));
            localElementDictionary.Add(XName.Get("AddTextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(AddTextPoolEntryType));
        }
        
        /// <summary>
        /// No sequence is built for this type, so the library receives the default content model
        /// even though nine children are registered in the dictionary.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
