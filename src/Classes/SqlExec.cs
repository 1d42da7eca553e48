using System;
using System.Data;
using System.Data.SqlClient;

namespace WIN.FWG.Classes
{
    /// <summary>
    /// Runs SQL on the server; one instance is shared by every screen.
    /// </summary>
    public class SqlExec
    {
        private static readonly SqlExec instance = new SqlExec();

        private SqlExec()
        {
        }

        /// <summary>
        /// The error of the last ExecuteNonQuery, or null when it succeeded.
        /// </summary>
        public string ErrMsg { get; private set; }

        public static SqlExec Instance()
        {
            return instance;
        }

        /// <summary>
        /// Returns the first result set; an error reaches the caller.
        /// </summary>
        public DataTable ExecuteDataset(string sql, string connectionString, CommandType commandType)
        {
            using (SqlConnection connection = new SqlConnection(connectionString))
            using (SqlCommand command = new SqlCommand(sql, connection))
            using (SqlDataAdapter adapter = new SqlDataAdapter(command))
            {
                command.CommandType = commandType;
                DataTable dataTable = new DataTable();
                adapter.Fill(dataTable);
                return dataTable;
            }
        }

        /// <summary>
        /// Returns the rows affected; an error is kept in ErrMsg and gives -1.
        /// </summary>
        public int ExecuteNonQuery(string sql, string connectionString, CommandType commandType)
        {
            ErrMsg = null;
            try
            {
                using (SqlConnection connection = new SqlConnection(connectionString))
                using (SqlCommand command = new SqlCommand(sql, connection))
                {
                    command.CommandType = commandType;
                    connection.Open();
                    return command.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                ErrMsg = ex.Message;
                return -1;
            }
        }
    }
}
