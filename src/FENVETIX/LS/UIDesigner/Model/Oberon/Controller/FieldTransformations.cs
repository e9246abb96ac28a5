using System;
using System.Collections.Generic;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
  /// <summary>
  /// Wraps the stored field transformations entity and keeps an editable list of child
  /// transformations that is written back to the entity on save.
  /// </summary>
  public class FieldTransformations : ModelObject, IFieldTransformations
  {
    /// <summary>
    /// Null when the entity was loaded from a file with no transformation list;
    /// CreateFieldTransformation makes it on demand.
    /// </summary>
    protected List<IFieldTransformation> m_fieldTransformations;

    /// <summary>
    /// Gets underlying model entity.
    /// </summary>
    protected FENVETIX.LS.UI.Core.Model.FieldTransformationsType OberonFieldTransformations
    {
      get { return m_ModelEntity as FENVETIX.LS.UI.Core.Model.FieldTransformationsType; }
    }

    /// <summary>
    /// Gets field transformation list.
    /// </summary>
    [Browsable(false)]
    public List<IFieldTransformation> FieldTransformationList
    {
      get { return m_fieldTransformations; }
      set
      {
        // The old list reference goes into the change event so listeners see the whole list being
        // swapped, not the items inside it.
        m_OldValue = m_fieldTransformations;
        m_fieldTransformations = value;
        RaisePropertyChanged("FieldTransformations", m_OldValue, value);
      }
    }

    /// <summary>
    /// Same backing list as FieldTransformationList, but it raises its change under the name
    /// "OnNavigate", so listeners keyed on "FieldTransformations" do not hear changes made through
    /// this setter.
    /// </summary>
    [Browsable(false)]
    public List<IFieldTransformation> FieldTransformation
    {
      get
      {
        return m_fieldTransformations;
      }
      set
      {
        m_OldValue = m_fieldTransformations;
        m_fieldTransformations = value;
        RaisePropertyChanged("OnNavigate", m_OldValue, m_fieldTransformations);
      }
    }
    /// <summary>
    /// Adds Transformation to the Field Transformation List.
    /// </summary>
    /// <param name="fieldTransformation">ModelStructure.</param>
    public void AddTransformationToList(IFieldTransformation fieldTransformation)
    {
      // Throws if the list is null, which can happen after loading a file with no transformations;
      // CreateFieldTransformation does not have this problem.
      m_fieldTransformations.Add(fieldTransformation);
      RaiseModelAddedEvent(fieldTransformation);
    }

    /// <summary>
    /// Creates Field Transformation Object.
    /// </summary>
    /// <param name="addToList">Boolean.</param>
    /// <returns>IFieldTransformation Object.</returns>
    public IFieldTransformation CreateFieldTransformation(bool addToList)
    {

      // Lazy creation covers the file constructor, which leaves the list null when the stored
      // entity has no transformations.
      if (m_fieldTransformations == null)
      {
        m_fieldTransformations = new List<IFieldTransformation>();
      }

      IFieldTransformation fieldTransformation = new FieldTransformation(this);
      // With addToList false the child gets this object as its parent but is not in the list, so
      // it is not written back and is not counted by name checks until it is added.
      if (addToList)
      {
        m_fieldTransformations.Add(fieldTransformation);
        RaiseModelAddedEvent(fieldTransformation);
      }
      return fieldTransformation;
    }

    /// <summary>
    /// Removes Field Transformation Object.
    /// </summary>
    /// <param name="fieldTransformation">ModelStructure.</param>
    public void RemoveFieldTransformation(IFieldTransformation fieldTransformation)
    {

      // Only members get OnDelete and the removed event, so removing an unknown or duplicate item
      // does nothing; a null list throws here.
      if (m_fieldTransformations.Contains(fieldTransformation))
      {
        m_fieldTransformations.Remove(fieldTransformation);
        fieldTransformation.OnDelete();
        RaiseModelRemovedEvent(fieldTransformation);
      }
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="parent"> M:ModelStructure.</param>
    public FieldTransformations(IModelObject parent)
        : base(parent, typeof(FENVETIX.LS.UI.Core.Model.FieldTransformationsType))
    {
      //first creation
      m_fieldTransformations = new List<IFieldTransformation>();
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="parent">Parent.</param>
    /// <param name="oberonfieldTransformations">Oberon Field Transformations model entity.</param>
    protected FieldTransformations(IModelObject parent, FENVETIX.LS.UI.Core.Model.FieldTransformationsType oberonfieldTransformations)
        : base(parent, oberonfieldTransformations)
    {
      //when opened from file
      if (oberonfieldTransformations.FieldTransformation != null)
      {
        // The list is built only when the stored list exists; otherwise it stays null until
        // CreateFieldTransformation runs.
        m_fieldTransformations = new List<IFieldTransformation>();
        foreach (FENVETIX.LS.UI.Core.Model.UXFieldTransformationType transformation in OberonFieldTransformations.FieldTransformation)
        {
          IFieldTransformation childField = FENVETIX.LS.UIDesigner.Model.Oberon.Controller.FieldTransformation.CreateInstance(transformation, this);
          // Parameters are sorted on load, so their order in memory can differ from the order in
          // the file.
          childField.Parameters.Sort();
          m_fieldTransformations.Add(childField as IFieldTransformation);
        }
      }
    }

    /// <summary>
    /// Validates name of new child to be made.
    /// </summary>
    /// <param name="typeOfChild">Child type.</param>
    /// <param name="newName">Child name.</param>
    /// <returns>True if successful.</returns>
    public override bool ValidateName(Type typeOfChild, string newName)
    {
      // Only FieldTransformation children are accepted; any other type is refused whatever its
      // name.
      return typeOfChild == typeof(FieldTransformation) && !(Utilities.IsNamePresentinCollection(this, m_fieldTransformations, newName));
    }

    /// <summary>
    /// Get underlying object.
    /// </summary>
    /// <returns>Underlying object.</returns>
    public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
    {
      if (m_fieldTransformations != null)
      {
        // The stored list is rebuilt from scratch so removed children drop out and the order
        // follows the in-memory list. When that list is null, the stored list is left as it was.
        OberonFieldTransformations.FieldTransformation = new List<FENVETIX.LS.UI.Core.Model.UXFieldTransformationType>();
        foreach (IFieldTransformation transformation in m_fieldTransformations)
        {
          OberonFieldTransformations.FieldTransformation.Add(transformation.GetOberonModel() as FENVETIX.LS.UI.Core.Model.UXFieldTransformationType);
        }
      }
      return m_ModelEntity as FENVETIX.LS.UI.Core.Model.FieldTransformationsType;
    }

    /// <summary>
    /// Gets name for a new child.
    /// </summary>
    /// <param name="typeOfChild">Child type.</param>
    /// <returns>Name.</returns>
    public override string GenerateName(Type typeOfChild)
    {
      // The name is unique among current children and always starts with "FieldTransformation",
      // whatever the requested type.
      return (Utilities.GetUniqueNameinCollection(this, m_fieldTransformations, "FieldTransformation", null));
    }

    /// <summary>
    /// Create a field transformation object  when opened from the file.
    /// </summary>
    /// <param name="parent">Parent.</param>
    /// <param name="oberonFieldTransformations">Underlying field transformations model entity.</param>
    /// <returns>FieldTransformations.</returns> 
    public static FieldTransformations CreateInstance(IModelObject parent, FENVETIX.LS.UI.Core.Model.FieldTransformationsType oberonFieldTransformations)
    {
      return new FieldTransformations(parent, oberonFieldTransformations);
    }
  }
}
