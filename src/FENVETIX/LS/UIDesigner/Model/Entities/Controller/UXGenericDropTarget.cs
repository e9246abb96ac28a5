/*
 * Wraps a stored generic drop target entity so its item type can be edited in the property grid.
 * Setting the item type writes straight to the entity and raises a change notification. A new
 * target comes from the public constructor; an existing one comes from CreateInstance, and Clone
 * copies one.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
	/// <summary>
	/// Drop target for non-thing items, matched by item type.
	/// </summary>
	public class UXGenericDropTarget : UXBaseDropTarget
	{
		public static readonly string ItemTypeProperty = "ItemType";

		private FENVETIX.LS.UI.Core.Model.UXGenericDropTargetType UXGenericDropTargetType
		{
			get
			{
				// Uses an as-cast, so this is null if the wrapped entity is of another type.
				return this.m_ModelEntity as FENVETIX.LS.UI.Core.Model.UXGenericDropTargetType;
			}
		}
		[System.ComponentModel.Description("Select the ItemType associated with drag operation")]
		[System.ComponentModel.Category("Drop Target Information")]
		[System.ComponentModel.DisplayName("Associated ItemType")]
		public String ItemType
		{
			get
			{
				return UXGenericDropTargetType.itemType;
			}
			set
			{
				// The old value is read before the write so that the notification carries both
				// values.
				m_OldValue = UXGenericDropTargetType.itemType;
				UXGenericDropTargetType.itemType = value;
				RaisePropertyChanged(ItemTypeProperty, m_OldValue, UXGenericDropTargetType.itemType);
			}
		}

		public UXGenericDropTarget(IModelObject parent)
			: base(parent, typeof(FENVETIX.LS.UI.Core.Model.UXGenericDropTargetType))
		{
		}

		protected UXGenericDropTarget(IModelObject parent, FENVETIX.LS.UI.Core.Model.UXGenericDropTargetType uxGenericDropTargetType)
			: base(parent, uxGenericDropTargetType)
		{
		}
		public static UXGenericDropTarget CreateInstance(FENVETIX.LS.UI.Core.Model.UXGenericDropTargetType uxGenericDropTargetType, IModelObject parent)
		{
			UXGenericDropTarget uXGenericDropTarget = null;

			// A null entity yields null instead of a wrapper.
			if (uxGenericDropTargetType != null)
			{
				uXGenericDropTarget = new UXGenericDropTarget(parent, uxGenericDropTargetType);
			}

			return uXGenericDropTarget;
		}
		#region IModelObject Members

		/// <summary>
		/// Clones by copying the stored model and wrapping it under the same parent, so the result
		/// shares no entity with the original.
		/// </summary>
		public override IModelObject Clone(CloningMode cloningMode)
		{
			// The copy is taken from what GetOberonModel returns for this wrapper.
			System.Object newObject = Utilities.GetClonedObject(this.GetOberonModel(), cloningMode);
			FENVETIX.LS.UI.Core.Model.UXGenericDropTargetType uxGenericDropTargetType = newObject as FENVETIX.LS.UI.Core.Model.UXGenericDropTargetType;
			

			// The clone keeps the original's parent rather than being attached elsewhere.
			UXGenericDropTarget uxGenericDropTarget = new UXGenericDropTarget(this.m_Parent, uxGenericDropTargetType);
			


			return uxGenericDropTarget;
		}

		#endregion
	}
}
