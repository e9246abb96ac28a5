/*
 * Describes the type of a script value: a DataType kind, Property flags packed into a ulong, an
 * optional technical ItemName, and business object, node, namespace and interface names.
 * Constructors that take a technical name produce Proxy types. Equals works by category:
 * collections, proxies and nodes compare by technical name; queries also compare namespace,
 * business object and node; Code and Identifier match String; all other pairs compare by data type
 * alone. GetHashCode, by contrast, adds up every field and flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SAP.Copernicus.ABAPScriptLanguage.Context
{
    [Serializable]
    public class TypeInfo
    {
        /// <summary>
        /// The getter is private, so other classes read the kind only through GetDataType, HasType,
        /// IsProxy or IsNode.
        /// </summary>
        public DataType Type { private get; set; }
        public ItemName? TechnicalName { get; set; }
        public bool IsFMT { get; set; }


        [Flags]
        // WARNING: this HAS to be sorted by power of 2 so that each item is a unique bit in the ulong
        public enum Property : ulong
        {
            /// <summary> Type is structured and can be represented by a WorkArea </summary>
            Structured  = 0x0001uL,  // 1
            /// <summary> Type is a collection and can be represented by an internal table </summary>
            Collection  = 0x0002uL,  // 2
            /// <summary> Type is a referenece and can not be instantiated </summary>
            Reference   = 0x0004uL,  // 4
            /// <summary> Type is static context that can not be instantiated </summary>
            Static      = 0x0008uL,  // 8
            /// <summary> Type is primitive or a literal </summary>
            Literal     = 0x0010uL   // 16
        }
        
        /// <summary>
        /// Bit set of Property flags where zero means none; being protected, it is changed from
        /// outside only through the methods below.
        /// </summary>
        protected Property Properties { get; set; }

        public void ClearProperties()
        {
            Properties = (Property)0;
        }

        /// <summary>
        /// Checks whenever this context type has the given property.
        /// </summary>
        /// <param name="property"></param>
        /// <returns>Returns true if the given context type has the propery, false otherwise.</returns>
        public bool HasProperty(Property property)
        {
            // Every bit of property must be set. With Properties = Structured | Collection (3),
            // HasProperty(Collection) gives 3 & 2 = 2, which is true, while HasProperty(Structured
            // | Reference) gives 3 & 5 = 1, which is false. Passing (Property)0 always returns
            // true.
            return (Properties & property) == property;
        }

        public void AddProperty(Property property)
        {
            Properties |= property;
        }

        public void RemoveProperty(Property property)
        {
            // Clears only the given bits; removing a flag that is not set leaves Properties
            // unchanged.
            Properties &= ~property;
        }

        /// <summary>
        /// Enum.GetValues yields the five declared flags in ascending order, so the list follows
        /// bit order and never contains zero or a combined value.
        /// </summary>
        public List<Property> GetProperties()
        {
            List<Property> propList = new List<Property>();
            var values = Enum.GetValues(typeof(Property));
            foreach (Property p in values)
            {
                if (HasProperty(p))
                {
                    propList.Add(p);
                }
            }
            return propList;
        }

        public ItemName BOName { get; set; }
        public ItemName NodeName { get; set; }
        public string Namespace { get; set; }
        public string SPInterfaceName { get; set; }

        public DataType GetDataType()
        {
            return Type;
        }

        public bool IsProxy()
        {
            return Type == DataType.Proxy;
        }

        public bool IsNode()
        {
            // Association counts as a node kind here and therefore also in Equals.
            return Type == DataType.Node || Type == DataType.Association;
        }

        public bool HasType(DataType type)
        {
            return Type == type;
        }

        public bool HasType(TypeInfo typeInfo)
        {
            return Type == typeInfo.Type;
        }

        public enum DataType
        {
            None, // placeholder for undefined variable
            Boolean,
            String,
            Numeric,
            Binary,
            UUID,
            Code,
            Identifier,
            Proxy,
            Node,
            Association,
            Query,
            Action,
            DDIC,
            Any, // generic type for unknown/untyped variable
            Library,
            Message,
            Function,
            Numc, // special type for numbers in string
            LanguageCode,
        }

        public TypeInfo()
        {
            Type = DataType.None;
        }

        public TypeInfo(DataType type)
        {
            Type = type;
        }

        /// <summary>
        /// Always makes a Proxy type; structured adds the Structured flag, and isFMT is stored as
        /// given.
        /// </summary>
        public TypeInfo(ItemName technicalName, bool structured, bool isFMT)
        {
            Type = DataType.Proxy;
            TechnicalName = technicalName;
            if (structured)
            {
                AddProperty(Property.Structured);
            }
            IsFMT = isFMT;
        }

        public TypeInfo(ItemName technicalName, bool structured) : this(technicalName, structured, false)
        {

        }

        public TypeInfo(ItemName technicalName) : this(technicalName, false)
        {
        }

        /// <summary>
        /// Wraps a bare name as ItemName("ABSLInternalVar", technicalName). For "X", TechnicalName
        /// prints as ABSLInternalVar(X), and the result is an unstructured, non-FMT proxy.
        /// </summary>
        public TypeInfo(string technicalName) : this(new ItemName("ABSLInternalVar", technicalName), false)
        {
        }


        public override bool Equals(object other)
        {
            // Any object that is not a TypeInfo, including null, is unequal; otherwise the typed
            // overload decides.
            if (!(other is TypeInfo))
            {
                return false;
            }
            return Equals((TypeInfo)other);
        }

        public bool Equals(TypeInfo other)
        {
            if (other == null)
                return false;

            // A collection never equals a non-collection, whatever the data types. The other flags
            // (Structured, Reference, Static, Literal) are not compared anywhere in Equals.
            if (HasProperty(Property.Collection) != other.HasProperty(Property.Collection))
            {
                return false;
            }

            // Collection of proxies/nodes need to have the same TN
            if (HasProperty(Property.Collection) || Type == DataType.Proxy && other.Type == DataType.Proxy || IsNode() && other.IsNode())
            {
                // Data types are not compared in this branch. A Node and an Association, or two
                // collections of different kinds, are equal when their technical names match, and
                // two missing technical names also match.
                if (TechnicalName != null)
                {
                    return TechnicalName.Equals(other.TechnicalName);
                }
                else if (other.TechnicalName != null)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            else if (Type == DataType.Query && other.Type == DataType.Query)
            {
                // Queries must agree on technical name, namespace, business object and node;
                // SPInterfaceName and flags play no part.
                if (!TechnicalName.Equals(other.TechnicalName))
                {
                    return false;
                }
                else if (Namespace != other.Namespace)
                {
                    return false;
                }
                else if (!BOName.Equals(other.BOName))
                {
                    return false;
                }
                else if (!NodeName.Equals(other.NodeName))
                {
                    return false;
                }
                return true;
            }
            // Code and identifiers accept strings and vice-versa
            if (Type == DataType.Code || Type == DataType.Identifier)
            {
                if (other.Type == DataType.String)
                {
                    return true;
                }
            }
            if (other.Type == DataType.Code || other.Type == DataType.Identifier)
            {
                if (Type == DataType.String)
                {
                    return true;
                }
            }
            // All remaining pairs compare the data type alone; for example, two Numeric types with
            // different Structured flags are equal.
            return Type == other.Type;
        }

        public override int GetHashCode()
        {
            int hashCode = 0;
            // Sums the hashes of every field, including all flags; a missing TechnicalName or null
            // string contributes 0.
            hashCode += Type.GetHashCode();
            hashCode += Properties.GetHashCode();
            hashCode += TechnicalName.GetHashCode();
            hashCode += BOName.GetHashCode();
            hashCode += NodeName.GetHashCode();
            if (Namespace != null)
            {
                hashCode += Namespace.GetHashCode();
            }
            if (SPInterfaceName != null)
            {
                hashCode += SPInterfaceName.GetHashCode();
            }
            return hashCode;
        }

        public override string ToString()
        {
            // Flags print in the fixed order static, reference, structured, collection, before the
            // data type, and Literal is never printed. A Proxy with Structured | Collection and
            // TechnicalName ItemName("A","B") gives "Type: structured collection of Proxy(A(B))".
            // A None type prints "Type: undefined" whatever its flags.
            StringBuilder resString = new StringBuilder("Type: ");
            if (Type == DataType.None)
            {
                resString.Append("undefined");
            }
            else
            {
                if (HasProperty(Property.Static))
                {
                    resString.Append("static ");
                }
                if (HasProperty(Property.Reference))
                {
                    resString.Append("reference to ");
                }
                if (HasProperty(Property.Structured))
                {
                    resString.Append("structured ");
                }
                if (HasProperty(Property.Collection))
                {
                    resString.Append("collection of ");
                }
                resString.Append(Type);
                if (TechnicalName != null)
                {
                    resString.Append("(").Append(TechnicalName);
                    if (SPInterfaceName != null)
                    {
                        resString.Append(" [").Append(SPInterfaceName).Append("]");
                    }
                    // With BOName "BO", node "N" and a null Namespace, this appends " - BO/N/";
                    // the suffix is skipped only when all three are null.
                    if (BOName.Name != null || NodeName.Name != null || Namespace != null)
                    {
                        resString.Append(" - ").Append(BOName.Name).Append("/")
                            .Append(NodeName.Name).Append("/");
                        resString.Append(Namespace);
                    }
                    resString.Append(")");
                }
            }
            return resString.ToString();
        }

    }
}
