using System;



using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    public class OberonSelectOptionType : NamedModelObject, ISelectOptionType
    {
        public String TransformationId
        {
            get
            {
                return SelectOptionType.transformationId;
            }
            set
            {
                this.m_OldValue = SelectOptionType.transformationId;
                SelectOptionType.transformationId = value;
                RaisePropertyChanged("TransformationId", this.m_OldValue, value);
            }
        }

        public SelectOptionType SelectOptionType
        {
            get
            {
                return this.m_ModelEntity as SelectOptionType;
            }
        }

        public SelectOptionOptionType OptionField
        {
            get
            {
                return SelectOptionType.option;
            }
            set
            {
                this.m_OldValue = SelectOptionType.option;
                SelectOptionType.option = value;
                RaisePropertyChanged("OptionField", this.m_OldValue, value);
            }
        }

        public String TransformationName
        {
            get
            {
                // This goes through GetTransformation, so reading the name also clears a
                // transformation id that matches no known transformation. An unresolved id yields
                // an empty string.
                IFieldTransformation fieldTransformation = GetTransformation();
                if (fieldTransformation != null)
                {
                    return fieldTransformation.Name;
                }
                else return String.Empty;

            }
        }
        public IFieldTransformation Transformation
        {
            get
            {
                // Same lookup as GetTransformation, but read-only: a stale id stays in place and
                // null is returned. The first transformation with an equal id wins.
                if (!string.IsNullOrEmpty(SelectOptionType.transformationId))
                {
                    IImplementationController implController = GetImplementationController();
                    if (implController != null && implController.FieldTransformations != null && implController.FieldTransformations.FieldTransformationList != null)
                    {
                        foreach (IFieldTransformation trans in implController.FieldTransformations.FieldTransformationList)
                        {
                            if (trans.Id == SelectOptionType.transformationId)
                                return trans;
                        }
                    }
                }
                return null;
            }
        }

        public String LowField
        {
            get
            {
                return SelectOptionType.low;
            }
            set
            {
                this.m_OldValue = SelectOptionType.low;
                SelectOptionType.low = value;
                RaisePropertyChanged("LowField", this.m_OldValue, value);
            }
        }

        public String HighField
        {
            get
            {
                return SelectOptionType.high;
            }
            set
            {
                this.m_OldValue = SelectOptionType.high;
                SelectOptionType.high = value;
                RaisePropertyChanged("HighField", this.m_OldValue, value);
            }
        }

        public SelectOptionSignType SignField
        {
            get
            {
                return SelectOptionType.sign;
            }
            set
            {
                this.m_OldValue = SelectOptionType.sign;
                SelectOptionType.sign = value;
                RaisePropertyChanged("SignField", this.m_OldValue, value);
            }
        }


        private IImplementationController GetImplementationController()
        {
            IModelObject parent = null;
            parent = Parent;
            // Climbs one Parent at a time until it finds an IImplementationController or the chain
            // ends. Only ancestors are tested, never this object itself.
            while (parent != null && !(parent is IImplementationController))
            {
                parent = parent.Parent;
            }
            if (parent is IImplementationController)
            {
                return parent as IImplementationController;
            }
            return null;
        }


        public OberonSelectOptionType(IModelObject parent) : base(parent, typeof(SelectOptionType)) 
        {
            // The defaults are assigned through the property setters, so they raise property
            // changes just like user edits.
            this.SignField = SelectOptionSignType.I;
            this.OptionField = SelectOptionOptionType.EQ;
        }

        /// <summary>
        /// Adopts an existing entity as it is, and no defaults are applied.
        /// </summary>
        private OberonSelectOptionType(SelectOptionType selectOptionType, IModelObject parent) : base(parent, selectOptionType)
        {
        }

        private IFieldTransformation GetTransformation()
        {
            IFieldTransformation fieldTransformation = null;
            if (!string.IsNullOrEmpty(SelectOptionType.transformationId))
            {
                IImplementationController implController = GetImplementationController();
                if (implController != null && implController.FieldTransformations != null && implController.FieldTransformations.FieldTransformationList != null)
                {
                    foreach (IFieldTransformation trans in implController.FieldTransformations.FieldTransformationList)
                    {
                        if (trans.Id == SelectOptionType.transformationId)
                        {
                            fieldTransformation = trans;
                            break;
                        }
                            
                    }
                }
            }
            // Any id that cannot be resolved is reset to null directly on the entity, with no
            // property-changed event. This includes the case where no controller or transformation
            // list is reachable, and an empty id also ends up null.
            if (fieldTransformation == null)
            {
                SelectOptionType.transformationId = null;
            }
            return fieldTransformation;
        }


        public static OberonSelectOptionType CreateInstance(SelectOptionType selectOptionType, IModelObject parent)
        {
            OberonSelectOptionType retVal = null;
            if(selectOptionType != null)
            {
                retVal = new OberonSelectOptionType(selectOptionType, parent);
            }
            return retVal;
        }

        public void SetSelectOption(string soText)
        {
            try
            {
                // Enum.Parse matches member names case-sensitively. An unknown name or null
                // throws, and the catch falls back to EQ without raising the model-added event;
                // for example, "eq" lands in the fallback.
                this.OptionField = (SelectOptionOptionType)System.Enum.Parse(typeof(SelectOptionOptionType), soText);
                 RaiseModelAddedEvent(this);
            }
            catch (Exception)
            {
                this.OptionField = SelectOptionOptionType.EQ;
            }
        }

        public void SetSelectOptionSign(string soSignText)
        {
            try
            {
                this.SignField = (SelectOptionSignType)System.Enum.Parse(typeof(SelectOptionSignType), soSignText);
                RaiseModelAddedEvent(this);
            }
            catch (Exception)
            {
                this.SignField = SelectOptionSignType.I;
            }
        }

        public void SetLowField(string LowText)
        {
            // Unlike the enum setters, there is no validation here. Any string, including null, is
            // stored, and the model-added event always follows.
            LowField = LowText;
            RaiseModelAddedEvent(this);
        }

        public void SetHighField(string HighText)
        {
            // Same as SetLowField, for the high bound.
            HighField = HighText;
            RaiseModelAddedEvent(this);
        }

    }
}
