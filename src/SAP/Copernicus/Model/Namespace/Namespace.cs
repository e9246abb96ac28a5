using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Resources;
using System.Security.Permissions;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
namespace SAP.Copernicus.Model.Namespace
{
	/// <summary>
	/// DomainClass Namespace.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("09dda6c6-7f8a-4678-bc3f-32bb5f99afdc")]
	[DisplayNameResource("SAP.Copernicus.Model.Namespace.Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.Namespace.Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class Namespace : global::SAP.Copernicus.Model.MetaObject
	{
		#region Constructors, domain class Id
		/// <summary>
		/// Namespace domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x09dda6c6, 0x7f8a, 0x4678, 0xbc, 0x3f, 0x32, 0xbb, 0x5f, 0x99, 0xaf, 0xdc);
		/// <summary>
		/// Public constructor with store param.
		/// </summary>
		///<param name="store">Store where the element is to be created.</param>
		///<param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public Namespace(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null) ? null : store.DefaultPartitionForClass(Namespace.DomainClassId), propertyAssignments)
		{
		}

		/// <summary>
		/// Public constructor with partition param.
		/// </summary>
		///<param name="partition">Partition where the element is to be created.</param>
		///<param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public Namespace(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties
		#region NamespacePropDomainPropertyId
		/// <summary>
		/// NamespaceProp.
		/// </summary>
		public static readonly global::System.Guid NamespacePropDomainPropertyId = new global::System.Guid(0x0307a8a8, 0x6367, 0x4cf2, 0xad, 0x46, 0xe4, 0x7a, 0x85, 0x01, 0x7b, 0xb8);
		/// <summary>
		/// Internal Class providing handler methods for NamespaceProp domain property.
		/// </summary>
		internal sealed class NamespacePropPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.Namespace.Namespace, global::System.String>
		{
			#region Constructor, domain property Id
			/// <summary>
			/// Private Constructor.
			/// </summary>
			private NamespacePropPropertyHandler()
			{
			}
			/// <summary>
			/// Public static Instance of NamespaceProp DomainProperty.
			/// </summary>
			public static readonly NamespacePropPropertyHandler Instance = new NamespacePropPropertyHandler();
			/// <summary>
			/// Gets Id of attached Namespace.NamespaceProp domain property.
			/// </summary>
			/// <value>NamespacePropDomainPropertyId.</value>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return NamespacePropDomainPropertyId; }
			}
			#endregion
			#region GetValue, SetValue, comparison methods and default value handling
			/// <summary>
			/// Gets the value of NamespaceProp domain property from Namespace instance.
			/// </summary>
			/// <returns>Value of NamespaceProp domain property.</returns>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.Namespace.Namespace element)
			{
				// A null element throws ArgumentNullException rather than returning a default, so
				// callers get a failure instead of a silent empty value.
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.namespacePropPropertyStorage;
			}
			/// <summary>
			/// Set the value of NamespaceProp domain property in Namespace instance.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.Namespace.Namespace element, global::System.String newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				// The old value is read through GetValue rather than the field so the comparison
				// and the notifications use the same value the handler reports.
				global::System.String oldValue = this.GetValue(element);
				// String inequality here compares contents, not references, so assigning an equal
				// string raises no ValueChanging or ValueChanged and records nothing for undo;
				// only a real change is tracked.
				if (newValue != oldValue)
				{
					// ValueChanging must run before the field is written, because the store needs
					// the old value still in place when it records the change; ValueChanged
					// follows the write so listeners see the new value.
					this.ValueChanging(element, oldValue, newValue);
					// The field is written only between the two notifications; writing it directly
					// elsewhere bypasses change tracking, so every write goes through SetValue.
					element.namespacePropPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion
		#region NodeIDDomainPropertyId
		/// <summary>
		/// NodeID.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x632e3750, 0x4e53, 0x497a, 0xa1, 0xe2, 0x64, 0xf9, 0x89, 0x4e, 0xf6, 0x4f);
		/// <summary>
		/// Internal Class providing handler methods for NodeID domain property.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.Namespace.Namespace, global::System.String>
		{
			#region Constructor, domain property Id
			/// <summary>
			/// Private Constructor.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}
			/// <summary>
			/// Public static Instance of NodeID DomainProperty.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
			/// <summary>
			/// Gets Id of attached Namespace.NodeID domain property.
			/// </summary>
			/// <value>NodeIDDomainPropertyId.</value>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return NodeIDDomainPropertyId; }
			}
			#endregion
			#region GetValue, SetValue, comparison methods and default value handling
			/// <summary>
			/// Gets the value of NodeID domain property from Namespace instance.
			/// </summary>
			/// <returns>Value of NodeID domain property.</returns>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.Namespace.Namespace element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.nodeIDPropertyStorage;
			}
			/// <summary>
			/// Set the value of NodeID domain property in Namespace instance.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.Namespace.Namespace element, global::System.String newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				global::System.String oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion
		#region ABAPPackageNameDomainPropertyId
		/// <summary>
		/// ABAPPackageName.
		/// </summary>
		public static readonly global::System.Guid ABAPPackageNameDomainPropertyId = new global::System.Guid(0xd90ac4cc, 0xbc4a, 0x4f5b, 0xa4, 0x4b, 0xa2, 0xd6, 0x49, 0xce, 0xff, 0x5f);
		/// <summary>
		/// Internal Class providing handler methods for ABAPPackageName domain property.
		/// </summary>
		internal sealed class ABAPPackageNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.Namespace.Namespace, global::System.String>
		{
			#region Constructor, domain property Id
			/// <summary>
			/// Private Constructor.
			/// </summary>
			private ABAPPackageNamePropertyHandler()
			{
			}
			/// <summary>
			/// Public static Instance of ABAPPackageName DomainProperty.
			/// </summary>
			public static readonly ABAPPackageNamePropertyHandler Instance = new ABAPPackageNamePropertyHandler();
			/// <summary>
			/// Gets Id of attached Namespace.ABAPPackageName domain property.
			/// </summary>
			/// <value>ABAPPackageNameDomainPropertyId.</value>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return ABAPPackageNameDomainPropertyId; }
			}
			#endregion
			#region GetValue, SetValue, comparison methods and default value handling
			/// <summary>
			/// Gets the value of ABAPPackageName domain property from Namespace instance.
			/// </summary>
			/// <returns>Value of ABAPPackageName domain property.</returns>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.Namespace.Namespace element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.aBAPPackageNamePropertyStorage;
			}
			/// <summary>
			/// Set the value of ABAPPackageName domain property in Namespace instance.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.Namespace.Namespace element, global::System.String newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				global::System.String oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.aBAPPackageNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion
		#region NamespaceABAPNameDomainPropertyId
		/// <summary>
		/// NamespaceABAPName.
		/// </summary>
		public static readonly global::System.Guid NamespaceABAPNameDomainPropertyId = new global::System.Guid(0xee71443b, 0xac55, 0x407c, 0x84, 0xd9, 0xcc, 0xf7, 0x58, 0x05, 0xe3, 0x51);
		/// <summary>
		/// Internal Class providing handler methods for NamespaceABAPName domain property.
		/// </summary>
		internal sealed class NamespaceABAPNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.Namespace.Namespace, global::System.String>
		{
			#region Constructor, domain property Id
			/// <summary>
			/// Private Constructor.
			/// </summary>
			private NamespaceABAPNamePropertyHandler()
			{
			}
			/// <summary>
			/// Public static Instance of NamespaceABAPName DomainProperty.
			/// </summary>
			public static readonly NamespaceABAPNamePropertyHandler Instance = new NamespaceABAPNamePropertyHandler();
			/// <summary>
			/// Gets Id of attached Namespace.NamespaceABAPName domain property.
			/// </summary>
			/// <value>NamespaceABAPNameDomainPropertyId.</value>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return NamespaceABAPNameDomainPropertyId; }
			}
			#endregion
			#region GetValue, SetValue, comparison methods and default value handling
			/// <summary>
			/// Gets the value of NamespaceABAPName domain property from Namespace instance.
			/// </summary>
			/// <returns>Value of NamespaceABAPName domain property.</returns>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.Namespace.Namespace element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.namespaceABAPNamePropertyStorage;
			}
			/// <summary>
			/// Set the value of NamespaceABAPName domain property in Namespace instance.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.Namespace.Namespace element, global::System.String newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				global::System.String oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.namespaceABAPNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion
		#region VersionIDDomainPropertyId
		/// <summary>
		/// VersionID.
		/// </summary>
		public static readonly global::System.Guid VersionIDDomainPropertyId = new global::System.Guid(0x794bff05, 0xcfac, 0x4ffa, 0xaa, 0x9d, 0xee, 0xba, 0x02, 0x8a, 0x07, 0xdc);
		/// <summary>
		/// Internal Class providing handler methods for VersionID domain property.
		/// </summary>
		internal sealed class VersionIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.Namespace.Namespace, global::System.String>
		{
			#region Constructor, domain property Id
			/// <summary>
			/// Private Constructor.
			/// </summary>
			private VersionIDPropertyHandler()
			{
			}
			/// <summary>
			/// Public static Instance of VersionID DomainProperty.
			/// </summary>
			public static readonly VersionIDPropertyHandler Instance = new VersionIDPropertyHandler();
			/// <summary>
			/// Gets Id of attached Namespace.VersionID domain property.
			/// </summary>
			/// <value>VersionIDDomainPropertyId.</value>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return VersionIDDomainPropertyId; }
			}
			#endregion
			#region GetValue, SetValue, comparison methods and default value handling
			/// <summary>
			/// Gets the value of VersionID domain property from Namespace instance.
			/// </summary>
			/// <returns>Value of VersionID domain property.</returns>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.Namespace.Namespace element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.versionIDPropertyStorage;
			}
			/// <summary>
			/// Set the value of VersionID domain property in Namespace instance.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.Namespace.Namespace element, global::System.String newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				global::System.String oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.versionIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion
		#region Storage
		/// <summary>
		/// Each string property starts as the empty string, never null, so a fresh element reads ""
		/// until a setter assigns something else; the setters themselves accept null and store it
		/// as given.
		/// </summary>
		private global::System.String namespacePropPropertyStorage = string.Empty;
		private global::System.String nodeIDPropertyStorage = string.Empty;
		private global::System.String aBAPPackageNamePropertyStorage = string.Empty;
		private global::System.String namespaceABAPNamePropertyStorage = string.Empty;
		private global::System.String versionIDPropertyStorage = string.Empty;
		#endregion
		#endregion
		#region Properties
		/// <summary>
		/// NamespaceProp.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.Namespace.Namespace/NamespaceProp.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.Namespace.Namespace/NamespaceProp.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("0307a8a8-6367-4cf2-ad46-e47a85017bb8")]
		public global::System.String NamespaceProp
		{
			[DebuggerStepThrough]
			get
			{
				return this.namespacePropPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The setter goes through the shared handler so the change is compared, announced
				// and recorded by the store; the getter reads the field directly because reading
				// needs no tracking.
				NamespacePropPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// NodeID.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.Namespace.Namespace/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.Namespace.Namespace/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("632e3750-4e53-497a-a1e2-64f9894ef64f")]
		public global::System.String NodeID
		{
			[DebuggerStepThrough]
			get
			{
				return this.nodeIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// ABAPPackageName.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.Namespace.Namespace/ABAPPackageName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.Namespace.Namespace/ABAPPackageName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("d90ac4cc-bc4a-4f5b-a44b-a2d649ceff5f")]
		public global::System.String ABAPPackageName
		{
			[DebuggerStepThrough]
			get
			{
				return this.aBAPPackageNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				ABAPPackageNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// NamespaceABAPName.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.Namespace.Namespace/NamespaceABAPName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.Namespace.Namespace/NamespaceABAPName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("ee71443b-ac55-407c-84d9-ccf75805e351")]
		public global::System.String NamespaceABAPName
		{
			[DebuggerStepThrough]
			get
			{
				return this.namespaceABAPNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				NamespaceABAPNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// VersionID.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.Namespace.Namespace/VersionID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.Namespace.Namespace/VersionID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("794bff05-cfac-4ffa-aa9d-eeba028a07dc")]
		public global::System.String VersionID
		{
			[DebuggerStepThrough]
			get
			{
				return this.versionIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				VersionIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region DomainRole UUIDKey
		/// <summary>
		/// Source domain role property.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[DebuggerStepThrough]
			get
			{
				// Reads the element at the other end of the E__Namespace__UUIDKey link from this
				// element's source role; the "as" cast yields null when no link exists or the
				// linked element is of another type.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__Namespace__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[DebuggerStepThrough]
			set
			{
				// Setting goes through the link relationship rather than a field, so assigning a
				// value creates or replaces the link in the store, and the change is tracked like
				// any other store change.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__Namespace__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region DomainRole SystemAdministrativeData
		/// <summary>
		/// Source domain role property.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData
		{
			[DebuggerStepThrough]
			get
			{
				// Null is returned when no E__Namespace__SystemAdministrativeData link exists or
				// the linked element is not IDENTITYINDEPENDENT_SystemAdministrativeData.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__Namespace__SystemAdministrativeData.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData;
			}
			[DebuggerStepThrough]
			set
			{
				// The link is changed through DomainRoleInfo so the store keeps both ends of the
				// relationship consistent.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__Namespace__SystemAdministrativeData.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region DomainRole Status
		/// <summary>
		/// Source domain role property.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.NamespaceStatus Status
		{
			[DebuggerStepThrough]
			get
			{
				// Null when no E__Namespace__Status link exists; callers must check before reading
				// LifeCycleStatusCode from it.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__Namespace__Status.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.NamespaceStatus;
			}
			[DebuggerStepThrough]
			set
			{
				// Assigning replaces the linked NamespaceStatus through the relationship rather
				// than storing a reference on this element.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__Namespace__Status.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region DomainRole PublicSolutionModel
		/// <summary>
		/// Source domain role property.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.NamespacePublicSolutionModel PublicSolutionModel
		{
			[DebuggerStepThrough]
			get
			{
				// Null when no E__Namespace__PublicSolutionModel link exists; callers must check
				// before reading ReleaseStatusCode from it.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__Namespace__PublicSolutionModel.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.NamespacePublicSolutionModel;
			}
			[DebuggerStepThrough]
			set
			{
				// The public-model data is held as a linked element, so assigning it goes through
				// the store's relationship handling.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__Namespace__PublicSolutionModel.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
	}
}
namespace SAP.Copernicus.Model
{
	/// <summary>
	/// DomainClass NamespaceStatus.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("4785029f-43d7-40fe-82ef-57fc31003f61")]
	[DisplayNameResource("SAP.Copernicus.Model.NamespaceStatus.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.NamespaceStatus.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class NamespaceStatus : global::SAP.Copernicus.Model.MetaDataType
	{
		#region Constructors, domain class Id
		/// <summary>
		/// NamespaceStatus domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x4785029f, 0x43d7, 0x40fe, 0x82, 0xef, 0x57, 0xfc, 0x31, 0x00, 0x3f, 0x61);
		/// <summary>
		/// Public constructor with store param.
		/// </summary>
		///<param name="store">Store where the element is to be created.</param>
		///<param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public NamespaceStatus(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null) ? null : store.DefaultPartitionForClass(NamespaceStatus.DomainClassId), propertyAssignments)
		{
		}

		/// <summary>
		/// Public constructor with partition param.
		/// </summary>
		///<param name="partition">Partition where the element is to be created.</param>
		///<param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public NamespaceStatus(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties
		#region LifeCycleStatusCodeDomainPropertyId
		/// <summary>
		/// LifeCycleStatusCode.
		/// </summary>
		public static readonly global::System.Guid LifeCycleStatusCodeDomainPropertyId = new global::System.Guid(0xdea5cf14, 0xa46f, 0x4736, 0xa2, 0xa6, 0xd9, 0x0f, 0x83, 0x88, 0xf4, 0x50);
		/// <summary>
		/// Internal Class providing handler methods for LifeCycleStatusCode domain property.
		/// </summary>
		internal sealed class LifeCycleStatusCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.NamespaceStatus, global::SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum>
		{
			#region Constructor, domain property Id
			/// <summary>
			/// Private Constructor.
			/// </summary>
			private LifeCycleStatusCodePropertyHandler()
			{
			}
			/// <summary>
			/// Public static Instance of LifeCycleStatusCode DomainProperty.
			/// </summary>
			public static readonly LifeCycleStatusCodePropertyHandler Instance = new LifeCycleStatusCodePropertyHandler();
			/// <summary>
			/// Gets Id of attached NamespaceStatus.LifeCycleStatusCode domain property.
			/// </summary>
			/// <value>LifeCycleStatusCodeDomainPropertyId.</value>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return LifeCycleStatusCodeDomainPropertyId; }
			}
			#endregion
			#region GetValue, SetValue, comparison methods and default value handling
			/// <summary>
			/// Gets the value of LifeCycleStatusCode domain property from NamespaceStatus instance.
			/// </summary>
			/// <returns>Value of LifeCycleStatusCode domain property.</returns>
			public sealed override global::SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum GetValue(global::SAP.Copernicus.Model.NamespaceStatus element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.lifeCycleStatusCodePropertyStorage;
			}
			/// <summary>
			/// Set the value of LifeCycleStatusCode domain property in NamespaceStatus instance.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.NamespaceStatus element, global::SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				global::SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum oldValue = this.GetValue(element);
				// Enum values compare by their numeric value, so assigning the current value again
				// raises no change notifications.
				if (newValue != oldValue)
				{
					// As with the string properties, the notification before the write lets the
					// store capture the old value, and the one after reports the new one.
					this.ValueChanging(element, oldValue, newValue);
					element.lifeCycleStatusCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion
		#region Storage
		/// <summary>
		/// Left at the enum's default, which is the member with numeric value zero, until a value
		/// is assigned; a new element reports that value for LifeCycleStatusCode.
		/// </summary>
		private global::SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum lifeCycleStatusCodePropertyStorage;
		#endregion
		#endregion
		#region Properties
		/// <summary>
		/// LifeCycleStatusCode.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.NamespaceStatus/LifeCycleStatusCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.NamespaceStatus/LifeCycleStatusCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("dea5cf14-a46f-4736-a2a6-d90f8388f450")]
		public global::SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum LifeCycleStatusCode
		{
			[DebuggerStepThrough]
			get
			{
				return this.lifeCycleStatusCodePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				LifeCycleStatusCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
	}
}
namespace SAP.Copernicus.Model
{
	/// <summary>
	/// DomainClass NamespacePublicSolutionModel.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("a79b1aa0-34ae-43df-90a5-320622eeb84b")]
	[DisplayNameResource("SAP.Copernicus.Model.NamespacePublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.NamespacePublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class NamespacePublicSolutionModel : global::SAP.Copernicus.Model.MetaDataType
	{
		#region Constructors, domain class Id
		/// <summary>
		/// NamespacePublicSolutionModel domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xa79b1aa0, 0x34ae, 0x43df, 0x90, 0xa5, 0x32, 0x06, 0x22, 0xee, 0xb8, 0x4b);
		/// <summary>
		/// Public constructor with store param.
		/// </summary>
		///<param name="store">Store where the element is to be created.</param>
		///<param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public NamespacePublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null) ? null : store.DefaultPartitionForClass(NamespacePublicSolutionModel.DomainClassId), propertyAssignments)
		{
		}

		/// <summary>
		/// Public constructor with partition param.
		/// </summary>
		///<param name="partition">Partition where the element is to be created.</param>
		///<param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public NamespacePublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties
		#region ReleaseStatusCodeDomainPropertyId
		/// <summary>
		/// ReleaseStatusCode.
		/// </summary>
		public static readonly global::System.Guid ReleaseStatusCodeDomainPropertyId = new global::System.Guid(0xa9c1fdcf, 0x62b9, 0x44e4, 0xaf, 0x93, 0xc5, 0x52, 0x5d, 0xdb, 0x4c, 0x23);
		/// <summary>
		/// Internal Class providing handler methods for ReleaseStatusCode domain property.
		/// </summary>
		internal sealed class ReleaseStatusCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.NamespacePublicSolutionModel, global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum>
		{
			#region Constructor, domain property Id
			/// <summary>
			/// Private Constructor.
			/// </summary>
			private ReleaseStatusCodePropertyHandler()
			{
			}
			/// <summary>
			/// Public static Instance of ReleaseStatusCode DomainProperty.
			/// </summary>
			public static readonly ReleaseStatusCodePropertyHandler Instance = new ReleaseStatusCodePropertyHandler();
			/// <summary>
			/// Gets Id of attached NamespacePublicSolutionModel.ReleaseStatusCode domain property.
			/// </summary>
			/// <value>ReleaseStatusCodeDomainPropertyId.</value>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return ReleaseStatusCodeDomainPropertyId; }
			}
			#endregion
			#region GetValue, SetValue, comparison methods and default value handling
			/// <summary>
			/// Gets the value of ReleaseStatusCode domain property from NamespacePublicSolutionModel instance.
			/// </summary>
			/// <returns>Value of ReleaseStatusCode domain property.</returns>
			public sealed override global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum GetValue(global::SAP.Copernicus.Model.NamespacePublicSolutionModel element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.releaseStatusCodePropertyStorage;
			}
			/// <summary>
			/// Set the value of ReleaseStatusCode domain property in NamespacePublicSolutionModel instance.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.NamespacePublicSolutionModel element, global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum oldValue = this.GetValue(element);
				// Assigning the value already held is a no-op with no notifications, because the
				// values are compared before anything is written.
				if (newValue != oldValue)
				{
					// Notify, write, then notify again; reordering these would let the store or
					// listeners see the wrong old or new value.
					this.ValueChanging(element, oldValue, newValue);
					element.releaseStatusCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion
		#region Storage
		/// <summary>
		/// Left at the enum's default, the member with numeric value zero, until assigned; a new
		/// element reports that value for ReleaseStatusCode.
		/// </summary>
		private global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum releaseStatusCodePropertyStorage;
		#endregion
		#endregion
		#region Properties
		/// <summary>
		/// ReleaseStatusCode.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.NamespacePublicSolutionModel/ReleaseStatusCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.NamespacePublicSolutionModel/ReleaseStatusCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("a9c1fdcf-62b9-44e4-af93-c5525ddb4c23")]
		public global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum ReleaseStatusCode
		{
			[DebuggerStepThrough]
			get
			{
				return this.releaseStatusCodePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				ReleaseStatusCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
	}
}
