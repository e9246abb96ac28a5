using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Validation;
namespace SAP.SamEditor
{
	/// <summary>
	/// DomainRelationship SamModelingElementReferencesTargetSamModelingElements.
	/// </summary>
	[DomainObjectId("58fab898-b054-4f7a-b33b-afdec616d95a")]
	[DescriptionResource(@"SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), @"SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DomainRelationship]
	[CLSCompliant(true)]
	[ValidationState(ValidationState.Enabled)]
	[DisplayNameResource(@"SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), @"SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.SamEditor.SamEditorDomainModel))]
	public class SamModelingElementReferencesTargetSamModelingElements : ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// SamModelingElementReferencesTargetSamModelingElements domain class Id.
		/// </summary>
		public static readonly new Guid DomainClassId = new Guid(0x58fab898, 0xb054, 0x4f7a, 0xb3, 0x3b, 0xaf, 0xde, 0xc6, 0x16, 0xd9, 0x5a);
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Source role for new ElementLink instance.</param>
		/// <param name="target">Target role for new ElementLink instance.</param>
		public SamModelingElementReferencesTargetSamModelingElements(SamModelingElement source, SamModelingElement target) : 
				base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceSamModelingElementDomainRoleId, source), new RoleAssignment(TargetSamModelingElementDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public SamModelingElementReferencesTargetSamModelingElements(Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the ModelElement has been created.</param>
		public SamModelingElementReferencesTargetSamModelingElements(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public SamModelingElementReferencesTargetSamModelingElements(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the ModelElement has been created.</param>
		public SamModelingElementReferencesTargetSamModelingElements(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#endregion

		#region Domain roles
		
		#region SourceSamModelingElementDomainRoleId
		
		/// <summary>
		/// DomainRole SourceSamModelingElement domain role Id.
		/// </summary>
		public static readonly Guid SourceSamModelingElementDomainRoleId = new Guid(0xc9797a54, 0xeb33, 0x43e5, 0x82, 0x63, 0x14, 0x18, 0x4c, 0x6e, 0xcb, 0xf6);
		
		/// <summary>
		/// DomainRoleInfo for the SourceSamModelingElement domain role.
		/// </summary>
		public static global::Microsoft.VisualStudio.Modeling.DomainRoleInfo SourceSamModelingElementDomainRole
		{
			get
			{
				// The lookup uses the same id as the DomainObjectId on the role property, so the
				// two values have to stay equal.
				return DomainRoleInfo.GetDomainRole(SourceSamModelingElementDomainRoleId);
			}
		}
		
		/// <summary>
		/// SourceSamModelingElement domain role get accessor.
		/// </summary>
		[DomainRole(DomainRoleOrder.Source, PropertyName = @"TargetSamModelingElements", PropertyDisplayNameKey = @"SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements/SourceSamModelingElement.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroMany)]
		[DescriptionResource(@"SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements/SourceSamModelingElement.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), @"SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements/SourceSamModelingElement.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), @"SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DomainObjectId("c9797a54-eb33-43e5-8263-14184c6ecbf6")]
		public virtual SamModelingElement SourceSamModelingElement
		{
			[DebuggerStepThrough()]
			get
			{
				// This is null while no element plays the role, for example before the role is
				// assigned.
				return (SamModelingElement)DomainRoleInfo.GetRolePlayer(this, SourceSamModelingElementDomainRoleId);
			}
			[DebuggerStepThrough()]
			set
			{
				// Setting this moves the link's source end to the given element, and it must run
				// inside a store transaction.
				DomainRoleInfo.SetRolePlayer(this, SourceSamModelingElementDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets a re-typed collection of all SamModelingElement instances that play the SourceSamModelingElement role
		/// for the specified SamModelingElement instance.
		/// </summary>
		[DebuggerStepThrough()]
		public static LinkedElementCollection<SamModelingElement> GetSourceSamModelingElements(SamModelingElement element)
		{
			// The role ids look swapped, but they are not: to get the elements that point at this
			// element, the collection is read from the side where this element plays the target
			// role.
			return ModelElement.GetRoleCollection<LinkedElementCollection<SamModelingElement>, SamModelingElement>(element, TargetSamModelingElementDomainRoleId);
		}
		
		#endregion
		
		#region TargetSamModelingElementDomainRoleId
		
		/// <summary>
		/// DomainRole TargetSamModelingElement domain role Id.
		/// </summary>
		public static readonly Guid TargetSamModelingElementDomainRoleId = new Guid(0x8fbf6f9d, 0x9582, 0x4059, 0xa9, 0xa7, 0xf4, 0xd8, 0xf4, 0x91, 0x74, 0xb5);
		
		/// <summary>
		/// DomainRoleInfo for the TargetSamModelingElement domain role.
		/// </summary>
		public static global::Microsoft.VisualStudio.Modeling.DomainRoleInfo TargetSamModelingElementDomainRole
		{
			get
			{
				// The lookup uses the same id as the DomainObjectId on the target role property,
				// so the two values have to stay equal.
				return DomainRoleInfo.GetDomainRole(TargetSamModelingElementDomainRoleId);
			}
		}
		
		/// <summary>
		/// TargetSamModelingElement domain role get accessor.
		/// </summary>
		[DomainRole(DomainRoleOrder.Target, PropertyName = @"SourceSamModelingElements", PropertyDisplayNameKey = @"SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements/TargetSamModelingElement.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroMany)]
		[DescriptionResource(@"SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements/TargetSamModelingElement.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), @"SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements/TargetSamModelingElement.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), @"SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DomainObjectId("8fbf6f9d-9582-4059-a9a7-f4d8f49174b5")]
		public virtual SamModelingElement TargetSamModelingElement
		{
			[DebuggerStepThrough()]
			get
			{
				return (SamModelingElement)DomainRoleInfo.GetRolePlayer(this, TargetSamModelingElementDomainRoleId);
			}
			[DebuggerStepThrough()]
			set
			{
				// Setting this moves the link's target end to the given element, and it must run
				// inside a store transaction.
				DomainRoleInfo.SetRolePlayer(this, TargetSamModelingElementDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets a re-typed collection of all SamModelingElement instances that play the TargetSamModelingElement role
		/// for the specified SamModelingElement instance.
		/// </summary>
		[DebuggerStepThrough()]
		public static LinkedElementCollection<SamModelingElement> GetTargetSamModelingElements(SamModelingElement element)
		{
			// This mirrors the method above: this element is the source, so the collection lists
			// the elements at the other end, in the target role.
			return ModelElement.GetRoleCollection<LinkedElementCollection<SamModelingElement>, SamModelingElement>(element, SourceSamModelingElementDomainRoleId);
		}
		
		#endregion

		#endregion
		
		#region Domain properties
		
		#region TypeDomainPropertyId
		
		/// <summary>
		/// DomainProperty Type domain property Id.
		/// </summary>
		public static readonly Guid TypeDomainPropertyId = new Guid(0x92717265, 0x6c48, 0x4add, 0x86, 0xdc, 0x89, 0xb6, 0x02, 0x9a, 0xd8, 0x53);
		
		/// <summary>
		/// Type domain property storage.
		/// </summary>
		private SamModelRelationshipTypes typePropertyStorage;
		
		/// <summary>
		/// DomainPropertyInfo for the Type domain property.
		/// </summary>
		public static global::Microsoft.VisualStudio.Modeling.DomainPropertyInfo TypeDomainPropertyInfo
		{
			get
			{
				// TypeDomainPropertyId must match the DomainObjectId on the Type property, or this
				// lookup will not find the property.
				return DomainPropertyInfo.GetDomainProperty(TypeDomainPropertyId);
			}
		}
		
		/// <summary>
		/// Type domain property value handler.
		/// </summary>
		internal sealed class TypePropertyHandler : DomainPropertyValueHandler<SamModelingElementReferencesTargetSamModelingElements, SamModelRelationshipTypes>
		{
			/// <summary>
			/// Private Constructor.
			/// </summary>
			private TypePropertyHandler() : 
					base()
			{
			}
			/// <summary>
			/// Singleton property value handler instance.
			/// </summary>
			public static readonly TypePropertyHandler Instance = new TypePropertyHandler();
			
			/// <summary>
			/// Type domain property Id accessor.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough()]
				get
				{
					return SamModelingElementReferencesTargetSamModelingElements.TypeDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value for the Type domain property.
			/// </summary>
			/// <param name="element">SamModelingElementReferencesTargetSamModelingElements instance.</param>
			/// <returns>The Type value.</returns>
			public sealed override SamModelRelationshipTypes GetValue(SamModelingElementReferencesTargetSamModelingElements element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				
				return element.typePropertyStorage;
			}
			
			/// <summary>
			/// Sets a new value for the Type domain property.
			/// </summary>
			/// <param name="element">SamModelingElementReferencesTargetSamModelingElements instance.</param>
			/// <param name="newValue">New Type value.</param>
			public sealed override void SetValue(SamModelingElementReferencesTargetSamModelingElements element, SamModelRelationshipTypes newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				// The old value is read first so that a set to the same value raises no change
				// events and records nothing for undo.
				SamModelRelationshipTypes oldValue = (SamModelRelationshipTypes)GetValue(element);
				if (newValue != oldValue)
				{
					// ValueChanging comes before the field is written and ValueChanged after it,
					// so handlers see the old value first and then the new one; writing the field
					// outside this pair would skip change events and undo.
					this.ValueChanging(element, oldValue, newValue);
					element.typePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}	
		#endregion
		
		#region Type domain property code
		
		/// <summary>
		/// Type domain property get accessor.
		/// </summary>
		[DisplayNameResource(@"SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements/Type.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), @"SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DescriptionResource(@"SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements/Type.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), @"SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DomainObjectId("92717265-6c48-4add-86dc-89b6029ad853")]
		public SamModelRelationshipTypes Type
		{
			[DebuggerStepThrough()]
			get
			{
				// A new link keeps the enum's default value until Type is set.
				return this.typePropertyStorage;
			}
			[DebuggerStepThrough()]
			set
			{
				// The setter goes through the handler so change events fire; the getter reads the
				// field directly, since reading needs no event.
				SamModelingElementReferencesTargetSamModelingElements.TypePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		
		#endregion
		#region Link Finders
		
		/// <summary>
		/// Finds all SamModelingElementReferencesTargetSamModelingElements links that have the specified sourceSamModelingElementInstance in
		/// their SourceSamModelingElement role.
		/// </summary>
		/// <returns>Read-only collection of found SamModelingElementReferencesTargetSamModelingElements instances.</returns>
		/// <param name="sourceSamModelingElementInstance">
		/// A instance of type SamModelingElement that plays
		/// the SourceSamModelingElement role of the relationship.
		/// </param>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<SamModelingElementReferencesTargetSamModelingElements> GetLinksToTargetSamModelingElements(SamModelingElement sourceSamModelingElementInstance)
		{
			// This gives the outgoing links: here the given element plays the source role.
			return DomainRoleInfo.GetElementLinks<SamModelingElementReferencesTargetSamModelingElements>(sourceSamModelingElementInstance, SourceSamModelingElementDomainRoleId);
		}
		
		

		/// <summary>
		/// Finds all SamModelingElementReferencesTargetSamModelingElements links that have the specified targetSamModelingElementInstance in
		/// their TargetSamModelingElement role.
		/// </summary>
		/// <returns>Read-only collection of found SamModelingElementReferencesTargetSamModelingElements instances.</returns>
		/// <param name="targetSamModelingElementInstance">
		/// A instance of type SamModelingElement that plays
		/// the TargetSamModelingElement role of the relationship.
		/// </param>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<SamModelingElementReferencesTargetSamModelingElements> GetLinksToSourceSamModelingElements(SamModelingElement targetSamModelingElementInstance)
		{
			// This gives the incoming links: here the given element plays the target role.
			return DomainRoleInfo.GetElementLinks<SamModelingElementReferencesTargetSamModelingElements>(targetSamModelingElementInstance, TargetSamModelingElementDomainRoleId);
		}
		
		/// <summary>
		/// Finds all SamModelingElementReferencesTargetSamModelingElements links that relate the specified source and target.
		/// </summary>
		/// <param name="source">Source role player.</param>
		/// <param name="target">Target role player.</param>
		/// <returns>Read-only collection of found SamModelingElementReferencesTargetSamModelingElements instances.</returns>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<SamModelingElementReferencesTargetSamModelingElements> GetLinks(SamModelingElement source, SamModelingElement target)
		{
			// More than one link may join the same pair, since both roles allow zero or many and
			// nothing here rules out duplicates, so every match is gathered.
			List<SamModelingElementReferencesTargetSamModelingElements> instances = new List<SamModelingElementReferencesTargetSamModelingElements>();
			IList<SamModelingElementReferencesTargetSamModelingElements> links = DomainRoleInfo.GetElementLinks<SamModelingElementReferencesTargetSamModelingElements>(source, SourceSamModelingElementDomainRoleId);
			foreach (SamModelingElementReferencesTargetSamModelingElements link in links)
			{
				// Calling Equals on target means a null target throws here, even when the source
				// has no outgoing links.
				if (target.Equals(link.TargetSamModelingElement))
				{
					instances.Add(link);
				}
			}
			return instances.AsReadOnly();
		}
		
		/// <summary>
		/// Finds the SamModelingElementReferencesTargetSamModelingElements link that relates the specified source and target.
		/// </summary>
		/// <param name="source">Source role player.</param>
		/// <param name="target">Target role player.</param>
		/// <returns>The found SamModelingElementReferencesTargetSamModelingElements instance, if any; otherwise null.</returns>
		[DebuggerStepThrough()]
		public static SamModelingElementReferencesTargetSamModelingElements GetLink(SamModelingElement source, SamModelingElement target)
		{
			// Only the first matching link in the store's order is returned, even when the same
			// pair is joined more than once.
			IList<SamModelingElementReferencesTargetSamModelingElements> links = DomainRoleInfo.GetElementLinks<SamModelingElementReferencesTargetSamModelingElements>(source, SourceSamModelingElementDomainRoleId);
			foreach (SamModelingElementReferencesTargetSamModelingElements link in links)
			{
				if (target.Equals(link.TargetSamModelingElement))
				{
					return link;
				}
			}
			// A null result means the two elements are not joined by this relationship, not that a
			// lookup failed.
			return null;
		}
		#endregion

		#region Validations

		/// <summary>
		/// Don't allow self loops.
		/// </summary>
		[ValidationMethod(ValidationCategories.Menu | ValidationCategories.Save | ValidationCategories.Open)]
		private void ValidationSelfLoop(ValidationContext context)
		{
			// The check compares the identity of the two role players, so only a link whose
			// source and target are the same element is reported as a self loop.
			if(object.ReferenceEquals(this.SourceSamModelingElement, this.TargetSamModelingElement))
			{
				// Logging does not undo the link; the error code "SAM601" is what the error list
				// shows, and this runs only for menu, save and open validation, never on each
				// edit.
				context.LogError("Self loop edges are not allowed.", "SAM601", this);
			}
		}

		#endregion
	}
}
