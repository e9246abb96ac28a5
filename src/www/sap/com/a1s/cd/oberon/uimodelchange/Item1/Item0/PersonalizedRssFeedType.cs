/*
 * Wraps an XML element of the schema type PersonalizedRssFeedType, whose only content is a
 * repeated RssFeed child. That child appears as a list of RssFeedType that is built the first time
 * it is accessed. A static dictionary with one entry maps the RssFeed name to RssFeedType, so the
 * shared type manager can wrap each child. No sequence is declared: GetContentModel returns
 * ContentModelEntity.Default rather than an ordered model.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    
    
    public class PersonalizedRssFeedType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<RssFeedType> RssFeedField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        ///Defines an explicit conversion of a System.Xml.Linq.XElement into a www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.PersonalizedRssFeedType.
        ///</summary>
        public static explicit operator PersonalizedRssFeedType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement using the shared type manager, so a cast gives typed
            // access to that element's RssFeed children.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PersonalizedRssFeedType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static PersonalizedRssFeedType() {
            // The dictionary must exist before BuildElementDictionary adds to it; reversing these
            // two lines would throw a NullReferenceException.
            PersonalizedRssFeedType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            PersonalizedRssFeedType.BuildElementDictionary();
        }
        
        public PersonalizedRssFeedType() {
        }

        #region RssFeed

        /// <summary>
        /// Built on first get and reused afterwards. The wrapper is bound to this element and to
        /// the RssFeed name, so list operations act on this element's RssFeed children.
        /// </summary>
        public global::System.Collections.Generic.IList<RssFeedType> RssFeed {
            get {
                if ((this.RssFeedField == null)) {
                    this.RssFeedField = new Xml.Schema.Linq.XTypedList<RssFeedType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("RssFeed", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.RssFeedField;
            }
            set {
                // Null only clears the cached wrapper field. No child element is removed here, and
                // the next get builds a new wrapper.
                if ((value == null)) {
                    this.RssFeedField = null;
                }
                else {
                    if ((this.RssFeedField == null)) {
                        this.RssFeedField = global::Xml.Schema.Linq.XTypedList<RssFeedType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("RssFeed", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // An existing wrapper is kept, and SetList loads value's items into it.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.RssFeedField, value);
                    }
                }
            }
        }
        #endregion
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary, not a copy.
                return PersonalizedRssFeedType.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("PersonalizedRssFeedType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The result is typed as XTypedElement, so callers cast it back to
            // PersonalizedRssFeedType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Runs once, from the static constructor. Adding the same name a second time would
            // make Dictionary.Add throw.
            PersonalizedRssFeedType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RssFeed", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(RssFeedType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No ordered sequence is declared for the children, so the library's default content
            // model is used.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
