/*
 * Wraps a drop-target definitions entity for the designer's property grid. On load it splits the
 * entity's mixed Items list into a list of thing drop targets and a list of generic drop targets.
 * GetOberonModel merges the two lists back into Items. MultipleStrict is read and written straight
 * on the entity, but the two lists live only in this wrapper, so edits to them reach the entity
 * only when GetOberonModel runs. The IModelCollectionContainer members let the collection editor
 * name, add, remove and reorder elements, picking the branch by the runtime list type.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Collections;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
	public class UXDropTargetDefinitions : ModelObject, IModelCollectionContainer
	{
		public static readonly string ThingDropTargetsProperty = "ThingDropTargets";
		public static readonly string GenericDropTargetsProperty = "GenericDropTargets";
		public static readonly string MultipleStrictProperty = "MultipleStrict";

		/// <summary>
		/// Typed view of m_ModelEntity. It yields null when the entity is of another type, and
		/// MultipleStrict and the loading constructor would then throw NullReferenceException.
		/// </summary>
		private FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType UXDropTargetDefinitionsType
		{
			get
			{
				return this.m_ModelEntity as FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType;
			}
		}

		/// <summary>
		/// Both constructors set this to an empty list. The setter accepts null, and GetOberonModel
		/// treats null like an empty list.
		/// </summary>
		List<UXThingDropTarget> m_ThingDropTargets;
		[System.ComponentModel.Editor(typeof(UICollectionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Description("Add Target configuration for droppable ThingTypes")]
		[System.ComponentModel.DisplayName("Thing Drop Targets")]
		[System.ComponentModel.Category("Drop Target Information")]
		public List<UXThingDropTarget> ThingDropTargets
		{
			get
			{
				return m_ThingDropTargets;
			}
			set
			{
				// Only replacing the whole list raises a notification; adding or removing items
				// inside it does not.
				m_OldValue = m_ThingDropTargets;
				m_ThingDropTargets = value;
				RaisePropertyChanged(ThingDropTargetsProperty, m_OldValue, m_ThingDropTargets);
			}
		}
		List<UXGenericDropTarget> m_GenericDropTargets;
		[System.ComponentModel.DisplayName("Generic Drop Targets")]
		[System.ComponentModel.Description("Add Target configuration for droppable non ThingTypes")]
		[System.ComponentModel.Category("Drop Target Information")]
		[System.ComponentModel.Editor(typeof(UICollectionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public List<UXGenericDropTarget> GenericDropTargets
		{
			get
			{
				return m_GenericDropTargets;
			}
			set
			{
				m_OldValue = m_GenericDropTargets;
				m_GenericDropTargets = value;
				RaisePropertyChanged(GenericDropTargetsProperty, m_OldValue, m_GenericDropTargets);
			}
		}
		
		[System.ComponentModel.Category("Drop Target Information")]
		[System.ComponentModel.DisplayName("Multiple Strictness")]
		[System.ComponentModel.Description("Add Target configuration for droppable non ThingTypes")]
		public bool MultipleStrict
		{
			get
			{
				return UXDropTargetDefinitionsType.MultipleStrict;
			}
			set
			{
				// Stored on the entity itself, so unlike the lists it needs no rebuild in
				// GetOberonModel.
				m_OldValue = UXDropTargetDefinitionsType.MultipleStrict;
				UXDropTargetDefinitionsType.MultipleStrict = value;
				RaisePropertyChanged(MultipleStrictProperty, m_OldValue, UXDropTargetDefinitionsType.MultipleStrict);
			}
		}
		/// <summary>
		/// Constructor for a new definition with no targets; the base receives only the entity
		/// type.
		/// </summary>
		public UXDropTargetDefinitions(IModelObject parent)
			: base(parent, typeof(FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType))
		{
			this.m_ThingDropTargets = new List<UXThingDropTarget>();
			this.m_GenericDropTargets = new List<UXGenericDropTarget>();
		}

		protected UXDropTargetDefinitions(IModelObject parent, FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType uxDropTargetDefinitionsType)
			: base(parent, uxDropTargetDefinitionsType)
		{
			this.m_ThingDropTargets = new List<UXThingDropTarget>();
			this.m_GenericDropTargets = new List<UXGenericDropTarget>();
			// A null or empty Items leaves both lists empty.
			if ( UXDropTargetDefinitionsType.Items != null && UXDropTargetDefinitionsType.Items.Count > 0 )
			{
				// Order is kept within each list, but not between the two kinds, because
				// GetOberonModel writes all thing targets first. Example: Items [G1, T1, G2] loads
				// as thing [T1] and generic [G1, G2], and saves back as [T1, G1, G2]. Items of
				// neither subtype are skipped.
				foreach (FENVETIX.LS.UI.Core.Model.UXBaseDropTargetType item in UXDropTargetDefinitionsType.Items)
				{
					if (item is FENVETIX.LS.UI.Core.Model.UXThingDropTargetType)
					{
						UXThingDropTarget uxThingDropTarget = UXThingDropTarget.CreateInstance(item as FENVETIX.LS.UI.Core.Model.UXThingDropTargetType, this);
						m_ThingDropTargets.Add(uxThingDropTarget);
					}
					else if (item is FENVETIX.LS.UI.Core.Model.UXGenericDropTargetType)
					{
						UXGenericDropTarget uxGenericDropTarget = UXGenericDropTarget.CreateInstance(item as FENVETIX.LS.UI.Core.Model.UXGenericDropTargetType, this);
						m_GenericDropTargets.Add(uxGenericDropTarget);
					}
				}
			}
		}
		/// <summary>
		/// Returns null for a null entity, so an absent element maps to no wrapper.
		/// </summary>
		public static UXDropTargetDefinitions CreateInstance(FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType uxDropTargetDefinitionsType, IModelObject parent)
		{
			UXDropTargetDefinitions uXDropTargetDefinitions = null;
			if (uxDropTargetDefinitionsType != null)
			{
				uXDropTargetDefinitions = new UXDropTargetDefinitions(parent, uxDropTargetDefinitionsType);
			}
			return uXDropTargetDefinitions;
		}

		public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
		{
			base.GetOberonModel();
			// Reset first, so when both lists are empty Items ends up null instead of an empty
			// list, and no earlier entries survive the rebuild.
			UXDropTargetDefinitionsType.Items = null;
			if ((m_ThingDropTargets != null && m_ThingDropTargets.Count > 0) || (m_GenericDropTargets != null && m_GenericDropTargets.Count > 0))
			{
				UXDropTargetDefinitionsType.Items = new List<FENVETIX.LS.UI.Core.Model.UXBaseDropTargetType>();
				if (m_ThingDropTargets != null && m_ThingDropTargets.Count > 0)
				{
					foreach (UXThingDropTarget uxThingDropTarget in m_ThingDropTargets)
					{
						// Each child serializes itself; this wrapper only collects the results.
						UXDropTargetDefinitionsType.Items.Add(uxThingDropTarget.GetOberonModel() as FENVETIX.LS.UI.Core.Model.UXThingDropTargetType);
					}
				}
				if (m_GenericDropTargets != null && m_GenericDropTargets.Count > 0)
				{
					foreach (UXGenericDropTarget uxGenericDropTarget in m_GenericDropTargets)
					{
						UXDropTargetDefinitionsType.Items.Add(uxGenericDropTarget.GetOberonModel() as FENVETIX.LS.UI.Core.Model.UXGenericDropTargetType);
					}
				}
			}
			return UXDropTargetDefinitionsType;
		}



		/// <summary>
		/// Gives the editor a caption for new elements; any other list type gets an empty string.
		/// </summary>
		public string CollectionElementName(Type type)
		{

			if (type == typeof(List<UXThingDropTarget>))
				return "Thing Drop Target";
			else if (type == typeof(List<UXGenericDropTarget>))
				return "Generic Drop Target";
			return String.Empty;
		}
		/// <summary>
		/// Appends a fresh target whose parent is this object and returns its index from IList.Add.
		/// Returns -1 when the list type is not one of the two handled ones.
		/// </summary>
		public int AddToCollection(IList collection)
		{
			int returnValue = -1;
			if (collection is List<UXThingDropTarget>)
			{
				UXThingDropTarget newThingDragDrop = new UXThingDropTarget(this);
				returnValue = collection.Add(newThingDragDrop);
			}
			else if (collection is List<UXGenericDropTarget>)
			{
				UXGenericDropTarget newGenericDragDrop = new UXGenericDropTarget(this);
				returnValue = collection.Add(newGenericDragDrop);
			}
			return returnValue;
		}

		/// <summary>
		/// Returns the index the item had before removal. Returns -1 when it is not in the list or
		/// when the list and item types do not match.
		/// </summary>
		public int RemoveFromCollection(IList collection, object item)
		{
			int returnValue = -1;
			if (collection is List<UXThingDropTarget> && item is UXThingDropTarget)
			{
				List<UXThingDropTarget> l_TList = collection as List<UXThingDropTarget>;
				UXThingDropTarget dropTarget = item as UXThingDropTarget;
				returnValue = l_TList.IndexOf(dropTarget);
				if (returnValue != -1)
				{
					l_TList.Remove(dropTarget);
				}
			}
			else if (collection is List<UXGenericDropTarget> && item is UXGenericDropTarget)
			{
				List<UXGenericDropTarget> l_GList = collection as List<UXGenericDropTarget>;
				UXGenericDropTarget dropTarget = item as UXGenericDropTarget;
				returnValue = l_GList.IndexOf(dropTarget);
				if (returnValue != -1)
				{
					l_GList.Remove(dropTarget);
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Expects the item to be in the list at index 1 or higher. Example: [A, B, C] moving C
		/// removes index 2 and inserts at 1, giving [A, C, B], and returns 1. At index 0,
		/// Insert(-1) throws after the item has already been removed.
		/// </summary>
		public int MoveUp(IList collection, object item)
		{
			int currentIndex = collection.IndexOf(item);
			collection.RemoveAt(currentIndex);
			collection.Insert(currentIndex - 1, item);
			return currentIndex - 1;
		}

		/// <summary>
		/// Expects the item to be present and not last. Example: [A, B, C] moving A gives [B, C]
		/// and then [B, A, C], and returns 1. For the last item, the insert index exceeds Count and
		/// throws.
		/// </summary>
		public int MoveDown(IList collection, object item)
		{
			int currentIndex = collection.IndexOf(item);
			collection.RemoveAt(currentIndex);
			collection.Insert(currentIndex + 1, item);
			return currentIndex + 1;
		}

		/// <summary>
		/// Every element is labelled by the id property name, whatever the type.
		/// </summary>
		public string DisplayElementName(Type type)
		{
			return ModelObject.IdProperty;
		}

		/// <summary>
		/// Nothing to do here; list contents are copied to the entity only in GetOberonModel.
		/// </summary>
		public void OnCollectionChangeCommit(IList collection)
		{

		}
	}
}
