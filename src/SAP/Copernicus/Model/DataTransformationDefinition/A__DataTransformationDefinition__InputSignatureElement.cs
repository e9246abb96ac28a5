/*
 * Defines a non-embedding domain relationship for the Visual Studio modeling framework (DSL) that
 * links a DataTransformationDefinition, in SourceRole, to a
 * DataTransformationDefinition_SignatureElement, in InputSignatureElement. The constructors create
 * a link either in the source's partition or in the store's default partition for DomainClassId.
 * The instance properties read or change one end of a single link. The static helpers start from
 * one role player and ask DomainRoleInfo or ModelElement for the players at the other end or for
 * the link objects themselves. Every lookup keys on the two role Guids at the end of the class,
 * which hold the same values as the DomainObjectId attributes on the role properties.
 */
namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	#region Metamodel relationship A__DataTransformationDefinition__InputSignatureElement
	/// <summary>
	/// ElementLink A__DataTransformationDefinition__InputSignatureElement
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("60fc10f5-5768-4929-b29c-58b66f4cab7c")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__InputSignatureElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__InputSignatureElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationship()]
	public class A__DataTransformationDefinition__InputSignatureElement : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor
		/// <summary>
		/// A__DataTransformationDefinition__InputSignatureElement domain relationship constructor.
		/// </summary>
		public A__DataTransformationDefinition__InputSignatureElement(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement target)
			: base(source != null ? source.Partition : null,
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(InputSignatureElementDomainRoleId, target) },
				(global::Microsoft.VisualStudio.Modeling.PropertyAssignment[])null)
		{
		}
		/// <summary>
		/// A__DataTransformationDefinition__InputSignatureElement domain relationship constructor.
		/// </summary>
		public A__DataTransformationDefinition__InputSignatureElement(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, (global::Microsoft.VisualStudio.Modeling.PropertyAssignment[])null)
		{
		}
		/// <summary>
		/// A__DataTransformationDefinition__InputSignatureElement domain relationship constructor.
		/// </summary>
		public A__DataTransformationDefinition__InputSignatureElement(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// A__DataTransformationDefinition__InputSignatureElement domain relationship constructor.
		/// </summary>
		public A__DataTransformationDefinition__InputSignatureElement(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, (global::Microsoft.VisualStudio.Modeling.PropertyAssignment[])null)
		{
		}
		/// <summary>
		/// A__DataTransformationDefinition__InputSignatureElement domain relationship constructor.
		/// </summary>
		public A__DataTransformationDefinition__InputSignatureElement(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition,
				roleAssignments,
				propertyAssignments)
		{
		}
		#endregion
		#region DomainRole SourceRole Property getter method
		/// <summary>
		/// SourceRole Domain Role getter.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("5a9f1f2e-5286-40d2-9dec-9c76cac1681f")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__InputSignatureElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__InputSignatureElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition SourceRole
		{
			// Makes the debugger step over this getter instead of into it; the accessors below
			// carry the same attribute.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Asks the framework which element plays SourceRole on this link and casts it to
				// DataTransformationDefinition; a null role player passes through the cast as
				// null.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Makes the debugger step over this setter as well.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves the source end of this same link object to another definition rather than
				// deleting and recreating the link; as with any change to the modeling store, the
				// caller must be inside a store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region DomainRole roleproperty getter method
		/// <summary>
		/// Role getter for the source role of a relationshipsource with multiplicity 1 with unidirectional relationship
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition> GetSourceRoles(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element)
		{
			// Passes InputSignatureElementDomainRoleId because that is the role the given element
			// plays; the framework returns the players at the opposite end, so the collection
			// holds every definition that lists this element as an input, possibly none.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition>(element, InputSignatureElementDomainRoleId);
		}
		#endregion
		#region DomainRole InputSignatureElement Property getter method
		/// <summary>
		/// InputSignatureElement Domain Role getter.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("363d036e-9383-484a-aaaa-449aee8c060f")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__InputSignatureElement/InputSignatureElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__InputSignatureElement/InputSignatureElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement InputSignatureElement
		{
			// Keeps the debugger from stepping into this getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the element at the InputSignatureElement end of this link and casts it to
				// DataTransformationDefinition_SignatureElement; the getter is hidden from
				// property grids by the Browsable(false) attribute on the property.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, InputSignatureElementDomainRoleId);
			}
			// Keeps the debugger from stepping into this setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the target signature element of this existing link; the source
				// definition stays the same.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, InputSignatureElementDomainRoleId, value);
			}
		}
		#endregion
		#region DomainRole roleproperty getter method
		/// <summary>
		/// Role getter for the target role of a relationships
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement> GetInputSignatureElements(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition element)
		{
			// Passes SourceRoleDomainRoleId, the role the given definition plays, so the result is
			// the collection of signature elements linked to it as inputs; this mirrors
			// GetSourceRoles with the role ids swapped.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement>(element, SourceRoleDomainRoleId);
		}
		#endregion
		#region Get a List of links relationship between domain instances
		/// <summary>
		/// Get a list of InputSignatureElement links for a given DataTransformationDefinition instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__InputSignatureElement> GetLinksToInputSignatureElements(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition sourceRoleInstance)
		{
			// Returns the link objects rather than the linked elements, which lets a caller delete
			// or inspect individual links; the lookup starts from the definition's SourceRole
			// side.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__InputSignatureElement>(sourceRoleInstance, SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Get a list of SourceRole links for a given DataTransformationDefinition_SignatureElement instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__InputSignatureElement> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement inputSignatureElementInstance)
		{
			// The same lookup from the signature element's side, using
			// InputSignatureElementDomainRoleId, so it yields every link in which this element is
			// an input of some definition.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__InputSignatureElement>(inputSignatureElementInstance, InputSignatureElementDomainRoleId);
		}
		#endregion
		#region Get a List of links relationship between domain instances by passing Source and Target
		/// <summary>
		/// Get a List of links for the given source and target role players
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__DataTransformationDefinition__InputSignatureElement> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement target)
		{
			// Collects the matches in a fresh list so the caller receives a read-only snapshot
			// rather than the framework's own link list.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__InputSignatureElement> result = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__InputSignatureElement>();
			// Only the source's links are fetched, so the cost grows with the number of inputs of
			// that definition, not with the size of the store.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__InputSignatureElement> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__InputSignatureElement>(source, SourceRoleDomainRoleId);
			// Walks every link, not just the first, so several links joining the same pair are all
			// returned.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__InputSignatureElement link in links)
			{
				// Calls Equals on target, so a null target throws NullReferenceException as soon
				// as one link exists; with no links the loop never runs and an empty collection
				// comes back.
				if (target.Equals(link.InputSignatureElement))
				{
					// For example, if the definition has three input links and only the second
					// points at target, only that second link is added.
					result.Add(link);
				}
			}
			// Wraps the list read-only; later changes in the store are not reflected in it.
			return result.AsReadOnly();
		}
		/// <summary>
		/// Get a link for the given source and target role players
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__InputSignatureElement GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement target)
		{
			// Same lookup as GetLinks, but it stops at the first match instead of building a list.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__InputSignatureElement> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__InputSignatureElement>(source, SourceRoleDomainRoleId);
			// The scan follows the order in which the framework returns the links, so that order
			// decides which link wins when several join the same pair.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__InputSignatureElement link in links)
			{
				// As in GetLinks, a null target throws here once any link exists.
				if (target.Equals(link.InputSignatureElement))
				{
					// Returns immediately, so with three links where the second matches, the third
					// is never examined.
					return link;
				}
			}
			// Null means the source has no link to this target, including the case where it has no
			// input links at all.
			return null;
		}
		#endregion
		#region Domain Class Ids
		/// <summary>
		/// DomainClass A__DataTransformationDefinition__InputSignatureElement domain class id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("60fc10f5-5768-4929-b29c-58b66f4cab7c");
		#endregion
		#region Domain Roles Ids
		///<summary>
		/// SourceRole domain role id.
		///</summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("5a9f1f2e-5286-40d2-9dec-9c76cac1681f");
		///<summary>
		/// InputSignatureElement domain role id.
		///</summary>
		public static readonly global::System.Guid InputSignatureElementDomainRoleId = new global::System.Guid("363d036e-9383-484a-aaaa-449aee8c060f");
		#endregion
	}
	#endregion
}
