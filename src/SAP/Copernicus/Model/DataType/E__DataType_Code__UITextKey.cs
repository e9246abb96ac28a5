namespace SAP.Copernicus.Model.DataType
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using SAP.Copernicus.Model;

	/// <summary>
	/// IsEmbedding DomainRelationship E__DataType_Code__UITextKey.<br/>
	/// Property descriptors for instances of E__DataType_Code__UITextKey.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("9c1e5350-0a42-4932-b69f-8f569729e5d9")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class E__DataType_Code__UITextKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Ids

		/// <summary>
		/// E__DataType_Code__UITextKey domain relationship id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x9c1e5350, 0x0a42, 0x4932, 0xb6, 0x9f, 0x8f, 0x56, 0x97, 0x29, 0xe5, 0xd9);
		/// <summary>
		/// E__DataType_Code__UITextKey SourceRole domain role id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xc638632c, 0xee05, 0x4eaf, 0xac, 0xd7, 0x1e, 0x63, 0x0d, 0x30, 0xf3, 0xf3);
		/// <summary>
		/// E__DataType_Code__UITextKey UITextKey domain role id.
		/// </summary>
		public static readonly global::System.Guid UITextKeyDomainRoleId = new global::System.Guid(0xdb2a6fef, 0xb98b, 0x4551, 0xb7, 0x5c, 0x52, 0x31, 0x24, 0x0e, 0xfd, 0x90);

		/// <summary>
		/// Constructor which takes the Source and Target role instances to relate.
		/// </summary>
		public E__DataType_Code__UITextKey(global::SAP.Copernicus.Model.DataType.DataType_Code source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: base(source == null ? null : source.Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey.UITextKeyDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// Factory constructor which takes the Source and Target role instances to relate.
		/// </summary>
		public E__DataType_Code__UITextKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
		{
		}

		/// <summary>
		/// Factory constructor which takes the Source and Target role instances to relate, and property assignments.
		/// </summary>
		public E__DataType_Code__UITextKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Factory constructor which takes the containing partition, and takes the Source and Target role instances to relate.
		/// </summary>
		public E__DataType_Code__UITextKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Factory constructor which takes the containing partition, the Source and Target roleinstances to relate, and also property assignments.
		/// </summary>
		public E__DataType_Code__UITextKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Element Properties and methods.
		#region Source
		/// <summary>
		/// Gets or sets the linked element: DataType_Code, for the Source role property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("c638632c-ee05-4eaf-acd7-1e630d30f3f3")]
		[global::SAP.Copernicus.Model.Transient()]
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Code SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.DataType.DataType_Code)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region UITextKey
		/// <summary>
		/// Gets or sets the linked element: MetaObjectKey, for the UITextKey role property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey/UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey/UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("db2a6fef-b98b-4551-b75c-5231240efd90")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey UITextKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.MetaObjectKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey.UITextKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey.UITextKeyDomainRoleId, value);
			}
		}
		#endregion
		#region Source Role <--> UITextKey Role Static methods.
		#region Static Methods - Linked element(s).
		/// <summary>
		/// Gets the linked element of type DataType_Code, which plays the Source role in the link E__DataType_Code__UITextKey, given the linked element of type MetaObjectKey which plays the UITextKey role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType_Code GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey.UITextKeyDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_Code;
		}

		/// <summary>
		/// Sets the linked element of type MetaObjectKey, which plays the UITextKey role in the link E__DataType_Code__UITextKey, given the linked element of type DataType_Code which plays the Source role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.DataType.DataType_Code newSourceRole)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey.UITextKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Gets the linked element of type MetaObjectKey, which plays the UITextKey role in the link E__DataType_Code__UITextKey, given the linked element of type DataType_Code which plays the Source role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetUITextKey(global::SAP.Copernicus.Model.DataType.DataType_Code element)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}

		/// <summary>
		/// Sets the linked element of type DataType_Code, which plays the Source role in the link E__DataType_Code__UITextKey, given the linked element of type MetaObjectKey which plays the UITextKey role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUITextKey(global::SAP.Copernicus.Model.DataType.DataType_Code element, global::SAP.Copernicus.Model.MetaObjectKey newUITextKey)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey.SourceRoleDomainRoleId, newUITextKey);
		}
		#endregion
		#region Static Methods - Link(s).
		/// <summary>
		/// Gets the link of type E__DataType_Code__UITextKey, given the linked element of type DataType_Code which plays the Source role in the link E__DataType_Code__UITextKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey GetLinkToUITextKey(global::SAP.Copernicus.Model.DataType.DataType_Code sourceRoleInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey> linksToDataType_Code__UITextKeyList = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey>(sourceRoleInstance, global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey.SourceRoleDomainRoleId);
			if (linksToDataType_Code__UITextKeyList.Count == 0)
			{
				return null;
			}
			return linksToDataType_Code__UITextKeyList[0];
		}

		/// <summary>
		/// Gets the link of type E__DataType_Code__UITextKey, given the linked element of type MetaObjectKey which plays the UITextKey role in the link E__DataType_Code__UITextKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey uITextKeyInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey> linksToDataType_Code__UITextKeyList = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey>(uITextKeyInstance, global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey.UITextKeyDomainRoleId);
			if (linksToDataType_Code__UITextKeyList.Count == 0)
			{
				return null;
			}
			return linksToDataType_Code__UITextKeyList[0];
		}
		#endregion
		#region Static Methods - GetLinks
		/// <summary>
		/// Gets the links of type E__DataType_Code__UITextKey, with the source roles DataType_Code and target roles MetaObjectKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey> GetLinks(global::SAP.Copernicus.Model.DataType.DataType_Code source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey> resultLinks = new List<global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey> linksTo_UITextKey = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey>(source, global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey elementLink in linksTo_UITextKey)
			{
				if (target.Equals(elementLink.UITextKey)) { resultLinks.Add(elementLink); }
			}
			return resultLinks.AsReadOnly();
		}
		/// <summary>
		/// Gets the link of type E__DataType_Code__UITextKey, with the source role DataType_Code and target role MetaObjectKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey GetLink(global::SAP.Copernicus.Model.DataType.DataType_Code source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey> linksTo_UITextKey = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey>(source, global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey elementLink in linksTo_UITextKey)
			{
				if (target.Equals(elementLink.UITextKey)) { return elementLink; }
			}
			return null;
		}
		#endregion
		#endregion
		#endregion
	}
}
namespace SAP.Copernicus.Model
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using SAP.Copernicus.Model;

	/// <summary>
	/// IsEmbedding DomainRelationship E__DataType_Element__Key.<br/>
	/// Property descriptors for instances of E__DataType_Element__Key.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("2740f710-e3a0-4bf1-90c2-32b852ad08c8")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.E__DataType_Element__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.E__DataType_Element__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class E__DataType_Element__Key : global::SAP.Copernicus.Model.MetaObjectNodeHasKey
	{
		#region Constructor, domain class Ids

		/// <summary>
		/// E__DataType_Element__Key domain relationship id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x2740f710, 0xe3a0, 0x4bf1, 0x90, 0xc2, 0x32, 0xb8, 0x52, 0xad, 0x08, 0xc8);
		/// <summary>
		/// E__DataType_Element__Key SourceRole domain role id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xa223d1ef, 0x6a11, 0x4e9b, 0xb1, 0x1a, 0x17, 0xb6, 0xce, 0x0a, 0xc0, 0xc7);
		/// <summary>
		/// E__DataType_Element__Key Key domain role id.
		/// </summary>
		public static readonly global::System.Guid KeyDomainRoleId = new global::System.Guid(0x592f66d1, 0x8dff, 0x4377, 0x94, 0x2e, 0x4e, 0xac, 0x81, 0x20, 0x24, 0x85);

		/// <summary>
		/// Constructor which takes the Source and Target role instances to relate.
		/// </summary>
		public E__DataType_Element__Key(global::SAP.Copernicus.Model.DataType.DataType_Element source, global::SAP.Copernicus.Model.DataTypeElementKey target)
			: base(source == null ? null : source.Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__DataType_Element__Key.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__DataType_Element__Key.KeyDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// Factory constructor which takes the Source and Target role instances to relate.
		/// </summary>
		public E__DataType_Element__Key(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
		{
		}

		/// <summary>
		/// Factory constructor which takes the Source and Target role instances to relate, and property assignments.
		/// </summary>
		public E__DataType_Element__Key(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Factory constructor which takes the containing partition, and takes the Source and Target role instances to relate.
		/// </summary>
		public E__DataType_Element__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Factory constructor which takes the containing partition, the Source and Target roleinstances to relate, and also property assignments.
		/// </summary>
		public E__DataType_Element__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Element Properties and methods.
		#region Source
		/// <summary>
		/// Gets or sets the linked element: DataType_Element, for the Source role property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.E__DataType_Element__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.E__DataType_Element__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("a223d1ef-6a11-4e9b-b11a-17b6ce0ac0c7")]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.MetaObjectNode)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__DataType_Element__Key.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__DataType_Element__Key.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Key
		/// <summary>
		/// Gets or sets the linked element: MetaDataType, for the Key role property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.E__DataType_Element__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.E__DataType_Element__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("592f66d1-8dff-4377-942e-4eac81202485")]
		public override global::SAP.Copernicus.Model.MetaDataType Key
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.MetaDataType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__DataType_Element__Key.KeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__DataType_Element__Key.KeyDomainRoleId, value);
			}
		}
		#endregion
		#region Source Role <--> Key Role Static methods.
		#region Static Methods - Linked element(s).
		/// <summary>
		/// Gets the linked element of type DataType_Element, which plays the Source role in the link E__DataType_Element__Key, given the linked element of type DataTypeElementKey which plays the Key role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType_Element GetSourceRole(global::SAP.Copernicus.Model.DataTypeElementKey element)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__DataType_Element__Key.KeyDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_Element;
		}

		/// <summary>
		/// Sets the linked element of type DataTypeElementKey, which plays the Key role in the link E__DataType_Element__Key, given the linked element of type DataType_Element which plays the Source role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.DataTypeElementKey element, global::SAP.Copernicus.Model.DataType.DataType_Element newSourceRole)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__DataType_Element__Key.KeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Gets the linked element of type DataTypeElementKey, which plays the Key role in the link E__DataType_Element__Key, given the linked element of type DataType_Element which plays the Source role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTypeElementKey GetKey(global::SAP.Copernicus.Model.DataType.DataType_Element element)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__DataType_Element__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTypeElementKey;
		}

		/// <summary>
		/// Sets the linked element of type DataType_Element, which plays the Source role in the link E__DataType_Element__Key, given the linked element of type DataTypeElementKey which plays the Key role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetKey(global::SAP.Copernicus.Model.DataType.DataType_Element element, global::SAP.Copernicus.Model.DataTypeElementKey newKey)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__DataType_Element__Key.SourceRoleDomainRoleId, newKey);
		}
		#endregion
		#region Static Methods - Link(s).
		/// <summary>
		/// Gets the link of type E__DataType_Element__Key, given the linked element of type DataType_Element which plays the Source role in the link E__DataType_Element__Key.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__DataType_Element__Key GetLinkToKey(global::SAP.Copernicus.Model.DataType.DataType_Element sourceRoleInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__DataType_Element__Key> linksToDataType_Element__KeyList = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__DataType_Element__Key>(sourceRoleInstance, global::SAP.Copernicus.Model.E__DataType_Element__Key.SourceRoleDomainRoleId);
			if (linksToDataType_Element__KeyList.Count == 0)
			{
				return null;
			}
			return linksToDataType_Element__KeyList[0];
		}

		/// <summary>
		/// Gets the link of type E__DataType_Element__Key, given the linked element of type DataTypeElementKey which plays the Key role in the link E__DataType_Element__Key.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__DataType_Element__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.DataTypeElementKey keyInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__DataType_Element__Key> linksToDataType_Element__KeyList = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__DataType_Element__Key>(keyInstance, global::SAP.Copernicus.Model.E__DataType_Element__Key.KeyDomainRoleId);
			if (linksToDataType_Element__KeyList.Count == 0)
			{
				return null;
			}
			return linksToDataType_Element__KeyList[0];
		}
		#endregion
		#region Static Methods - GetLinks
		/// <summary>
		/// Gets the links of type E__DataType_Element__Key, with the source roles DataType_Element and target roles DataTypeElementKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__DataType_Element__Key> GetLinks(global::SAP.Copernicus.Model.DataType.DataType_Element source, global::SAP.Copernicus.Model.DataTypeElementKey target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__DataType_Element__Key> resultLinks = new List<global::SAP.Copernicus.Model.E__DataType_Element__Key>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__DataType_Element__Key> linksTo_Key = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__DataType_Element__Key>(source, global::SAP.Copernicus.Model.E__DataType_Element__Key.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__DataType_Element__Key elementLink in linksTo_Key)
			{
				if (target.Equals(elementLink.Key)) { resultLinks.Add(elementLink); }
			}
			return resultLinks.AsReadOnly();
		}
		/// <summary>
		/// Gets the link of type E__DataType_Element__Key, with the source role DataType_Element and target role DataTypeElementKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__DataType_Element__Key GetLink(global::SAP.Copernicus.Model.DataType.DataType_Element source, global::SAP.Copernicus.Model.DataTypeElementKey target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__DataType_Element__Key> linksTo_Key = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__DataType_Element__Key>(source, global::SAP.Copernicus.Model.E__DataType_Element__Key.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__DataType_Element__Key elementLink in linksTo_Key)
			{
				if (target.Equals(elementLink.Key)) { return elementLink; }
			}
			return null;
		}
		#endregion
		#endregion
		#endregion
	}
}
