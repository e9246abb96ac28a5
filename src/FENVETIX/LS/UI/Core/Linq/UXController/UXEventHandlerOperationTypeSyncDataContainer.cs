/*
 * Typed wrappers over XML elements for several event-handler operation variants, plus three string
 * enumerations, built on the LINQ to XSD runtime in Xml.Schema.Linq. Each operation class derives
 * from UXEventHandlerOperationType and implements IXMetaData. Its static constructor first fills a
 * per-class dictionary that maps the one declared child element name, PropertyBag, to
 * PropertyBagType, then builds a sequence content model over that same name; the runtime reads
 * both through the explicit IXMetaData members. Attribute properties hold no fields of their own:
 * they read and write unqualified attributes on the underlying element, converting through
 * built-in XSD datatypes. Casting from XElement and Clone both go through XTypedServices with the
 * shared LinqToXsdTypeManager instance, while the sealed enumeration classes only expose static
 * validators listing allowed strings.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
	
	
	#pragma warning disable 1591
	
	/// <summary>
	/// <para>Definition of the Xml Type UXEventHandlerOperationTypeSyncDataContainer</para>
	/// </summary>
	public class UXEventHandlerOperationTypeSyncDataContainer : UXEventHandlerOperationType, global::Xml.Schema.Linq.IXMetaData
	{
		
		/// <summary>
		/// Value the synchronous getter returns when the attribute is absent; assigned once in the
		/// static constructor and never changed afterwards.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static bool synchronousDefaultValue;

		/// <summary>
		/// Fallback for the finalize getter when the attribute is missing, set alongside
		/// synchronousDefaultValue in the static constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static bool finalizeDefaultValue;

		/// <summary>
		/// Static, so a single dictionary is shared by every instance; maps each allowed child
		/// element name to the CLR type that wraps it, and is filled only by
		/// BuildElementDictionary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

		/// <summary>
		/// Static sequence content model built once in the static constructor and handed out
		/// unchanged by GetContentModel.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>
		/// Wraps an existing XElement as this typed class through ToXTypedElement, passing the same
		/// type manager singleton that the TypeManager property returns, so casts and metadata
		/// lookups resolve names against one registry.
		/// </summary>
		public static explicit operator UXEventHandlerOperationTypeSyncDataContainer(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeSyncDataContainer>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Initializes static members of the <see cref="UXEventHandlerOperationTypeSyncDataContainer"/> class. 
		/// </summary>
		static UXEventHandlerOperationTypeSyncDataContainer() {
			// XmlConvert.ToBoolean parses the XSD lexical form, so "false" gives false; both
			// attribute defaults therefore start out false.
			UXEventHandlerOperationTypeSyncDataContainer.synchronousDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
			UXEventHandlerOperationTypeSyncDataContainer.finalizeDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
			// The dictionary has to exist before BuildElementDictionary runs, because that method
			// calls Add on it; swapping these two lines would throw a NullReferenceException
			// inside the static constructor, and the type could then not be used at all.
			UXEventHandlerOperationTypeSyncDataContainer.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			UXEventHandlerOperationTypeSyncDataContainer.BuildElementDictionary();
			// A sequence holding one named entry, PropertyBag in the base namespace, using the
			// same XName that BuildElementDictionary registers, so the content model and the type
			// map agree on the only child element.
			UXEventHandlerOperationTypeSyncDataContainer.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
		}

		/// <summary>
		/// Creates an instance with no attributes set, so both boolean getters report their false
		/// defaults until a setter runs.
		/// </summary>
		public UXEventHandlerOperationTypeSyncDataContainer() {
		}

		/// <summary>
		/// <para>This accessor allows for getting and setting the XSD attribute synchronous.</para>
		/// </summary>
		public bool synchronous {
			// Looks up the attribute by local name with an empty namespace, so a
			// namespace-qualified synchronous attribute is not found. ParseValue converts the text
			// through the XSD boolean datatype and falls back to synchronousDefaultValue when
			// nothing is found: synchronous="1" reads as true, while an absent attribute reads as
			// false.
			get {
				global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("synchronous", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype)), UXEventHandlerOperationTypeSyncDataContainer.synchronousDefaultValue);
			}
			// Writes the value onto the underlying element through the XSD boolean datatype, so
			// the attribute text is in XSD boolean form rather than being kept in a field.
			set {
				this.SetAttribute(global::System.Xml.Linq.XName.Get("synchronous", ""), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype)));
			}
		}
		
		/// <summary>
		/// <para>This accessor allows for getting and setting the XSD attribute finalize.</para>
		/// </summary>
		public bool finalize {
			// Same lookup as synchronous, using finalizeDefaultValue as the fallback; for example
			// finalize="true" yields true and a missing attribute yields false.
			get {
				global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("finalize", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype)), UXEventHandlerOperationTypeSyncDataContainer.finalizeDefaultValue);
			}
			// Stores the flag as an attribute on the element, so a later read of finalize parses
			// back whatever this setter wrote.
			set {
				this.SetAttribute(global::System.Xml.Linq.XName.Get("finalize", ""), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype)));
			}
		}
		
		/// <summary>
		/// Returns the shared static dictionary itself, so any change a caller makes to it affects
		/// every instance of this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return UXEventHandlerOperationTypeSyncDataContainer.localElementDictionary;
			}
		}
		
		/// <summary>
		/// Qualified name of the schema type, in the controller namespace; this differs from the
		/// base namespace used for the PropertyBag child.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("UXEventHandlerOperationTypeSyncDataContainer", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
		}
		
		/// <summary>
		/// Returns a fixed SchemaOrigin value, the same one returned by each of the four operation
		/// classes here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
			}
		}
		
		/// <summary>
		/// Hands back the same singleton that the explicit XElement conversion uses, keeping type
		/// resolution consistent between casting and metadata queries.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Returns a deep copy of this element
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			// Delegates to CloneXTypedElement with this class as the type argument, so the copy
			// comes back typed as UXEventHandlerOperationTypeSyncDataContainer even though the
			// signature returns XTypedElement.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UXEventHandlerOperationTypeSyncDataContainer>(this);
		}
		
		/// <summary>
		/// Registers the only child element. Dictionary.Add throws ArgumentException on a duplicate
		/// key, so this method must run exactly once; the static constructor is its only caller.
		/// </summary>
		private static void BuildElementDictionary() {
			UXEventHandlerOperationTypeSyncDataContainer.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
		}
		
		/// <summary>
		/// Returns the single static content model, which is shared by all instances.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return UXEventHandlerOperationTypeSyncDataContainer.contentModel;
		}
	}

	/// <summary>
	/// <para>Definition of the Xml Type UXEventHandlerOperationTypeRestartClient</para>
	/// </summary>
	public class UXEventHandlerOperationTypeRestartClient : UXEventHandlerOperationType, global::Xml.Schema.Linq.IXMetaData
	{
		
		/// <summary>
		/// Per-class child element map, structured like the one in SyncDataContainer but a separate
		/// static field, so the two classes never share entries.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

		/// <summary>
		/// Sequence content model for this class, built once in the static constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>
		/// Typed view over an existing XElement, created through the shared type manager in the
		/// same way as the other operation classes.
		/// </summary>
		public static explicit operator UXEventHandlerOperationTypeRestartClient(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeRestartClient>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Initializes static members of the <see cref="UXEventHandlerOperationTypeRestartClient"/> class. 
		/// </summary>
		static UXEventHandlerOperationTypeRestartClient() {
			// Created before BuildElementDictionary adds to it; the same ordering rule as in
			// SyncDataContainer applies.
			UXEventHandlerOperationTypeRestartClient.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			UXEventHandlerOperationTypeRestartClient.BuildElementDictionary();
			// The only content is the PropertyBag sequence; this class declares no attributes of
			// its own.
			UXEventHandlerOperationTypeRestartClient.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
		}

		/// <summary>
		/// Parameterless constructor; this class has no attribute properties, so nothing else needs
		/// setting.
		/// </summary>
		public UXEventHandlerOperationTypeRestartClient() {
		}
		
		/// <summary>
		/// Exposes the shared static map, not a copy.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return UXEventHandlerOperationTypeRestartClient.localElementDictionary;
			}
		}
		
		/// <summary>
		/// Schema type name in the controller namespace, matching the class name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("UXEventHandlerOperationTypeRestartClient", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
		}
		
		/// <summary>
		/// The same fixed SchemaOrigin value as the other operation classes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
			}
		}
		
		/// <summary>
		/// Shared type manager singleton, as used by the explicit conversion above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Returns a deep copy of this element
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			// Copy typed as UXEventHandlerOperationTypeRestartClient, made through
			// CloneXTypedElement.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UXEventHandlerOperationTypeRestartClient>(this);
		}
		
		/// <summary>
		/// The single Add call would throw if repeated, so the static constructor must remain its
		/// only caller.
		/// </summary>
		private static void BuildElementDictionary() {
			UXEventHandlerOperationTypeRestartClient.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
		}
		
		/// <summary>
		/// Returns the static content model built in the static constructor.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return UXEventHandlerOperationTypeRestartClient.contentModel;
		}
	}

	/// <summary>
	/// <para>Definition of the Xml Type UXQCAfterSaveActionType</para>
	/// </summary>
	public sealed class UXQCAfterSaveActionType
	{
		/// <summary>
		/// A private constructor, so no instances can be made; the class exists only to hold
		/// TypeDefinition.
		/// </summary>
		private UXQCAfterSaveActionType() {
		}

		/// <summary>
		/// Validator for a string restricted by enumeration to two values, with whitespace
		/// preserved, so " NewQC" with a leading space does not match "NewQC". The action property
		/// in the next class reads and writes through the built-in string datatype and does not
		/// call this validator.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
						"OpenThing",
						"NewQC"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
	}
	
	/// <summary>
	/// <para>Definition of the Xml Type UXEventHandlerOperationTypeQCAfterSaveAction</para>
	/// </summary>
	public class UXEventHandlerOperationTypeQCAfterSaveAction : UXEventHandlerOperationType, global::Xml.Schema.Linq.IXMetaData
	{
		
		/// <summary>
		/// Child element map for this class, filled once with the PropertyBag entry.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

		/// <summary>
		/// Sequence content model, set in the static constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>
		/// Casts an XElement into this typed class using the shared type manager.
		/// </summary>
		public static explicit operator UXEventHandlerOperationTypeQCAfterSaveAction(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeQCAfterSaveAction>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Initializes static members of the <see cref="UXEventHandlerOperationTypeQCAfterSaveAction"/> class. 
		/// </summary>
		static UXEventHandlerOperationTypeQCAfterSaveAction() {
			// Must be created before BuildElementDictionary runs, because that method calls Add on
			// it.
			UXEventHandlerOperationTypeQCAfterSaveAction.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			UXEventHandlerOperationTypeQCAfterSaveAction.BuildElementDictionary();
			// The same single PropertyBag sequence that the other operation classes use.
			UXEventHandlerOperationTypeQCAfterSaveAction.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
		}

		/// <summary>
		/// Creates an instance with no action attribute present.
		/// </summary>
		public UXEventHandlerOperationTypeQCAfterSaveAction() {
		}

		/// <summary>
		/// <para>This accessor allows for getting and setting the XSD attribute action.</para>
		/// </summary>
		public string action {
			get {
				// Reads the unqualified action attribute and parses it as a plain XSD string. No
				// default value is passed here, unlike the boolean getters above.
				global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("action", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
			}
			set {
				// Writes the text through the XSD string datatype; values are not checked against
				// the enumeration in UXQCAfterSaveActionType.
				this.SetAttribute(global::System.Xml.Linq.XName.Get("action", ""), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
			}
		}
		
		/// <summary>
		/// Shared static map, handed out without copying.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return UXEventHandlerOperationTypeQCAfterSaveAction.localElementDictionary;
			}
		}
		
		/// <summary>
		/// Schema type name in the controller namespace.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("UXEventHandlerOperationTypeQCAfterSaveAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
		}
		
		/// <summary>
		/// The same fixed SchemaOrigin value used throughout this namespace.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
			}
		}
		
		/// <summary>
		/// Singleton type manager, consistent with the explicit conversion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Returns a deep copy of this element
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			// Returns a copy typed as UXEventHandlerOperationTypeQCAfterSaveAction.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UXEventHandlerOperationTypeQCAfterSaveAction>(this);
		}
		
		/// <summary>
		/// Single registration; a second call would throw on the duplicate key.
		/// </summary>
		private static void BuildElementDictionary() {
			UXEventHandlerOperationTypeQCAfterSaveAction.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
		}
		
		/// <summary>
		/// Returns the content model built once in the static constructor.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return UXEventHandlerOperationTypeQCAfterSaveAction.contentModel;
		}
	}

	/// <summary>
	/// <para>Definition of the Xml Type UXEventHandlerOperationTypeARC</para>
	/// </summary>
	public class UXEventHandlerOperationTypeARC : UXEventHandlerOperationType, global::Xml.Schema.Linq.IXMetaData
	{
		
		/// <summary>
		/// Child element map for UXEventHandlerOperationTypeARC; it holds only the PropertyBag
		/// entry.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

		/// <summary>
		/// Content model for this class, assigned in the static constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>
		/// Wraps an XElement through ToXTypedElement with the shared type manager.
		/// </summary>
		public static explicit operator UXEventHandlerOperationTypeARC(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeARC>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Initializes static members of the <see cref="UXEventHandlerOperationTypeARC"/> class. 
		/// </summary>
		static UXEventHandlerOperationTypeARC() {
			// Allocated before BuildElementDictionary adds to it.
			UXEventHandlerOperationTypeARC.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			UXEventHandlerOperationTypeARC.BuildElementDictionary();
			// The same single PropertyBag sequence as the sibling classes; the four string
			// attributes below play no part in the content model.
			UXEventHandlerOperationTypeARC.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
		}

		/// <summary>
		/// Starts with none of the four string attributes set.
		/// </summary>
		public UXEventHandlerOperationTypeARC() {
		}

		/// <summary>
		/// <para>This accessor allows for getting and setting the XSD attribute entityType.</para>
		/// </summary>
		public string entityType {
			// Reads the unqualified entityType attribute as a plain string. UXARCEntityType lists
			// the values FunctionModule and ClassMethod, but this getter parses with the built-in
			// string datatype and does not consult that list.
			get {
				global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("entityType", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
			}
			// Writes entityType as attribute text on the element, using the string datatype.
			set {
				this.SetAttribute(global::System.Xml.Linq.XName.Get("entityType", ""), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
			}
		}
		
		/// <summary>
		/// <para>This accessor allows for getting and setting the XSD attribute entityName.</para>
		/// </summary>
		public string entityName {
			// Reads entityName from the attribute in the empty namespace, with no default
			// supplied.
			get {
				global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("entityName", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
			}
			// Stores entityName directly as an attribute on the element.
			set {
				this.SetAttribute(global::System.Xml.Linq.XName.Get("entityName", ""), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
			}
		}
		
		/// <summary>
		/// <para>This accessor allows for getting and setting the XSD attribute flavour.</para>
		/// </summary>
		public string flavour {
			// Reads flavour as unrestricted string text, with no default passed to ParseValue.
			get {
				global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("flavour", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
			}
			// Writes flavour through the XSD string datatype.
			set {
				this.SetAttribute(global::System.Xml.Linq.XName.Get("flavour", ""), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
			}
		}
		
		/// <summary>
		/// <para>This accessor allows for getting and setting the XSD attribute bindingRoot.</para>
		/// </summary>
		public string bindingRoot {
			// Reads bindingRoot in the same way as the other string attributes of this class.
			get {
				global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("bindingRoot", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
			}
			// Stores bindingRoot as an attribute on the underlying element.
			set {
				this.SetAttribute(global::System.Xml.Linq.XName.Get("bindingRoot", ""), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
			}
		}
		
		/// <summary>
		/// Returns the static map shared by all ARC instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return UXEventHandlerOperationTypeARC.localElementDictionary;
			}
		}
		
		/// <summary>
		/// Schema type name for this operation variant, in the controller namespace.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("UXEventHandlerOperationTypeARC", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
		}
		
		/// <summary>
		/// The same fixed SchemaOrigin value as the other operation classes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
			}
		}
		
		/// <summary>
		/// Shared type manager singleton.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Returns a deep copy of this element
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			// Copy typed as UXEventHandlerOperationTypeARC, made through CloneXTypedElement.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UXEventHandlerOperationTypeARC>(this);
		}
		
		/// <summary>
		/// Adds the PropertyBag mapping once; a repeated call would throw ArgumentException.
		/// </summary>
		private static void BuildElementDictionary() {
			UXEventHandlerOperationTypeARC.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
		}
		
		/// <summary>
		/// Returns the static sequence content model.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return UXEventHandlerOperationTypeARC.contentModel;
		}
	}

	/// <summary>
	/// <para>Definition of the Xml Type UXARCEntityType</para>
	/// </summary>
	public sealed class UXARCEntityType
	{
		/// <summary>
		/// A private constructor blocks instantiation; only the static validator is meant to be
		/// used.
		/// </summary>
		private UXARCEntityType() {
		}

		/// <summary>
		/// String enumeration with two allowed values and whitespace preserved, so a value must
		/// match FunctionModule or ClassMethod exactly, including letter case.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
						"FunctionModule",
						"ClassMethod"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
	}
	
	/// <summary>
	/// <para>Definition of the Xml Type DirectSearchSupportType</para>
	/// </summary>
	public sealed class DirectSearchSupportType
	{
		/// <summary>
		/// A private constructor, so this class serves only as a holder for its validator.
		/// </summary>
		private DirectSearchSupportType() {
		}

		/// <summary>
		/// The allowed values are compared as strings rather than XSD booleans. For example, "true"
		/// passes, while "1" fails even though the XSD boolean datatype would accept it, and "TRUE"
		/// fails because enumeration matching is exact.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
						"automatic",
						"true",
						"false"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
	}
	#pragma warning restore 1591
}
