// Stand-in for the ACE OLE DB provider (Microsoft.ACE.OLEDB.12.0), which reads Excel sheets and
// cannot be had here; Mono's own System.Data.OleDb throws "not implemented". It holds only the
// members the program calls and hands the reading of .xls/.xlsx files to ExcelDataReader. Each
// worksheet is a table named "Name$"; the sheet's first row gives the column names.
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using ExcelDataReader;

namespace System.Data.OleDb
{
    public static class OleDbSchemaGuid
    {
        public static readonly Guid Tables = new Guid("c8b52229-5cf3-11ce-ade5-00aa0044773d");
    }

    public class OleDbConnection
    {
        private readonly string path;

        public OleDbConnection(string connectionString)
        {
            Match m = Regex.Match(connectionString, @"Data Source=([^;]*)", RegexOptions.IgnoreCase);
            path = m.Success ? m.Groups[1].Value.Trim() : "";
        }

        public void Open()
        {
            if (!File.Exists(path))
            {
                throw new OleDbException("The Microsoft Access database engine could not find the object '" + path + "'.");
            }
        }

        public void Close()
        {
        }

        /// <summary>Lists each worksheet as a row whose TABLE_NAME is the sheet name with '$'.</summary>
        public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
        {
            DataTable tables = new DataTable("Tables");
            tables.Columns.Add("TABLE_NAME", typeof(string));
            foreach (DataTable sheet in ReadSheets())
            {
                tables.Rows.Add(sheet.TableName + "$");
            }
            return tables;
        }

        internal List<DataTable> ReadSheets()
        {
            List<DataTable> sheets = new List<DataTable>();
            using (FileStream stream = File.Open(path, FileMode.Open, FileAccess.Read))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    DataTable sheet = new DataTable(reader.Name);
                    bool header = true;
                    while (reader.Read())
                    {
                        // The first row always names the columns here, even with HDR=No, unlike
                        // the ACE provider.
                        if (header)
                        {
                            for (int i = 0; i < reader.FieldCount; i++)
                            {
                                object name = reader.GetValue(i);
                                sheet.Columns.Add(name == null || name.ToString() == "" ? "F" + (i + 1) : name.ToString());
                            }
                            header = false;
                            continue;
                        }
                        DataRow row = sheet.NewRow();
                        for (int i = 0; i < sheet.Columns.Count && i < reader.FieldCount; i++)
                        {
                            object value = reader.GetValue(i);
                            // Every cell becomes a string, with null as an empty string, whereas
                            // the ACE provider infers column types.
                            row[i] = value == null ? "" : value.ToString();
                        }
                        sheet.Rows.Add(row);
                    }
                    sheets.Add(sheet);
                }
                while (reader.NextResult());
            }
            return sheets;
        }
    }

    public class OleDbDataAdapter
    {
        private readonly string command;
        private readonly OleDbConnection connection;

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            command = selectCommandText;
            connection = selectConnection;
        }

        /// <summary>Runs "select * from [Name$]": the named sheet's rows into a new table.</summary>
        public int Fill(DataSet dataSet)
        {
            // Only the sheet name is read from the query; column lists and where clauses have no
            // effect here.
            Match m = Regex.Match(command, @"from\s*\[(.*)\$\]", RegexOptions.IgnoreCase);
            string name = m.Success ? m.Groups[1].Value : "";
            if (connection == null)
            {
                throw new InvalidOperationException("Fill: SelectCommand.Connection property has not been initialized.");
            }
            foreach (DataTable sheet in connection.ReadSheets())
            {
                if (string.Equals(sheet.TableName, name, StringComparison.OrdinalIgnoreCase))
                {
                    sheet.TableName = "Table";
                    dataSet.Tables.Add(sheet);
                    return sheet.Rows.Count;
                }
            }
            throw new OleDbException("The Microsoft Access database engine could not find the object '" + name + "$'.");
        }
    }

    public class OleDbException : Exception
    {
        public OleDbException(string message) : base(message)
        {
        }
    }
}
