/*
 * Reports whether a BOXS definition already has an operation with a given name by scanning its
 * create, update, read, action and query operation lists in that order; it also holds
 * operation-kind name constants.
 */
using System;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.BOXSGeneration.WebServiceAPI;

namespace SAP.Copernicus.BOXSGeneration.BO_Service
{
    public static class WSOperations
    {
        /// <summary>
        /// CREATE is also the default name the create operation page puts in its text box when its
        /// check box is ticked.
        /// </summary>
        public const string CREATE = "Create";
        public const string UPDATE = "Update";
        public const string READ = "Read";
        public const string ACTION = "Action";
        public const string QUERY = "Query";
        public const string ALL = "All";

        /// <summary>
        /// check for availability of a BOXS operation
        /// </summary>
        /// <param name="boxs"></param>
        /// <param name="opName"></param>
        /// <returns>true if operation opName is present in the BOXS or false</returns>
        public static bool isOperationAvailable(BOXSDefinition boxs, string opName)
        {
            // Names match case-insensitively under the current culture, so "create" matches
            // "Create"; the first match in any list returns true at once.
            foreach (BOXSCreateOperation crOp in boxs.Operations.CreateOperation)
                if (opName.Equals(crOp.OperationName, StringComparison.CurrentCultureIgnoreCase))
                    return true;

            foreach (BOXSUpdateOperation upOp in boxs.Operations.UpdateOperation)
                if (opName.Equals(upOp.OperationName, StringComparison.CurrentCultureIgnoreCase))
                    return true;
            
            foreach (BOXSReadOperation rdOp in boxs.Operations.ReadOperation)
                if (opName.Equals(rdOp.OperationName, StringComparison.CurrentCultureIgnoreCase))
                    return true;

            foreach (BOXSActionOperation actOp in boxs.Operations.ActionOperation)
                if (opName.Equals(actOp.OperationName, StringComparison.CurrentCultureIgnoreCase))
                    return true;

            foreach (BOXSQueryOperation qrOp in boxs.Operations.QueryOperation)
                if (opName.Equals(qrOp.OperationName, StringComparison.CurrentCultureIgnoreCase))
                    return true;
            // Reached only when no list holds the name, including when all lists are empty.
            return false;
        }
    }
}
