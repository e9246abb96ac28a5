/*
 * Collects binding errors for a component from a fixed list of validators and passes components on
 * to registered observers. Update runs every validator and gathers their errors. It reports
 * failure only when messages are shown in the dialog and at least one error has Error severity.
 * NotifyObservers asks each observer in turn and stops at the first one that reports failure.
 */
using System;
using System.Collections.Generic;
using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Mapping.Binding;
using SAP.Copernicus.Mapping.Observer;

namespace SAP.Copernicus.Mapping.Validation
{
    public class ValidationManager : IObserver, ISubject
    {

        HashSet<IObserver> observers;
        IList<IBindingValidator> validators;

        public ValidationManager()
        {
            this.observers = new HashSet<IObserver>();
            this.validators = new List<IBindingValidator>();
            initializeValidators();
        }

        private void initializeValidators()
        {
            // Validators run in this order, and their errors appear in the combined list in the
            // same order.
            validators.Add(new CrossHierarchyValidator());
            validators.Add(new AssignmentValidator());
            validators.Add(new MultiplicityValidator());
        }

        public bool Update(AStructureComponent c)
        {
            List<MappingError> errors;
            return Update(c, out errors);
        }

        public bool Update(AStructureComponent c, out List<MappingError> mappingErrors)
        {
            mappingErrors = new List<MappingError>();
            foreach (IBindingValidator validator in validators)
            {
                foreach (MappingError e in validator.validate(c))
                {
                    mappingErrors.Add(e);
                }
            }

            bool isValid = true;
            // When the dialog setting is off, Update returns true even if errors with Error
            // severity were collected; the errors are still returned through the out parameter.
            if (MappingPanel.ShowMessagesInDialog)
            {
                foreach (MappingError m in mappingErrors)
                {
                    if (m.Severity.Equals(Severity.Error))
                    {
                        isValid = false;
                        break;
                    }
                }
            }

            return isValid;
        }

        public void AddObserver(IObserver observer)
        {
            observers.Add(observer);
        }

        public void RemoveObserver(IObserver observer)
        {
            observers.Remove(observer);
        }

        public bool NotifyObservers(AStructureComponent c)
        {
            List<MappingError> errors;
            return NotifyObservers(c, out errors);
        }

        /// <summary>
        /// The observers sit in a HashSet, so the calling order is unspecified. On the first
        /// failure the method returns false at once; the out list then holds only errors from
        /// observers already called, and the remaining observers are skipped.
        /// </summary>
        public bool NotifyObservers(AStructureComponent c, out List<MappingError> mappingErrors)
        {
            mappingErrors = new List<MappingError>();
            foreach (IObserver observer in observers)
            {
                List<MappingError> outerrors = new List<MappingError>();
                bool isValid = observer.Update(c, out outerrors);
                mappingErrors.AddRange(outerrors);

                if (!isValid)
                {
                    return false;
                }
            }
            return true;
        }

    }
}
