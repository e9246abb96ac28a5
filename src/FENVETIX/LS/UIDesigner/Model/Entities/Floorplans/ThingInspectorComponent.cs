/*
 * Wraps a Thing Inspector floorplan component for the designer's property grid and collection
 * editor. It exposes regions of the underlying view and a list of up to four extended
 * identification elements. The Elements list is filled at construction from the identification
 * area's extended region. AddToCollection, RemoveFromCollection, MoveUp and MoveDown then edit the
 * editor's list and the region's element list in step, relying on both holding the same items in
 * the same order. Replacing Elements moves event bindings from the old items to the new ones
 * before raising a change event.
 */
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using View = FENVETIX.LS.UIDesigner.Model.Entities.Controls.View;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans
{
  public class ThingInspectorComponent : BaseComponent, IModelCollectionContainer, IModelObject, IEditable
  {
    /// <summary>
    /// Holds the name "Elements". It is used both as the property name in change events and as the
    /// element name reported to the collection editor.
    /// </summary>
    public static readonly string ElementsProperty = nameof (Elements);
    /// <summary>
    /// Kept in the same order as the extended identification area's element list, since the remove
    /// and move methods use one index for both lists.
    /// </summary>
    public List<ControlUsage> m_Elements;
    private const string DEFAULT_FIELD_NAME = "Field";

    [Browsable(false)]
    [OutlineProperty("IdentificationArea")]
    public IdentificationRegion IdentificationArea => this.m_UXView.IdentificationRegion;

    /// <summary>
    /// Null when the model entity is not an ExtendedIdentificationRegionType, because of the as
    /// cast.
    /// </summary>
    [Browsable(false)]
    public ExtendedIdentificationRegionType ExtendedIdentificationRegionType => this.m_ModelEntity as ExtendedIdentificationRegionType;

    [DisplayName("Component Type")]
    [Category("Component Info")]
    [ReadOnly(true)]
    public override FloorplanType Type => FloorplanType.ThingInspectorComponent;

    [Browsable(false)]
    [OutlineProperty("ContextNavigationPanel")]
    public ViewSwitchContextualNavigationRegion ContextNavigationPanel => this.m_UXView.ContextualNavigationRegion as ViewSwitchContextualNavigationRegion;

    [Browsable(false)]
    public Navigation Navigation => this.ContextNavigationPanel.ViewSwitchNavigation;

    [Editor(typeof (UICollectionTypeEditor), typeof (UITypeEditor))]
    [DisplayName("Extended Identification Elements")]
    [Category("Fiori Client Specific")]
    [Description("This property is only for Fiori client. User can configure a maximum of 4 fields as Extended Identification Region Elements.")]
    public virtual List<ControlUsage> Elements
    {
      get => this.m_Elements;
      set
      {
        // EventCleanUp reads m_Elements as the old list, so it must run before the assignment
        // below. Its failures are reported and swallowed, so the new list is stored anyway.
        this.m_OldValue = (object) this.m_Elements;
        this.EventCleanUp(value);
        this.m_Elements = value;
        this.RaisePropertyChanged(ThingInspectorComponent.ElementsProperty, this.m_OldValue, (object) this.m_Elements);
      }
    }

    [Browsable(false)]
    public List<View> Views => this.m_UXView.ViewContainerRegion.Views;

    [Browsable(false)]
    [OutlineProperty("ThingHeader")]
    public ThingHeaderRegion HeaderArea => this.m_UXView.ThingHeaderRegion;

    [Description("Controlling property for Follow up icon in Header region toolbar. If set to true Follow up icon will appear in the Header region")]
    [DisplayName("Follow Feeds Enabled")]
    [Category("Configuration")]
    [Editor(typeof (UIDependentPropertyEditor), typeof (UITypeEditor))]
    public ObjectDependentProperty FollowFeedsEnabled
    {
      // Without a view, the getter returns null and the setter does nothing.
      get => this.UXView != null ? this.UXView.FollowFeedsEnabled : (ObjectDependentProperty) null;
      set
      {
        if (this.UXView == null)
          return;
        this.UXView.FollowFeedsEnabled = value;
      }
    }

    public ThingInspectorComponent()
      : base(Resource.ThingInspector)
    {
      this.m_Elements = new List<ControlUsage>();
    }

    protected ThingInspectorComponent(
      FENVETIX.LS.UI.Core.Model.UXComponent component,
      FloorplanInfo fp,
      bool isDisplayOnly,
      bool isLatestVersion,
      string versionNumber)
      : base(component, fp, isDisplayOnly, isLatestVersion, versionNumber)
    {
      // A separate list holding the same ControlUsage objects as the region, in the region's
      // order. If the extended area or its element list is missing, it stays empty.
      this.m_Elements = new List<ControlUsage>();
      if (this.IdentificationArea.m_ExtendedIdentificationArea == null || this.IdentificationArea.m_ExtendedIdentificationArea.Elements == null)
        return;
      foreach (ControlUsage element in this.IdentificationArea.m_ExtendedIdentificationArea.Elements)
        this.m_Elements.Add(element);
    }

    public static ThingInspectorComponent CreateInstance(
      FENVETIX.LS.UI.Core.Model.UXComponent component,
      FloorplanInfo fp,
      bool isDisplayOnly,
      bool isLatestVersion,
      string version)
    {
      ThingInspectorComponent instance = (ThingInspectorComponent) null;
      // A null component yields null rather than an instance.
      if (component != null)
        instance = new ThingInspectorComponent(component, fp, isDisplayOnly, isLatestVersion, version);
      return instance;
    }

    [Browsable(false)]
    public override string AnchorImage => "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/ThingInspector16x16.png";

    /// <summary>
    /// Falls back to the class name when Name is null or empty.
    /// </summary>
    [Browsable(false)]
    public override string IdentityField => !string.IsNullOrEmpty(this.Name) ? this.Name : nameof (ThingInspectorComponent);

    private void EventCleanUp(List<ControlUsage> controlUsageCollection)
    {
      // Handlers are unbound from every current element before any are bound on the incoming list.
      try
      {
        foreach (ControlUsage element in this.m_Elements)
          element.UnBindEventHandlers();
        foreach (ControlUsage control in controlUsageCollection)
          control.BindEventHandlers();
      }
      catch (Exception ex)
      {
        ModelLayerException exception = new ModelLayerException("EventCleanUp failed.", ex);
        ExceptionManager.GetInstance().HandleException(exception, true);
      }
    }

    public override ModelEntity GetOberonModel()
    {
      // The base call runs for its effects only; its result is replaced by the UXComponent.
      base.GetOberonModel();
      return (ModelEntity) this.UXComponent;
    }

    public override IModelObject Clone(CloningMode cloningMode)
    {
      ThingInspectorComponent inspectorComponent = (ThingInspectorComponent) null;
      try
      {
        FENVETIX.LS.UI.Core.Model.UXComponent modelEntity = this.GetOberonModel() as FENVETIX.LS.UI.Core.Model.UXComponent;
        FENVETIX.LS.UI.Core.Model.UXComponent clonedObject = Utilities.GetClonedObject((ModelEntity) modelEntity, cloningMode) as FENVETIX.LS.UI.Core.Model.UXComponent;
        // Built with no floorplan info and as editable, while version data is taken from this
        // object.
        inspectorComponent = new ThingInspectorComponent(clonedObject, (FloorplanInfo) null, false, this.m_IsLatestVersion, this.m_Version);
        inspectorComponent.m_UniqueId = this.m_UniqueId;
        inspectorComponent.m_RepositoryPath = this.m_RepositoryPath;
        inspectorComponent.m_Attributes = this.m_Attributes;
        inspectorComponent.Changeability = this.Changeability;
        // The copy, not the source object, is refreshed from its attributes here.
        inspectorComponent.UpdatePropertiesFromFPInfoAttributes();
      }
      catch (Exception ex)
      {
        // On failure, the error goes to the exception manager and null is returned.
        ExceptionManager.GetInstance().HandleException((UiWizardException) new ModelLayerException(ex));
      }
      return (IModelObject) inspectorComponent;
    }

    /// <summary>
    /// Returns the same name for any type.
    /// </summary>
    public string CollectionElementName(System.Type type) => ThingInspectorComponent.ElementsProperty;

    public int AddToCollection(IList collection)
    {
      List<ControlUsage> controlUsageList = collection as List<ControlUsage>;
      if (controlUsageList != null)
      {
        // At four elements, a message box is shown and nothing is added, matching the limit stated
        // in the Elements description.
        if (controlUsageList.Count < 4)
        {
          ControlUsage controlUsage = this.IdentificationArea.m_ExtendedIdentificationArea.AddExtendedIdentificationForTI();
          controlUsageList.Add(controlUsage);
        }
        else
          MessageBox.Show("You can configure a maximum of 4 fields as Extended Identification Region Elements.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
      }
      // Returns the index of the last item. With 2 items, one is added and 2 is returned; with 4
      // items, nothing is added and 3 is returned.
      return collection.Count - 1;
    }

    public int RemoveFromCollection(IList collection, object item)
    {
      int num = -1;
      ControlUsage controlUsage = item as ControlUsage;
      List<ControlUsage> controlUsageList = collection as List<ControlUsage>;
      // Only an item present in the list is removed; otherwise -1 is returned.
      if (controlUsageList != null && controlUsage != null && controlUsageList.Contains(controlUsage))
      {
        num = controlUsageList.IndexOf(controlUsage);
        controlUsageList.Remove(controlUsage);
        // Removes the same index from the region's list, which only matches when both lists are
        // aligned.
        this.IdentificationArea.m_ExtendedIdentificationArea.m_Elements.RemoveAt(num);
      }
      return num;
    }

    /// <summary>
    /// No bounds check. Moving the first item gives index -1 and Insert throws. The area's element
    /// list is reordered the same way, so both lists stay aligned by index.
    /// </summary>
    public int MoveUp(IList collection, object item)
    {
      int index = collection.IndexOf(item);
      collection.RemoveAt(index);
      collection.Insert(index - 1, item);
      List<ControlUsage> elements = this.IdentificationArea.m_ExtendedIdentificationArea.m_Elements;
      ControlUsage element = elements[index];
      elements.RemoveAt(index);
      elements.Insert(index - 1, element);
      return index - 1;
    }

    public int MoveDown(IList collection, object item)
    {
      // Mirrors MoveUp in the other direction. An item at index 1 of 3 is reinserted at 2 in both
      // lists, and 2 is returned.
      int index = collection.IndexOf(item);
      collection.RemoveAt(index);
      collection.Insert(index + 1, item);
      List<ControlUsage> elements = this.IdentificationArea.m_ExtendedIdentificationArea.m_Elements;
      ControlUsage element = elements[index];
      elements.RemoveAt(index);
      elements.Insert(index + 1, element);
      return index + 1;
    }

    /// <summary>
    /// Every element is labelled "Label" in the editor, whatever its type.
    /// </summary>
    public string DisplayElementName(System.Type type) => "Label";

    public void OnCollectionChangeCommit(IList collection)
    {
    }

    public void AddExtIDR()
    {
      try
      {
        // Failures are wrapped as UI layer errors and handed to the exception manager instead of
        // propagating.
        this.IdentificationArea.AddExtendedIdetificationRegionTI();
      }
      catch (Exception ex)
      {
        UILayerException exception = new UILayerException("Adding extended identification region failed", ex);
        ExceptionManager.GetInstance().HandleException((UiWizardException) exception);
      }
    }

    /// <summary>
    /// Unlike AddExtIDR, this call has no handler, so exceptions reach the caller.
    /// </summary>
    public void RemoveExtendedIdentificationRegion() => this.IdentificationArea.RemoveExtendedIDR();
  }
}
