/*
 * A hand-written typed DataSet with one table of log-on systems. The table's overrides make every
 * row it creates a SystemDataRow, whether made by NewRow, by Rows.Add with an object array or in a
 * copy, so the casts in the indexer hold. Row properties wrap the column indexer and turn DBNull
 * into null for strings and the password, and into an exception for numbers and the solution code.
 */
using System;
using System.Data;
using System.Security;

namespace SAP.Copernicus.Core.Protocol.ConnectionModel
{
    /// <summary>
    /// The systems the studio can log on to: one SystemData row a system. The first six columns
    /// are Name, Host, HttpPort, SSLPort, SysNo and Client, in that order, so a row can be added
    /// from an object array; the rest are filled by the log-on. A string column that holds no value
    /// reads as null, a number column that holds no value throws StrongTypingException.
    /// </summary>
    public class ConnectionDataSet : DataSet
    {
        private readonly SystemDataTable tableSystemData;

        /// <summary>
        /// The table is created and added here, so SystemData is never null.
        /// </summary>
        public ConnectionDataSet()
        {
            DataSetName = "ConnectionDataSet";
            tableSystemData = new SystemDataTable();
            Tables.Add(tableSystemData);
        }

        public SystemDataTable SystemData
        {
            get { return tableSystemData; }
        }

        public class SystemDataTable : DataTable
        {
            public SystemDataTable() : base("SystemData")
            {
                // The order matters for Rows.Add with an object array: { "A", "h", 80, 443, 0, 100
                // } fills Name through Client, and the remaining columns stay DBNull.
                Columns.Add("Name", typeof(string));
                Columns.Add("Host", typeof(string));
                Columns.Add("HttpPort", typeof(int));
                Columns.Add("SSLPort", typeof(int));
                Columns.Add("SysNo", typeof(int));
                Columns.Add("Client", typeof(int));
                Columns.Add("User", typeof(string));
                Columns.Add("UserAlias", typeof(string));
                Columns.Add("Language", typeof(string));
                Columns.Add("SapSolution", typeof(SapSolutionCode));
                Columns.Add("MCSKey", typeof(string));
                Columns.Add("MCSMode", typeof(string));
                // The column holds a reference to the SecureString, so disposing that object
                // elsewhere also affects what the row returns.
                Columns.Add("SecurePassword", typeof(SecureString));
            }

            /// <summary>
            /// The cast holds because NewRowFromBuilder makes every row of this table a
            /// SystemDataRow; a bad index throws from Rows.
            /// </summary>
            public SystemDataRow this[int index]
            {
                get { return (SystemDataRow)Rows[index]; }
            }

            /// <summary>
            /// The new row starts with every column DBNull and belongs to no collection until
            /// AddSystemDataRow is called.
            /// </summary>
            public SystemDataRow NewSystemDataRow()
            {
                return (SystemDataRow)NewRow();
            }

            public void AddSystemDataRow(SystemDataRow row)
            {
                Rows.Add(row);
            }

            /// <summary>
            /// Clone and Copy create their table through this, so copies keep the typed table and
            /// its columns.
            /// </summary>
            protected override DataTable CreateInstance()
            {
                return new SystemDataTable();
            }

            /// <summary>
            /// The base class calls this for every new row, including those made by NewRow and by
            /// Rows.Add with an object array.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SystemDataRow(builder);
            }

            /// <summary>
            /// The base class uses this type when it builds row arrays, for example for Select.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(SystemDataRow);
            }
        }

        public class SystemDataRow : DataRow
        {
            /// <summary>
            /// Only the table builds rows, through its DataRowBuilder; callers get rows from
            /// NewSystemDataRow.
            /// </summary>
            protected internal SystemDataRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// DBNull maps to null, so an unset string column reads as null instead of throwing.
            /// </summary>
            private string GetString(string column)
            {
                object value = this[column];
                return value == DBNull.Value ? null : (string)value;
            }

            /// <summary>
            /// No default value is given: a numeric or enum column must be set before it is read.
            /// The exception message names the column.
            /// </summary>
            private T GetValue<T>(string column)
            {
                object value = this[column];
                if (value == DBNull.Value)
                {
                    throw new StrongTypingException("The value for column '" + column + "' in table 'SystemData' is DBNull.", null);
                }
                return (T)value;
            }

            public string Name
            {
                get { return GetString("Name"); }
                set { this["Name"] = value; }
            }

            public string Host
            {
                get { return GetString("Host"); }
                set { this["Host"] = value; }
            }

            public int HttpPort
            {
                get { return GetValue<int>("HttpPort"); }
                set { this["HttpPort"] = value; }
            }

            public int SSLPort
            {
                get { return GetValue<int>("SSLPort"); }
                set { this["SSLPort"] = value; }
            }

            public int SysNo
            {
                get { return GetValue<int>("SysNo"); }
                set { this["SysNo"] = value; }
            }

            public int Client
            {
                get { return GetValue<int>("Client"); }
                set { this["Client"] = value; }
            }

            public string User
            {
                get { return GetString("User"); }
                set { this["User"] = value; }
            }

            public string UserAlias
            {
                get { return GetString("UserAlias"); }
                set { this["UserAlias"] = value; }
            }

            public string Language
            {
                get { return GetString("Language"); }
                set { this["Language"] = value; }
            }

            /// <summary>
            /// Reading an unset SapSolution throws the same StrongTypingException as the number
            /// columns.
            /// </summary>
            public SapSolutionCode SapSolution
            {
                get { return GetValue<SapSolutionCode>("SapSolution"); }
                set { this["SapSolution"] = value; }
            }

            public string MCSKey
            {
                get { return GetString("MCSKey"); }
                set { this["MCSKey"] = value; }
            }

            public string MCSMode
            {
                get { return GetString("MCSMode"); }
                set { this["MCSMode"] = value; }
            }

            public SecureString SecurePassword
            {
                // Like the string columns, an unset password reads as null.
                get
                {
                    object value = this["SecurePassword"];
                    return value == DBNull.Value ? null : (SecureString)value;
                }
                // The cast to object gives ?? one common type with DBNull.Value, so setting null
                // stores DBNull and reads back as null.
                set { this["SecurePassword"] = (object)value ?? DBNull.Value; }
            }
        }
    }
}
