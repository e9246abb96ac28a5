using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Validation;
using Microsoft.VisualStudio.Modeling.Diagrams.GraphObject;
namespace SAP.Copernicus.Model.ProcessComponent
{
	#region Domain Types
	/// <summary>
	/// DomainClass ProcessComponent_UsedInteractionRole.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("3f6cc2f7-6626-48f4-b41c-306d0e62df41")]
	[DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.ProcessComponent.ProcessComponent")]
	public class ProcessComponent_UsedInteractionRole : global::SAP.Copernicus.Model.MetaObjectNode
	{
		#region Constructor, domain class Id
		/// <summary>
		/// ProcessComponent_UsedInteractionRole domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x3f6cc2f7, 0x6626, 0x48f4, 0xb4, 0x1c, 0x30, 0x6d, 0xe, 0x62, 0xdf, 0x41);

		/// <summary>
		/// ProcessComponent_UsedInteractionRole constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public ProcessComponent_UsedInteractionRole(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				this((store == null ? null : store.DefaultPartitionForClass(ProcessComponent_UsedInteractionRole.DomainClassId)), propertyAssignments)
		{
		}

		/// <summary>
		/// ProcessComponent_UsedInteractionRole constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public ProcessComponent_UsedInteractionRole(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties
		#region VersionID domain property code
		/// <summary>
		/// The field starts as an empty string, not null, so a new element reads VersionID as "".
		/// Null can still be stored later through the setter, because SetValue does not reject a
		/// null newValue.
		/// </summary>
		private string versionIDPropertyStorage = string.Empty;

		/// <summary>
		/// VersionID domain property Id.
		/// </summary>
		public static readonly global::System.Guid VersionIDDomainPropertyId = new global::System.Guid(0x4885caf5, 0xf501, 0x40f1, 0x80, 0xe4, 0x99, 0x7d, 0xd1, 0x12, 0x20, 0xab);

		/// <summary>
		/// Gets or sets the value of VersionID domain property.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole/VersionID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole/VersionID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("4885caf5-f501-40f1-80e4-997dd11220ab")]
		public string VersionID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return versionIDPropertyStorage; }
			[global::System.Diagnostics.DebuggerStepThrough]
			set { VersionIDPropertyHandler.Instance.SetValue(this, value); }
		}

		/// <summary>
		/// Domain property handler for VersionID.
		/// </summary>
		internal sealed class VersionIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole, string>
		{
			/// <summary>
			/// The constructor is private so that Instance is the only handler. All elements share
			/// it, which is why it keeps no per-element state and takes the element as a parameter.
			/// </summary>
			private VersionIDPropertyHandler() { }

			/// <summary>
			/// VersionIDPropertyHandler singleton.
			/// </summary>
			public static readonly VersionIDPropertyHandler Instance = new VersionIDPropertyHandler();

			/// <summary>
			/// Gets the Id of the property for which this is the handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole.VersionIDDomainPropertyId; }
			}

			/// <summary>
			/// Gets the value of the property.
			/// </summary>
			/// <param name="element">The ProcessComponent_UsedInteractionRole instance containing the property.</param>
			/// <returns>Value of the property.</returns>
			public sealed override string GetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole element)
			{
				// Null is rejected with ArgumentNullException instead of failing later with a
				// NullReferenceException on the field access.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.versionIDPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property.
			/// </summary>
			/// <param name="element">The ProcessComponent_UsedInteractionRole instance containing the property.</param>
			/// <param name="newValue">The new value of the property.</param>
			public sealed override void SetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				// The old value is read through GetValue rather than the field, so it goes through
				// the same null check and accessor as the public getter.
				string oldValue = GetValue(element);
				// Unchanged values return early, so ValueChanging and ValueChanged fire only on a
				// real change. For strings this compares content, so assigning an equal string is
				// a no-op with no notifications.
				if (newValue != oldValue)
				{
					// ValueChanging runs before the field is written, so listeners still see the
					// old value. ValueChanged runs after it, so they see the new one. Keep this
					// order when editing the handler.
					ValueChanging(element, oldValue, newValue);
					element.versionIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region RootNodeID domain property code
		/// <summary>
		/// Like VersionID, this starts as "" instead of null. Code testing for an unset RootNodeID
		/// must check for the empty string.
		/// </summary>
		private string rootNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// RootNodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0xf4b524cc, 0x647e, 0x4f94, 0x93, 0xb2, 0x78, 0xb2, 0xa, 0xba, 0xcb, 0xff);

		/// <summary>
		/// Gets or sets the value of RootNodeID domain property.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("f4b524cc-647e-4f94-93b2-78b20abacbff")]
		public string RootNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return rootNodeIDPropertyStorage; }
			[global::System.Diagnostics.DebuggerStepThrough]
			set { RootNodeIDPropertyHandler.Instance.SetValue(this, value); }
		}

		/// <summary>
		/// Domain property handler for RootNodeID.
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole, string>
		{
			private RootNodeIDPropertyHandler() { }

			/// <summary>
			/// RootNodeIDPropertyHandler singleton.
			/// </summary>
			public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();

			/// <summary>
			/// Gets the Id of the property for which this is the handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole.RootNodeIDDomainPropertyId; }
			}

			/// <summary>
			/// Gets the value of the property.
			/// </summary>
			/// <param name="element">The ProcessComponent_UsedInteractionRole instance containing the property.</param>
			/// <returns>Value of the property.</returns>
			public sealed override string GetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.rootNodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property.
			/// </summary>
			/// <param name="element">The ProcessComponent_UsedInteractionRole instance containing the property.</param>
			/// <param name="newValue">The new value of the property.</param>
			public sealed override void SetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				string oldValue = GetValue(element);
				// An equal string skips both notifications and the write.
				if (newValue != oldValue)
				{
					// The old value must stay in the field while ValueChanging runs. The field is
					// written only between the two calls.
					ValueChanging(element, oldValue, newValue);
					element.rootNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region NodeID domain property code
		/// <summary>
		/// The default is "", not null, so a freshly created element never returns null here until
		/// null is assigned.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// NodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0xa4000cb2, 0x62a0, 0x483c, 0x9c, 0xe7, 0x64, 0xb3, 0x6b, 0x78, 0x58, 0x7d);

		/// <summary>
		/// Gets or sets the value of NodeID domain property.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("a4000cb2-62a0-483c-9ce7-64b36b78587d")]
		public string NodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return nodeIDPropertyStorage; }
			[global::System.Diagnostics.DebuggerStepThrough]
			set { NodeIDPropertyHandler.Instance.SetValue(this, value); }
		}

		/// <summary>
		/// Domain property handler for NodeID.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole, string>
		{
			private NodeIDPropertyHandler() { }

			/// <summary>
			/// NodeIDPropertyHandler singleton.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();

			/// <summary>
			/// Gets the Id of the property for which this is the handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole.NodeIDDomainPropertyId; }
			}

			/// <summary>
			/// Gets the value of the property.
			/// </summary>
			/// <param name="element">The ProcessComponent_UsedInteractionRole instance containing the property.</param>
			/// <returns>Value of the property.</returns>
			public sealed override string GetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.nodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property.
			/// </summary>
			/// <param name="element">The ProcessComponent_UsedInteractionRole instance containing the property.</param>
			/// <param name="newValue">The new value of the property.</param>
			public sealed override void SetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				string oldValue = GetValue(element);
				// Assigning the current value is a no-op and raises no events.
				if (newValue != oldValue)
				{
					// ValueChanging comes before the store and ValueChanged comes after it.
					// Reordering would show listeners the wrong value.
					ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region ParentNodeID domain property code
		/// <summary>
		/// The default is "". Any null check on ParentNodeID alone misses an element whose parent
		/// id was never set.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// ParentNodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0x607d6726, 0x5d48, 0x4c0b, 0xb9, 0x2c, 0x52, 0xe6, 0x22, 0x7c, 0x91, 0x43);

		/// <summary>
		/// Gets or sets the value of ParentNodeID domain property.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("607d6726-5d48-4c0b-b92c-52e6227c9143")]
		public string ParentNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return parentNodeIDPropertyStorage; }
			[global::System.Diagnostics.DebuggerStepThrough]
			set { ParentNodeIDPropertyHandler.Instance.SetValue(this, value); }
		}

		/// <summary>
		/// Domain property handler for ParentNodeID.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole, string>
		{
			private ParentNodeIDPropertyHandler() { }

			/// <summary>
			/// ParentNodeIDPropertyHandler singleton.
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();

			/// <summary>
			/// Gets the Id of the property for which this is the handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole.ParentNodeIDDomainPropertyId; }
			}

			/// <summary>
			/// Gets the value of the property.
			/// </summary>
			/// <param name="element">The ProcessComponent_UsedInteractionRole instance containing the property.</param>
			/// <returns>Value of the property.</returns>
			public sealed override string GetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.parentNodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property.
			/// </summary>
			/// <param name="element">The ProcessComponent_UsedInteractionRole instance containing the property.</param>
			/// <param name="newValue">The new value of the property.</param>
			public sealed override void SetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				string oldValue = GetValue(element);
				// The write and both notifications are skipped when the value is unchanged.
				if (newValue != oldValue)
				{
					// The notify-store-notify order matches the other properties and must be kept.
					ValueChanging(element, oldValue, newValue);
					element.parentNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region MandatoryIndicator domain property code
		/// <summary>
		/// No initializer is given, so this takes the bool default false. A new element is
		/// therefore not mandatory until set.
		/// </summary>
		private bool mandatoryIndicatorPropertyStorage;
		/// <summary>
		/// MandatoryIndicator domain property Id.
		/// </summary>
		public static readonly global::System.Guid MandatoryIndicatorDomainPropertyId = new global::System.Guid(0x5a07c5a5, 0x832, 0x4f33, 0xb2, 0x43, 0x88, 0x99, 0x1a, 0xa7, 0x14, 0xc0);

		/// <summary>
		/// Gets or sets the value of MandatoryIndicator domain property.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole/MandatoryIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole/MandatoryIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("5a07c5a5-0832-4f33-b243-88991aa714c0")]
		public bool MandatoryIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return mandatoryIndicatorPropertyStorage; }
			[global::System.Diagnostics.DebuggerStepThrough]
			set { MandatoryIndicatorPropertyHandler.Instance.SetValue(this, value); }
		}

		/// <summary>
		/// Domain property handler for MandatoryIndicator.
		/// </summary>
		internal sealed class MandatoryIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole, bool>
		{
			private MandatoryIndicatorPropertyHandler() { }

			/// <summary>
			/// MandatoryIndicatorPropertyHandler singleton.
			/// </summary>
			public static readonly MandatoryIndicatorPropertyHandler Instance = new MandatoryIndicatorPropertyHandler();

			/// <summary>
			/// Gets the Id of the property for which this is the handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole.MandatoryIndicatorDomainPropertyId; }
			}

			/// <summary>
			/// Gets the value of the property.
			/// </summary>
			/// <param name="element">The ProcessComponent_UsedInteractionRole instance containing the property.</param>
			/// <returns>Value of the property.</returns>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.mandatoryIndicatorPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property.
			/// </summary>
			/// <param name="element">The ProcessComponent_UsedInteractionRole instance containing the property.</param>
			/// <param name="newValue">The new value of the property.</param>
			public sealed override void SetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				bool oldValue = GetValue(element);
				// Only a real flip between true and false raises the change notifications.
				if (newValue != oldValue)
				{
					// Listeners see the old flag during ValueChanging and the new flag during
					// ValueChanged.
					ValueChanging(element, oldValue, newValue);
					element.mandatoryIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region ProcessComponentABAPName domain property code
		/// <summary>
		/// The default is "", matching the other string properties of this element.
		/// </summary>
		private string processComponentABAPNamePropertyStorage = string.Empty;

		/// <summary>
		/// ProcessComponentABAPName domain property Id.
		/// </summary>
		public static readonly global::System.Guid ProcessComponentABAPNameDomainPropertyId = new global::System.Guid(0xe313de9f, 0xef44, 0x4db3, 0xa8, 0x8a, 0x8a, 0x6b, 0x57, 0x06, 0xd8, 0x55);

		/// <summary>
		/// Gets or sets the value of ProcessComponentABAPName domain property.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole/ProcessComponentABAPName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole/ProcessComponentABAPName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("e313de9f-ef44-4db3-a88a-8a6b5706d855")]
		public string ProcessComponentABAPName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return processComponentABAPNamePropertyStorage; }
			[global::System.Diagnostics.DebuggerStepThrough]
			set { ProcessComponentABAPNamePropertyHandler.Instance.SetValue(this, value); }
		}

		/// <summary>
		/// Domain property handler for ProcessComponentABAPName.
		/// </summary>
		internal sealed class ProcessComponentABAPNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole, string>
		{
			private ProcessComponentABAPNamePropertyHandler() { }

			/// <summary>
			/// ProcessComponentABAPNamePropertyHandler singleton.
			/// </summary>
			public static readonly ProcessComponentABAPNamePropertyHandler Instance = new ProcessComponentABAPNamePropertyHandler();

			/// <summary>
			/// Gets the Id of the property for which this is the handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole.ProcessComponentABAPNameDomainPropertyId; }
			}

			/// <summary>
			/// Gets the value of the property.
			/// </summary>
			/// <param name="element">The ProcessComponent_UsedInteractionRole instance containing the property.</param>
			/// <returns>Value of the property.</returns>
			public sealed override string GetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.processComponentABAPNamePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property.
			/// </summary>
			/// <param name="element">The ProcessComponent_UsedInteractionRole instance containing the property.</param>
			/// <param name="newValue">The new value of the property.</param>
			public sealed override void SetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				string oldValue = GetValue(element);
				// An identical name causes no write and no events.
				if (newValue != oldValue)
				{
					// The field is written only between the two notifications.
					ValueChanging(element, oldValue, newValue);
					element.processComponentABAPNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#endregion
		#region Domain Roles

		/// <summary>
		/// Gets the related element that plays the UUIDKey role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return DomainRoleInfo.GetLinkedElement(this, E__ProcessComponent_UsedInteractionRole__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey; }
			[global::System.Diagnostics.DebuggerStepThrough]
			set { DomainRoleInfo.SetLinkedElement(this, E__ProcessComponent_UsedInteractionRole__UUIDKey.SourceRoleDomainRoleId, value); }
		}
			
		/// <summary>
		/// Gets the related element that plays the InteractionRoleKey role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey InteractionRoleKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return DomainRoleInfo.GetLinkedElement(this, E__ProcessComponent_UsedInteractionRole__InteractionRoleKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey; }
			[global::System.Diagnostics.DebuggerStepThrough]
			set { DomainRoleInfo.SetLinkedElement(this, E__ProcessComponent_UsedInteractionRole__InteractionRoleKey.SourceRoleDomainRoleId, value); }
		}
			
		/// <summary>
		/// Gets the parent element that holds this UsedInteractionRole.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return DomainRoleInfo.GetLinkedElement(this, C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole.UsedInteractionRoleDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType; }
			[global::System.Diagnostics.DebuggerStepThrough]
			set { DomainRoleInfo.SetLinkedElement(this, C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole.UsedInteractionRoleDomainRoleId, value); }
		}
		/// <summary>
		/// Gets the root element ( ProcessComponent_UsedInteractionRole -> ProcessComponent ).
		/// </summary>
		public new global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent ToRoot
		{
			get
			{
				// The cast to MetaObjectNode picks the extension overload for the base type. The
				// walk up to the root happens in MetamodelExtensions.ToRoot, typed to
				// ProcessComponent.
				return global::SAP.Copernicus.Model.MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent>((global::SAP.Copernicus.Model.MetaObjectNode)this);
			}
		}
		#endregion
	}
	#endregion
}
