/*
 * Wraps an XML element whose content is a PropertyBag followed by ParentBoundElement children, and
 * exposes those children as a list of UXParentBoundDataElementType. One name-to-type dictionary
 * and one content model are shared by all instances. Both are set up in the static constructor
 * before any instance or cast can use them. The type manager reads them through the explicitly
 * implemented IXMetaData members when it converts child elements and decides their order.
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
	
	
	public class InterfaceBindingType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Holds the list view once it is created. It stays null until ParentBoundElement is first
		/// read or is assigned a non-null value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<UXParentBoundDataElementType> ParentBoundElementField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Explicit cast from a raw element, with the shared type manager building the typed
		/// wrapper.
		/// </summary>
		public static explicit operator InterfaceBindingType(XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<InterfaceBindingType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		
		static InterfaceBindingType() {
			// Created first because BuildElementDictionary writes into it.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
						new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
						new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ParentBoundElement", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
		}
		
		public InterfaceBindingType() {
		}
		
		public System.Collections.Generic.IList<UXParentBoundDataElementType> ParentBoundElement {
			get {
				// The first read creates the list bound to this element under the
				// ParentBoundElement name, so the getter never returns null.
				if ((ParentBoundElementField == null)) {
					ParentBoundElementField = new Xml.Schema.Linq.XTypedList<UXParentBoundDataElementType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ParentBoundElement", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				}
				return ParentBoundElementField;
			}
			set {
				if ((value == null)) {
					ParentBoundElementField = null;
				}
				else {
					// When no list exists yet, Initialize builds one for this element, seeded from
					// the assigned items.
					if ((ParentBoundElementField == null)) {
						ParentBoundElementField = Xml.Schema.Linq.XTypedList<UXParentBoundDataElementType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ParentBoundElement", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
					}
					else {
						// When a list already exists, its contents are replaced with the assigned
						// items and the same list object is kept.
						Xml.Schema.Linq.XTypedServices.SetList(ParentBoundElementField, value);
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
				// Qualified schema type name for this class, in the same uxcontroller namespace as
				// its ParentBoundElement children.
				return XName.Get("InterfaceBindingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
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
			// PropertyBag comes from the base namespace while ParentBoundElement uses the
			// uxcontroller one. Both the local name and the namespace must match for a child to
			// map to its type.
			localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
			localElementDictionary.Add(XName.Get("ParentBoundElement", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXParentBoundDataElementType));
		}
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
