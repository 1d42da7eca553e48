/*
 * Generates eight blocks of C# source text from the tables in an AppDBStructure and shows each
 * block in a read-only box on the form. The constructor that takes the structure starts a timer;
 * its first tick stops the timer, runs the BackgroundWorker and shows a Loading dialog modally. On
 * the worker thread the Build methods run one after another, each writing into the shared sb
 * field. The data and data-access builders also query information_schema.columns for column names
 * and types. Their outputs are joined with "|~|", and RunWorkerCompleted splits that text back
 * into the boxes and closes the dialog, while Prev and Next hide this form and open the
 * neighbouring steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using WIN.FWG.Classes;
using WIN.FWG.Forms.Standard;
using WIN.FWG.Properties;
using WIN.FWG.WCL;

namespace WIN.FWG.Forms.DataBase
{
	public partial class DBClasses : Form
	{
		#region Controls

		/// <summary>
		/// Created in LoadControls and shown modally by timer_Tick; RunWorkerCompleted closes it on
		/// both the success and the error path, which lets that ShowDialog call return.
		/// </summary>
		Loading sm;

		#endregion Controls

		#region Variable Instantiation

		/// <summary>
		/// Holds the message of the last worker error; it is set only in RunWorkerCompleted, just
		/// before the message is shown.
		/// </summary>
		private string strErr = null;
		/// <summary>
		/// Shared by every Build method, and each one replaces it with a new StringBuilder at its
		/// start, so one builder's output never carries into the next; for the same reason the
		/// builders must not run at the same time.
		/// </summary>
		private StringBuilder sb = null;
		/// <summary>
		/// Source of the tables to generate code for; it stays null with the parameterless
		/// constructor, which never starts the timer, so no Build method runs.
		/// </summary>
		private AppDBStructure appDBStructure = null;
		/// <summary>
		/// Column list from the most recent information_schema query; each query overwrites it and
		/// the rows are read straight after.
		/// </summary>
		private DataTable dtColumns = null;
		/// <summary>
		/// Obtained once per form instance from SqlExec.Instance() and used for every column query
		/// the builders run.
		/// </summary>
		private SqlExec sqlExec = SqlExec.Instance();

		#endregion Variable Instantiation

		#region Constructors

		/// <summary>
		/// Builds only the controls; without LoadControls the timer never starts, so every box
		/// stays empty.
		/// </summary>
		public DBClasses()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Stores the structure before LoadControls, so it is already set when the worker runs on
		/// the first timer tick.
		/// </summary>
		public DBClasses(AppDBStructure appDBStructure)
		{
			InitializeComponent();
			this.appDBStructure = appDBStructure;
			LoadControls();
		}

		#endregion Constructors

		#region Form Events

		/// <summary>
		/// Centers the borderless form on the screen each time it loads.
		/// </summary>
		private void DBClasses_Load(object sender, EventArgs e)
		{
			CenterToScreen();
		}

		#endregion Form Events

		#region Control Events

		/// <summary>
		/// Hides this form instead of closing it, then opens DBBaseClasses with the same structure
		/// and window state, so the earlier step works on the same tables.
		/// </summary>
		private void btnPrev_Click(object sender, EventArgs e)
		{
			Hide();
			var frm = new DBBaseClasses(appDBStructure);
			frm.WindowState = this.WindowState;
			frm.Show();
		}

		/// <summary>
		/// Same hand-off as Prev, except that DBMapping is created without the structure.
		/// </summary>
		private void btnNext_Click(object sender, EventArgs e)
		{
			Hide();
			var frm = new DBMapping();
			frm.WindowState = this.WindowState;
			frm.Show();
		}

		#endregion Control Events



		#region Events

		#region BackgroundWorker Events

		/// <summary>
		/// Runs on the worker thread. It calls the eight builders in a fixed order and joins their
		/// texts with the marker "|~|", putting no marker after the last one, so seven markers
		/// separate eight parts. RunWorkerCompleted reads the parts by position, so reordering
		/// these calls would put text into the wrong boxes.
		/// </summary>
		private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
		{
			string result = "";
			result += BuildDataClass() + "|~|";
			result += BuildDataAccesClass() + "|~|";
			result += BuildBusinessFacadeClass() + "|~|";
			result += BuildServiceClass() + "|~|";
			result += BuildServiceInterface() + "|~|";
			result += BuildDataClassforVS2005() + "|~|";
			result += BuildDataAccesClassforVS2005() + "|~|";
			result += BuildBusinessFacadeClassforVS2005() + "";

			e.Result = result;
		}

		private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// An error in DoWork is shown once the loading form is closed; e.Result would rethrow it.
			if (e.Error != null)
			{
				sm.Close();
				strErr = e.Error.Message;
				AppCommonStatic.MsgError(strErr);
				return;
			}

			// StringSplitOptions.None keeps empty parts, so a builder that returned "" still holds
			// its index; for example, "A|~||~|C" splits into "A", "" and "C".
			string[] temp = ((string)e.Result).Split(new string[] { "|~|" }, StringSplitOptions.None);

			// The indices follow the order in DoWork: 0 to 4 are the data, data access, business
			// facade, service and interface texts, and 5 to 7 are the ForVS2005 variants shown in
			// the right-hand F boxes.
			txtData.Text = temp[0];
			txtDataAccess.Text = temp[1];
			txtBusinessFacade.Text = temp[2];
			txtServiceClass.Text = temp[3];
			txtServiceInterface.Text = temp[4];
			txtFData.Text = temp[5];
			txtFDataAccess.Text = temp[6];
			txtFBusinessFacade.Text = temp[7];

			// Closing the Loading instance last ends the modal ShowDialog in timer_Tick only after
			// all eight boxes are filled.
			sm.Close();
		}

		#endregion BackgroundWorker Events

		#region Timer Events

		/// <summary>
		/// Stop comes first so the handler runs once. A modal dialog still pumps messages, so a
		/// later tick would call RunWorkerAsync on a busy worker, which throws
		/// InvalidOperationException. ShowDialog then blocks here until RunWorkerCompleted closes
		/// the dialog.
		/// </summary>
		private void timer_Tick(object sender, EventArgs e)
		{
			timer.Stop();
			backgroundWorker.RunWorkerAsync();
			sm.ShowDialog();
		}

		#endregion Timer Events

		#endregion Events



		#region Methods

		#region Load Methods

		/// <summary>
		/// The timer's tick is handled by the message loop, so generation starts only once a loop
		/// is running. The Loading instance is created here on the same thread, so it exists before
		/// any tick can use it.
		/// </summary>
		private void LoadControls()
		{
			timer.Start();
			sm = new Loading();
		}

		#endregion Load Methods

		#region Worker Methods

		/// <summary>
		/// Emits one class per distinct ClassName, with a #region per table. For every column, in
		/// ordinal order, it adds a private field initialised by GetDataValue and a property that
		/// wraps it. Example: an int column "OrderId" gives "private int _orderId = -1;" and
		/// "public int OrderId{ get { return  _orderId;} set{ _orderId = value;} }".
		/// </summary>
		private string BuildDataClassforVS2005()
		{
			sb = new StringBuilder();


			//Get Distinct table class
			var classNames = (from n in appDBStructure.DataBaseTables
							  select new { ClassName = n.ClassName }).Distinct();

			// Anonymous types compare by value, so Distinct yields each ClassName once; two tables
			// that both have ClassName "Order" merge into one class holding both tables' columns.
			foreach (var className in classNames)
			{
				sb.AppendLine("\t#region \"" + className.ClassName + "\"");
				sb.AppendLine();
				sb.AppendLine("public class " + className.ClassName + " : BaseClass");
				sb.AppendLine("{");

				//Get all tables for the class
				var tables = appDBStructure.DataBaseTables.Where(n => n.ClassName == className.ClassName);

				foreach (AppTable table in tables)
				{
					sb.AppendLine("\t#region \"" + table.TableName + "\"");
					sb.AppendLine();
					// Doubling quotes keeps a table name such as O'Brien inside the string
					// literal, and ordering by ordinal_position keeps the members in the table's
					// column order.
					dtColumns = sqlExec.ExecuteDataset("select * from information_schema.columns where table_name = '" + EscapeSqlLiteral(table.TableName) + "' order by ordinal_position",
					   appDBStructure.DataBaseConnection.Connection, CommandType.Text);

					foreach (DataRow row in dtColumns.Rows)
					{
						sb.AppendLine("\tprivate " + GetDataType(row["Data_Type"].ToString()) + " _" +
							FormatColumnNameFirstToLower(row["Column_Name"].ToString()) + " = " + GetDataValue(row["Data_Type"].ToString()) + ";");

						sb.AppendLine("\tpublic " + GetDataType(row["Data_Type"].ToString()) + " " +
							FormatColumnNameFirstToUpper(row["Column_Name"].ToString()) + "{ get { return  _" +
							FormatColumnNameFirstToLower(row["Column_Name"].ToString()) + ";} set{ _" +
							FormatColumnNameFirstToLower(row["Column_Name"].ToString()) + " = value;} }");

                        
						sb.AppendLine();
					}

					sb.AppendLine();
					sb.AppendLine("\t#endregion");
				}


				sb.AppendLine("}");
				sb.AppendLine("\t#endregion");
				sb.AppendLine();
			}



			return sb.ToString();
		}

		/// <summary>
		/// Groups tables by OClassName, not ClassName, into a class named "DA" plus that name. Each
		/// generated method calls a procedure named "usp_" plus the table name plus the operation.
		/// Example: table Orders with class Order gives Orders_InsertOrUpdate(Order cOrder), which
		/// runs "usp_Orders_InsertOrUpdate".
		/// </summary>
		private string BuildDataAccesClassforVS2005()
		{
			sb = new StringBuilder();


			//Get Distinct table class
			var classNames = (from n in appDBStructure.DataBaseTables
							  select new { ClassName = n.OClassName }).Distinct();

			foreach (var className in classNames)
			{
				sb.AppendLine("public class DA" + className.ClassName + " : DABaseClass");
				sb.AppendLine("{");

				//Get all tables for the class
				var tables = appDBStructure.DataBaseTables.Where(n => n.OClassName == className.ClassName);

				foreach (AppTable table in tables)
				{
					sb.AppendLine("\t#region \"" + table.TableName + "\"");

					sb.AppendLine();

					// InsertOrUpdateRequired, DeleteRequired and ListRequired each decide on their
					// own whether a method appears; a table with none of them set still gets an
					// empty region.
					if (table.InsertOrUpdateRequired)
					{
						sb.AppendLine("\tpublic " + table.ClassName + " " + table.TableName + "_InsertOrUpdate(" + table.ClassName + " c" + table.ClassName + ")");
						sb.AppendLine("\t{");
						sb.AppendLine("\t\ttry");
						sb.AppendLine("\t\t{");

						dtColumns = sqlExec.ExecuteDataset("select * from information_schema.columns where table_name = '" + EscapeSqlLiteral(table.TableName) + "' order by ordinal_position",
					   appDBStructure.DataBaseConnection.Connection, CommandType.Text);

						foreach (DataRow row in dtColumns.Rows)
						{
							// InsertOrUpdate passes every column, in ordinal order, as a parameter
							// named after that column.
							sb.AppendLine("\t\t\tSetSqlParameterValue(\"" + row["Column_Name"].ToString() + "\", c" + table.ClassName + "." + FormatColumnNameFirstToUpper(row["Column_Name"].ToString()) + ");");
						}

						sb.AppendLine("\t\t\tExecuteNonQuery(c" + table.ClassName + ", \"usp_" + table.TableName + "_InsertOrUpdate\");");
						sb.AppendLine("\t\t\treturn c" + table.ClassName + ";");
						sb.AppendLine("\t\t}");
						sb.AppendLine("\t\tcatch(Exception ex)");
						sb.AppendLine("\t\t{");
						sb.AppendLine("\t\t\treturn null;");
						sb.AppendLine("\t\t}");
						sb.AppendLine("\t}");
					}

					if (table.DeleteRequired)
					{
						sb.AppendLine("\tpublic " + table.ClassName + " " + table.TableName + "_Delete(" + table.ClassName + " c" + table.ClassName + ")");
						sb.AppendLine("\t{");
						sb.AppendLine("\t\ttry");
						sb.AppendLine("\t\t{");

						dtColumns = sqlExec.ExecuteDataset("select * from information_schema.columns where table_name = '" + EscapeSqlLiteral(table.TableName) + "' order by ordinal_position",
						  appDBStructure.DataBaseConnection.Connection, CommandType.Text);

						// Delete and List pass only the first column by ordinal_position. The
						// table therefore needs at least one column, because with none Rows[0]
						// throws and the worker reports the error.
						sb.AppendLine("\t\t\tSetSqlParameterValue(\"" + dtColumns.Rows[0]["Column_Name"].ToString() + "\", c" + table.ClassName + "." + FormatColumnNameFirstToUpper(dtColumns.Rows[0]["Column_Name"].ToString()) + ");");
						sb.AppendLine("\t\t\tExecuteNonQuery(c" + table.ClassName + ", \"usp_" + table.TableName + "_Delete\");");
						sb.AppendLine("\t\t\treturn c" + table.ClassName + ";");
						sb.AppendLine("\t\t}");
						sb.AppendLine("\t\tcatch(Exception ex)");
						sb.AppendLine("\t\t{");
						sb.AppendLine("\t\t\treturn null;");
						sb.AppendLine("\t\t}");
						sb.AppendLine("\t}");
					}

					if (table.ListRequired)
					{
						sb.AppendLine("\tpublic " + table.ClassName + " " + table.TableName + "_List(" + table.ClassName + " c" + table.ClassName + ")");
						sb.AppendLine("\t{");
						sb.AppendLine("\t\ttry");
						sb.AppendLine("\t\t{");

						dtColumns = sqlExec.ExecuteDataset("select * from information_schema.columns where table_name = '" + EscapeSqlLiteral(table.TableName) + "' order by ordinal_position",
						   appDBStructure.DataBaseConnection.Connection, CommandType.Text);

						sb.AppendLine("\t\t\tSetSqlParameterValue(\"" + dtColumns.Rows[0]["Column_Name"].ToString() + "\", c" + table.ClassName + "." + FormatColumnNameFirstToUpper(dtColumns.Rows[0]["Column_Name"].ToString()) + ");");
						sb.AppendLine("\t\t\tExecuteDataset(c" + table.ClassName + ", \"usp_" + table.TableName + "_List\");");
						sb.AppendLine("\t\t\treturn c" + table.ClassName + ";");
						sb.AppendLine("\t\t}");
						sb.AppendLine("\t\tcatch(Exception ex)");
						sb.AppendLine("\t\t{");
						sb.AppendLine("\t\t\treturn null;");
						sb.AppendLine("\t\t}");
						sb.AppendLine("\t}");
					}

					sb.AppendLine();
					sb.AppendLine("\t#endregion");
					sb.AppendLine();
				}

				sb.AppendLine("}");
			}

			return sb.ToString();
		}

		/// <summary>
		/// Each "BF" method forwards to a new instance of the "DA" class with the same OClassName,
		/// so this builder must group by the same key as the data-access builder for the class
		/// names to match. Here List returns a single object, matching the VS2005 data-access
		/// signature.
		/// </summary>
		private string BuildBusinessFacadeClassforVS2005()
		{
			sb = new StringBuilder();


			//Get Distinct table class
			var classNames = (from n in appDBStructure.DataBaseTables
							  select new { ClassName = n.OClassName }).Distinct();

			foreach (var className in classNames)
			{
				sb.AppendLine("public class BF" + className.ClassName + " : BFBaseClass");
				sb.AppendLine("{");

				//Get all tables for the class
				var tables = appDBStructure.DataBaseTables.Where(n => n.OClassName == className.ClassName);

				foreach (AppTable table in tables)
				{
					sb.AppendLine("\t#region \"" + table.TableName + "\"");

					sb.AppendLine();

					if (table.InsertOrUpdateRequired)
					{
						sb.AppendLine("\tpublic " + table.ClassName + " " + table.TableName + "_InsertOrUpdate(" + table.ClassName + " c" + table.ClassName + ")");
						sb.AppendLine("\t{");
						sb.AppendLine("\t\treturn new DA" + className.ClassName +
							"()." + table.TableName + "_InsertOrUpdate(c" + table.ClassName + ");");

						sb.AppendLine("\t}");
					}

					if (table.ListRequired)
					{
						sb.AppendLine("\tpublic " + table.ClassName + " " + table.TableName + "_List(" + table.ClassName + " c" + table.ClassName + ")");
						sb.AppendLine("\t{");
						sb.AppendLine("\t\treturn new DA" + className.ClassName +
							"()." + table.TableName + "_List(c" + table.ClassName + ");");
						sb.AppendLine("\t}");
					}

					if (table.DeleteRequired)
					{
						sb.AppendLine("\tpublic " + table.ClassName + " " + table.TableName + "_Delete(" + table.ClassName + " c" + table.ClassName + ")");
						sb.AppendLine("\t{");
						sb.AppendLine("\t\treturn new DA" + className.ClassName +
							"()." + table.TableName + "_Delete(c" + table.ClassName + ");");
						sb.AppendLine("\t}");
					}

					sb.AppendLine();
					sb.AppendLine("\t#endregion");
					sb.AppendLine();
				}

				sb.AppendLine("}");
			}

			return sb.ToString();
		}

		/// <summary>
		/// Emits auto-properties only: every table grouped under a ClassName adds its columns in
		/// ordinal order, with no per-table region. Example: a bit column "isActive" becomes
		/// "public bool IsActive { get; set; }".
		/// </summary>
		private string BuildDataClass()
		{
			sb = new StringBuilder();


			//Get Distinct table class
			var classNames = (from n in appDBStructure.DataBaseTables
							  select new { ClassName = n.ClassName }).Distinct();

			foreach (var className in classNames)
			{
				sb.AppendLine("\t#region \"" + className.ClassName + "\"");
				sb.AppendLine();
				sb.AppendLine("public class " + className.ClassName + " : BaseClass");
				sb.AppendLine("{");

				//Get all tables for the class
				var tables = appDBStructure.DataBaseTables.Where(n => n.ClassName == className.ClassName);

				foreach (AppTable table in tables)
				{
					dtColumns = sqlExec.ExecuteDataset("select * from information_schema.columns where table_name = '" + EscapeSqlLiteral(table.TableName) + "' order by ordinal_position",
					   appDBStructure.DataBaseConnection.Connection, CommandType.Text);

					foreach (DataRow row in dtColumns.Rows)
					{
						sb.AppendLine("\tpublic " + GetDataType(row["Data_Type"].ToString()) + " " + FormatColumnNameFirstToUpper(row["Column_Name"].ToString()) + " { get; set; }");
					}
				}


				sb.AppendLine("}");
				sb.AppendLine("\t#endregion");
				sb.AppendLine();
			}

			return sb.ToString();
		}

		/// <summary>
		/// Unlike the VS2005 variant, each generated method calls ConfigureConnection with the
		/// procedure name and Constants.Conn, runs the command itself and sets db and dbCmd to null
		/// in a finally block. Its List method returns a List of the class, filled from a reader.
		/// </summary>
		private string BuildDataAccesClass()
		{
			sb = new StringBuilder();


			//Get Distinct table class
			var classNames = (from n in appDBStructure.DataBaseTables
							  select new { ClassName = n.OClassName }).Distinct();

			foreach (var className in classNames)
			{
				sb.AppendLine("public class DA" + className.ClassName + " : DABaseClass");
				sb.AppendLine("{");

				//Get all tables for the class
				var tables = appDBStructure.DataBaseTables.Where(n => n.OClassName == className.ClassName);

				foreach (AppTable table in tables)
				{
					sb.AppendLine("\t#region \"" + table.TableName + "\"");

					sb.AppendLine();

					if (table.InsertOrUpdateRequired)
					{
						sb.AppendLine("\tpublic " + table.ClassName + " " + table.TableName + "_InsertOrUpdate(" + table.ClassName + " c" + table.ClassName + ")");
						sb.AppendLine("\t{");
						sb.AppendLine("\t\ttry");
						sb.AppendLine("\t\t{");
						sb.AppendLine("\t\t\tConfigureConnection(\"usp_" + table.TableName + "_InsertOrUpdate\", Constants.Conn);");
						sb.AppendLine();

						dtColumns = sqlExec.ExecuteDataset("select * from information_schema.columns where table_name = '" + EscapeSqlLiteral(table.TableName) + "' order by ordinal_position",
					   appDBStructure.DataBaseConnection.Connection, CommandType.Text);

						foreach (DataRow row in dtColumns.Rows)
						{
							sb.AppendLine("\t\t\tSetSqlParameterValue(\"" + row["Column_Name"].ToString() + "\", c" + table.ClassName + "." + FormatColumnNameFirstToUpper(row["Column_Name"].ToString()) + ");");
						}

						sb.AppendLine();
						sb.AppendLine("\t\t\tdb.ExecuteNonQuery(dbCmd);");
						sb.AppendLine("\t\t\treturn c" + table.ClassName + ";");
						sb.AppendLine("\t\t}");
						sb.AppendLine("\t\tcatch(Exception ex)");
						sb.AppendLine("\t\t{");
						sb.AppendLine("\t\t\treturn null;");
						sb.AppendLine("\t\t}");
						sb.AppendLine("\t\tfinally");
						sb.AppendLine("\t\t{");
						sb.AppendLine("\t\t\tdb = null;");
						sb.AppendLine("\t\t\tdbCmd = null;");
						sb.AppendLine("\t\t}");
						sb.AppendLine("\t}");
					}

					if (table.DeleteRequired)
					{
						sb.AppendLine("\tpublic " + table.ClassName + " " + table.TableName + "_Delete(" + table.ClassName + " c" + table.ClassName + ")");
						sb.AppendLine("\t{");
						sb.AppendLine("\t\ttry");
						sb.AppendLine("\t\t{");
						sb.AppendLine("\t\t\tConfigureConnection(\"usp_" + table.TableName + "_Delete\", Constants.Conn);");

						dtColumns = sqlExec.ExecuteDataset("select * from information_schema.columns where table_name = '" + EscapeSqlLiteral(table.TableName) + "' order by ordinal_position",
					   appDBStructure.DataBaseConnection.Connection, CommandType.Text);

						sb.AppendLine();
						sb.AppendLine("\t\t\tSetSqlParameterValue(\"" + dtColumns.Rows[0]["Column_Name"].ToString() + "\", c" + table.ClassName + "." + FormatColumnNameFirstToUpper(dtColumns.Rows[0]["Column_Name"].ToString()) + ");");
						sb.AppendLine("\t\t\tdb.ExecuteNonQuery(dbCmd);");
						sb.AppendLine();
						sb.AppendLine("\t\t\treturn c" + table.ClassName + ";");
						sb.AppendLine("\t\t}");
						sb.AppendLine("\t\tcatch(Exception ex)");
						sb.AppendLine("\t\t{");
						sb.AppendLine("\t\t\treturn null;");
						sb.AppendLine("\t\t}");
						sb.AppendLine("\t\tfinally");
						sb.AppendLine("\t\t{");
						sb.AppendLine("\t\t\tdb = null;");
						sb.AppendLine("\t\t\tdbCmd = null;");
						sb.AppendLine("\t\t}");
						sb.AppendLine("\t}");
					}

					if (table.ListRequired)
					{
						sb.AppendLine("\tpublic List<" + table.ClassName + "> " + table.TableName + "_List(" + table.ClassName + " c" + table.ClassName + ")");
						sb.AppendLine("\t{");
						sb.AppendLine("\t\tList<" + table.ClassName + "> c" + table.ClassName + "List = null;");
						sb.AppendLine("\t\ttry");
						sb.AppendLine("\t\t{");
						sb.AppendLine("\t\t\tc" + table.ClassName + "List = new List<" + table.ClassName + ">();");
						sb.AppendLine("\t\t\tConfigureConnection(\"usp_" + table.TableName + "_List\", Constants.Conn);");
						sb.AppendLine();

						dtColumns = sqlExec.ExecuteDataset("select * from information_schema.columns where table_name = '" + EscapeSqlLiteral(table.TableName) + "' order by ordinal_position",
					   appDBStructure.DataBaseConnection.Connection, CommandType.Text);

						// The extra true argument appears only in the generated List call, and the
						// first column is again the only parameter passed.
						sb.AppendLine("\t\t\tSetSqlParameterValue(\"" + dtColumns.Rows[0]["Column_Name"].ToString() + "\", c" + table.ClassName + "." + FormatColumnNameFirstToUpper(dtColumns.Rows[0]["Column_Name"].ToString()) + ", true);");
						sb.AppendLine();
						sb.AppendLine("\t\t\tusing (reader = db.ExecuteReader(dbCmd))");
						sb.AppendLine("\t\t\t{");
						sb.AppendLine("\t\t\t\twhile (reader.Read())");
						sb.AppendLine("\t\t\t\t{");
						sb.AppendLine("\t\t\t\t\tc" + table.ClassName + "List.Add(new " + table.ClassName + "()");
						sb.AppendLine("\t\t\t\t\t{");

						dtColumns = sqlExec.ExecuteDataset("select * from information_schema.columns where table_name = '" + EscapeSqlLiteral(table.TableName) + "' order by ordinal_position",
					   appDBStructure.DataBaseConnection.Connection, CommandType.Text);

						// Each row becomes an object-initializer entry that reads the column by
						// name through GetSqlParameterValue, typed by GetDataType, for example
						// "OrderId = GetSqlParameterValue<int>("OrderId"),". C# accepts the
						// trailing comma after the last entry.
						foreach (DataRow row in dtColumns.Rows)
						{
							sb.AppendLine("\t\t\t\t\t\t" + FormatColumnNameFirstToUpper(row["Column_Name"].ToString()) + " = GetSqlParameterValue<" +
								GetDataType(row["Data_Type"].ToString()) + ">(\"" + row["Column_Name"].ToString() + "\"),");
						}

						sb.AppendLine("\t\t\t\t\t});");
						sb.AppendLine("\t\t\t\t}");
						sb.AppendLine("\t\t\t}");
						sb.AppendLine();
						sb.AppendLine("\t\t\treturn c" + table.ClassName + "List;");
						sb.AppendLine("\t\t}");
						sb.AppendLine("\t\tcatch(Exception ex)");
						sb.AppendLine("\t\t{");
						sb.AppendLine("\t\t\treturn null;");
						sb.AppendLine("\t\t}");
						sb.AppendLine("\t\tfinally");
						sb.AppendLine("\t\t{");
						sb.AppendLine("\t\t\tdb = null;");
						sb.AppendLine("\t\t\tdbCmd = null;");
						sb.AppendLine("\t\t}");
						sb.AppendLine("\t}");
					}

					sb.AppendLine("\t#endregion");
					sb.AppendLine();
				}

				sb.AppendLine("}");
			}



			return sb.ToString();
		}

		/// <summary>
		/// Uses the same forwarding to "DA" classes as the VS2005 facade, but its List method
		/// returns a List of the class, matching BuildDataAccesClass.
		/// </summary>
		private string BuildBusinessFacadeClass()
		{
			sb = new StringBuilder();


			//Get Distinct table class
			var classNames = (from n in appDBStructure.DataBaseTables
							  select new { ClassName = n.OClassName }).Distinct();

			foreach (var className in classNames)
			{
				sb.AppendLine("public class BF" + className.ClassName + " : BFBaseClass");
				sb.AppendLine("{");

				//Get all tables for the class
				var tables = appDBStructure.DataBaseTables.Where(n => n.OClassName == className.ClassName);

				foreach (AppTable table in tables)
				{
					sb.AppendLine("\t#region \"" + table.TableName + "\"");

					sb.AppendLine();

					if (table.InsertOrUpdateRequired)
					{
						sb.AppendLine("\tpublic " + table.ClassName + " " + table.TableName + "_InsertOrUpdate(" + table.ClassName + " c" + table.ClassName + ")");
						sb.AppendLine("\t{");
						sb.AppendLine("\t\treturn new DA" + className.ClassName +
							"()." + table.TableName + "_InsertOrUpdate(c" + table.ClassName + ");");

						sb.AppendLine("\t}");
					}

					if (table.ListRequired)
					{
						sb.AppendLine("\tpublic List<" + table.ClassName + "> " + table.TableName + "_List(" + table.ClassName + " c" + table.ClassName + ")");
						sb.AppendLine("\t{");
						sb.AppendLine("\t\treturn new DA" + className.ClassName +
							"()." + table.TableName + "_List(c" + table.ClassName + ");");
						sb.AppendLine("\t}");
					}

					if (table.DeleteRequired)
					{
						sb.AppendLine("\tpublic " + table.ClassName + " " + table.TableName + "_Delete(" + table.ClassName + " c" + table.ClassName + ")");
						sb.AppendLine("\t{");
						sb.AppendLine("\t\treturn new DA" + className.ClassName +
							"()." + table.TableName + "_Delete(c" + table.ClassName + ");");
						sb.AppendLine("\t}");
					}

					sb.AppendLine("\t#endregion");
					sb.AppendLine();
				}

				sb.AppendLine("}");
			}

			return sb.ToString();
		}

		/// <summary>
		/// Emits bare methods with no class declaration around them; each one forwards to a new
		/// "BF" instance for its OClassName, so these names must match the facade builder's output.
		/// </summary>
		private string BuildServiceClass()
		{
			sb = new StringBuilder();


			//Get Distinct table class
			var classNames = (from n in appDBStructure.DataBaseTables
							  select new { ClassName = n.OClassName }).Distinct();

			foreach (var className in classNames)
			{
				//Get all tables for the class
				var tables = appDBStructure.DataBaseTables.Where(n => n.OClassName == className.ClassName);

				foreach (AppTable table in tables)
				{
					sb.AppendLine("\t#region \"" + table.TableName + "\"");

					sb.AppendLine();

					if (table.InsertOrUpdateRequired)
					{
						sb.AppendLine("public " + table.ClassName + " " + table.TableName + "_InsertOrUpdate(" + table.ClassName + " c" + table.ClassName + ")");
						sb.AppendLine("{");
						sb.AppendLine("\treturn new BF" + className.ClassName +
							"()." + table.TableName + "_InsertOrUpdate(c" + table.ClassName + ");");

						sb.AppendLine("}");
					}

					if (table.ListRequired)
					{
						sb.AppendLine("public List<" + table.ClassName + "> " + table.TableName + "_List(" + table.ClassName + " c" + table.ClassName + ")");
						sb.AppendLine("{");
						sb.AppendLine("\treturn new BF" + className.ClassName +
							"()." + table.TableName + "_List(c" + table.ClassName + ");");
						sb.AppendLine("}");
					}

					if (table.DeleteRequired)
					{
						sb.AppendLine("public " + table.ClassName + " " + table.TableName + "_Delete(" + table.ClassName + " c" + table.ClassName + ")");
						sb.AppendLine("{");
						sb.AppendLine("\treturn new BF" + className.ClassName +
							"()." + table.TableName + "_Delete(c" + table.ClassName + ");");
						sb.AppendLine("}");
					}

					sb.AppendLine("\t#endregion");
					sb.AppendLine();
				}

			}



			return sb.ToString();
		}

		/// <summary>
		/// Emits one signature per enabled operation, each marked with WCF's [OperationContract]
		/// attribute. The signatures match BuildServiceClass, though they are listed in the order
		/// InsertOrUpdate, Delete, List rather than InsertOrUpdate, List, Delete.
		/// </summary>
		private string BuildServiceInterface()
		{
			sb = new StringBuilder();


			//Get Distinct table class
			var classNames = (from n in appDBStructure.DataBaseTables
							  select new { ClassName = n.OClassName }).Distinct();

			foreach (var className in classNames)
			{
				//Get all tables for the class
				var tables = appDBStructure.DataBaseTables.Where(n => n.OClassName == className.ClassName);

				foreach (AppTable table in tables)
				{
					sb.AppendLine("\t#region \"" + table.TableName + "\"");

					sb.AppendLine();

					if (table.InsertOrUpdateRequired)
					{
						sb.AppendLine("[OperationContract]");
						sb.AppendLine(table.ClassName + " " + table.TableName + "_InsertOrUpdate(" + table.ClassName + " c" + table.ClassName + ");");
						sb.AppendLine();
					}

					if (table.DeleteRequired)
					{
						sb.AppendLine("[OperationContract]");
						sb.AppendLine(table.ClassName + " " + table.TableName + "_Delete(" + table.ClassName + " c" + table.ClassName + ");");
						sb.AppendLine();
					}


					if (table.ListRequired)
					{
						sb.AppendLine("[OperationContract]");
						sb.AppendLine("List<" + table.ClassName + "> " + table.TableName + "_List(" + table.ClassName + " c" + table.ClassName + ");");
						sb.AppendLine();
					}

					sb.AppendLine("\t#endregion");
					sb.AppendLine();
				}

			}



			return sb.ToString();
		}

		/// <summary>
		/// Doubles each single quote so the name stays inside the quoted SQL literal; null is
		/// returned unchanged.
		/// </summary>
		private string EscapeSqlLiteral(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// Upper-cases only the first character: "orderId" becomes "OrderId" and "ID" stays "ID".
		/// The name must not be empty, because columnName[0] throws on "".
		/// </summary>
		private string FormatColumnNameFirstToUpper(string columnName)
		{
			columnName = columnName[0].ToString().ToUpper() + columnName.Substring(1);
			return columnName;
		}

		/// <summary>
		/// Lower-cases only the first character to form the field name after the underscore, so
		/// "OrderId" gives "orderId" and the field "_orderId".
		/// </summary>
		private string FormatColumnNameFirstToLower(string columnName)
		{
			columnName = columnName[0].ToString().ToLower() + columnName.Substring(1);
			return columnName;
		}

		/// <summary>
		/// Maps an information_schema DATA_TYPE name, matched without regard to case, to the C#
		/// type text used in the generated code. Every case that only breaks, and any unlisted
		/// name, keeps the default "string", so "money" and "xml" both give "string".
		/// </summary>
		private string GetDataType(string sqlType)
		{
			string type = "string";

			switch (sqlType.ToLower())
			{
				case "uniqueidentifier": type = "int"; break;
				case "int": type = "int"; break;
				case "bigint":  type = "int"; break;
				case "binary":  type = "bool"; break;
				case "bit":  type = "bool"; break;
				case "char":  type = "string"; break;
				case "datetime":  type = "DateTime"; break;
				case "date":  type = "DateTime"; break;
				case "datetime2":  type = "DateTime"; break;
				case "datetimeoffset":  type = "DateTime"; break;
				case "float":  type = "double"; break;
				case "decimal":  type = "double"; break;
				case "image":  break;
				case "money":  break;
				case "nchar":  type = "string"; break;
				case "ntext":  type = "string"; break;
				case "nvarchar":  type = "string"; break;
				case "real":  break;
				case "smalldatetime":  type = "DateTime"; break;
				case "smallint":  type = "int"; break;
				case "smallmoney":  break;
				case "text":  type = "string"; break;
				case "time":  type = "DateTime"; break;
				case "timestamp":  break;
				case "tinyint":  type = "int"; break;
				case "varbinary":  break;
				case "varchar":  type = "string"; break;
				case "variant":  break;
				case "xml":  break;
				case "udt":  break;
				case "structured":  break;
			}

			return type;
		}

		/// <summary>
		/// Gives the initializer text for the backing field of each SQL type; unmatched names yield
		/// null, as GetDataType gives them the type string.
		/// </summary>
		private string GetDataValue(string sqlType)
		{
			string type = "null";

			switch (sqlType.ToLower())
			{
				case "uniqueidentifier": type = "-1"; break;
				case "int": type = "-1"; break;
				case "bigint": type = "-1"; break;
				case "binary": type = "false"; break;
				case "bit": type = "false"; break;
				case "char": type = "null"; break;
				case "datetime": type = "new DateTime()"; break;
				case "date": type = "new DateTime()"; break;
				case "datetime2": type = "new DateTime()"; break;
				case "datetimeoffset": type = "new DateTime()"; break;
				case "float": type = "-1"; break;
				case "decimal": type = "-1"; break;
				case "image": break;
				case "money": break;
				case "nchar": type = "null"; break;
				case "ntext": type = "null"; break;
				case "nvarchar": type = "null"; break;
				case "real": break;
				case "smalldatetime": type = "new DateTime()"; break;
				case "smallint": type = "-1"; break;
				case "smallmoney": break;
				case "text": type = "null"; break;
				case "time": type = "new DateTime()"; break;
				case "timestamp": break;
				case "tinyint": type = "-1"; break;
				case "varbinary": break;
				case "varchar": type = "null"; break;
				case "variant": break;
				case "xml": break;
				case "udt": break;
				case "structured": break;
			}

			return type;
		}

		#endregion Worker Methods

		#endregion Methods
	}
}
