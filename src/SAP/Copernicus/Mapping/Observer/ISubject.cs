/*
 * Registers observers and notifies them of a changed component, returning a Boolean and, in one
 * overload, a list of mapping errors.
 */
using System;
using System.Collections.Generic;

using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Mapping.Validation;

namespace SAP.Copernicus.Mapping.Observer
{
    public interface ISubject
    {
        void AddObserver(IObserver observer);
        void RemoveObserver(IObserver observer);
        Boolean NotifyObservers(AStructureComponent c);
        Boolean NotifyObservers(AStructureComponent c, out List<MappingError> mappingErrors);
    }
}
