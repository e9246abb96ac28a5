/*
 * Wraps an XML element listing required assemblies: a PropertyBag, then Assembly children, then
 * Xap children, with both of the latter typed as AssemblyType. Each of the two lists is a
 * separate, lazily built view keyed by its own element name, so the same item type can live in two
 * distinct collections. The static constructor prepares one shared name-to-type dictionary and one
 * content model. The IXMetaData members hand these to the typed-XML services together with the
 * schema name and the shared type manager.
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
	
	
	public class RequiredAssembliesType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// View of the Assembly children. It is null until the first read or a non-null assignment.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<AssemblyType> AssemblyField;
		
		/// <summary>
		/// Same item type as AssemblyField, but bound to the Xap element name, so the two lists
		/// hold different children.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<AssemblyType> XapField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		public static explicit operator RequiredAssembliesType(XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RequiredAssembliesType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Runs once per type before first use. The dictionary is allocated before it is filled,
		/// and the content model is built afterwards.
		/// </summary>
		static RequiredAssembliesType() {
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Three-part sequence in this order: PropertyBag, Assembly, Xap.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
						new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
						new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Assembly", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
						new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Xap", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
		}
		
		public RequiredAssembliesType() {
		}
		
		public System.Collections.Generic.IList<AssemblyType> Assembly {
			get {
				// The first read creates the list under the Assembly name, so the getter never
				// returns null.
				if ((AssemblyField == null)) {
					AssemblyField = new Xml.Schema.Linq.XTypedList<AssemblyType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Assembly", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				}
				return AssemblyField;
			}
			set {
				// Null only clears the cached Assembly list, and a later read creates a new one.
				if ((value == null)) {
					AssemblyField = null;
				}
				else {
					if ((AssemblyField == null)) {
						AssemblyField = Xml.Schema.Linq.XTypedList<AssemblyType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Assembly", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(AssemblyField, value);
					}
				}
			}
		}
		
		public System.Collections.Generic.IList<AssemblyType> Xap {
			get {
				// Same lazy pattern as Assembly, but keyed by the Xap name.
				if ((XapField == null)) {
					XapField = new Xml.Schema.Linq.XTypedList<AssemblyType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Xap", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				}
				return XapField;
			}
			set {
				if ((value == null)) {
					XapField = null;
				}
				else {
					// Seeds a new Xap list from the value when none exists; otherwise SetList
					// swaps the contents of the existing list.
					if ((XapField == null)) {
						XapField = Xml.Schema.Linq.XTypedList<AssemblyType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Xap", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(XapField, value);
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
				return XName.Get("RequiredAssembliesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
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
			localElementDictionary.Add(XName.Get("Assembly", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(AssemblyType));
			// Both Assembly and Xap map to AssemblyType. Their dictionary keys differ by local
			// name, so Add does not throw on a duplicate.
			localElementDictionary.Add(XName.Get("Xap", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(AssemblyType));
		}
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
