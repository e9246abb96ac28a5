/*
 * Defines an abstract base for metadata model elements, whose Copy rebuilds an element and its
 * embedded subtree in the same partition, and two concrete classes, each with several domain
 * properties and one link to a key element. Every domain property keeps its value in a private
 * field that the getter reads directly; the setter goes through a singleton value handler that,
 * only when old and new values differ, calls ValueChanging, writes the field and calls
 * ValueChanged. The key references have no field: they are read and written as links through
 * DomainRoleInfo. Copy copies property values through the domain metadata and recreates only
 * embedding links, recursing into each child.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.VisualStudio.Modeling;
namespace SAP.Copernicus.Model {
	#region MetaDataType

	#region CustomSerializedDomainClass
	/// <summary>
	/// Meta data asociado con los elementos que oficiarán de «meta datos».Abstract domain class MetaDataType.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("fc3d9d0a-dd6b-4a98-aa1c-9bebadd8cae7")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))] 
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.MetaDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.MetaDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public abstract class MetaDataType : global::Microsoft.VisualStudio.Modeling.ModelElement
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of MetaDataType.
		/// Using this constructor is not supported -  DomainClasses cannot be instantiated using new()
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.NamingConventions", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "partition", Justification="Generated code.")]
		protected MetaDataType(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain Class Id
		/// <summary>
		/// MetaDataType domain class Id.
		/// </summary>
		public static readonly new Guid DomainClassId = new Guid(0xfc3d9d0a, 0xdd6b, 0x4a98, 0xaa, 0x1c, 0x9b, 0xeb, 0xad, 0xd8, 0xca, 0xe7); 
		#endregion

		/// <summary>
		/// A new element of the same class in this element's partition, with the same property values and a copy of
		/// each element embedded in it (a node key copies the business object key inside it along).
		/// </summary>
		public MetaDataType Copy()
		{
			// GetDomainClass gives the runtime class of this element, so copying a
			// BusinessObjectExtension through a MetaDataType reference still yields a
			// BusinessObjectExtension with all of its own properties and roles.
			DomainClassInfo domainClass = GetDomainClass();
			// The new element goes into this element's partition rather than the default partition
			// for the class; like any change to the store, this must run inside an open
			// transaction. The cast holds because the created class is this element's own class,
			// which derives from MetaDataType.
			MetaDataType copy = (MetaDataType)Partition.ElementFactory.CreateElement(domainClass);
			// AllDomainProperties includes the properties inherited from base classes, so a
			// subclass needs no extra code here; every listed property is copied, with no filter
			// on its kind.
			foreach (DomainPropertyInfo property in domainClass.AllDomainProperties)
			{
				// Values are read and written through the property metadata, so this loop works
				// the same for the bool, string and enum properties of the subclasses without
				// knowing their types.
				property.SetValue(copy, property.GetValue(this));
			}
			// Records links already handled across all roles. Without it, a link reached under two
			// roles would have its child copied twice and the copy would get two links to two
			// separate child copies.
			global::System.Collections.Generic.HashSet<ElementLink> copied = new global::System.Collections.Generic.HashSet<ElementLink>();
			// AllDomainRolesPlayed lists every role this class and its bases play in any
			// relationship, on either side; the next check narrows it to the parent side of
			// embeddings.
			foreach (DomainRoleInfo role in domainClass.AllDomainRolesPlayed)
			{
				// Only roles where this element is the embedding parent are followed. Links of
				// non-embedding relationships are neither copied nor recreated, so the copy has
				// none of them until a caller sets them.
				if (!role.IsEmbedding) continue;
				// Yields the links in which this element plays the given role; with no children
				// under that role the inner loop does nothing.
				foreach (ElementLink link in role.GetElementLinks(this))
				{
					// A link of a derived relationship also plays its base role: copy it once.
					if (!copied.Add(link)) continue;
					// The relationship comes from the link itself rather than from the role, so a
					// link of a derived relationship is recreated as that derived relationship and
					// not as its base.
					DomainRelationshipInfo relationship = link.GetDomainRelationship();
					// A relationship has two roles and the source one is chosen here; in an
					// embedding it is the parent side, which the copy takes below. Testing the
					// first role keeps this independent of the order of DomainRoles.
					DomainRoleInfo sourceRole = relationship.DomainRoles[0].IsSource ? relationship.DomainRoles[0] : relationship.DomainRoles[1];
					// The child is whoever plays the role opposite the source; the as-cast turns
					// any player that is not a MetaDataType into null.
					MetaDataType child = sourceRole.OppositeDomainRole.GetRolePlayer(link) as MetaDataType;
					// Embedded children that are not MetaDataType elements have no Copy method
					// here and are left out of the copy.
					if (child == null) continue;
					// child.Copy() is evaluated before the link is created, so the child's whole
					// subtree exists first and the recursion goes as deep as the embedding tree.
					// Only the two role players are assigned, so any domain property values on the
					// original link are not set on the new one.
					Partition.ElementFactory.CreateElementLink(relationship,
						new RoleAssignment(sourceRole.Id, copy), new RoleAssignment(sourceRole.OppositeDomainRole.Id, child.Copy()));
				}
			}
			// The root copy is not embedded in anything, because links are created only where the
			// copy is the source; a caller that needs it under a parent must link it there.
			return copy;
		}
	}
	#endregion
	#endregion // MetaDataType
	#region BusinessObjectSpecialization

	#region CustomSerializedDomainClass
	/// <summary>
	/// Especificación de objetos de negocio.BusinessObjectSpecialization domain class.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("b16a9dac-283b-4f79-a416-43e3a99cf2c6")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))] 
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSpecialization.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSpecialization.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public partial class BusinessObjectSpecialization : global::SAP.Copernicus.Model.MetaDataType
	{
		#region Constructor, domain properties
		/// <summary>
		/// Creates an instance of BusinessObjectSpecialization.
		/// Using this constructor is not supported -  DomainClasses cannot be instantiated using new()
		/// </summary>
		public BusinessObjectSpecialization(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}
		/// <summary>
		/// Creates an instance of BusinessObjectSpecialization.
		/// Using this constructor is not supported -  DomainClasses cannot be instantiated using new()
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.NamingConventions", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "partition", Justification="Generated code.")]
		public BusinessObjectSpecialization(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain Class Id

		/// <summary>
		/// BusinessObjectSpecialization domain class Id.
		/// </summary>
		public new static readonly Guid DomainClassId = new Guid(0xb16a9dac, 0x283b, 0x4f79, 0xa4, 0x16, 0x43, 0xe3, 0xa9, 0x9c, 0xf2, 0xc6);
		#endregion // Domain Class Id
	}
	#endregion
	#endregion // BusinessObjectSpecialization

	#region BusinessObjectSpecialization
	public partial class BusinessObjectSpecialization
	{
	#region CompleteIndicator

	#region Domain Property Id

	/// <summary>
	/// CompleteIndicator domain property Id.
	/// </summary>
	public static readonly Guid CompleteIndicatorDomainPropertyId = new Guid(0xf4fb4847, 0x3574, 0x4d84, 0x99, 0xee, 0x95, 0x73, 0xb7, 0x35, 0xcc, 0x61);
	#endregion
	#region Domain Property storage and accessors

	/// <summary>
	/// Storage for CompleteIndicator.
	/// </summary>
	private bool completeIndicatorPropertyStorage;

	/// <summary>
	/// Gets or sets the value of CompleteIndicator domain property.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSpecialization/CompleteIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSpecialization/CompleteIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("f4fb4847-3574-4d84-99ee-9573b735cc61")]
	public bool CompleteIndicator
	{
		// Reads the field directly and raises nothing, so reading has no side effects.
		[DebuggerStepThrough()]
		get { return completeIndicatorPropertyStorage; }
		// Writes go through the shared handler rather than the field, so the base handler sees
		// every real change; assigning the field directly would change the value silently.
		[DebuggerStepThrough()]
		set { CompleteIndicatorPropertyHandler.Instance.SetValue(this, value); }
	}
	#endregion
	#region Domain Property value handler


	#region CompleteIndicatorPropertyHandler

	/// <summary>
	/// CompleteIndicator domain property value handler.
	/// </summary>
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
	internal sealed partial class CompleteIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObjectSpecialization, bool>
	{
		/// <summary>
		/// CompleteIndicatorPropertyHandler singleton.
		/// </summary>
		public static readonly CompleteIndicatorPropertyHandler Instance = new CompleteIndicatorPropertyHandler();
		/// <summary>
		/// Private singleton constructor.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", MessageId="Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler`2.ValueChanging(System.Object,System.Object,System.Object)")]
		private CompleteIndicatorPropertyHandler()
		{
		}
		#region Property Id
		/// <summary>
		/// Ties this handler to CompleteIndicatorDomainPropertyId, the same Guid that appears in
		/// the DomainObjectId attribute of CompleteIndicator.
		/// </summary>
		public sealed override Guid DomainPropertyId
		{
			[DebuggerStepThrough()]
			get { return CompleteIndicatorDomainPropertyId; }
		}
		#endregion
		#region Property getter/setter
		/// <summary>
		/// Reads the private field of the element passed in; a nested class may use the enclosing
		/// class's private members, which is why the field stays private.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", MessageId = "Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler`2.ValueChanging(System.Object,System.Object,System.Object)")]
		public sealed override bool GetValue(BusinessObjectSpecialization element)
		{
			// A null element raises ArgumentNullException naming the parameter, instead of a
			// NullReferenceException on the field read.
			if (element == null)
			{
				throw new ArgumentNullException("element");
			}
			// A new element returns false, the default of a bool field that nothing initializes.
			return element.completeIndicatorPropertyStorage;
		}
		/// <summary>
		/// The only writer of completeIndicatorPropertyStorage in this code; the CompleteIndicator
		/// setter forwards here.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", MessageId = "Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler`2.ValueChanging(System.Object,System.Object,System.Object)")]
		public sealed override void SetValue(BusinessObjectSpecialization element, bool newValue)
		{
			if (element == null)
			{
				throw new ArgumentNullException("element");
			}
			// Takes the current value through GetValue, which repeats the null check already made
			// above.
			bool oldValue = this.GetValue(element);
			// Equal values end the call with no notifications. Example: with the value false,
			// setting false does nothing, while setting true calls ValueChanging(element, false,
			// true), stores true and calls ValueChanged with the same pair.
			if (newValue != oldValue) 
			{
				// Called before the write, so the base class sees the element still holding the
				// old value.
				base.ValueChanging(element, oldValue, newValue);
				// The one point where the stored value actually changes.
				element.completeIndicatorPropertyStorage = newValue;
				// Called after the write, so anything reacting to the change reads the new value
				// from the element.
				base.ValueChanged(element, oldValue, newValue);
			}
		}
		#endregion
	}
	#endregion
	#endregion
	#endregion CompleteIndicator

	#region DisjointIndicator

	#region Domain Property Id

	/// <summary>
	/// DisjointIndicator domain property Id.
	/// </summary>
	public static readonly Guid DisjointIndicatorDomainPropertyId = new Guid(0x6ac8c0d2, 0x903a, 0x43a0, 0x9a, 0xc5, 0xce, 0x39, 0xf8, 0xa4, 0x1d, 0x97);
	#endregion
	#region Domain Property storage and accessors

	/// <summary>
	/// Storage for DisjointIndicator.
	/// </summary>
	private bool disjointIndicatorPropertyStorage;

	/// <summary>
	/// Gets or sets the value of DisjointIndicator domain property.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSpecialization/DisjointIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSpecialization/DisjointIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("6ac8c0d2-903a-43a0-9ac5-ce39f8a41d97")]
	public bool DisjointIndicator
	{
		// Returns the stored flag without notification, like every getter in this class.
		[DebuggerStepThrough()]
		get { return disjointIndicatorPropertyStorage; }
		// One shared handler instance serves every BusinessObjectSpecialization, so the element is
		// passed along with the value.
		[DebuggerStepThrough()]
		set { DisjointIndicatorPropertyHandler.Instance.SetValue(this, value); }
	}
	#endregion
	#region Domain Property value handler


	#region DisjointIndicatorPropertyHandler

	/// <summary>
	/// DisjointIndicator domain property value handler.
	/// </summary>
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
	internal sealed partial class DisjointIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObjectSpecialization, bool>
	{
		/// <summary>
		/// DisjointIndicatorPropertyHandler singleton.
		/// </summary>
		public static readonly DisjointIndicatorPropertyHandler Instance = new DisjointIndicatorPropertyHandler();
		/// <summary>
		/// Private singleton constructor.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", MessageId="Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler`2.ValueChanging(System.Object,System.Object,System.Object)")]
		private DisjointIndicatorPropertyHandler()
		{
		}
		#region Property Id
		/// <summary>
		/// Returns DisjointIndicatorDomainPropertyId, the Guid also given in the DomainObjectId
		/// attribute of DisjointIndicator.
		/// </summary>
		public sealed override Guid DomainPropertyId
		{
			[DebuggerStepThrough()]
			get { return DisjointIndicatorDomainPropertyId; }
		}
		#endregion
		#region Property getter/setter
		/// <summary>
		/// Reads the field of the element argument, never of anything held by the handler, since
		/// the handler keeps no per-element state.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", MessageId = "Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler`2.ValueChanging(System.Object,System.Object,System.Object)")]
		public sealed override bool GetValue(BusinessObjectSpecialization element)
		{
			// Rejects a null element before the field is touched.
			if (element == null)
			{
				throw new ArgumentNullException("element");
			}
			// Stays false until a setter call changes it.
			return element.disjointIndicatorPropertyStorage;
		}
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", MessageId = "Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler`2.ValueChanging(System.Object,System.Object,System.Object)")]
		public sealed override void SetValue(BusinessObjectSpecialization element, bool newValue)
		{
			// Same null rule as the getter, checked before any notification is raised.
			if (element == null)
			{
				throw new ArgumentNullException("element");
			}
			// The old value is captured before anything changes, so both notifications receive it.
			bool oldValue = this.GetValue(element);
			// Prevents notifications for a write that changes nothing: two writes of true in a
			// row, starting from false, raise events only for the first.
			if (newValue != oldValue) 
			{
				// Announces the change while the field still holds the old flag.
				base.ValueChanging(element, oldValue, newValue);
				// Stores the new flag only after the announcement above.
				element.disjointIndicatorPropertyStorage = newValue;
				// Reports the completed change with both old and new values.
				base.ValueChanged(element, oldValue, newValue);
			}
		}
		#endregion
	}
	#endregion
	#endregion
	#endregion DisjointIndicator

	#region SpecializationTypeSemanticalName

	#region Domain Property Id

	/// <summary>
	/// SpecializationTypeSemanticalName domain property Id.
	/// </summary>
	public static readonly Guid SpecializationTypeSemanticalNameDomainPropertyId = new Guid(0x1259571b, 0x1ec8, 0x419d, 0x8f, 0x5b, 0x26, 0xf3, 0xc6, 0x1b, 0xbb, 0x77);
	#endregion
	#region Domain Property storage and accessors

	/// <summary>
	/// Storage for SpecializationTypeSemanticalName.
	/// </summary>
	private string specializationTypeSemanticalNamePropertyStorage = string.Empty;

	/// <summary>
	/// Gets or sets the value of SpecializationTypeSemanticalName domain property.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSpecialization/SpecializationTypeSemanticalName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSpecialization/SpecializationTypeSemanticalName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("1259571b-1ec8-419d-8f5b-26f3c61bbb77")]
	public string SpecializationTypeSemanticalName
	{
		// Returns the stored reference as is: the empty string from the field initializer on a new
		// element, but null after a null has been written.
		[DebuggerStepThrough()]
		get { return specializationTypeSemanticalNamePropertyStorage; }
		// Null is accepted here and passed on to the handler unchanged.
		[DebuggerStepThrough()]
		set { SpecializationTypeSemanticalNamePropertyHandler.Instance.SetValue(this, value); }
	}
	#endregion
	#region Domain Property value handler


	#region SpecializationTypeSemanticalNamePropertyHandler

	/// <summary>
	/// SpecializationTypeSemanticalName domain property value handler.
	/// </summary>
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
	internal sealed partial class SpecializationTypeSemanticalNamePropertyHandler : DomainPropertyValueHandler<BusinessObjectSpecialization, string>
	{
		/// <summary>
		/// SpecializationTypeSemanticalNamePropertyHandler singleton.
		/// </summary>
		public static readonly SpecializationTypeSemanticalNamePropertyHandler Instance = new SpecializationTypeSemanticalNamePropertyHandler();
		/// <summary>
		/// Private singleton constructor.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", MessageId="Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler`2.ValueChanging(System.Object,System.Object,System.Object)")]
		private SpecializationTypeSemanticalNamePropertyHandler()
		{
		}
		#region Property Id
		/// <summary>
		/// Returns SpecializationTypeSemanticalNameDomainPropertyId, matching the Guid in the
		/// property's DomainObjectId attribute.
		/// </summary>
		public sealed override Guid DomainPropertyId
		{
			[DebuggerStepThrough()]
			get { return SpecializationTypeSemanticalNameDomainPropertyId; }
		}
		#endregion
		#region Property getter/setter
		/// <summary>
		/// Returns the element's stored string without trimming or converting null to empty.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", MessageId = "Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler`2.ValueChanging(System.Object,System.Object,System.Object)")]
		public sealed override string GetValue(BusinessObjectSpecialization element)
		{
			// A null element throws before the field is read.
			if (element == null)
			{
				throw new ArgumentNullException("element");
			}
			// The value may be null or empty; callers must handle both.
			return element.specializationTypeSemanticalNamePropertyStorage;
		}
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", MessageId = "Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler`2.ValueChanging(System.Object,System.Object,System.Object)")]
		public sealed override void SetValue(BusinessObjectSpecialization element, string newValue)
		{
			// Same null check as the getter, made before any notification.
			if (element == null)
			{
				throw new ArgumentNullException("element");
			}
			// Keeps the previous string so both notifications can report it.
			string oldValue = this.GetValue(element);
			// String inequality compares content, not references, and treats null and the empty
			// string as different. Example: from the initial empty string, writing null counts as
			// a change and raises both events, while writing another empty string raises none.
			if (newValue != oldValue) 
			{
				// Raised with the old text still stored in the element.
				base.ValueChanging(element, oldValue, newValue);
				// Replaces the stored reference; no length or format check is made.
				element.specializationTypeSemanticalNamePropertyStorage = newValue;
				// Raised once the new text is in place.
				base.ValueChanged(element, oldValue, newValue);
			}
		}
		#endregion
	}
	#endregion
	#endregion
	#endregion SpecializationTypeSemanticalName
	}
	#endregion
	#region BusinessObjectSpecialization

	#region GeneralisationBusinessObjectKey

	#region LinkToRole Domain ElementLink
	/// <summary>
	/// GeneralisationBusinessObjectKey domain link SourceDomainRole DomainRole.
	/// </summary>
	/// <remarks>
	/// This link is non-embedding.
	/// </remarks>
	public partial class BusinessObjectSpecialization
	{
		/// <summary>
		/// Gets or sets the MetaObjectKey linked class instance by the GeneralisationBusinessObjectKey domain link instance.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands", MessageId="Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(Microsoft.VisualStudio.Mod" +
			"eling.ModelElement,System.Guid,Microsoft.VisualStudio.Modeling.ModelElement)")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey GeneralisationBusinessObjectKey
		{
			// No field backs this property; each read looks the link up in the store.
			[DebuggerStepThrough()]
			get
			{
				// GetLinkedElement returns the element at the other end of the link in which this
				// element plays the source role, or null when there is no such link; the as-cast
				// also gives null if that element is not a MetaObjectKey.
				// ValidateBusinessObjectSpecializationMultiplicity reports DSL0001 on that null.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			// Writing changes a link in the store, so it needs an open transaction like any other
			// store change.
			[DebuggerStepThrough()]
			set
			{
				// SetLinkedElement makes value the element linked at this source role, in place of
				// any element linked there before.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}
	}
	#endregion

	#endregion GeneralisationBusinessObjectKey
	#endregion
	#region BusinessObjectExtension

	#region CustomSerializedDomainClass
	/// <summary>
	/// Extensión de un objeto de negocio.BusinessObjectExtension domain class.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("78a17b98-03b3-48f7-b040-1f6228777a5f")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))] 
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectExtension.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectExtension.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public partial class BusinessObjectExtension : global::SAP.Copernicus.Model.MetaDataType
	{
		#region Constructor, domain properties
		/// <summary>
		/// Creates an instance of BusinessObjectExtension.
		/// Using this constructor is not supported -  DomainClasses cannot be instantiated using new()
		/// </summary>
		public BusinessObjectExtension(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}
		/// <summary>
		/// Creates an instance of BusinessObjectExtension.
		/// Using this constructor is not supported -  DomainClasses cannot be instantiated using new()
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.NamingConventions", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "partition", Justification="Generated code.")]
		public BusinessObjectExtension(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain Class Id

		/// <summary>
		/// BusinessObjectExtension domain class Id.
		/// </summary>
		public new static readonly Guid DomainClassId = new Guid(0x78a17b98, 0x03b3, 0x48f7, 0xb0, 0x40, 0x1f, 0x62, 0x28, 0x77, 0x7a, 0x5f);
		#endregion // Domain Class Id
	}
	#endregion
	#endregion // BusinessObjectExtension

	#region BusinessObjectExtension
	public partial class BusinessObjectExtension
	{
	#region LayerTypeCode

	#region Domain Property Id

	/// <summary>
	/// LayerTypeCode domain property Id.
	/// </summary>
	public static readonly Guid LayerTypeCodeDomainPropertyId = new Guid(0x8831a27d, 0x06cb, 0x4aca, 0xaa, 0xf6, 0xe8, 0x4a, 0x33, 0xda, 0x8b, 0xb5);
	#endregion
	#region Domain Property storage and accessors

	/// <summary>
	/// Storage for LayerTypeCode.
	/// </summary>
	private BusinessObjectExtensionLayerTypeCodeEnum layerTypeCodePropertyStorage;

	/// <summary>
	/// Gets or sets the value of LayerTypeCode domain property.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectExtension/LayerTypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectExtension/LayerTypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("8831a27d-06cb-4aca-aaf6-e84a33da8bb5")]
	public BusinessObjectExtensionLayerTypeCodeEnum LayerTypeCode
	{
		// The field has no initializer, so a new element holds the enum's zero value.
		[DebuggerStepThrough()]
		get { return layerTypeCodePropertyStorage; }
		// Routes the enum through its handler so a real change is announced before and after the
		// write.
		[DebuggerStepThrough()]
		set { LayerTypeCodePropertyHandler.Instance.SetValue(this, value); }
	}
	#endregion
	#region Domain Property value handler


	#region LayerTypeCodePropertyHandler

	/// <summary>
	/// LayerTypeCode domain property value handler.
	/// </summary>
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
	internal sealed partial class LayerTypeCodePropertyHandler : DomainPropertyValueHandler<BusinessObjectExtension, BusinessObjectExtensionLayerTypeCodeEnum>
	{
		/// <summary>
		/// LayerTypeCodePropertyHandler singleton.
		/// </summary>
		public static readonly LayerTypeCodePropertyHandler Instance = new LayerTypeCodePropertyHandler();
		/// <summary>
		/// Private singleton constructor.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", MessageId="Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler`2.ValueChanging(System.Object,System.Object,System.Object)")]
		private LayerTypeCodePropertyHandler()
		{
		}
		#region Property Id
		/// <summary>
		/// Returns LayerTypeCodeDomainPropertyId, the Guid also given in the DomainObjectId
		/// attribute of LayerTypeCode.
		/// </summary>
		public sealed override Guid DomainPropertyId
		{
			[DebuggerStepThrough()]
			get { return LayerTypeCodeDomainPropertyId; }
		}
		#endregion
		#region Property getter/setter
		/// <summary>
		/// Returns the enum stored on the element passed in.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", MessageId = "Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler`2.ValueChanging(System.Object,System.Object,System.Object)")]
		public sealed override BusinessObjectExtensionLayerTypeCodeEnum GetValue(BusinessObjectExtension element)
		{
			// A null element raises ArgumentNullException.
			if (element == null)
			{
				throw new ArgumentNullException("element");
			}
			// No mapping or validation is applied on read.
			return element.layerTypeCodePropertyStorage;
		}
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", MessageId = "Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler`2.ValueChanging(System.Object,System.Object,System.Object)")]
		public sealed override void SetValue(BusinessObjectExtension element, BusinessObjectExtensionLayerTypeCodeEnum newValue)
		{
			// Checked before the old value is read and before any notification.
			if (element == null)
			{
				throw new ArgumentNullException("element");
			}
			// The current enum is read first so both notifications can report it.
			BusinessObjectExtensionLayerTypeCodeEnum oldValue = this.GetValue(element);
			// Enum values compare by their underlying number. No range check is made, so a number
			// cast to the enum that matches none of its declared members is stored and announced
			// like any other value.
			if (newValue != oldValue) 
			{
				// Raised with the old code still stored.
				base.ValueChanging(element, oldValue, newValue);
				// Stores the new code as given.
				element.layerTypeCodePropertyStorage = newValue;
				// Raised after the new code is in place.
				base.ValueChanged(element, oldValue, newValue);
			}
		}
		#endregion
	}
	#endregion
	#endregion
	#endregion LayerTypeCode

	#region DynamicExtensionIndicator

	#region Domain Property Id

	/// <summary>
	/// DynamicExtensionIndicator domain property Id.
	/// </summary>
	public static readonly Guid DynamicExtensionIndicatorDomainPropertyId = new Guid(0x918d8c30, 0xbff9, 0x47f8, 0xb3, 0x39, 0x61, 0x94, 0x6c, 0x93, 0x0a, 0xb1);
	#endregion
	#region Domain Property storage and accessors

	/// <summary>
	/// Storage for DynamicExtensionIndicator.
	/// </summary>
	private bool dynamicExtensionIndicatorPropertyStorage;

	/// <summary>
	/// Gets or sets the value of DynamicExtensionIndicator domain property.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectExtension/DynamicExtensionIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectExtension/DynamicExtensionIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("918d8c30-bff9-47f8-b339-61946c930ab1")]
	public bool DynamicExtensionIndicator
	{
		// Returns the flag with no side effects.
		[DebuggerStepThrough()]
		get { return dynamicExtensionIndicatorPropertyStorage; }
		// The handler skips the write and all events when the flag already has the requested
		// value.
		[DebuggerStepThrough()]
		set { DynamicExtensionIndicatorPropertyHandler.Instance.SetValue(this, value); }
	}
	#endregion
	#region Domain Property value handler


	#region DynamicExtensionIndicatorPropertyHandler

	/// <summary>
	/// DynamicExtensionIndicator domain property value handler.
	/// </summary>
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
	internal sealed partial class DynamicExtensionIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObjectExtension, bool>
	{
		/// <summary>
		/// DynamicExtensionIndicatorPropertyHandler singleton.
		/// </summary>
		public static readonly DynamicExtensionIndicatorPropertyHandler Instance = new DynamicExtensionIndicatorPropertyHandler();
		/// <summary>
		/// Private singleton constructor.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", MessageId="Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler`2.ValueChanging(System.Object,System.Object,System.Object)")]
		private DynamicExtensionIndicatorPropertyHandler()
		{
		}
		#region Property Id
		/// <summary>
		/// Returns DynamicExtensionIndicatorDomainPropertyId, matching the DomainObjectId attribute
		/// of DynamicExtensionIndicator.
		/// </summary>
		public sealed override Guid DomainPropertyId
		{
			[DebuggerStepThrough()]
			get { return DynamicExtensionIndicatorDomainPropertyId; }
		}
		#endregion
		#region Property getter/setter
		/// <summary>
		/// Reads the flag of the element argument; one handler instance serves every
		/// BusinessObjectExtension.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", MessageId = "Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler`2.ValueChanging(System.Object,System.Object,System.Object)")]
		public sealed override bool GetValue(BusinessObjectExtension element)
		{
			// A null element is rejected before the field is read.
			if (element == null)
			{
				throw new ArgumentNullException("element");
			}
			// False on a new element, since the field is not initialized.
			return element.dynamicExtensionIndicatorPropertyStorage;
		}
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", MessageId = "Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler`2.ValueChanging(System.Object,System.Object,System.Object)")]
		public sealed override void SetValue(BusinessObjectExtension element, bool newValue)
		{
			// Same null check, made before any notification.
			if (element == null)
			{
				throw new ArgumentNullException("element");
			}
			// The old flag is kept so both notifications can report it.
			bool oldValue = this.GetValue(element);
			// Example: with the flag false, setting true raises ValueChanging and ValueChanged
			// with the pair false, true; setting false again while already false raises nothing.
			if (newValue != oldValue) 
			{
				// Raised while the element still holds the old flag.
				base.ValueChanging(element, oldValue, newValue);
				// The only assignment of this field in the code.
				element.dynamicExtensionIndicatorPropertyStorage = newValue;
				// Raised once the new flag is stored.
				base.ValueChanged(element, oldValue, newValue);
			}
		}
		#endregion
	}
	#endregion
	#endregion
	#endregion DynamicExtensionIndicator

	#region Namespace

	#region Domain Property Id

	/// <summary>
	/// Namespace domain property Id.
	/// </summary>
	public static readonly Guid NamespaceDomainPropertyId = new Guid(0xbe4860c0, 0xd2ea, 0x47a0, 0x8e, 0xf4, 0x4d, 0x0f, 0x01, 0xb9, 0x19, 0xfb);
	#endregion
	#region Domain Property storage and accessors

	/// <summary>
	/// Storage for Namespace.
	/// </summary>
	private string namespacePropertyStorage = string.Empty;

	/// <summary>
	/// Gets or sets the value of Namespace domain property.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectExtension/Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectExtension/Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("be4860c0-d2ea-47a0-8ef4-4d0f01b919fb")]
	public string Namespace
	{
		// Returns the empty string on a new element, from the field initializer, or null after a
		// null write.
		[DebuggerStepThrough()]
		get { return namespacePropertyStorage; }
		// Any string, including null, is passed to the handler; nothing here checks its form.
		[DebuggerStepThrough()]
		set { NamespacePropertyHandler.Instance.SetValue(this, value); }
	}
	#endregion
	#region Domain Property value handler


	#region NamespacePropertyHandler

	/// <summary>
	/// Namespace domain property value handler.
	/// </summary>
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
	internal sealed partial class NamespacePropertyHandler : DomainPropertyValueHandler<BusinessObjectExtension, string>
	{
		/// <summary>
		/// NamespacePropertyHandler singleton.
		/// </summary>
		public static readonly NamespacePropertyHandler Instance = new NamespacePropertyHandler();
		/// <summary>
		/// Private singleton constructor.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", MessageId="Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler`2.ValueChanging(System.Object,System.Object,System.Object)")]
		private NamespacePropertyHandler()
		{
		}
		#region Property Id
		/// <summary>
		/// Returns NamespaceDomainPropertyId, the Guid also used in the DomainObjectId attribute of
		/// Namespace.
		/// </summary>
		public sealed override Guid DomainPropertyId
		{
			[DebuggerStepThrough()]
			get { return NamespaceDomainPropertyId; }
		}
		#endregion
		#region Property getter/setter
		/// <summary>
		/// Returns the element's stored namespace text unchanged.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", MessageId = "Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler`2.ValueChanging(System.Object,System.Object,System.Object)")]
		public sealed override string GetValue(BusinessObjectExtension element)
		{
			// A null element raises ArgumentNullException.
			if (element == null)
			{
				throw new ArgumentNullException("element");
			}
			// Not normalized on read: null, empty and whitespace values come back as stored.
			return element.namespacePropertyStorage;
		}
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", MessageId = "Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler`2.ValueChanging(System.Object,System.Object,System.Object)")]
		public sealed override void SetValue(BusinessObjectExtension element, string newValue)
		{
			// Checked before reading the old value.
			if (element == null)
			{
				throw new ArgumentNullException("element");
			}
			// The previous text is kept so both notifications can report it.
			string oldValue = this.GetValue(element);
			// Compares by content: changing only letter case counts as a change, while assigning
			// an equal string built elsewhere does not. Null differs from the empty string, so
			// clearing the value with null raises both events.
			if (newValue != oldValue) 
			{
				// Raised with the old namespace still stored.
				base.ValueChanging(element, oldValue, newValue);
				// Stores the new reference as given.
				element.namespacePropertyStorage = newValue;
				// Raised after the new namespace is stored.
				base.ValueChanged(element, oldValue, newValue);
			}
		}
		#endregion
	}
	#endregion
	#endregion
	#endregion Namespace

	#region PrefixName

	#region Domain Property Id

	/// <summary>
	/// PrefixName domain property Id.
	/// </summary>
	public static readonly Guid PrefixNameDomainPropertyId = new Guid(0x0b7fbd05, 0xede5, 0x4b88, 0xb6, 0x56, 0xf1, 0xad, 0xbb, 0xc9, 0x90, 0x15);
	#endregion
	#region Domain Property storage and accessors

	/// <summary>
	/// Storage for PrefixName.
	/// </summary>
	private string prefixNamePropertyStorage = string.Empty;

	/// <summary>
	/// Gets or sets the value of PrefixName domain property.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectExtension/PrefixName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectExtension/PrefixName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("0b7fbd05-ede5-4b88-b656-f1adbbc99015")]
	public string PrefixName
	{
		// Returns the stored prefix, which starts as the empty string.
		[DebuggerStepThrough()]
		get { return prefixNamePropertyStorage; }
		// Forwards to the handler, which ignores a write of an equal string.
		[DebuggerStepThrough()]
		set { PrefixNamePropertyHandler.Instance.SetValue(this, value); }
	}
	#endregion
	#region Domain Property value handler


	#region PrefixNamePropertyHandler

	/// <summary>
	/// PrefixName domain property value handler.
	/// </summary>
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
	internal sealed partial class PrefixNamePropertyHandler : DomainPropertyValueHandler<BusinessObjectExtension, string>
	{
		/// <summary>
		/// PrefixNamePropertyHandler singleton.
		/// </summary>
		public static readonly PrefixNamePropertyHandler Instance = new PrefixNamePropertyHandler();
		/// <summary>
		/// Private singleton constructor.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", MessageId="Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler`2.ValueChanging(System.Object,System.Object,System.Object)")]
		private PrefixNamePropertyHandler()
		{
		}
		#region Property Id
		/// <summary>
		/// Returns PrefixNameDomainPropertyId, matching the DomainObjectId attribute of PrefixName.
		/// </summary>
		public sealed override Guid DomainPropertyId
		{
			[DebuggerStepThrough()]
			get { return PrefixNameDomainPropertyId; }
		}
		#endregion
		#region Property getter/setter
		/// <summary>
		/// Returns the element's stored prefix as is.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", MessageId = "Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler`2.ValueChanging(System.Object,System.Object,System.Object)")]
		public sealed override string GetValue(BusinessObjectExtension element)
		{
			// A null element raises ArgumentNullException.
			if (element == null)
			{
				throw new ArgumentNullException("element");
			}
			// May be null if null was written; otherwise the last string set.
			return element.prefixNamePropertyStorage;
		}
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", MessageId = "Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler`2.ValueChanging(System.Object,System.Object,System.Object)")]
		public sealed override void SetValue(BusinessObjectExtension element, string newValue)
		{
			// Checked before any value is read or changed.
			if (element == null)
			{
				throw new ArgumentNullException("element");
			}
			// Keeps the previous prefix for the two notifications.
			string oldValue = this.GetValue(element);
			// Example: from the empty string, setting a non-empty prefix raises ValueChanging with
			// the pair empty, new prefix, then stores it and raises ValueChanged; setting that
			// same prefix again does nothing.
			if (newValue != oldValue) 
			{
				// Raised with the old prefix still stored.
				base.ValueChanging(element, oldValue, newValue);
				// Stores the new prefix without checking its length or characters.
				element.prefixNamePropertyStorage = newValue;
				// Raised after the new prefix is stored.
				base.ValueChanged(element, oldValue, newValue);
			}
		}
		#endregion
	}
	#endregion
	#endregion
	#endregion PrefixName
	}
	#endregion
	#region BusinessObjectExtension

	#region ExtendedBusinessObjectKey

	#region LinkToRole Domain ElementLink
	/// <summary>
	/// ExtendedBusinessObjectKey domain link SourceDomainRole DomainRole.
	/// </summary>
	/// <remarks>
	/// This link is non-embedding.
	/// </remarks>
	public partial class BusinessObjectExtension
	{
		/// <summary>
		/// Gets or sets the MetaObjectKey linked class instance by the ExtendedBusinessObjectKey domain link instance.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands", MessageId="Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(Microsoft.VisualStudio.Mod" +
			"eling.ModelElement,System.Guid,Microsoft.VisualStudio.Modeling.ModelElement)")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendedBusinessObjectKey
		{
			// Each read looks the link up in the store; no field caches it.
			[DebuggerStepThrough()]
			get
			{
				// Gives the MetaObjectKey linked through this element's source role, or null when
				// no link exists or the linked element is of another type;
				// ValidateBusinessObjectExtensionMultiplicity reports that null as DSL0001.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObjectExtension__ExtendedBusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			// A write changes a link in the store and so needs an open transaction.
			[DebuggerStepThrough()]
			set
			{
				// SetLinkedElement makes value the element linked at this source role, in place of
				// any element linked there before.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObjectExtension__ExtendedBusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}
	}
	#endregion

	#endregion ExtendedBusinessObjectKey
	#endregion
}
