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
	
	
//@generated from type ColumnDefinitions
	public class ColumnDefinitions : XTypedElement, IXMetaData {
		
		//@generated
		[global::System.Diagnostics.DebuggerBrowsableAttribute( global::System.Diagnostics.DebuggerBrowsableState.Never )]
		private XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXView.ColumnDefinitionType> ColumnDefinitionField;
		
		//@generated
		public static explicit operator ColumnDefinitions(XElement xe) {
			return XTypedServices.ToXTypedElement<ColumnDefinitions>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		
		//@generated
		[global::System.Diagnostics.DebuggerBrowsableAttribute( global::System.Diagnostics.DebuggerBrowsableState.Never )]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		//@generated
		static ColumnDefinitions() {
			localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(
					new ContentModelEntity[] {
						new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ColumnDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))
					});
		}
		
		//@generated
		public ColumnDefinitions() {
		}
		
		//@generated
		public System.Collections.Generic.IList<global::FENVETIX.LS.UI.Core.Linq.UXView.ColumnDefinitionType> ColumnDefinition {
			get {
				if ((ColumnDefinitionField == null)) {
					ColumnDefinitionField = new XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXView.ColumnDefinitionType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ColumnDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				}
				return ColumnDefinitionField;
			}
			set {
				if ((value == null)) {
					ColumnDefinitionField = null;
				}
				else {
					if ((ColumnDefinitionField == null)) {
						ColumnDefinitionField = XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXView.ColumnDefinitionType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ColumnDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
					}
					else {
						XTypedServices.SetList<global::FENVETIX.LS.UI.Core.Linq.UXView.ColumnDefinitionType>(this.ColumnDefinitionField, value);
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
				return global::System.Xml.Linq.XName.Get("ColumnDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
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
			return XTypedServices.CloneXTypedElement<ColumnDefinitions>( this );
		}

		//@generated
		private static void BuildElementDictionary() {
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ColumnDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.ColumnDefinitionType));
		}
		
		//@generated
		[global::System.Diagnostics.DebuggerBrowsableAttribute( global::System.Diagnostics.DebuggerBrowsableState.Never )]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
