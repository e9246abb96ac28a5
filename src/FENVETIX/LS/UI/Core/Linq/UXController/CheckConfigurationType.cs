/*
 * Four typed wrappers over XML elements, each exposing one element's attributes or repeated
 * children as C# properties and mapping between element names and wrapper types.
 * CheckConfigurationType reads and writes plain attributes, with typed defaults for the boolean
 * and integer ones. The three collection types each expose one repeated child element as a live
 * list bound to the underlying element. Every type sets up its static child-name map and content
 * model in its static constructor, and returns them to the type manager through the IXMetaData
 * interface.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections.Generic;
using Xml.Schema.Linq;
using FENVETIX.LS.UI.Core.Linq.Base;
using FENVETIX.LS.UI.Core.Linq.UXComponent;
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
	/// <summary>
	/// Typed view of one check-configuration element: every property reads or writes an unqualified
	/// attribute on this element, and the only declared child is a PropertyBag.
	/// </summary>
	public class CheckConfigurationType : ModelEntity, IXMetaData
	{
		/// <summary>
		/// Explicit cast that wraps an existing XElement as this type through the shared type
		/// manager, so code can write (CheckConfigurationType)element.
		/// </summary>
		public static explicit operator CheckConfigurationType (XElement xe) 
		{
			return XTypedServices.ToXTypedElement<CheckConfigurationType>(xe, LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Fallback for the active attribute, filled once by the static constructor and shared by
		/// every instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static bool activeDefaultValue;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static int priorityDefaultValue;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static bool raiseMessageIfTrueDefaultValue;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static bool stopOnErrorDefaultValue;
		
		/// <summary>
		/// Maps each allowed child element name to the wrapper type that represents it, and is
		/// shared across instances and exposed through IXMetaData.LocalElementsDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		/// <summary>
		/// Describes which child elements may appear and in what order, and is returned by
		/// GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Runs once, before the type is first used, and fills every static field that the
		/// properties and metadata members read.
		/// </summary>
		static CheckConfigurationType ()
		{
			// Parsing through XmlConvert uses XML Schema lexical rules, so "true" becomes true and
			// "0" becomes 0; these become the values getters return when no value is taken from
			// the element.
			activeDefaultValue = XmlConvert.ToBoolean(@"true");
			priorityDefaultValue = XmlConvert.ToInt32(@"0");
			raiseMessageIfTrueDefaultValue = XmlConvert.ToBoolean(@"true");
			stopOnErrorDefaultValue = XmlConvert.ToBoolean(@"true");
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// calls Add on it and would throw a NullReferenceException if the order were swapped.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// A sequence containing a single named entry: the PropertyBag child is the only
			// element this type's content model knows.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0"))});
		}
		
		/// <summary>
		/// String attributes such as this one are given no fallback, unlike the boolean and integer
		/// attributes below, which each pass their static default.
		/// </summary>
		public string name {
			get {
				// Looks the attribute up by local name with an empty namespace, so a
				// namespace-qualified attribute of the same name would not match.
				XAttribute temp = Attribute(XName.Get(@"name", @""));
				return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get(@"name", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string description {
			get {
				XAttribute temp = Attribute(XName.Get(@"description", @""));
				return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get(@"description", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Boolean attribute read with the xs:boolean datatype; the static activeDefaultValue is
		/// handed to the parser as the fallback value.
		/// </summary>
		public bool active {
			get {
				XAttribute temp = Attribute(XName.Get(@"active", @""));
				return XTypedServices.ParseValue<bool>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, activeDefaultValue);
			}
			set {
				SetAttribute(XName.Get(@"active", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		
		/// <summary>
		/// Integer attribute parsed as xs:int, with priorityDefaultValue (0) passed as the
		/// fallback; the setter writes the value back using the same datatype.
		/// </summary>
		public int priority {
			get {
				XAttribute temp = Attribute(XName.Get(@"priority", @""));
				return XTypedServices.ParseValue<int>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype, priorityDefaultValue);
			}
			set {
				SetAttribute(XName.Get(@"priority", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
			}
		}
		
		public string messageId {
			get {
				XAttribute temp = Attribute(XName.Get(@"messageId", @""));
				return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get(@"messageId", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string triggeringEventHandlerId {
			get {
				XAttribute temp = Attribute(XName.Get(@"triggeringEventHandlerId", @""));
				return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get(@"triggeringEventHandlerId", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string conditionBindingExpression {
			get {
				XAttribute temp = Attribute(XName.Get(@"conditionBindingExpression", @""));
				return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get(@"conditionBindingExpression", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Same pattern as active: xs:boolean, with a fallback of true taken from the static
		/// constructor.
		/// </summary>
		public bool raiseMessageIfTrue {
			get {
				XAttribute temp = Attribute(XName.Get(@"raiseMessageIfTrue", @""));
				return XTypedServices.ParseValue<bool>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, raiseMessageIfTrueDefaultValue);
			}
			set {
				SetAttribute(XName.Get(@"raiseMessageIfTrue", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		
		/// <summary>
		/// Same pattern again, with stopOnErrorDefaultValue (true) passed as the fallback.
		/// </summary>
		public bool stopOnError {
			get {
				XAttribute temp = Attribute(XName.Get(@"stopOnError", @""));
				return XTypedServices.ParseValue<bool>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, stopOnErrorDefaultValue);
			}
			set {
				SetAttribute(XName.Get(@"stopOnError", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		
		public string severityFallbackValue {
			get {
				XAttribute temp = Attribute(XName.Get(@"severityFallbackValue", @""));
				return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get(@"severityFallbackValue", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string severityBindingExpression {
			get {
				XAttribute temp = Attribute(XName.Get(@"severityBindingExpression", @""));
				return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get(@"severityBindingExpression", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string solution {
			get {
				XAttribute temp = Attribute(XName.Get(@"solution", @""));
				return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get(@"solution", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Explicit interface implementation, so the child map is reachable only through an
		/// IXMetaData reference and not through the class's public surface.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Qualified schema type name for this wrapper; its local part matches the class name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get(@"CheckConfigurationType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.CSharp;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		/// <summary>
		/// Delegates to XTypedServices to produce a copy typed as CheckConfigurationType rather
		/// than the base XTypedElement.
		/// </summary>
		public override XTypedElement Clone() 
		{
			return XTypedServices.CloneXTypedElement<CheckConfigurationType>(this);
		}
		
		/// <summary>
		/// Called only from the static constructor; because Dictionary.Add throws on a duplicate
		/// key, a second call would raise an ArgumentException.
		/// </summary>
		private static void BuildElementDictionary ()
		{
			localElementDictionary.Add(XName.Get(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
		}
		
		ContentModelEntity IXMetaData.GetContentModel ()
		{
			return contentModel;
		}
	}
	/// <summary>
	/// Typed view of a container element whose children are an optional PropertyBag followed by
	/// repeated Determination elements.
	/// </summary>
	public class DeterminationsType : ModelEntity, IXMetaData
	{
		public static explicit operator DeterminationsType (XElement xe) 
		{
			return XTypedServices.ToXTypedElement<DeterminationsType>(xe, LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Per-instance list wrapper, created lazily by the Determination getter and reset to null
		/// by the setter when it is given null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<DeterminationType> DeterminationField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		static DeterminationsType ()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Declares PropertyBag before Determination in the sequence, matching the two entries
			// added by BuildElementDictionary.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0")), 
				new NamedContentModelEntity(XName.Get(@"Determination", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
		}
		
		/// <summary>
		/// Returns a list bound to this element's Determination children. The getter creates the
		/// wrapper on first access, so it never returns null even when no such child exists.
		/// </summary>
		public IList<DeterminationType> Determination {
			get {
				if ((DeterminationField == null)) {
					DeterminationField = new XTypedList<DeterminationType>(this, LinqToXsdTypeManager.Instance, XName.Get(@"Determination", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				}
				return DeterminationField;
			}
			// Three cases: null discards the cached wrapper so the next get builds a new one, a
			// first assignment builds the wrapper from the given items, and later assignments
			// replace the contents of the existing wrapper through SetList.
			set {
				if ((value == null)) {
					DeterminationField = null;
				}
				else {
					if ((DeterminationField == null)) {
						DeterminationField = XTypedList<DeterminationType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"Determination", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
					}
					else {
						XTypedServices.SetList(DeterminationField, value);
					}
				}
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get(@"DeterminationsType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.CSharp;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		public override XTypedElement Clone() 
		{
			return XTypedServices.CloneXTypedElement<DeterminationsType>(this);
		}
		
		/// <summary>
		/// Registers both child names, with each one mapped to its wrapper type.
		/// </summary>
		private static void BuildElementDictionary ()
		{
			localElementDictionary.Add(XName.Get(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
			localElementDictionary.Add(XName.Get(@"Determination", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DeterminationType));
		}
		
		ContentModelEntity IXMetaData.GetContentModel ()
		{
			return contentModel;
		}
	}
	/// <summary>
	/// Same structure as DeterminationsType, but its repeated child is Validation, wrapped as
	/// ValidationType.
	/// </summary>
	public class ValidationsType : ModelEntity, IXMetaData
	{
		public static explicit operator ValidationsType (XElement xe) 
		{
			return XTypedServices.ToXTypedElement<ValidationsType>(xe, LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Lazily created by the Validation getter; a null assignment clears it so that the next
		/// read rebuilds it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<ValidationType> ValidationField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		static ValidationsType ()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0")), 
				new NamedContentModelEntity(XName.Get(@"Validation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
		}
		
		/// <summary>
		/// Live list of Validation children. Reading it first creates the wrapper, and assigning
		/// either initializes a new wrapper or replaces the contents of the existing one.
		/// </summary>
		public IList<ValidationType> Validation {
			get {
				if ((ValidationField == null)) {
					ValidationField = new XTypedList<ValidationType>(this, LinqToXsdTypeManager.Instance, XName.Get(@"Validation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				}
				return ValidationField;
			}
			set {
				if ((value == null)) {
					ValidationField = null;
				}
				else {
					if ((ValidationField == null)) {
						ValidationField = XTypedList<ValidationType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"Validation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
					}
					else {
						XTypedServices.SetList(ValidationField, value);
					}
				}
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get(@"ValidationsType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.CSharp;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		public override XTypedElement Clone() 
		{
			return XTypedServices.CloneXTypedElement<ValidationsType>(this);
		}
		
		/// <summary>
		/// The two names registered here must agree with the content model built in the static
		/// constructor, so a child added to one also needs adding to the other.
		/// </summary>
		private static void BuildElementDictionary ()
		{
			localElementDictionary.Add(XName.Get(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
			localElementDictionary.Add(XName.Get(@"Validation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ValidationType));
		}
		
		ContentModelEntity IXMetaData.GetContentModel ()
		{
			return contentModel;
		}
	}
	/// <summary>
	/// Container for repeated Action children. Unlike the other containers, the element name Action
	/// maps to the wrapper type ActionClassType.
	/// </summary>
	public class ActionsType : ModelEntity, IXMetaData
	{
		public static explicit operator ActionsType (XElement xe) 
		{
			return XTypedServices.ToXTypedElement<ActionsType>(xe, LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Holds the list wrapper for Action children; it stays null until the Action getter first
		/// runs or a non-null list is assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<ActionClassType> ActionField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		static ActionsType ()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0")), 
				new NamedContentModelEntity(XName.Get(@"Action", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
		}
		
		/// <summary>
		/// The getter never returns null. Assigning null only drops the cached wrapper, and
		/// assigning a list either initializes a new wrapper or replaces the contents of the
		/// existing one.
		/// </summary>
		public IList<ActionClassType> Action {
			get {
				if ((ActionField == null)) {
					ActionField = new XTypedList<ActionClassType>(this, LinqToXsdTypeManager.Instance, XName.Get(@"Action", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				}
				return ActionField;
			}
			set {
				if ((value == null)) {
					ActionField = null;
				}
				else {
					if ((ActionField == null)) {
						ActionField = XTypedList<ActionClassType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"Action", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
					}
					else {
						XTypedServices.SetList(ActionField, value);
					}
				}
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get(@"ActionsType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.CSharp;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		public override XTypedElement Clone() 
		{
			return XTypedServices.CloneXTypedElement<ActionsType>(this);
		}
		
		/// <summary>
		/// Maps PropertyBag to PropertyBagType and Action to ActionClassType, so this lookup
		/// resolves an Action child to ActionClassType.
		/// </summary>
		private static void BuildElementDictionary ()
		{
			localElementDictionary.Add(XName.Get(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
			localElementDictionary.Add(XName.Get(@"Action", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ActionClassType));
		}
		
		/// <summary>
		/// Returns the shared sequence model, which places PropertyBag before Action.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel ()
		{
			return contentModel;
		}
	}
}
