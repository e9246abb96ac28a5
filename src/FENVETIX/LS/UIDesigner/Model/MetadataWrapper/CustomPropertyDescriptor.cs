/*
 * Describes one reflected property of a fixed parent object for component-model consumers such as
 * property grids. The constructor walks the property's attributes once and fixes the read-only and
 * browsable states. Some of these states depend on the current value of another property of the
 * parent, so later changes to it show only in a newly built descriptor. Reads and writes ignore
 * the component argument and go to the parent, and writes pass only for an IModelObject that the
 * ValidationManager reports as editable.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;

namespace FENVETIX.LS.UIDesigner.Model.MetadataWrapper
{
    public class CustomPropertyDescriptor : PropertyDescriptor
    {
        #region Member Fields
        
        protected bool m_IsReadOnly;
        protected bool m_IsBrowsable;
        
        protected object m_ParentObject;
        protected string m_DisplayName;
        protected PropertyInfo m_CurrentPropertyInfo;
        #endregion

        #region CTOR
        /// <summary>
        /// Runs the other constructor first, so this display name replaces any name set there for a
        /// TechnicalInformationAttribute.
        /// </summary>
        public CustomPropertyDescriptor(object parent, PropertyInfo pInfo, string displayName) : this(parent, pInfo)
        {
            m_DisplayName = displayName;
        }

        /// <summary>
        /// Passes the property's name and all its attributes, inherited ones included, to
        /// PropertyDescriptor.
        /// </summary>
        public CustomPropertyDescriptor(object parent, PropertyInfo pInfo) : base(pInfo.Name, (Attribute[])pInfo.GetCustomAttributes(typeof(Attribute), true))
        {
            m_IsReadOnly = false;
            m_IsBrowsable = true;
            m_ParentObject = parent;
            m_CurrentPropertyInfo = pInfo;

            Attribute[] attributes = (Attribute[])pInfo.GetCustomAttributes(typeof(Attribute), true);

            // Attributes are applied in the order returned. When several affect the same flag, the
            // last one processed decides it; for example, a ReadOnlyAttribute(true) followed by a
            // ReadOnlyPropertyAttribute yields the latter's result.
            foreach (Attribute at in attributes)
            {
                if (at is ReadOnlyPropertyAttribute)
                {
                    ReadOnlyPropertyAttribute inAttribute = at as ReadOnlyPropertyAttribute;
                    ProcessReadOnlyProperty(inAttribute);
                }
                else if (at is BrowsablePropertyAttribute)
                {
                    BrowsablePropertyAttribute inAttribute = at as BrowsablePropertyAttribute;
                    ProcessBrowsableProperty(inAttribute);
                }
                else if (at is TechnicalInformationAttribute)
                {
                    // Technical properties are shown under the parent's runtime type name instead
                    // of the property name.
                    m_DisplayName = m_ParentObject.GetType().Name;
                    IsTechnicalProperty = true;
                }
                else if (at is System.ComponentModel.ReadOnlyAttribute)
                {
                    System.ComponentModel.ReadOnlyAttribute view = at as System.ComponentModel.ReadOnlyAttribute;
                    m_IsReadOnly = view.IsReadOnly;
                }
                else if (at is System.ComponentModel.BrowsableAttribute)
                {
                    System.ComponentModel.BrowsableAttribute browsable = at as System.ComponentModel.BrowsableAttribute;
                    m_IsBrowsable = browsable.Browsable;
                }
            }
        }
        #endregion

        public bool IsTechnicalProperty { get; set; }

        public override bool IsReadOnly
        {
            get
            {
                return m_IsReadOnly;
            }
        }

        public override bool IsBrowsable
        {
            get
            {
                return m_IsBrowsable;
            }
        }

        public override string DisplayName
        {
            get
            {
                // A null or empty name falls back to PropertyDescriptor's name, taken from a
                // DisplayNameAttribute or the property name.
                if (!String.IsNullOrEmpty(m_DisplayName))
                {
                    return m_DisplayName;
                }

                return base.DisplayName;
            }
        }

        public override bool CanResetValue(object component)
        {
            // Reset is never offered, and ResetValue below does nothing.
            return false;
        }

        public override void ResetValue(object component)
        {}

        public override object GetValue(object component)
        {
            try
            {
                // The component argument is ignored. Any exception from the getter, such as one
                // wrapped in a TargetInvocationException, yields null.
                return m_CurrentPropertyInfo.GetValue(m_ParentObject, null);
            }
            catch
            {
                return null;
            }
        }

        public override void SetValue(object component, object value)
        {
            IModelObject baseObject = m_ParentObject as IModelObject;
            // Writes are ignored without any error when the parent is not an IModelObject or the
            // ValidationManager reports it as not editable.
            if (baseObject != null && ValidationManager.GetInstance().IsComponentEditable(baseObject, true))
            {
                // Only the simple type name is compared. An empty string for such a property is
                // discarded, so the current value is kept.
                if (m_CurrentPropertyInfo.PropertyType.Name == "IFieldTransformation"
                    && value is String && String.IsNullOrEmpty((value as String)))
                    return;

                m_CurrentPropertyInfo.SetValue(m_ParentObject, value, null);
            }
        }

        public override bool ShouldSerializeValue(object component)
        {
            return true;
        }

        public override Type ComponentType
        {
            get
            {
                return m_CurrentPropertyInfo.DeclaringType;
            }
        }

        public override Type PropertyType
        {
            get 
            { 
                return m_CurrentPropertyInfo.PropertyType; 
            }
        }

        public object ParentObject
        {
            get
            {
                return m_ParentObject;
            }
        }

        public bool CheckAgainstPropertyInfo(PropertyInfo value)
        {
            // Compares simple names only, so same-named properties on types from different
            // namespaces count as a match.
            if (m_CurrentPropertyInfo.Name == value.Name
                && m_CurrentPropertyInfo.DeclaringType.Name == value.DeclaringType.Name
                && m_CurrentPropertyInfo.PropertyType.Name == value.PropertyType.Name)
                return true;                

            return false;
        }

        public void ProcessReadOnlyProperty (ReadOnlyPropertyAttribute dAttribute)
        {
            // The controlling property is looked up on the parent's runtime type; when it is
            // missing, the read-only flag keeps its current value.
            PropertyInfo info = m_ParentObject.GetType().GetProperty(dAttribute.BasePropertyName);
            if (info != null)
            {
                if (dAttribute.DependencyType == DependencyType.Boolean)
                {
                    // Convert.ToBoolean turns a null value into false. Without the opposite
                    // relation, the property is editable only while the controlling value is true,
                    // so false makes it read-only.
                    bool value = Convert.ToBoolean(info.GetValue(m_ParentObject, null));
                    if (!dAttribute.IsOppositeRelation)
                    {
                        m_IsReadOnly = !value;
                    }
                    else
                    {
                        m_IsReadOnly = value;
                    }
                }
                else
                {
                    // Starts in the non-matching state and flips when the controlling value
                    // matches any listed value, ignoring case. For example, with
                    // IsOppositeRelation false and the listed value Fixed, a current value of
                    // fixed makes it editable, while any other value or null keeps it read-only.
                    m_IsReadOnly = !dAttribute.IsOppositeRelation;

                    object propertyValue = info.GetValue(m_ParentObject, null);
                    foreach (object controllingValue in dAttribute.ControlingValues)
                    {
                        if (propertyValue != null && propertyValue.ToString().ToLower() == controllingValue.ToString().ToLower())
                            m_IsReadOnly = dAttribute.IsOppositeRelation;
                    }
                }
            }
        }

        public void ProcessBrowsableProperty(BrowsablePropertyAttribute dAttribute)
        {
            // Mirrors ProcessReadOnlyProperty. Without the opposite relation, the property is
            // visible only while the controlling boolean is true or the controlling value matches
            // a listed value; a missing controlling property leaves the flag unchanged.
            PropertyInfo info = m_ParentObject.GetType().GetProperty(dAttribute.BasePropertyName);
            if (info != null)
            {
                if (dAttribute.DependencyType == DependencyType.Boolean)
                {
                    bool value = Convert.ToBoolean(info.GetValue(m_ParentObject, null));
                    if (!dAttribute.IsOppositeRelation)
                    {
                        m_IsBrowsable = value;
                    }
                    else
                    {
                        m_IsBrowsable = !value;
                    }
                }
                else
                {
                    m_IsBrowsable = dAttribute.IsOppositeRelation;

                    object propertyValue = info.GetValue(m_ParentObject, null);
                    foreach (object controllingValue in dAttribute.ControlingValues)
                    {
                        if (propertyValue != null && propertyValue.ToString().ToLower() == controllingValue.ToString().ToLower())
                            m_IsBrowsable = !dAttribute.IsOppositeRelation;
                    }
                }
            }
        }
    }
}
