/*
 * Receives change notices for a structure component; the second overload also hands back any
 * mapping errors.
 */
using System;
using System.Collections.Generic;

using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Mapping.Validation;

namespace SAP.Copernicus.Mapping
{
    public interface IObserver
    {
        Boolean Update(AStructureComponent c);
        Boolean Update(AStructureComponent c, out List<MappingError> mappingErrors);
    }
}
