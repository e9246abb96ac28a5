using System;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities;

namespace FENVETIX.LS.UIDesigner.Model.Entities
{
	/// <summary>
	/// This class displays the data model in the Display(Text) property table.
	/// </summary>
	public class TextDependentProperty : DependentProperty
	{
		/// <summary>
		/// A constructor
		/// </summary>
		/// <param name="parent">Parent</param>
		/// <param name="parentPropertyName">Parent property name</param>
		/// <param name="disableESRTextSelection">if true disables ESR text selection</param>
		/// <param name="category">Text category the Text entry belongs to</param>
		public TextDependentProperty(IModelObject parent, string parentPropertyName, bool disableESRTextSelection, 
			TextCategoryType category):this(parent,parentPropertyName, disableESRTextSelection, category, typeof(DependentPropertyType))
		{
		}

		/// <summary>
		/// Constructor that wraps a model of the given type
		/// </summary>
		/// <param name="parent">Parent</param>
		/// <param name="parentPropertyName">Parent property name</param>
		/// <param name="disableESRTextSelection">if true disables ESR text selection</param>
		/// <param name="category">Text category the Text entry belongs to</param>
		/// <param name="wrappedModelType">Type of the wrapped model</param>
		public TextDependentProperty(IModelObject parent, string parentPropertyName, bool disableESRTextSelection, 
			TextCategoryType category, Type wrappedModelType):base(parent, wrappedModelType)
		{
			m_ParentPropertyName = parentPropertyName;
			m_SelectedVariant = DependentPropertyVariants.TextPool;
			m_DisableESRTextSelection = disableESRTextSelection;
            // The floorplan is resolved from m_Parent, which the base constructor has already set;
            // a parent with no floorplan fails here before any text entry exists.
            IFloorplan floorplan = Utilities.GetFloorplanObject(m_Parent);
            // Every property built through this constructor adds its own new entry to the
            // floorplan's text pool, so each construction grows the pool by one.
            m_TextBlockEntry = (FENVETIX.LS.UIDesigner.Model.Entities.Controller.TextBlockEntry)floorplan.TextPoolController.AddTextPoolEntry();
			// The category is written both to the pool entry and to the local field so that the
			// two start out equal.
			m_TextBlockEntry.TextCategory = category;
			m_TextCategory = category;
		    // When ESR binding is allowed, the entry is marked as not overridden before the ESR
		    // text is pulled, so the pulled text counts as bound rather than user-entered.
		    if (AllowESRTextBinding)
		    {
		        m_TextBlockEntry.IsOverridden = false;
		        UpdateESRText();
		    }
		}

		/// <summary>
		/// The property of a text pool entry that stands already: the caller sets it through
		/// TextBlockEntry, so no new entry is added to the text pool.
		/// </summary>
		/// <param name="parent">Parent</param>
		/// <param name="parentPropertyName">Parent property name</param>
		/// <param name="disableESRTextSelection">if true disables ESR text selection</param>
		public TextDependentProperty(IModelObject parent, string parentPropertyName, bool disableESRTextSelection)
			: base(parent, typeof(DependentPropertyType))
		{
			m_ParentPropertyName = parentPropertyName;
			m_SelectedVariant = DependentPropertyVariants.TextPool;
			m_DisableESRTextSelection = disableESRTextSelection;
		}

		/// <summary>
		/// This constructor is used from the CreateInstance (static method) 
		/// </summary>
		/// <param name="parent"></param>
		/// <param name="wrappedModel"></param>
		protected TextDependentProperty(IModelObject parent, DependentPropertyType wrappedModel):base(parent, wrappedModel)
		{
		}
		
		/// <summary>
		/// This method is used to create an instance of text dependentproperty 
		/// </summary>
		/// <param name="wrappedModel"></param>
		/// <param name="parent"></param>
		/// <param name="parentPropertyName"></param>
		/// <param name="disableESRTextSelection"></param>
		/// <param name="category"></param>
		/// <returns></returns>
		public static TextDependentProperty CreateInstance(DependentPropertyType wrappedModel, IModelObject parent, string parentPropertyName,
			bool disableESRTextSelection, TextCategoryType category)
		{
			TextDependentProperty textDependentProperty = null;
			// A null wrapped model yields null instead of a property; callers must check the
			// result.
			if(wrappedModel != null)
			{
				textDependentProperty = new TextDependentProperty(parent, wrappedModel);
				textDependentProperty.m_ParentPropertyName = parentPropertyName;
				textDependentProperty.m_DisableESRTextSelection = disableESRTextSelection;
                // Entries the user added keep their own category; only other entries are moved to
                // the requested category, and this is done without raising change notifications.
                if(textDependentProperty.TextBlockEntry != null && !textDependentProperty.TextBlockEntry.IsUserAddedEntry)
				{
					textDependentProperty.SetTextCategoryWithoutNotification(category);
				} 
			}   
			return textDependentProperty;  
		}

        /// <summary>
        /// Creates a deep copy of an Entity
        /// </summary>
        /// <param name="cloningMode">Cloning mode</param>
        /// <returns>Cloned entity</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The wrapped model is cloned first so the copy never shares its underlying model with
            // this instance.
            DependentPropertyType oberonModel = Utilities.GetClonedObject(OberonDependentPropertyType, cloningMode) as DependentPropertyType;
            TextDependentProperty clonedTextDependentProperty = new TextDependentProperty(Parent, oberonModel);
            // InitializeClonedModel runs after construction so that the clone's shared state is
            // copied onto an object that already wraps the cloned model.
            InitializeClonedModel(clonedTextDependentProperty, cloningMode);
            return clonedTextDependentProperty;
        }

        /// <summary>
        /// Get the Outline Header of the text dependent property
        /// </summary>
        /// <returns></returns>
        public override string GetOutlineHeader()
        {
            // With a parent property name of "Title" and text "Save", the header reads "Title :
            // Save"; an empty name gives " : Save".
            return ParentPropertyName + " : " + Text;
        }
	}

    /// <summary>
    /// Model class for the Dependent property of type PaneHeader.
    /// </summary>
    public class PaneHeader : TextDependentProperty
    {
        /// <summary>
        /// Actual PaneHeader ModelEntity.
        /// </summary>
        private PaneHeaderType PaneHeaderType
        {
            get
            {
                // Null when the wrapped entity is not a PaneHeaderType, in which case Style throws
                // on access.
                return m_ModelEntity as PaneHeaderType;
            }
        }

        /// <summary>
        /// Default PaneHeader.
        /// </summary>
        private const string DEFAULT_PANE_HEADER = "PaneHeader";

        /// <summary>
        /// PaneHeader Style property.
        /// </summary>
        private static readonly string StyleProperty = "Style";
        /// <summary>
        /// PaneHeader Style.
        /// </summary>
        public PaneHeaderStyleType Style
        {
            get
            {
                return PaneHeaderType.style;
            }
            set
            {
                m_OldValue = PaneHeaderType.style;
                PaneHeaderType.style = value;
                // Marking style as specified ensures it is written out even when the chosen value
                // equals the type's default.
                PaneHeaderType.styleSpecified = true;
                // The old value is stored in m_OldValue before the overwrite so the change event
                // carries both values.
                RaisePropertyChanged(StyleProperty, m_OldValue, PaneHeaderType.style);
            }
        }

        /// <summary>
        /// PaneHeader Constructor.
        /// </summary>
        /// <param name="parent"></param>
        public PaneHeader(IModelObject parent)
            : base(parent, String.Empty, true, TextCategoryType.ButtonAndPaneTitle, typeof(PaneHeaderType))
        {
        }

        /// <summary>
        /// PaneHeader Constructor
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="parentPropertyName"></param>
        public PaneHeader(IModelObject parent, string parentPropertyName)
            : base(parent, parentPropertyName, true, TextCategoryType.ButtonAndPaneTitle, typeof(PaneHeaderType))
        {
        }

        /// <summary>
        /// PaneHeader Constructor.
        /// </summary>
        /// <param name="pHeaderType">Base wrapped DependentPropertyType</param>
        /// <param name="parent">Parent Model</param>
        private PaneHeader(DependentPropertyType pHeaderType ,IModelObject parent)
            : base(parent, pHeaderType)
        {
        }

        /// <summary>
        /// Special PaneHeader CreateInstance method.
        /// </summary>
        /// <param name="pHeaderType">PaneHeaderType to be wrapped</param>
        /// <param name="parent"></param>
        /// <param name="parentPropertyName"></param>
        /// <returns></returns>
        public static PaneHeader CreateInstance(PaneHeaderType pHeaderType, IModelObject parent,
            string parentPropertyName)
        {
            PaneHeader paneHeader = null;
            if (pHeaderType != null)
            {
                paneHeader = new PaneHeader(pHeaderType, parent);
                // The category is set through the property here, unlike the base factory, so every
                // wrapped pane header ends up in ButtonAndPaneTitle.
                paneHeader.TextCategory = TextCategoryType.ButtonAndPaneTitle;
                paneHeader.m_ParentPropertyName = parentPropertyName;
            }
            return paneHeader;
        }

        /// <summary>
        /// Creates a deep copy of an PaneHeader
        /// </summary>
        /// <param name="cloningMode">Cloning mode</param>
       /// <returns>Cloned Pane Header</returns>
       public override IModelObject Clone(CloningMode cloningMode)
        {
            PaneHeader clonedPaneHeader = null;
            try
            {
                DependentPropertyType oberonModel = Utilities.GetClonedObject(OberonDependentPropertyType, cloningMode) as DependentPropertyType;
                clonedPaneHeader = new PaneHeader(oberonModel, m_Parent);
                InitializeClonedModel(clonedPaneHeader, cloningMode);
                // Style is copied after InitializeClonedModel through the setter, which also marks
                // it as specified on the clone and raises a change event.
                clonedPaneHeader.Style = PaneHeaderType.style;
            }
            catch (Exception exception)
            {
                ModelLayerException exceptionManager = new ModelLayerException("Failed to create PaneHeader clone", exception);
                ExceptionManager.GetInstance().HandleException(exceptionManager, true);
            }
            return clonedPaneHeader;
        }
    }
}
