/*
 * Wraps the registry element, of schema type MashupRegistryType, whose children in sequence are
 * PropertyBag, ServiceProviders, MashupTypes and MashupCategories. Each of the three typed
 * properties fetches its child with GetElement and converts it through the explicit XElement cast
 * of the matching wrapper type. Each setter writes the child back with SetElement under the same
 * qualified name. MashupServiceProvidersType and MashupCategoriesType are defined alongside this
 * class. The static constructor builds the child-element map and content model once, and all
 * instances share them.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
	public class MashupRegistryType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		public static explicit operator MashupRegistryType(System.Xml.Linq.XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupRegistryType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		static MashupRegistryType() {
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// A four-entry sequence giving the order in which the schema type declares the
			// children.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
									new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
									new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ServiceProviders", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
									new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MashupTypes", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
									new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MashupCategories", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
		}
		public MashupRegistryType() {
		}
		public MashupServiceProvidersType ServiceProviders {
			get {
				// GetElement looks up the ServiceProviders child in the uxmashup-1.0 namespace.
				System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("ServiceProviders", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
				// The cast runs the explicit operator of MashupServiceProvidersType, which wraps
				// the element via ToXTypedElement with the shared type manager.
				return ((MashupServiceProvidersType)(e));
			}
			set {
				// Writes the child under the same qualified name that the getter reads.
				SetElement(System.Xml.Linq.XName.Get("ServiceProviders", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
			}
		}
		public MashupTypesType MashupTypes {
			get {
				System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("MashupTypes", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
				// Same pattern as ServiceProviders, but the cast goes to MashupTypesType.
				return ((MashupTypesType)(e));
			}
			set {
				SetElement(System.Xml.Linq.XName.Get("MashupTypes", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
			}
		}
		public MashupCategoriesType MashupCategories {
			get {
				System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("MashupCategories", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
				// The cast uses the explicit operator of MashupCategoriesType, giving a wrapper
				// whose MashupCategory list works over this child's own children.
				return ((MashupCategoriesType)(e));
			}
			set {
				// Writes the MashupCategories child under the qualified name the getter reads.
				SetElement(System.Xml.Linq.XName.Get("MashupCategories", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return System.Xml.Linq.XName.Get("MashupRegistryType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				// Reports OnDemandGenerated, matching the download center types.
				return Xml.Schema.Linq.SchemaOrigin.OnDemandGenerated;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
			}
		}
		public override Xml.Schema.Linq.XTypedElement Clone() {
			// Returns a copy of this element, typed as MashupRegistryType.
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupRegistryType>(this);
		}
		private static void BuildElementDictionary() {
			// Four keys, one per name in the content model, each mapped to the class that wraps
			// that child.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("ServiceProviders", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupServiceProvidersType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("MashupTypes", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupTypesType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("MashupCategories", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupCategoriesType));
		}
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			// Returns the shared four-entry sequence built in the static constructor.
			return contentModel;
		}
	}
}
