/*
 * Defines one model element type for the Visual Studio modeling store: a node with three string
 * properties and four links to other elements. Each property keeps its value in a private field
 * and has a nested singleton handler. The public setter always goes through that handler, so the
 * old and new values are reported to the store around the write. Reads return the field directly.
 * The navigation properties keep no state of their own; they read and replace links through
 * DomainRoleInfo, keyed by role ids from relationship classes. A validation method, run on save,
 * open and menu validation, logs an error when the InteractionRole link is missing.
 */
using System;
using System.Globalization;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Validation;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.OutboundServiceInterface
{
	/// <summary>
	/// DomainClass OutboundServiceInterface_SupportedInteractionRole.
	/// </summary>
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface")]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("107f107a-17c1-4a9d-aee4-06c103e05de8")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Validation.ValidationState(Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	[global::System.CLSCompliant(true)]
	public class OutboundServiceInterface_SupportedInteractionRole : MetaObjectNode
	{
		#region Constructor, domain class Id
		/// <summary>
		/// OutboundServiceInterface_SupportedInteractionRole domain class Id.
		/// </summary>
		public new static readonly global::System.Guid DomainClassId = new global::System.Guid(0x107f107a, 0x17c1, 0x4a9d, 0xae, 0xe4, 0x06, 0xc1, 0x03, 0xe0, 0x5d, 0xe8);

		/// <summary>
		/// OutboundServiceInterface_SupportedInteractionRole domain class constructor.
		/// </summary>
		/// <param name = "store">Store where the element is to be created.</param>
		/// <param name = "propertyAssignments">List of domain property id/value pairs to set once the element has been created.</param>
		/// <remarks>Calls OnInitialize if store is not loading and the instance is the root of a transaction.</remarks>
		public OutboundServiceInterface_SupportedInteractionRole(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(OutboundServiceInterface_SupportedInteractionRole.DomainClassId)), propertyAssignments)
		{
		}

		/// <summary>
		/// OutboundServiceInterface_SupportedInteractionRole domain class constructor.
		/// </summary>
		/// <param name = "partition">Partition where the element is to be created.</param>
		/// <param name = "propertyAssignments">List of domain property id/value pairs to set once the element has been created.</param>
		/// <remarks>Calls OnInitialize if store is not loading and the instance is the root of a transaction.</remarks>
		public OutboundServiceInterface_SupportedInteractionRole(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties
		
		#region NodeID
		/// <summary>
		/// NodeID domain property id.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0xcb085c4a, 0xcd4b, 0x43ed, 0x9b, 0x65, 0x99, 0x9c, 0x3f, 0xf6, 0xf7, 0xce);

		
		#region NodeIDPropertyHandler
		/// <summary>
		/// Handler the modeling framework uses to get and set NodeID generically. It is matched to
		/// the property by DomainPropertyId rather than by name, and it is the only path the public
		/// setter uses to change the value.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<OutboundServiceInterface_SupportedInteractionRole, string>
		{
			/// <summary>
			/// The constructor is private, so the static Instance below is the only handler object
			/// and every element shares it.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// Binds this handler to NodeIDDomainPropertyId. That Guid and the DomainObjectId
			/// string on the NodeID property hold the same value,
			/// cb085c4a-cd4b-43ed-9b65-999c3ff6f7ce; if one changes, the other must change with it.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				
				[global::System.Diagnostics.DebuggerStepThrough]				get { return NodeIDDomainPropertyId; }
			}

			/// <summary>
			/// NodeIDPropertyHandler singleton.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();

			/// <summary>
			/// Gets NodeID value.
			/// </summary>
			public sealed override string GetValue(OutboundServiceInterface_SupportedInteractionRole element)
			{
				// The handler is shared and static, so the target element always arrives as an
				// argument and is checked here before its field is read.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				// Reads the backing field directly and raises no notification, so a read never
				// affects the store.
				return element.nodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets NodeID value.
			/// </summary>
			public sealed override void SetValue(OutboundServiceInterface_SupportedInteractionRole element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is read first so the comparison below and both notifications see
				// the same value.
				string oldValue = GetValue(element);
				// String != compares text, so assigning "abc" over "abc" does nothing and raises
				// no events. Null and the empty string count as different, so assigning null to a
				// fresh element (whose value is "") does fire both notifications.
				if (newValue != oldValue)
				{
					// ValueChanging runs before the field is written so that listeners still see
					// the old value on the element; ValueChanged runs only after the write. Keep
					// this order when editing.
					this.ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		/// <summary>
		/// Starts as the empty string, not null, so reading NodeID on a new element returns "".
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of property NodeID.
		/// NodeID
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("cb085c4a-cd4b-43ed-9b65-999c3ff6f7ce")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole/NodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole/NodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID
		{
			// DebuggerStepThrough makes the debugger skip this getter when stepping, as it does
			// for the other property accessors here.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the field without going through the handler, so the value is the same
				// one GetValue would return.
				return this.nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routing the write through the shared handler is what raises ValueChanging and
				// ValueChanged. Writing nodeIDPropertyStorage directly would change the value
				// without telling the store.
				NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		
		#region ParentNodeID
		/// <summary>
		/// ParentNodeID domain property id.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0x7dd918d5, 0x9c5f, 0x45b3, 0x88, 0x3f, 0x6e, 0x82, 0xd6, 0x8b, 0x09, 0x33);

		
		#region ParentNodeIDPropertyHandler
		/// <summary>
		/// Same get, compare and notify logic as NodeIDPropertyHandler, bound to
		/// ParentNodeIDDomainPropertyId and to parentNodeIDPropertyStorage instead.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<OutboundServiceInterface_SupportedInteractionRole, string>
		{
			private ParentNodeIDPropertyHandler()
			{
			}

			public sealed override global::System.Guid DomainPropertyId
			{
				
				[global::System.Diagnostics.DebuggerStepThrough]				get { return ParentNodeIDDomainPropertyId; }
			}

			/// <summary>
			/// ParentNodeIDPropertyHandler singleton.
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();

			/// <summary>
			/// Gets ParentNodeID value.
			/// </summary>
			public sealed override string GetValue(OutboundServiceInterface_SupportedInteractionRole element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				return element.parentNodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets ParentNodeID value.
			/// </summary>
			public sealed override void SetValue(OutboundServiceInterface_SupportedInteractionRole element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// As with NodeID, assigning an equal string is a no-op, and switching between null
				// and "" counts as a change.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.parentNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		/// <summary>
		/// Empty by default, so ParentNodeID is "" until something assigns it.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of property ParentNodeID.
		/// ParentNodeID
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("7dd918d5-9c5f-45b3-883f-6e82d68b0933")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole/ParentNodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole/ParentNodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ParentNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Goes through the handler for the same reason as the NodeID setter.
				ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		
		#region MetaObjectProxyName
		/// <summary>
		/// MetaObjectProxyName domain property id.
		/// </summary>
		public static readonly global::System.Guid MetaObjectProxyNameDomainPropertyId = new global::System.Guid(0x374426f7, 0x944b, 0x4b65, 0xa2, 0xb6, 0xcc, 0xe0, 0x82, 0xc9, 0xa1, 0x86);

		
		#region MetaObjectProxyNamePropertyHandler
		/// <summary>
		/// Handler for MetaObjectProxyName, matched through MetaObjectProxyNameDomainPropertyId,
		/// whose value equals the property's DomainObjectId string
		/// 374426f7-944b-4b65-a2b6-cce082c9a186.
		/// </summary>
		internal sealed class MetaObjectProxyNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<OutboundServiceInterface_SupportedInteractionRole, string>
		{
			private MetaObjectProxyNamePropertyHandler()
			{
			}

			public sealed override global::System.Guid DomainPropertyId
			{
				
				[global::System.Diagnostics.DebuggerStepThrough]				get { return MetaObjectProxyNameDomainPropertyId; }
			}

			/// <summary>
			/// MetaObjectProxyNamePropertyHandler singleton.
			/// </summary>
			public static readonly MetaObjectProxyNamePropertyHandler Instance = new MetaObjectProxyNamePropertyHandler();

			/// <summary>
			/// Gets MetaObjectProxyName value.
			/// </summary>
			public sealed override string GetValue(OutboundServiceInterface_SupportedInteractionRole element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				return element.metaObjectProxyNamePropertyStorage;
			}

			/// <summary>
			/// Sets MetaObjectProxyName value.
			/// </summary>
			public sealed override void SetValue(OutboundServiceInterface_SupportedInteractionRole element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					// Notification order is the same as for the other two properties: announce,
					// write, then confirm.
					this.ValueChanging(element, oldValue, newValue);
					element.metaObjectProxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		/// <summary>
		/// Empty by default, like the other two string properties.
		/// </summary>
		private string metaObjectProxyNamePropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of property MetaObjectProxyName.
		/// MetaObjectProxyName
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("374426f7-944b-4b65-a2b6-cce082c9a186")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole/MetaObjectProxyName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole/MetaObjectProxyName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string MetaObjectProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.metaObjectProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning through the handler keeps change notifications for this property
				// consistent with NodeID and ParentNodeID.
				MetaObjectProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
				
		#endregion		

		#region Navigation properties
        #region UUIDKey
        /// <summary>
		/// Target role navigation property UUIDKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the element at the opposite end of the link in which this element plays
				// the source role of the E__…UUIDKey relationship. The "as" cast yields null when
				// there is no such link or when the linked element is not a MetaObjectUUIDKey.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Hands the link change to the framework using the same role id the getter reads,
				// so a value set here is the value the getter later finds.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
        #region InteractionRoleKey
        /// <summary>
		/// Target role navigation property InteractionRoleKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey InteractionRoleKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Same lookup as UUIDKey but through the InteractionRoleKey relationship and cast
				// to MetaObjectKey, so it returns null when nothing is linked.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
        #region ToParent
        /// <summary>
		/// Target role navigation property ToParent.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Here this element plays the SupportedInteractionRole role of the C__
				// relationship, so the element returned is the OutboundServiceInterface at the
				// other end. The result is null when the element is not linked to one.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__OutboundServiceInterface__SupportedInteractionRole.SupportedInteractionRoleDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Uses the same role id as the getter, so a value set here is the value ToParent
				// later returns.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__OutboundServiceInterface__SupportedInteractionRole.SupportedInteractionRoleDomainRoleId, value);
			}
		}
		#endregion
        #region InteractionRole
        /// <summary>
		/// Target role navigation property InteractionRole.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.InteractionRole.InteractionRole InteractionRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is the link the validation method below requires. A null result, whether
				// from a missing link or from a linked element of another type, makes that check
				// log an error.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.InteractionRole.InteractionRole;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
               		
		#region ToRoot
		/// <summary>
		/// Retrieves the OutboundServiceInterface_SupportedInteractionRole's root ancestor element. This property can only be used if the element id of the root ancestor does not change.
		/// </summary>
		public global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface ToRoot
		{
			get
			{
				// Calls the generic ToRoot with the root type fixed to OutboundServiceInterface,
				// so callers get a typed result without a cast.
				return this.ToRoot<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface>();
			}
		}
		#endregion
		#endregion
		#region Constraint validation
		/// <summary>
		/// Validates the MultiplicityOneInEncloser: Each OutboundServiceInterface_SupportedInteractionRole must participate in one InteractionRole.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu)]
		private void ValidateOutboundServiceInterface_SupportedInteractionRoleMultiplicity(Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// Runs under the Save, Open and Menu validation categories named in the attribute. It
			// only tests for a missing link and does not check the linked element's contents.
			if (this.InteractionRole == null)
			{
				// Fills the "MinimumMultiplicityMissingLink" resource text using the current
				// culture, with three arguments: this class name, an empty string and the role
				// name "InteractionRole". It logs that text as an Error under code DSL0001 and
				// passes this element so the violation is attached to it.
				context.LogViolation(Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format(global::System.Globalization.CultureInfo.CurrentCulture, MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "OutboundServiceInterface_SupportedInteractionRole", "", "InteractionRole"), "DSL0001", new Microsoft.VisualStudio.Modeling.ModelElement[]{this});
			}
		}
		#endregion
	}
}
