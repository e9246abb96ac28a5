/*
 * Wraps an XML element describing an outbound port as a typed Xml.Schema.Linq object, with the
 * same child elements, static setup order and metadata as UXInPortType but only two attributes of
 * its own. Field initializers create the empty dictionary and content model, and the static
 * constructor then fills the dictionary. The IXMetaData members expose both, along with the schema
 * name and the shared type manager.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
	using System.Xml.Schema;
	using System.Xml.Linq;
	using System.Xml;
	using System.Diagnostics;
	using System.Collections.Generic;
	using Xml.Schema.Linq;

	
	public  class UXOutPortType : UXPortType, Xml.Schema.Linq.IXMetaData
	{
		#region XML property defaults
		/// <summary>
		/// Fallbacks for broadcast and windowBroadcast, both parsed from "false", so an element
		/// without either attribute reads false for it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static bool broadcastDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static bool windowBroadcastDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
		#endregion
		#region Factory methods

		/// <summary>
		/// Gives a typed view of an existing element through the same type manager singleton that
		/// IXMetaData.TypeManager returns.
		/// </summary>
		public static explicit operator UXOutPortType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<UXOutPortType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}


		#endregion
		#region Content model definition
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
		/// <summary>
		/// Runs after localElementDictionary and contentModel are initialized, so
		/// BuildElementDictionary adds to an existing dictionary.
		/// </summary>
		static UXOutPortType()
		{
			BuildElementDictionary();
		}
		/// <summary>
		/// Ordered child sequence identical to UXInPortType's; its names mirror the keys added in
		/// BuildElementDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { 
				new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
				new NamedContentModelEntity(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
				new NamedContentModelEntity(XName.Get("ReferencedAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
				new NamedContentModelEntity(XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
				new NamedContentModelEntity(XName.Get("ListParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
				new NamedContentModelEntity(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});

		public UXOutPortType() : base()
		{
		}
		#endregion
		
		#region Attribute properties
		
		public  bool broadcast {
			get {
				// An absent attribute yields false from broadcastDefaultValue; present values
				// follow XML Schema boolean parsing, where "1" and "true" both mean true.
				return (bool)XTypedServices.ParseValue<bool>(Attribute(XName.Get("broadcast", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, global::FENVETIX.LS.UI.Core.Linq.UXController.UXOutPortType.broadcastDefaultValue);
			}
			set {
				SetAttribute(XName.Get("broadcast", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		
		public  bool windowBroadcast {
			get {
				// Same pattern as broadcast, falling back to windowBroadcastDefaultValue when the
				// attribute is missing.
				return (bool)XTypedServices.ParseValue<bool>(Attribute(XName.Get("windowBroadcast", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, global::FENVETIX.LS.UI.Core.Linq.UXController.UXOutPortType.windowBroadcastDefaultValue);
			}
			set {
				SetAttribute(XName.Get("windowBroadcast", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		#endregion
		#region IXMetaData Members

		/// <summary>
		/// Hands out the static dictionary directly, so it is shared by every instance of this
		/// type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return System.Xml.Linq.XName.Get("UXOutPortType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { 
			get
			{
				return SchemaOrigin.BOTH;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
		   	get
		   	{
				return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
		   	}
		}
		#endregion

		#region Helper methods

		
        /// <summary>
        /// Creates a deep copy of the current UXOutPortType object.
        /// </summary>
        /// <returns>A duplicate of the current UXOutPortType object.</returns>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}


		/// <summary>
		/// Fills the dictionary once from the static constructor; Dictionary.Add throws on a
		/// repeated key, so it cannot be run again.
		/// </summary>
		private static void BuildElementDictionary()
		{
				localElementDictionary.Add(XName.Get("PropertyBag","http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
				// Both anchor children resolve to FlexBaseAnchorType, as in UXInPortType.
				localElementDictionary.Add(XName.Get("StableAnchor","http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
				localElementDictionary.Add(XName.Get("ReferencedAnchor","http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
				localElementDictionary.Add(XName.Get("Parameter","http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.UXParameterType));
				localElementDictionary.Add(XName.Get("ListParameter","http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.UXListParameterType));
				localElementDictionary.Add(XName.Get("Description","http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
		}
		
		/// <summary>
		/// Returns the one static sequence, so every instance reports the same content model.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		#endregion
	}
}
