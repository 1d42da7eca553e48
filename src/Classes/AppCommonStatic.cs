using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace WIN.FWG.Classes
{
    public static class AppCommonStatic
    {
        public static string GenerateConn(string server, string userId, string password)
        {
            return GenerateConn(server, userId, password, null);
        }

        public static string GenerateConn(string server, string userId, string password, string database)
        {
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
            builder.DataSource = server;
            builder.UserID = userId;
            builder.Password = password;
            if (!string.IsNullOrEmpty(database))
                builder.InitialCatalog = database;
            return builder.ConnectionString;
        }

        /// <summary>
        /// Shows the "~"-joined messages one a line; an empty text shows nothing.
        /// </summary>
        public static void MsgError(string message)
        {
            if (string.IsNullOrEmpty(message))
                return;

            MessageBox.Show(string.Join(Environment.NewLine, message.Split(new[] { '~' }, StringSplitOptions.RemoveEmptyEntries)), "FWG");
        }

        public static void DisableControl(Control control, bool disable)
        {
            control.Enabled = !disable;
        }

        /// <summary>
        /// The rows that pass the filter (an empty filter passes all), sorted by sortColumn.
        /// </summary>
        public static DataTable FilterDataTable(DataTable dataTable, string filter, string sortColumn)
        {
            return new DataView(dataTable, filter, sortColumn, DataViewRowState.CurrentRows).ToTable();
        }
    }
}
