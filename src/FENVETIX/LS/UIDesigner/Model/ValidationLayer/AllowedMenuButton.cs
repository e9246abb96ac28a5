using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.ValidationLayer
{
    /// <summary>
    /// This class has the Properties which are required for validation of allowed MenuButtons for toolbars
    /// </summary> 
    [Serializable]
    public class AllowedMenuButton
    {
        #region Members
        string m_TechnicalName;
        string m_PropertyName;
        string m_AlternateName;
        string m_DisplayName;
        /// <summary>
        /// When true, a button that is already on the toolbar is still offered again with the
        /// IsTechnicalNamePresent flag set.
        /// </summary>
        bool m_IsAlternateNamePresent;
        bool m_IsAllowedToRename;
        bool m_IsDisableAllowed;
        bool m_IsMandatory;
        bool m_HasSubMenu;
        bool m_IsSortAllowed;
        bool m_CanContainMenu;
        bool m_HasMultipleUsage;
        /// <summary>
        /// Copied unchanged into MenuButtonInfo and NavigationItem. This class applies no range to
        /// it.
        /// </summary>
        long m_InsertPosition;
        /// <summary>
        /// Filled from the SubMenu element of the XML. The lookup code reads Count on it and
        /// enumerates it without a null check, so every definition is expected to produce a list
        /// here.
        /// </summary>
        List<AllowedMenuButton> m_SubMenuButtons;
        ButtonStyles m_Styles;
        #endregion Members
        #region Properties
        /// <summary>
        /// Gets or sets the TechnicalName.
        /// </summary>
        /// <value>The TechnicalName.</value>
        [XmlAttribute("TechnicalName")]
        public string TechnicalName
        {
            get
            {
                return m_TechnicalName;
            }
            set
            {
                m_TechnicalName = value;
            }
        }
        /// <summary>
        /// Gets or sets the PropertyName.
        /// </summary>
        /// <value>The PropertyName.</value>
        [XmlAttribute("PropertyName")]
        public string PropertyName
        {
            get
            {
                return m_PropertyName;
            }
            set
            {
                m_PropertyName = value;
            }
        }
        /// <summary>
        /// Gets or sets the AlternateName.
        /// </summary>
        /// <value>The AlternateName.</value>
        [XmlAttribute("AlternateName")]
        public string AlternateName
        {
            get
            {
                return m_AlternateName;
            }
            set
            {
                m_AlternateName = value;
            }
        }
        /// <summary>
        /// Gets or sets the DisplayName.
        /// </summary>
        /// <value>The DisplayName.</value>
        [XmlAttribute("DisplayName")]
        public string DisplayName
        {
            get
            {
                return m_DisplayName;
            }
            set
            {
                m_DisplayName = value;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether this AlternateName is Present.
        /// </summary>
        /// <value>
        /// 	<c>True</c> if this is IsAlternateNamePresent; otherwise, <c>false</c>.
        /// </value>
        [XmlAttribute("IsAlternateNamePresent")]
        public bool IsAlternateNamePresent
        {
            get
            {
                return m_IsAlternateNamePresent;
            }
            set
            {
                m_IsAlternateNamePresent = value;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether this AllowedMenuButton is IsAllowedToRename.
        /// </summary>
        /// <value>
        /// 	<c>True</c> if this is IsAllowedToRename; otherwise, <c>false</c>.
        /// </value>
        [XmlAttribute("IsAllowedToRename")]
        public bool IsAllowedToRename
        {
            get
            {
                return m_IsAllowedToRename;
            }
            set
            {
                m_IsAllowedToRename = value;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether this AllowedMenuButton is IsDisableAllowed.
        /// </summary>
        /// <value>
        /// 	<c>True</c> if this is IsDisableAllowed; otherwise, <c>false</c>.
        /// </value>
        [XmlAttribute("IsDisableAllowed")]
        public bool IsDisableAllowed
        {
            get
            {
                return m_IsDisableAllowed;
            }
            set
            {
                m_IsDisableAllowed = value;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether this AllowedMenuButton is IsMandatory.
        /// </summary>
        /// <value>
        /// 	<c>True</c> if this is IsMandatory; otherwise, <c>false</c>.
        /// </value>
        [XmlAttribute("IsMandatory")]
        public bool IsMandatory
        {
            get
            {
                return m_IsMandatory;
            }
            set
            {
                m_IsMandatory = value;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether this have sub menu.
        /// </summary>
        /// <value>
        /// 	<c>True</c> if this has sub menu; otherwise, <c>false</c>.
        /// </value>
        [XmlAttribute("HasSubMenu")]
        public bool HasSubMenu
        {
            get
            {
                return m_HasSubMenu;
            }
            set
            {
                m_HasSubMenu = value;
            }
        }
        /// <summary>
        /// Gets or sets InsertPosition.
        /// </summary>
        /// <value>The m_InsertPosition.</value>
        [XmlAttribute("InsertPosition")]
        public long InsertPosition
        {
            get
            {
                return m_InsertPosition;
            }
            set
            {
                m_InsertPosition = value;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether ButtonGroup items can be sorted or not
        /// </summary>
        /// <value>
        /// 	<c>True</c> if sorting is allowed; otherwise, <c>false</c>.
        /// </value>
        [XmlAttribute("IsSortAllowed")]
        public bool IsSortAllowed
        {
            get
            {
                return m_IsSortAllowed;
            }
            set
            {
                m_IsSortAllowed = value;
            }
        }
        /// <summary>
        /// Deserialized from the Styles attribute. An attribute value the ButtonStyles enum does
        /// not define makes deserialization fail.
        /// </summary>
        [XmlAttribute("Styles")]
        public ButtonStyles Styles
        {
            get
            {
                return m_Styles;
            }
            set
            {
                m_Styles = value;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether this AllowedMenuButton CanContainMenu.
        /// </summary>
        /// <value>
        /// 	<c>True</c> if menus can be alloweded; otherwise, <c>false</c>.
        /// </value>
        [XmlAttribute("CanContainMenu")]
        public bool CanContainMenu
        {
            get
            {
                return m_CanContainMenu;
            }
            set
            {
                m_CanContainMenu = value;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [has multiple usage].
        /// </summary>
        /// <value>
        /// 	<c>True</c> if [has multiple usage]; otherwise, <c>false</c>.
        /// </value>
        [XmlAttribute("HasMultipleUsage")]
        public bool HasMultipleUsage
        {
            get
            {
                return m_HasMultipleUsage;
            }
            set
            {
                m_HasMultipleUsage = value;
            }
        }
        /// <summary>
        /// Gets or sets the sub menu buttons.
        /// </summary>
        /// <value>The sub menu buttons.</value>
        [XmlArray("SubMenu"), XmlArrayItem(typeof(AllowedMenuButton), ElementName = "AllowedMenuButton")]
        public List<AllowedMenuButton> SubMenuButtons
        {
            get
            {
                return m_SubMenuButtons;
            }
            set
            {
                m_SubMenuButtons = value;
            }
        }
        #endregion Properties
        #region Overridden Methods
        /// <summary>
        /// Determines whether the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>.
        /// A string is compared with the technical name.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>
        /// true if the specified object  is equal to the current object; otherwise, false.
        /// </returns>
        public override bool Equals(object obj)
        {
            // Equals accepts a plain string and compares it with TechnicalName, so a list of these
            // buttons can be searched by name with Contains or IndexOf.
            string str = obj as string;
            // A null or any non-string argument falls back to reference equality, so two separate
            // instances with the same TechnicalName are not equal.
            if (str == null)
                return base.Equals(obj);
            else
            {
                // compare name
                if (m_TechnicalName != str) return false;
            }
            return true;
        }
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="T:System.Object"/>.
        /// </returns>
        public override int GetHashCode()
        {
            // The hash stays reference based, and string equality is not symmetric, so these
            // objects should not serve as dictionary keys where they would be matched against
            // names.
            return base.GetHashCode();
        }
        #endregion
    }
}
