/*
 * Presents an XML element named UXComponent as a typed object by layering a LINQ to XSD
 * XTypedElement over a System.Xml.Linq tree, so most properties read or write that tree on each
 * call rather than holding copies. A static constructor builds shared metadata: a map from 24
 * child element names to wrapper types, and an ordered sequence content model over the same 24
 * names, both returned through the IXMetaData members near the end. Children appear as single
 * typed properties, except StableAnchor, a lazily created list; attributes appear as strings or
 * booleans, many with defaults. Objects arrive through the XElement conversion, Load, Parse or the
 * constructor and leave through Save or Clone.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXComponent
{
    /// <summary>
    /// Derives from XTypedElement for tree access (GetElement, SetElement, Attribute, SetAttribute,
    /// Untyped) and implements IXMetaData explicitly, so the metadata members do not appear on a
    /// UXComponent-typed reference and are callable only through an IXMetaData reference.
    /// </summary>
    public class UXComponent : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Converts by calling ToXTypedElement with LinqToXsdTypeManager.Instance, the same manager
        /// object that the StableAnchor list and the TypeManager member pass, so elements converted
        /// this way and elements loaded through Load resolve child types through the same manager.
        /// Usage is a cast, for example (UXComponent)someElement.
        /// </summary>
        public static explicit operator UXComponent(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXComponent>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once, before the first use of the type and after the static field initializers
        /// below have set the default values. It fills the element map first and then builds the
        /// content model; if any step throws, such as a repeated key in BuildElementDictionary, the
        /// type fails to initialize and every later access to UXComponent throws
        /// TypeInitializationException.
        /// </summary>
        static UXComponent()
        {
            // Must come before BuildElementDictionary, which calls Add on this field and would
            // throw NullReferenceException on a null dictionary, since the field is declared
            // without an initializer. The map is static, so all instances share one copy.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Adds one entry per child element name, 24 in all, in the same order as the content
            // model built next.
            BuildElementDictionary();
            // Describes the children as one sequence in this exact order, PropertyBag first and
            // enableViewEdit last, matching the order of both the typed properties and the map
            // entries. Each NamedContentModelEntity holds only a name while the map holds the
            // type, so adding a child means changing three places in step: this list,
            // BuildElementDictionary and a property. The first name uses one namespace URI, the
            // next 17 share a second, and the last six share a third.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] {
                new Xml.Schema.Linq.NamedContentModelEntity( 
                System.Xml.Linq.XName.Get( "PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0" ) ),
                new Xml.Schema.Linq.NamedContentModelEntity( 
                System.Xml.Linq.XName.Get( "StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ),
                new Xml.Schema.Linq.NamedContentModelEntity( 
                System.Xml.Linq.XName.Get( "Interface", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ),
                new Xml.Schema.Linq.NamedContentModelEntity( 
                System.Xml.Linq.XName.Get( "Implementation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ),
                new Xml.Schema.Linq.NamedContentModelEntity( 
                System.Xml.Linq.XName.Get( "Navigation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ),
                new Xml.Schema.Linq.NamedContentModelEntity( 
                System.Xml.Linq.XName.Get( "CenterStructure", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ),
                new Xml.Schema.Linq.NamedContentModelEntity( 
                System.Xml.Linq.XName.Get( "WorkCenterReferences", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ),
                new Xml.Schema.Linq.NamedContentModelEntity( 
                System.Xml.Linq.XName.Get( "EmbeddedComponents", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ),
                new Xml.Schema.Linq.NamedContentModelEntity( 
                System.Xml.Linq.XName.Get( "ScopeRules", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ),
                new Xml.Schema.Linq.NamedContentModelEntity( 
                System.Xml.Linq.XName.Get( "RBAMData", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ),
                new Xml.Schema.Linq.NamedContentModelEntity( 
                System.Xml.Linq.XName.Get( "DynamicHelpId", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ),
                new Xml.Schema.Linq.NamedContentModelEntity( 
                System.Xml.Linq.XName.Get( "Description", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ),
                new Xml.Schema.Linq.NamedContentModelEntity( 
                System.Xml.Linq.XName.Get( "WorkProtectRelevant", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ),
                new Xml.Schema.Linq.NamedContentModelEntity( 
                System.Xml.Linq.XName.Get( "ThingTypeData", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ),
                new Xml.Schema.Linq.NamedContentModelEntity( 
                System.Xml.Linq.XName.Get( "Prerequisites", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ),
                new Xml.Schema.Linq.NamedContentModelEntity( 
                System.Xml.Linq.XName.Get( "TechnicalConflicts", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ),
                new Xml.Schema.Linq.NamedContentModelEntity( 
                System.Xml.Linq.XName.Get( "SoDConflicts", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ),
                new Xml.Schema.Linq.NamedContentModelEntity( 
                System.Xml.Linq.XName.Get( "PageLayoutConditions", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ),
                new Xml.Schema.Linq.NamedContentModelEntity( 
                System.Xml.Linq.XName.Get( "Tags", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0" ) ),
                new Xml.Schema.Linq.NamedContentModelEntity( 
                System.Xml.Linq.XName.Get( "UXView", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0" ) ),
                new Xml.Schema.Linq.NamedContentModelEntity( 
                System.Xml.Linq.XName.Get( "TextPool", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0" ) ),
                new Xml.Schema.Linq.NamedContentModelEntity( 
                System.Xml.Linq.XName.Get( "Messages", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0" ) ),
                new Xml.Schema.Linq.NamedContentModelEntity( 
                System.Xml.Linq.XName.Get( "MessageMappings", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0" ) ),
                new Xml.Schema.Linq.NamedContentModelEntity( 
                System.Xml.Linq.XName.Get( "enableViewEdit", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0" ) )
                }
             );
        }
        /// <summary>
        /// Public parameterless constructor; the base constructor supplies the underlying element,
        /// and the static metadata is already built because the static constructor always runs
        /// before the first instance is created.
        /// </summary>
        public UXComponent() { }
        
        /// <summary>
        /// Cache for the StableAnchor list wrapper; null until the getter first runs or after null
        /// is assigned. Hidden from the debugger so only the public property shows when inspecting
        /// an instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private Xml.Schema.Linq.XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType> StableAnchorField;
        /// <summary>
        /// Looks up the child named PropertyBag in the first namespace on every call. The cast is a
        /// plain reference cast, so a null result passes through as null, while an element wrapped
        /// as some other typed class would throw InvalidCastException here.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType PropertyBag { 
            get { return (FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType) GetElement( System.Xml.Linq.XName.Get( "PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0" ) ); }
            // The setter stores the value under the same XName the getter reads; both must use the
            // identical name and namespace or a written value would not read back.
            set { SetElement( System.Xml.Linq.XName.Get( "PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0" ), value ); }
        }
        
        /// <summary>
        /// The only repeating child: instead of a single typed element it exposes a list of
        /// FlexBaseAnchorType bound to this element and the StableAnchor name, kept in
        /// StableAnchorField so repeated gets return the same list object.
        /// </summary>
        public System.Collections.Generic.IList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType> StableAnchor { 
            get {
                // Lazy creation: the wrapper is built on the first read, bound to this element,
                // the shared type manager and the StableAnchor name in the second namespace, and
                // then reused by later reads.
                if (( this.StableAnchorField == null )) {
                    this.StableAnchorField = new Xml.Schema.Linq.XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.StableAnchorField;
            }
            set {
                // Assigning null only resets the cache field; this branch makes no call on the
                // XML, and the next get builds a fresh wrapper bound to the same element and name.
                if ((value == null)) {
                    this.StableAnchorField = null;
                } else {
                    if ((this.StableAnchorField == null)) {
                        // With no cached wrapper, Initialize builds one bound to this element and
                        // name from the supplied items, and that result becomes the cache.
                        this.StableAnchorField = Xml.Schema.Linq.XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        // With a wrapper already cached, SetList fills it from value instead of
                        // building a new one; the field is not reassigned, so a caller still
                        // holding the list from an earlier get holds the same object the property
                        // now returns.
                        Xml.Schema.Linq.XTypedServices.SetList(this.StableAnchorField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same single-child pattern as PropertyBag, but the name lives in the second namespace; an
        /// Interface element under the first or third namespace is a different XName and is not
        /// returned here.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.InterfaceType Interface { 
            get { return (FENVETIX.LS.UI.Core.Linq.UXController.InterfaceType) GetElement( System.Xml.Linq.XName.Get( "Interface", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ); }
            set { SetElement( System.Xml.Linq.XName.Get( "Interface", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), value ); }
        }
        
        /// <summary>
        /// The cast type in this getter and the type mapped for Implementation in
        /// BuildElementDictionary are the same class; changing one without the other would make the
        /// cast fail for children the library wraps using the map.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.UXControllerTypeImplementation Implementation { 
            get { return (FENVETIX.LS.UI.Core.Linq.UXController.UXControllerTypeImplementation) GetElement( System.Xml.Linq.XName.Get( "Implementation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ); }
            set { SetElement( System.Xml.Linq.XName.Get( "Implementation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), value ); }
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXController.ControllerNavigationType Navigation { 
            get { return (FENVETIX.LS.UI.Core.Linq.UXController.ControllerNavigationType) GetElement( System.Xml.Linq.XName.Get( "Navigation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ); }
            set { SetElement( System.Xml.Linq.XName.Get( "Navigation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), value ); }
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXController.CenterStructureType CenterStructure { 
            get { return (FENVETIX.LS.UI.Core.Linq.UXController.CenterStructureType) GetElement( System.Xml.Linq.XName.Get( "CenterStructure", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ); }
            set { SetElement( System.Xml.Linq.XName.Get( "CenterStructure", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), value ); }
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXController.WorkCenterReferencesType WorkCenterReferences { 
            get { return (FENVETIX.LS.UI.Core.Linq.UXController.WorkCenterReferencesType) GetElement( System.Xml.Linq.XName.Get( "WorkCenterReferences", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ); }
            set { SetElement( System.Xml.Linq.XName.Get( "WorkCenterReferences", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), value ); }
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXController.EmbeddedComponentsType EmbeddedComponents { 
            get { return (FENVETIX.LS.UI.Core.Linq.UXController.EmbeddedComponentsType) GetElement( System.Xml.Linq.XName.Get( "EmbeddedComponents", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ); }
            set { SetElement( System.Xml.Linq.XName.Get( "EmbeddedComponents", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), value ); }
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXController.ScopeRulesType ScopeRules { 
            get { return (FENVETIX.LS.UI.Core.Linq.UXController.ScopeRulesType) GetElement( System.Xml.Linq.XName.Get( "ScopeRules", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ); }
            set { SetElement( System.Xml.Linq.XName.Get( "ScopeRules", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), value ); }
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXController.RBAMDataType RBAMData { 
            get { return (FENVETIX.LS.UI.Core.Linq.UXController.RBAMDataType) GetElement( System.Xml.Linq.XName.Get( "RBAMData", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ); }
            set { SetElement( System.Xml.Linq.XName.Get( "RBAMData", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), value ); }
        }
        
        /// <summary>
        /// DynamicHelpId, Description, WorkProtectRelevant and enableViewEdit all use
        /// DependentPropertyType, so only the element name tells them apart; reading Description
        /// never returns the DynamicHelpId child even though both share a wrapper type.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType DynamicHelpId { 
            get { return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType) GetElement( System.Xml.Linq.XName.Get( "DynamicHelpId", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ); }
            set { SetElement( System.Xml.Linq.XName.Get( "DynamicHelpId", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), value ); }
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Description { 
            get { return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType) GetElement( System.Xml.Linq.XName.Get( "Description", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ); }
            set { SetElement( System.Xml.Linq.XName.Get( "Description", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), value ); }
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType WorkProtectRelevant { 
            get { return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType) GetElement( System.Xml.Linq.XName.Get( "WorkProtectRelevant", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ); }
            set { SetElement( System.Xml.Linq.XName.Get( "WorkProtectRelevant", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), value ); }
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXController.ThingTypeDataType ThingTypeData { 
            get { return (FENVETIX.LS.UI.Core.Linq.UXController.ThingTypeDataType) GetElement( System.Xml.Linq.XName.Get( "ThingTypeData", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ); }
            set { SetElement( System.Xml.Linq.XName.Get( "ThingTypeData", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), value ); }
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXController.UXPrerequisitesType Prerequisites { 
            get { return (FENVETIX.LS.UI.Core.Linq.UXController.UXPrerequisitesType) GetElement( System.Xml.Linq.XName.Get( "Prerequisites", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ); }
            set { SetElement( System.Xml.Linq.XName.Get( "Prerequisites", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), value ); }
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXController.UXTechnicalConflictsType TechnicalConflicts { 
            get { return (FENVETIX.LS.UI.Core.Linq.UXController.UXTechnicalConflictsType) GetElement( System.Xml.Linq.XName.Get( "TechnicalConflicts", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ); }
            set { SetElement( System.Xml.Linq.XName.Get( "TechnicalConflicts", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), value ); }
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXController.UXSoDConflictsType SoDConflicts { 
            get { return (FENVETIX.LS.UI.Core.Linq.UXController.UXSoDConflictsType) GetElement( System.Xml.Linq.XName.Get( "SoDConflicts", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ); }
            set { SetElement( System.Xml.Linq.XName.Get( "SoDConflicts", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), value ); }
        }
        
        /// <summary>
        /// Last child in the second namespace; the next property, Tags, switches to the third
        /// namespace, matching the switch at the same point in the content model and in the map.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.PageLayoutConditionsType PageLayoutConditions { 
            get { return (FENVETIX.LS.UI.Core.Linq.UXController.PageLayoutConditionsType) GetElement( System.Xml.Linq.XName.Get( "PageLayoutConditions", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ) ); }
            set { SetElement( System.Xml.Linq.XName.Get( "PageLayoutConditions", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), value ); }
        }
        
        /// <summary>
        /// TagsType is written without a namespace qualifier, so it resolves through the enclosing
        /// namespaces, unlike every other child type here, which is written fully qualified. The
        /// element name uses the third namespace, the same one SchemaName uses.
        /// </summary>
        public TagsType Tags { 
            get { return (TagsType) GetElement( System.Xml.Linq.XName.Get( "Tags", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0" ) ); }
            set { SetElement( System.Xml.Linq.XName.Get( "Tags", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0" ), value ); }
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXView.UXViewType UXView { 
            get { return (FENVETIX.LS.UI.Core.Linq.UXView.UXViewType) GetElement( System.Xml.Linq.XName.Get( "UXView", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0" ) ); }
            set { SetElement( System.Xml.Linq.XName.Get( "UXView", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0" ), value ); }
        }
        
        /// <summary>
        /// TextPoolType sits in the Base .NET namespace, yet the TextPool element name is in the
        /// third XML namespace; the .NET namespace of a wrapper and the XML namespace of its
        /// element are independent, so moving either one means updating the property, the map and
        /// the content model separately. Messages and MessageMappings below show the same split.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.Base.TextPoolType TextPool { 
            get { return (FENVETIX.LS.UI.Core.Linq.Base.TextPoolType) GetElement( System.Xml.Linq.XName.Get( "TextPool", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0" ) ); }
            set { SetElement( System.Xml.Linq.XName.Get( "TextPool", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0" ), value ); }
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXController.UXSystemMessageTypeGroupType Messages { 
            get { return (FENVETIX.LS.UI.Core.Linq.UXController.UXSystemMessageTypeGroupType) GetElement( System.Xml.Linq.XName.Get( "Messages", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0" ) ); }
            set { SetElement( System.Xml.Linq.XName.Get( "Messages", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0" ), value ); }
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXController.UXSystemMessageTypeMappingListType MessageMappings { 
            get { return (FENVETIX.LS.UI.Core.Linq.UXController.UXSystemMessageTypeMappingListType) GetElement( System.Xml.Linq.XName.Get( "MessageMappings", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0" ) ); }
            set { SetElement( System.Xml.Linq.XName.Get( "MessageMappings", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0" ), value ); }
        }
        
        /// <summary>
        /// Last child in the sequence; the lowercase first letter is part of the XML name, and XML
        /// names are case-sensitive, so only an element spelled exactly enableViewEdit in the third
        /// namespace is found.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType enableViewEdit { 
            get { return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType) GetElement( System.Xml.Linq.XName.Get( "enableViewEdit", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0" ) ); }
            set { SetElement( System.Xml.Linq.XName.Get( "enableViewEdit", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0" ), value ); }
        }
        
        /// <summary>
        /// Fallback for designtimeVersion; the getter returns it unchanged whenever the attribute
        /// is missing, so a document without the attribute and one stating this exact text read the
        /// same.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private static string designtimeVersionDefaultValue = "0.95";
        /// <summary>
        /// Reads the designtimeVersion attribute through ParseValue as xs:string, passing the
        /// fallback so an absent attribute reads as the default. Nothing in the setter skips the
        /// write when the value equals the default.
        /// </summary>
        public string designtimeVersion { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>( base.Attribute( System.Xml.Linq.XName.Get( "designtimeVersion", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, designtimeVersionDefaultValue); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "designtimeVersion", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype ); }
        }
        
        /// <summary>
        /// The single allowed value of modelVersion; unlike the DefaultValue fields, nothing ever
        /// reads the XML to override it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private static string modelVersionFixedValue = "1.0";
        /// <summary>
        /// The getter ignores the XML entirely and always returns the fixed value, so a document
        /// with no modelVersion attribute, or one holding other text, still reads as this value.
        /// Only the setter touches the attribute.
        /// </summary>
        public string modelVersion { 
            get { return modelVersionFixedValue; }
            // Rejects any other value before writing anything, so a failed assignment leaves the
            // element untouched. String.Equals here is ordinal and case-sensitive, so differently
            // cased or padded text is rejected.
            set { if( !value.Equals( modelVersionFixedValue ) ) { throw new Xml.Schema.Linq.LinqToXsdFixedValueException( value, modelVersionFixedValue ); }
                // Reached only when value equals the fixed value, so this always writes that same
                // text into the modelVersion attribute.
                base.SetAttribute( System.Xml.Linq.XName.Get( "modelVersion", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype ); }
        }
        
        /// <summary>
        /// String attributes without a DefaultValue field call the two-argument ParseValue and pass
        /// no fallback, unlike designtimeVersion. personalizationState, stickyNotesBinding,
        /// applicationViewLayoutName, the group and template attributes,
        /// AuthorizationClassificationCode, helpId, baseComponentRef, layoutName, loadVariant,
        /// dataServiceType, onManualClose, onWorkProtectSave, onWorkProtectCancelEdit, name and id
        /// all follow this form.
        /// </summary>
        public string personalizationState { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>( base.Attribute( System.Xml.Linq.XName.Get( "personalizationState", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "personalizationState", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype ); }
        }
        
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private static bool stickyNotesDisabledDefaultValue = System.Xml.XmlConvert.ToBoolean( "true" );
        /// <summary>
        /// Parses the attribute text as xs:boolean, so "true" and "1" read true while "false" and
        /// "0" read false; a missing attribute reads the default above. Example: a document without
        /// the attribute reports true, and after assigning false the getter parses the written
        /// attribute and reports false.
        /// </summary>
        public bool stickyNotesDisabled { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<bool>( base.Attribute( System.Xml.Linq.XName.Get( "stickyNotesDisabled", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype , stickyNotesDisabledDefaultValue); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "stickyNotesDisabled", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype ); }
        }
        
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private static bool tagsDisabledDefaultValue = System.Xml.XmlConvert.ToBoolean( "false" );
        /// <summary>
        /// Same boolean pattern as stickyNotesDisabled but defaulting to false, so a missing
        /// tagsDisabled attribute reads false; favoritesDisabled and flagsDisabled below behave the
        /// same way.
        /// </summary>
        public bool tagsDisabled { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<bool>( base.Attribute( System.Xml.Linq.XName.Get( "tagsDisabled", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype , tagsDisabledDefaultValue); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "tagsDisabled", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype ); }
        }
        
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private static bool favoritesDisabledDefaultValue = System.Xml.XmlConvert.ToBoolean( "false" );
        public bool favoritesDisabled { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<bool>( base.Attribute( System.Xml.Linq.XName.Get( "favoritesDisabled", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype , favoritesDisabledDefaultValue); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "favoritesDisabled", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype ); }
        }
        
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private static bool flagsDisabledDefaultValue = System.Xml.XmlConvert.ToBoolean( "false" );
        public bool flagsDisabled { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<bool>( base.Attribute( System.Xml.Linq.XName.Get( "flagsDisabled", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype , flagsDisabledDefaultValue); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "flagsDisabled", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype ); }
        }
        
        public string stickyNotesBinding { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>( base.Attribute( System.Xml.Linq.XName.Get( "stickyNotesBinding", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "stickyNotesBinding", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype ); }
        }
        
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private static bool taskRegionDisabledDefaultValue = System.Xml.XmlConvert.ToBoolean( "false" );
        public bool taskRegionDisabled { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<bool>( base.Attribute( System.Xml.Linq.XName.Get( "taskRegionDisabled", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype , taskRegionDisabledDefaultValue); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "taskRegionDisabled", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype ); }
        }
        
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private static bool pageRefreshDisabledDefaultValue = System.Xml.XmlConvert.ToBoolean( "true" );
        public bool pageRefreshDisabled { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<bool>( base.Attribute( System.Xml.Linq.XName.Get( "pageRefreshDisabled", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype , pageRefreshDisabledDefaultValue); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "pageRefreshDisabled", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype ); }
        }
        
        public string applicationViewLayoutName { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>( base.Attribute( System.Xml.Linq.XName.Get( "applicationViewLayoutName", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "applicationViewLayoutName", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype ); }
        }
        
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private static bool useUIControllerDefaultValue = System.Xml.XmlConvert.ToBoolean( "false" );
        public bool useUIController { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<bool>( base.Attribute( System.Xml.Linq.XName.Get( "useUIController", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype , useUIControllerDefaultValue); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "useUIController", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype ); }
        }
        
        /// <summary>
        /// Fallback for thingType, returned as-is when the attribute is missing;
        /// offlineSyncModelPathDefaultValue and csnComponentDefaultValue hold the same literal and
        /// work the same way for their attributes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private static string thingTypeDefaultValue = "";
        public string thingType { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>( base.Attribute( System.Xml.Linq.XName.Get( "thingType", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, thingTypeDefaultValue); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "thingType", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype ); }
        }
        
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private static bool useUnsupportedPersonalizationDefaultValue = System.Xml.XmlConvert.ToBoolean( "false" );
        public bool useUnsupportedPersonalization { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<bool>( base.Attribute( System.Xml.Linq.XName.Get( "useUnsupportedPersonalization", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype , useUnsupportedPersonalizationDefaultValue); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "useUnsupportedPersonalization", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype ); }
        }
        
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private static bool isTechnicalFloorplanDefaultValue = System.Xml.XmlConvert.ToBoolean( "false" );
        public bool isTechnicalFloorplan { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<bool>( base.Attribute( System.Xml.Linq.XName.Get( "isTechnicalFloorplan", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype , isTechnicalFloorplanDefaultValue); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "isTechnicalFloorplan", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype ); }
        }
        
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private static string offlineSyncModelPathDefaultValue = "";
        public string offlineSyncModelPath { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>( base.Attribute( System.Xml.Linq.XName.Get( "offlineSyncModelPath", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, offlineSyncModelPathDefaultValue); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "offlineSyncModelPath", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype ); }
        }
        
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private static bool isSyncModelDefaultValue = System.Xml.XmlConvert.ToBoolean( "false" );
        /// <summary>
        /// isSyncModel and offlineSyncModelPath are independent attributes; this class neither
        /// requires a path when the flag is true nor clears it when the flag is false.
        /// </summary>
        public bool isSyncModel { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<bool>( base.Attribute( System.Xml.Linq.XName.Get( "isSyncModel", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype , isSyncModelDefaultValue); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "isSyncModel", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype ); }
        }
        
        /// <summary>
        /// ocmType falls back to this text when the attribute is missing; because the datatype is
        /// plain xs:string, nothing in this class checks assigned text against a set of allowed
        /// values.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private static string ocmTypeDefaultValue = "BusinessData";
        public string ocmType { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>( base.Attribute( System.Xml.Linq.XName.Get( "ocmType", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, ocmTypeDefaultValue); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "ocmType", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype ); }
        }
        
        /// <summary>
        /// groupCode, groupName and groupDescription are three independent attributes; nothing in
        /// this class ties them together or requires one when another is set. The three template
        /// attributes below follow the same rule.
        /// </summary>
        public string groupCode { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>( base.Attribute( System.Xml.Linq.XName.Get( "groupCode", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "groupCode", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype ); }
        }
        
        public string groupName { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>( base.Attribute( System.Xml.Linq.XName.Get( "groupName", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "groupName", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype ); }
        }
        
        public string groupDescription { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>( base.Attribute( System.Xml.Linq.XName.Get( "groupDescription", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "groupDescription", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype ); }
        }
        
        public string templateCode { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>( base.Attribute( System.Xml.Linq.XName.Get( "templateCode", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "templateCode", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype ); }
        }
        
        public string templateName { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>( base.Attribute( System.Xml.Linq.XName.Get( "templateName", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "templateName", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype ); }
        }
        
        public string templateDescription { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>( base.Attribute( System.Xml.Linq.XName.Get( "templateDescription", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "templateDescription", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype ); }
        }
        
        /// <summary>
        /// psmReleaseStatus falls back to this text when the attribute is absent; like ocmType it
        /// is plain xs:string, so any text can be stored and read back.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private static string psmReleaseStatusDefaultValue = "NotReleased";
        public string psmReleaseStatus { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>( base.Attribute( System.Xml.Linq.XName.Get( "psmReleaseStatus", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, psmReleaseStatusDefaultValue); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "psmReleaseStatus", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype ); }
        }
        
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private static bool isLeanificationEnabledDefaultValue = System.Xml.XmlConvert.ToBoolean( "false" );
        public bool isLeanificationEnabled { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<bool>( base.Attribute( System.Xml.Linq.XName.Get( "isLeanificationEnabled", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype , isLeanificationEnabledDefaultValue); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "isLeanificationEnabled", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype ); }
        }
        
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private static bool enableContextBasedOvsDefaultValue = System.Xml.XmlConvert.ToBoolean( "false" );
        public bool enableContextBasedOvs { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<bool>( base.Attribute( System.Xml.Linq.XName.Get( "enableContextBasedOvs", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype , enableContextBasedOvsDefaultValue); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "enableContextBasedOvs", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype ); }
        }
        
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private static string componentTypeDefaultValue = "application";
        public string componentType { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>( base.Attribute( System.Xml.Linq.XName.Get( "componentType", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, componentTypeDefaultValue); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "componentType", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype ); }
        }
        
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private static string csnComponentDefaultValue = "";
        public string csnComponent { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>( base.Attribute( System.Xml.Linq.XName.Get( "csnComponent", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, csnComponentDefaultValue); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "csnComponent", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype ); }
        }
        
        /// <summary>
        /// The defaults of componentType and wocViewSubType differ only in the case of the first
        /// letter; .NET string comparison is case-sensitive by default, so code comparing either
        /// property against its default must use the matching casing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private static string wocViewSubTypeDefaultValue = "Application";
        public string wocViewSubType { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>( base.Attribute( System.Xml.Linq.XName.Get( "wocViewSubType", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, wocViewSubTypeDefaultValue); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "wocViewSubType", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype ); }
        }
        
        /// <summary>
        /// Unlike its neighbours, this attribute name starts with a capital letter; XML names are
        /// case-sensitive, so the property reads and writes only an attribute spelled exactly
        /// AuthorizationClassificationCode.
        /// </summary>
        public string AuthorizationClassificationCode { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>( base.Attribute( System.Xml.Linq.XName.Get( "AuthorizationClassificationCode", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "AuthorizationClassificationCode", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype ); }
        }
        
        public string helpId { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>( base.Attribute( System.Xml.Linq.XName.Get( "helpId", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "helpId", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype ); }
        }
        
        public string baseComponentRef { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>( base.Attribute( System.Xml.Linq.XName.Get( "baseComponentRef", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "baseComponentRef", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype ); }
        }
        
        public string layoutName { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>( base.Attribute( System.Xml.Linq.XName.Get( "layoutName", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "layoutName", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype ); }
        }
        
        public string loadVariant { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>( base.Attribute( System.Xml.Linq.XName.Get( "loadVariant", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "loadVariant", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype ); }
        }
        
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private static bool activateDataScopeHandlingDefaultValue = System.Xml.XmlConvert.ToBoolean( "false" );
        public bool activateDataScopeHandling { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<bool>( base.Attribute( System.Xml.Linq.XName.Get( "activateDataScopeHandling", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype , activateDataScopeHandlingDefaultValue); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "activateDataScopeHandling", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype ); }
        }
        
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private static bool dataServiceComponentDefaultValue = System.Xml.XmlConvert.ToBoolean( "false" );
        public bool dataServiceComponent { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<bool>( base.Attribute( System.Xml.Linq.XName.Get( "dataServiceComponent", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype , dataServiceComponentDefaultValue); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "dataServiceComponent", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype ); }
        }
        
        /// <summary>
        /// dataServiceComponent and dataServiceType are separate attributes; nothing here requires
        /// dataServiceType to be present when dataServiceComponent reads true.
        /// </summary>
        public string dataServiceType { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>( base.Attribute( System.Xml.Linq.XName.Get( "dataServiceType", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "dataServiceType", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype ); }
        }
        
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private static bool runStatelessDefaultValue = System.Xml.XmlConvert.ToBoolean( "false" );
        public bool runStateless { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<bool>( base.Attribute( System.Xml.Linq.XName.Get( "runStateless", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype , runStatelessDefaultValue); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "runStateless", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype ); }
        }
        
        /// <summary>
        /// parentDependency falls back to this text when the attribute is missing, read and written
        /// as xs:string like the other defaulted strings.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private static string parentDependencyDefaultValue = "standard";
        public string parentDependency { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>( base.Attribute( System.Xml.Linq.XName.Get( "parentDependency", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, parentDependencyDefaultValue); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "parentDependency", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype ); }
        }
        
        public string onManualClose { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>( base.Attribute( System.Xml.Linq.XName.Get( "onManualClose", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "onManualClose", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype ); }
        }
        
        public string onWorkProtectSave { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>( base.Attribute( System.Xml.Linq.XName.Get( "onWorkProtectSave", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "onWorkProtectSave", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype ); }
        }
        
        public string onWorkProtectCancelEdit { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>( base.Attribute( System.Xml.Linq.XName.Get( "onWorkProtectCancelEdit", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "onWorkProtectCancelEdit", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype ); }
        }
        
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private static bool doNotAllowPopupPersDefaultValue = System.Xml.XmlConvert.ToBoolean( "false" );
        public bool doNotAllowPopupPers { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<bool>( base.Attribute( System.Xml.Linq.XName.Get( "doNotAllowPopupPers", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype , doNotAllowPopupPersDefaultValue); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "doNotAllowPopupPers", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype ); }
        }
        
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private static bool enableBackendOperationsClubbingDefaultValue = System.Xml.XmlConvert.ToBoolean( "false" );
        public bool enableBackendOperationsClubbing { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<bool>( base.Attribute( System.Xml.Linq.XName.Get( "enableBackendOperationsClubbing", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype , enableBackendOperationsClubbingDefaultValue); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "enableBackendOperationsClubbing", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype ); }
        }
        
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private static bool isJScriptConversionExecutedDefaultValue = System.Xml.XmlConvert.ToBoolean( "false" );
        public bool isJScriptConversionExecuted { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<bool>( base.Attribute( System.Xml.Linq.XName.Get( "isJScriptConversionExecuted", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype , isJScriptConversionExecutedDefaultValue); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "isJScriptConversionExecuted", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype ); }
        }
        
        /// <summary>
        /// name and id are plain string attributes with no fallback; the datatype is xs:string
        /// rather than xs:ID, so nothing in this class enforces a format or uniqueness for id.
        /// </summary>
        public string name { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>( base.Attribute( System.Xml.Linq.XName.Get( "name", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "name", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype ); }
        }
        
        public string id { 
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>( base.Attribute( System.Xml.Linq.XName.Get( "id", "" ) ), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "id", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype ); }
        }
        
        /// <summary>
        /// The one boolean attribute without a default: a missing isOrphan attribute reads null,
        /// distinct from an explicit false.
        /// </summary>
        public System.Nullable<bool> isOrphan { 
            get {
                // Fetches the attribute first so the absent case can yield an empty nullable
                // instead of reaching ParseValue.
                System.Xml.Linq.XAttribute xa = Attribute( System.Xml.Linq.XName.Get( "isOrphan", "" ) );
                // Example: no attribute gives null; isOrphan="1" gives true; isOrphan="false"
                // gives false.
                return (xa == null ) ? new System.Nullable<bool>() : new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>( xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype )); }
            // The setter passes the nullable value itself to SetAttribute, so null and non-null
            // assignments go through the same call; only the getter distinguishes absence.
            set { base.SetAttribute( System.Xml.Linq.XName.Get( "isOrphan", "" ), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype ); }
        }
        
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { 
            get { return localElementDictionary; }
        }
        
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { 
            get { return System.Xml.Linq.XName.Get( "UXComponent", "http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0" ); }
        }
        
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { 
            get { return Xml.Schema.Linq.SchemaOrigin.Element; }
        }
        
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { 
            get { return LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// Every Save overload hands Untyped, the underlying XElement, to XTypedServices.Save, so
        /// what is written is the current tree; the file, TextWriter and XmlWriter overloads differ
        /// only in destination.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Reads a document from a file path and returns its root typed as UXComponent through
        /// XTypedServices.Load; the TextReader overload does the same from an open reader, and
        /// Parse does it from an XML string.
        /// </summary>
        public static UXComponent Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<UXComponent>(xmlFile);
        }
        
        public static UXComponent Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<UXComponent>(xmlFile);
        }
        
        public static UXComponent Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<UXComponent>(xml);
        }
        
        /// <summary>
        /// Returns the copy typed as the base XTypedElement to match the override signature, so
        /// callers cast it back to UXComponent to reach the typed properties.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Shared element-name-to-type map; null until the static constructor creates it and filled
        /// exactly once there.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Registers the .NET wrapper type for each of the 24 child names in the content model's
        /// order. Dictionary.Add throws ArgumentException on a repeated key, so registering a name
        /// twice breaks type initialization instead of overwriting the earlier entry.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add( System.Xml.Linq.XName.Get( "PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0" ), typeof( FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType ) );
            // StableAnchor maps to the item type FlexBaseAnchorType, not a list type: the map
            // types each individual child element, and the StableAnchor property's list wrapper
            // handles the repetition.
            localElementDictionary.Add( System.Xml.Linq.XName.Get( "StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), typeof( www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType ) );
            localElementDictionary.Add( System.Xml.Linq.XName.Get( "Interface", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), typeof( FENVETIX.LS.UI.Core.Linq.UXController.InterfaceType ) );
            localElementDictionary.Add( System.Xml.Linq.XName.Get( "Implementation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), typeof( FENVETIX.LS.UI.Core.Linq.UXController.UXControllerTypeImplementation ) );
            localElementDictionary.Add( System.Xml.Linq.XName.Get( "Navigation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), typeof( FENVETIX.LS.UI.Core.Linq.UXController.ControllerNavigationType ) );
            localElementDictionary.Add( System.Xml.Linq.XName.Get( "CenterStructure", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), typeof( FENVETIX.LS.UI.Core.Linq.UXController.CenterStructureType ) );
            localElementDictionary.Add( System.Xml.Linq.XName.Get( "WorkCenterReferences", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), typeof( FENVETIX.LS.UI.Core.Linq.UXController.WorkCenterReferencesType ) );
            localElementDictionary.Add( System.Xml.Linq.XName.Get( "EmbeddedComponents", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), typeof( FENVETIX.LS.UI.Core.Linq.UXController.EmbeddedComponentsType ) );
            localElementDictionary.Add( System.Xml.Linq.XName.Get( "ScopeRules", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), typeof( FENVETIX.LS.UI.Core.Linq.UXController.ScopeRulesType ) );
            localElementDictionary.Add( System.Xml.Linq.XName.Get( "RBAMData", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), typeof( FENVETIX.LS.UI.Core.Linq.UXController.RBAMDataType ) );
            // Four names map to DependentPropertyType (DynamicHelpId, Description,
            // WorkProtectRelevant, enableViewEdit); sharing a value type is allowed because keys
            // are the names, which must stay distinct.
            localElementDictionary.Add( System.Xml.Linq.XName.Get( "DynamicHelpId", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), typeof( FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType ) );
            localElementDictionary.Add( System.Xml.Linq.XName.Get( "Description", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), typeof( FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType ) );
            localElementDictionary.Add( System.Xml.Linq.XName.Get( "WorkProtectRelevant", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), typeof( FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType ) );
            localElementDictionary.Add( System.Xml.Linq.XName.Get( "ThingTypeData", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), typeof( FENVETIX.LS.UI.Core.Linq.UXController.ThingTypeDataType ) );
            localElementDictionary.Add( System.Xml.Linq.XName.Get( "Prerequisites", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), typeof( FENVETIX.LS.UI.Core.Linq.UXController.UXPrerequisitesType ) );
            localElementDictionary.Add( System.Xml.Linq.XName.Get( "TechnicalConflicts", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), typeof( FENVETIX.LS.UI.Core.Linq.UXController.UXTechnicalConflictsType ) );
            localElementDictionary.Add( System.Xml.Linq.XName.Get( "SoDConflicts", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), typeof( FENVETIX.LS.UI.Core.Linq.UXController.UXSoDConflictsType ) );
            localElementDictionary.Add( System.Xml.Linq.XName.Get( "PageLayoutConditions", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" ), typeof( FENVETIX.LS.UI.Core.Linq.UXController.PageLayoutConditionsType ) );
            // From here the keys switch to the third namespace, the same point at which the
            // content model and the property order switch.
            localElementDictionary.Add( System.Xml.Linq.XName.Get( "Tags", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0" ), typeof( TagsType ) );
            localElementDictionary.Add( System.Xml.Linq.XName.Get( "UXView", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0" ), typeof( FENVETIX.LS.UI.Core.Linq.UXView.UXViewType ) );
            localElementDictionary.Add( System.Xml.Linq.XName.Get( "TextPool", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0" ), typeof( FENVETIX.LS.UI.Core.Linq.Base.TextPoolType ) );
            localElementDictionary.Add( System.Xml.Linq.XName.Get( "Messages", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0" ), typeof( FENVETIX.LS.UI.Core.Linq.UXController.UXSystemMessageTypeGroupType ) );
            localElementDictionary.Add( System.Xml.Linq.XName.Get( "MessageMappings", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0" ), typeof( FENVETIX.LS.UI.Core.Linq.UXController.UXSystemMessageTypeMappingListType ) );
            localElementDictionary.Add( System.Xml.Linq.XName.Get( "enableViewEdit", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0" ), typeof( FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType ) );
        }
        
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Returns the static model unchanged; any call on an instance comes after type
        /// initialization has finished, so the model it returns has already been built.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
