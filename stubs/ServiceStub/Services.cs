// Service replacement (see Program.cs): the operations the test form calls, over the tables of
// Data.txt held in memory.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;

namespace ServiceStub
{
    public class Services
    {
        private readonly DataSet data = new DataSet("DataSet");
        private readonly Dictionary<string, string> keys = new Dictionary<string, string>();
        private readonly Dictionary<long, byte[]> files = new Dictionary<long, byte[]>();

        public Services(string dataFile)
        {
            Load(dataFile);
        }

        /// <summary>
        /// Reads the data file: a line "== Name" starts a table, the next line holds its columns
        /// (Name or Name:type, type one of int, long, decimal, bool, date) and every further line
        /// one row, fields separated by '|'. Lines starting with '#' are comments.
        /// </summary>
        private void Load(string dataFile)
        {
            DataTable table = null;
            foreach (string line in File.ReadAllLines(dataFile))
            {
                if (line.Trim().Length == 0 || line.StartsWith("#"))
                    continue;
                if (line.StartsWith("== "))
                {
                    table = data.Tables.Add(line.Substring(3).Trim());
                    continue;
                }
                string[] fields = line.Split('|');
                if (table.Columns.Count == 0)
                {
                    foreach (string column in fields)
                    {
                        string[] parts = column.Split(':');
                        table.Columns.Add(parts[0], ColumnType(parts.Length > 1 ? parts[1] : ""));
                    }
                }
                else
                {
                    table.Rows.Add(fields);
                }
            }
        }

        private static Type ColumnType(string name)
        {
            switch (name)
            {
                case "int": return typeof(int);
                case "long": return typeof(long);
                case "decimal": return typeof(decimal);
                case "bool": return typeof(bool);
                case "date": return typeof(DateTime);
                default: return typeof(string);
            }
        }

        private static string Arg(XmlElement operation, string name)
        {
            foreach (XmlNode child in operation.ChildNodes)
                if (child.LocalName == name)
                    return child.InnerText;
            return null;
        }

        /// <summary>Answers one operation by its name; an error becomes the fault's message.</summary>
        public string Call(string name, XmlElement operation)
        {
            if (name == "LogonKey")
                return LogonKey(Arg(operation, "sUserName"), Arg(operation, "sPassword"), Arg(operation, "sApplication"));

            string user = Arg(operation, "sUserName");
            string key = Arg(operation, "sKey") ?? "";
            string owner;
            if (!keys.TryGetValue(key, out owner) || owner != user + "|" + Arg(operation, "sApplication"))
                throw new InvalidOperationException("Invalid key for user " + user);

            string entity = Arg(operation, "iEntityCode");
            switch (name)
            {
                case "AddObjectValue":
                    return AddObjectValue(int.Parse(entity), Arg(operation, "sObjectID"), Arg(operation, "sCode"), Arg(operation, "sDescription"));
                case "ReceiveFile":
                case "ReceiveFileIntegrationSource":
                    return Upload(Arg(operation, "sFileName"), Convert.FromBase64String(Arg(operation, "aFile")), Arg(operation, "sImportCode"),
                        int.Parse(entity), Arg(operation, "sIntegrationSource")).ToString();
                case "BudgetImport":
                    return BudgetImport(Arg(operation, "sFileName"), Convert.FromBase64String(Arg(operation, "aFile")), Arg(operation, "sImportCode"),
                        int.Parse(entity), int.Parse(Arg(operation, "isFiscalYear")), int.Parse(Arg(operation, "itFiscalPeriodFrom")),
                        int.Parse(Arg(operation, "itFiscalPeriodTo")), Arg(operation, "sBudget"), Arg(operation, "bDelete") == "true").ToString();
            }
            if (name.EndsWith("Schema"))
                return Schema(Table(name.Substring(0, name.Length - "Schema".Length)));
            if (name.EndsWith("Data"))
                return Data(Table(name.Substring(0, name.Length - "Data".Length)), int.Parse(entity),
                    Arg(operation, "sFreeText"), Arg(operation, "sFilter"), Arg(operation, "eOption"));
            throw new NotSupportedException("Operation " + name + " is not supported");
        }

        /// <summary>Checks the user's password and hands out a fresh key for user and application.</summary>
        private string LogonKey(string user, string password, string application)
        {
            if (!data.Tables["Users"].Rows.Cast<DataRow>().Any(r => (string)r["UserName"] == user && (string)r["Password"] == password))
                throw new UnauthorizedAccessException("Logon failed for user " + user);
            string key = Guid.NewGuid().ToString("N");
            keys[key] = user + "|" + application;
            return key;
        }

        /// <summary>Stores a value under the entity's object and returns its key; a code the object has is refused.</summary>
        private string AddObjectValue(int entity, string objectId, string code, string description)
        {
            DataTable values = data.Tables["GetObjectValues"];
            if (values.Rows.Cast<DataRow>().Any(r => (int)r["EntityCode"] == entity && (string)r["ObjectID"] == objectId && (string)r["Code"] == code))
                throw new InvalidOperationException("Object " + objectId + " already has the value " + code);
            long key = NextId(values, "Key");
            values.Rows.Add(key, entity, objectId, code, description, false);
            return key.ToString();
        }

        /// <summary>Records an upload under a new id, keeping its bytes, and returns the id.</summary>
        private long Upload(string fileName, byte[] file, string importCode, int entity, string integrationSource)
        {
            DataTable imports = data.Tables["GetFileImports"];
            long id = NextId(imports, "FileImportId");
            imports.Rows.Add(id, entity, fileName, importCode, integrationSource ?? "", file.LongLength, DateTime.Now, false);
            files[id] = file;
            return id;
        }

        private static long NextId(DataTable table, string column)
        {
            return table.Rows.Cast<DataRow>().Select(r => (long)r[column]).DefaultIfEmpty(0).Max() + 1;
        }

        /// <summary>
        /// Records the upload and loads its lines (account;period;amount) that fall in the period
        /// range into the budget of the entity and year, first removing the budget's lines in that
        /// range when asked to.
        /// </summary>
        private long BudgetImport(string fileName, byte[] file, string importCode, int entity, int year, int periodFrom, int periodTo, string budget, bool delete)
        {
            var lines = new List<object[]>();
            foreach (string line in Encoding.UTF8.GetString(file).Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] fields = line.Split(';');
                int period = int.Parse(fields[1]);
                if (period >= periodFrom && period <= periodTo)
                    lines.Add(new object[] { entity, budget, year, period, fields[0], decimal.Parse(fields[2], System.Globalization.CultureInfo.InvariantCulture), false });
            }
            DataTable details = data.Tables["GetBudgetDetails"];
            if (delete)
            {
                foreach (DataRow row in details.Rows.Cast<DataRow>().ToList())
                    if ((int)row["EntityCode"] == entity && (string)row["Budget"] == budget && (int)row["FiscalYear"] == year && (int)row["Period"] >= periodFrom && (int)row["Period"] <= periodTo)
                        details.Rows.Remove(row);
            }
            foreach (object[] line in lines)
                details.Rows.Add(line);
            return Upload(fileName, file, importCode, entity, null);
        }

        private DataTable Table(string export)
        {
            DataTable table = data.Tables[export];
            if (table == null || export == "Users")
                throw new NotSupportedException("Export " + export + " is not supported");
            return table;
        }

        private static string Schema(DataTable table)
        {
            var set = new DataSet("DataSet");
            set.Tables.Add(table.Clone());
            return set.GetXmlSchema();
        }

        /// <summary>
        /// The rows of the entity that hold the free text in any column, pass the filter (a
        /// DataTable.Select expression) and, where the table has a Closed column, the option.
        /// </summary>
        private static string Data(DataTable table, int entity, string freeText, string filter, string option)
        {
            var set = new DataSet("DataSet");
            DataTable result = set.Tables.Add(table.TableName);
            result.Merge(table.Clone());
            foreach (DataRow row in table.Select(filter ?? ""))
            {
                if ((int)row["EntityCode"] != entity)
                    continue;
                if (!string.IsNullOrEmpty(freeText) && !row.ItemArray.Any(v => Convert.ToString(v).IndexOf(freeText, StringComparison.OrdinalIgnoreCase) >= 0))
                    continue;
                if (table.Columns.Contains("Closed") && (option == "Open" && (bool)row["Closed"] || option == "Closed" && !(bool)row["Closed"]))
                    continue;
                result.ImportRow(row);
            }
            return set.GetXml();
        }
    }
}
