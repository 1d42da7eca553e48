using System;
using System.Text;
using System.Windows.Forms;
using WIN.FWG.Classes;

namespace WIN.FWG.Forms.DataBase
{
	/// <summary>
	/// Shows the base classes that the code written on DB Classes inherits and calls, and the
	/// Constants class with the chosen database's connection string.
	/// </summary>
	public partial class DBBaseClasses : Form
	{
		private AppDBStructure appDBStructure = null;

		public DBBaseClasses(AppDBStructure appDBStructure)
		{
			InitializeComponent();
			this.appDBStructure = appDBStructure;
			LoadControls();
		}

		private void DBBaseClasses_Load(object sender, EventArgs e)
		{
			CenterToScreen();
		}

		private void btnPrev_Click(object sender, EventArgs e)
		{
			Hide();
			new DBQuerying(appDBStructure) { WindowState = this.WindowState }.Show();
		}

		private void btnNext_Click(object sender, EventArgs e)
		{
			Hide();
			new DBClasses(appDBStructure) { WindowState = this.WindowState }.Show();
		}

		private void LoadControls()
		{
			txtBaseClass.Text = BaseClassText;
			txtDABaseClass.Text = DABaseClassText;
			txtBFBaseClass.Text = BFBaseClassText;
			txtConstants.Text = BuildConstants();
		}

		private string BuildConstants()
		{
			StringBuilder sb = new StringBuilder();
			sb.AppendLine("public static class Constants");
			sb.AppendLine("{");
			sb.AppendLine("\tpublic const string Conn = @\"" + appDBStructure.DataBaseConnection.Connection.Replace("\"", "\"\"") + "\";");
			sb.AppendLine("}");
			return sb.ToString();
		}

		private const string BaseClassText =
@"public class BaseClass
{
}
";

		private const string BFBaseClassText =
@"public class BFBaseClass
{
}
";

		private const string DABaseClassText =
@"using System;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;

public class DBHelper
{
	private readonly string connectionString;

	public DBHelper(string connectionString)
	{
		this.connectionString = connectionString;
	}

	public int ExecuteNonQuery(SqlCommand command)
	{
		using (SqlConnection connection = new SqlConnection(connectionString))
		{
			command.Connection = connection;
			connection.Open();
			return command.ExecuteNonQuery();
		}
	}

	// The reader closes the connection when it is closed.
	public SqlDataReader ExecuteReader(SqlCommand command)
	{
		SqlConnection connection = new SqlConnection(connectionString);
		command.Connection = connection;
		connection.Open();
		return command.ExecuteReader(CommandBehavior.CloseConnection);
	}

	public DataTable ExecuteDataTable(SqlCommand command)
	{
		using (SqlConnection connection = new SqlConnection(connectionString))
		using (SqlDataAdapter adapter = new SqlDataAdapter(command))
		{
			command.Connection = connection;
			DataTable dataTable = new DataTable();
			adapter.Fill(dataTable);
			return dataTable;
		}
	}
}

public class DABaseClass
{
	protected DBHelper db;
	protected SqlCommand dbCmd;
	protected SqlDataReader reader;

	protected void ConfigureConnection(string spName, string conn)
	{
		db = new DBHelper(conn);
		if (dbCmd == null)
			dbCmd = new SqlCommand();
		dbCmd.CommandText = spName;
		dbCmd.CommandType = CommandType.StoredProcedure;
	}

	protected void SetSqlParameterValue(string name, object value)
	{
		SetSqlParameterValue(name, value, false);
	}

	// With nullWhenDefault, a value left at its type's default (such as 0) is sent as NULL, which
	// the list procedures read as every row.
	protected void SetSqlParameterValue(string name, object value, bool nullWhenDefault)
	{
		if (dbCmd == null)
			dbCmd = new SqlCommand();
		if (value == null || (nullWhenDefault && value.GetType().IsValueType && value.Equals(Activator.CreateInstance(value.GetType()))))
			value = DBNull.Value;
		dbCmd.Parameters.AddWithValue(""@"" + name, value);
	}

	// Reads the column of the reader's current row; NULL gives the type's default.
	protected T GetSqlParameterValue<T>(string name)
	{
		object value = reader[name];
		return value == DBNull.Value ? default(T) : (T)Convert.ChangeType(value, typeof(T));
	}

	protected int ExecuteNonQuery(BaseClass obj, string spName)
	{
		try
		{
			ConfigureConnection(spName, Constants.Conn);
			return db.ExecuteNonQuery(dbCmd);
		}
		finally
		{
			db = null;
			dbCmd = null;
		}
	}

	// Copies the first row's columns into obj's properties of the same name.
	protected DataTable ExecuteDataset(BaseClass obj, string spName)
	{
		try
		{
			ConfigureConnection(spName, Constants.Conn);
			DataTable dataTable = db.ExecuteDataTable(dbCmd);
			if (dataTable.Rows.Count > 0)
			{
				foreach (DataColumn column in dataTable.Columns)
				{
					PropertyInfo property = obj.GetType().GetProperty(column.ColumnName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
					object value = dataTable.Rows[0][column];
					if (property != null && property.CanWrite && value != DBNull.Value)
						property.SetValue(obj, Convert.ChangeType(value, property.PropertyType), null);
				}
			}
			return dataTable;
		}
		finally
		{
			db = null;
			dbCmd = null;
		}
	}
}
";
	}
}
