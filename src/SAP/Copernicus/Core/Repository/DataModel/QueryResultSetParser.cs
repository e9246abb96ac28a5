/*
 * Turns XML query results into rows of the repository data set and keeps that cache in step with
 * later refreshes. Every entry point ends in Parse, which passes each RESULT_SET item to AddRow.
 * AddRow maps fields to columns through FindColumn, Normalize and Convert, replaces any row with
 * the same proxy name, and puts nested items into the child table of a matching relation.
 * Namespace and single-object refreshes first remove the old rows with DeleteRows. All writes hold
 * the query handler's lockObject, and each batch ends in AcceptChanges on the whole set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.Core.Repository.DataModel
{
    /// <summary>
    /// Fills the repository data set from the query result sets: each "item" under RESULT_SET is
    /// one row; its fields go to the columns of the same name (case and underscores aside), and a
    /// field holding items of its own fills the child table (the nodes and actions of a business
    /// object, the methods and filters of an enhancement option).
    /// </summary>
    public class QueryResultSetParser
    {
        private readonly RepositoryDataSet dataSet;
        /// <summary>
        /// Used only for its lockObject. Nested locking on one thread does not block, because a C#
        /// lock is re-entrant; RefreshForNamespace locks and then calls Parse, and Parse locks and
        /// then calls DeleteRows.
        /// </summary>
        private readonly RepositoryQueryHandler queryHandler;

        public QueryResultSetParser(RepositoryDataSet dataSet, RepositoryQueryHandler queryHandler)
        {
            this.dataSet = dataSet;
            this.queryHandler = queryHandler;
        }

        public void ParseBOsIntoDataSet(string queryResult, Dictionary<string, LastChangedItem> lastChanged)
        {
            Parse(queryResult, dataSet.BusinessObjects, lastChanged);
        }

        public void ParseDTsIntoDataSet(string queryResult, Dictionary<string, LastChangedItem> lastChanged)
        {
            Parse(queryResult, dataSet.DataTypes, lastChanged);
        }

        public void ParseMTsIntoDataSet(string queryResult, Dictionary<string, LastChangedItem> lastChanged)
        {
            Parse(queryResult, dataSet.MessageTypes, lastChanged);
        }

        public void ParseLibrariesIntoDataSet(string queryResult, Dictionary<string, LastChangedItem> lastChanged)
        {
            Parse(queryResult, dataSet.Libraries, lastChanged);
        }

        public void ParseBAdIIntoDataset(string queryResult, Dictionary<string, LastChangedItem> lastChanged)
        {
            Parse(queryResult, dataSet.BAdIs, lastChanged);
        }

        /// <summary>
        /// Nothing is deleted first, so rows absent from queryResult stay in the table. The empty
        /// dictionary means no old hash is carried over.
        /// </summary>
        public void RefreshBOs(string queryResult)
        {
            Parse(queryResult, dataSet.BusinessObjects, new Dictionary<string, LastChangedItem>());
        }

        public void RefreshBO(string nsName, string boName, string queryResult)
        {
            lock (queryHandler.lockObject)
            {
                // The delete and the re-parse run under one lock, so code taking the same lock
                // never sees the business object gone between the two steps.
                DeleteRows(dataSet.BusinessObjects, "NSName='" + nsName + "' AND Name='" + boName + "'");
                Parse(queryResult, dataSet.BusinessObjects, new Dictionary<string, LastChangedItem>());
            }
        }

        public void RefreshBOsForNSInDataSet(string nsName, string queryResult)
        {
            RefreshForNamespace(dataSet.BusinessObjects, "NSName", nsName, queryResult);
        }

        public void RefreshDTsForNSInDataSet(string nsName, string queryResult)
        {
            RefreshForNamespace(dataSet.DataTypes, "NSName", nsName, queryResult);
        }

        public void RefreshMTsForNSInDataSet(string nsName, string queryResult)
        {
            RefreshForNamespace(dataSet.MessageTypes, "Namespace", nsName, queryResult);
        }

        public void RefreshEnhancementOptionsForNSInDataSet(string nsName, string queryResult)
        {
            RefreshForNamespace(dataSet.BAdIs, "NSName", nsName, queryResult);
        }

        /// <summary>
        /// Replaces the item-solution, project item and feature tables with the given arrays; a
        /// null array leaves its table empty. Values go in by position, so the argument order of
        /// each Rows.Add must match the column order set in RepositoryDataSet.
        /// </summary>
        public void PutItemsAndFeaturesInDataSet(PDI_PROJECT_ITEM_SOLUTION[] projItemSolutions, PDI_PROJECT_ITEM[] projItems, PDI_FEATURE[] features)
        {
            lock (queryHandler.lockObject)
            {
                dataSet.ProjectItemSolution.Clear();
                dataSet.ProjectItem.Clear();
                dataSet.Feature.Clear();
                foreach (PDI_PROJECT_ITEM_SOLUTION s in projItemSolutions ?? new PDI_PROJECT_ITEM_SOLUTION[0])
                    dataSet.ProjectItemSolution.Rows.Add(s.PROJECT_ITEM_SOLUTION_KEY, s.PROJ_ITEM_TYPE, s.SAP_SOLUTION_TYPE, s.PDI_SOLUTION_SUBTYPE);
                foreach (PDI_PROJECT_ITEM i in projItems ?? new PDI_PROJECT_ITEM[0])
                    dataSet.ProjectItem.Rows.Add(i.PROJECT_ITEM_KEY, i.PROJ_ITEM_TYPE, i.DESCRIPTION, i.LM_CONTENT_TYPE, i.KEY_USER_REQUIRED, i.ADD_ITEM_RELEVANT, i.DEL_ALLOWED_IN_MAINT, i.DEL_ALLOWED_IN_DODO);
                foreach (PDI_FEATURE f in features ?? new PDI_FEATURE[0])
                    dataSet.Feature.Rows.Add(f.FEATURE_KEY, f.FEATURE, f.DESCRIPTION, f.SAP_SOLUTION_TYPE, f.PDI_SOLUTION_SUBTYPE);
                dataSet.AcceptChanges();
            }
        }

        /// <summary>
        /// Rows whose nsColumn equals nsName are removed along with their children before the
        /// result is parsed. An empty queryResult therefore leaves that namespace with no rows at
        /// all.
        /// </summary>
        private void RefreshForNamespace(DataTable table, string nsColumn, string nsName, string queryResult)
        {
            lock (queryHandler.lockObject)
            {
                DeleteRows(table, nsColumn + "='" + nsName + "'");
                Parse(queryResult, table, new Dictionary<string, LastChangedItem>());
            }
        }

        private void DeleteRows(DataTable table, string filter)
        {
            foreach (DataRow row in table.Select(filter))
            {
                // The relations are built without constraints, so deleting a parent does not
                // cascade. The children of each relation are deleted here one by one, for example
                // a business object's Nodes and Actions rows. Select returns an array, so these
                // deletes do not disturb the loop.
                foreach (DataRelation relation in table.ChildRelations)
                    foreach (DataRow child in row.GetChildRows(relation))
                        child.Delete();
                row.Delete();
            }
            // Removes rows in Deleted state for good. It commits every table in the set, including
            // rows a running Parse has already added.
            dataSet.AcceptChanges();
        }

        private void Parse(string queryResult, DataTable table, Dictionary<string, LastChangedItem> lastChanged)
        {
            if (string.IsNullOrEmpty(queryResult))
                return;
            XElement root = XElement.Parse(queryResult);
            lock (queryHandler.lockObject)
            {
                // RESULT_SET may sit at any depth; only its direct item children become rows.
                foreach (XElement item in root.Descendants("RESULT_SET").Elements("item"))
                {
                    DataRow row = AddRow(table, item);
                    string proxyName = row["ProxyName"] as string;
                    LastChangedItem old;
                    // Entries found by proxy name are marked Handled. The old hash is copied only
                    // when the result left TransitiveHash empty and the change time is absent or
                    // equal to the old one. For example, an old entry with time T and hash H, and
                    // a row with time T and no hash, gives a row with H; a row with a later time
                    // gets no hash.
                    if (proxyName != null && lastChanged != null && lastChanged.TryGetValue(proxyName, out old))
                    {
                        old.Handled = true;
                        // An unchanged entry keeps the hash it had when the result brings none.
                        if (table.Columns.Contains("TransitiveHash") && row["TransitiveHash"] == DBNull.Value
                            && (!table.Columns.Contains("LastChangeAt") || row["LastChangeAt"] == DBNull.Value || (DateTime)row["LastChangeAt"] == old.LastChangedAt))
                            row["TransitiveHash"] = old.TransitiveHash;
                    }
                }
                dataSet.AcceptChanges();
            }
        }

        /// <summary>Replaces the row of the same proxy name in the table with the item's fields.</summary>
        private DataRow AddRow(DataTable table, XElement item)
        {
            DataRow row = table.NewRow();
            // Child items are held back until the parent is in the table. If they were added
            // earlier, the DeleteRows below would remove them as children of the old row with the
            // same proxy name.
            List<KeyValuePair<DataTable, XElement>> children = new List<KeyValuePair<DataTable, XElement>>();
            foreach (XElement field in item.Elements())
            {
                if (field.Elements("item").Any())
                {
                    // Picks the child table whose normalized name ends with the normalized field
                    // name; for example, a METHODS field matches BAdIMethods (BADIMETHODS). The
                    // first match wins, and with no match the nested items are dropped.
                    DataRelation relation = table.ChildRelations.Cast<DataRelation>()
                        .FirstOrDefault(r => Normalize(r.ChildTable.TableName).EndsWith(Normalize(field.Name.LocalName)));
                    if (relation != null)
                        foreach (XElement childItem in field.Elements("item"))
                            children.Add(new KeyValuePair<DataTable, XElement>(relation.ChildTable, childItem));
                    continue;
                }
                DataColumn column = FindColumn(table, field.Name.LocalName);
                if (column != null)
                    row[column] = Convert(field.Value, column.DataType);
            }
            // Single quotes are doubled for the filter expression, so O'X becomes 'O''X'. The old
            // row and its children go first, so one proxy name keeps one row.
            if (table.Columns.Contains("ProxyName") && row["ProxyName"] != DBNull.Value)
                DeleteRows(table, "ProxyName='" + ((string)row["ProxyName"]).Replace("'", "''") + "'");
            table.Rows.Add(row);
            foreach (KeyValuePair<DataTable, XElement> child in children)
            {
                DataRow childRow = child.Key.NewRow();
                foreach (XElement field in child.Value.Elements())
                {
                    DataColumn column = FindColumn(child.Key, field.Name.LocalName);
                    if (column != null)
                        childRow[column] = Convert(field.Value, column.DataType);
                }
                DataRelation relation = table.ChildRelations.Cast<DataRelation>().First(r => r.ChildTable == child.Key);
                // The link column takes the parent's key, overwriting any value the child item
                // brought for it. Only the first column pair of the relation is used.
                childRow[relation.ChildColumns[0]] = row[relation.ParentColumns[0]];
                child.Key.Rows.Add(childRow);
            }
            return row;
        }

        /// <summary>
        /// Removes underscores and upper-cases, so LAST_CHANGE_AT and LastChangeAt both give
        /// LASTCHANGEAT.
        /// </summary>
        private static string Normalize(string name)
        {
            return name.Replace("_", string.Empty).ToUpperInvariant();
        }

        private static DataColumn FindColumn(DataTable table, string fieldName)
        {
            string normalized = Normalize(fieldName);
            return table.Columns.Cast<DataColumn>().FirstOrDefault(c => Normalize(c.ColumnName) == normalized);
        }

        private static object Convert(string value, Type type)
        {
            // X, or true in any casing, gives true; every other value, empty included, gives
            // false.
            if (type == typeof(bool))
                return value == "X" || string.Equals(value, "true", StringComparison.OrdinalIgnoreCase);
            if (type == typeof(DateTime))
            {
                DateTime result;
                // Text after the first comma or period is cut off before the exact 14-digit parse,
                // so a fractional part does not stop it. If that fails, a general
                // invariant-culture parse is tried.
                if (DateTime.TryParseExact(value.Split(',', '.')[0], "yyyyMMddHHmmss", CultureInfo.InvariantCulture, DateTimeStyles.None, out result)
                    || DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out result))
                    return result;
                // A time that cannot be parsed becomes DBNull instead of failing the row.
                return DBNull.Value;
            }
            // All other columns in these tables are strings, so the text is stored unchanged.
            return value;
        }
    }
}
