// Stand-in for System.Data.OleDb and its Jet provider (Microsoft.Jet.OLEDB.4.0), which Mono does not
// implement. Only the members that 数据库 calls are here; they hand the work on to SQLite through
// Mono.Data.Sqlite. The file that Data Source names is opened, or created from sys.sql beside the
// program, and the Jet SQL that the program sends is turned into SQLite's.
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        public string ConnectionString { get; set; }
        internal SqliteConnection 连接;

        public void Open()
        {
            // A backslash in Data Source is a folder separator; the password is not checked.
            string 文件 = Regex.Match(ConnectionString, "Data Source=([^;]*)").Groups[1].Value.Replace('\\', '/');
            bool 已有 = File.Exists(文件);
            连接 = new SqliteConnection("Data Source=" + 文件);
            连接.Open();
            if (!已有)
                new SqliteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sys.sql")), 连接).ExecuteNonQuery();
        }
    }

    public class OleDbCommand
    {
        internal SqliteCommand 命令;

        public OleDbCommand(string sql, OleDbConnection connection)
        {
            命令 = new SqliteCommand(转换(sql), connection.连接);
        }

        public OleDbParameterCollection Parameters { get { return new OleDbParameterCollection { 参数 = 命令.Parameters }; } }

        public int ExecuteNonQuery()
        {
            return 命令.ExecuteNonQuery();
        }

        /// <summary>
        /// Jet's SELECT … INTO becomes CREATE TABLE … AS SELECT, TOP n becomes LIMIT n, and a table
        /// named only by digits (each model's own table) is quoted.
        /// </summary>
        static string 转换(string sql)
        {
            sql = Regex.Replace(sql, @"^\s*select\s*\*\s*into\s+(\S+)\s+from\s+(\S+)\s*$", "CREATE TABLE $1 AS SELECT * FROM $2", RegexOptions.IgnoreCase);
            Match 前几行 = Regex.Match(sql, @"\bselect\s+top\s+(\d+)\s+", RegexOptions.IgnoreCase);
            if (前几行.Success)
                sql = sql.Remove(前几行.Index, 前几行.Length).Insert(前几行.Index, "select ") + " LIMIT " + 前几行.Groups[1].Value;
            return Regex.Replace(sql, @"\b(from|into|update|table)(\s+)(\d+)\b", "$1$2\"$3\"", RegexOptions.IgnoreCase);
        }
    }

    public class OleDbParameterCollection
    {
        internal SqliteParameterCollection 参数;

        // Positional ? parameters pass as they are: the name is left out, so SQLite binds them in order.
        public void AddWithValue(string parameterName, object value)
        {
            参数.Add(new SqliteParameter { Value = value });
        }
    }

    public class OleDbDataAdapter
    {
        public OleDbCommand SelectCommand { get; set; }

        public OleDbDataAdapter(string sql, OleDbConnection connection)
        {
            SelectCommand = new OleDbCommand(sql, connection);
        }

        public int Fill(DataTable dataTable)
        {
            return new SqliteDataAdapter(SelectCommand.命令).Fill(dataTable);
        }
    }
}
