/*
 * Wraps a DataSetControlContainerItemType model entity as a designer control usage inside a data
 * set control. Its sort and grouping settings write straight through to the wrapped model and
 * raise change notifications carrying the old and new values. Instances come from three
 * constructors: one builds a new control of a named type, one binds to a data element, and one
 * wraps an existing model for CreateInstance and Clone. That third constructor restores the item's
 * field bindings from relative paths against the nearest IDataFieldListContainer's bound list.
 * Grouping depends on the ancestor DataSetControl: changing AllowGrouping recomputes
 * SortGroupBindingExpression only when that control has grouping enabled.
 */
using System;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
	public class DataSetControlContainerItem : ControlUsage
	{
		/// <summary>
		/// Property-name keys passed to RaisePropertyChanged so listeners can tell which setting
		/// changed.
		/// </summary>
		public static readonly string SortOptionProperty = "SortOption";
		public static readonly string AllowGroupingProperty = "AllowGrouping";
		public static readonly string GroupSequenceProperty = "GroupSequence";
		public static readonly string SortGroupBindingExpressionProperty = "SortGroupBindingExpression";
		private const string DEFAULT_CONTAINERITEM_NAME = "DataSetContainerItem";
		/// <summary>
		/// Typed view of m_ModelEntity, null if the wrapped entity is another type, in which case
		/// the properties below throw NullReferenceException.
		/// </summary>
		private DataSetControlContainerItemType DataSetControlContainerItemType
		{
			get
			{
				return this.m_ModelEntity as DataSetControlContainerItemType;
			}
		}
		[Category("Behavior"), DisplayName("Sort Option"), Description("Use this property to enable control for Sorting as well as different sort option")]
		public SortOptionType SortOption
		{
			get
			{
				return this.DataSetControlContainerItemType.sortOption;
			}
			set
			{
				// notUsed is still stored but marked unspecified, while any other option sets the
				// specified flag.
				if (value == SortOptionType.notUsed)
				{
					this.DataSetControlContainerItemType.sortOptionSpecified = false;
				}
				else
				{
					this.DataSetControlContainerItemType.sortOptionSpecified = true;
				}
				// The old value is captured before the write so the notification carries both
				// values.
				this.m_OldValue = this.DataSetControlContainerItemType.sortOption;
				this.DataSetControlContainerItemType.sortOption = value;
				base.RaisePropertyChanged(DataSetControlContainerItem.SortOptionProperty, this.m_OldValue, this.DataSetControlContainerItemType.sortOption);
			}
		}
		[Browsable(false)]
		public bool IsDataSetControlEnableGrouping
		{
			get
			{
				// Walks up the parent chain to the nearest DataSetControl ancestor and yields
				// false when there is none, when EnableGrouping is null, or when it converts to
				// false (false is the fallback).
				IModelObject parent = this.m_Parent;
				while (parent != null && !(parent is DataSetControl))
				{
					parent = parent.Parent;
				}
				DataSetControl dataSetControl = parent as DataSetControl;
				return dataSetControl != null && dataSetControl.EnableGrouping != null && Converter.ToBoolean(dataSetControl.EnableGrouping, false);
			}
		}
		[Category("GroupBy Data"), Description("Group the result based on the value of this control"), DisplayName("Allow Grouping")]
		public bool AllowGrouping
		{
			get
			{
				return this.DataSetControlContainerItemType.allowGrouping;
			}
			set
			{
				this.m_OldValue = this.DataSetControlContainerItemType.allowGrouping;
				this.DataSetControlContainerItemType.allowGrouping = value;
				base.RaisePropertyChanged(DataSetControlContainerItem.AllowGroupingProperty, this.m_OldValue, this.DataSetControlContainerItemType.allowGrouping);
				// Goes through the setter, so a second notification follows the AllowGrouping one.
				// For example, with grouping enabled on the ancestor and a bound field whose
				// FullPath is P, setting true stores P, while setting false, or having no bound
				// field, stores null.
				this.SortGroupBindingExpression = ((this.IsDataSetControlEnableGrouping && this.AllowGrouping && this.BoundField != null) ? this.BoundField.FullPath : null);
			}
		}
		[Category("GroupBy Data"), Description("If more than one column is defined for grouping, this is the order in which they are used"), DisplayName("Group Sequence")]
		public int GroupSequence
		{
			get
			{
				return this.DataSetControlContainerItemType.groupSequence;
			}
			set
			{
				this.m_OldValue = this.DataSetControlContainerItemType.groupSequence;
				this.DataSetControlContainerItemType.groupSequence = value;
				// Zero counts as unset: a value of 0 clears the specified flag, and 2 sets it.
				this.DataSetControlContainerItemType.groupSequenceSpecified = ((this.DataSetControlContainerItemType.groupSequence == 0) ? false : true);
				base.RaisePropertyChanged(DataSetControlContainerItem.GroupSequenceProperty, this.m_OldValue, this.DataSetControlContainerItemType.groupSequence);
			}
		}
		[Browsable(false)]
		public string SortGroupBindingExpression
		{
			get
			{
				return this.DataSetControlContainerItemType.sortGroupBindingExpression;
			}
			set
			{
				this.m_OldValue = this.DataSetControlContainerItemType.sortGroupBindingExpression;
				this.DataSetControlContainerItemType.sortGroupBindingExpression = value;
				base.RaisePropertyChanged(DataSetControlContainerItem.SortGroupBindingExpressionProperty, this.m_OldValue, this.DataSetControlContainerItemType.sortGroupBindingExpression);
			}
		}
		[Browsable(false)]
		public string DisplayName
		{
			get
			{
				// Same text as ToString: the label text, or the default container item name.
				return this.ToString();
			}
		}
		/// <summary>
		/// Associates the new item with the bound list of the nearest data field list container
		/// when one exists, and makes its binding relative. It also gives the label the placeholder
		/// text "Label" before hooking up events.
		/// </summary>
		public DataSetControlContainerItem(IModelObject parent, string typeOfAbstractControl) : base(parent, typeOfAbstractControl, typeof(DataSetControlContainerItemType))
		{
			IDataFieldListContainer dataFieldListContainer = Utilities.GetParentOfType(this, typeof(IDataFieldListContainer)) as IDataFieldListContainer;
			if (dataFieldListContainer != null)
			{
				AbstractControl.CreateDataAssociation(this.m_Item, dataFieldListContainer.BoundList);
			}
			this.m_Item.SetRelativeBinding();
			if (this.m_Label != null)
			{
				this.m_Label.Text = "Label";
			}
			this.BindEventHandlers();
		}
		/// <summary>
		/// The base constructor receives the data element here, so only the relative binding and
		/// event hookup remain.
		/// </summary>
		public DataSetControlContainerItem(IModelObject parent, IBaseDataElementType dataElementToAssociate) : base(parent, dataElementToAssociate, typeof(DataSetControlContainerItemType))
		{
			this.m_Item.SetRelativeBinding();
			this.BindEventHandlers();
		}
		/// <summary>
		/// associateBinding is false when cloning, which skips restoring the value field binding.
		/// Tooltip, colour and type-specific bindings are still restored.
		/// </summary>
		protected DataSetControlContainerItem(IModelObject parent, DataSetControlContainerItemType modelToWrap, bool associateBinding) : base(parent, modelToWrap)
		{
			IDataFieldListContainer dataFieldListContainer = Utilities.GetParentOfType(this, typeof(IDataFieldListContainer)) as IDataFieldListContainer;
			if (dataFieldListContainer != null && this.m_Item != null)
			{
				// Stored expressions are paths relative to the bound list. They are resolved back
				// to data fields without raising events, because the item is still being
				// constructed.
				string text = this.m_Item.GetBindingExpression();
				if (dataFieldListContainer.BoundList != null)
				{
					if (associateBinding && this.ValueField != null && !string.IsNullOrEmpty(text))
					{
						this.ValueField.SetBoundFieldWithoutEventRaising(dataFieldListContainer.BoundList.GetDataFieldByRelativePath(text));
					}
					text = this.m_Item.GetToolTipBindingExpression();
					if (!string.IsNullOrEmpty(text) && this.m_Item.ToolTip != null)
					{
						this.m_Item.ToolTip.SetBoundFieldWithoutEventRaising(dataFieldListContainer.BoundList.GetDataFieldByRelativePath(text));
					}
					text = this.m_Item.GetBackGroundColourBindingExpression();
					if (!string.IsNullOrEmpty(text) && this.m_Item.BackgroundColour != null)
					{
						this.m_Item.BackgroundColour.SetBoundFieldWithoutEventRaising(dataFieldListContainer.BoundList.GetDataFieldByRelativePath(text));
					}
					text = this.m_Item.GetForegroundColorBindingExpression();
					if (!string.IsNullOrEmpty(text) && this.m_Item.ForegroundColour != null)
					{
						this.m_Item.ForegroundColour.SetBoundFieldWithoutEventRaising(dataFieldListContainer.BoundList.GetDataFieldByRelativePath(text));
					}
					// For Button, Link and ObjectValueSelector the extra expression is resolved
					// with no empty check, unlike the tooltip and colour expressions above.
					Button button = this.m_Item as Button;
					if (button != null)
					{
						string iconValueBindingExpression = button.GetIconValueBindingExpression();
						button.IconValue.SetBoundFieldWithoutEventRaising(dataFieldListContainer.BoundList.GetDataFieldByRelativePath(iconValueBindingExpression));
					}
					Link link = this.m_Item as Link;
					if (link != null)
					{
						string rawAddressBindingExpression = link.GetRawAddressBindingExpression();
						link.RawAddress.SetBoundFieldWithoutEventRaising(dataFieldListContainer.BoundList.GetDataFieldByRelativePath(rawAddressBindingExpression));
					}
					ObjectValueSelector objectValueSelector = this.m_Item as ObjectValueSelector;
					if (objectValueSelector != null)
					{
						string textBindingExpression = objectValueSelector.GetTextBindingExpression();
						objectValueSelector.Text.SetBoundFieldWithoutEventRaising(dataFieldListContainer.BoundList.GetDataFieldByRelativePath(textBindingExpression));
					}
				}
				// Compound fields hand their sub-field bindings to the base class. Together with
				// the relative-binding step, this runs even when BoundList is null, but only when
				// both a container and an item exist.
				if (this.m_Item is CompoundField)
				{
					base.SetRelativeBindingToAssociatedDataFields(dataFieldListContainer, this.m_Item as CompoundField);
				}
				this.m_Item.SetRelativeBinding();
			}
		}
		/// <summary>
		/// A null model gives a null result instead of an exception, and the value field binding is
		/// always restored.
		/// </summary>
		public static DataSetControlContainerItem CreateInstance(DataSetControlContainerItemType dataSetControlContainerItemType, IModelObject parent)
		{
			DataSetControlContainerItem result = null;
			if (dataSetControlContainerItemType != null)
			{
				result = new DataSetControlContainerItem(parent, dataSetControlContainerItemType, true);
			}
			return result;
		}
		public override IModelObject Clone(CloningMode cloningMode)
		{
			// Copies the underlying model according to cloningMode and wraps the copy under the
			// same parent.
			DataSetControlContainerItemType dataSetControlContainerItemType = this.GetOberonModel() as DataSetControlContainerItemType;
			DataSetControlContainerItemType modelToWrap = Utilities.GetClonedObject(dataSetControlContainerItemType, cloningMode) as DataSetControlContainerItemType;
			return new DataSetControlContainerItem(this.Parent, modelToWrap, false);
		}
		public override string ToString()
		{
			// Label text wins whenever it is non-null, even if it is empty.
			if (this.Label != null && this.Label.Text != null)
			{
				return this.Label.Text;
			}
			return "DataSetContainerItem";
		}
	}
}
