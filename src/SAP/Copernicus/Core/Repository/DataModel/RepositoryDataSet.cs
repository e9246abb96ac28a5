// The repository cache's typed DataSet. Its .xsd is not in the repository; the tables, columns
// (in the order callers fill them by position) and typed rows are written from the callers.
using System;
using System.Data;

namespace SAP.Copernicus.Core.Repository.DataModel
{
    public partial class RepositoryDataSet : DataSet
    {
        /// <summary>
        /// Builds all the tables first, then the relations and the Solutions key. A relation needs
        /// both of its tables present, so these steps must run in this order.
        /// </summary>
        public RepositoryDataSet()
        {
            // DataSetName becomes the root element name when the set is written to or read from
            // XML.
            DataSetName = "RepositoryDataSet";
            // Each table's constructor sets its name. The getters below find tables by those
            // names, so a table with a changed name makes its getter return null.
            Tables.Add(new NamespacesDataTable());
            Tables.Add(new BusinessObjectsDataTable());
            Tables.Add(new NodesDataTable());
            Tables.Add(new ActionsDataTable());
            Tables.Add(new DataTypesDataTable());
            Tables.Add(new MessageTypesDataTable());
            Tables.Add(new LibrariesDataTable());
            Tables.Add(new BAdIsDataTable());
            Tables.Add(new BAdIMethodsDataTable());
            Tables.Add(new BAdIFiltersDataTable());
            Tables.Add(new SolutionsDataTable());
            Tables.Add(new ProjectItemDataTable());
            Tables.Add(new ProjectItemSolutionDataTable());
            Tables.Add(new FeatureDataTable());
            // Relations only navigate; rows of partner namespaces may come without a parent row.
            Relations.Add(new DataRelation("Namespaces_BusinessObjects", Namespaces.Columns["NSName"], BusinessObjects.Columns["NSName"], false));
            Relations.Add(new DataRelation("Namespaces_DataTypes", Namespaces.Columns["NSName"], DataTypes.Columns["NSName"], false));
            // Nodes and Actions belong to a business object through a BOProxyName equal to its
            // ProxyName. The parser reaches these tables from nested fields whose normalized names
            // end their table names, such as NODES or ACTIONS, and copies ProxyName into
            // BOProxyName.
            Relations.Add(new DataRelation("BusinessObjects_Nodes", BusinessObjects.Columns["ProxyName"], Nodes.Columns["BOProxyName"], false));
            Relations.Add(new DataRelation("BusinessObjects_Actions", BusinessObjects.Columns["ProxyName"], Actions.Columns["BOProxyName"], false));
            // BAdI methods and filters link through BAdIProxyName in the same way, and nested
            // fields such as METHODS and FILTERS reach them.
            Relations.Add(new DataRelation("BAdIs_BAdIMethods", BAdIs.Columns["ProxyName"], BAdIMethods.Columns["BAdIProxyName"], false));
            Relations.Add(new DataRelation("BAdIs_BAdIFilters", BAdIs.Columns["ProxyName"], BAdIFilters.Columns["BAdIProxyName"], false));
            // Name and Version together must be unique, and setting the key also forbids DBNull in
            // both columns. A second row with the same pair throws a ConstraintException, and
            // Rows.Find takes both values in this order.
            Solutions.PrimaryKey = new[] { Solutions.Columns["Name"], Solutions.Columns["Version"] };
        }

        /// <summary>
        /// Each getter looks the table up by name on every call and casts it to its typed class.
        /// </summary>
        public NamespacesDataTable Namespaces { get { return (NamespacesDataTable)Tables["Namespaces"]; } }
        /// <summary>
        /// Must equal the name BusinessObjectsDataTable passes to its base; change both together.
        /// </summary>
        public const string BUSINESSOBJECTS_TABLE_NAME = "BusinessObjects";

        public BusinessObjectsDataTable BusinessObjects { get { return (BusinessObjectsDataTable)Tables["BusinessObjects"]; } }
        public NodesDataTable Nodes { get { return (NodesDataTable)Tables["Nodes"]; } }
        public ActionsDataTable Actions { get { return (ActionsDataTable)Tables["Actions"]; } }
        public DataTypesDataTable DataTypes { get { return (DataTypesDataTable)Tables["DataTypes"]; } }
        public MessageTypesDataTable MessageTypes { get { return (MessageTypesDataTable)Tables["MessageTypes"]; } }
        public LibrariesDataTable Libraries { get { return (LibrariesDataTable)Tables["Libraries"]; } }
        public BAdIsDataTable BAdIs { get { return (BAdIsDataTable)Tables["BAdIs"]; } }
        public BAdIMethodsDataTable BAdIMethods { get { return (BAdIMethodsDataTable)Tables["BAdIMethods"]; } }
        public BAdIFiltersDataTable BAdIFilters { get { return (BAdIFiltersDataTable)Tables["BAdIFilters"]; } }
        public SolutionsDataTable Solutions { get { return (SolutionsDataTable)Tables["Solutions"]; } }
        public ProjectItemDataTable ProjectItem { get { return (ProjectItemDataTable)Tables["ProjectItem"]; } }
        public ProjectItemSolutionDataTable ProjectItemSolution { get { return (ProjectItemSolutionDataTable)Tables["ProjectItemSolution"]; } }
        public FeatureDataTable Feature { get { return (FeatureDataTable)Tables["Feature"]; } }

        /// <summary>Base of the typed tables: rows of the table are of type TRow.</summary>
        public abstract class TypedTable<TRow> : DataTable where TRow : DataRow
        {
            /// <summary>
            /// columns holds a name and a type in turn, so ("NSName", typeof(string), "Name",
            /// typeof(string)) adds two string columns in that order. The list must have even
            /// length, or columns[i + 1] runs past its end. The order set here is the order that
            /// positional Rows.Add calls fill.
            /// </summary>
            protected TypedTable(string name, params object[] columns) : base(name)
            {
                for (int i = 0; i < columns.Length; i += 2)
                    Columns.Add((string)columns[i], (Type)columns[i + 1]);
            }

            /// <summary>
            /// Counts rows in Deleted state as well, until AcceptChanges removes them.
            /// </summary>
            public int Count { get { return Rows.Count; } }

            /// <summary>
            /// Casts the row at that position; reading a field of a row in Deleted state throws.
            /// </summary>
            public TRow this[int index] { get { return (TRow)Rows[index]; } }

            /// <summary>
            /// DataTable builds its row arrays from this type, so Select and GetChildRows return
            /// TRow arrays. That is why the array casts in GetNodesRows and GetActionsRows hold.
            /// </summary>
            protected override Type GetRowType() { return typeof(TRow); }
        }

        /// <summary>Base of the typed rows: DBNull reads as the type's default.</summary>
        public abstract class TypedRow : DataRow
        {
            protected TypedRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Unboxes to T, so the column's type must be exactly T. DBNull gives default(T): null
            /// for a string, false for a bool and DateTime.MinValue for a DateTime, so an absent
            /// value cannot be told apart from false or MinValue.
            /// </summary>
            protected T Get<T>(string column)
            {
                object value = this[column];
                return value == DBNull.Value ? default(T) : (T)value;
            }
        }

        public class NamespacesDataTable : TypedTable<NamespacesRow>
        {
            public NamespacesDataTable() : base("Namespaces", "NSName", typeof(string)) { }

            /// <summary>
            /// NewRow goes through this override, so every row of the table is a NamespacesRow.
            /// Each typed table below does the same for its own row class, and the casts in its
            /// indexer depend on it.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new NamespacesRow(builder); }

            /// <summary>
            /// Nothing checks for an existing NSName, and the relations put no unique key on it, so
            /// two calls with one name add two rows. The row stays in Added state until
            /// AcceptChanges.
            /// </summary>
            public NamespacesRow AddNamespacesRow(string NSName)
            {
                NamespacesRow row = (NamespacesRow)NewRow();
                row.NSName = NSName;
                Rows.Add(row);
                return row;
            }
        }

        public class NamespacesRow : TypedRow
        {
            /// <summary>
            /// Rows are made only through NewRow, which supplies the builder; an internal
            /// constructor keeps other assemblies from creating rows directly.
            /// </summary>
            internal NamespacesRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Both accessors reach the column by its name as a string, so a mistyped name throws
            /// an ArgumentException only at run time.
            /// </summary>
            public string NSName { get { return Get<string>("NSName"); } set { this["NSName"] = value; } }
        }

        public class BusinessObjectsDataTable : TypedTable<BusinessObjectsRow>
        {
            /// <summary>
            /// Names for code outside this class; they must stay equal to the column names given in
            /// the constructor below.
            /// </summary>
            public const string NS_COLUMN_NAME = "NSName";
            public const string OBJECTCATEGORY_COLUMN_NAME = "ObjectCategory";
            public const string TECHCATEGORY_COLUMN_NAME = "TechCategory";

            /// <summary>
            /// ProxyName is the key QueryResultSetParser replaces rows by and the parent column of
            /// the Nodes and Actions relations. OfflineEnabled and Deprecated are bool, so an item
            /// value of X or true sets them. LastChangeAt is a DateTime and, with TransitiveHash,
            /// drives the parser's hash carry-over. After normalizing, an item field named BO_UUID
            /// or BOUUID both reach BO_UUID.
            /// </summary>
            public BusinessObjectsDataTable() : base("BusinessObjects", "NSName", typeof(string), "Name", typeof(string), "ProxyName", typeof(string), "ObjectCategory", typeof(string), "TechCategory", typeof(string), "DeploymentUnit", typeof(string), "WriteAccess", typeof(string), "OfflineEnabled", typeof(bool), "Deprecated", typeof(bool), "BO_UUID", typeof(string), "LifecycleStat", typeof(string), "LastChangeAt", typeof(DateTime), "TransitiveHash", typeof(string)) { }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BusinessObjectsRow(builder); }
        }

        /// <summary>
        /// Typed view of one business object row; every property reads and writes the column of the
        /// same name, so all data lives in the DataRow itself.
        /// </summary>
        public class BusinessObjectsRow : TypedRow
        {
            internal BusinessObjectsRow(DataRowBuilder rb) : base(rb) { }

            public string NSName { get { return Get<string>("NSName"); } set { this["NSName"] = value; } }
            public string Name { get { return Get<string>("Name"); } set { this["Name"] = value; } }
            public string ProxyName { get { return Get<string>("ProxyName"); } set { this["ProxyName"] = value; } }
            public string ObjectCategory { get { return Get<string>("ObjectCategory"); } set { this["ObjectCategory"] = value; } }
            public string TechCategory { get { return Get<string>("TechCategory"); } set { this["TechCategory"] = value; } }
            public string DeploymentUnit { get { return Get<string>("DeploymentUnit"); } set { this["DeploymentUnit"] = value; } }
            public string WriteAccess { get { return Get<string>("WriteAccess"); } set { this["WriteAccess"] = value; } }
            /// <summary>
            /// Reads false both when false is stored and when the column holds DBNull.
            /// </summary>
            public bool OfflineEnabled { get { return Get<bool>("OfflineEnabled"); } set { this["OfflineEnabled"] = value; } }
            public bool Deprecated { get { return Get<bool>("Deprecated"); } set { this["Deprecated"] = value; } }
            public string BO_UUID { get { return Get<string>("BO_UUID"); } set { this["BO_UUID"] = value; } }
            public string LifecycleStat { get { return Get<string>("LifecycleStat"); } set { this["LifecycleStat"] = value; } }
            /// <summary>
            /// A row with no change time reads as DateTime.MinValue.
            /// </summary>
            public DateTime LastChangeAt { get { return Get<DateTime>("LastChangeAt"); } set { this["LastChangeAt"] = value; } }
            public string TransitiveHash { get { return Get<string>("TransitiveHash"); } set { this["TransitiveHash"] = value; } }

            /// <summary>
            /// Returns the Nodes rows whose BOProxyName equals this row's ProxyName; with no nodes
            /// the array is empty.
            /// </summary>
            public NodesRow[] GetNodesRows() { return (NodesRow[])GetChildRows("BusinessObjects_Nodes"); }

            /// <summary>
            /// Same lookup through the Actions relation; an action is found by BOProxyName alone,
            /// whatever its NodeProxyName holds.
            /// </summary>
            public ActionsRow[] GetActionsRows() { return (ActionsRow[])GetChildRows("BusinessObjects_Actions"); }
        }

        public class NodesDataTable : TypedTable<NodesRow>
        {
            /// <summary>
            /// When the parser adds a node under a business object, it overwrites BOProxyName with
            /// the parent's ProxyName, so any value the item carried for it does not last.
            /// </summary>
            public NodesDataTable() : base("Nodes", "BOProxyName", typeof(string), "Name", typeof(string), "ProxyName", typeof(string), "ParentNodeName", typeof(string), "Category", typeof(string), "WriteAccess", typeof(string)) { }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new NodesRow(builder); }
        }

        public class NodesRow : TypedRow
        {
            internal NodesRow(DataRowBuilder rb) : base(rb) { }

            public string BOProxyName { get { return Get<string>("BOProxyName"); } set { this["BOProxyName"] = value; } }
            public string Name { get { return Get<string>("Name"); } set { this["Name"] = value; } }
            public string ProxyName { get { return Get<string>("ProxyName"); } set { this["ProxyName"] = value; } }
            public string ParentNodeName { get { return Get<string>("ParentNodeName"); } set { this["ParentNodeName"] = value; } }
            public string Category { get { return Get<string>("Category"); } set { this["Category"] = value; } }
            public string WriteAccess { get { return Get<string>("WriteAccess"); } set { this["WriteAccess"] = value; } }
        }

        public class ActionsDataTable : TypedTable<ActionsRow>
        {
            /// <summary>
            /// Only BOProxyName is tied to a relation; NodeProxyName is plain text from the item,
            /// and nothing checks it against Nodes.
            /// </summary>
            public ActionsDataTable() : base("Actions", "BOProxyName", typeof(string), "NodeProxyName", typeof(string), "Name", typeof(string), "ProxyName", typeof(string)) { }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ActionsRow(builder); }
        }

        public class ActionsRow : TypedRow
        {
            internal ActionsRow(DataRowBuilder rb) : base(rb) { }

            public string BOProxyName { get { return Get<string>("BOProxyName"); } set { this["BOProxyName"] = value; } }
            public string NodeProxyName { get { return Get<string>("NodeProxyName"); } set { this["NodeProxyName"] = value; } }
            public string Name { get { return Get<string>("Name"); } set { this["Name"] = value; } }
            public string ProxyName { get { return Get<string>("ProxyName"); } set { this["ProxyName"] = value; } }
        }

        public class DataTypesDataTable : TypedTable<DataTypesRow>
        {
            /// <summary>
            /// No child relation hangs on DataTypes, so the parser drops nested items in a data
            /// type result. VR_Max_Length is a string column and keeps the length as text.
            /// VR_Xsd_Dt_Code normalizes to VRXSDDTCODE, so an item field VR_XSD_DT_CODE fills it.
            /// </summary>
            public DataTypesDataTable() : base("DataTypes", "NSName", typeof(string), "ProxyName", typeof(string), "Name", typeof(string), "DT_UUID", typeof(string), "LastChangeAt", typeof(DateTime), "BaseDTKeyName", typeof(string), "UsageCategory", typeof(string), "Deprecated", typeof(bool), "TransitiveHash", typeof(string), "RepresentationTerm", typeof(string), "VR_Xsd_Dt_Code", typeof(string), "Implementation_Code", typeof(string), "VR_Max_Length", typeof(string)) { }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DataTypesRow(builder); }
        }

        /// <summary>
        /// Each property mirrors one column by exact name, since every lookup is by string.
        /// </summary>
        public class DataTypesRow : TypedRow
        {
            internal DataTypesRow(DataRowBuilder rb) : base(rb) { }

            public string NSName { get { return Get<string>("NSName"); } set { this["NSName"] = value; } }
            public string ProxyName { get { return Get<string>("ProxyName"); } set { this["ProxyName"] = value; } }
            public string Name { get { return Get<string>("Name"); } set { this["Name"] = value; } }
            public string DT_UUID { get { return Get<string>("DT_UUID"); } set { this["DT_UUID"] = value; } }
            public DateTime LastChangeAt { get { return Get<DateTime>("LastChangeAt"); } set { this["LastChangeAt"] = value; } }
            public string BaseDTKeyName { get { return Get<string>("BaseDTKeyName"); } set { this["BaseDTKeyName"] = value; } }
            public string UsageCategory { get { return Get<string>("UsageCategory"); } set { this["UsageCategory"] = value; } }
            public bool Deprecated { get { return Get<bool>("Deprecated"); } set { this["Deprecated"] = value; } }
            public string TransitiveHash { get { return Get<string>("TransitiveHash"); } set { this["TransitiveHash"] = value; } }
            public string RepresentationTerm { get { return Get<string>("RepresentationTerm"); } set { this["RepresentationTerm"] = value; } }
            public string VR_Xsd_Dt_Code { get { return Get<string>("VR_Xsd_Dt_Code"); } set { this["VR_Xsd_Dt_Code"] = value; } }
            public string Implementation_Code { get { return Get<string>("Implementation_Code"); } set { this["Implementation_Code"] = value; } }
            public string VR_Max_Length { get { return Get<string>("VR_Max_Length"); } set { this["VR_Max_Length"] = value; } }
        }

        public class MessageTypesDataTable : TypedTable<MessageTypesRow>
        {
            /// <summary>
            /// The namespace is kept in Namespace, not NSName, and no relation joins this table to
            /// Namespaces. RefreshMTsForNSInDataSet filters on this column.
            /// </summary>
            public MessageTypesDataTable() : base("MessageTypes", "Namespace", typeof(string), "Name", typeof(string), "ProxyName", typeof(string), "DataTypeName", typeof(string), "DataTypeFieldName", typeof(string), "LeadingBOName", typeof(string), "LastChangeAt", typeof(DateTime), "TransitiveHash", typeof(string)) { }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MessageTypesRow(builder); }
        }

        public class MessageTypesRow : TypedRow
        {
            internal MessageTypesRow(DataRowBuilder rb) : base(rb) { }

            public string Namespace { get { return Get<string>("Namespace"); } set { this["Namespace"] = value; } }
            public string Name { get { return Get<string>("Name"); } set { this["Name"] = value; } }
            public string ProxyName { get { return Get<string>("ProxyName"); } set { this["ProxyName"] = value; } }
            public string DataTypeName { get { return Get<string>("DataTypeName"); } set { this["DataTypeName"] = value; } }
            public string DataTypeFieldName { get { return Get<string>("DataTypeFieldName"); } set { this["DataTypeFieldName"] = value; } }
            public string LeadingBOName { get { return Get<string>("LeadingBOName"); } set { this["LeadingBOName"] = value; } }
            public DateTime LastChangeAt { get { return Get<DateTime>("LastChangeAt"); } set { this["LastChangeAt"] = value; } }
            public string TransitiveHash { get { return Get<string>("TransitiveHash"); } set { this["TransitiveHash"] = value; } }
        }

        public class LibrariesDataTable : TypedTable<LibrariesRow>
        {
            /// <summary>
            /// The namespace is also kept in Namespace. The parser has no namespace refresh for
            /// libraries, so library rows are only added or replaced by ProxyName.
            /// </summary>
            public LibrariesDataTable() : base("Libraries", "Namespace", typeof(string), "Name", typeof(string), "ProxyName", typeof(string), "Type", typeof(string), "LastChangeAt", typeof(DateTime), "TransitiveHash", typeof(string)) { }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new LibrariesRow(builder); }
        }

        public class LibrariesRow : TypedRow
        {
            internal LibrariesRow(DataRowBuilder rb) : base(rb) { }

            public string Namespace { get { return Get<string>("Namespace"); } set { this["Namespace"] = value; } }
            public string Name { get { return Get<string>("Name"); } set { this["Name"] = value; } }
            public string ProxyName { get { return Get<string>("ProxyName"); } set { this["ProxyName"] = value; } }
            public string Type { get { return Get<string>("Type"); } set { this["Type"] = value; } }
            public DateTime LastChangeAt { get { return Get<DateTime>("LastChangeAt"); } set { this["LastChangeAt"] = value; } }
            public string TransitiveHash { get { return Get<string>("TransitiveHash"); } set { this["TransitiveHash"] = value; } }
        }

        public class BAdIsDataTable : TypedTable<BAdIsRow>
        {
            /// <summary>
            /// With no LastChangeAt or TransitiveHash column, the parser never carries an old hash
            /// over for a BAdI. OfflineEnabled and IsSingleUsed are bool, and an item value of X or
            /// true sets them.
            /// </summary>
            public BAdIsDataTable() : base("BAdIs", "NSName", typeof(string), "Name", typeof(string), "ProxyName", typeof(string), "SpotName", typeof(string), "BusinessObject", typeof(string), "Description", typeof(string), "OfflineEnabled", typeof(bool), "IsSingleUsed", typeof(bool), "DeploymentUnit", typeof(string)) { }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BAdIsRow(builder); }
        }

        public class BAdIsRow : TypedRow
        {
            internal BAdIsRow(DataRowBuilder rb) : base(rb) { }

            public string NSName { get { return Get<string>("NSName"); } set { this["NSName"] = value; } }
            public string Name { get { return Get<string>("Name"); } set { this["Name"] = value; } }
            public string ProxyName { get { return Get<string>("ProxyName"); } set { this["ProxyName"] = value; } }
            public string SpotName { get { return Get<string>("SpotName"); } set { this["SpotName"] = value; } }
            public string BusinessObject { get { return Get<string>("BusinessObject"); } set { this["BusinessObject"] = value; } }
            public string Description { get { return Get<string>("Description"); } set { this["Description"] = value; } }
            public bool OfflineEnabled { get { return Get<bool>("OfflineEnabled"); } set { this["OfflineEnabled"] = value; } }
            public bool IsSingleUsed { get { return Get<bool>("IsSingleUsed"); } set { this["IsSingleUsed"] = value; } }
            public string DeploymentUnit { get { return Get<string>("DeploymentUnit"); } set { this["DeploymentUnit"] = value; } }
        }

        public class BAdIMethodsDataTable : TypedTable<BAdIMethodsRow>
        {
            /// <summary>
            /// Rows belong to a BAdI through BAdIProxyName, which the parser sets from the parent's
            /// ProxyName. InputDataType and ChangeDataType hold type names as text, and no relation
            /// links them to DataTypes.
            /// </summary>
            public BAdIMethodsDataTable() : base("BAdIMethods", "BAdIProxyName", typeof(string), "Name", typeof(string), "InputDataType", typeof(string), "ChangeDataType", typeof(string)) { }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BAdIMethodsRow(builder); }
        }

        public class BAdIMethodsRow : TypedRow
        {
            internal BAdIMethodsRow(DataRowBuilder rb) : base(rb) { }

            public string BAdIProxyName { get { return Get<string>("BAdIProxyName"); } set { this["BAdIProxyName"] = value; } }
            public string Name { get { return Get<string>("Name"); } set { this["Name"] = value; } }
            public string InputDataType { get { return Get<string>("InputDataType"); } set { this["InputDataType"] = value; } }
            public string ChangeDataType { get { return Get<string>("ChangeDataType"); } set { this["ChangeDataType"] = value; } }
        }

        public class BAdIFiltersDataTable : TypedTable<BAdIFiltersRow>
        {
            /// <summary>
            /// Mandatory is bool, so a filter item with X or true is mandatory; any other value,
            /// empty included, reads false.
            /// </summary>
            public BAdIFiltersDataTable() : base("BAdIFilters", "BAdIProxyName", typeof(string), "Name", typeof(string), "Description", typeof(string), "Type", typeof(string), "Mandatory", typeof(bool)) { }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BAdIFiltersRow(builder); }
        }

        public class BAdIFiltersRow : TypedRow
        {
            internal BAdIFiltersRow(DataRowBuilder rb) : base(rb) { }

            public string BAdIProxyName { get { return Get<string>("BAdIProxyName"); } set { this["BAdIProxyName"] = value; } }
            public string Name { get { return Get<string>("Name"); } set { this["Name"] = value; } }
            public string Description { get { return Get<string>("Description"); } set { this["Description"] = value; } }
            public string Type { get { return Get<string>("Type"); } set { this["Type"] = value; } }
            public bool Mandatory { get { return Get<bool>("Mandatory"); } set { this["Mandatory"] = value; } }
        }

        public class SolutionsDataTable : TypedTable<SolutionsRow>
        {
            /// <summary>
            /// Code reading these columns must use the names as they stand, OveralStatus included.
            /// Name and Version form the primary key set in the data set's constructor.
            /// </summary>
            public SolutionsDataTable() : base("Solutions", "Name", typeof(string), "Version", typeof(string), "Status", typeof(string), "Description", typeof(string), "Type", typeof(string), "Deleted", typeof(bool), "CertificationStatus", typeof(string), "OveralStatus", typeof(string), "PatchSolution", typeof(string), "PDISubType", typeof(string), "DevPartner", typeof(string), "ContactPerson", typeof(string), "EMail", typeof(string), "DeploymentUnit", typeof(string), "GlobalName", typeof(string)) { }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SolutionsRow(builder); }
        }

        /// <summary>
        /// Changing Name or Version on a row already in the table is checked against the primary
        /// key, and throws if the new pair already exists.
        /// </summary>
        public class SolutionsRow : TypedRow
        {
            internal SolutionsRow(DataRowBuilder rb) : base(rb) { }

            public string Name { get { return Get<string>("Name"); } set { this["Name"] = value; } }
            public string Version { get { return Get<string>("Version"); } set { this["Version"] = value; } }
            public string Status { get { return Get<string>("Status"); } set { this["Status"] = value; } }
            public string Description { get { return Get<string>("Description"); } set { this["Description"] = value; } }
            public string Type { get { return Get<string>("Type"); } set { this["Type"] = value; } }
            /// <summary>
            /// Deleted is a stored flag only; setting it does not remove the row from the table.
            /// </summary>
            public bool Deleted { get { return Get<bool>("Deleted"); } set { this["Deleted"] = value; } }
            public string CertificationStatus { get { return Get<string>("CertificationStatus"); } set { this["CertificationStatus"] = value; } }
            public string OveralStatus { get { return Get<string>("OveralStatus"); } set { this["OveralStatus"] = value; } }
            public string PatchSolution { get { return Get<string>("PatchSolution"); } set { this["PatchSolution"] = value; } }
            public string PDISubType { get { return Get<string>("PDISubType"); } set { this["PDISubType"] = value; } }
            public string DevPartner { get { return Get<string>("DevPartner"); } set { this["DevPartner"] = value; } }
            public string ContactPerson { get { return Get<string>("ContactPerson"); } set { this["ContactPerson"] = value; } }
            public string EMail { get { return Get<string>("EMail"); } set { this["EMail"] = value; } }
            public string DeploymentUnit { get { return Get<string>("DeploymentUnit"); } set { this["DeploymentUnit"] = value; } }
            public string GlobalName { get { return Get<string>("GlobalName"); } set { this["GlobalName"] = value; } }
        }

        public class ProjectItemDataTable : TypedTable<ProjectItemRow>
        {
            /// <summary>
            /// The column order is the order in which PutItemsAndFeaturesInDataSet passes values,
            /// so swapping two columns would silently swap their contents. The flag-like columns
            /// are strings, so their values are stored as received and not turned into bool.
            /// </summary>
            public ProjectItemDataTable() : base("ProjectItem", "ProjectItemKey", typeof(string), "ProjectItemType", typeof(string), "Description", typeof(string), "LMContentType", typeof(string), "KeyUserRequired", typeof(string), "AddItemRelevant", typeof(string), "DelAllowedInMaintenance", typeof(string), "DelAllowedInDODO", typeof(string)) { }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ProjectItemRow(builder); }
        }

        public class ProjectItemRow : TypedRow
        {
            internal ProjectItemRow(DataRowBuilder rb) : base(rb) { }

            public string ProjectItemKey { get { return Get<string>("ProjectItemKey"); } set { this["ProjectItemKey"] = value; } }
            public string ProjectItemType { get { return Get<string>("ProjectItemType"); } set { this["ProjectItemType"] = value; } }
            public string Description { get { return Get<string>("Description"); } set { this["Description"] = value; } }
            public string LMContentType { get { return Get<string>("LMContentType"); } set { this["LMContentType"] = value; } }
            public string KeyUserRequired { get { return Get<string>("KeyUserRequired"); } set { this["KeyUserRequired"] = value; } }
            public string AddItemRelevant { get { return Get<string>("AddItemRelevant"); } set { this["AddItemRelevant"] = value; } }
            public string DelAllowedInMaintenance { get { return Get<string>("DelAllowedInMaintenance"); } set { this["DelAllowedInMaintenance"] = value; } }
            public string DelAllowedInDODO { get { return Get<string>("DelAllowedInDODO"); } set { this["DelAllowedInDODO"] = value; } }
        }

        public class ProjectItemSolutionDataTable : TypedTable<ProjectItemSolutionRow>
        {
            /// <summary>
            /// Filled by position in the same way: key, item type, solution type, subtype. The key
            /// column is spelled ProjectItemSolutionkey and must be used with that spelling.
            /// </summary>
            public ProjectItemSolutionDataTable() : base("ProjectItemSolution", "ProjectItemSolutionkey", typeof(string), "ProjectItemType", typeof(string), "SAPSolutionType", typeof(string), "PDISubtype", typeof(string)) { }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ProjectItemSolutionRow(builder); }
        }

        public class ProjectItemSolutionRow : TypedRow
        {
            internal ProjectItemSolutionRow(DataRowBuilder rb) : base(rb) { }

            public string ProjectItemSolutionkey { get { return Get<string>("ProjectItemSolutionkey"); } set { this["ProjectItemSolutionkey"] = value; } }
            public string ProjectItemType { get { return Get<string>("ProjectItemType"); } set { this["ProjectItemType"] = value; } }
            public string SAPSolutionType { get { return Get<string>("SAPSolutionType"); } set { this["SAPSolutionType"] = value; } }
            public string PDISubtype { get { return Get<string>("PDISubtype"); } set { this["PDISubtype"] = value; } }
        }

        public class FeatureDataTable : TypedTable<FeatureRow>
        {
            /// <summary>
            /// Filled by position: key, feature, description, solution type, subtype. A column
            /// named Feature sits in a table named Feature; Tables["Feature"] finds the table, and
            /// row["Feature"] finds the column.
            /// </summary>
            public FeatureDataTable() : base("Feature", "FeatureKey", typeof(string), "Feature", typeof(string), "Description", typeof(string), "SAPSolutionType", typeof(string), "PDISubtype", typeof(string)) { }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new FeatureRow(builder); }
        }

        public class FeatureRow : TypedRow
        {
            internal FeatureRow(DataRowBuilder rb) : base(rb) { }

            public string FeatureKey { get { return Get<string>("FeatureKey"); } set { this["FeatureKey"] = value; } }
            public string Feature { get { return Get<string>("Feature"); } set { this["Feature"] = value; } }
            public string Description { get { return Get<string>("Description"); } set { this["Description"] = value; } }
            public string SAPSolutionType { get { return Get<string>("SAPSolutionType"); } set { this["SAPSolutionType"] = value; } }
            public string PDISubtype { get { return Get<string>("PDISubtype"); } set { this["PDISubtype"] = value; } }
        }
    }
}
