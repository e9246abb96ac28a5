/*
 * Defines a model element that sits under an InboundServiceInterface and carries three string
 * properties plus links to a UUID key, an interaction-role key, its parent and an InteractionRole
 * element. The string values live in private fields, but every property setter sends the write
 * through a per-property singleton handler. That handler compares the old and new values and
 * brackets the field write with ValueChanging and ValueChanged, so the modeling framework sees
 * each real change. Relationship properties hold no state in the element; they read and write
 * links in the store by role id. A validation method reports an error when the InteractionRole
 * link is absent.
 */
namespace SAP.Copernicus.Model.InboundServiceInterface
{
	#region InboundServiceInterface_SupportedInteractionRole domain class

	/// <summary>
	/// DomainClass InboundServiceInterface_SupportedInteractionRole.
	/// </summary>
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface")]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("3f529c40-2710-42ca-9eee-6877eefaa8ae")]
	[global::Microsoft.VisualStudio.Modeling.Validation.ValidationState(global::Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class InboundServiceInterface_SupportedInteractionRole : global::SAP.Copernicus.Model.MetaObjectNode
	{
		#region Validation
		/// <summary>
		/// Runs when validation is started from the menu, on open and on save. Only the
		/// InteractionRole link is checked here; the UUIDKey, InteractionRoleKey and parent links
		/// are not. A null result from the InteractionRole getter logs exactly one error.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Validation.ValidationMethodAttribute(global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save)]
		private void ValidateInboundServiceInterface_SupportedInteractionRoleMultiplicity(global::Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// The getter yields null both when no link exists and when the linked element is not
			// an InteractionRole, so either case counts as missing.
			if (this.InteractionRole == null)
			{
				// Logs error code DSL0001 with a message from the MinimumMultiplicityMissingLink
				// resource, formatted in the current culture with this class name, an empty string
				// and the role name. This element is passed as the offending object so the error
				// can be tied back to it.
				context.LogViolation(global::Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format(global::System.Globalization.CultureInfo.CurrentCulture, global::SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "InboundServiceInterface_SupportedInteractionRole", "", "InteractionRole"), "DSL0001", this);
			}

		}
		#endregion // Validation
		/// <summary>
		/// Initializes a new instance of the <see cref="InboundServiceInterface_SupportedInteractionRole"/> class.
		/// </summary>
		/// <param name="store">Store in which element is to be created.</param>
		/// <param name="propertyAssignments">A list of domain property id/value pairs to set once the element is initialized. Can be null if no properties are to be set.</param>
		public InboundServiceInterface_SupportedInteractionRole(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole.DomainClassId) : null), propertyAssignments)
		{
		}
		
		/// <summary>
		/// Backing value for NodeID. It starts as an empty string, so an element whose NodeID was
		/// never set returns "" rather than null. Within this class, only the NodeID handler writes
		/// it.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		/// <summary>
		/// Backing value for ParentNodeID. It starts as "" and, within this class, is written only
		/// by the ParentNodeID handler.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;
		/// <summary>
		/// Backing value for MetaObjectProxyName. It starts as "" and, within this class, is
		/// written only by the MetaObjectProxyName handler.
		/// </summary>
		private string metaObjectProxyNamePropertyStorage = string.Empty;
		/// <summary>
		/// Initializes a new instance of the <see cref="InboundServiceInterface_SupportedInteractionRole"/> class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public InboundServiceInterface_SupportedInteractionRole(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#region Public properties

		/// <summary>
		/// DomainProperty NodeID.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("40387f6a-8e77-491f-a1f0-319fe1c11e67")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID
		{
			// The debugger steps over this accessor rather than into it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the field directly, with no notification; the handler's GetValue returns
				// the same field.
				return this.nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Goes through the singleton handler instead of assigning the field. An equal
				// value is then ignored, and a different one is announced before and after the
				// write; assigning the field directly would skip both notifications.
				InboundServiceInterface_SupportedInteractionRole.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty ParentNodeID.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("b5a6755b-db2a-496b-8bdf-7035057f2774")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ParentNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the field directly; the ParentNodeID handler's GetValue returns the same
				// field.
				return this.parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the ParentNodeID handler so equal values are skipped and changes
				// are announced, as for NodeID.
				InboundServiceInterface_SupportedInteractionRole.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty MetaObjectProxyName.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("229284b2-9d33-4f0e-a379-306c58c79d03")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole/MetaObjectProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole/MetaObjectProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string MetaObjectProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the field directly; the MetaObjectProxyName handler's GetValue returns the
				// same field.
				return this.metaObjectProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the MetaObjectProxyName handler so equal values are skipped and
				// changes are announced, as for NodeID.
				InboundServiceInterface_SupportedInteractionRole.MetaObjectProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Relationship InboundServiceInterface_SupportedInteractionRole.UUIDKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the element on the other end of the UUIDKey link, in which this element
				// plays the source role. The cast yields null when there is no link or the linked
				// element is not a MetaObjectUUIDKey.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__InboundServiceInterface_SupportedInteractionRole__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes through the same source role id the getter reads, so a MetaObjectUUIDKey
				// set here is what the getter returns afterwards.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__InboundServiceInterface_SupportedInteractionRole__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Relationship InboundServiceInterface_SupportedInteractionRole.InteractionRoleKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey InteractionRoleKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Same lookup as UUIDKey, but in the InteractionRoleKey relationship and cast to
				// MetaObjectKey; the result is null when there is no link or the type does not
				// match.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Uses the same role id as the getter above, so the two stay consistent.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets link within parent. Parent restricted to SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Here this element plays the SupportedInteractionRole role of the parent
				// relationship, so the linked element is the owning InboundServiceInterface. The
				// result is null when the element has no parent link.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__InboundServiceInterface__SupportedInteractionRole.SupportedInteractionRoleDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sets or replaces the parent link through the same role id the getter reads.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__InboundServiceInterface__SupportedInteractionRole.SupportedInteractionRoleDomainRoleId, value);
			}
		}


		/// <summary>
		/// Relationship InboundServiceInterface_SupportedInteractionRole.InteractionRole.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.InteractionRole.InteractionRole InteractionRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is the link the validation method requires. A null result here is exactly
				// what triggers the DSL0001 error.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__InboundServiceInterface_SupportedInteractionRole__InteractionRole.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.InteractionRole.InteractionRole;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes through the same source role id the getter and the validation read.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__InboundServiceInterface_SupportedInteractionRole__InteractionRole.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#region Public properties from inherited role paths

		/// <summary>
		/// Root element of this node.
		/// </summary>
		public new global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface ToRoot
		{
			get
			{
				// Delegates to the generic ToRoot extension with InboundServiceInterface as the
				// type argument. Because the property hides the inherited ToRoot, callers of this
				// class get the root already typed. There is no setter.
				return global::SAP.Copernicus.Model.MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface>(this);
			}
		}



		#endregion
		#region Public static fields

		
		/// <summary>
		/// DomainClass InboundServiceInterface_SupportedInteractionRole.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1726:UsePreferredTerms", MessageId = "Id", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1724:TypeNamesShouldNotMatchNamespaces")]
		public new static readonly global::System.Guid DomainClassId = new global::System.Guid(0x3f529c40, 0x2710, 0x42ca, 0x9e, 0xee, 0x68, 0x77, 0xee, 0xfa, 0xa8, 0xae);
		
		#endregion
		#region DomainProperty NodeID

		/// <summary>
		/// DomainProperty NodeID - DomainProperty Id.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x40387f6a, 0x8e77, 0x491f, 0xa1, 0xf0, 0x31, 0x9f, 0xe1, 0xc1, 0x1e, 0x67);
		//Domain Property NodeID - Singleton DomainPropertyValueHandler
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole, string>
		{
			/// <summary>
			/// The constructor is private, so the static Instance below is the only handler object;
			/// every NodeID setter in the enclosing class uses it.
			/// </summary>
			private NodeIDPropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Ties this handler to the NodeID property by returning NodeIDDomainPropertyId, the
			/// same GUID as the DomainObjectId attribute on NodeID.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return NodeIDDomainPropertyId; }
			}

			/// <summary>
			/// Returns the element's backing field as it stands. SetValue calls it to obtain the
			/// old value before deciding whether anything changes.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole element)
			{
				#region Security and integrity check

				// A null element is rejected with ArgumentNullException before any field is read.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				#endregion

				return element.nodeIDPropertyStorage;
			}

			/// <summary>
			/// Reads the old value and compares it with the new one, doing nothing when they are
			/// equal. For example, setting "N1" over "N1" raises no events. Otherwise ValueChanging
			/// runs while the field still holds the old value, the field is written, and
			/// ValueChanged runs with both values.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole element, string newValue)
			{
				#region Security and integrity check

				// A null element throws here, before the old value is read or any notification
				// runs.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				#endregion

				string oldValue = this.GetValue(element);
				// String != compares by ordinal value. Null and "" count as different, so setting
				// null over the initial empty string is a real change that raises both
				// notifications.
				if (newValue != oldValue)
				{
					// Runs before the write, while the field still holds oldValue.
					this.ValueChanging(element, oldValue, newValue);

					element.nodeIDPropertyStorage = newValue;
					// Runs only after the field holds newValue, so handlers reacting to it read
					// the new value.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Created once when the handler type is initialized; with the private constructor, it
			/// stays the only instance.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Generated code.")]
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler(); // Singleton instance.
		}
		#endregion // DomainProperty NodeID

		#region DomainProperty ParentNodeID

		/// <summary>
		/// DomainProperty ParentNodeID - DomainProperty Id.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0xb5a6755b, 0xdb2a, 0x496b, 0x8b, 0xdf, 0x70, 0x35, 0x05, 0x7f, 0x27, 0x74);
		//Domain Property ParentNodeID - Singleton DomainPropertyValueHandler
		internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole, string>
		{
			/// <summary>
			/// Private constructor, so the static Instance is the only ParentNodeID handler.
			/// </summary>
			private ParentNodeIDPropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Ties this handler to ParentNodeID through ParentNodeIDDomainPropertyId, which
			/// matches the property's DomainObjectId attribute.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return ParentNodeIDDomainPropertyId; }
			}

			public sealed override string GetValue(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole element)
			{
				#region Security and integrity check

				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				#endregion

				return element.parentNodeIDPropertyStorage;
			}

			/// <summary>
			/// Same sequence as the NodeID handler: a null check, then read the old value, skip if
			/// it is equal, otherwise announce, write parentNodeIDPropertyStorage and announce
			/// again.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole element, string newValue)
			{
				#region Security and integrity check

				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				#endregion

				string oldValue = this.GetValue(element);
				// Ordinal value comparison, so null replacing "" counts as a change.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);

					element.parentNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// The single shared handler, used by the ParentNodeID setter.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Generated code.")]
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler(); // Singleton instance.
		}
		#endregion // DomainProperty ParentNodeID

		#region DomainProperty MetaObjectProxyName

		/// <summary>
		/// DomainProperty MetaObjectProxyName - DomainProperty Id.
		/// </summary>
		public static readonly global::System.Guid MetaObjectProxyNameDomainPropertyId = new global::System.Guid(0x229284b2, 0x9d33, 0x4f0e, 0xa3, 0x79, 0x30, 0x6c, 0x58, 0xc7, 0x9d, 0x03);
		//Domain Property MetaObjectProxyName - Singleton DomainPropertyValueHandler
		internal sealed class MetaObjectProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole, string>
		{
			/// <summary>
			/// Private constructor, so the static Instance is the only MetaObjectProxyName handler.
			/// </summary>
			private MetaObjectProxyNamePropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Ties this handler to MetaObjectProxyName through
			/// MetaObjectProxyNameDomainPropertyId, which matches the property's DomainObjectId
			/// attribute.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return MetaObjectProxyNameDomainPropertyId; }
			}

			public sealed override string GetValue(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole element)
			{
				#region Security and integrity check

				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				#endregion

				return element.metaObjectProxyNamePropertyStorage;
			}

			/// <summary>
			/// Same sequence as the NodeID handler, applied to metaObjectProxyNamePropertyStorage:
			/// a null check, an equality skip, then ValueChanging, the write and ValueChanged in
			/// that order.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole element, string newValue)
			{
				#region Security and integrity check

				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				#endregion

				string oldValue = this.GetValue(element);
				// Ordinal value comparison, so null replacing "" counts as a change.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);

					element.metaObjectProxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// The single shared handler, used by the MetaObjectProxyName setter.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Generated code.")]
			public static readonly MetaObjectProxyNamePropertyHandler Instance = new MetaObjectProxyNamePropertyHandler(); // Singleton instance.
		}
		#endregion // DomainProperty MetaObjectProxyName	
	}
	#endregion // InboundServiceInterface_SupportedInteractionRole domain class
}
