/*
 * Walks the user through choosing a SQL Server, a database and a set of tables, then per-table
 * class names and operation flags, and hands the result to DBMapTables. Servers are enumerated on
 * backgroundWorker1 while a modal loading dialog blocks the form; databases come from
 * sys.databases and tables from information_schema, both using the typed credentials. Each load
 * button first calls ClearSection for its own stage and every later one, so later sections stay
 * disabled until the earlier step is rerun. The handlers share strErr, dt and sm as form fields.
 */
using System;
using System.Data;
using System.Windows.Forms;

using WIN.FWG.Classes;

namespace WIN.FWG.Forms.DataBase
{
    public partial class DBMapping : Form
    {
        /// <summary>
        /// Each handler resets this to an empty string, appends messages that end in '~', and
        /// passes the result to MsgError in its finally block.
        /// </summary>
        string strErr = null;

        SqlExec sqlExec = SqlExec.Instance();
        /// <summary>
        /// Holds the most recent query result; the database load and the table load both replace it
        /// and bind it as a DataSource.
        /// </summary>
        DataTable dt = null;

        /// <summary>
        /// Created in btnLoadServer_Click and closed by backgroundWorker1_RunWorkerCompleted on
        /// both the success and the error path.
        /// </summary>
        Forms.Standard.Loading sm;

        public DBMapping()
        {
            InitializeComponent();
        }

        private void DBMapping_Load(object sender, EventArgs e)
        {
            this.CenterToScreen();

            LoadControls();
        }

        /// <summary>
        /// The worker is started before ShowDialog because ShowDialog blocks; the completion
        /// handler is posted to the UI thread, so it runs only once the dialog's message loop is
        /// pumping and sm is already assigned.
        /// </summary>
        private void btnLoadServer_Click(object sender, EventArgs e)
        {
            ClearSection(ClearType.Server);
            ClearSection(ClearType.Database);
            ClearSection(ClearType.Table);
            ClearSection(ClearType.Option);
            ClearSection(ClearType.Class);

            backgroundWorker1.RunWorkerAsync();

            sm = new Forms.Standard.Loading();
            sm.ShowDialog();
        }

        private void btnLoadDatabase_Click(object sender, EventArgs e)
        {
            strErr = "";

            try
            {
                ClearSection(ClearType.Database);
                ClearSection(ClearType.Table);
                ClearSection(ClearType.Option);
                ClearSection(ClearType.Class);

                // Every empty field adds its own message; with server and password blank, strErr
                // becomes "Pleaes provide server~Pleaes provide password~".
                if (ddlServer.Text == "")
                    strErr = strErr + "Pleaes provide server~";

                if (txtUserId.Text == "")
                    strErr = strErr + "Pleaes provide user id~";

                if (txtPassword.Text == "")
                    strErr = strErr + "Pleaes provide password~";

                // The query runs only when no validation message was added.
                if (string.IsNullOrEmpty(strErr))
                {
                    // This connection carries no database name, unlike the one built for the table
                    // load.
                    dt = sqlExec.ExecuteDataset("Select name as DataBaseName from sys.databases order by name",
                                                AppCommonStatic.GenerateConn(ddlServer.Text, txtUserId.Text, txtPassword.Text), CommandType.Text);

                    ddlDatabase.DataSource = dt;
                    ddlDatabase.DisplayMember = "DataBaseName";

                    // The count goes into the title, so 12 rows give "Database Details (12)".
                    ucgDatabaseDetails.GroupTitle = "Database Details (" + dt.Rows.Count + ")";
                    // Passing false reverses the true that ClearSection passed for this section.
                    AppCommonStatic.DisableControl(ucgDatabaseDetails, false);
                }
            }
            catch (Exception ex)
            {
                // An exception message replaces any validation text collected so far.
                strErr = ex.Message;
            }
            finally
            {
                // Called on success as well, with strErr still empty.
                AppCommonStatic.MsgError(strErr);
            }
        }

        private void btnLoadTable_Click(object sender, EventArgs e)
        {
            strErr = "";

            try
            {
                ClearSection(ClearType.Table);
                ClearSection(ClearType.Option);
                ClearSection(ClearType.Class);

                if (ddlDatabase.Text == "")
                    strErr = strErr + "Pleaes provide database~";
                else
                {
                    // Only 'BASE TABLE' rows are read, so views are excluded; the chosen database
                    // is added to the connection.
                    dt = sqlExec.ExecuteDataset("SELECT Table_Name as TableName FROM information_schema.tables where Table_Type = 'BASE TABLE'",
                                                AppCommonStatic.GenerateConn(ddlServer.Text, txtUserId.Text, txtPassword.Text, ddlDatabase.Text), CommandType.Text);

                    dt = AppCommonStatic.FilterDataTable(dt, "", "TableName");

                    cblTables.DataSource = dt;
                    cblTables.DisplayMember = "TableName";
                    // Lets a single click toggle an item's check mark.
                    cblTables.CheckOnClick = true;

                    ucgSelectTable.GroupTitle = "Select Table (" + dt.Rows.Count + ")";
                    AppCommonStatic.DisableControl(ucgSelectTable, false);
                    AppCommonStatic.DisableControl(cblTables, false);
                    AppCommonStatic.DisableControl(btnLoadSelTable, false);
                }
            }
            catch (Exception ex)
            {
                strErr = ex.Message;
            }
            finally
            {
                AppCommonStatic.MsgError(strErr);
            }
        }

        private void btnLoadSelTable_Click(object sender, EventArgs e)
        {
            strErr = "";
            bool boolTrue = false;

            try
            {
                ClearSection(ClearType.Option);
                ClearSection(ClearType.Class);

                // An empty list, either no table load yet or a database with no tables, is
                // reported instead of building the grid.
                if (cblTables == null || (cblTables != null && cblTables.Items.Count <= 0))
                    strErr = strErr + "Table not found in database~";
                else
                {
                    // Holds only TableName; binding it adds a generated TableName column next to
                    // the designer's unbound columns, which the later lookups of "TableName" rely
                    // on.
                    DataTable dtCheck = new DataTable();

                    dtCheck.Columns.Add("TableName", typeof(string));

                    DataRow _dr = null;

                    for(int i=0; i < cblTables.Items.Count; i++)
                    {
                        if(cblTables.GetItemChecked(i))
                        {
                            _dr = dtCheck.NewRow();
                            // GetItemText applies DisplayMember, so the table name is stored
                            // rather than the bound row object.
                            _dr["TableName"] = cblTables.GetItemText(cblTables.Items[i]);

                            dtCheck.Rows.Add(_dr);

                            // Records that at least one item was checked; without it the grid is
                            // not bound and an error is reported.
                            boolTrue = true;
                        }
                    }

                    if (boolTrue)
                    {
                        dataGridViewTables.DataSource = dtCheck;
                        dataGridViewTables.Columns["TableName"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

                        // Must run after binding because it walks the grid's rows.
                        DataGridViewEnableOrDisableCheckBoxes();

                        AppCommonStatic.DisableControl(ucgOptions1, false);
                        AppCommonStatic.DisableControl(ucgOptions2, false);
                        AppCommonStatic.DisableControl(ucgOptions3, false);
                        AppCommonStatic.DisableControl(ucgClassInfo, false);
                    }
                    else
                        strErr = strErr + "Plase select atleast one table~";
                }
            }
            catch (Exception ex)
            {
                strErr = ex.Message;
            }
            finally
            {
                AppCommonStatic.MsgError(strErr);
            }
        }

        /// <summary>
        /// Copies the box's state onto every item; ClearSection(Table) unchecks the box before
        /// dropping the data source, so current items are unchecked first.
        /// </summary>
        private void chkSelTable_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chkBox = sender as CheckBox;
            bool boolTrue = false;

            if (chkBox.Checked == true)
                boolTrue = true;

            for (int i = 0; i < cblTables.Items.Count; i++)
                cblTables.SetItemChecked(i, boolTrue);
        }

        private void btnAddClassName_Click(object sender, EventArgs e)
        {
            strErr = "";

            try
            {
                if (txtClassName.Text == "")
                    strErr = strErr + "Please provide class name~";
                else
                {
                    // "Common" in a group means the textbox name for every row, otherwise each
                    // row's table name; "Auto" sets all flag boxes to true, "Manually" to false.
                    bool boolClasName = false, boolOClassName = false, boolCheckOrUncheck = false;

                    if (radCommonClass.Checked == true)
                        boolClasName = true;

                    if (radOCommonClass.Checked == true)
                        boolOClassName = true;

                    if (radAutoSelect.Checked == true)
                        boolCheckOrUncheck = true;

                    // With "Entity" typed, Property Class Common and Other Class Same, table
                    // Orders gets ClassName "Entity" and OClassName "Orders".
                    DataGridViewModify(boolClasName, boolOClassName, boolCheckOrUncheck);

                    AppCommonStatic.DisableControl(dataGridViewTables, false);
                    AppCommonStatic.DisableControl(btnNext, false);
                }
            }
            catch (Exception ex)
            {
                strErr = ex.Message;
            }
            finally
            {
                AppCommonStatic.MsgError(strErr);
            }
        }

        /// <summary>
        /// Builds one AppTable per grid row; Convert.ToBoolean turns a null cell into false and
        /// Convert.ToString turns it into an empty string, so flags never set stay false.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            AppDBStructure app = new AppDBStructure();

            app.DataBaseConnection = new AppConnection
                    {
                        Server = ddlServer.Text,
                        DataBase = ddlDatabase.Text,
                        UserId = txtUserId.Text,
                        Password = txtPassword.Text
                    };

            app.DataBaseTables = new System.Collections.Generic.List<AppTable>();
            
            foreach(DataGridViewRow dr in dataGridViewTables.Rows)
            {
                app.DataBaseTables.Add(new AppTable {
                        InsertOrUpdateRequired = Convert.ToBoolean(dr.Cells["InsertOrUpdate"].Value),
                        ListRequired = Convert.ToBoolean(dr.Cells["List"].Value),
                        DeleteRequired = Convert.ToBoolean(dr.Cells["Delete"].Value),
                        DropRequired = Convert.ToBoolean(dr.Cells["Drop"].Value),
                        NotExistRequired = Convert.ToBoolean(dr.Cells["NotExist"].Value),
                        TableName = Convert.ToString(dr.Cells["TableName"].Value),
                        ClassName = Convert.ToString(dr.Cells["ClassName"].Value),
                        OClassName = Convert.ToString(dr.Cells["OClassName"].Value)
                    });
            }

            // The next form is shown with this form's WindowState after this one is hidden.
            this.Hide();

            (new DBMapTables(app) { WindowState = this.WindowState }).Show();
        }

        /// <summary>
        /// Leaves only the server section usable when the form first loads.
        /// </summary>
        private void LoadControls()
        {
            try
            {
                toolTipControl.SetToolTip(btnLoadServer, "Load Network Servers");
                
                AppCommonStatic.DisableControl(ucgDatabaseDetails, true);
                AppCommonStatic.DisableControl(ucgSelectTable, true);
                AppCommonStatic.DisableControl(cblTables, true);
                AppCommonStatic.DisableControl(btnLoadSelTable, true);
                AppCommonStatic.DisableControl(btnNext, true);
                AppCommonStatic.DisableControl(ucgOptions1, true);
                AppCommonStatic.DisableControl(ucgOptions2, true);
                AppCommonStatic.DisableControl(ucgOptions3, true);
                AppCommonStatic.DisableControl(ucgClassInfo, true);
                AppCommonStatic.DisableControl(dataGridViewTables, true);
            }
            catch
            { }
        }

        /// <summary>
        /// Overwrites every row, so a second click replaces earlier names and manual check changes.
        /// </summary>
        private void DataGridViewModify(bool boolClasName, bool boolOClassName, bool boolCheckOrUncheck)
        {
            foreach(DataGridViewRow dr in dataGridViewTables.Rows)
            {
                dr.Cells["ClassName"].Value = boolClasName ? txtClassName.Text : dr.Cells["TableName"].Value.ToString();
                dr.Cells["OClassName"].Value = boolOClassName ? txtClassName.Text : dr.Cells["TableName"].Value.ToString();
                dr.Cells["InsertOrUpdate"].Value = boolCheckOrUncheck;
                dr.Cells["List"].Value = boolCheckOrUncheck;
                dr.Cells["Delete"].Value = boolCheckOrUncheck;
                // For any other user type, Drop and NotExist keep their existing values, which are
                // unset after a fresh bind and read as false in btnNext_Click.
                if (FWG.Properties.Settings.Default.UserType == "Admin")
                {
                    dr.Cells["Drop"].Value = boolCheckOrUncheck;
                    dr.Cells["NotExist"].Value = boolCheckOrUncheck;
                }
            }
        }

        /// <summary>
        /// Drop and NotExist become editable per cell only for the "Admin" user type; otherwise
        /// they are read-only.
        /// </summary>
        private void DataGridViewEnableOrDisableCheckBoxes()
        {
            bool boolValue = true;

            if (FWG.Properties.Settings.Default.UserType == "Admin")
            {
                boolValue = false;
            }

            foreach (DataGridViewRow dr in dataGridViewTables.Rows)
            {
                dr.Cells["Drop"].ReadOnly = boolValue;
                dr.Cells["NotExist"].ReadOnly = boolValue;
            }
        }

        /// <summary>
        /// Callers clear a stage and all later ones in order, keeping later sections disabled and
        /// empty.
        /// </summary>
        private void ClearSection(ClearType clearType)
        {
            switch (clearType)
            {
                case ClearType.Server:
                    ddlServer.DataSource = null;
                    txtUserId.Text = "";
                    txtPassword.Text = "";
                    break;
                case ClearType.Database:
                    ddlDatabase.DataSource = null;
                    ucgDatabaseDetails.GroupTitle = "Database Details";
                    AppCommonStatic.DisableControl(ucgDatabaseDetails, true);
                    break;
                case ClearType.Table:
                    chkSelTable.Checked = false;
                    cblTables.DataSource = null;
                    ucgSelectTable.GroupTitle = "Select Table";
                    AppCommonStatic.DisableControl(ucgSelectTable, true);
                    AppCommonStatic.DisableControl(cblTables, true);
                    AppCommonStatic.DisableControl(btnLoadSelTable, true);
                    break;
                case ClearType.Option:
                    // The defaults match the designer: Auto, Other Class Common and Property Class
                    // Same.
                    radAutoSelect.Checked = true;
                    radOCommonClass.Checked = true;
                    radSameClass.Checked = true;
                    radManuallySelect.Checked = false;
                    radOSameClass.Checked = false;
                    radCommonClass.Checked = false;
                    AppCommonStatic.DisableControl(ucgOptions1, true);
                    AppCommonStatic.DisableControl(ucgOptions2, true);
                    AppCommonStatic.DisableControl(ucgOptions3, true);
                    AppCommonStatic.DisableControl(ucgClassInfo, true);
                    break;
                case ClearType.Class:
                    txtClassName.Text = "";
                    // Removes the bound rows and the generated TableName column; the designer's
                    // columns remain.
                    dataGridViewTables.DataSource = null;
                    AppCommonStatic.DisableControl(dataGridViewTables, true);
                    AppCommonStatic.DisableControl(btnNext, true);
                    break;
            }
        }

        /// <summary>
        /// Runs off the UI thread, so it touches no controls and returns the table through
        /// e.Result.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            DataTable dataTable = System.Data.Sql.SqlDataSourceEnumerator.Instance.GetDataSources();
            DataColumn column = new DataColumn("ServerNameModified", typeof(string));
            // Appends a backslash and the instance name only when InstanceName is non-empty:
            // server SRV1 with instance SQLEXPRESS gives SRV1\SQLEXPRESS, and an empty instance
            // gives SRV1.
            column.Expression = string.Format("ServerName+" +
                                              "IIF(InstanceName<>'', '\\', '')" +
                                              "+IsNull(InstanceName,'')", "\\");
            dataTable.Columns.Add(column);

            dataTable = AppCommonStatic.FilterDataTable(dataTable, "", "ServerNameModified");

            e.Result = dataTable;
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // An error in DoWork is shown once the loading dialog is closed; e.Result would rethrow it.
            if (e.Error != null)
            {
                sm.Close();
                strErr = e.Error.Message;
                AppCommonStatic.MsgError(strErr);
                return;
            }

            DataTable dataTable = (DataTable)e.Result;

            // Bound here on the UI thread, where the control may be touched.
            ddlServer.DataSource = dataTable;
            ddlServer.DisplayMember = "ServerNameModified";

            // Closing the loading dialog ends the ShowDialog call in btnLoadServer_Click.
            sm.Close();
        }

        /// <summary>
        /// Names the sections that ClearSection resets, ordered the same way as the screen's steps.
        /// </summary>
        enum ClearType
        {
            Server,
            Database,
            Table,
            Option,
            Class
        }
    }
}
