/*
 * Wraps backend function-module calls for navigation operations and targets, scoping switches,
 * task types, associated business objects, support area codes, access contexts, roles and
 * available scopes, and maps each result into the plain data classes declared below. All calls go
 * through the single CrossServicesProxy instance, which holds one JSON client created by Login
 * from the shared LoginManager. Every public query first logs in when the manager reports no
 * session or the client is still null. It then fills a function-module object's Importing part,
 * calls callFunctionModule and reads its Exporting part. When login fails, a query skips the
 * backend and returns an empty list, or its initial value for the bool methods. Some lists are
 * sorted before return through the IComparable implementations of AccessContext, ObjectInfo and
 * Code.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Connector.Services.CrossServices;

namespace FENVETIX.LS.UIDesigner.Connector
{
    /// <summary>
    /// Singleton proxy: callers reach it only through Instance, and all of them share its
    /// login-dependent JSON client.
    /// </summary>
    public class CrossServicesProxy
    {
        /// <summary>
        /// Created eagerly when the type is first used, so Instance never returns null.
        /// </summary>
        private static CrossServicesProxy _instance = new CrossServicesProxy();

        /// <summary>
        /// Null until the first successful Login and replaced on each later successful one; a
        /// failed Login leaves the earlier client in place.
        /// </summary>
        private JSONClient jsonClient;
        /// <summary>
        /// Service path handed to InitJSONClient when the client is created; every function module
        /// in this class is called through the client built from it.
        /// </summary>
        private readonly string serviceURL = "/sap/ap/XREP/JSON3";

        /// <summary>
        /// Private so that no second proxy with its own client can be created.
        /// </summary>
        private CrossServicesProxy() {}


        public static CrossServicesProxy Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// Reads the shared LoginManager on each access rather than caching it.
        /// </summary>
        private LoginManager loginManager
        {
            get { return LoginManager.Instance; }
        }

        /// <summary>
        /// Forwards to the shared manager, so it can report a session even while this proxy has no
        /// client yet; that is why the guards also test jsonClient.
        /// </summary>
        public bool LoggedIn
        {
            get { return LoginManager.Instance.LoggedIn; }
        }

        /// <summary>
        /// Asks the manager to log in and, only on success, builds a fresh JSON client for
        /// serviceURL; the result is the manager's login result.
        /// </summary>
        private bool Login()
        {
            bool ret = false;

            ret = loginManager.Login();

            if (ret)
                jsonClient = loginManager.InitJSONClient(serviceURL, false);

            return ret;
        }

        /// <summary>
        /// Returns the standard navigation operations with name and display name only. A missing or
        /// empty export throws XRepositoryException. Exceptions from callFunctionModule itself
        /// reach the caller unwrapped, because the call sits outside any try block. When login
        /// fails, the list comes back empty.
        /// </summary>
        public List<NavOperation> GetNavStandardOperations()
        {
            List<NavOperation> ret = new List<NavOperation>();
            // Logs in when the manager has no session or this proxy has not built its client yet;
            // the same guard opens every backend method below.
            if (!LoggedIn || (jsonClient == null))
                Login();
            if (LoggedIn)
            {
                OSLS_XREP_NAV_GET_DEFAULT_OPS method = new OSLS_XREP_NAV_GET_DEFAULT_OPS();
                method.Importing = new OSLS_XREP_NAV_GET_DEFAULT_OPS.ImportingType();

                jsonClient.callFunctionModule(method);
                // Zero operations counts as a failure here, while the other queries return an
                // empty list instead.
                if ((method.Exporting != null) && (method.Exporting.ET_OPERATIONS.Length > 0))
                {
                    foreach (OSLS_XREP_NAV_OPERAT operationInfo in method.Exporting.ET_OPERATIONS)
                    {
                        var op = new NavOperation();
                        op.Name = operationInfo.OP_ID;
                        op.DisplayName = operationInfo.OP_DNAME;
                        ret.Add(op);
                    }

                }
                else
                {
                    throw new XRepositoryException("Unable to retrieve Standard-Navigation-Operations.");
                }
            }

            return ret;
        }

        /// <summary>
        /// Reads the navigation registry for one business object node. The return value is always
        /// true. The outcome is signalled through the out parameters, which stay null when login
        /// fails or the backend returns no export, and through XRepositoryException when reading
        /// the export fails.
        /// </summary>
        public bool GetNavRegistryByBO(string BOName, string BONamespace, string BONode, out List<NavOperation> Operations, out List<NavContextAttribute> ContextAttributes)
        {
            bool ret = true;
            // Out parameters must be assigned on every path, so both start as null.
            Operations = null;
            ContextAttributes = null;

            if (!LoggedIn || (jsonClient == null))
                Login();
            if (LoggedIn)
            {
                OSLS_XREP_NAV_GET_BO_NAV_INFOS method = new OSLS_XREP_NAV_GET_BO_NAV_INFOS();
                method.Importing = new OSLS_XREP_NAV_GET_BO_NAV_INFOS.ImportingType();
                method.Importing.IV_BO_ID = BOName;
                method.Importing.IV_BO_NS_ID = BONamespace;
                method.Importing.IV_NODE_ID = BONode;

                // Partner mode with PSM relevance sends the PDI mode name and the current
                // solution; every other combination sends DEV with no solution. The enum values
                // travel as their names through ToString.
                if (loginManager.DTMode == DTModes.Partner && loginManager.PSMRelevance)
                {
                    method.Importing.IV_DT_MODE = DTModeBackendValue.PDI.ToString();
                    method.Importing.IV_DT_SOLUTION = loginManager.Solution;
                }
                else
                    method.Importing.IV_DT_MODE = DTModeBackendValue.DEV.ToString();

                // Called before the try block, so exceptions from the call itself reach the caller
                // unwrapped; only failures while reading the export get the prefixed message.
                jsonClient.callFunctionModule(method);
                try
                {

                    if (method.Exporting != null)
                    {
                        Operations = new List<NavOperation>();


                        // Each registry entry becomes one NavOperation carrying its operation,
                        // context attribute, port type, and registered target component and
                        // inport.
                        foreach (OSLS_XREP_NAV_INFO navInfo in method.Exporting.ET_NAV_INFOS)
                        {
                            var op = new NavOperation();
                            op.Name = navInfo.OPERATION.OP_ID;
                            op.DisplayName = navInfo.OPERATION.OP_DNAME;
                            op.ContextAttribute_Name = navInfo.NAV_ATTRIBUTE.ATTR_ID;
                            op.ContextAttribute_DisplayName = navInfo.NAV_ATTRIBUTE.ATTR_DNAME;
                            op.PortType = navInfo.PORT_TYPE.PORT_TYPE_ID;
                            op.PortTypePackage = navInfo.PORT_TYPE.PORT_TYPE_PKG_ID;
                            op.RegisteredComponentID = navInfo.TARGET_COMP_ID;
                            op.RegisteredInportName = navInfo.INPORT_NAME;
                            Operations.Add(op);
                        }

                        // Context attributes are not filled from the export, so callers get an
                        // empty list whenever the export exists.
                        ContextAttributes = new List<NavContextAttribute>();

                    }

                }
                catch (Exception ex)
                {
                    throw new XRepositoryException("Unable to retrieve Navigation-Operations. " + ex.Message);
                }
            }

            return ret;
        }



        /// <summary>
        /// Registers a target component for a navigation query given by business object, namespace,
        /// node, operation and context attribute, together with the port type and its package.
        /// </summary>
        public bool RegisterNavigationTarget(string BOName, string BONamespace, string BONode, 
            string OperationName, string PortType, string PortTypePackage, string NavContextAttribute, string TargetComponent)
        {
            bool ret = true;

            if (!LoggedIn || (jsonClient == null))
                Login();

            if (LoggedIn)
            {
                OSLS_XREP_NAV_ADD_NAV_TARGET method = new OSLS_XREP_NAV_ADD_NAV_TARGET();
                method.Importing = new OSLS_XREP_NAV_ADD_NAV_TARGET.ImportingType();
                method.Importing.IV_PORT_TYPE = new OSLS_XREP_NAV_PORT_TYPE();
                method.Importing.IV_NAVIGATION_QUERY = new OSLS_XREP_NAV_QUERY();
                method.Importing.IV_NAVIGATION_QUERY.BO_ID = BOName;
                method.Importing.IV_NAVIGATION_QUERY.BO_NS_ID = BONamespace;
                method.Importing.IV_NAVIGATION_QUERY.NODE_ID = BONode;
                method.Importing.IV_NAVIGATION_QUERY.OPERATION_ID = OperationName;
                method.Importing.IV_NAVIGATION_QUERY.NAV_ATTR_ID = NavContextAttribute;
                method.Importing.IV_PORT_TYPE.PORT_TYPE_ID = PortType;
                method.Importing.IV_PORT_TYPE.PORT_TYPE_PKG_ID = PortTypePackage;
                method.Importing.IV_TARGET_COMPONENT = TargetComponent;
                try
                {
                    jsonClient.callFunctionModule(method);
                    // EV_RC must be numeric, or int.Parse throws FormatException, which the catch
                    // below wraps. Zero means success, so "0" yields true and "4" throws.
                    int returnCode = int.Parse(method.Exporting.EV_RC);
                    ret = (returnCode == 0);
                    // This exception is thrown inside the try, so the catch below rewraps it.
                    // Callers see only the prefixed message text, not the code and message table
                    // passed here.
                    if (!ret)
                        throw new XRepositoryException(method.Exporting.EV_RC, method.Exporting.ET_MSG);
                    
                }
                catch (Exception ex)
                {
                    throw new XRepositoryException("Failed to register navigation target: " + ex.Message);
                }
            }
            
            // Without a session the method skips the backend call and returns its initial true.
            return ret;
        }

        /// <summary>
        /// Lists scoping switches in backend order; ID comes from the XML key, and Language is left
        /// unset.
        /// </summary>
        public List<ScopingSwitch> GetScopingSwitches()
        {
            List<ScopingSwitch> ret = new List<ScopingSwitch>();

            if (!LoggedIn || (jsonClient == null))
                Login();

            if (LoggedIn)
            {
                XTS_LIST_SCOPE_RULES method = new XTS_LIST_SCOPE_RULES();
                method.Importing = new XTS_LIST_SCOPE_RULES.ImportingType();
                try
                {
                    jsonClient.callFunctionModule(method);
                    if (method.Exporting != null)
                    {

                        foreach (APUI_XTS_SCOPE_RULE scope in method.Exporting.ET_SCOPE_RULES)
                        {
                            ScopingSwitch s = new ScopingSwitch();
                            s.ID = scope.OBERON_XML_KEY;
                            // Builds a label from name, entity type and node name: name Foo, type
                            // Bar and node Baz give "Foo (Bar - Baz)".
                            s.Description = scope.NAME + " (" + scope.ENTITY_TYPE + " - " + scope.MO_NODE_INST_NAM + ")";
                            s.Name = scope.NAME;
                            s.EntityType = scope.ENTITY_TYPE;
                            s.MONodeName = scope.MO_NODE_INST_NAM;
                            ret.Add(s);
                        }
                    }
                }
                catch (Exception ex)
                {
                    throw new XRepositoryException("Failed to get Scoping-Switches: " + ex.Message);
                }
            }

            return ret;
        }

        /// <summary>
        /// Lists task types, copying each field of the result row one to one and keeping the
        /// backend order.
        /// </summary>
        public List<TaskType> GetTaskTypes()
        {
            List<TaskType> ret = new List<TaskType>();

            if (!LoggedIn || (jsonClient == null))
                Login();

            if (LoggedIn)
            {
                SBTM_LIST_TASK_TYPES method = new SBTM_LIST_TASK_TYPES();
                method.Importing = new SBTM_LIST_TASK_TYPES.ImportingType();
                try
                {
                    jsonClient.callFunctionModule(method);
                    if (method.Exporting != null)
                    {

                        foreach (SBTM_TASK_TYPE_F4_DATA taskTypeData in method.Exporting.RESULT)
                        {
                            TaskType t = new TaskType();
                            t.Name = taskTypeData.TASK_TYPE;
                            t.GUID = taskTypeData.TASK_TYPE_GUID;
                            t.Description = taskTypeData.TASK_TYPE_DESCR;
                            t.Category = taskTypeData.TASK_CATEGORY;
                            t.UsageType = taskTypeData.USAGE_TYPE;
                            t.BOName = taskTypeData.BO_NAME;
                            t.BONodeName = taskTypeData.BO_NODE_NAME;
                            ret.Add(t);
                        }
                    }
                }
                catch (Exception ex)
                {
                    throw new XRepositoryException("Failed to get Task-Types: " + ex.Message);
                }
            }

            return ret;
        }

		/// <summary>
		/// Queries GetObjectInfo for a single association type; the two methods below follow the
		/// same pattern for the other types.
		/// </summary>
		public List<ObjectInfo> GetScheduledMDROs()
		{
			List<AssignedObjectType> types = new List<AssignedObjectType>();
			types.Add(AssignedObjectType.ScheduledMDRO);
			return GetObjectInfo(types);
		}

		public List<ObjectInfo> GetEnterpriseSearchObjects()
		{
			List<AssignedObjectType> types = new List<AssignedObjectType>();
			types.Add(AssignedObjectType.EnterpriseSearchObject);
			return GetObjectInfo(types);
		}

		public List<ObjectInfo> GetExternalApplications()
		{
			List<AssignedObjectType> types = new List<AssignedObjectType>();
			types.Add(AssignedObjectType.ExternalApplication);
			return GetObjectInfo(types);
		}

        /// <summary>
        /// Lists business objects associated with the given types. Each type is sent as its enum
        /// name. The results are filtered by which names are present, then sorted
        /// case-insensitively by BOName.
        /// </summary>
        public List<ObjectInfo> GetObjectInfo(List<AssignedObjectType> AssignedObjectTypes)
        {
			List<ObjectInfo> ret = new List<ObjectInfo>();

			if (!LoggedIn || (jsonClient == null))
				Login();

			if (LoggedIn)
			{
				OSLS_XREP_F4HELP_FOR_ASSOC method = new OSLS_XREP_F4HELP_FOR_ASSOC();
				method.Importing = new OSLS_XREP_F4HELP_FOR_ASSOC.ImportingType();
				// Null sends no type filter; it stays null unless at least one type is passed.
				method.Importing.IT_ASSOC_TYPE = null;
				if (AssignedObjectTypes != null && AssignedObjectTypes.Count > 0)
				{
					method.Importing.IT_ASSOC_TYPE = new string[AssignedObjectTypes.Count];
					int index = 0;
					foreach (AssignedObjectType aot in AssignedObjectTypes)
					{
						method.Importing.IT_ASSOC_TYPE[index] = aot.ToString();
						index++;
					}
				}
				try
				{
					jsonClient.callFunctionModule(method);
					if (method.Exporting != null)
					{

						foreach (OSLS_XREP_BO_FOR_ASSOC oi in method.Exporting.ET_BO_INFO)
						{
							ObjectInfo objectInfo = new ObjectInfo();
							objectInfo.BOName = oi.NO_NAME;
							objectInfo.BONamespace = oi.BO_NS;

							// Any association type other than the two named strings, including
							// unknown ones, is treated as an external application.
							switch (oi.ASSOC_TYPE)
							{
								case "ScheduledMDRO":
									objectInfo.Type = AssignedObjectType.ScheduledMDRO;
									break;
								case "EnterpriseSearchObject":
									objectInfo.Type = AssignedObjectType.EnterpriseSearchObject;
									break;
								default:
									objectInfo.Type = AssignedObjectType.ExternalApplication;
									break;

							}

							// External applications need only a non-empty business object name.
							// The other types are kept only when both namespace and name are
							// non-empty.
							if ((objectInfo != null) && (objectInfo.Type == AssignedObjectType.ExternalApplication))
							{
								if (objectInfo.BOName != "")
								{
									ret.Add(objectInfo);
								}
							}
							else
							{
								if ((objectInfo.BONamespace != "") && (objectInfo.BOName != ""))
								{
									ret.Add(objectInfo);
								}
							}

						}
					}
				}
				catch (Exception ex)
				{
					throw new XRepositoryException("Failed to get ObjectInfo: " + ex.Message);
				}
			}
			// Sorting runs after the catch, so a failure during the sort is not wrapped in
			// XRepositoryException. ObjectInfo compares upper-cased BONames, so "abc" and "ABC"
			// tie.
			ret.Sort();
			return ret;
        }

        /// <summary>
        /// Lists support area codes labelled "ID - description" and sorted by Code's comparison.
        /// IDs 10, 9 and A1 come back as 9, 10, A1: the two numbers compare numerically, and A1
        /// falls to text order.
        /// </summary>
        public List<Code> GetSupportAreaCodes()
        {
            List<Code> ret = new List<Code>();
            if (!LoggedIn || (jsonClient == null))
                Login();

            if (LoggedIn)
            {
                AP_SUPP_AREA_CODE_LIST method = new AP_SUPP_AREA_CODE_LIST();
                method.Importing = new AP_SUPP_AREA_CODE_LIST.ImportingType();
                try
                {
                    jsonClient.callFunctionModule(method);
                    if (method.Exporting != null)
                    {

                        foreach (APS_ITSAM_CODE_LIST suppCode in method.Exporting.ET_SUPP_CODE_LIST)
                        {
                            Code code = new Code();
                            code.ID = suppCode.ID;
                            code.Description = suppCode.ID + " - " + suppCode.DESCRIPTION;
                            ret.Add(code);
                        }
                    }
                }
                catch (Exception ex)
                {
                    throw new XRepositoryException("Failed to get Support Area Codes: " + ex.Message);
                }
            }
            ret.Sort();
            return ret;
        }


        /// <summary>
        /// Lists access contexts, then sorts them so that an ID equal to none in any letter case
        /// comes first. The remaining IDs follow AccessContext's numeric-then-text comparison.
        /// </summary>
        public List<AccessContext> GetAccessContexts()
        {
            List<AccessContext> ret = new List<AccessContext>();
            if (!LoggedIn || (jsonClient == null))
                Login();

            if (LoggedIn)
            {
                OSLS_XREP_F4HELP_ACCESS_CTX method = new OSLS_XREP_F4HELP_ACCESS_CTX();
                method.Importing = new OSLS_XREP_F4HELP_ACCESS_CTX.ImportingType();
                // The language is a constant here, not a parameter or a session value.
                method.Importing.IV_LANG = "EN";

                try
                {
                    jsonClient.callFunctionModule(method);
                    if (method.Exporting != null)
                    {

                        foreach (OSLS_XREP_ACCESS_CONTEXT accessContext in method.Exporting.ET_AC_VALUES)
                        {
                            AccessContext ac = new AccessContext();
                            ac.ID = accessContext.CONTENT;
                            // An entry whose content lowercases to this literal is labelled with
                            // its description alone; every other entry gets "content -
                            // description".
                            if (accessContext.CONTENT.ToLower() == "<non")
                            {
                                ac.Description = accessContext.DESCRIPTION;
                            }
                            else
                            {
                                ac.Description = accessContext.CONTENT + " - " + accessContext.DESCRIPTION;
                            }
                            ret.Add(ac);
                        }
                    }
                }
                catch (Exception ex)
                {
                    throw new XRepositoryException("Failed to get AccessContexts: " + ex.Message);
                }
            }
            ret.Sort();
            return ret;
        }

        /// <summary>
        /// Lists roles with their titles in backend order. The export is read directly, and any
        /// failure inside the try, including the call itself, is rethrown with only the original
        /// message and no prefix.
        /// </summary>
        public List<ABABRole> GetABABRoles()
        {
            List<ABABRole> ret = new List<ABABRole>();
            if (!LoggedIn || (jsonClient == null))
                Login();
            if (LoggedIn)
            {
                FM_IAM_GET_ABAP_ROLES_FOR_XREP method = new FM_IAM_GET_ABAP_ROLES_FOR_XREP();
                method.Importing = new FM_IAM_GET_ABAP_ROLES_FOR_XREP.ImportingType();

                try
                {
                    jsonClient.callFunctionModule(method);

                    foreach (OSLS_ABABROLE abap in method.Exporting.ET_ABAP_ROLES)
                    {
                        ABABRole aba = new ABABRole();
                        aba.ROLE = abap.ROLE;
                        aba.ROLE_TITLE = abap.ROLE_TITLE;
                        ret.Add(aba);
                    }
                }
                catch (Exception ex)
                {
                    throw new XRepositoryException(ex.Message);
                }
            }
            return ret;
        }

        /// <summary>
        /// Lists the scoped item names in the available-scopes export, one ScopeList per item,
        /// unsorted.
        /// </summary>
        public List<ScopeList> GetAvailableScopes()
        {
            List<ScopeList> ret = new List<ScopeList>();
            if (!LoggedIn || (jsonClient == null))
                Login();

            if (LoggedIn)
            {

                AP_UI_XTS_APP_AVAILABLE_SCOPES method = new AP_UI_XTS_APP_AVAILABLE_SCOPES();
                method.Importing = new AP_UI_XTS_APP_AVAILABLE_SCOPES.ImportingType();
                try
                {
                    jsonClient.callFunctionModule(method);
                    if (method.Exporting != null)
                    {   
                        foreach (APUIXTS_APP_SCOPED_ITEMS scopeStructure in method.Exporting.ET_LIST_OF_SCOPES)
                        {
                            ScopeList scopelist = new ScopeList();
                            scopelist.ScopeName = scopeStructure.SCOPED_ITEM;
                            ret.Add(scopelist);
                        }
                    }
                }
                catch (Exception ex)
                {
                    throw new XRepositoryException("Failed to get available scopes: " + ex.Message);
                }
            }
            return ret;
           
        }
	}

	/// <summary>
	/// Access context entry; the proxy fills ID from the content field and Description with the
	/// display label.
	/// </summary>
	public class AccessContext : IComparable<AccessContext>
	{
		public string ID;
		public string Description;

		#region IComparable<AccessContext> Members

		/// <summary>
		/// Explicit interface implementation, which List.Sort reaches through the default comparer.
		/// An ID of none, in any case, sorts before every other ID. When both IDs parse as Int32
		/// they compare numerically, otherwise as upper-case strings, so "none", "12", "3" and "ab"
		/// sort as none, 3, 12, ab.
		/// </summary>
		int IComparable<AccessContext>.CompareTo(AccessContext other)
		{
            if ((ID.ToLower() == "none") && (other.ID.ToLower() == "none"))
                return 0;
            if (ID.ToLower() == "none")
                return -1;
            if (other.ID.ToLower() == "none")
                return 1;

            try
            {
                // Convert.ToInt32 throws FormatException for non-numeric text and
                // OverflowException for values beyond Int32, either of which sends the pair to the
                // text comparison below.
                int index1 = System.Convert.ToInt32(this.ID);
                int index2 = System.Convert.ToInt32(other.ID);
                return index1.CompareTo(index2);
            }
            catch
            {
                return ID.ToUpper().CompareTo(other.ID.ToUpper());
            }
		}

		#endregion
	}

	/// <summary>
	/// Business object tied to an association type; sorting looks at BOName only, ignoring
	/// namespace and type.
	/// </summary>
	public class ObjectInfo : IComparable<ObjectInfo>
	{
		public string BONamespace { get; set; }
		public string BOName { get; set; }
		public AssignedObjectType Type { get; set; }

		#region IComparable<ObjectInfo> Members

		/// <summary>
		/// Compares upper-cased names, so ordering ignores letter case and two objects with the
		/// same name in different namespaces compare equal.
		/// </summary>
		int IComparable<ObjectInfo>.CompareTo(ObjectInfo other)
		{
			return this.BOName.ToUpper().CompareTo(other.BOName.ToUpper());
		}

		#endregion
	}


	/// <summary>
	/// Task type row copied field by field from the backend list by GetTaskTypes.
	/// </summary>
	public class TaskType
	{
		public string Name;
		public string GUID;
		public string Description;
		public string Category;
		public string UsageType;
		public string BOName;
		public string BONodeName;
	}

	/// <summary>
	/// Scoping switch; Description holds the combined label built by the proxy, and
	/// GetScopingSwitches does not set Language.
	/// </summary>
	public class ScopingSwitch
	{
		public string ID;
		public string Description;
		public string Language;
		public string Name;
		public string EntityType;
		public string MONodeName;
	}

	public class ScopeList
	{
		public string ScopeName;
	}

	/// <summary>
	/// Role and title, copied unchanged from the backend result by GetABABRoles.
	/// </summary>
	public class ABABRole
	{
		public string ROLE;
		public string ROLE_TITLE;
	}

	/// <summary>
	/// Navigation operation. The standard-operations query fills only Name and DisplayName, while
	/// the registry query fills every property.
	/// </summary>
	public class NavOperation
	{
		public string Name { get; set; }
		public string DisplayName { get; set; }
		public string PortType { get; set; }
		public string PortTypePackage { get; set; }
		public string RegisteredComponentID { get; set; }
		public string RegisteredInportName { get; set; }
		public string ContextAttribute_Name { get; set; }
		public string ContextAttribute_DisplayName { get; set; }

		/// <summary>
		/// Shows the context attribute in brackets when it is set: Name Open with attribute ID
		/// gives "Open [ID]", and without one just "Open".
		/// </summary>
		public override string ToString()
		{
            if (!string.IsNullOrEmpty(ContextAttribute_Name))
				return Name + " [" + ContextAttribute_Name + "]";
			else
				return Name;
		}
	}

	
	
	/// <summary>
	/// Code list entry, ordered by the same numeric-then-text rule as AccessContext but without the
	/// special none case.
	/// </summary>
	public class Code : IComparable<Code>
	{
		public string ID;
		public string Description;

		#region IComparable<Code> Members

		/// <summary>
		/// Both IDs must parse as Int32 for numeric order; if either fails, the catch falls back to
		/// an upper-case string comparison.
		/// </summary>
		int IComparable<Code>.CompareTo(Code other)
		{
			try
			{
				int index1 = System.Convert.ToInt32(this.ID);
				int index2 = System.Convert.ToInt32(other.ID);
				return index1.CompareTo(index2);
			}
			catch
			{
				return ID.ToUpper().CompareTo(other.ID.ToUpper());
			}
		}

		#endregion
	}

	/// <summary>
	/// Named context attribute; ToString returns the name so lists can display it directly.
	/// </summary>
	public class NavContextAttribute
	{
		public string Name;

		override public string ToString()
		{
			return Name;
		}
	}
}
