using System;
using System.Collections.Generic;
using System.Reflection;

namespace FENVETIX.LS.UI.Core.API.Management
{
    /// <summary>
    /// A holder of information about a managed object's operation.
    /// </summary>
    public sealed class MObjectOperationInfo : MObjectFeatureInfo
    {
        private readonly string returnType;
        private readonly MObjectParameterInfo[] signature;

        internal MObjectOperationInfo(MObjectOperationAttribute operationAttribute, MethodInfo method)
            : base(method.Name, operationAttribute.Description)
        {
            // Type.ToString gives the full type name, such as "System.Void". Interning lets
            // operations with the same return type share one string.
            returnType = String.Intern(method.ReturnType.ToString());
            List<MObjectParameterInfo> parameterInfos = new List<MObjectParameterInfo>();
            // Parameters are kept in declaration order.
            foreach (ParameterInfo parameter in method.GetParameters())
            {
                parameterInfos.Add(new MObjectParameterInfo(parameter));
            }
            signature = parameterInfos.ToArray();
        }

        /// <summary>
        /// The signature array is stored without copying. Signature hands out copies so callers
        /// cannot change the stored entries.
        /// </summary>
        internal MObjectOperationInfo(string name, string description, MObjectParameterInfo[] signature, string returnType)
            : base(name, description)
        {
            this.returnType = String.Intern(returnType);
            this.signature = signature;
        }

        /// <summary>
        /// Returns a copy of the operation's parameter information.
        /// </summary>
        public MObjectParameterInfo[] Signature
        {
            get
            {
                // A fresh array on each call. Element objects are shared with the stored
                // signature.
                int l = signature.Length;
                MObjectParameterInfo[] result = new MObjectParameterInfo[l];
                Array.Copy(signature, result, l);
                return result;
            }
        }

        /// <summary>
        /// Returns the return type of the operation (using the .NET parlance of a type).
        /// </summary>
        public string ReturnType
        {
            get { return returnType; }
        }
    }
}
