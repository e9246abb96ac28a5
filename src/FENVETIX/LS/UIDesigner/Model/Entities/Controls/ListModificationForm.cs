using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.ComponentModel;
using System.Drawing.Design;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// This class is used as the OberonUIModel contrtol for the ListModificationForm
    /// </summary>
    public class ListModificationForm : GridLayout
    {
        #region Properties
        /// <summary>
        /// Represents the instance of the Model Entity for this Control
        /// </summary>
        private ListModificationFormType ListModificationFormType
        { get { return m_ModelEntity as ListModificationFormType; } }

        /// <summary>
        /// Property name for Name
        /// </summary>
        public static readonly string NameProperty = "Name";

        /// <summary>
        /// Property name for Title
        /// </summary>
        public static readonly string TitleProperty = "Title";

        /// <summary>
        /// Property Name for Enabled
        /// </summary>
        public static readonly string EnabledProperty = "Enabled";

        /// <summary>
        /// Property name for ListModificationStructureBinding
        /// </summary>
        public static readonly string ListModificationStructureBindingProperty = "ListModificationStructureBindingProperty";

        /// <summary>
        /// Name
        /// </summary>
        public string Name
        {
            get
            {
                return ListModificationFormType.name;
            }
            set
            {
                m_OldValue = ListModificationFormType.name;
                ListModificationFormType.name = value;
                RaisePropertyChanged(NameProperty, m_OldValue, ListModificationFormType.name);
            }
        }

        
        /// <summary>
        /// Member variable for ListModificationStructure
        /// </summary>
        private IDataStructure m_ListModificationStructure;

        /// <summary>
        /// ListModificationStructure
        /// </summary>
        [Browsable(false)]
        public IDataStructure ListModificationStructure    
        {
            get { return m_ListModificationStructure; }
        }

        /// <summary>
        /// <value>Gets or sets the text value for the title</value>
        /// </summary>
        [Category("Text Information")]
        [Description("Title for the List Modification Form")]
        [Editor(typeof(UITitleTypeEditor), typeof(UITypeEditor))]
        public TextDependentProperty Title
        {
            get { return m_Title; }
            set
            {
                m_OldValue = m_Title;
                m_Title = value;
                RaisePropertyChanged(TitleProperty, m_OldValue, m_Title);
            }
        }
        /// <summary>
        /// Member variable for Title
        /// </summary>
        private TextDependentProperty m_Title = null;

        ///<summary>
        /// Member variable for Enabled Property
        ///</summary>
        private ObjectDependentProperty m_Enabled = null;


        /// <summary>
        /// <value> This property decides whether the Add button is to be enabled or hidden</value>
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Browsable(false)]
        [DisplayName("Add Button Enabled")]
        [Description("Property will control the enabled state of the Add button. Default value is true, in case false Add button in List Modification will be disabled. Property will be respected only in HTML5 & Responsive UI players")]
        [Category("Behavior")]
        public ObjectDependentProperty Enabled
        {
            get { return m_Enabled; }
            set
            {
                m_OldValue = m_Enabled;
                m_Enabled = value;
                RaisePropertyChanged(EnabledProperty, m_OldValue, m_Enabled);
            }
        }


        /// <summary>
        /// <manual-comment ignore="true">
        /// Property ListModificationBinding
        /// </manual-comment>
        /// </summary>
        [DisplayName("Associated List Modification Structure")]
        [Description("This Form will act as the Modification Form for this Modification Structure")]
        [Editor(typeof(LisModificationStructureSelectionTypeEditor), typeof(UITypeEditor))]
        public string ListModificationStructureBinding
        {
            get
            {
                // An unbound form reports an empty string, never null. The same empty string is
                // recorded as the old value when a form is bound for the first time.
                if (m_ListModificationStructure == null) return string.Empty;
                return m_ListModificationStructure.FullPath;
            }

            set
            {
                //Added to implement undo capability
                m_OldValue = (m_ListModificationStructure != null) ? m_ListModificationStructure.FullPath : string.Empty;

                // Null or empty input is ignored. The current binding is kept and no change is
                // raised, so this setter cannot clear a binding.
                string fieldPath = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Without an implementation controller or a data model the path cannot be
                    // resolved, and the assignment has no effect and shows no message.
                    IImplementationController controller = Utilities.GetImplementationController(this);
                    if (controller != null && controller.DataModel != null)
                    {
                        IDataStructure dataStructure = controller.DataModel.GetDataFieldByFullPath(fieldPath) as IDataStructure;
                        // Only a data structure flagged as a list modification structure is
                        // accepted. Any other field, or a path that does not resolve, leaves the
                        // binding unchanged and shows an error.
                        if (dataStructure != null && dataStructure.IsListModificationStructure)
                        {
                            m_ListModificationStructure = dataStructure;
                            // The event carries the path as it was passed in, while the getter
                            // afterwards returns the resolved FullPath. The name raised is the
                            // constant's value, which ends in "Property" and differs from the C#
                            // property name.
                            RaisePropertyChanged(ListModificationStructureBindingProperty, m_OldValue, value);
                        }
                        else
                        {
                            DisplayMessage.Show("Select a structure which is List Modification Structure",
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Error);
                        }
                    }
                }
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Construcor to the class
        /// </summary>
        /// <param name="parent">Parent of the control</param>
        public ListModificationForm(IModelObject parent)
            : base(parent, typeof(ListModificationFormType), 1, 1)
        {
        }

        /// <summary>
        /// Construcor to the class for creating its model in SAP Model
        /// </summary>
        /// <param name="parent">Parent of the control</param>
        /// <param name="listModificationFormType">Instance of ListModificationFormType</param>
        protected ListModificationForm(IModelObject parent, ListModificationFormType listModificationFormType)
            : base(parent, listModificationFormType)
        {
            // The stored path is resolved once while loading. With no controller, no data model or
            // no matching structure, ListModificationStructure stays null.
            if (!string.IsNullOrEmpty(ListModificationFormType.listModificationStructure))
            {
                IImplementationController controller = Utilities.GetImplementationController(this);
                if (controller != null && controller.DataModel != null)
                {
                    m_ListModificationStructure = controller.DataModel.GetDataFieldByFullPath(
                        ListModificationFormType.listModificationStructure) as IDataStructure;
                }
            }
            // Title and Enabled are built only in this constructor. A form created with the public
            // constructor starts with both null until they are set.
            m_Title = TextDependentProperty.CreateInstance(ListModificationFormType.Title, this, TitleProperty, true,
                TextCategoryType.LIST_MODIFICATION_TITLE);
            m_Enabled = ObjectDependentProperty.CreateInstance(listModificationFormType.Enabled, this, EnabledProperty, DataFieldTypes.boolean, true);
        }
        #endregion

        #region<<Public Methods>>

        /// <summary>
        /// This method will create instance of the ListModificationForm
        /// </summary>
        /// <param name="listModificationType">Instance of ListModificationFormType</param>
        /// <param name="parent">Parent model</param>
        /// <returns>ListModificationForm</returns>
        public static ListModificationForm CreateInstance(ListModificationFormType listModificationType, IModelObject parent)
        {
            ListModificationForm returnValue = null;
            if (listModificationType != null)
            {
                // A null definition returns null instead of an empty form.
                returnValue = new ListModificationForm(parent, listModificationType);
            }
            return returnValue;
        }
        #endregion

        #region<<Implementations of abstract methods>>
        /// <summary>
        /// This implemenation will update the OberonModel from the data present in the UI
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();

            // Cleared first so an unbound form saves null rather than an earlier path.
            ListModificationFormType.listModificationStructure = null;
            if (m_ListModificationStructure != null)
            {
                // The path is saved as the resolved structure's FullPath, the same text the
                // binding getter shows.
                ListModificationFormType.listModificationStructure = m_ListModificationStructure.FullPath;
            }
            // Title and Enabled live outside the wrapped model while editing and are converted
            // back only here.
            ListModificationFormType.Title = Converter.ToDependentPropertyType(Title);
            ListModificationFormType.Enabled = Converter.ToDependentPropertyType(Enabled);
            return ListModificationFormType;
        }

        #endregion   

        #region<<Overriden methods>>
        /// <summary>
        /// This method will be used to add Columns in a container 
        /// <see cref="GridLayout.AddNewColumn"/>
        /// </summary>
        public override void AddNewColumn()
        {
            // The base call runs only while Columns is 0, which keeps the form at one column at
            // most. Any further add is refused with a message and leaves the layout unchanged.
            if (this.Columns == 0)
            {
                base.AddNewColumn();
            }
            else
            {
                DisplayMessage.Show("List Modification Form cannot have more than one column", System.Windows.Forms.MessageBoxButtons.OK,
                System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// This method will be used to insert Columns in a container 
        /// <see cref="GridLayout.InsertColumn"/>
        /// </summary>
        public override void InsertColumn(int columnIndex)
        {
            // This applies the same single-column rule as AddNewColumn. columnIndex is passed on
            // only when no column exists yet.
            if (this.Columns == 0)
            {
                base.InsertColumn(columnIndex);
            }
            else
            {
                DisplayMessage.Show("List Modification Form cannot have more than one column", System.Windows.Forms.MessageBoxButtons.OK,
                System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
        #endregion
    }
}
