namespace FENVETIX.LS.UI.Core.Linq.UXView {
	using System.Xml.Schema;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Linq;
	using System;
	using System.Linq;
	using System.Collections.Generic;
	using global::Xml.Schema.Linq;
	using FENVETIX.LS.UI.Core.Linq.UXComponent;
	
	
//@generated from type RowDefinitions
	public class RowDefinitions : XTypedElement, IXMetaData {
		
		//@generated
		[global::System.Diagnostics.DebuggerBrowsableAttribute( global::System.Diagnostics.DebuggerBrowsableState.Never )]
		private XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXView.RowDefinitionType> RowDefinitionField;
		
		//@generated
		public static explicit operator RowDefinitions(XElement xe) {
			return XTypedServices.ToXTypedElement<RowDefinitions>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		
		//@generated
		[global::System.Diagnostics.DebuggerBrowsableAttribute( global::System.Diagnostics.DebuggerBrowsableState.Never )]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		//@generated
		static RowDefinitions() {
			localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(
					new ContentModelEntity[] {
						new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RowDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))
					});
		}
		
		//@generated
		public RowDefinitions() {
		}
		
		//@generated
		public System.Collections.Generic.IList<global::FENVETIX.LS.UI.Core.Linq.UXView.RowDefinitionType> RowDefinition {
			get {
				if ((RowDefinitionField == null)) {
					RowDefinitionField = new XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXView.RowDefinitionType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("RowDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				}
				return RowDefinitionField;
			}
			set {
				if ((value == null)) {
					RowDefinitionField = null;
				}
				else {
					if ((RowDefinitionField == null)) {
						RowDefinitionField = XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXView.RowDefinitionType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("RowDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
					}
					else {
						XTypedServices.SetList<global::FENVETIX.LS.UI.Core.Linq.UXView.RowDefinitionType>(this.RowDefinitionField, value);
					}
				}
			}
		}
		
		//@generated
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		//@generated
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("RowDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
			}
		}
		
		//@generated
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.CSharp;
			}
		}
		
		//@generated
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
			}
		}
		
		//@generated
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<RowDefinitions>( this );
		}

		//@generated
		private static void BuildElementDictionary() {
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RowDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.RowDefinitionType));
		}
		
		//@generated
		[global::System.Diagnostics.DebuggerBrowsableAttribute( global::System.Diagnostics.DebuggerBrowsableState.Never )]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
