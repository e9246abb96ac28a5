/*
 * Defines the flag enums that say where an annotation may stand and for which file flavor, the
 * shape of an annotation's metadata, and the contract each annotation service implements. Through
 * that contract the compiler can ask a service for its name, description and parameters, get
 * suggested parameter values, and check an annotation's values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;

namespace SAP.Copernicus.BOCompiler.Common.Annotations
{
    /// <summary>
    /// Each scope is a single bit, so scopes can be combined into a mask; Any (0xFF) sets all eight
    /// bits, covering BusinessObject through Namespace.
    /// </summary>
    public enum Scope
    {
        None                    = 0x00,
        BusinessObject          = 0x01,
        BusinessObject_Node     = 0x02,
        BusinessObject_NodeElement  = 0x04,
        BusinessObject_Association  = 0x08,
        BusinessObject_Action   = 0x10,
        BusinessObject_DONode   = 0x20,
        Message                 = 0x40,
        Namespace               = 0x80,
        Any                     = 0xFF,
    }

    public enum Flavor
    {
        None                    = 0x00,
        BusinessObject          = 0x01,
        BusinessObjectExtension = 0x02,
        Any                     = 0xFF,
    }

    public enum ParameterRange
    {
        Fix                     = 0x00,
        Any                     = 0xFF
    }

    /// <summary>
    /// Its members follow the order of the AnnotationMetadata arguments on the providers: name,
    /// scope, flavor, parameter range, mandatory flag.
    /// </summary>
    public interface IAnnotationMetaData
    {
        string Name
        {
            get;
        }
        Scope ScopeMask
        {
            get;
        }
        Flavor FlavorMask
        {
            get;
        }
        ParameterRange ParameterRangeMask
        {
            get;
        }
        bool IsMandatory
        {
            get;
        }
    }

    public enum AnnotationParameterType
    {
        Boolean                 = 0,
        String                  = 1,
        Identifier              = 2,
        Integer                 = 3,
        Numeric                 = 4
    }
        

    public interface IAnnotationParserHelper
    {
        string Name
        {
            get;
        }
        string Description
        {
            get;
        }
        bool IsMandatoryFor(AnnotatedElement annotatedElement);
        int ParameterCount
        {
            get;
        }
        ParameterRange AnnotationParameterRange
        {
            get;
        }
        Scope AnnotationScope
        {
            get;
        }
        AnnotationParameter GetParameter(int parameterIndex);
        IEnumerable<AnnotationParameterValue> GetParameterValues(int parameterIndex, out int noParameters, AnnotatedElement annotatedElement = null);
        /// <summary>
        /// The services shown throw ArgumentException when the number of values differs from
        /// ParameterCount, and report malformed values through errors at errorLevel, returning
        /// false.
        /// </summary>
        bool Check(Annotation annotation, BOCompilerErrors errors, BOErrorLevel errorLevel = BOErrorLevel.MIN_LEVEL, AnnotatedElement annotatedElement = null);
    }        
}
