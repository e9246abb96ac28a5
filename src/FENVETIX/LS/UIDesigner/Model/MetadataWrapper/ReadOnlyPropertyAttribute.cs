using System;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.MetadataWrapper
{
    /// <summary>
    /// Define Attribute for dynamic read only property editing. 
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public class ReadOnlyPropertyAttribute : System.Attribute
    {
        private string m_BasePropertyName;

        /// <summary>
        /// Gets the name of the base property.
        /// </summary>
        /// <value>The name of the base property.</value>
        public string BasePropertyName
        {
            get { return m_BasePropertyName; }
        }

        private DependencyType m_DependencyType;

        /// <summary>
        /// Gets the type of the dependency.
        /// </summary>
        /// <value>The type of the dependency.</value>
        public DependencyType DependencyType
        {
            get { return m_DependencyType; }
        }

        private bool m_IsOppositeRelation;

        /// <summary>
        /// Gets a value indicating whether this instance is opposite relation.
        /// </summary>
        /// <value><c>true</c> if this instance is opposite relation; otherwise, <c>false</c>.</value>
        public bool IsOppositeRelation
        {
            get { return m_IsOppositeRelation; }
        }

        /// <summary>
        /// Is null for Boolean dependencies; only the enumeration constructors set these values.
        /// </summary>
        private object[] m_ControlingValues;

        /// <summary>
        /// Gets the controling values.
        /// </summary>
        /// <value>The controling values.</value>
        public object[] ControlingValues
        {
            get { return m_ControlingValues; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReadOnlyPropertyAttribute"/> class.
        /// </summary>
        /// <param name="baseProperty">The base property.</param>
        /// <param name="oppositeRelation">if set to <c>true</c> if the right value of the base property means that the required value must be set to readonly==false
        /// , otherwise and if <c>false</c> the attribute applies ot the required value and the readonly attribute according to the baseproperty value .</param>
        /// <summary>
        /// Boolean form without the opposite relation.
        /// </summary>
        public ReadOnlyPropertyAttribute(string baseProperty)
            : this(baseProperty, false)
        {
        }

        public ReadOnlyPropertyAttribute(string baseProperty, bool oppositeRelation)
        {
            m_BasePropertyName = baseProperty;
            m_IsOppositeRelation = oppositeRelation;
            // For a Boolean dependency the base property's own true or false value decides, so no
            // controlling values are stored.
            m_DependencyType = DependencyType.Boolean;
        }

        /// <summary>
        /// This Constructor is used, when there is a dependency to one enumeration property
        /// and when this attribute is added to a string property (Value.Item) itself.
        ///
        /// Initializes a new instance of the <see cref="ReadOnlyPropertyAttribute"/> class.
        /// </summary>
        /// <param name="basePropertyName">Name of the base property.</param>
        /// <param name="enablingValues">The enabling Values.</param>
        public ReadOnlyPropertyAttribute(string basePropertyName, params object[] enablingValues)
            : this(basePropertyName, enablingValues, false)
        {

        }

        /// <summary>
        /// This Constructor is used, when there is a dependency to one enumeration property.
        /// </summary>
        /// <param name="basePropertyName">Name of the base property.</param>
        /// <param name="controlingValues">The enabling values.</param>
        /// <param name="isOppositeRelation">Relation of the control to the controled property</param>
        public ReadOnlyPropertyAttribute(string basePropertyName, object[] controlingValues, bool isOppositeRelation)
        {
            // The array is stored as given, not copied, so a change to it later shows through
            // ControlingValues.
            m_ControlingValues = controlingValues;
            m_BasePropertyName = basePropertyName;
            m_IsOppositeRelation = isOppositeRelation;
            m_DependencyType = DependencyType.Enumeration;
        }
    }
}
