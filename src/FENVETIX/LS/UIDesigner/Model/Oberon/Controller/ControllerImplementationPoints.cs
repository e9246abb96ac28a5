/*
 * Keeps the designer's editable copy of a controller's implementation points (a class name, two
 * on/off flags and nine optional references to data elements, queries or actions) and maps it to
 * and from a ControllerImplementationPointsType entity. The protected constructor, reached through
 * CreateInstance, reads an existing entity into private fields. Property setters then record edits
 * and, only when a value really changes, raise both the PropertyChanged event and the base class's
 * RaisePropertyChanged with old and new values. GetOberonModel clears the wrapped entity, writes
 * the fields back onto it, and returns it only when at least one point is active, otherwise null.
 * GetNameOfPublishedCIPs, GetCIPInstanceByName and ToggleActiveChildInstanceByName share the same
 * eleven name constants, so a caller can list the points, read one by name, and switch it on or
 * off while keeping a removed reference to restore later.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    /// <summary>
    /// Designer-side values live in the private fields below and reach the wrapped entity only when
    /// GetOberonModel runs; until then the entity and the fields can disagree.
    /// </summary>
    internal class ControllerImplementationPoints : ModelObject, IControllerImplementationPoints
    {
        /// <summary>
        /// Each constant is the property name passed to both change notifications. Apart from
        /// co_CIPClassName, each is also a key accepted by GetCIPInstanceByName and
        /// ToggleActiveChildInstanceByName, so renaming one changes what callers must pass.
        /// </summary>
        public const string co_CIPClassName = "CIPClassName";
        public const string co_OnInitialize = "OnInitialize";
        public const string co_OnIDValueHelp = "OnIDValueHelp";
        public const string co_OnCodeValueHelp = "OnCodeValueHelp";
        public const string co_OnDataLoad = "OnDataLoad";
        public const string co_OnBeforeDataChange = "OnBeforeDataChange";
        public const string co_OnBeforeQueryExecution = "OnBeforeQueryExecution";
        public const string co_OnBeforeFetchFromDB = "OnBeforeFetchFromDB";
        public const string co_OnQueryParameterLoad = "OnQueryParameterLoad";
        public const string co_OnBOChanged = "OnBOChanged";
        public const string co_OnActionParameterLoad = "OnActionParameterLoad";
        public const string co_OnPostProcessing = "OnPostProcessing";

        /// <summary>
        /// Null until set. The loading constructor leaves it null when the entity has no class
        /// name, and GetOberonModel then keeps the empty string written by the clear step.
        /// </summary>
        private string m_CIPClassnameField;
        /// <summary>
        /// Both flags start false, the same value the clear step writes, so the constructor's
        /// setter calls only notify when the entity holds true.
        /// </summary>
        private bool m_OnInitialize;
        private bool m_OnPostProcessing;
        /// <summary>
        /// Reference points are null while inactive. A non-null value marks the point as switched
        /// on, even if its own GetOberonModel later yields nothing to export.
        /// </summary>
        private IDataElementsRefType m_OnIDValueHelp;
        private IDataElementsRefType m_OnCodeValueHelp;
        private IDataElementsRefType m_OnDataLoad;
        private IDataElementsRefType m_OnBeforeDataChange;
        private IQueriesRefType m_OnQueryParameterLoad;
        private IQueriesRefType m_OnBeforeQueryExecution;
        private IDataElementsRefType m_OnBeforeFetchFromDB;
        private IDataElementsRefType m_OnBOChanged;
        private IActionsRefType m_OnActionParameterLoad;

        public event PropertyChangedEventHandler PropertyChanged;

        public string CIPClassName
        {
            get { return this.m_CIPClassnameField; }
            // String comparison with != is by value, so assigning an equal string raises nothing.
            // On a real change the field is updated before either notification, so handlers read
            // the new value.
            set
            {
                String oldValue = this.m_CIPClassnameField;
                String newValue = value;
                if (oldValue != newValue)
                {
                    this.m_CIPClassnameField = value;
                    NotifyPropertyChanged(co_CIPClassName);
                    // Hands the base class both old and new values, while the PropertyChanged
                    // event above carries only the name.
                    RaisePropertyChanged(co_CIPClassName, oldValue, value);
                }
            }
        }

        /// <summary>
        /// Same pattern as CIPClassName; a bool only notifies when it actually flips.
        /// </summary>
        public bool OnInitialize
        {
            get { return this.m_OnInitialize; }
            set
            {
                bool oldValue = this.m_OnInitialize;
                bool newValue = value;
                if (oldValue != newValue)
                {
                    this.m_OnInitialize = value;
                    NotifyPropertyChanged(co_OnInitialize);
                    RaisePropertyChanged(co_OnInitialize, oldValue, value);
                }
            }
        }

        public bool OnPostProcessing
        {
            get { return this.m_OnPostProcessing; }
            set
            {
                bool oldValue = this.m_OnPostProcessing;
                bool newValue = value;
                if (oldValue != newValue)
                {
                    this.m_OnPostProcessing = value;
                    NotifyPropertyChanged(co_OnPostProcessing);
                    RaisePropertyChanged(co_OnPostProcessing, oldValue, value);
                }
            }
        }

        /// <summary>
        /// For these interface-typed points, != is a reference comparison. Assigning the same
        /// instance again is silent, while a different instance with identical content still
        /// notifies.
        /// </summary>
        public IDataElementsRefType OnIDValueHelp
        {
            get { return this.m_OnIDValueHelp; }
            set
            {
                IDataElementsRefType oldValue = this.m_OnIDValueHelp;
                IDataElementsRefType newValue = value;
                if (oldValue != newValue)
                {
                    this.m_OnIDValueHelp = value;
                    NotifyPropertyChanged(co_OnIDValueHelp);
                    RaisePropertyChanged(co_OnIDValueHelp, oldValue, value);
                }
            }
        }

        public IDataElementsRefType OnCodeValueHelp
        {
            get { return this.m_OnCodeValueHelp; }
            set
            {
                IDataElementsRefType oldValue = this.m_OnCodeValueHelp;
                IDataElementsRefType newValue = value;
                if (oldValue != newValue)
                {
                    this.m_OnCodeValueHelp = value;
                    NotifyPropertyChanged(co_OnCodeValueHelp);
                    RaisePropertyChanged(co_OnCodeValueHelp, oldValue, value);
                }
            }
        }

        /// <summary>
        /// ToggleActiveChildInstanceByName changes these points through their setters, so a toggle
        /// raises the same notifications as a direct edit.
        /// </summary>
        public IDataElementsRefType OnDataLoad
        {
            get { return this.m_OnDataLoad; }
            set
            {
                IDataElementsRefType oldValue = this.m_OnDataLoad;
                IDataElementsRefType newValue = value;
                if (oldValue != newValue)
                {
                    this.m_OnDataLoad = value;
                    NotifyPropertyChanged(co_OnDataLoad);
                    RaisePropertyChanged(co_OnDataLoad, oldValue, value);
                }
            }
        }

        public IDataElementsRefType OnBeforeDataChange
        {
            get { return this.m_OnBeforeDataChange; }
            set
            {
                IDataElementsRefType oldValue = this.m_OnBeforeDataChange;
                IDataElementsRefType newValue = value;
                if (oldValue != newValue)
                {
                    this.m_OnBeforeDataChange = value;
                    NotifyPropertyChanged(co_OnBeforeDataChange);
                    RaisePropertyChanged(co_OnBeforeDataChange, oldValue, value);
                }
            }
        }

        /// <summary>
        /// This point and OnQueryParameterLoad hold query references rather than data-element
        /// references. They are wrapped with QueriesRef when loaded and exported as QueriesRefType.
        /// </summary>
        public IQueriesRefType OnBeforeQueryExecution
        {
            get { return this.m_OnBeforeQueryExecution; }
            set
            {
                IQueriesRefType oldValue = this.m_OnBeforeQueryExecution;
                IQueriesRefType newValue = value;
                if (oldValue != newValue)
                {
                    this.m_OnBeforeQueryExecution = value;
                    NotifyPropertyChanged(co_OnBeforeQueryExecution);
                    RaisePropertyChanged(co_OnBeforeQueryExecution, oldValue, value);
                }
            }
        }

        /// <summary>
        /// The lookup and toggle methods read this point's backing field directly rather than
        /// through the getter; both give the same value because the getter just returns the field.
        /// </summary>
        public IDataElementsRefType OnBeforeFetchFromDB
        {
            get { return this.m_OnBeforeFetchFromDB; }
            set
            {
                IDataElementsRefType oldValue = this.m_OnBeforeFetchFromDB;
                IDataElementsRefType newValue = value;
                if (oldValue != newValue)
                {
                    this.m_OnBeforeFetchFromDB = value;
                    NotifyPropertyChanged(co_OnBeforeFetchFromDB);
                    RaisePropertyChanged(co_OnBeforeFetchFromDB, oldValue, value);
                }
            }
        }

        public IQueriesRefType OnQueryParameterLoad
        {
            get { return this.m_OnQueryParameterLoad; }
            set
            {
                IQueriesRefType oldValue = this.m_OnQueryParameterLoad;
                IQueriesRefType newValue = value;
                if (oldValue != newValue)
                {
                    this.m_OnQueryParameterLoad = value;
                    NotifyPropertyChanged(co_OnQueryParameterLoad);
                    RaisePropertyChanged(co_OnQueryParameterLoad, oldValue, value);
                }
            }
        }
        
        public IDataElementsRefType OnBOChanged
        {
            get { return this.m_OnBOChanged; }
            set
            {
                IDataElementsRefType oldValue = this.m_OnBOChanged;
                IDataElementsRefType newValue = value;
                if (oldValue != newValue)
                {
                    this.m_OnBOChanged = value;
                    NotifyPropertyChanged(co_OnBOChanged);
                    RaisePropertyChanged(co_OnBOChanged, oldValue, value);
                }
            }
        }
        
        /// <summary>
        /// The only action-reference point: it is loaded through ActionsRef, exported as
        /// ActionsRefType, and toggled on with a new ActionsRef when no earlier instance is
        /// supplied.
        /// </summary>
        public IActionsRefType OnActionParameterLoad
        {
            get { return this.m_OnActionParameterLoad; }
            set
            {
                IActionsRefType oldValue = this.m_OnActionParameterLoad;
                IActionsRefType newValue = value;
                if (oldValue != newValue)
                {
                    this.m_OnActionParameterLoad = value;
                    NotifyPropertyChanged(co_OnActionParameterLoad);
                    RaisePropertyChanged(co_OnActionParameterLoad, oldValue, value);
                }
            }
        }

        /// <summary>
        /// Casts the entity held by the base class; the result is null when that entity is missing
        /// or of another type.
        /// </summary>
        protected FENVETIX.LS.UI.Core.Model.ControllerImplementationPointsType OberonControllerImplementationPoints { get { return m_ModelEntity as FENVETIX.LS.UI.Core.Model.ControllerImplementationPointsType; } }
       
        /// <summary>
        /// Starts a point set with every field at its default, giving the base the entity type
        /// rather than an existing instance.
        /// </summary>
        public ControllerImplementationPoints(IModelObject parent) : base(parent, typeof(FENVETIX.LS.UI.Core.Model.ControllerImplementationPointsType))
        {
        }

        /// <summary>
        /// A null entity leaves every field at its default. The class name and flags go through the
        /// setters, so a value that differs from the default raises notifications. The reference
        /// points are assigned straight to the fields and raise none.
        /// </summary>
        protected ControllerImplementationPoints(IModelObject parent, FENVETIX.LS.UI.Core.Model.ControllerImplementationPointsType oberonControllerImplementationPoints)
            : base(parent, oberonControllerImplementationPoints)
        {
            if (oberonControllerImplementationPoints != null)
            {
                // Skipping null keeps the field null; the setter would see no change anyway,
                // because the field starts null.
                if (oberonControllerImplementationPoints.CIPClassname != null)
                    CIPClassName = oberonControllerImplementationPoints.CIPClassname;
                // Only fires notifications when the entity holds true, since the field starts
                // false.
                OnInitialize = oberonControllerImplementationPoints.OnInitialize;
                OnPostProcessing = oberonControllerImplementationPoints.OnPostProcessing;
                // Only entries present in the entity get a wrapper; absent ones leave the point
                // inactive.
                if (oberonControllerImplementationPoints.OnIDValueHelp != null)
                {
                    m_OnIDValueHelp = DataElementsRef.CreateInstance(this, oberonControllerImplementationPoints.OnIDValueHelp);
                }
                if (oberonControllerImplementationPoints.OnCodeValueHelp != null)
                {
                    m_OnCodeValueHelp = DataElementsRef.CreateInstance(this, oberonControllerImplementationPoints.OnCodeValueHelp);
                }
                if (oberonControllerImplementationPoints.OnDataLoad != null)
                {
                    m_OnDataLoad = DataElementsRef.CreateInstance(this, oberonControllerImplementationPoints.OnDataLoad);
                }
                if (oberonControllerImplementationPoints.OnBeforeDataChange != null)
                {
                    m_OnBeforeDataChange = DataElementsRef.CreateInstance(this, oberonControllerImplementationPoints.OnBeforeDataChange);
                }
                // Query entries are wrapped with QueriesRef and the action entry below with
                // ActionsRef; every other reference point uses DataElementsRef.
                if (oberonControllerImplementationPoints.OnQueryParameterLoad != null)
                {
                    m_OnQueryParameterLoad = QueriesRef.CreateInstance(this, oberonControllerImplementationPoints.OnQueryParameterLoad);
                }
                if (oberonControllerImplementationPoints.OnBeforeQueryExecution != null)
                {
                    m_OnBeforeQueryExecution = QueriesRef.CreateInstance(this, oberonControllerImplementationPoints.OnBeforeQueryExecution);
                }
                if (oberonControllerImplementationPoints.OnBeforeFetchFromDB != null)
                {
                    m_OnBeforeFetchFromDB = DataElementsRef.CreateInstance(this, oberonControllerImplementationPoints.OnBeforeFetchFromDB);
                }
                if (oberonControllerImplementationPoints.OnActionParameterLoad != null)
                {
                    m_OnActionParameterLoad = ActionsRef.CreateInstance(this, oberonControllerImplementationPoints.OnActionParameterLoad);
                }
                if (oberonControllerImplementationPoints.OnBOChanged != null)
                {
                    m_OnBOChanged = DataElementsRef.CreateInstance(this, oberonControllerImplementationPoints.OnBOChanged);
                }
            }
        }

        /// <summary>
        /// Resets every entity member to its inactive value: empty class name, false flags, null
        /// references. This stops values from an earlier export from surviving into the next one.
        /// Does nothing when no entity of the expected type is wrapped.
        /// </summary>
        private void ClearOberonControllerImplementationPointsModel()
        {
            if (OberonControllerImplementationPoints != null)
            {
                OberonControllerImplementationPoints.CIPClassname = "";
                OberonControllerImplementationPoints.OnInitialize = false;
                OberonControllerImplementationPoints.OnPostProcessing = false;
                OberonControllerImplementationPoints.OnIDValueHelp = null;
                OberonControllerImplementationPoints.OnCodeValueHelp = null;
                OberonControllerImplementationPoints.OnDataLoad = null;
                OberonControllerImplementationPoints.OnBeforeDataChange = null;
                OberonControllerImplementationPoints.OnQueryParameterLoad = null;
                OberonControllerImplementationPoints.OnBeforeQueryExecution = null;
                OberonControllerImplementationPoints.OnBeforeFetchFromDB = null;
                OberonControllerImplementationPoints.OnActionParameterLoad = null;
                OberonControllerImplementationPoints.OnBOChanged = null;
            }
        }

        /// <summary>
        /// cipActive becomes true for a non-empty class name, a true flag, or a reference whose own
        /// GetOberonModel yields the expected entity type. For example, with an empty class name,
        /// both flags false and only OnDataLoad set but yielding null, nothing sets cipActive, so
        /// null is returned even though the entity was cleared and rewritten.
        /// </summary>
        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            bool cipActive = false;
            FENVETIX.LS.UI.Core.Model.ModelEntity result = null;
            // Clearing first means any point left unset below keeps its inactive value rather than
            // one from an earlier call.
            ClearOberonControllerImplementationPointsModel();
            // A null name leaves the cleared empty string in place. An empty name is written but
            // does not count as active.
            if (this.m_CIPClassnameField != null)
            {
                OberonControllerImplementationPoints.CIPClassname = m_CIPClassnameField;
                if (!String.IsNullOrEmpty(OberonControllerImplementationPoints.CIPClassname))
                    cipActive = true;
            }
            // Flags are copied whatever their value, and a single true flag makes the whole set
            // active even with no class name or references.
            OberonControllerImplementationPoints.OnInitialize = m_OnInitialize;
            if (OberonControllerImplementationPoints.OnInitialize)
            {
                cipActive = true;
            }
            OberonControllerImplementationPoints.OnPostProcessing = m_OnPostProcessing;
            if (OberonControllerImplementationPoints.OnPostProcessing)
            {
                cipActive = true;
            }
            if (this.m_OnIDValueHelp != null)
            {
                // The as cast turns a child result of any other entity type into null, which then
                // neither fills this slot nor counts as active.
                OberonControllerImplementationPoints.OnIDValueHelp = this.m_OnIDValueHelp.GetOberonModel() as FENVETIX.LS.UI.Core.Model.DataElementsRefType;
                if (OberonControllerImplementationPoints.OnIDValueHelp != null)
                    cipActive = true;
            }
            else
                OberonControllerImplementationPoints.OnIDValueHelp = null;
            if (this.m_OnCodeValueHelp != null)
            {
                OberonControllerImplementationPoints.OnCodeValueHelp = this.m_OnCodeValueHelp.GetOberonModel() as FENVETIX.LS.UI.Core.Model.DataElementsRefType;
                if (OberonControllerImplementationPoints.OnCodeValueHelp != null)
                    cipActive = true;
            }
            else
                OberonControllerImplementationPoints.OnCodeValueHelp = null;
            if (this.m_OnDataLoad != null)
            {
                OberonControllerImplementationPoints.OnDataLoad = this.m_OnDataLoad.GetOberonModel() as FENVETIX.LS.UI.Core.Model.DataElementsRefType;
                if (OberonControllerImplementationPoints.OnDataLoad != null)
                    cipActive = true;
            }
            else
                OberonControllerImplementationPoints.OnDataLoad = null;
            if (this.m_OnBeforeDataChange != null)
            {
                OberonControllerImplementationPoints.OnBeforeDataChange = this.m_OnBeforeDataChange.GetOberonModel() as FENVETIX.LS.UI.Core.Model.DataElementsRefType;
                if (OberonControllerImplementationPoints.OnBeforeDataChange != null)
                    cipActive = true;
            }
            else
                OberonControllerImplementationPoints.OnBeforeDataChange = null;
            // Query points cast to QueriesRefType and the action point below to ActionsRefType; a
            // mismatch in either just leaves the slot null.
            if (this.m_OnQueryParameterLoad != null)
            {
                OberonControllerImplementationPoints.OnQueryParameterLoad = this.m_OnQueryParameterLoad.GetOberonModel() as FENVETIX.LS.UI.Core.Model.QueriesRefType;
                if (OberonControllerImplementationPoints.OnQueryParameterLoad != null)
                    cipActive = true;
            }
            else
                OberonControllerImplementationPoints.OnQueryParameterLoad = null;
            if (this.m_OnBeforeQueryExecution != null)
            {
                OberonControllerImplementationPoints.OnBeforeQueryExecution = this.m_OnBeforeQueryExecution.GetOberonModel() as FENVETIX.LS.UI.Core.Model.QueriesRefType;
                if (OberonControllerImplementationPoints.OnBeforeQueryExecution != null)
                    cipActive = true;
            }
            else
                OberonControllerImplementationPoints.OnBeforeQueryExecution = null;
            if (this.m_OnBeforeFetchFromDB != null)
            {
                OberonControllerImplementationPoints.OnBeforeFetchFromDB = this.m_OnBeforeFetchFromDB.GetOberonModel() as FENVETIX.LS.UI.Core.Model.DataElementsRefType;
                if (OberonControllerImplementationPoints.OnBeforeFetchFromDB != null)
                    cipActive = true;
            }
            else
                OberonControllerImplementationPoints.OnBeforeFetchFromDB = null;
            if (this.m_OnActionParameterLoad != null)
            {
                OberonControllerImplementationPoints.OnActionParameterLoad = this.m_OnActionParameterLoad.GetOberonModel() as FENVETIX.LS.UI.Core.Model.ActionsRefType;
                if (OberonControllerImplementationPoints.OnActionParameterLoad != null)
                    cipActive = true;
            }
            else
                OberonControllerImplementationPoints.OnActionParameterLoad = null;
            if (this.m_OnBOChanged != null)
            {
                OberonControllerImplementationPoints.OnBOChanged = this.m_OnBOChanged.GetOberonModel() as FENVETIX.LS.UI.Core.Model.DataElementsRefType;
                if (OberonControllerImplementationPoints.OnBOChanged != null)
                    cipActive = true;
            }
            else
                OberonControllerImplementationPoints.OnBOChanged = null;
            // Returns the wrapped entity itself, not a copy. When nothing is active the result is
            // null, although the entity has still been cleared and refilled.
            if (cipActive)
                result = OberonControllerImplementationPoints;
            return result;
        }

        /// <summary>
        /// Invokes PropertyChanged with the given name when any handler is attached and does
        /// nothing otherwise. Each setter calls it before RaisePropertyChanged.
        /// </summary>
        protected void NotifyPropertyChanged(String PropertyName)
        {
            if (this.PropertyChanged != null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
        }


        /// <summary>
        /// Builds a new list on every call holding the eleven names that both lookup methods
        /// accept. The class name is left out because it is not a switchable point. Changing the
        /// returned list does not affect this object.
        /// </summary>
        public List<string> GetNameOfPublishedCIPs()
        {
            List<string> CIPNames = new List<string>();

            CIPNames.Add(co_OnInitialize);
            CIPNames.Add(co_OnIDValueHelp);
            CIPNames.Add(co_OnCodeValueHelp);
            CIPNames.Add(co_OnDataLoad);
            CIPNames.Add(co_OnBeforeDataChange);
            CIPNames.Add(co_OnQueryParameterLoad);
            CIPNames.Add(co_OnBeforeQueryExecution);
            CIPNames.Add(co_OnBeforeFetchFromDB);
            CIPNames.Add(co_OnBOChanged);
            CIPNames.Add(co_OnActionParameterLoad);
            CIPNames.Add(co_OnPostProcessing);
            return CIPNames;
        }

        /// <summary>
        /// Flags come back boxed as bool, and reference points as their instance or null. Any other
        /// name, including co_CIPClassName, also yields null, so a null result cannot tell an
        /// inactive reference point from an unknown name.
        /// </summary>
        public object GetCIPInstanceByName(string name)
        {
            object result = null;
            switch (name)
            {
                case (co_OnInitialize):
                    result = OnInitialize;
                    break;
                case (co_OnIDValueHelp):
                    result = OnIDValueHelp;
                    break;
                case (co_OnCodeValueHelp):
                    result = OnCodeValueHelp;
                    break;
                case (co_OnDataLoad):
                    result = OnDataLoad;
                    break;
                case (co_OnBeforeDataChange):
                    result = OnBeforeDataChange;
                    break;
                case (co_OnQueryParameterLoad):
                    result = OnQueryParameterLoad;
                    break;
                case (co_OnBeforeQueryExecution):
                    result = OnBeforeQueryExecution;
                    break;
                case (co_OnBeforeFetchFromDB):
                    result = this.m_OnBeforeFetchFromDB;
                    break;
                case (co_OnBOChanged):
                    result = OnBOChanged;
                    break;
                case (co_OnActionParameterLoad):
                    result = OnActionParameterLoad;
                    break;
                case (co_OnPostProcessing):
                    result = OnPostProcessing;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Flips one point and returns what a caller needs to undo it. For flags the previous value
        /// is returned and oldValue is ignored. For references, switching on uses oldValue if
        /// given, or else a new empty wrapper, and returns null; switching off returns the removed
        /// instance. Example: with OnDataLoad holding X, one call returns X and clears it, and a
        /// second call passing X restores X itself and returns null. Unknown names change nothing
        /// and return null.
        /// </summary>
        public object ToggleActiveChildInstanceByName(string name, object oldValue)
        {
            object result = null;
            switch (name)
            {
                case (co_OnInitialize):
                    if (OnInitialize)
                    {
                        // The returned true records that the flag was on before this call; the
                        // else branch returns false for the same reason.
                        OnInitialize = false;
                        result = true;
                    }
                    else
                    {
                        OnInitialize = true;
                        result = false;
                    }
                    break;
                case (co_OnIDValueHelp):
                    if (OnIDValueHelp == null)
                    {
                        // An oldValue of another type makes the explicit cast throw
                        // InvalidCastException before the property changes.
                        if (oldValue != null)
                            OnIDValueHelp = (IDataElementsRefType)oldValue;
                        else
                            OnIDValueHelp = new DataElementsRef(this);
                    }
                    else
                    {
                        // The instance is captured before clearing, so the caller can pass it back
                        // as oldValue and get the same object, with its contents, restored.
                        result = OnIDValueHelp;
                        OnIDValueHelp = null;
                    }
                    break;
                case (co_OnCodeValueHelp):
                    if (OnCodeValueHelp == null)
                    {
                        if (oldValue != null)
                            OnCodeValueHelp = (IDataElementsRefType)oldValue;
                        else
                            OnCodeValueHelp = new DataElementsRef(this);
                    }
                    else
                    {
                        result = OnCodeValueHelp;
                        OnCodeValueHelp = null;
                    }
                    break;
                case (co_OnDataLoad):
                    if (OnDataLoad == null)
                    {
                        if (oldValue != null)
                            OnDataLoad = (IDataElementsRefType)oldValue;
                        else
                            OnDataLoad = new DataElementsRef(this);
                    }
                    else
                    {
                        result = OnDataLoad;
                        OnDataLoad = null;
                    }
                    break;
                case (co_OnBeforeDataChange):
                    if (OnBeforeDataChange == null)
                    {
                        if (oldValue != null)
                            OnBeforeDataChange = (IDataElementsRefType)oldValue;
                        else
                            OnBeforeDataChange = new DataElementsRef(this);
                    }
                    else
                    {
                        result = OnBeforeDataChange;
                        OnBeforeDataChange = null;
                    }
                    break;
                // Restoring here casts oldValue to IQueriesRefType, so an object removed from a
                // data-element point cannot be passed back into a query point.
                case (co_OnQueryParameterLoad):
                    if (OnQueryParameterLoad == null)
                    {
                        if (oldValue != null)
                            OnQueryParameterLoad = (IQueriesRefType)oldValue;
                        else
                            OnQueryParameterLoad = new QueriesRef(this);
                    }
                    else
                    {
                        result = OnQueryParameterLoad;
                        OnQueryParameterLoad = null;
                    }
                    break;
                case (co_OnBeforeQueryExecution):
                    if (OnBeforeQueryExecution == null)
                    {
                        if (oldValue != null)
                            OnBeforeQueryExecution = (IQueriesRefType)oldValue;
                        else
                            OnBeforeQueryExecution = new QueriesRef(this);
                    }
                    else
                    {
                        result = OnBeforeQueryExecution;
                        OnBeforeQueryExecution = null;
                    }
                    break;

                case (co_OnBeforeFetchFromDB):
                    // Tests the backing field rather than the property; both read the same value.
                    if (this.m_OnBeforeFetchFromDB == null)
                    {
                        if (oldValue != null)
                            OnBeforeFetchFromDB = (IDataElementsRefType)oldValue;
                        else
                            OnBeforeFetchFromDB = new DataElementsRef(this);
                    }
                    else
                    {
                        result = OnBeforeFetchFromDB;
                        OnBeforeFetchFromDB = null;
                    }
                    break;
                case (co_OnBOChanged):
                    if (OnBOChanged == null)
                    {
                        if (oldValue != null)
                            OnBOChanged = (IDataElementsRefType)oldValue;
                        else
                            OnBOChanged = new DataElementsRef(this);
                    }
                    else
                    {
                        result = OnBOChanged;
                        OnBOChanged = null;
                    }
                    break;
                case (co_OnActionParameterLoad):
                    if (OnActionParameterLoad == null)
                    {
                        if (oldValue != null)
                            OnActionParameterLoad = (IActionsRefType)oldValue;
                        else
                            OnActionParameterLoad = new ActionsRef(this);
                    }
                    else
                    {
                        result = OnActionParameterLoad;
                        OnActionParameterLoad = null;
                    }
                    break;
                // Mirrors OnInitialize: the previous flag value is returned and the flag is
                // inverted.
                case (co_OnPostProcessing):
                    if (OnPostProcessing)
                    {
                        OnPostProcessing = false;
                        result = true;
                    }
                    else
                    {
                        OnPostProcessing = true;
                        result = false;
                    }
                    break;
            }
            return result;
        }

        /// <summary>
        /// Public way to load an existing entity, because the loading constructor is protected; a
        /// null entity gives a set with every field at its default.
        /// </summary>
        public static ControllerImplementationPoints CreateInstance(IModelObject parent, FENVETIX.LS.UI.Core.Model.ControllerImplementationPointsType oberonControllerImplementationPoints)
        {
            return new ControllerImplementationPoints(parent, oberonControllerImplementationPoints);
        }
    }
}
