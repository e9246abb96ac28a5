namespace SAP.Copernicus.BOCompiler.Common.Annotations {
    using System;
    using System.ComponentModel.Composition;

    /// <summary>
    /// Metadata attribute to assign scope and parameters information to <see cref="IAnnotationProvider" />
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    [MetadataAttribute]
    public class AnnotationMetadataAttribute : Attribute {
        /// <summary>
        /// Assigns scope and parameter block with which annotation is compatible, determine if annotation is mandatory for elements in annoation scope
        /// </summary>
        ///<param name="name"> name of annotation</param>
        ///<param name="flavorMask">bitmask specifying each associated annotation flavor</param> 
        ///<param name="scopeMask">bitmask specifying each associated annotation scope</param>
        ///<param name="parameterRangeMask">bitmask specifying the valid parameters</param>
        ///<param name="isMandatory">specifies whether an annotation is mandatory or not</param>
        public AnnotationMetadataAttribute(string name, Flavor flavorMask, Scope scopeMask, ParameterRange parameterRangeMask, bool isMandatory = false) {
            // Null and empty names are both rejected, so every exported provider carries a
            // non-empty Name in its MEF metadata.
            if (string.IsNullOrEmpty(name))
            {
                throw new System.ArgumentException("name must not be empty");
            }
            // The four masks are stored as given, so combined flag values pass through unchanged.
            Name = name;
            FlavorMask = flavorMask;
            ScopeMask = scopeMask;
            ParameterRangeMask = parameterRangeMask;
            // Defaults to false when the argument is omitted, so only annotations that opt in are
            // treated as mandatory.
            IsMandatory = isMandatory;
        }
        /// <summary>
        /// Assigned to scope discovery, this becomes the first metadata value
        /// </summary>
        public string Name {
            get;
            set;
        }
        /// <summary>
        /// Current scope, bitmask specifying each associated annotation scope  ///
        /// </summary>
        public Scope ScopeMask {
            get;
            set;
        }
        /// <summary>
        /// Current flavor, bitmask specifying each associated annotation  flavor
        /// </summary>
        public Flavor FlavorMask {
            get;
            set;
        }
        /// <summary>
        /// The number of parameters for current scope
        /// </summary>
        public ParameterRange ParameterRangeMask {
            // A bitmask like the scope and flavor masks, not a count; the count comes from the
            // parser helper.
            get;
            set;
        }
        /// <summary>
        /// Mandatory annotations are applied implicit to the BO and to each included node and element
        /// </summary>
        public bool IsMandatory {
            get;
            set;
        }

    }
}
