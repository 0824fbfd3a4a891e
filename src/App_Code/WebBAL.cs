using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using MySql.Data.MySqlClient;

/// <summary>
/// Runs the hospital system's stored procedures through MySql.Data parameters.
/// </summary>
public class WebBAL
{
    /// <summary>
    /// Runs the procedure on the caller's open connection inside its transaction, which the
    /// caller commits or rolls back, and answers the values of the first row it selects.
    /// </summary>
    public ArrayList BeginExecuteNonQuerySP_PIVOTNEW(string name, List<MySqlParameter> parms, MySqlConnection connection, MySqlTransaction transaction)
    {
        ArrayList values = new ArrayList();
        using (MySqlCommand command = new MySqlCommand(name, connection, transaction))
        {
            command.CommandType = CommandType.StoredProcedure;
            command.Parameters.AddRange(parms.ToArray());
            using (MySqlDataReader reader = command.ExecuteReader())
            {
                if (reader.Read())
                {
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        values.Add(reader.GetValue(i));
                    }
                }
            }
        }
        return values;
    }

    public ArrayList BusinessProceduresSA(string name, List<MySqlParameter> parms)
    {
        using (MySqlConnection connection = new MySqlConnection(ConfigurationManager.ConnectionStrings["constr"].ConnectionString))
        using (MySqlCommand command = new MySqlCommand(name, connection))
        {
            connection.Open();
            command.CommandType = CommandType.StoredProcedure;
            command.Parameters.AddRange(parms.ToArray());
            using (MySqlDataReader reader = command.ExecuteReader())
            {
                return new ArrayList(DIMSBAL.BAL.ReadRows(reader));
            }
        }
    }
}
