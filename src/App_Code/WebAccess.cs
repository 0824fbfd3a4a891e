using System.Data;

/// <summary>
/// Reads the hospital system's master tables for the page's drop-down lists.
/// </summary>
public class WebAccess
{
    /// <summary>
    /// Every row of the table with its value and text columns, ordered by the text.
    /// </summary>
    public DataSet GetAllCondition(string table, string textColumn, string valueColumn)
    {
        string sql = "SELECT " + valueColumn + ", " + textColumn + " FROM " + table + " ORDER BY " + textColumn;
        return new DIMSBAL.BAL().FillDataSetSA(sql, table);
    }
}
