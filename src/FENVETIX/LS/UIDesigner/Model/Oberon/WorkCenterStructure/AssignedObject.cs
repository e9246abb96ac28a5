/*
 * Models an assigned object that points at a target component by id and stores its type,
 * expose-to-overview flag and scope rules on an AssignedObjectType entity. Setting the target id
 * or the type consults the project workspace and loaded floorplan models. This keeps an
 * IncludeView type paired only with a work-center view whose subtype is IncludeView, and a
 * TaskListView type only with a task-list view. Rejected values are reported through
 * DisplayMessage and not applied. Scope rules live in a separate ScopeRules object and are copied
 * onto the entity each time AssignedObjectType is read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;

using FENVETIX.LS.UI.Core.Model;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure
{
    public class AssignedObject : ModelObject
    {
        #region Fields
        // Shadow Fields

        ScopeRules m_Rules = null;
        public static readonly string ScopeRulesFieldProperty = "ScopeRulesField";

        #endregion Fields


        #region Properties


        // Fields

        public string TargetComponentId
        {
            get
            {
                return AssignedObjectType.targetComponentID;
            }
            set
            {
                // A null or empty value clears the id to null. Any other value is checked first to
                // see whether it names a work-center view.
                if (value != null && value != String.Empty)
                {
                    this.m_OldValue = AssignedObjectType.targetComponentID;
                    // The configuration type is the six characters after the first dot. For
                    // "comp.WCView_x", IndexOf gives 4, the length 13 is at least 11, and
                    // Substring(5, 6) yields "WCView", which uppercases to WCVIEW. With no dot,
                    // IndexOf is -1 and the first six characters are taken. A value that is too
                    // short gives an empty string and is stored directly.
                    int IndexOfSlash = value.IndexOf(".");
                    string ConfgType = (value.Length >= IndexOfSlash + 7) ? value.Substring(IndexOfSlash + 1, 6) : String.Empty;
                    if (ConfgType.ToUpper() == "WCVIEW")
                    {
                        try
                        {
                            // If the workspace returns no component details, nothing is stored and
                            // no message is shown, so the previous id stays. If the returned
                            // configuration type is not WCVIEW after all, the id is stored without
                            // further checks.
                            FloorplanInfo fInfo = RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails(value);
                            if (fInfo != null)
                            {
                                IFloorplan fpModel = ModelLayer.ObjectManager.GetFloorplanModel(fInfo, false);
                                if (fInfo != null && fInfo.ConfigurationType.ToUpper() == "WCVIEW")
                                {
                                    // A model that is not a WorkCenterView becomes null here and
                                    // is handled like a target that is not an IncludeView.
                                    WorkCenterView wcView = fpModel as WorkCenterView;
                                    // An IncludeView subtype stores the id, then switches this object
                                    // to IncludeView, which checks the new id. A target that is not an
                                    // IncludeView is refused only while the type is already IncludeView.
                                    if (wcView != null && wcView.ViewSubType == ViewSwitchTypes.IncludeView)
                                    {
                                        AssignedObjectType.targetComponentID = value;
                                        this.AssignedObjectTypes = AssignedObjectTypes.IncludeView;
                                    }
                                    else if (!this.AssignedObjectTypes.Equals(AssignedObjectTypes.IncludeView))
                                    {
                                        AssignedObjectType.targetComponentID = value;
                                    }
                                    else
                                    {
                                        DisplayMessage.Show("The TargetComponent selected is not of Type 'IncludeView'");
                                    }
                                }
                                else
                                {
                                    AssignedObjectType.targetComponentID = value;
                                }
                            }
                        }
                        catch (Exception)
                        {
                            // An exception from the lookup or the model load leaves the id
                            // unchanged and shows a single generic message.
                            DisplayMessage.Show("The component path is invalid");
                        }
                    }
                    else
                    {
                        AssignedObjectType.targetComponentID = value;
                        return;
                    }
                }
                else
                {
                    AssignedObjectType.targetComponentID = null;
                }

            }
        }

        /// <summary>
        /// To get and set the scope rule of AO
        /// </summary>
            [DisplayName("Scope Rules")]
            [Editor(typeof(UIScopeRulesTypeEditor), typeof(UITypeEditor))]
            public List<ScopeRule> ScopeRulesField
            {
                get 
                {
                    // Returns null until a rules holder exists. The CloningMode constructor never
                    // creates one, so this reads null there until a list is assigned.
                    if 
                    (m_Rules != null)
                        return m_Rules.ScopeRule;
                    else
                        return null;
                }
                set 
                {
                    // Assigning creates the ScopeRules holder on demand, so assigning null still
                    // leaves a non-null holder with a null list.
                    if (m_Rules == null)
                        m_Rules = new ScopeRules(this);
                    m_Rules.ScopeRule = value; 
                }
            }


        // Oberon derived properties

        [Browsable(true)]
        [ReadOnly(false)]
        public AssignedObjectTypes AssignedObjectTypes
        {
            get
            {
                return AssignedObjectType.type;

            }
            set
            {
                this.m_OldValue = AssignedObjectType.type;

                try
                {
                    // Only IncludeView and TaskListView with a non-empty target are checked
                    // against the workspace. Any other value, or any value while the target is
                    // empty, is stored at once. A rejected value shows a message and keeps the
                    // previous type.
                    if (value == AssignedObjectTypes.IncludeView && !string.IsNullOrEmpty(TargetComponentId))
                    {
                        FloorplanInfo finfo = RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails(TargetComponentId);
                        if (finfo != null && finfo.ConfigurationType.ToUpper() == "WCVIEW")
                        {
                            WorkCenterView wcView = ModelLayer.ObjectManager.GetFloorplanModel(finfo, false) as WorkCenterView;
                            if (wcView != null && (wcView as WorkCenterView).ViewSubType == ViewSwitchTypes.IncludeView)
                            {
                                AssignedObjectType.type = value;
                            }
                            else
                            {
                                DisplayMessage.Show("The TargetComponent is not of Type IncludeView");
                            }
                        }
                        else
                        {
                            DisplayMessage.Show("The TargetComponent should be a WorkCenterView");
                        }
                    }
                    else if (value == AssignedObjectTypes.TaskListView && !string.IsNullOrEmpty(TargetComponentId))
                    {
                        FloorplanInfo finfo = RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails(TargetComponentId);
                        if (finfo != null && finfo.ConfigurationType.ToUpper() == "TASKLISTVIEW")
                        {
                            AssignedObjectType.type = value;
                        }
                        else
                            DisplayMessage.Show("The TargetComponent should be a TaskListView");
                    }
                    else
                    {
                        AssignedObjectType.type = value;
                    }
                }
                catch (Exception)
                {
                    // If the lookup throws, the target id is cleared to an empty string while the
                    // type stays as it was.
                    AssignedObjectType.targetComponentID = String.Empty;
                }
            }
        }

        // Union Type
        [Browsable(false)]
        public AssignedObjectType AssignedObjectType
        {
            get
            {

                // Every read of this property runs GetOberonModel and then overwrites the entity's
                // ScopeRules. This includes the reads inside the other getters and setters.
                // ScopeRules becomes the rules' own entity when at least one rule exists,
                // otherwise null.
                GetOberonModel(); // to refreseh the model on every access of the property 

                AssignedObjectType InsView = m_ModelEntity as AssignedObjectType;
                // Set the scope rules only if section has a list of scope rules
                InsView.ScopeRules = ((m_Rules != null) && (m_Rules.ScopeRule != null) && (m_Rules.ScopeRule.Count > 0)) ? m_Rules.GetOberonModel() as ScopeRulesType : null;
                return InsView;
            }
        }

        public bool ExposeToOverview
        {
            get
            {

                return AssignedObjectType.exposeToOverview;
            }
            set
            {
                AssignedObjectType.exposeToOverview = value;
                // The Specified flag mirrors the value, so false is recorded as not specified
                // rather than as an explicit false.
                AssignedObjectType.exposeToOverviewSpecified = value;
            }
        }


        #endregion Properties


        #region Constructors

        public AssignedObject(IModelObject parent)
            : base(parent, typeof(AssignedObjectType))
        {
            // These assignments go through the setters: SelectionView is stored without a
            // workspace lookup, and the empty id is stored as null. The rules holder is created
            // last, so these early reads set ScopeRules to null.
            this.AssignedObjectTypes = AssignedObjectTypes.SelectionView;
            this.AssignedObjectType.exposeToOverview = false;
            this.TargetComponentId = String.Empty;
            m_Rules = new ScopeRules(this);
        }

        public AssignedObject(AssignedObjectType aoType, IModelObject parent)
            : base(parent, aoType)
        {
            // Rules are built from the entity's existing ScopeRules through
            // ScopeRules.CreateInstance, and no defaults are applied to the adopted entity.
            m_Rules = ScopeRules.CreateInstance(this, aoType.ScopeRules);
        }

        // Constructor with Cloning Mode
        public AssignedObject(IModelObject parent, CloningMode cloningMode) : base(parent, typeof(AssignedObjectType))
        {
            // Same defaults as the parent-only constructor, except that no ScopeRules holder is
            // created.
            this.AssignedObjectTypes = AssignedObjectTypes.SelectionView;
            this.AssignedObjectType.exposeToOverview = false;
            this.TargetComponentId = String.Empty;

        }

        #endregion Constructors

        // Overrides
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Reading AssignedObjectType first refreshes the entity and its scope rules, so the
            // cloned entity already carries them. The wrapper's rules are then replaced by a clone
            // of this instance's ScopeRules, or null when there are none, and the copy keeps this
            // instance's parent.
            AssignedObjectType aoType = Utilities.GetClonedObject(this.AssignedObjectType, cloningMode) as AssignedObjectType;
            AssignedObject aoRef = new AssignedObject(aoType, this.m_Parent);
            aoRef.m_Rules = (this.m_Rules != null) ? this.m_Rules.Clone(cloningMode) as ScopeRules : null;
            return aoRef;
        }
    }

   
}
