using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace Draderex.Vote.Comm
{
    /// <summary>
    /// Database access of the vote program. The vote database ("Vote") and the apartment
    /// database ("Apt") are named in the connectionStrings of the program's App.config.
    /// A SqlException reaches the caller.
    /// </summary>
    public static class DBVote
    {
        /// <summary>A new, closed connection to the vote database.</summary>
        public static SqlConnection Conn()
        {
            return new SqlConnection(ConfigurationManager.ConnectionStrings["Vote"].ConnectionString);
        }

        /// <summary>A new, closed connection to the apartment database.</summary>
        public static SqlConnection ConnApt()
        {
            return new SqlConnection(ConfigurationManager.ConnectionStrings["Apt"].ConnectionString);
        }

        /// <summary>Fills a table from the vote database; a command without a connection gets one.</summary>
        public static DataTable QueryTable(SqlCommand cmd)
        {
            return QueryDataSet(cmd).Tables[0];
        }

        /// <summary>Fills a table from the apartment database.</summary>
        public static DataTable QueryTableApt(SqlCommand cmd)
        {
            if (cmd.Connection == null) cmd.Connection = ConnApt();
            return QueryDataSet(cmd).Tables[0];
        }

        /// <summary>Fills one table per result set of the command.</summary>
        public static DataSet QueryDataSet(SqlCommand cmd)
        {
            if (cmd.Connection == null) cmd.Connection = Conn();
            DataSet ds = new DataSet();
            new SqlDataAdapter(cmd).Fill(ds);
            if (ds.Tables.Count == 0) ds.Tables.Add(new DataTable());
            return ds;
        }

        /// <summary>Runs a statement that returns no rows against the vote database.</summary>
        public static int SqlUpdate(SqlCommand cmd)
        {
            if (cmd.Connection == null) cmd.Connection = Conn();
            bool open = cmd.Connection.State == ConnectionState.Open;
            if (!open) cmd.Connection.Open();
            try
            {
                return cmd.ExecuteNonQuery();
            }
            finally
            {
                if (!open) cmd.Connection.Close();
            }
        }
    }
}
