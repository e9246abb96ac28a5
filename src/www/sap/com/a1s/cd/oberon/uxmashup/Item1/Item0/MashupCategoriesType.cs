/*
 * Wraps an element of schema type MashupCategoriesType that holds repeated MashupCategory
 * children, and exposes those children as a list of MashupCategoryType objects. The list wrapper
 * is created on first access and kept per instance. The child-element map and the sequence content
 * model (PropertyBag, then MashupCategory) are static and built once. Unlike the other types in
 * this namespace shown here, TypeOrigin reports Fragment.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
	public class MashupCategoriesType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<MashupCategoryType> MashupCategoryField;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		public static explicit operator MashupCategoriesType(System.Xml.Linq.XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupCategoriesType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		static MashupCategoriesType() {
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// The sequence is PropertyBag followed by MashupCategory; both names are also
			// registered in localElementDictionary.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
									new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
									new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MashupCategory", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
		}
		public MashupCategoriesType() {
		}
		public System.Collections.Generic.IList<MashupCategoryType> MashupCategory {
			get {
				// Lazy creation binds the list to this element, the shared type manager and the
				// qualified MashupCategory name, which the list uses to find and wrap children.
				if ((MashupCategoryField == null)) {
					MashupCategoryField = new Xml.Schema.Linq.XTypedList<MashupCategoryType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MashupCategory", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
				}
				return MashupCategoryField;
			}
			set {
				// Assigning null only clears the cached wrapper field, so the next get creates a
				// fresh wrapper.
				if ((value == null)) {
					MashupCategoryField = null;
				}
				else {
					if ((MashupCategoryField == null)) {
						// When no wrapper exists yet, Initialize builds one bound to this element
						// and loads it from the supplied list in a single step.
						MashupCategoryField = Xml.Schema.Linq.XTypedList<MashupCategoryType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MashupCategory", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
					}
					else {
						// An existing wrapper is reused, and SetList replaces its contents from
						// value.
						Xml.Schema.Linq.XTypedServices.SetList(MashupCategoryField, value);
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
				return System.Xml.Linq.XName.Get("MashupCategoriesType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				// Reports Fragment, where the sibling types here report OnDemandGenerated.
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
			}
		}
		public override Xml.Schema.Linq.XTypedElement Clone() {
			// Returns a copy of this element, typed as MashupCategoriesType.
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupCategoriesType>(this);
		}
		private static void BuildElementDictionary() {
			localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
			// The second entry tells the runtime to wrap MashupCategory children as
			// MashupCategoryType.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("MashupCategory", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupCategoryType));
		}
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
