/*
 * Wraps an element of schema type DownloadCenterRegistryInfoType as a typed object. Its two string
 * attributes, registryPath and searchPattern, are read and written through the xs:string datatype.
 * The static constructor builds the shared state once: a child-element map holding only
 * PropertyBag, and a one-entry sequence content model. The IXMetaData members return that state.
 * The explicit cast from XElement and the TypeManager property both use the shared
 * LinqToXsdTypeManager instance.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
	public class DownloadCenterRegistryInfoType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		public static explicit operator DownloadCenterRegistryInfoType(System.Xml.Linq.XElement xe) {
			// Wraps an existing XElement as this type through the shared type manager.
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DownloadCenterRegistryInfoType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		static DownloadCenterRegistryInfoType() {
			// Created before BuildElementDictionary fills it; swapping these two calls would fail
			// on the null field.
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// The sequence holds only PropertyBag from base-1.0, mirroring the single dictionary
			// key.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
									new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
		}
		public DownloadCenterRegistryInfoType() {
		}
		public string registryPath {
			get {
				// No default is passed to ParseValue here, unlike the boolean attributes of
				// DownloadCenterDownloadLinkType, so this class supplies no fallback when
				// registryPath is missing.
				System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("registryPath", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				// Writes the string through the xs:string datatype under the unqualified name
				// registryPath.
				SetAttribute(System.Xml.Linq.XName.Get("registryPath", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		public string searchPattern {
			get {
				// Read the same way as registryPath: unqualified attribute name, xs:string
				// datatype, no default supplied.
				System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("searchPattern", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				// Writes through the xs:string datatype under the empty-namespace name
				// searchPattern.
				SetAttribute(System.Xml.Linq.XName.Get("searchPattern", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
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
				return System.Xml.Linq.XName.Get("DownloadCenterRegistryInfoType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				// Reports OnDemandGenerated, as DownloadCenterDownloadLinkType does.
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
			// Returns a copy of this element, typed as DownloadCenterRegistryInfoType.
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DownloadCenterRegistryInfoType>(this);
		}
		private static void BuildElementDictionary() {
			// This is the only entry, so PropertyBag is the sole child element this class maps to
			// a typed wrapper, PropertyBagType.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
		}
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
