/*
 * Wraps an XML element whose content is a sequence holding one EventHandler child in the
 * uimodelchange namespace, and exposes that child as a typed event handler object. The static
 * constructor fills the name-to-type dictionary and builds the sequence content model once for the
 * type. IXMetaData hands both to the library, which uses them to map child elements to classes.
 * The EventHandler property reads and writes the child through GetElement and SetElement, so the
 * underlying XElement holds the value.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    using System.Xml.Linq;
    
    using Xml.Schema.Linq;
    
    
    public class FlexAddEventHandlerType : XTypedElement, IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator FlexAddEventHandlerType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FlexAddEventHandlerType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static FlexAddEventHandlerType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it and never creates it.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The XName here uses the same local name and namespace as the EventHandler property
            // and the dictionary entry. All three must be changed together.
            contentModel =
                new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("EventHandler", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        public FlexAddEventHandlerType()
        {
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerType EventHandler
        {
            get
            {
                XElement e = this.GetElement(XName.Get("EventHandler", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                // The found XElement is converted to the typed wrapper through an explicit cast.
                return ((FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerType)(e));
            }
            set
            {
                this.SetElement(XName.Get("EventHandler", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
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
                return XName.Get("FlexAddEventHandlerType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
        
        private static void BuildElementDictionary()
        {
            // Maps the EventHandler child name to its wrapper type. Dictionary.Add throws on a
            // duplicate key, so each name can be registered only once; an exception here would
            // fail the static constructor and make the type unusable.
            localElementDictionary.Add(XName.Get("EventHandler", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
