namespace FENVETIX.LS.UIDesigner.Model.MetadataWrapper
{
    using System;
    using FENVETIX.LS.UIDesigner.Model.Core;

    /// <summary>
    /// This class supports a dependency between two properties. The dependency type might
    /// be bool (property is browsable / not browsable depending on another property) or e.g.
    /// an eumerator (like an action binding type, layout type etc.)
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public class BrowsablePropertyAttribute : Attribute
    {
        /// <summary>
        /// Marks a property whose visibility in the property grid depends on the value of another
        /// property, the base property.
        /// </summary>
        string m_BasePropertyName;

        bool m_IsOppositeRelation;

        object[] m_ControlingValues;

        DependencyType m_DependencyType;

        /// <summary>
        /// This is the name of the property on which the visibility of this one depends
        /// </summary>
        public string BasePropertyName
        {
            get
            {
                return m_BasePropertyName;
            }
        }

        /// <summary>
        /// This property determines the way the dependency will be iterpreted. Currently
        /// there is a dependency Enumeration which makes the current property browsable if the
        /// base property has a certain value (or on of given values) DependencyType.Bool allows
        /// to hide / show properties depending on whether the base property has a value set or
        /// not.
        /// </summary>
        public DependencyType DependencyType
        {
            get
            {
                return m_DependencyType;
            }
        }

        /// <summary>
        /// This property (if enabled) interprets the parameter given in the constructor oppose
        /// </summary>
        public bool IsOppositeRelation
        {
            get
            {
                return m_IsOppositeRelation;
            }
        }

        /// <summary>
        /// In the case of DependencyType.Enumeration this property contains a value or serveral
        /// values (OR) which make the property visible. If the property value differs from the one
        /// set in this array, the current property is hidden.
        /// </summary>
        public object[] ControlingValues
        {
            get
            {
                return m_ControlingValues;
            }
        }

        /// <summary>
        /// This construcotr takes a bool and uses a DependencyType.Bool for determining the visibility
        /// of this property
        /// </summary>
        /// <param name="baseProperty"></param>
        /// <param name="oppositeRelation"></param>
        /// <summary>
        /// Boolean form without the opposite relation.
        /// </summary>
        public BrowsablePropertyAttribute(string baseProperty)
            : this(baseProperty, false)
        {
        }

        public BrowsablePropertyAttribute(string baseProperty, bool oppositeRelation)
        {
            m_BasePropertyName = baseProperty;
            m_IsOppositeRelation = oppositeRelation;
            // With the Boolean form, ControlingValues stays null.
            m_DependencyType = DependencyType.Boolean;
        }

        /// <summary>
        /// This construcotr takes an array of possible values and uses a DependencyType.Enumeration for determining the visibility
        /// of this property
        /// </summary>
        /// <param name="basePropertyName"></param>
        /// <param name="enablingValues"></param>
        public BrowsablePropertyAttribute(string basePropertyName, params object[] enablingValues)
        {
            // Any one of the values is enough to make the property visible.
            m_IsOppositeRelation = false;
            m_ControlingValues = enablingValues;
            m_BasePropertyName = basePropertyName;
            m_DependencyType = DependencyType.Enumeration;
        }

        /// <summary>
        /// This construcotr takes an array of possible values and uses a DependencyType.Enumeration for determining the visibility
        /// of this property
        /// </summary>
        /// <param name="basePropertyName"></param>
        /// <param name="controlingValues"></param>
        /// <param name="isOppositeRelation"></param>
        public BrowsablePropertyAttribute(string basePropertyName, object[] controlingValues, bool isOppositeRelation)
        {
            // This form takes an explicit flag, so the matching values can hide the property
            // instead of showing it.
            m_ControlingValues = controlingValues;
            m_BasePropertyName = basePropertyName;
            m_IsOppositeRelation = isOppositeRelation;
            m_DependencyType = DependencyType.Enumeration;
        }

        /// <summary>
        /// One controlling value with the opposite relation flag.
        /// </summary>
        public BrowsablePropertyAttribute(string basePropertyName, object controlingValue, bool isOppositeRelation)
            : this(basePropertyName, new object[] { controlingValue }, isOppositeRelation)
        {
        }
    }
}
