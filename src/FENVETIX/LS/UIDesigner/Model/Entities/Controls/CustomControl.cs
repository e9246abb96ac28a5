/*
 * Wraps a CustomControlType model entity as a designer control. The control names an assembly and
 * a type, holds a list of parameters, and lists the data fields it depends on when data scoping is
 * on. The constructors read the assembly name, type name and parameter entries from the entity
 * into AssemblyInformation and OberonParameterType wrappers, and GetOberonModel writes them back.
 * The scope dependent data elements are resolved lazily from the entity's field references through
 * the floorplan's data model. UpdateScopeDependendentDataElements turns the cached list back into
 * references. The collection container members let the parameter collection editor add, remove and
 * reorder parameters.
 */
using System;
using System.Drawing.Design;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{

    public class CustomControl : EditControl, IModelCollectionContainer, IScopeDependentDataElementsContainer
    {      
        #region Members

        /// <summary>
        /// Edited assembly and type names; they reach the entity only when GetOberonModel runs.
        /// </summary>
        private AssemblyInformation assemblyInformation;
        /// <summary>
        /// Wrappers built from the entity's Parameter entries; the entity's list is rebuilt from
        /// these in GetOberonModel.
        /// </summary>
        private List<OberonParameterType> m_Parameters;
        /// <summary>
        /// Stays null until the ScopeDependentDataElements getter or
        /// ResetScopeDependendentDataElements fills it, so null means not yet resolved.
        /// </summary>
        private List<IBaseDataElementType> m_ScopeDependentDataElements;
        /// <summary>
        /// Property name passed to RaisePropertyChanged by the Assembly setter.
        /// </summary>
        private string STR_ASSEMBLY = "Assembly";

        #endregion

        #region Properties
        /// <summary>
        /// The wrapped entity seen as CustomControlType; the cast gives null if m_ModelEntity is of
        /// another type.
        /// </summary>
        private CustomControlType CustomControlType
        {
            get
            {
                return m_ModelEntity as CustomControlType;
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// A new control starts with an AssemblyInformation that has no assembly or type name, and
        /// with no parameters.
        /// </summary>
        public CustomControl(IModelObject parent, string cctsType)
            :base(parent, cctsType, typeof(CustomControlType))
        {
            IFloorplan floorplan = Utilities.GetFloorplanObject(this);
            assemblyInformation = new AssemblyInformation(null, null, floorplan);
            m_Parameters = new List<OberonParameterType>();
        }

        /// <summary>
        /// Reads the assembly name, type name and Parameter list straight from modelToWrapp, so the
        /// entity is expected to be a non-null CustomControlType.
        /// </summary>
        protected CustomControl(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
            IFloorplan floorplan = Utilities.GetFloorplanObject(this);
            CustomControlType customControlType = modelToWrapp as CustomControlType;
            assemblyInformation = new AssemblyInformation(customControlType.assemblyName, customControlType.typeName, floorplan);
            m_Parameters = new List<OberonParameterType>();
            // When the entity has no Parameter list, m_Parameters stays empty.
            if (customControlType.Parameter != null)
            {
                OberonParameterType oberonParameterType;
                foreach (ParameterType parameterType in customControlType.Parameter)
                {
                    oberonParameterType = OberonParameterType.CreateInstance(parameterType, this);
                    m_Parameters.Add(oberonParameterType);
                }
            }
        }

        /// <summary>
        /// Returns null rather than a control when no entity is given; Clone passes its cloned
        /// entity through here.
        /// </summary>
        public static CustomControl CreateInstance(IModelObject parent, ModelEntity modelToWrapp)
        {
            CustomControl cc = null;
            if (modelToWrapp != null)
            {
                cc = new CustomControl(parent, modelToWrapp);
            }
            return cc;
        }
        #endregion

        #region Overides
        [Category("Design"), Browsable(true), Description("Assembly of the contained control"), DisplayName("Assembly")]        
        [Editor(typeof(UICUIBBSelectTypeEditor), typeof(UITypeEditor))]     
        public AssemblyInformation Assembly
        {
            get
            {
                return this.assemblyInformation;
            }
            set
            {
                // The old value is kept before assignment so the change event can carry both the
                // old and the new value.
                m_OldValue = this.assemblyInformation;
                this.assemblyInformation = value;
                RaisePropertyChanged(STR_ASSEMBLY, m_OldValue, value);
            }
        }
        /// <summary>
        /// Derived from the assembly information and read-only in the grid; it changes only when
        /// Assembly is replaced.
        /// </summary>
        [DisplayName("Type"), Category("Design"), Browsable(true), Description("Type of the contained control"), ReadOnly(true)]
        public string Type
        {
            get
            {
                if (assemblyInformation != null)
                    return assemblyInformation.TypeName;
                else
                    return null;
            }
        }
       
        /// <summary>
        /// The setter swaps the list reference and raises a change; the entity's parameters stay as
        /// they are until GetOberonModel.
        /// </summary>
        [Category("Design"), Browsable(true), Description("Parameters of the custom control"), DisplayName("Parameters")]
        [Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        public List<OberonParameterType> Parameters
        {
            get
            {
                return this.m_Parameters;
            }
            set
            {
                m_OldValue = this.m_Parameters;
                this.m_Parameters = value;
                RaisePropertyChanged("Parameters", m_OldValue, this.m_Parameters);
            }
        }

        /// <summary>
        /// Hidden from the property grid; ScopeDependentDataElementsProperty shows these elements
        /// as text instead.
        /// </summary>
        [Browsable(false)]
        public List<IBaseDataElementType> ScopeDependentDataElements
        {
            get
            {
                if (m_ScopeDependentDataElements == null)
                {
                    IDataModel dataModel = null;
                    IFloorplan floorPlan = Utilities.GetFloorplanObject(this);
                    // Without a floorplan or implementation controller, dataModel stays null and
                    // an empty list is cached. Later reads do not retry until
                    // ResetScopeDependendentDataElements replaces the cache.
                    if (floorPlan != null && floorPlan.ImplementationController != null)
                    {
                        dataModel = floorPlan.ImplementationController.DataModel;
                    }

                    m_ScopeDependentDataElements = new List<IBaseDataElementType>();
                    if (CustomControlType.ScopeDependentDataElements != null && dataModel != null)
                    {
                        IBaseDataElementType dataElement;
                        foreach (DataFieldRefType dataElementRef in CustomControlType.ScopeDependentDataElements.DataFieldRef)
                        {
                            // References that do not resolve to a field are dropped, so the cached
                            // list can be shorter than the entity's reference list.
                            dataElement = dataModel.GetDataFieldByFullPath(dataElementRef.@ref);
                            if (dataElement != null)
                            {
                                m_ScopeDependentDataElements.Add(dataElement);
                            }
                        }
                    }
                }
                return m_ScopeDependentDataElements;                
            }
        }

        /// <summary>
        /// Joins the element names with ", ". For example, elements named A and B give "A, B", and
        /// no elements give an empty string. The setter ignores every assignment, so the text
        /// always comes from ScopeDependentDataElements.
        /// </summary>
        [Editor(typeof(UIScopeDependentDataElementsTypeEditor), typeof(UITypeEditor)), Category("Design"), DisplayName("Scope dependent data elements"), Description("When data scoping is switched on, only the data elements consumed in the visible UI will be read. Framework will not be able to calculate the data elements used by a custom control. Application developer is expected to maintain the data elements used by custom control as Scope dependent property. Once added whenever this custom control is visible the dependencies defined here will also be added into scope")]
        public string ScopeDependentDataElementsProperty
        {
            get
            {
                string retVal = string.Empty;
                if (ScopeDependentDataElements.Count > 0)
                {
                    foreach (IBaseDataElementType dataElement in ScopeDependentDataElements)
                    {
                        // A separator is added only before the second and later names.
                        if (!string.IsNullOrEmpty(retVal))
                        {
                            retVal += ", ";
                        }
                        retVal += dataElement.Name;
                    }
                }
                return retVal;
            }
            set
            {
            }
        }
        /// <summary>
        /// Runs the base conversion first, then copies this control's assembly, type and parameters
        /// onto the same entity, which it returns.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            // When assemblyInformation is null, the entity keeps the assembly and type names it
            // already had.
            if (assemblyInformation != null)
            {
                this.CustomControlType.typeName = assemblyInformation.TypeName;
                this.CustomControlType.assemblyName = assemblyInformation.AssemblyName;
            }
			if (this.m_Parameters != null && this.m_Parameters.Count > 0)
            {
				if(this.CustomControlType.Parameter == null)
					this.CustomControlType.Parameter = new List<ParameterType>();
				// The list is cleared before refilling so repeated calls do not duplicate entries.
				this.CustomControlType.Parameter.Clear();
                ParameterType parameterType;
				foreach(OberonParameterType obParameterType in this.m_Parameters)
				{
					parameterType = obParameterType.GetOberonModel() as ParameterType;
					this.CustomControlType.Parameter.Add(parameterType);
				}
            }
            else
            {
				// An empty or null parameter list is stored as no Parameter list at all rather
				// than an empty one.
				this.CustomControlType.Parameter = null;
            }
            return this.CustomControlType;
        }
        #endregion

        #region SDD
        /// <summary>
        /// Writes the cached elements into the entity as DataFieldRef entries and marks the model
        /// dirty. Each ref holds the element's ToString() text, which the getter and the reset
        /// method later look up with GetDataFieldByFullPath.
        /// </summary>
        public void UpdateScopeDependendentDataElements()
        {
            if (m_ScopeDependentDataElements.Count > 0)
            {
                // The reference container is created with an id only when missing, so an existing
                // container keeps its id.
                if (CustomControlType.ScopeDependentDataElements == null)
                {                   
                    CustomControlType.ScopeDependentDataElements = new DataFieldDependentType();
                    CustomControlType.ScopeDependentDataElements.id = Utilities.GetId();
                }

                // The reference list is replaced on every call, and every reference gets a fresh
                // id, so the entity mirrors the cache exactly.
                CustomControlType.ScopeDependentDataElements.DataFieldRef = new List<DataFieldRefType>();
                DataFieldRefType dataFieldRef;

                foreach (IBaseDataElementType dataElement in ScopeDependentDataElements)
                {
                    dataFieldRef = new DataFieldRefType();
                    dataFieldRef.id = Utilities.GetId();
                    dataFieldRef.@ref = dataElement.ToString();
                    CustomControlType.ScopeDependentDataElements.DataFieldRef.Add(dataFieldRef);
                }
            }
            else
            {
                // An empty cache removes the reference container from the entity.
                CustomControlType.ScopeDependentDataElements = null;
            }

            // The dirty mark is set in both branches.
            MakeDirty();
        }

        /// <summary>
        /// Throws away the cached list and rebuilds it from the references stored on the entity.
        /// Any edits to the cache that were not written by UpdateScopeDependendentDataElements are
        /// lost.
        /// </summary>
        public void ResetScopeDependendentDataElements()
        {
            IImplementationController impController = Utilities.GetImplementationController(this);
            m_ScopeDependentDataElements = new List<IBaseDataElementType>();
            if (CustomControlType.ScopeDependentDataElements != null)
            {
                IBaseDataElementType dataElement;
                foreach (DataFieldRefType dataFieldRef in CustomControlType.ScopeDependentDataElements.DataFieldRef)
                {
                    dataElement = impController.DataModel.GetDataFieldByFullPath(dataFieldRef.@ref);
                    if (dataElement != null)
                    {
                        m_ScopeDependentDataElements.Add(dataElement);
                    }
                }
            }
        }
        #endregion        

        #region IModelObject Members

        /// <summary>
        /// Clones the entity and wraps the clone through CreateInstance, which rebuilds the
        /// assembly information and parameters from it. It then clones the enabled, visible, item,
        /// tooltip and explanation properties one by one. The clone has the same parent.
        /// </summary>
        public override IModelObject Clone(Core.CloningMode cloningMode)
        {
            CustomControlType clonedEntity = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as CustomControlType;
            CustomControl clonedObject = CustomControl.CreateInstance(this.m_Parent,  clonedEntity);
            clonedObject.m_Enabled = (m_Enabled != null) ? m_Enabled.Clone(cloningMode) as ObjectDependentProperty : null;
            clonedObject.m_Visible = (m_Visible != null) ? m_Visible.Clone(cloningMode) as ObjectDependentProperty : null;
            clonedObject.m_CCTSItem = (m_CCTSItem != null) ? m_CCTSItem.Clone(cloningMode) as CCTS.AbstractCCTS : null;
            clonedObject.m_ToolTip = (m_ToolTip != null) ? m_ToolTip.Clone(cloningMode) as TextDependentProperty : null;
            clonedObject.m_Explanation = (m_Explanation != null) ? m_Explanation.Clone(cloningMode) as TextDependentProperty : null;
            clonedObject.m_IsRelativeBinding = m_IsRelativeBinding;

            // A copy/paste clone gets a new id and a generated name so it does not clash with the
            // source; other modes keep both.
            if (cloningMode == Core.CloningMode.CopyPasteMode)
            {
                clonedObject.Id = Utilities.GetId();
                clonedObject.Name = m_Parent.GenerateName(clonedObject.GetType());
            }

            return clonedObject;
        }

         

        #endregion

        # region IModelCollectionContainer Members

        /// <summary>
        /// Returns "Parameter" whatever type is asked about.
        /// </summary>
        string IModelCollectionContainer.CollectionElementName(Type type)
        {
            return "Parameter";
        }

        /// <summary>
        /// Returns "Name" for any type.
        /// </summary>
        public string DisplayElementName(Type type)
        {
            return "Name";
        }

        /// <summary>
        /// Appends a parameter whose unique name is built from "Parameter", raises the added event
        /// and returns the index of the last item. A list that is not a parameter list is left
        /// unchanged and still returns Count - 1.
        /// </summary>
        int IModelCollectionContainer.AddToCollection(System.Collections.IList collection)
        {
            List<OberonParameterType> parameters = collection as List<OberonParameterType>;
            if (parameters != null)
            {
                OberonParameterType newParameter = new OberonParameterType(this, Utilities.GetUniqueNameinCollection<OberonParameterType>(this, parameters, "Parameter", null));
                parameters.Add(newParameter);
                RaiseModelAddedEvent(newParameter);
            }
            return collection.Count - 1;
        }
        
        /// <summary>
        /// Records the item's index before removing it and returns that index, or -1 when the
        /// collection is not a parameter list.
        /// </summary>
        int IModelCollectionContainer.RemoveFromCollection(System.Collections.IList collection, object item)
        {
            int retVal = -1;
            List<OberonParameterType> parameters = collection as List<OberonParameterType>;
            if (parameters != null)
            {
                retVal = collection.IndexOf(item);
                OberonParameterType parameterToRemove = item as OberonParameterType;
                parameters.Remove(parameterToRemove);
                RaiseModelRemovedEvent(parameterToRemove);
            }
            return retVal;
        }

		/// <summary>
		/// Removes the item and reinserts it one place earlier, returning the new index; for
		/// example, an item at index 2 moves to 1.
		/// </summary>
		public int MoveUp(System.Collections.IList collection, object item)
		{
			int count = collection.IndexOf(item);
			collection.RemoveAt(count);
			collection.Insert(count - 1, item);
			return count - 1;
		}

		/// <summary>
		/// Removes the item and reinserts it one place later; for example, an item at index 1 moves
		/// to 2 and 2 is returned.
		/// </summary>
		public int MoveDown(System.Collections.IList collection, object item)
		{
			int count = collection.IndexOf(item);
			collection.RemoveAt(count);
			collection.Insert(count + 1, item); 
			return count + 1;
		}

        /// <summary>
        /// Nothing needs committing here.
        /// </summary>
        public void OnCollectionChangeCommit(IList collection)
        {
        }

        #endregion
    }
}
