using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Configuration;

namespace FENVETIX.LS.UIDesigner.Model.MetadataWrapper
{
    /// <summary>
    /// Shows one call parameter as an editable row under "Parameters". Plain parameters edit their
    /// Constant, and embedded structure parameters edit their list of members.
    /// </summary>
    internal class ParameterPropertyDescriptor : PropertyDescriptor
    {
        private INamedModelObject m_Parameter;
        UITypeEditor m_CustomEditor;
        private List<IEmbedStructureParameter> m_ListParameters;

        /// <summary>
        /// The parameter must be non-null, because its Name is read before the body runs.
        /// </summary>
        public ParameterPropertyDescriptor(INamedModelObject parameter, UITypeEditor customEditor)
            : base(parameter.Name, null)
        {
            m_Parameter = parameter;
            m_CustomEditor = customEditor;
            if (m_Parameter is UXEmbedStructureCollectionParameter)
            {
                UXEmbedStructureCollectionParameter embedStructure = m_Parameter as UXEmbedStructureCollectionParameter;
                // The list is taken once here, so GetValue keeps returning this list even after
                // SetValue replaces the parameter's collection.
                m_ListParameters = embedStructure.StructureCollection;
            }
            else
            if (m_Parameter is UXEmbedStructureParameter)
            {
                UXEmbedStructureParameter embedStructure = m_Parameter as UXEmbedStructureParameter;
                m_ListParameters = embedStructure.DummyList;
                
            }
        }

        /// <summary>
        /// Gets a value indicating whether a property is read-only
        /// </summary>
        public override bool IsReadOnly
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Determines if we should display the reset button
        /// </summary>
        /// <param name="component"></param>
        /// <returns></returns>
        public override bool CanResetValue(object component)
        {
            return false;
        }

        /// <summary>
        /// Resets the property value to default
        /// </summary>
        /// <param name="component"></param>
        public override void ResetValue(object component)
        {
        }

        /// <summary>
        /// Determines if we should serialize the property
        /// </summary>
        /// <param name="component"></param>
        /// <returns></returns>
        public override bool ShouldSerializeValue(object component)
        {
            return true;
        }

        /// <summary>
        /// Returns this property's associated editor. If there is no associated editor we return the
        /// default property of the component type.
        /// </summary>
        /// <param name="editorBaseType"></param>
        /// <returns></returns>
        public override object GetEditor(Type editorBaseType)
        {
            //return the custom editor if one was given to us
            if (m_CustomEditor != null)
                return m_CustomEditor;
            else
                return TypeDescriptor.GetDefaultProperty(ComponentType);
        }

        /// <summary>
        /// Gets the property value from the underlying parameter
        /// </summary>
        /// <param name="component"></param>
        /// <returns></returns>
        public override object GetValue(object component)
        {
            object returnvalue = null;
            if (m_Parameter != null)
            {
                // For IParameter the value is the constant; for any other parameter it is the
                // cached structure list, which is null when the parameter is not an embedded
                // structure.
                if (m_Parameter is IParameter)
                {
                    IParameter paramater = m_Parameter as IParameter;
                    returnvalue = paramater.Constant;
                }
                else
                {
                    returnvalue = m_ListParameters;
                }
            }
            return returnvalue;
        }

        /// <summary>
        /// Gets the DisplayName which is the displayed name in the Property Grid view.
        /// </summary>
        public override string DisplayName
        {
            get
            {
                return m_Parameter.Name;
            }
        }

        /// <summary>
        /// Sets the property value into the underlying parameter
        /// </summary>
        /// <param name="component"></param>
        /// <param name="value"></param>
        public override void SetValue(object component, object value)
        {
            // A null value is ignored, so a parameter cannot be cleared through the grid.
            if (value != null)
            {
                if (m_Parameter is IParameter)
                {
                    IParameter parameter = (m_Parameter as IParameter);
                    // The constant is always stored as text, via ToString.
                    parameter.Constant = value.ToString();
                }
                else
                    if (m_Parameter is UXEmbedStructureCollectionParameter)
                    {
                        UXEmbedStructureCollectionParameter embedStructure = m_Parameter as UXEmbedStructureCollectionParameter;
                        // A value that is not a List<IEmbedStructureParameter> becomes null here,
                        // because of the as-cast.
                        embedStructure.StructureCollection = value as List<IEmbedStructureParameter>;
                    }
                    else
                        if (m_Parameter is UXEmbedStructureParameter)
                        {
                            UXEmbedStructureParameter embedStructure = m_Parameter as UXEmbedStructureParameter;
                            embedStructure.DummyList = value as List<IEmbedStructureParameter>;
                        }



            }
        }

        /// <summary>
        /// Gets the Category to display the item under in the property grid.
        /// </summary>
        public override string Category
        {
            get
            {
                return "Parameters";
            }
        }

        /// <summary>
        /// Returns the type of the component this PropertyDescriptor is bound to
        /// </summary>
        public override Type ComponentType
        {
            get
            {
                return m_Parameter.GetType();
            }
        }

        /// <summary>
        /// This Property Returns the Parent Object,
        /// the parameter itself for embedded structure parameters, otherwise its parent
        /// </summary>
        public object ParentObject
        {
            get
            {
                // Embedded structure parameters are their own parent object; every other parameter
                // returns its model parent.
                if (m_Parameter is UXEmbedStructureCollectionParameter)
                {
                    return m_Parameter;
                }
                else
                    if (m_Parameter is UXEmbedStructureParameter)
                    {
                        return m_Parameter;
                    }
                    else
                        if (m_Parameter is IParameter)
                        {
                            return m_Parameter.Parent;
                        }
                return m_Parameter.Parent;
            }
        }

        /// <summary>
        /// Returns the type of the property
        /// </summary>
        public override Type PropertyType
        {
            get
            {
                // Every IParameter reports UXParameter as its type. A collection parameter that is
                // not an UXEmbedStructureParameter falls through to object.
                if (m_Parameter is IParameter)
                    return typeof(UXParameter);
                else
                    if (m_Parameter is UXEmbedStructureParameter)
                        return typeof(UXEmbedStructureParameter);

                return typeof(object);
            }
        }
    }
}
