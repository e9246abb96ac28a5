/*
 * Wraps an XML element of schema type DownloadCenterDownloadLinkType in the uxmashup-1.0 namespace
 * as a typed object, reading and writing its value, needsCount and is3rdParty attributes through
 * LINQ to XSD conversions. The static constructor sets up the attribute defaults, the
 * child-element map and the content model once, and all instances share them. The IXMetaData
 * members hand those same static objects to the LINQ to XSD runtime. Instances come either from
 * the parameterless constructor or from the explicit cast of an existing XElement, which uses the
 * shared LinqToXsdTypeManager instance.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
	public class DownloadCenterDownloadLinkType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static bool needsCountDefaultValue;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static bool is3rdPartyDefaultValue;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		/// <summary>
		/// Converts an existing XElement into this typed wrapper, using the same type manager
		/// instance that TypeManager reports.
		/// </summary>
		public static explicit operator DownloadCenterDownloadLinkType(System.Xml.Linq.XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DownloadCenterDownloadLinkType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		static DownloadCenterDownloadLinkType() {
			// XmlConvert.ToBoolean parses the schema lexical form, so "false" yields false; both
			// attribute defaults therefore start as false.
			needsCountDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
			is3rdPartyDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// adds to the field directly and would throw NullReferenceException on null.
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// The sequence has a single entry, the PropertyBag element from the base-1.0
			// namespace, which matches the one key in localElementDictionary.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
									new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
		}
		public DownloadCenterDownloadLinkType() {
		}
		public System.Uri value {
			get {
				// The attribute name uses the empty namespace, so only an unqualified value
				// attribute matches.
				System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("value", ""));
				// The xs:anyURI built-in datatype converts the attribute text to System.Uri.
				return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
			}
			set {
				SetAttribute(System.Xml.Linq.XName.Get("value", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
			}
		}
		public bool needsCount {
			get {
				System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("needsCount", ""));
				// The third argument supplies the result used when the needsCount attribute is
				// missing, which is false here.
				return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, needsCountDefaultValue);
			}
			set {
				// Writes the bool through the xs:boolean datatype under the unqualified name
				// needsCount.
				SetAttribute(System.Xml.Linq.XName.Get("needsCount", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
			}
		}
		public bool is3rdParty {
			get {
				System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("is3rdParty", ""));
				// Same pattern as needsCount: a missing is3rdParty attribute reads as
				// is3rdPartyDefaultValue, which is false.
				return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, is3rdPartyDefaultValue);
			}
			set {
				SetAttribute(System.Xml.Linq.XName.Get("is3rdParty", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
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
				// Reports the qualified schema type name of this class, in the uxmashup-1.0
				// namespace.
				return System.Xml.Linq.XName.Get("DownloadCenterDownloadLinkType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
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
		/// <summary>
		/// Returns a copy of this element, wrapped again as DownloadCenterDownloadLinkType.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DownloadCenterDownloadLinkType>(this);
		}
		private static void BuildElementDictionary() {
			// Adding the same XName twice would throw ArgumentException, so this method runs only
			// from the static constructor.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
		}
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			// Returns the sequence built in the static constructor, so every instance gets the
			// same object.
			return contentModel;
		}
	}
}
