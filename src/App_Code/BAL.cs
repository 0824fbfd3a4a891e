using System.Collections.Generic;
using System.Configuration;
using System.Data;
using MySql.Data.MySqlClient;

namespace DIMSBAL
{
    /// <summary>
    /// The hospital system's business access layer: runs SQL text and stored procedures on the
    /// site's database and hands back the rows.
    /// </summary>
    public class BAL
    {
        public class SqlParam
        {
            public SqlParam(string name, object value)
            {
                Name = name;
                Value = value;
            }

            public string Name { get; private set; }
            public object Value { get; private set; }
        }

        public DataSet FillDataSetSA(string sql, string tableName)
        {
            DataSet ds = new DataSet();
            using (MySqlConnection connection = Open())
            using (MySqlDataAdapter adapter = new MySqlDataAdapter(sql, connection))
            {
                adapter.Fill(ds, tableName);
            }
            return ds;
        }

        public List<object> BusinessProceduresSA(string sql)
        {
            return BusinessProceduresSA(sql, new List<SqlParam>());
        }

        /// <summary>
        /// A bare name, bracketed or not, runs as a stored procedure; text with a space runs as SQL.
        /// </summary>
        public List<object> BusinessProceduresSA(string nameOrSql, List<SqlParam> parms)
        {
            using (MySqlConnection connection = Open())
            using (MySqlCommand command = new MySqlCommand(nameOrSql, connection))
            {
                if (!nameOrSql.Contains(" "))
                {
                    command.CommandType = CommandType.StoredProcedure;
                    command.CommandText = nameOrSql.Trim('[', ']');
                }
                foreach (SqlParam parm in parms)
                {
                    command.Parameters.AddWithValue(parm.Name, parm.Value);
                }
                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    return ReadRows(reader);
                }
            }
        }

        /// <summary>
        /// Each row becomes a column-to-value dictionary (DBNull as null), so a page method
        /// answers a JSON array of objects.
        /// </summary>
        internal static List<object> ReadRows(IDataReader reader)
        {
            List<object> rows = new List<object>();
            while (reader.Read())
            {
                Dictionary<string, object> row = new Dictionary<string, object>();
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    row[reader.GetName(i)] = reader.IsDBNull(i) ? null : reader.GetValue(i);
                }
                rows.Add(row);
            }
            return rows;
        }

        // The given SQL quotes names with [brackets], which MariaDB parses in its MSSQL mode.
        private static MySqlConnection Open()
        {
            MySqlConnection connection = new MySqlConnection(ConfigurationManager.ConnectionStrings["constr"].ConnectionString);
            connection.Open();
            using (MySqlCommand command = new MySqlCommand("SET SESSION sql_mode = 'MSSQL'", connection))
            {
                command.ExecuteNonQuery();
            }
            return connection;
        }
    }
}
