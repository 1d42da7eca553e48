/*
 * Builds three sets of stored-procedure scripts (insert-or-update, list and delete) for the tables
 * the given structure flags, shows them in three read-only panes, and runs a pane's text against
 * the same connection when its Execute button is pressed. On load, a one-shot timer starts a
 * background worker and then shows a modal loading dialog. The worker runs the three generators in
 * turn, and each reads its tables' column metadata in ordinal order. The worker joins their output
 * with a marker, and the completion handler splits it back into the panes, closes the dialog and
 * shows the error text. The generators share the fields sb, strTemp and strErr, so they must only
 * run one after another, never at the same time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WIN.FWG.Classes;
using System.Text;
using System.Data;

namespace WIN.FWG.Forms.DataBase
{
    public partial class DBQuerying : System.Windows.Forms.Form
    {
        /// <summary>
        /// With this constructor appDBStructure stays null, so each generator fails inside its try
        /// and only an error message is shown; a working screen needs the other constructor.
        /// </summary>
        public DBQuerying()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The structure supplies the table list and its per-table flags, the database name and the
        /// connection that every generator and Execute button uses.
        /// </summary>
        public DBQuerying(AppDBStructure appDBStructure)
        {
            InitializeComponent();
            this.appDBStructure = appDBStructure;
        }

        /// <summary>
        /// Generation is not started here directly but through the timer, so this handler returns
        /// before the slow work begins.
        /// </summary>
        private void DBQuerying_Load(object sender, EventArgs e)
        {
            CenterToScreen();
            LoadControls();
        }

        /// <summary>
        /// The List pane's whole text goes to sqlExec as one command-text non-query on the
        /// structure's connection. The message box gets sqlExec.ErrMsg when that is non-empty and a
        /// success line otherwise.
        /// </summary>
        private void btnExecuteList_Click(object sender, EventArgs e)
        {
            sqlExec.ExecuteNonQuery(this.txtList.Text, appDBStructure.DataBaseConnection.Connection, CommandType.Text);
            AppCommonStatic.MsgError(!string.IsNullOrEmpty(sqlExec.ErrMsg) ? sqlExec.ErrMsg : "Query Executed Successfully");
        }

        /// <summary>
        /// Works like the List button, but with the Insert / Update pane's text.
        /// </summary>
        private void btnExecuteInsertOrUpdate_Click(object sender, EventArgs e)
        {
            sqlExec.ExecuteNonQuery(this.txtInsertOrUpdate.Text, appDBStructure.DataBaseConnection.Connection, CommandType.Text);
            AppCommonStatic.MsgError(!string.IsNullOrEmpty(sqlExec.ErrMsg) ? sqlExec.ErrMsg : "Query Executed Successfully");
        }

        /// <summary>
        /// Works like the List button, but with the Delete pane's text.
        /// </summary>
        private void btnExecuteDelete_Click(object sender, EventArgs e)
        {
            sqlExec.ExecuteNonQuery(this.txtDelete.Text, appDBStructure.DataBaseConnection.Connection, CommandType.Text);
            AppCommonStatic.MsgError(!string.IsNullOrEmpty(sqlExec.ErrMsg) ? sqlExec.ErrMsg : "Query Executed Successfully");
        }

        /// <summary>
        /// This form is hidden rather than closed, and the new DBMapping form is built without the
        /// structure and takes this form's window state.
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            this.Hide();
            new DBMapping() { WindowState = this.WindowState }.Show();
        }

        /// <summary>
        /// Same as the back handler: this form stays alive but hidden, and DBMapping gets no
        /// structure.
        /// </summary>
        private void btnPrev_Click(object sender, EventArgs e)
        {
            this.Hide();
            new DBMapping() { WindowState = this.WindowState }.Show();
        }

        /// <summary>
        /// Unlike Prev, Next hands the same structure on to DBBaseClasses, together with the
        /// current window state.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            this.Hide();
            new DBBaseClasses(appDBStructure) { WindowState = this.WindowState }.Show();
        }

        /// <summary>
        /// Only starts the timer; the generation work begins on its first tick.
        /// </summary>
        private void LoadControls()
        {
            this.timerLoader.Start();
        }

        /// <summary>
        /// For each table flagged InsertOrUpdateRequired, writes usp_&lt;table&gt;_InsertOrUpdate,
        /// which takes one parameter per column and treats the first column in ordinal order as the
        /// key. If a row with that key exists, it updates the other columns; otherwise it inserts
        /// them. With no flagged table the result is an empty string. Any exception drops the whole
        /// script.
        /// </summary>
        private string GenerateInsertOrUpdate()
        {
            sb = new StringBuilder();
            DataTable dataTable = null;
            string strSPName = string.Empty;

            try
            {
                List<AppTable> appTables = this.appDBStructure.DataBaseTables.Where(s => s.InsertOrUpdateRequired).ToList();
                if (appTables != null && appTables.Count > 0)
                {
                    // One USE line heads the script. Then come the drop statements for all flagged
                    // tables, ahead of every CREATE.
                    sb.AppendLine("USE [" + this.appDBStructure.DataBaseConnection.DataBase + "]");
                    sb.AppendLine();
                    this.GenerateDropScript(sb, appTables, "_InsertOrUpdate");

                    foreach (var appTable in appTables)
                    {
                        // For example, a table Orders gives usp_Orders_InsertOrUpdate.
                        strSPName = "usp_" + appTable.TableName + "_InsertOrUpdate";

                        // Row 0 of this metadata is always the table's first column, which the
                        // generator uses as the key. Quotes in the name are doubled to keep it
                        // inside the literal. A name that matches no table gives zero rows, and
                        // the Rows[0] access below then throws into the catch.
                        dataTable = sqlExec.ExecuteDataset("select * from information_schema.columns where table_name = '" + appTable.TableName.Replace("'", "''") + "' order by ordinal_position", appDBStructure.DataBaseConnection.Connection, CommandType.Text);

                        sb.AppendLine("SET ANSI_NULLS ON");
                        sb.AppendLine();
                        sb.AppendLine("SET QUOTED_IDENTIFIER ON");
                        sb.AppendLine();
                        sb.AppendLine(String.Concat("/****** Object:  StoredProcedure [dbo].[", strSPName, "]    Script Date: ", DateTime.Now, " ******/"));

                        // Emits the optional IF NOT EXISTS guard directly before BEGIN, so the
                        // guard governs the whole BEGIN…END block.
                        this.GenerateNotExist(appTable.NotExistRequired, sb, strSPName);

                        sb.AppendLine("BEGIN");
                        // The CREATE is passed to sp_executesql as an N'...' literal, which the
                        // lone quote after the body closes. CREATE PROC must start its own batch,
                        // so this is what lets it sit inside the IF/BEGIN block. The --Exec text
                        // is only a comment inside the literal.
                        sb.AppendLine("EXEC dbo.sp_executesql @statement = N'--Exec [" + strSPName + "] 1");
                        sb.AppendLine("CREATE Proc [dbo].[" + strSPName + "]");
                        sb.AppendLine("(");

                        for (int iLoop = 0; iLoop < dataTable.Rows.Count; iLoop++)
                        {
                            DataRow dataRow = dataTable.Rows[iLoop];

                            // Each parameter line is a tab, @ and the column name, then tabs and
                            // the data type, for example "\t@Id\t\t\t\t\t\tint".
                            this.strTemp = string.Concat("\t@", dataRow["Column_Name"], "\t\t\t\t\t\t", dataRow["Data_Type"]);

                            // The size follows the type, for example varchar(50), nvarchar(max) or
                            // decimal(10,2).
                            this.strTemp += this.GetTypeSize(dataRow);

                            // The key always defaults to Null, as does any nullable column. For
                            // example, Id int, Name varchar(50) NOT NULL and Note nvarchar(max)
                            // NULL give "@Id int = Null,", "@Name varchar(50)," and "@Note
                            // nvarchar(max) = Null".
                            if (iLoop == 0 || dataRow["Is_Nullable"].ToString() == "YES")
                            {
                                this.strTemp += " = Null";
                            }
                            // A comma follows every parameter except the last.
                            if (dataTable.Rows.Count > 1 && iLoop + 1 < dataTable.Rows.Count)
                            {
                                this.strTemp += ",";
                            }
                            sb.AppendLine(this.strTemp);
                        }
                        sb.AppendLine(")");
                        sb.AppendLine("As");
                        sb.AppendLine("\tBEGIN");
                        // With ANSI_NULLS ON, a null key, which is the default, matches no row, so
                        // a call without a key always takes the Else branch and inserts.
                        sb.AppendLine(String.Concat("\t\tIF Exists (Select ", dataTable.Rows[0]["Column_Name"], " from ", appTable.TableName, " Where ", dataTable.Rows[0]["Column_Name"], " = @", dataTable.Rows[0]["Column_Name"], ")"));

                        sb.AppendLine("\t\tBEGIN");
                        sb.AppendLine("\t\t\tUpdate");
                        sb.AppendLine("\t\t\t\t" + appTable.TableName);
                        sb.AppendLine("\t\t\tSet");

                        // Starts at index 1, so the key is only used in the Where clause and is
                        // never reassigned.
                        for (int iLoop = 1; iLoop < dataTable.Rows.Count; iLoop++)
                        {
                            this.strTemp = string.Concat("\t\t\t\t", dataTable.Rows[iLoop]["Column_Name"], " = @", dataTable.Rows[iLoop]["Column_Name"]);
                            if (dataTable.Rows.Count > 1 && iLoop + 1 < dataTable.Rows.Count)
                            {
                                this.strTemp += ",";
                            }
                            sb.AppendLine(this.strTemp);
                        }

                        sb.AppendLine("\t\t\tWhere");
                        sb.AppendLine(String.Concat("\t\t\t\t", dataTable.Rows[0]["Column_Name"], " = @", dataTable.Rows[0]["Column_Name"]));

                        sb.AppendLine("\t\tEnd");
                        sb.AppendLine("\t\tElse");
                        sb.AppendLine("\t\tBegin");
                        sb.AppendLine("\t\t\tInsert Into " + appTable.TableName);
                        sb.AppendLine("\t\t\t(");

                        // The insert column list also skips the key, so the key's value is left
                        // for the table itself to supply, not taken from @key.
                        for (int iLoop = 1; iLoop < dataTable.Rows.Count; iLoop++)
                        {
                            this.strTemp = string.Concat("\t\t\t\t", dataTable.Rows[iLoop]["Column_Name"]);
                            if (dataTable.Rows.Count > 1 && iLoop + 1 < dataTable.Rows.Count)
                            {
                                this.strTemp += ",";
                            }
                            sb.AppendLine(this.strTemp);
                        }

                        sb.AppendLine("\t\t\t)");
                        sb.AppendLine("\t\t\tValues");
                        sb.AppendLine("\t\t\t(");

                        // The values mirror the column list above, one @parameter per column in
                        // the same order, so each value lines up with its column.
                        for (int iLoop = 1; iLoop < dataTable.Rows.Count; iLoop++)
                        {
                            this.strTemp = string.Concat("\t\t\t\t@", dataTable.Rows[iLoop]["Column_Name"]);
                            if (dataTable.Rows.Count > 1 && iLoop + 1 < dataTable.Rows.Count)
                            {
                                this.strTemp += ",";
                            }
                            sb.AppendLine(this.strTemp);
                        }

                        sb.AppendLine("\t\t\t)");
                        sb.AppendLine("\t\tEnd");
                        sb.AppendLine("\tEnd");
                        // The lone quote ends the sp_executesql literal, and END closes the BEGIN
                        // written before it.
                        sb.AppendLine("'");
                        sb.AppendLine("END");
                        sb.AppendLine();
                    }
                }

                return sb.ToString();
            }
            catch (Exception e)
            {
                // Only the message is kept: the partial script is dropped and null comes back,
                // which leaves this pane empty.
                strErr = e.Message;
                return null;
            }
        }

        /// <summary>
        /// For each table flagged ListRequired, writes usp_&lt;table&gt;_List, which selects every
        /// column in ordinal order and is filtered by an optional key. Errors are handled as in
        /// GenerateInsertOrUpdate.
        /// </summary>
        private string GenerateList()
        {
            sb = new StringBuilder();
            DataTable dataTable = null;
            string strSPName = string.Empty;

            try
            {
                List<AppTable> appTables = this.appDBStructure.DataBaseTables.Where(s => s.ListRequired).ToList();
                if (appTables != null && appTables.Count > 0)
                {
                    sb.AppendLine("USE [" + this.appDBStructure.DataBaseConnection.DataBase + "]");
                    sb.AppendLine();
                    this.GenerateDropScript(sb, appTables, "_List");

                    foreach (var appTable in appTables)
                    {
                        dataTable = sqlExec.ExecuteDataset("select * from information_schema.columns where table_name = '" + appTable.TableName.Replace("'", "''") + "' order by ordinal_position", appDBStructure.DataBaseConnection.Connection, CommandType.Text);
                        strSPName = "usp_" + appTable.TableName + "_List";

                        sb.AppendLine("SET ANSI_NULLS ON");
                        sb.AppendLine();
                        sb.AppendLine("SET QUOTED_IDENTIFIER ON");
                        sb.AppendLine();
                        sb.AppendLine(String.Concat("/****** Object:  StoredProcedure [dbo].[", strSPName, "]    Script Date: ", DateTime.Now, " ******/"));

                        this.GenerateNotExist(appTable.NotExistRequired, sb, strSPName);

                        sb.AppendLine("BEGIN");
                        sb.AppendLine("EXEC dbo.sp_executesql @statement = N'--Exec [" + strSPName + "] 1");
                        sb.AppendLine("CREATE Proc [dbo].[" + strSPName + "]");
                        sb.AppendLine("(");
                        // The list procedure takes only the key parameter, sized as its column and
                        // defaulting to Null. The Where clause below returns every row when it is
                        // null and only the matching row otherwise.
                        sb.AppendLine(String.Concat("\t@", dataTable.Rows[0]["Column_Name"], "\t", dataTable.Rows[0]["Data_Type"], this.GetTypeSize(dataTable.Rows[0]), "\t=Null"));
                        sb.AppendLine(")");
                        sb.AppendLine("As");
                        // NOCOUNT is set after As, so it is part of the procedure body and takes
                        // effect each time the procedure runs.
                        sb.AppendLine("SET NOCOUNT ON");
                        sb.AppendLine("\tBEGIN");
                        sb.AppendLine("\t\tSelect");

                        // Selects every column, the key included, with a comma after all but the
                        // last.
                        for (int iLoop = 0; iLoop < dataTable.Rows.Count; iLoop++)
                        {
                            this.strTemp = string.Concat("\t\t\t", dataTable.Rows[iLoop]["Column_Name"]);
                            if (dataTable.Rows.Count > 1 && iLoop + 1 < dataTable.Rows.Count)
                            {
                                this.strTemp += ",";
                            }
                            sb.AppendLine(this.strTemp);
                        }

                        sb.AppendLine("\t\tFrom");
                        sb.AppendLine("\t\t\t" + appTable.TableName);
                        sb.AppendLine("\t\tWhere");

                        // For example, key Id gives "@Id IS NULL or Id = @Id".
                        sb.AppendLine(String.Concat("\t\t\t@", dataTable.Rows[0]["Column_Name"], " IS NULL or ", dataTable.Rows[0]["Column_Name"], " = @", dataTable.Rows[0]["Column_Name"]));

                        sb.AppendLine("\tEnd");
                        sb.AppendLine("SET NOCOUNT OFF");
                        sb.AppendLine("'");
                        sb.AppendLine("END");
                        sb.AppendLine();
                    }
                }
                return sb.ToString();
            }
            catch (Exception e)
            {
                // As in the other generators, a failure leaves the List pane empty and keeps only
                // the message.
                strErr = e.Message;
                return null;
            }
        }

        /// <summary>
        /// For each table flagged DeleteRequired, writes usp_&lt;table&gt;_Delete, which removes
        /// the rows whose first column equals the parameter. Unlike the other two, it writes no
        /// blank lines in the header and none between procedures.
        /// </summary>
        private string GenerateDelete()
        {
            sb = new StringBuilder();
            DataTable dataTable = null;
            string strSPName = string.Empty;

            try
            {
                List<AppTable> appTables = this.appDBStructure.DataBaseTables.Where(s => s.DeleteRequired).ToList();
                if (appTables != null && appTables.Count > 0)
                {
                    sb.AppendLine("USE [" + this.appDBStructure.DataBaseConnection.DataBase + "]");
                    sb.AppendLine();
                    this.GenerateDropScript(sb, appTables, "_Delete");

                    foreach (var appTable in appTables)
                    {
                        dataTable = sqlExec.ExecuteDataset("select * from information_schema.columns where table_name = '" + appTable.TableName.Replace("'", "''") + "' order by ordinal_position", appDBStructure.DataBaseConnection.Connection, CommandType.Text);
                        strSPName = "usp_" + appTable.TableName + "_Delete";

                        sb.AppendLine("SET ANSI_NULLS ON");
                        sb.AppendLine("SET QUOTED_IDENTIFIER ON");
                        sb.AppendLine(String.Concat("/****** Object:  StoredProcedure [dbo].[", strSPName, "]    Script Date: ", DateTime.Now, " ******/"));

                        this.GenerateNotExist(appTable.NotExistRequired, sb, strSPName);

                        sb.AppendLine("BEGIN");
                        sb.AppendLine("EXEC dbo.sp_executesql @statement = N'--Exec [" + strSPName + "] 1");
                        sb.AppendLine("CREATE Proc [dbo].[" + strSPName + "]");
                        sb.AppendLine("(");
                        // The delete procedure's key parameter is sized as its column and has no
                        // default, so a caller must always pass it.
                        sb.AppendLine(String.Concat("\t@", dataTable.Rows[0]["Column_Name"], "\t", dataTable.Rows[0]["Data_Type"], this.GetTypeSize(dataTable.Rows[0])));
                        sb.AppendLine(")");
                        sb.AppendLine("As");
                        sb.AppendLine("SET NOCOUNT ON");
                        sb.AppendLine("\tBEGIN");

                        // For example, table Orders with key Id gives "Delete From Orders Where Id
                        // = @Id". A null argument matches no row, so nothing is deleted.
                        sb.AppendLine(String.Concat("\t\tDelete From ", appTable.TableName, " Where ", dataTable.Rows[0]["Column_Name"], " = @", dataTable.Rows[0]["Column_Name"]));

                        sb.AppendLine("\tEnd");
                        sb.AppendLine("SET NOCOUNT OFF");
                        sb.AppendLine("'");
                        sb.AppendLine("END");
                    }
                }
                return sb.ToString();
            }
            catch (Exception e)
            {
                // A failure leaves the Delete pane empty and keeps only the message.
                strErr = e.Message;
                return null;
            }
        }

        /// <summary>
        /// spOperation must match the suffix the caller uses for its CREATE statements, or the drop
        /// would target another procedure. Tables without DropRequired get no lines.
        /// </summary>
        private void GenerateDropScript(StringBuilder sb, List<AppTable> appTables, string spOperation)
        {
            foreach (var appTable in appTables)
            {
                if (appTable.DropRequired)
                {
                    sb.AppendLine("/****** Object:  StoredProcedure [dbo].[usp_" + appTable.TableName + spOperation + "]    Script Date: 04/05/2012 18:08:23 ******/");
                    // Types P and PC cover both T-SQL and CLR stored procedures, so the drop runs
                    // whichever kind exists under that name.
                    sb.AppendLine("IF  EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[usp_" + appTable.TableName + spOperation + "]') AND type in (N'P', N'PC'))");
                    sb.AppendLine("DROP PROCEDURE [dbo].[usp_" + appTable.TableName + spOperation + "]");
                    sb.AppendLine();
                }
            }
        }

        /// <summary>
        /// The size written after a parameter's type. Character_Maximum_Length comes back as DBNull
        /// for non-character types, and DBNull.ToString() gives "". A value of -1 marks a (max)
        /// type, for example nvarchar(max); any other value is written as (n), for example
        /// varchar(50). decimal and numeric get (precision,scale), for example decimal(10,2); the
        /// other types get nothing.
        /// </summary>
        private string GetTypeSize(DataRow dataRow)
        {
            string length = dataRow["Character_Maximum_Length"].ToString();
            if (length != "")
                return length == "-1" ? "(max)" : "(" + length + ")";
            if (dataRow["Data_Type"].ToString() == "decimal" || dataRow["Data_Type"].ToString() == "numeric")
                return "(" + dataRow["Numeric_Precision"] + "," + dataRow["Numeric_Scale"] + ")";
            return "";
        }

        /// <summary>
        /// How the flags combine: with DropRequired and this flag, the procedure is dropped first,
        /// so the guarded create still runs. With only this flag, an existing procedure is kept
        /// unchanged. With neither, the CREATE runs regardless.
        /// </summary>
        private void GenerateNotExist(bool isNotExists, StringBuilder sb, string storedProcedureName)
        {
            if (isNotExists)
            {
                sb.AppendLine("IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[" + storedProcedureName + "]') AND type in (N'P', N'PC'))");
            }
        }

        private void backgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The three scripts travel back as one result string joined by "|~|", and
            // RunWorkerCompleted splits on the same marker in the order insert-or-update, list,
            // delete. A generator that returns null adds nothing to the concatenation, so that
            // pane ends up empty and its error is shown when the loading dialog closes.
            strErr = "";
            // The three calls run in order on the worker thread. strErr is cleared first, and each
            // failure overwrites it, so only the last failing generator's message survives.
            e.Result = this.GenerateInsertOrUpdate() + "|~|" + this.GenerateList() + "|~|" + this.GenerateDelete();
        }

        /// <summary>
        /// Because the worker was started from the UI thread, this handler runs on the UI thread,
        /// so the panes can be set directly.
        /// </summary>
        private void backgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // StringSplitOptions.None keeps empty segments, so a null or empty script still takes
            // its slot; for example, "A|~||~|C" gives "A", "" and "C".
            string[] strResult = ((string)e.Result).Split(new string[] { "|~|" }, System.StringSplitOptions.None);

            this.txtInsertOrUpdate.Text = strResult[0];
            this.txtList.Text = strResult[1];
            this.txtDelete.Text = strResult[2];

            // Closing the dialog ends the ShowDialog call still waiting in timerLoader_Tick.
            this.sm.Close();
            AppCommonStatic.MsgError(strErr);
        }

        /// <summary>
        /// Stopping the timer first makes this tick run only once. The worker must start before
        /// ShowDialog, because ShowDialog blocks until the completion handler closes the dialog. sm
        /// is assigned before the worker starts so that handler always has a dialog to close.
        /// </summary>
        private void timerLoader_Tick(object sender, EventArgs e)
        {
            this.timerLoader.Stop();
            sm = new Standard.Loading();
            this.backgroundWorker.RunWorkerAsync();
            sm.ShowDialog();
        }
    }
}
