/*
 * Wraps an Oberon controller-navigation entry and keeps two designer-side lists of child wrappers,
 * OBN entries and OnNavigate entries. The children live only in these lists while editing.
 * UxControllerNavigation rebuilds the Oberon lists from them each time it is read, so that
 * property is the way to get an up-to-date model. The create, add, remove and update methods
 * change the lists and raise model added or removed events. ValidateName checks a child's proposed
 * name against its sibling list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System.ComponentModel;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    using Oberon = FENVETIX.LS.UI.Core.Model;
    
    [ConfigurationSectionAttribute(ConfigurationSection.Navigations)]
    [ConfigurationAreaAttribute(ConfigurationArea.Controller)]
    internal class OberonControllerNavigation:ModelObject, IControllerNavigation
    {
        #region Variables
        /// <summary>
        /// Either list may be null when the object was loaded from a model that lacked it, which is
        /// why every method checks for null before use.
        /// </summary>
        protected List<IOnNavigate> m_OnNavigate;
        protected List<IOBN> m_OBN;
        #endregion

        #region Properties
        protected Oberon.ControllerNavigationType ControllerNavigationType
        {
            get
            {
                return m_ModelEntity as Oberon.ControllerNavigationType;
            }
        }

        public Oberon.ControllerNavigationType UxControllerNavigation
        {
            get
            {
                Oberon.OBNType tmp;
                // Each read discards the Oberon OBN list and rebuilds it from the wrappers'
                // models, in list order.
                if (this.m_OBN != null && this.m_OBN.Count > 0)
                {
                    ControllerNavigationType.OBN = new List<Oberon.OBNType>();
                    foreach (IOBN obn in this.m_OBN)
                    {
                        tmp = obn.GetOberonModel() as Oberon.OBNType;
                        ControllerNavigationType.OBN.Add(tmp);
                    }
                }
                else
                {
                    // An empty or missing wrapper list is written as null, not as an empty list.
                    ControllerNavigationType.OBN = null;
                }
                Oberon.OnNavigateType tmpOnNav;
                if (this.m_OnNavigate != null && this.m_OnNavigate.Count > 0)
                {
                    ControllerNavigationType.OnNavigate = new List<Oberon.OnNavigateType>();
                    foreach (IOnNavigate onNav in this.m_OnNavigate)
                    {
                        tmpOnNav = onNav.GetOberonModel() as Oberon.OnNavigateType;
                        ControllerNavigationType.OnNavigate.Add(tmpOnNav);
                    }
                }
                else
                {
                    // Same rule as OBN: no OnNavigate entries leaves the Oberon property null.
                    ControllerNavigationType.OnNavigate = null;
                }
                return ControllerNavigationType;
            }
        }

        [Browsable(false)]
        public List<IOnNavigate> OnNavigate
        {
            get
            {
                return m_OnNavigate;
            }
            set
            {
                // Replacing the whole list raises one property change. No per-item added or
                // removed events are raised, unlike the Create and Remove methods.
                m_OldValue = this.m_OnNavigate;
                this.m_OnNavigate = value;
                RaisePropertyChanged("OnNavigate", m_OldValue, m_OnNavigate);
            }
        }

        [Browsable(false)]
        public List<IOBN> OBN
        {
            get
            {
                return this.m_OBN;
            }
            set
            {
                m_OldValue = this.m_OBN;
                this.m_OBN = value;
                RaisePropertyChanged("OBN", m_OldValue, m_OBN);
            }
        }
        #endregion

        #region Methods

        public IOnNavigate CreateOnNavigate()
        {
            // The list is created lazily because the model-loading constructor may leave it null.
            if (m_OnNavigate == null)
            {
                m_OnNavigate = new List<IOnNavigate>();
            }
            IOnNavigate newObject = new OberonOnNavigate(this);
            m_OnNavigate.Add(newObject);
            RaiseModelAddedEvent(newObject);
            return newObject;
        }

        public IOBN CreateOBN(bool createDefaultOutport)
        {
            if (this.m_OBN == null)
            {
                this.m_OBN = new List<IOBN>();
            }
            IOBN obn = new OberonOBN(this);

            // When requested, the default outport is associated before the OBN is added, so
            // added-event listeners already see it attached.
            if (createDefaultOutport)
            {
                obn.AssociateDefaultOutport();
            }
            m_OBN.Add(obn);
            this.RaiseModelAddedEvent(obn);
            return obn;
        }
        /// <summary>
        /// Remove the instance of onNavigate
        /// </summary>
        /// <param name="onNavigate"></param>
        public void RemoveOnNavigate(IOnNavigate onNavigate)
        {
            // Removing an item not in the list, or when the list is null, does nothing and raises
            // no event.
            if (this.m_OnNavigate != null && this.m_OnNavigate.Contains(onNavigate))
            {
                this.m_OnNavigate.Remove(onNavigate);
                this.RaiseModelRemovedEvent(onNavigate);
            }
        }

        /// <summary>
        /// Remove the instance of OBN.
        /// </summary>
        /// <param name="obn"></param>
        public void RemoveOBN(IOBN obn)
        {
            if (this.m_OBN != null && this.m_OBN.Contains(obn))
            {
                this.m_OBN.Remove(obn);
                this.RaiseModelRemovedEvent(obn);
            }
        }
        /// <summary>
        /// adds an OBN
        /// </summary>
        /// <param name="obn"></param>
        public void AddOBNToList(IOBN obn)
        {
            if (obn != null)
            {
                if (this.m_OBN == null)
                {
                    this.m_OBN = new List<IOBN>();
                }
                this.m_OBN.Add(obn);
                this.RaiseModelAddedEvent(obn);
            }
        }
        /// <summary>
        /// Updates the OBN in the list
        /// </summary>
        /// <param name="clonedOBN"></param>
        public void UpdateOBNToList(IOBN clonedOBN)
        {
           if(clonedOBN != null && this.m_OBN != null)
           {
               // Matching is by Id, so a clone replaces the entry that shares its Id even when it
               // is a different object.
               IOBN tmp = this.m_OBN.Find(instance => instance.Id == clonedOBN.Id);
               if (tmp != null)
               {
                   this.m_OBN.Remove(tmp);
                   this.RaiseModelRemovedEvent(tmp);
                   // The clone is appended at the end, so the replaced entry moves to the last
                   // position, and that new order carries into the rebuilt Oberon list. If no
                   // entry matches, the clone is not added.
                   this.m_OBN.Add(clonedOBN);
                   this.RaiseModelAddedEvent(clonedOBN);
               }
           }

        }
        #endregion

        #region Constructor

        /// <summary>
        /// Constructor for creating a new ControllerNavigation
        /// </summary>
        /// <param name="parent">Object that will be the parent of this instance</param>
        public OberonControllerNavigation(IModelObject parent)
            : base(parent,typeof(Oberon.ControllerNavigationType))
        {
            // A newly created navigation starts with empty lists, whereas a loaded one may keep
            // null lists.
            this.m_OBN = new List<IOBN>();
            this.m_OnNavigate = new List<IOnNavigate>();
        }

        /// <summary>
        /// Constructor for wrapping Oberon object of type ControllerNavigationType
        /// </summary>
        /// <param name="parent">Object that will be the parent of this instance</param>
        /// <param name="oberonControllerNavigation">Reference to the Oberon object to be wrapped</param>
        protected OberonControllerNavigation(IModelObject parent, Oberon.ControllerNavigationType oberonControllerNavigation)
            : base(parent, oberonControllerNavigation)
        {
            // Child wrappers are built from the loaded model. No added events are raised here
            // because this is loading, not editing.
            if (oberonControllerNavigation.OBN != null)
            {
                m_OBN = new List<IOBN>();
                foreach (Oberon.OBNType t in oberonControllerNavigation.OBN)
                {
                    IOBN obn = OberonOBN.CreateInstance(this, t);
                    m_OBN.Add(obn);
                }
            }

          

            if (oberonControllerNavigation.OnNavigate != null)
            {
                this.m_OnNavigate = new List<IOnNavigate>();
                foreach (Oberon.OnNavigateType t in oberonControllerNavigation.OnNavigate)
                {
                    OberonOnNavigate onNavT = OberonOnNavigate.CreateInstance(t, this);
                    m_OnNavigate.Add((IOnNavigate)onNavT);
                }
            }
        }
        #endregion

        /// <summary>
        /// Validates the name of the child instance whose name needs validation.
        /// </summary>
        /// <param name="typeOfChild">Type of the child whose name is validated.</param>
        /// <param name="newName">Name to validate.</param>
        /// <returns></returns>
        public override bool ValidateName(Type typeOfChild, string newName)
        {
            // The type must equal the interface type exactly; passing a concrete class such as
            // OberonOBN falls through to the rejection below.
            if (typeOfChild == typeof(IOBN))
            {
                return !Utilities.IsNamePresentinCollection<IOBN>(this, this.m_OBN, newName);
            }
            else if (typeOfChild == typeof(IOnNavigate))
            {
                return !Utilities.IsNamePresentinCollection<IOnNavigate>(this, this.m_OnNavigate, newName);
            }

            // Any other child type is rejected, so no name is ever valid for it.
            return false;
        }

        /// <summary>
        /// Creates an instance of OberonControllerNavigation class from an Oberon instance.
        /// </summary>
        /// <param name="oberonControllerNavigation">Instance of Oberon Controller Navigation.</param>
        /// <returns>instance of OberonControllerNavigation</returns>
        public static OberonControllerNavigation CreateInstance(IModelObject parent, Oberon.ControllerNavigationType oberonControllerNavigation)
        {
            OberonControllerNavigation controllerNavg = null;

            // Always constructs a wrapper. A null model is not checked here, and the constructor
            // reads its lists directly.
            controllerNavg = new OberonControllerNavigation(parent, oberonControllerNavigation);

            return controllerNavg;
        }
    }
}
