/*
 * Wraps an element of schema type MashupServiceProvidersType that holds repeated ServiceProvider
 * children, exposed as a list of MashupServiceProviderType objects. MashupRegistryType reaches it
 * through its ServiceProviders property. The list wrapper is created lazily per instance, and
 * assigning a list either builds the wrapper or refills it. The child-element map and the sequence
 * content model (PropertyBag, then ServiceProvider) are static and set up once.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
	public class MashupServiceProvidersType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<MashupServiceProviderType> ServiceProviderField;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		public static explicit operator MashupServiceProvidersType(System.Xml.Linq.XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupServiceProvidersType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		static MashupServiceProvidersType() {
			// Must be created before BuildElementDictionary adds its two entries.
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// The sequence is PropertyBag followed by ServiceProvider, matching the two dictionary
			// keys.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
									new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
									new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ServiceProvider", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
		}
		public MashupServiceProvidersType() {
		}
		public System.Collections.Generic.IList<MashupServiceProviderType> ServiceProvider {
			get {
				if ((ServiceProviderField == null)) {
					// The list is bound to this element, the shared type manager and the qualified
					// ServiceProvider name, which it uses to find and wrap the children.
					ServiceProviderField = new Xml.Schema.Linq.XTypedList<MashupServiceProviderType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ServiceProvider", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
				}
				return ServiceProviderField;
			}
			set {
				// Null discards only the cached wrapper, so the following get builds a new one.
				if ((value == null)) {
					ServiceProviderField = null;
				}
				else {
					if ((ServiceProviderField == null)) {
						// On the first assignment with no wrapper, Initialize creates the wrapper
						// and fills it from value in one step.
						ServiceProviderField = Xml.Schema.Linq.XTypedList<MashupServiceProviderType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ServiceProvider", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
					}
					else {
						// Later assignments keep the same wrapper object and replace its contents
						// through SetList.
						Xml.Schema.Linq.XTypedServices.SetList(ServiceProviderField, value);
					}
				}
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
				// Reports the qualified schema type name in the uxmashup-1.0 namespace.
				return System.Xml.Linq.XName.Get("MashupServiceProvidersType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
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
			// Returns a copy of this element, typed as MashupServiceProvidersType.
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupServiceProvidersType>(this);
		}
		private static void BuildElementDictionary() {
			localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
			// Maps ServiceProvider children to MashupServiceProviderType, the element type of the
			// list property.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("ServiceProvider", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupServiceProviderType));
		}
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			// Returns the shared two-entry sequence built in the static constructor.
			return contentModel;
		}
	}
}
