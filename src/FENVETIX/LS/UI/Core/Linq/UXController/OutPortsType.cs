/*
 * Wraps an XML element that carries a PropertyBag and then OutPort children, giving typed list
 * access to the OutPort children as UXOutPortType items. Its metadata is exposed through
 * IXMetaData so the typed-XML services can convert and order children. That metadata covers the
 * child name-to-type map, the sequence content model, the schema name, the origin and the type
 * manager. The map and the model are built once in the static constructor.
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
	
	
	public class OutPortsType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Lazily created list view of the OutPort children, kept per instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<UXOutPortType> OutPortField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Casting an XElement produces an OutPortsType through the shared type manager.
		/// </summary>
		public static explicit operator OutPortsType(XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<OutPortsType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		
		static OutPortsType() {
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Sequence content model, in which PropertyBag precedes OutPort.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
						new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
						new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("OutPort", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
		}
		
		public OutPortsType() {
		}
		
		public System.Collections.Generic.IList<UXOutPortType> OutPort {
			get {
				// The list is created on demand, so the getter never returns null even when no
				// OutPort child exists.
				if ((OutPortField == null)) {
					OutPortField = new Xml.Schema.Linq.XTypedList<UXOutPortType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("OutPort", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				}
				return OutPortField;
			}
			set {
				if ((value == null)) {
					OutPortField = null;
				}
				else {
					// Initialize is used only when no list has been built yet; otherwise SetList
					// replaces the items of the existing list.
					if ((OutPortField == null)) {
						OutPortField = Xml.Schema.Linq.XTypedList<UXOutPortType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("OutPort", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(OutPortField, value);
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
				return XName.Get("OutPortsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				// Reports Fragment as the origin, unlike the ImportsOnly value of the sibling
				// InPortsType.
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Copy made by the typed-XML services from this wrapper, returned as the base
		/// XTypedElement type.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
			// Maps the OutPort name to UXOutPortType so those children are wrapped with that type.
			localElementDictionary.Add(XName.Get("OutPort", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXOutPortType));
		}
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
