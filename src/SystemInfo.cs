using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

/// <summary>
/// Captions of the page's labels, read from the label table by number and by table.column.
/// </summary>
public class SystemInfo
{
    // The first table of the DataSet holds the captions by number, the second those by table.column.
    public DataSet Select_GetLabelByNum(DataTable dt_num, DataTable dt_tab_col)
    {
        DataSet ds = new DataSet();
        using (SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["infologConnection"].ConnectionString))
        {
            FillLabels(conn, ds, "sp_select_label_by_num", "@lbl_num_list", dt_num);
            FillLabels(conn, ds, "sp_select_label_by_tab_col", "@table_column_list", dt_tab_col);
        }
        return ds;
    }

    // The table's values go to the procedure as one parameter, joined by commas.
    private static void FillLabels(SqlConnection conn, DataSet ds, string procedure, string parameter, DataTable dt)
    {
        SqlCommand cmd = new SqlCommand(procedure, conn);
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.Parameters.AddWithValue(parameter, string.Join(",", dt.Rows.Cast<DataRow>().Select(r => r[0].ToString())));
        new SqlDataAdapter(cmd).Fill(ds, procedure);
    }

    public static string GetLabelByNum(int lbl_num, DataSet ds)
    {
        return FindLabel(ds.Tables[0], "lbl_num", lbl_num.ToString());
    }

    public static string GetLabelByTabCol(string table_column, DataSet ds)
    {
        return FindLabel(ds.Tables[1], "table_column", table_column);
    }

    // "" when the label is absent.
    private static string FindLabel(DataTable labels, string column, string key)
    {
        DataRow row = labels.Rows.Cast<DataRow>().FirstOrDefault(r => r[column].ToString() == key);
        return row == null ? "" : row["lbl_text"].ToString();
    }
}
