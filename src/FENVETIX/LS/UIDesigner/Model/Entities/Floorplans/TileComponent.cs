/*
 * Wraps a tile floorplan component for the designer, exposing check classification, check mode and
 * the tile data region of the underlying view. Property setters write straight to the model view
 * and raise a change event carrying the old and new values. Undo and redo replay such Change
 * records by looking up the named property through reflection and assigning the stored value.
 * Change events reach subscribers only when MakeDirty returns true. Subscription to
 * PropertyChanged is kept consistent across threads with a compare-and-swap loop.
 */
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Reflection;
using System.Threading;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans
{
  [OutlineProperty("TileComponent")]
  public class TileComponent : BaseComponent, IFloorplan, INamedModelObject, IModelObject, IEditable, IPersistable
  {
    /// <summary>
    /// Backing delegate for the overridden PropertyChanged event; both raise methods invoke it
    /// directly.
    /// </summary>
    private CustomPropertyChangedEventHandler m_PropertyChanged;

    [Browsable(false)]
    [OutlineProperty("IdentificationRegion")]
    public IdentificationRegion IdentificationRegion => this.m_UXView.IdentificationRegion;

    [DisplayName("Check Classification")]
    [Description("specifies that specific checks are applied based on the classification.")]
    [Category("Check Mate Settings")]
    [Editor(typeof (CheckClassificationTypeEditor), typeof (UITypeEditor))]
    public CheckClassificationType CheckClassification
    {
      get => this.UXComponent.UXView.checkClassification;
      set
      {
        this.m_OldValue = (object) this.UXComponent.UXView.checkClassification;
        this.UXComponent.UXView.checkClassification = value;
        // The event names this property, not the lowercase model field. Undo looks up a property
        // by that name, so the two must agree for undo to apply.
        this.RaisePropertyChanged("CheckClassification", this.m_OldValue, (object) value);
      }
    }

    [Description("specifies the check-mode for specific rules.")]
    [Category("Check Mate Settings")]
    [DisplayName("Check Mode")]
    public CheckModeType CheckMode
    {
      get => this.UXComponent.UXView.checkMode;
      set
      {
        // Captures the old value before writing, so the event can carry it for undo.
        this.m_OldValue = (object) this.UXComponent.UXView.checkMode;
        this.UXComponent.UXView.checkMode = value;
        this.RaisePropertyChanged("CheckMode", this.m_OldValue, (object) value);
      }
    }

    [Browsable(false)]
    public string ComponentType => this.Type.ToString();

    [Category("Component Info")]
    [ReadOnly(true)]
    [DisplayName("Component Type")]
    public override FloorplanType Type => FloorplanType.TileComponent;

    [Browsable(false)]
    public TileDataRegion TileDataRegion
    {
      get => this.m_UXView.TileDataRegion;
      // Reads and writes go directly to the view's region.
      set => this.m_UXView.TileDataRegion = value;
    }

    [Browsable(false)]
    public override string AnchorImage => "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/QAF16x16.png";

    public override void UndoLastOperation(UndoRedoObject modelToUndo)
    {
      // Only Change actions are replayed; a null record or any other action type is ignored.
      if (modelToUndo == null || modelToUndo.ActionPerformed != ActionType.Change)
        return;
      TileComponent contextValue = modelToUndo.ContextValue as TileComponent;
      if (modelToUndo.ContextProperty == null)
        return;
      // The property is found by name on the runtime type of ContextValue. For example,
      // "CheckMode" resolves to CheckMode, whose setter receives OldValue and raises a fresh
      // change event.
      PropertyInfo property = modelToUndo.ContextValue.GetType().GetProperty(modelToUndo.ContextProperty);
      // An unknown property name leaves the model unchanged.
      if (property == (PropertyInfo) null)
        return;
      property.SetValue((object) contextValue, modelToUndo.OldValue, (object[]) null);
    }

    public override void RedoLastOperation(UndoRedoObject modelToRedo)
    {
      if (modelToRedo == null || modelToRedo.ActionPerformed != ActionType.Change)
        return;
      TileComponent contextValue = modelToRedo.ContextValue as TileComponent;
      if (modelToRedo.ContextProperty == null)
        return;
      // Same lookup as undo, but NewValue is assigned.
      PropertyInfo property = modelToRedo.ContextValue.GetType().GetProperty(modelToRedo.ContextProperty);
      if (property == (PropertyInfo) null)
        return;
      property.SetValue((object) contextValue, modelToRedo.NewValue, (object[]) null);
    }

    public override ModelEntity GetOberonModel()
    {
      // The base call runs for its effects; the UXComponent is returned instead of its result.
      base.GetOberonModel();
      return (ModelEntity) this.UXComponent;
    }

    public override IModelObject Clone(CloningMode cloningMode)
    {
      FENVETIX.LS.UI.Core.Model.UXComponent modelEntity1 = this.GetOberonModel() as FENVETIX.LS.UI.Core.Model.UXComponent;
      FENVETIX.LS.UI.Core.Model.UXComponent clonedObject = Utilities.GetClonedObject((ModelEntity) modelEntity1, cloningMode) as FENVETIX.LS.UI.Core.Model.UXComponent;
      // There is no try block here, so cloning errors propagate to the caller.
      TileComponent tileComponent = new TileComponent(clonedObject, (FloorplanInfo) null, false, this.m_IsLatestVersion, this.m_Version);
      tileComponent.m_UniqueId = this.m_UniqueId;
      tileComponent.m_RepositoryPath = this.m_RepositoryPath;
      tileComponent.m_Attributes = this.m_Attributes;
      tileComponent.Changeability = this.Changeability;
      // The clone, not the source object, is refreshed from its attributes.
      tileComponent.UpdatePropertiesFromFPInfoAttributes();
      return (IModelObject) tileComponent;
    }

    public TileComponent()
      : base(Resource.TileComponent)
    {
    }

    public TileComponent(
      FENVETIX.LS.UI.Core.Model.UXComponent UXComponent,
      FloorplanInfo fpConfDetail,
      bool isDisplayOnly,
      bool isLatestVersion,
      string versionNumber)
      : base(UXComponent, fpConfDetail, isDisplayOnly, isLatestVersion, versionNumber)
    {
    }

    public static TileComponent CreateInstance(
      FENVETIX.LS.UI.Core.Model.UXComponent UXComponent,
      FloorplanInfo fpConfDetail,
      bool isDisplayOnly,
      bool isLatestVersion,
      string version)
    {
      // Returns null for a null component.
      return UXComponent != null ? new TileComponent(UXComponent, fpConfDetail, isDisplayOnly, isLatestVersion, version) : (TileComponent) null;
    }

    public override event CustomPropertyChangedEventHandler PropertyChanged
    {
      add
      {
        // Reads the current delegate, builds the combined one, and stores it only if the field
        // still holds what was read. If another thread changed the field meanwhile, the loop
        // retries with the fresh value.
        CustomPropertyChangedEventHandler changedEventHandler1 = this.m_PropertyChanged;
        CustomPropertyChangedEventHandler changedEventHandler2;
        do
        {
          changedEventHandler2 = changedEventHandler1;
          CustomPropertyChangedEventHandler changedEventHandler3 = (CustomPropertyChangedEventHandler) Delegate.Combine((Delegate) changedEventHandler2, (Delegate) value);
          changedEventHandler1 = Interlocked.CompareExchange<CustomPropertyChangedEventHandler>(ref this.m_PropertyChanged, changedEventHandler3, changedEventHandler2);
        }
        while (changedEventHandler1 != changedEventHandler2);
      }
      remove
      {
        // Same retry loop as add, using Delegate.Remove.
        CustomPropertyChangedEventHandler changedEventHandler1 = this.m_PropertyChanged;
        CustomPropertyChangedEventHandler changedEventHandler2;
        do
        {
          changedEventHandler2 = changedEventHandler1;
          CustomPropertyChangedEventHandler changedEventHandler3 = (CustomPropertyChangedEventHandler) Delegate.Remove((Delegate) changedEventHandler2, (Delegate) value);
          changedEventHandler1 = Interlocked.CompareExchange<CustomPropertyChangedEventHandler>(ref this.m_PropertyChanged, changedEventHandler3, changedEventHandler2);
        }
        while (changedEventHandler1 != changedEventHandler2);
      }
    }

    protected override void RaiseNamePropertyChanged()
    {
      // Raised with only the name, without old or new values and without calling MakeDirty.
      if (this.m_PropertyChanged == null)
        return;
      PropertyChangedEventArgument e = new PropertyChangedEventArgument("Name");
      this.m_PropertyChanged((object) this, e);
    }

    public override void RaisePropertyChanged(string propertyName, object oldValue, object newValue)
    {
      // When MakeDirty returns false or there are no subscribers, no event is raised.
      if (!this.MakeDirty() || this.m_PropertyChanged == null)
        return;
      PropertyChangedEventArgument e = new PropertyChangedEventArgument(propertyName, oldValue, newValue);
      this.m_PropertyChanged((object) this, e);
    }
  }
}
