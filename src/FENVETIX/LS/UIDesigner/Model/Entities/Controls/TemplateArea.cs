/*
 * Models a template area that wraps a TemplateAreaType entity and holds a binding plus one
 * Template. The template group and default set are read and written directly on the entity. The
 * binding and the template are kept as objects and copied into the entity in GetOberonModel, which
 * also makes the template write itself back. Both constructors set the binding before creating the
 * template, because Template's constructors read this area's Binding.BoundField. Clone copies the
 * binding and template from the live objects, and in CopyPasteMode it also gives the copy a new id
 * and name.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using FENVETIX.LS.UI.Core.Model;
using TemplateType = FENVETIX.LS.UI.Core.Model.TemplateType;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class TemplateArea : NamedModelObject
    {

        private ObjectDependentProperty m_Binding;
        /// <summary>
        /// Holds the area's only template. AddTemplate creates one only while this field is null.
        /// </summary>
        private Template m_TemplateBinding;
        /// <summary>
        /// The name of the data field list that a new area creates in the controller's data model
        /// and binds to.
        /// </summary>
        private static readonly string DEFAULT_DATALIST_NAME = "HierarchicalTemplateList";

        public static readonly string TemplateGroupProperty = "TemplateGroup";
        public static readonly string DefaultSetProperty = "DefaultSet";
        public static readonly string BindingProperty = "Binding";
        public static readonly string TemplateBindingProperty = "TemplateBinding";


        private TemplateAreaType TemplateAreaType
        {
            get
            {
                return m_ModelEntity as TemplateAreaType;
            }
        }

        /// <summary>
        /// Stored directly on the entity field, so GetOberonModel needs no write-back for it.
        /// DefaultSet works the same way.
        /// </summary>
        public string TemplateGroup
        {
            get
            {
                return TemplateAreaType.templateGroupField;
            }
            set
            {
                m_OldValue = TemplateAreaType.templateGroupField;
                TemplateAreaType.templateGroupField = value;
                RaisePropertyChanged(TemplateGroupProperty, m_OldValue, TemplateAreaType.templateGroupField);
            }
        }


        public string DefaultSet
        {
            get
            {
                return TemplateAreaType.defaultSet;
            }
            set
            {
                m_OldValue = TemplateAreaType.defaultSet;
                TemplateAreaType.defaultSet = value;
                RaisePropertyChanged(DefaultSetProperty, m_OldValue, TemplateAreaType.defaultSet);
            }
        }

        /// <summary>
        /// Binding property for Template Area
        /// </summary>
        [Description("Configure the binding for the Template")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("Data Information")]
        public ObjectDependentProperty Binding
        {
            get
            {
                return m_Binding;
            }
            set
            {
                m_OldValue = m_Binding;
                m_Binding = value;
                RaisePropertyChanged(BindingProperty, m_OldValue, m_Binding);
            }
        }

 
        [Browsable(false)]
        public Template TemplateBinding
        {
            get
            {
                return m_TemplateBinding;
            }
            set
            {
                m_OldValue = m_TemplateBinding;
                m_TemplateBinding = value;
                RaisePropertyChanged(TemplateBindingProperty, m_OldValue, m_TemplateBinding);
            }
        }

       

        /// <summary>
        /// If an implementation controller is found, creates the default data field list in its
        /// data model and binds to it. Without a controller, the binding is left with no variant or
        /// bound field.
        /// </summary>
        public TemplateArea(IModelObject parent)
            : base(parent, typeof(TemplateAreaType))
        {
            m_Binding = new ObjectDependentProperty(this, BindingProperty);

            IImplementationController controller = Utilities.GetImplementationController(m_Parent);

            if (controller != null)
            {
                IDataFieldList templateTable = ((IDataStructure)(controller.DataModel)).CreateDataFieldList(DEFAULT_DATALIST_NAME);
                m_Binding.SelectedVariant = DependentPropertyVariants.Binding;
                m_Binding.BoundField = templateTable;
            }

            // This must come after m_Binding is set, because the Template constructor reads this
            // area's Binding.BoundField to create its fields.
            m_TemplateBinding = new Template(this);

        }

        protected TemplateArea(IModelObject parent, TemplateAreaType templateAreaType)
            :
           base(parent, templateAreaType)
        {
            // The binding is rebuilt before the template, since the template resolves its relative
            // bindings against it.
            m_Binding = ObjectDependentProperty.CreateInstance(TemplateAreaType.Binding, this, BindingProperty);

            #region Set the TemplateSet's member Template

            // Gives null when the entity has no template, which leaves the area empty until
            // AddTemplate is called.
            m_TemplateBinding = Template.CreateInstance(this, TemplateAreaType.TemplateBinding);
           
            #endregion
     
        }

        public static TemplateArea CreateInstance(IModelObject parent, TemplateAreaType tempAreaTye)
        {
            TemplateArea templateArea = null;
            if (tempAreaTye != null)
            {
                templateArea = new TemplateArea(parent, tempAreaTye);
            }

            return templateArea;
        }

        /// <summary>
        /// Writes the binding back and makes the template convert itself, so the entity tree under
        /// this area is fully updated. A null template is stored as null.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            UsePropertyBagForName = true;
            base.GetOberonModel();      

            TemplateAreaType.Binding =
                Converter.ToDependentPropertyType(m_Binding);          

            #region Set Template object to Oberon Entity

            TemplateAreaType.TemplateBinding = m_TemplateBinding != null ? (m_TemplateBinding.GetOberonModel()) as TemplateType : null;

            #endregion

            return TemplateAreaType;
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Clones the entity, rebuilds an area from it, then replaces the binding and template
            // with clones of the live objects so unsaved edits carry over to the copy.
            TemplateAreaType templateArea = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as TemplateAreaType;
            TemplateArea cloned = CreateInstance(m_Parent, templateArea);
            cloned.m_Binding = m_Binding != null ? m_Binding.Clone(cloningMode) as ObjectDependentProperty : null;
            cloned.m_TemplateBinding = m_TemplateBinding != null ? m_TemplateBinding.Clone(cloningMode) as Template : null;
            cloned.m_ObjectName = m_ObjectName;
            #region Changing Name and ID In case Copy Paste Method

            // In CopyPasteMode the copy gets a new id and a name generated by the parent. Other
            // modes keep both.
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                templateArea.id = Utilities.GetId();
                cloned.Name = m_Parent.GenerateName(cloned.GetType());
            }
            #endregion
            
            return cloned;
        }

        /// <summary>
        /// On clicking the Add button , it is called.
        /// This creates a New Template inside this TemplateArea element.
        /// </summary>
        public void AddTemplate()
        {
            // Creates a template only when none exists, so the area never holds more than one. The
            // added event is raised after the field is set.
            if (m_TemplateBinding == null)
            {
                Template template = new Template(this);
                m_TemplateBinding = template;
                RaiseModelAddedEvent(m_TemplateBinding);
            }
        }      

        /// <summary>
        /// On clicking the Remove button , it is called.
        /// This removes the template selected inside this TemplateArea element.
        /// </summary>
        /// <param name="remTemplate"></param>
        public void RemoveTemplateFromTemplateArea(Template remTemplate)
        {
            // Ignores null. Otherwise it raises the removed event for the template that was passed
            // in.
            if (remTemplate != null)
            {
                RaiseModelRemovedEvent(remTemplate);
            }
        }

    }
}
