// What the project's .bcc files hold, gathered by BusinessObjectNamingCheck: each parameter with
// the sets that use it, each parameter value, and each BCO-backed value row by its key fields.
using System.Collections.Generic;

namespace SAP.Copernicus.BusinessConfiguration.Model
{
    /// <summary>A field of a value row: its header (parameter), its value and the field's data type.</summary>
    public class KeyPair
    {
        public string Parameter;
        public string Value;
        public string DataType;

        public KeyPair(string parameter, string value, string dataType)
        {
            Parameter = parameter;
            Value = value;
            DataType = dataType;
        }
    }

    public class BCSetParam : ParamType
    {
        public List<string> BCSetID = new List<string>();
        public bool usedOnlyOnce;

        public BCSetParam(ParamType param)
        {
            ParameterID = param.ParameterID;
            ParameterDescription = param.ParameterDescription;
            ParameterType = param.ParameterType;
            FineTuningAdd = param.FineTuningAdd;
            FineTuningDel = param.FineTuningDel;
            ParameterValue = param.ParameterValue;
        }
    }

    public class BCSetParamValue : ValueStructureType
    {
        public string ValueID;
        public string ValueDescription;
        public string ParameterID;
        public List<string> BCSetID = new List<string>();
        public bool usedOnlyOnce = true;

        public BCSetParamValue(string valueID, string parameterID, string bcsetID)
        {
            ValueID = valueID;
            ParameterID = parameterID;
            BCSetID.Add(bcsetID);
        }
    }

    /// <summary>A value row of a BCO-backed set, identified by BCO, node and key fields, with the sets that hold it.</summary>
    public class BCSetParamValueBCO
    {
        public string BCOProxyName;
        public string NodeID;
        public KeyPair[] Key;
        public KeyPair[] ParamValueDataTypeTupple;
        public Dictionary<string, BCSetType> BCSet = new Dictionary<string, BCSetType>();
        public bool usedOnlyOnce = true;

        public BCSetParamValueBCO(string bcoProxyName, string nodeID, KeyPair[] key, KeyPair[] paramValueDataTypeTupple, BCSetType bcset)
        {
            BCOProxyName = bcoProxyName;
            NodeID = nodeID;
            Key = key;
            ParamValueDataTypeTupple = paramValueDataTypeTupple;
            BCSet.Add(bcset.Head.ID, bcset);
        }

        /// <summary>True when BCO and node are the same and every key field holds the same value.</summary>
        public bool KeyMatch(KeyPair[] keys, string bcoProxyName, string nodeID)
        {
            if (BCOProxyName != bcoProxyName || NodeID != nodeID || Key.Length != keys.Length)
                return false;
            foreach (KeyPair key in keys)
            {
                bool found = false;
                foreach (KeyPair own in Key)
                {
                    if (own.Parameter == key.Parameter && own.Value == key.Value)
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                    return false;
            }
            return true;
        }

        /// <summary>True when a field of this row is typed by the given BCO and holds one of the given code values.</summary>
        public bool CodeUsedInAssignment(KeyPair[] code, string bcoProxyName)
        {
            foreach (KeyPair field in ParamValueDataTypeTupple)
            {
                if (field.DataType != bcoProxyName)
                    continue;
                foreach (KeyPair key in code)
                {
                    if (key != null && key.Value == field.Value)
                        return true;
                }
            }
            return false;
        }
    }
}
