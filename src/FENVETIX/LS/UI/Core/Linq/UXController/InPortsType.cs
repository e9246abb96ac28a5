/*
 * Wraps an XML element holding a PropertyBag followed by InPort children, and exposes the InPort
 * children as a typed list of UXInPortType. The static constructor builds two things once for the
 * type: a map from child element names to wrapper types, and a sequence content model. The
 * explicit IXMetaData members hand these, the schema name and the shared type manager to the
 * Xml.Schema.Linq services that convert and order child elements.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
	using System.Xml.Linq;
	using System.Diagnostics;
	using System.Xml;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.Xml.Schema;
	using System;
	using Xml.Schema.Linq;
	using FENVETIX.LS.UI.Core.Linq.Base;
	using FENVETIX.LS.UI.Core.Linq.UXComponent;
	
	
	public class InPortsType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Cached list over the InPort children. It is built on the first read of InPort and
		/// dropped when null is assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<UXInPortType> InPortField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Lets an XElement be cast to InPortsType, with the conversion going through the shared
		/// type manager instance.
		/// </summary>
		public static explicit operator InPortsType(XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<InPortsType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		
		static InPortsType() {
			// The dictionary has to exist before BuildElementDictionary adds to it. Dictionary.Add
			// throws on a repeated name, so each child name may be listed only once.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The array order is the sequence order: PropertyBag first, then InPort.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
						new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
						new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("InPort", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
		}
		
		public InPortsType() {
		}
		
		public System.Collections.Generic.IList<UXInPortType> InPort {
			get {
				// Lazy creation ties the list to this element and the InPort name, so the getter
				// never returns null.
				if ((InPortField == null)) {
					InPortField = new Xml.Schema.Linq.XTypedList<UXInPortType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("InPort", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				}
				return InPortField;
			}
			set {
				// Null only clears the cached field, and the next read builds a fresh list.
				if ((value == null)) {
					InPortField = null;
				}
				else {
					if ((InPortField == null)) {
						InPortField = Xml.Schema.Linq.XTypedList<UXInPortType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("InPort", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(InPortField, value);
					}
				}
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return XName.Get("InPortsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.ImportsOnly;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
			}
		}

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
			localElementDictionary.Add(XName.Get("InPort", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXInPortType));
		}
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
