/*
 * Wraps an XML element holding a repeated OnNavigate child and exposes it as a list of typed
 * navigation objects. The static constructor registers the child name in the shared dictionary and
 * builds a one-entry sequence content model; both reach the library through IXMetaData. The
 * OnNavigate list is created lazily on first read and cached per instance. Its setter either drops
 * the cache, seeds a new list, or passes the items to the existing list.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    using System.Xml.Linq;
    
    using Xml.Schema.Linq;
    
    
    public class FlexAddNavigationType : XTypedElement, IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.OnNavigateType> OnNavigateField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator FlexAddNavigationType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FlexAddNavigationType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static FlexAddNavigationType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel =
                new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("OnNavigate", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        public FlexAddNavigationType()
        {
        }
        
        public System.Collections.Generic.IList<FENVETIX.LS.UI.Core.Linq.UXController.OnNavigateType> OnNavigate
        {
            get
            {
                // Lazily builds the list bound to this element and the OnNavigate name, so
                // repeated reads return the same list object until the setter replaces or clears
                // it.
                if ((this.OnNavigateField == null))
                {
                    this.OnNavigateField = new XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.OnNavigateType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("OnNavigate", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.OnNavigateField;
            }
            set
            {
                // Assigning null only clears the cached wrapper; this setter calls nothing else in
                // that case.
                if ((value == null))
                {
                    this.OnNavigateField = null;
                }
                else
                {
                    if ((this.OnNavigateField == null))
                    {
                        // With no cached list, Initialize builds one seeded from value. Otherwise
                        // the cached list object is kept and SetList receives the new items, so
                        // references obtained earlier still point to the cached instance.
                        this.OnNavigateField = XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.OnNavigateType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("OnNavigate", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.OnNavigateField, value);
                    }
                }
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
                return XName.Get("FlexAddNavigationType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
            // The single entry maps OnNavigate to its wrapper. Its XName must match the one in the
            // content model and the one in the list property.
            localElementDictionary.Add(XName.Get("OnNavigate", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.OnNavigateType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
