using System;
using System.Collections.Generic;
using System.Drawing.Design;
using System.ComponentModel;

using FENVETIX.LS.UI.Core.Model;

using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Panes
{
    /// <summary>
    /// Concrete implementation wrapper class for the ServiceMapGroup Oberon complex model
    /// </summary>
    public class ServiceMapGroup : ModelObject, IModelCollectionContainer
    {
        public const string STRING_SERVICEMAPGROUP = "ServiceMapGroup";

        private TextDependentProperty m_Title;
        private TextDependentProperty m_Explanation;
        private IEventHandler m_OnTitleClick;
        private List<Link> m_Links;
        private ScopeRules m_ScopeRules;

        #region Ctors


        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceMapGroup"/> type.
        /// </summary>
        /// <param name="parent">Parent model object <see cref="IModelObject"/></param>
        public ServiceMapGroup(IModelObject parent) : base(parent, typeof(ServiceMapGroupType))
        {
            // New groups get the type name as their title, so they show a readable name in the
            // outline before any text is entered.
            m_Title = new TextDependentProperty(this, TitleProperty, false, TextCategoryType.ResultText);
            m_Title.Text = STRING_SERVICEMAPGROUP;
            m_Links = new List<Link>();
            m_ScopeRules = new ScopeRules(this);
        }

        /// <summary>
        /// Protected constructor of <see cref="ServiceMapGroup"/> class
        /// to wrap Oberon ServiceMapGroupType
        /// </summary>
        /// <param name="parent">Parent model object of type <see cref="IModelObject"/></param>
        /// <param name="modelToWrapp">Oberon ServiceMapGroupType instance</param>
        protected ServiceMapGroup(IModelObject parent, ServiceMapGroupType modelToWrapp)
            : base(parent, modelToWrapp)
        {
            // This wraps the existing stored title and explanation instead of creating new ones,
            // so their stored texts are kept.
            m_Title = TextDependentProperty.CreateInstance(ServiceMapGroupType.Title, this, TitleProperty, true, TextCategoryType.ResultText);
            m_Explanation = TextDependentProperty.CreateInstance(ServiceMapGroupType.Explanation, this, ExplanationProperty, true, TextCategoryType.QuickActivityText);
            m_Links = new List<Link>();
            // Each stored link is wrapped in a Link with this group as its parent, in stored
            // order.
            if (ServiceMapGroupType.Link != null && ServiceMapGroupType.Link.Count > 0)
            {
                foreach (LinkType link in ServiceMapGroupType.Link)
                {
                    m_Links.Add(Link.CreateInstance(this, link));
                }
            }
            // The type is named in full, because the ScopeRules property of this class would
            // otherwise hide the ScopeRules type.
            m_ScopeRules = FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure.ScopeRules.CreateInstance(this, ServiceMapGroupType.ScopeRules);

        }

        /// <summary>
        /// Helper method to instatiate <see cref="ServiceMapGroup"/> type instance
        /// </summary>
        /// <param name="serviceMapGroupType">The Oberon serviceMapGroupType instance <see cref="ServiceMapGroupType"/></param>
        /// <param name="parent">The parent model object <see cref="IModelObject"/></param>
        /// <returns>The new instance of ServiceMapGroup</returns>
        public static ServiceMapGroup CreateInstance(ServiceMapGroupType serviceMapGroupType, IModelObject parent)
        {
            // Returns null when there is no stored model to wrap.
            ServiceMapGroup ServiceMapGroupResultCollection = null;
            if (serviceMapGroupType != null)
            {
                ServiceMapGroupResultCollection = new ServiceMapGroup(parent, serviceMapGroupType);
            }

            return ServiceMapGroupResultCollection;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the ServiceMapGroup instance. Null if the ServiceMapGroup instance is not set.
        /// </summary>
        private ServiceMapGroupType ServiceMapGroupType
        {
            get
            {
                return m_ModelEntity as ServiceMapGroupType;
            }
        }

        #region DependentCNC

        public static readonly String TitleProperty = "Title";
        /// <summary>
        /// Gets or sets Title property available in <see cref="ServiceMapGroup"/> type
        /// </summary>
        [Editor(typeof(UIGroupHeaderTypeEditor), typeof(UITypeEditor)),
            Category("Text Informations"),
            Description("Title of the ServiceMapGroup (To change the Title to a link please associate a link to the OnTitleClick property)")]
        public TextDependentProperty Title
        {
            get
            {
                return m_Title;
            }
            set
            {
                m_OldValue = m_Title;
                m_Title = value;

                RaisePropertyChanged(TitleProperty, m_OldValue, m_Title);
            }
        }

        public static readonly String ExplanationProperty = "Explanation";
        /// <summary>
        /// Gets or sets Explanation for the ServiceMapGroup
        /// </summary>
        [Editor(typeof(UIExplanationTypeEditor), typeof(UITypeEditor)),
            Description("Enter the PrimaryHelpExplanation for the ServiceMapGroup"),
            Category("Text Informations")]
        public TextDependentProperty Explanation
        {
            get
            {
                return m_Explanation;
            }
            set
            {
                m_OldValue = m_Explanation;
                m_Explanation = value;

                RaisePropertyChanged(ExplanationProperty, m_OldValue, m_Explanation);
            }
        }

        public static readonly String LinksProperty = "Links";

        /// <summary>
        /// Gets or sets the collection of Link
        /// </summary>
        [OutlineProperty("Links", true),
           Category("Children Informations"),
            Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        public List<Link> Links
        {
            get
            {
                return m_Links;
            }
            set
            {
                m_OldValue = m_Links;
                m_Links = value;

                RaisePropertyChanged(LinksProperty, m_OldValue, m_Links);
            }
        }

        public static readonly String ScopeRulesProperty = "ScopeRules";

        /// <summary>
        /// Gets or sets scope rules associated with the ServiceMapGroup
        /// </summary>
        [Editor(typeof(UIScopeRulesTypeEditor), typeof(UITypeEditor)),
        Category("RBAM Informations"),
        DisplayName("Scope Rules")]
        public List<ScopeRule> ScopeRules
        {
            get
            {
                // This goes through m_ScopeRules without a null check, so both constructors must
                // always create it.
                return m_ScopeRules.ScopeRule;
            }
            set
            {
                m_OldValue = m_ScopeRules.ScopeRule;
                m_ScopeRules.ScopeRule = value;

                RaisePropertyChanged(ScopeRulesProperty, m_OldValue, m_ScopeRules.ScopeRule);
            }
        }

        public static readonly String IconResourceProperty = "IconResource";

        /// <summary>
        /// Gets or sets the icon resource associated with the ServiceMapGroup with spcified id
        /// </summary>
        [Description("Icon resource which is associated with the ServiceMapGroup"),
        Editor(typeof(UIComboTypeEditor), typeof(UITypeEditor)),
         Category("Icon Informations")]
        public string IconResource
        {
            get
            {
                return ServiceMapGroupType.iconResource;
            }
            set
            {
                m_OldValue = ServiceMapGroupType.iconResource;
                ServiceMapGroupType.iconResource = value;

                RaisePropertyChanged(IconResourceProperty, m_OldValue, ServiceMapGroupType.iconResource);
            }
        }

        public static readonly String OnTitleClickProperty = "OnTitleClick";

        /// <summary>
        /// Gets or sets EventHandler <see cref="IEventHandler"/> for OnTitleClick event
        /// </summary>
        [Description("OnTilieClick event handler associated to the ServiceMapGroup title"),
        TypeConverter(typeof(EventHandlerTypeConverter)),
        Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor)),
         Category("Event Informations")]
        public IEventHandler OnTitleClick
        {
            get
            {
                // The handler is looked up again by name each time it is read, so renamed or
                // replaced handlers in the controller are picked up. This assumes an
                // implementation controller is always found whenever a handler is set.
                if (m_OnTitleClick != null || !string.IsNullOrEmpty(ServiceMapGroupType.onTitleClick))
                {
                    IImplementationController implementationController = Utilities.GetImplementationController(this);
                    m_OnTitleClick = implementationController.GetEventHandler((m_OnTitleClick != null) ? m_OnTitleClick.Name : ServiceMapGroupType.onTitleClick);
                }
                return m_OnTitleClick;
            }
            set
            {
                m_OldValue = m_OnTitleClick;
                m_OnTitleClick = value;
                // Only the handler name is stored in the model; the object itself lives on the
                // controller.
                ServiceMapGroupType.onTitleClick = (m_OnTitleClick != null) ? m_OnTitleClick.Name : null;

                RaisePropertyChanged(OnTitleClickProperty, m_OldValue, ServiceMapGroupType.onTitleClick);
            }
        }

        #endregion DependentCNC

        #endregion

        #region Methods

        #region Public

        /// <summary>
        /// Returns the string to be displayed in the UI outline for this model object
        /// </summary>
        /// <returns>returns the title of the this Model object</returns>
        public override string ToString()
        {
            // This checks the stored title instead of m_Title, so a group created new shows the
            // default name until GetOberonModel writes the title back.
            if (ServiceMapGroupType.Title == null)
            {
                return STRING_SERVICEMAPGROUP;
            }
            return Title.Text;
        }

        /// <summary>
        /// Method overridden to refresh the Oberon complex model instance. <see cref="ModelObject.GetOberonModel"/>
        /// </summary>
        /// <returns>Oberon complex model instance</returns>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();

            // Title, explanation and scope rules are rebuilt from the wrapper state every time, so
            // the wrapper is the source of truth and the stored values are overwritten.
            ServiceMapGroupType.Title = Converter.ToDependentPropertyType(m_Title);
            ServiceMapGroupType.Explanation = Converter.ToDependentPropertyType(m_Explanation);
            ServiceMapGroupType.ScopeRules = null;

            if (m_ScopeRules != null)
            {
                ServiceMapGroupType.ScopeRules = m_ScopeRules.GetOberonModel() as ScopeRulesType;
            }


            // An empty link list is stored as null, not as an empty list, so the element is left
            // out entirely.
            if (m_Links != null && m_Links.Count > 0)
            {
                if (ServiceMapGroupType.Link == null)
                {
                    ServiceMapGroupType.Link = new List<LinkType>();
                }
                // The list is cleared and refilled so that removed or reordered links are
                // reflected. For example, links [A, B] reordered to [B, A] are stored as B, A.
                ServiceMapGroupType.Link.Clear();
                foreach (Link link in m_Links)
                {
                    ServiceMapGroupType.Link.Add(link.GetOberonModel() as LinkType);
                }
            }
            else
            {
                ServiceMapGroupType.Link = null;
            }

            //return modified Oberon complex model
            return ServiceMapGroupType;
        }

        /// <summary>
        /// To Validate the Name of the model to be added under current ServiceMapGroup
        /// </summary>
        /// <param name="typeOfChild">The child element type</param>
        /// <param name="newName">The proposed new name</param>
        /// <returns>false if the name already exist</returns>
        public override bool ValidateName(Type typeOfChild, string newName)
        {

            // Only link names are checked, whatever child type is passed in.
            return (Utilities.IsNamePresentinCollection<Link>(this, m_Links, newName)) ? false : true;

        }

        /// <summary>
        /// Method to add ModelObject logically as child model (overridden to add Links)
        /// </summary>
        /// <param name="info">ToolboxSelectedControlInfo <see cref="ModelObject.AddModelObject"/></param>
        public override void AddModelObject(ToolboxSelectedControlInfo info)
        {
            // An index of -1 means the new link is appended at the end.
            AddModelObject(info,-1);
        }

       
        /// <summary>
        /// Method to Remove the modelObject from the ServiceMapGroup object
        /// </summary>
        /// <param name="modelToRemove">To pass the model which is to be removed</param>
        public override void RemoveModelObject(IModelObject modelToRemove)
        {
            Link linkToRemove = modelToRemove as Link;
            // Only links are removed; any other model type is ignored. The removed event is raised
            // only if the link was actually in the list.
            if (modelToRemove is Link)
            {
                linkToRemove = modelToRemove as Link;
                if (linkToRemove != null && Links.Contains(linkToRemove))
                {
                    Links.Remove(linkToRemove);

                    //Raise model removed event
                    RaiseModelRemovedEvent(linkToRemove);
                }
            }
        }

        /// <summary>
        /// Method overridden to show the child model string in "Objects"
        /// property of PropertySheet item block
        /// </summary>
        /// <returns>Child/Collection Name held</returns>
        public override string GetOutlineHeader()
        {
            // Title is joined through its ToString, not through Title.Text.
            return TypeName + " : " + Title;
        }

        #endregion Public

        #region Internal

        /// <summary>
        /// Adds Model Object using toolbox drag-drop
        /// </summary>
        /// <param name="info">ToolboxSelectedControlInfo</param>
        /// <param name="index">Index where to Put new child</param>
        public void AddModelObject(ToolboxSelectedControlInfo info, int index)
        {
            try
            {
                // Each new link gets a name that is unique among the existing links, based on the
                // toolbox control name.
                Link link = new Link(this, "None");
                link.Name = Utilities.GetUniqueNameinCollection(this, m_Links, info.ControlName, link);
                AddLinkToServiceMapGroup(link, index);
            }
            catch (Exception ex)
            {
                ModelLayerException modEx = new ModelLayerException("Adding child Model object failed.", ex);
                ExceptionManager.GetInstance().HandleException(modEx, true);
            }
        }

        /// <summary>
        /// Method to add ModelObject logically as child model (overloaded to move Links)
        /// </summary>
        /// <param name="modelToMove">To pass the new model which is to be added</param>
        /// <param name="isMoveOperation">Flag to indicate this is Move Operation</param>
        public override void AddModelObject(IModelObject modelToMove, bool isMoveOperation)
        {
            //If condition required to bypass this method during other operations like construction of Property sheet Items
            if (isMoveOperation && modelToMove != null)
            {
                try
                {
                    Link link = modelToMove as Link;

                    // A move is done only when the source parent is a service map group; it is
                    // removed there first so the link is never listed in two groups.
                    if (modelToMove.Parent is ServiceMapGroup)
                    {
                        ServiceMapGroup previousServiceMap = modelToMove.Parent as ServiceMapGroup;
                        //Remove from parent
                        previousServiceMap.RemoveModelObject(modelToMove);
                        if (link != null)
                        {
                            // The parent is re-pointed before the link is added, so the added
                            // event reports the link under its new group.
                            link.Parent = this;
                            AddLinkToServiceMapGroup(link, -1);
                        }                       
                    }
                }
                catch (Exception ex)
                {
                    ModelLayerException mlEx = new ModelLayerException("Moving Control failed", ex);
                    ExceptionManager.GetInstance().HandleException(mlEx, true);
                }
            }
        }

        /// <summary>
        /// To add a link to the service map group
        /// </summary>
        /// <param name="link">link</param>
        /// <param name="index">index</param>
        public void AddLinkToServiceMapGroup(Link link, int index)
        {
            // An index of -1 appends; an index past the end is clamped, so an index of 7 on 3
            // links inserts at 3. The event always reports the index that was actually used.
            if (index == -1)
            {
                m_Links.Add(link);
                index = m_Links.Count - 1;
            }
            else if (index > m_Links.Count)
            {
                index = m_Links.Count;
                m_Links.Insert(index, link);
            }
            else
            {
                m_Links.Insert(index, link);
            }

            RaiseModelAddedEvent(link, index);
        }
        #endregion Internal

        #endregion

        #region IModelCollectionContainer Members

        /// <summary>
        /// string to indicate the type of element contained within the model
        /// </summary>
        /// <param name="type">Type of the model</param>
        /// <returns>element name as Link</returns>
        string IModelCollectionContainer.CollectionElementName(Type type)
        {
            return "Link";
        }

        /// <summary>
        /// Method which returns display name property of a model object
        /// used by the collection editor
        /// </summary>
        /// <param name="type">type of the element whose display name is expected</param>
        /// <returns>String indicating the display element name</returns>
        public string DisplayElementName(Type type)
        {
            return "Name";
        }

        /// <summary>
        /// Method which returns a model object and adds to the Collection
        /// used by the collection editor
        /// </summary>
        /// <param name="collection">Collection to which the element has to be added</param>
        /// <returns>newly added element's index </returns>
        public int AddToCollection(System.Collections.IList collection)
        {
            try
            {
                List<Link> linkToBeAdded = collection as List<Link>;

                if (linkToBeAdded != null)
                {
                    // The uniqueness check runs against m_Links, not against the editor's
                    // collection, so several links added in one editor session can get the same
                    // name.
                    Link link = new Link(this, "None");
                    link.Name = Utilities.GetUniqueNameinCollection(this, m_Links, "Link", link);
                    linkToBeAdded.Add(link);
                    // Returns the new element's position, or -1 if the collection is not a link
                    // list or adding fails.
                    return linkToBeAdded.Count - 1;
                }
            }
            catch (Exception ex)
            {
                ModelLayerException evtEx = new ModelLayerException("Adding link to ServiceMapGroup using the Collection editor failed", ex);
                ExceptionManager.GetInstance().HandleException(evtEx, true);
            }
            return -1;
        }

        /// <summary>
        /// Method which removes a model object from collection
        /// used by the collection editor
        /// </summary>
        /// <param name="collection">collection from which you need to remove the model</param>
        /// <param name="item">element that has to be removed from the collection</param>
        /// <returns>element position which was removed from the collection</returns>
        public int RemoveFromCollection(System.Collections.IList collection, Object item)
        {
            try
            {
                List<Link> linksToBeRemoved = collection as List<Link>;
                Link linkSelected = item as Link;

                if (linksToBeRemoved != null && linkSelected != null && linksToBeRemoved.Contains(linkSelected))
                {
                    // Returns the old position so the editor can adjust its selection, or -1 if
                    // the item was not found.
                    int oldIndex = linksToBeRemoved.IndexOf(linkSelected);
                    linksToBeRemoved.Remove(linkSelected);
                    return oldIndex;
                }
            }
            catch (Exception ex)
            {
                ModelLayerException evtEx = new ModelLayerException("Removing link from ServiceMapGroup using the Collection editor failed", ex);
                ExceptionManager.GetInstance().HandleException(evtEx, true);
            }
            return -1;
        }

        /// <summary>
        /// Moves the control one step Up in Collection
        /// </summary>
        /// <param name="collection">Collection containing the controls</param>
        /// <param name="item">Control used to identify </param>
        /// <returns>Index of the Control which is up</returns>
        public int MoveUp(System.Collections.IList collection, Object item)
        {
            // Moving the first item up, or the last item down, throws. The editor must prevent
            // those calls.
            int index = collection.IndexOf(item);

            collection.RemoveAt(index);
            collection.Insert(index - 1, item);

            return index - 1;
        }

        /// <summary>
        /// Moves the control one step Down in Collection
        /// </summary>
        /// <param name="collection">Collection containing the controls</param>
        /// <param name="item">Control used to identify </param>
        /// <returns>Index of the Control which is Down</returns>
        public int MoveDown(System.Collections.IList collection, Object item)
        {
            int index = collection.IndexOf(item);

            collection.RemoveAt(index);
            collection.Insert(index + 1, item);

            return index + 1;
        }

        /// <summary>
        /// Notifies model that it is being edited
        /// </summary>
        /// <param name="collection">Collection that is being edited</param>
        public void OnCollectionChangeCommit(System.Collections.IList collection)
        {
        }

        #endregion
    }
}
