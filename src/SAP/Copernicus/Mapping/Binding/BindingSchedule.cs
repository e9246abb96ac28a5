/*
 * Records binding changes on structure components so they can be rolled back together. Each change
 * is a Binding that captures the component's current binding when it is created, applies the new
 * one, and asks the component's observers to accept it. A rejected change restores itself at once
 * and is not recorded. Observer errors pile up in the schedule until reset, and undo walks the
 * recorded changes newest first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Mapping.Validation;

namespace SAP.Copernicus.Mapping.Binding
{
    /// <summary>
    /// allow complex bindings
    /// </summary>
    public class BindingSchedule
    {

        /// <summary>
        /// Successful changes in the order they were made, so undo can replay them backwards.
        /// </summary>
        IList<Binding> bindings = new List<Binding>();

        /// <summary>
        /// Collects errors from every defineBinding call, failed ones included. undo leaves this
        /// list untouched and only reset clears it.
        /// </summary>
        List<MappingError> mappingErrors = new List<MappingError>();
        public List<MappingError> MappingErrors
        {
            get
            {
                return this.mappingErrors;
            }
        }

        public BindingSchedule() { }

        /// <summary>
        /// Errors are added even when the binding is rejected, so a caller can show why it failed.
        /// </summary>
        public bool defineBinding(AStructureComponent component, BindingInformation bindingInformation, BindingProperty bindingProperty)
        {
            Binding binding = new Binding(this, component, bindingInformation, bindingProperty);
            List<MappingError> mappingErrors;
            bool success = binding.define(out mappingErrors);
            addMappingErrors(mappingErrors);
            if (success)
            {
                bindings.Add(binding);
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Only a removal that actually cleared a binding is recorded, so undo can put back the
        /// binding it held.
        /// </summary>
        public bool removeBinding(AStructureComponent component)
        {
            Binding binding = new Binding(this, component);

            if (binding.remove())
            {
                bindings.Add(binding);
                return true;
            }
            return false;
        }

        private void addMappingErrors(List<MappingError> mappingErrors)
        {
            this.mappingErrors.AddRange(mappingErrors);
        }


        /// <summary>
        /// Reverse order matters when one component changed several times. Take an unbound
        /// component bound to X and then to Y: undoing the second change restores X, and undoing
        /// the first restores the unbound state. The list is emptied afterwards, so a second undo
        /// does nothing.
        /// </summary>
        public bool undo()
        {
            foreach (Binding binding in bindings.Reverse())
            {
                binding.undo();
            }
            bindings.Clear();
            return true;
        }
        public void reset()
        {
            bindings.Clear();
            mappingErrors.Clear();
        }
    }


    /// <summary>
    /// One reversible change on a single component. The previous binding information and property
    /// are read in the constructor, so a Binding must be built before the component is modified.
    /// </summary>
    class Binding
    {

        BindingSchedule bindingSchedule;
        AStructureComponent component;
        BindingInformation previousBindingInformation;
        BindingProperty previousBindingProperty;
        BindingInformation bindingInformation;
        BindingProperty bindingProperty;

        public Binding(BindingSchedule bindingSchedule, AStructureComponent component)
        {
            this.bindingSchedule = bindingSchedule;
            this.component = component;
            this.previousBindingInformation = component.BindingInformation;
            this.previousBindingProperty = component.BindingProperty;
        }

        public Binding(BindingSchedule bindingSchedule, AStructureComponent component, BindingInformation bindingInformation, BindingProperty bindingProperty)
            : this(bindingSchedule, component)
        {
            this.bindingInformation = bindingInformation;
            this.bindingProperty = bindingProperty;
        }


        public bool define(out List<MappingError> mappingErrors)
        {
            mappingErrors = new List<MappingError>();

            // The existing binding is cleared through the schedule before the new information is
            // set and observers are asked to accept it.
            component.removeBinding(bindingSchedule);
            component.BindingInformation = bindingInformation;
            
            bool success = component.NotifyObservers(component, out mappingErrors);
            if(!success)
            {
                // A rejected binding puts the captured information back and notifies observers
                // again before reporting failure.
                undo();
                return false;
            }
            return true;

        }

        /// <summary>
        /// Returns false without notifying anyone when the component has no binding.
        /// </summary>
        public bool remove()
        {
            if (component.BindingInformation != null)
            {
                component.BindingInformation = null;
                component.NotifyObservers(component);
                return true;
            }

            return false;
        }

        public void undo()
        {
            component.BindingInformation = previousBindingInformation;
            component.NotifyObservers(component);
        }

              
       
    }
}
