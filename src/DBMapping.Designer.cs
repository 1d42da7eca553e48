namespace WIN.FWG.Forms.DataBase
{
    partial class DBMapping
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DBMapping));
            this.tlp1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnLoadSelTable = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.ucGrouperCredentials = new WIN.FWG.WCL.UCGrouper();
            this.btnLoadServer = new System.Windows.Forms.Button();
            this.btnLoadDatabase = new System.Windows.Forms.Button();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.lblServer = new System.Windows.Forms.Label();
            this.txtUserId = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.lblUserId = new System.Windows.Forms.Label();
            this.ddlServer = new System.Windows.Forms.ComboBox();
            this.ucgDatabaseDetails = new WIN.FWG.WCL.UCGrouper();
            this.btnLoadTable = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.ddlDatabase = new System.Windows.Forms.ComboBox();
            this.ucgSelectTable = new WIN.FWG.WCL.UCGrouper();
            this.chkSelTable = new System.Windows.Forms.CheckBox();
            this.cblTables = new System.Windows.Forms.CheckedListBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridViewTables = new System.Windows.Forms.DataGridView();
            this.InsertOrUpdate = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.List = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Delete = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Drop = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.NotExist = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ClassName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OClassName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ucgClassInfo = new WIN.FWG.WCL.UCGrouper();
            this.btnAddClassName = new System.Windows.Forms.Button();
            this.txtClassName = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.ucgOptions3 = new WIN.FWG.WCL.UCGrouper();
            this.radSameClass = new System.Windows.Forms.RadioButton();
            this.radCommonClass = new System.Windows.Forms.RadioButton();
            this.ucgOptions2 = new WIN.FWG.WCL.UCGrouper();
            this.radOCommonClass = new System.Windows.Forms.RadioButton();
            this.radOSameClass = new System.Windows.Forms.RadioButton();
            this.ucgOptions1 = new WIN.FWG.WCL.UCGrouper();
            this.radAutoSelect = new System.Windows.Forms.RadioButton();
            this.radManuallySelect = new System.Windows.Forms.RadioButton();
            this.ucHeaderControl = new WIN.FWG.WCL.UCHeader(this.components);
            this.toolTipControl = new System.Windows.Forms.ToolTip(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.tlp1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.ucGrouperCredentials.SuspendLayout();
            this.ucgDatabaseDetails.SuspendLayout();
            this.ucgSelectTable.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTables)).BeginInit();
            this.ucgClassInfo.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.ucgOptions3.SuspendLayout();
            this.ucgOptions2.SuspendLayout();
            this.ucgOptions1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlp1
            // 
            this.tlp1.BackColor = System.Drawing.Color.Transparent;
            this.tlp1.ColumnCount = 1;
            this.tlp1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp1.Controls.Add(this.tableLayoutPanel1, 0, 1);
            this.tlp1.Controls.Add(this.ucHeaderControl, 0, 0);
            this.tlp1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlp1.Location = new System.Drawing.Point(0, 0);
            this.tlp1.Name = "tlp1";
            this.ucHeaderControl.SetPageTitle(this.tlp1, "");
            this.tlp1.RowCount = 3;
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlp1.Size = new System.Drawing.Size(1000, 700);
            this.tlp1.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.btnLoadSelTable, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnNext, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 53);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.ucHeaderControl.SetPageTitle(this.tableLayoutPanel1, "");
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(994, 614);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // btnLoadSelTable
            // 
            this.btnLoadSelTable.BackgroundImage = global::WIN.FWG.Properties.Resources.botton;
            this.btnLoadSelTable.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLoadSelTable.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnLoadSelTable.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLoadSelTable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLoadSelTable.ForeColor = System.Drawing.Color.LavenderBlush;
            this.btnLoadSelTable.Location = new System.Drawing.Point(277, 591);
            this.btnLoadSelTable.Name = "btnLoadSelTable";
            this.ucHeaderControl.SetPageTitle(this.btnLoadSelTable, "");
            this.btnLoadSelTable.Size = new System.Drawing.Size(120, 20);
            this.btnLoadSelTable.TabIndex = 8;
            this.btnLoadSelTable.Text = "Load Selected";
            this.btnLoadSelTable.UseVisualStyleBackColor = true;
            this.btnLoadSelTable.Click += new System.EventHandler(this.btnLoadSelTable_Click);
            // 
            // btnNext
            // 
            this.btnNext.BackgroundImage = global::WIN.FWG.Properties.Resources.botton;
            this.btnNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnNext.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnNext.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNext.ForeColor = System.Drawing.Color.LavenderBlush;
            this.btnNext.Location = new System.Drawing.Point(871, 591);
            this.btnNext.Name = "btnNext";
            this.ucHeaderControl.SetPageTitle(this.btnNext, "");
            this.btnNext.Size = new System.Drawing.Size(120, 20);
            this.btnNext.TabIndex = 18;
            this.btnNext.Text = "Next";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.ucGrouperCredentials, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.ucgDatabaseDetails, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.ucgSelectTable, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.cblTables, 0, 3);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.ucHeaderControl.SetPageTitle(this.tableLayoutPanel2, "");
            this.tableLayoutPanel2.RowCount = 4;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 135F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.Size = new System.Drawing.Size(394, 582);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // ucGrouperCredentials
            // 
            this.ucGrouperCredentials.BackgroundColor = System.Drawing.Color.Transparent;
            this.ucGrouperCredentials.BackgroundGradientColor = System.Drawing.Color.White;
            this.ucGrouperCredentials.BackgroundGradientMode = WIN.FWG.WCL.UCGrouper.GroupBoxGradientMode.Vertical;
            this.ucGrouperCredentials.BorderColor = System.Drawing.Color.DimGray;
            this.ucGrouperCredentials.BorderThickness = 1F;
            this.ucGrouperCredentials.Controls.Add(this.btnLoadServer);
            this.ucGrouperCredentials.Controls.Add(this.btnLoadDatabase);
            this.ucGrouperCredentials.Controls.Add(this.txtPassword);
            this.ucGrouperCredentials.Controls.Add(this.lblServer);
            this.ucGrouperCredentials.Controls.Add(this.txtUserId);
            this.ucGrouperCredentials.Controls.Add(this.lblPassword);
            this.ucGrouperCredentials.Controls.Add(this.lblUserId);
            this.ucGrouperCredentials.Controls.Add(this.ddlServer);
            this.ucGrouperCredentials.CustomGroupBoxColor = System.Drawing.Color.Black;
            this.ucGrouperCredentials.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucGrouperCredentials.ForeColor = System.Drawing.Color.LavenderBlush;
            this.ucGrouperCredentials.GroupImage = null;
            this.ucGrouperCredentials.GroupTitle = "Server Details";
            this.ucGrouperCredentials.Location = new System.Drawing.Point(3, 3);
            this.ucGrouperCredentials.Name = "ucGrouperCredentials";
            this.ucGrouperCredentials.Padding = new System.Windows.Forms.Padding(20);
            this.ucHeaderControl.SetPageTitle(this.ucGrouperCredentials, "");
            this.ucGrouperCredentials.PaintGroupBox = true;
            this.ucGrouperCredentials.RoundCorners = 5;
            this.ucGrouperCredentials.ShadowColor = System.Drawing.Color.Transparent;
            this.ucGrouperCredentials.ShadowControl = false;
            this.ucGrouperCredentials.ShadowThickness = 5;
            this.ucGrouperCredentials.Size = new System.Drawing.Size(388, 129);
            this.ucGrouperCredentials.TabIndex = 100;
            // 
            // btnLoadServer
            // 
            this.btnLoadServer.BackgroundImage = global::WIN.FWG.Properties.Resources.botton;
            this.btnLoadServer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLoadServer.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLoadServer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLoadServer.Location = new System.Drawing.Point(358, 26);
            this.btnLoadServer.Name = "btnLoadServer";
            this.ucHeaderControl.SetPageTitle(this.btnLoadServer, "");
            this.btnLoadServer.Size = new System.Drawing.Size(20, 20);
            this.btnLoadServer.TabIndex = 35;
            this.btnLoadServer.Text = "S";
            this.btnLoadServer.UseVisualStyleBackColor = true;
            this.btnLoadServer.Click += new System.EventHandler(this.btnLoadServer_Click);
            // 
            // btnLoadDatabase
            // 
            this.btnLoadDatabase.BackgroundImage = global::WIN.FWG.Properties.Resources.botton;
            this.btnLoadDatabase.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLoadDatabase.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLoadDatabase.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLoadDatabase.Location = new System.Drawing.Point(232, 104);
            this.btnLoadDatabase.Name = "btnLoadDatabase";
            this.ucHeaderControl.SetPageTitle(this.btnLoadDatabase, "");
            this.btnLoadDatabase.Size = new System.Drawing.Size(120, 20);
            this.btnLoadDatabase.TabIndex = 3;
            this.btnLoadDatabase.Text = "Load Database";
            this.btnLoadDatabase.UseVisualStyleBackColor = true;
            this.btnLoadDatabase.Click += new System.EventHandler(this.btnLoadDatabase_Click);
            // 
            // txtPassword
            // 
            this.txtPassword.BackColor = System.Drawing.Color.DimGray;
            this.txtPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassword.ForeColor = System.Drawing.Color.LavenderBlush;
            this.txtPassword.Location = new System.Drawing.Point(101, 78);
            this.txtPassword.Name = "txtPassword";
            this.ucHeaderControl.SetPageTitle(this.txtPassword, "");
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(250, 20);
            this.txtPassword.TabIndex = 2;
            // 
            // lblServer
            // 
            this.lblServer.AutoSize = true;
            this.lblServer.Location = new System.Drawing.Point(48, 30);
            this.lblServer.Name = "lblServer";
            this.ucHeaderControl.SetPageTitle(this.lblServer, "");
            this.lblServer.Size = new System.Drawing.Size(47, 13);
            this.lblServer.TabIndex = 34;
            this.lblServer.Text = "Server  :";
            // 
            // txtUserId
            // 
            this.txtUserId.BackColor = System.Drawing.Color.DimGray;
            this.txtUserId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUserId.ForeColor = System.Drawing.Color.LavenderBlush;
            this.txtUserId.Location = new System.Drawing.Point(101, 52);
            this.txtUserId.Name = "txtUserId";
            this.ucHeaderControl.SetPageTitle(this.txtUserId, "");
            this.txtUserId.Size = new System.Drawing.Size(250, 20);
            this.txtUserId.TabIndex = 1;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(36, 81);
            this.lblPassword.Name = "lblPassword";
            this.ucHeaderControl.SetPageTitle(this.lblPassword, "");
            this.lblPassword.Size = new System.Drawing.Size(62, 13);
            this.lblPassword.TabIndex = 27;
            this.lblPassword.Text = "Password  :";
            // 
            // lblUserId
            // 
            this.lblUserId.AutoSize = true;
            this.lblUserId.Location = new System.Drawing.Point(48, 56);
            this.lblUserId.Name = "lblUserId";
            this.ucHeaderControl.SetPageTitle(this.lblUserId, "");
            this.lblUserId.Size = new System.Drawing.Size(50, 13);
            this.lblUserId.TabIndex = 26;
            this.lblUserId.Text = "User Id  :";
            // 
            // ddlServer
            // 
            this.ddlServer.BackColor = System.Drawing.Color.DimGray;
            this.ddlServer.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ddlServer.ForeColor = System.Drawing.Color.LavenderBlush;
            this.ddlServer.FormattingEnabled = true;
            this.ddlServer.Location = new System.Drawing.Point(102, 25);
            this.ddlServer.Name = "ddlServer";
            this.ucHeaderControl.SetPageTitle(this.ddlServer, "");
            this.ddlServer.Size = new System.Drawing.Size(250, 21);
            this.ddlServer.TabIndex = 0;
            // 
            // ucgDatabaseDetails
            // 
            this.ucgDatabaseDetails.BackgroundColor = System.Drawing.Color.Transparent;
            this.ucgDatabaseDetails.BackgroundGradientColor = System.Drawing.Color.White;
            this.ucgDatabaseDetails.BackgroundGradientMode = WIN.FWG.WCL.UCGrouper.GroupBoxGradientMode.Vertical;
            this.ucgDatabaseDetails.BorderColor = System.Drawing.Color.DimGray;
            this.ucgDatabaseDetails.BorderThickness = 1F;
            this.ucgDatabaseDetails.Controls.Add(this.btnLoadTable);
            this.ucgDatabaseDetails.Controls.Add(this.label1);
            this.ucgDatabaseDetails.Controls.Add(this.ddlDatabase);
            this.ucgDatabaseDetails.CustomGroupBoxColor = System.Drawing.Color.Black;
            this.ucgDatabaseDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucgDatabaseDetails.ForeColor = System.Drawing.Color.LavenderBlush;
            this.ucgDatabaseDetails.GroupImage = null;
            this.ucgDatabaseDetails.GroupTitle = "Database Details";
            this.ucgDatabaseDetails.Location = new System.Drawing.Point(3, 138);
            this.ucgDatabaseDetails.Name = "ucgDatabaseDetails";
            this.ucgDatabaseDetails.Padding = new System.Windows.Forms.Padding(20);
            this.ucHeaderControl.SetPageTitle(this.ucgDatabaseDetails, "");
            this.ucgDatabaseDetails.PaintGroupBox = true;
            this.ucgDatabaseDetails.RoundCorners = 5;
            this.ucgDatabaseDetails.ShadowColor = System.Drawing.Color.Transparent;
            this.ucgDatabaseDetails.ShadowControl = false;
            this.ucgDatabaseDetails.ShadowThickness = 5;
            this.ucgDatabaseDetails.Size = new System.Drawing.Size(388, 79);
            this.ucgDatabaseDetails.TabIndex = 5;
            // 
            // btnLoadTable
            // 
            this.btnLoadTable.BackgroundImage = global::WIN.FWG.Properties.Resources.botton;
            this.btnLoadTable.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLoadTable.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLoadTable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLoadTable.Location = new System.Drawing.Point(232, 55);
            this.btnLoadTable.Name = "btnLoadTable";
            this.ucHeaderControl.SetPageTitle(this.btnLoadTable, "");
            this.btnLoadTable.Size = new System.Drawing.Size(120, 20);
            this.btnLoadTable.TabIndex = 5;
            this.btnLoadTable.Text = "Load Table";
            this.btnLoadTable.UseVisualStyleBackColor = true;
            this.btnLoadTable.Click += new System.EventHandler(this.btnLoadTable_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(33, 33);
            this.label1.Name = "label1";
            this.ucHeaderControl.SetPageTitle(this.label1, "");
            this.label1.Size = new System.Drawing.Size(62, 13);
            this.label1.TabIndex = 36;
            this.label1.Text = "Database  :";
            // 
            // ddlDatabase
            // 
            this.ddlDatabase.BackColor = System.Drawing.Color.DimGray;
            this.ddlDatabase.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ddlDatabase.ForeColor = System.Drawing.Color.LavenderBlush;
            this.ddlDatabase.FormattingEnabled = true;
            this.ddlDatabase.Location = new System.Drawing.Point(102, 28);
            this.ddlDatabase.Name = "ddlDatabase";
            this.ucHeaderControl.SetPageTitle(this.ddlDatabase, "");
            this.ddlDatabase.Size = new System.Drawing.Size(250, 21);
            this.ddlDatabase.TabIndex = 4;
            // 
            // ucgSelectTable
            // 
            this.ucgSelectTable.BackgroundColor = System.Drawing.Color.Transparent;
            this.ucgSelectTable.BackgroundGradientColor = System.Drawing.Color.White;
            this.ucgSelectTable.BackgroundGradientMode = WIN.FWG.WCL.UCGrouper.GroupBoxGradientMode.Vertical;
            this.ucgSelectTable.BorderColor = System.Drawing.Color.DimGray;
            this.ucgSelectTable.BorderThickness = 1F;
            this.ucgSelectTable.Controls.Add(this.chkSelTable);
            this.ucgSelectTable.CustomGroupBoxColor = System.Drawing.Color.Black;
            this.ucgSelectTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucgSelectTable.ForeColor = System.Drawing.Color.LavenderBlush;
            this.ucgSelectTable.GroupImage = null;
            this.ucgSelectTable.GroupTitle = "Select Table";
            this.ucgSelectTable.Location = new System.Drawing.Point(3, 223);
            this.ucgSelectTable.Name = "ucgSelectTable";
            this.ucgSelectTable.Padding = new System.Windows.Forms.Padding(20);
            this.ucHeaderControl.SetPageTitle(this.ucgSelectTable, "");
            this.ucgSelectTable.PaintGroupBox = true;
            this.ucgSelectTable.RoundCorners = 5;
            this.ucgSelectTable.ShadowColor = System.Drawing.Color.Transparent;
            this.ucgSelectTable.ShadowControl = false;
            this.ucgSelectTable.ShadowThickness = 5;
            this.ucgSelectTable.Size = new System.Drawing.Size(388, 44);
            this.ucgSelectTable.TabIndex = 8;
            // 
            // chkSelTable
            // 
            this.chkSelTable.AutoSize = true;
            this.chkSelTable.Location = new System.Drawing.Point(3, 25);
            this.chkSelTable.Name = "chkSelTable";
            this.ucHeaderControl.SetPageTitle(this.chkSelTable, "");
            this.chkSelTable.Size = new System.Drawing.Size(79, 17);
            this.chkSelTable.TabIndex = 6;
            this.chkSelTable.Text = "Sel / Unsel";
            this.chkSelTable.UseVisualStyleBackColor = true;
            this.chkSelTable.CheckedChanged += new System.EventHandler(this.chkSelTable_CheckedChanged);
            // 
            // cblTables
            // 
            this.cblTables.BackColor = System.Drawing.Color.DimGray;
            this.cblTables.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.cblTables.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cblTables.ForeColor = System.Drawing.Color.LavenderBlush;
            this.cblTables.FormattingEnabled = true;
            this.cblTables.Location = new System.Drawing.Point(3, 273);
            this.cblTables.Name = "cblTables";
            this.ucHeaderControl.SetPageTitle(this.cblTables, "");
            this.cblTables.Size = new System.Drawing.Size(388, 307);
            this.cblTables.TabIndex = 7;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.dataGridViewTables, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.ucgClassInfo, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel4, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(403, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.ucHeaderControl.SetPageTitle(this.tableLayoutPanel3, "");
            this.tableLayoutPanel3.RowCount = 3;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.Size = new System.Drawing.Size(588, 582);
            this.tableLayoutPanel3.TabIndex = 27;
            // 
            // dataGridViewTables
            // 
            this.dataGridViewTables.AllowUserToAddRows = false;
            this.dataGridViewTables.AllowUserToDeleteRows = false;
            this.dataGridViewTables.AllowUserToOrderColumns = true;
            this.dataGridViewTables.BackgroundColor = System.Drawing.Color.DimGray;
            this.dataGridViewTables.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridViewTables.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewTables.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InsertOrUpdate,
            this.List,
            this.Delete,
            this.Drop,
            this.NotExist,
            this.ClassName,
            this.OClassName});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.LavenderBlush;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTables.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewTables.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewTables.GridColor = System.Drawing.SystemColors.Control;
            this.dataGridViewTables.Location = new System.Drawing.Point(3, 133);
            this.dataGridViewTables.Name = "dataGridViewTables";
            this.ucHeaderControl.SetPageTitle(this.dataGridViewTables, "");
            this.dataGridViewTables.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dataGridViewTables.RowHeadersVisible = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.DimGray;
            this.dataGridViewTables.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewTables.Size = new System.Drawing.Size(582, 446);
            this.dataGridViewTables.TabIndex = 17;
            // 
            // InsertOrUpdate
            // 
            this.InsertOrUpdate.Frozen = true;
            this.InsertOrUpdate.HeaderText = "Insert Or Update";
            this.InsertOrUpdate.Name = "InsertOrUpdate";
            // 
            // List
            // 
            this.List.Frozen = true;
            this.List.HeaderText = "List";
            this.List.Name = "List";
            // 
            // Delete
            // 
            this.Delete.Frozen = true;
            this.Delete.HeaderText = "Delete";
            this.Delete.Name = "Delete";
            // 
            // Drop
            // 
            this.Drop.Frozen = true;
            this.Drop.HeaderText = "Drop";
            this.Drop.Name = "Drop";
            this.Drop.ReadOnly = true;
            // 
            // NotExist
            // 
            this.NotExist.Frozen = true;
            this.NotExist.HeaderText = "Not Exist";
            this.NotExist.Name = "NotExist";
            this.NotExist.ReadOnly = true;
            // 
            // ClassName
            // 
            this.ClassName.Frozen = true;
            this.ClassName.HeaderText = "Class Name";
            this.ClassName.Name = "ClassName";
            // 
            // OClassName
            // 
            this.OClassName.Frozen = true;
            this.OClassName.HeaderText = "OClassName";
            this.OClassName.Name = "OClassName";
            // 
            // ucgClassInfo
            // 
            this.ucgClassInfo.BackgroundColor = System.Drawing.Color.Transparent;
            this.ucgClassInfo.BackgroundGradientColor = System.Drawing.Color.White;
            this.ucgClassInfo.BackgroundGradientMode = WIN.FWG.WCL.UCGrouper.GroupBoxGradientMode.Vertical;
            this.ucgClassInfo.BorderColor = System.Drawing.Color.DimGray;
            this.ucgClassInfo.BorderThickness = 1F;
            this.ucgClassInfo.Controls.Add(this.btnAddClassName);
            this.ucgClassInfo.Controls.Add(this.txtClassName);
            this.ucgClassInfo.CustomGroupBoxColor = System.Drawing.Color.Black;
            this.ucgClassInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucgClassInfo.ForeColor = System.Drawing.Color.LavenderBlush;
            this.ucgClassInfo.GroupImage = null;
            this.ucgClassInfo.GroupTitle = "Class Info";
            this.ucgClassInfo.Location = new System.Drawing.Point(3, 68);
            this.ucgClassInfo.Name = "ucgClassInfo";
            this.ucgClassInfo.Padding = new System.Windows.Forms.Padding(20);
            this.ucHeaderControl.SetPageTitle(this.ucgClassInfo, "");
            this.ucgClassInfo.PaintGroupBox = true;
            this.ucgClassInfo.RoundCorners = 5;
            this.ucgClassInfo.ShadowColor = System.Drawing.Color.Transparent;
            this.ucgClassInfo.ShadowControl = false;
            this.ucgClassInfo.ShadowThickness = 5;
            this.ucgClassInfo.Size = new System.Drawing.Size(582, 59);
            this.ucgClassInfo.TabIndex = 20;
            // 
            // btnAddClassName
            // 
            this.btnAddClassName.BackgroundImage = global::WIN.FWG.Properties.Resources.botton;
            this.btnAddClassName.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAddClassName.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAddClassName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddClassName.Location = new System.Drawing.Point(448, 28);
            this.btnAddClassName.Name = "btnAddClassName";
            this.ucHeaderControl.SetPageTitle(this.btnAddClassName, "");
            this.btnAddClassName.Size = new System.Drawing.Size(120, 20);
            this.btnAddClassName.TabIndex = 16;
            this.btnAddClassName.Text = "Add Class Names";
            this.btnAddClassName.UseVisualStyleBackColor = true;
            this.btnAddClassName.Click += new System.EventHandler(this.btnAddClassName_Click);
            // 
            // txtClassName
            // 
            this.txtClassName.BackColor = System.Drawing.Color.DimGray;
            this.txtClassName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtClassName.ForeColor = System.Drawing.Color.LavenderBlush;
            this.txtClassName.Location = new System.Drawing.Point(23, 29);
            this.txtClassName.Name = "txtClassName";
            this.ucHeaderControl.SetPageTitle(this.txtClassName, "");
            this.txtClassName.Size = new System.Drawing.Size(419, 20);
            this.txtClassName.TabIndex = 15;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 3;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.Controls.Add(this.ucgOptions3, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.ucgOptions2, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.ucgOptions1, 0, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.ucHeaderControl.SetPageTitle(this.tableLayoutPanel4, "");
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(582, 59);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // ucgOptions3
            // 
            this.ucgOptions3.BackgroundColor = System.Drawing.Color.Transparent;
            this.ucgOptions3.BackgroundGradientColor = System.Drawing.Color.White;
            this.ucgOptions3.BackgroundGradientMode = WIN.FWG.WCL.UCGrouper.GroupBoxGradientMode.Vertical;
            this.ucgOptions3.BorderColor = System.Drawing.Color.DimGray;
            this.ucgOptions3.BorderThickness = 1F;
            this.ucgOptions3.Controls.Add(this.radSameClass);
            this.ucgOptions3.Controls.Add(this.radCommonClass);
            this.ucgOptions3.CustomGroupBoxColor = System.Drawing.Color.Black;
            this.ucgOptions3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucgOptions3.ForeColor = System.Drawing.Color.LavenderBlush;
            this.ucgOptions3.GroupImage = null;
            this.ucgOptions3.GroupTitle = "Property Class";
            this.ucgOptions3.Location = new System.Drawing.Point(403, 3);
            this.ucgOptions3.Name = "ucgOptions3";
            this.ucgOptions3.Padding = new System.Windows.Forms.Padding(20);
            this.ucHeaderControl.SetPageTitle(this.ucgOptions3, "");
            this.ucgOptions3.PaintGroupBox = true;
            this.ucgOptions3.RoundCorners = 5;
            this.ucgOptions3.ShadowColor = System.Drawing.Color.Transparent;
            this.ucgOptions3.ShadowControl = false;
            this.ucgOptions3.ShadowThickness = 5;
            this.ucgOptions3.Size = new System.Drawing.Size(182, 53);
            this.ucgOptions3.TabIndex = 17;
            // 
            // radSameClass
            // 
            this.radSameClass.AutoSize = true;
            this.radSameClass.Checked = true;
            this.radSameClass.Location = new System.Drawing.Point(23, 26);
            this.radSameClass.Name = "radSameClass";
            this.ucHeaderControl.SetPageTitle(this.radSameClass, "");
            this.radSameClass.Size = new System.Drawing.Size(52, 17);
            this.radSameClass.TabIndex = 13;
            this.radSameClass.TabStop = true;
            this.radSameClass.Text = "Same";
            this.radSameClass.UseVisualStyleBackColor = true;
            // 
            // radCommonClass
            // 
            this.radCommonClass.AutoSize = true;
            this.radCommonClass.Location = new System.Drawing.Point(81, 26);
            this.radCommonClass.Name = "radCommonClass";
            this.ucHeaderControl.SetPageTitle(this.radCommonClass, "");
            this.radCommonClass.Size = new System.Drawing.Size(66, 17);
            this.radCommonClass.TabIndex = 14;
            this.radCommonClass.TabStop = true;
            this.radCommonClass.Text = "Common";
            this.radCommonClass.UseVisualStyleBackColor = true;
            // 
            // ucgOptions2
            // 
            this.ucgOptions2.BackgroundColor = System.Drawing.Color.Transparent;
            this.ucgOptions2.BackgroundGradientColor = System.Drawing.Color.White;
            this.ucgOptions2.BackgroundGradientMode = WIN.FWG.WCL.UCGrouper.GroupBoxGradientMode.Vertical;
            this.ucgOptions2.BorderColor = System.Drawing.Color.DimGray;
            this.ucgOptions2.BorderThickness = 1F;
            this.ucgOptions2.Controls.Add(this.radOCommonClass);
            this.ucgOptions2.Controls.Add(this.radOSameClass);
            this.ucgOptions2.CustomGroupBoxColor = System.Drawing.Color.Black;
            this.ucgOptions2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucgOptions2.ForeColor = System.Drawing.Color.LavenderBlush;
            this.ucgOptions2.GroupImage = null;
            this.ucgOptions2.GroupTitle = "Other Class";
            this.ucgOptions2.Location = new System.Drawing.Point(203, 3);
            this.ucgOptions2.Name = "ucgOptions2";
            this.ucgOptions2.Padding = new System.Windows.Forms.Padding(20);
            this.ucHeaderControl.SetPageTitle(this.ucgOptions2, "");
            this.ucgOptions2.PaintGroupBox = true;
            this.ucgOptions2.RoundCorners = 5;
            this.ucgOptions2.ShadowColor = System.Drawing.Color.Transparent;
            this.ucgOptions2.ShadowControl = false;
            this.ucgOptions2.ShadowThickness = 5;
            this.ucgOptions2.Size = new System.Drawing.Size(194, 53);
            this.ucgOptions2.TabIndex = 14;
            // 
            // radOCommonClass
            // 
            this.radOCommonClass.AutoSize = true;
            this.radOCommonClass.Checked = true;
            this.radOCommonClass.Location = new System.Drawing.Point(80, 26);
            this.radOCommonClass.Name = "radOCommonClass";
            this.ucHeaderControl.SetPageTitle(this.radOCommonClass, "");
            this.radOCommonClass.Size = new System.Drawing.Size(66, 17);
            this.radOCommonClass.TabIndex = 12;
            this.radOCommonClass.TabStop = true;
            this.radOCommonClass.Text = "Common";
            this.radOCommonClass.UseVisualStyleBackColor = true;
            // 
            // radOSameClass
            // 
            this.radOSameClass.AutoSize = true;
            this.radOSameClass.Location = new System.Drawing.Point(21, 26);
            this.radOSameClass.Name = "radOSameClass";
            this.ucHeaderControl.SetPageTitle(this.radOSameClass, "");
            this.radOSameClass.Size = new System.Drawing.Size(52, 17);
            this.radOSameClass.TabIndex = 11;
            this.radOSameClass.TabStop = true;
            this.radOSameClass.Text = "Same";
            this.radOSameClass.UseVisualStyleBackColor = true;
            // 
            // ucgOptions1
            // 
            this.ucgOptions1.BackgroundColor = System.Drawing.Color.Transparent;
            this.ucgOptions1.BackgroundGradientColor = System.Drawing.Color.White;
            this.ucgOptions1.BackgroundGradientMode = WIN.FWG.WCL.UCGrouper.GroupBoxGradientMode.Vertical;
            this.ucgOptions1.BorderColor = System.Drawing.Color.DimGray;
            this.ucgOptions1.BorderThickness = 1F;
            this.ucgOptions1.Controls.Add(this.radAutoSelect);
            this.ucgOptions1.Controls.Add(this.radManuallySelect);
            this.ucgOptions1.CustomGroupBoxColor = System.Drawing.Color.Black;
            this.ucgOptions1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucgOptions1.ForeColor = System.Drawing.Color.LavenderBlush;
            this.ucgOptions1.GroupImage = null;
            this.ucgOptions1.GroupTitle = "Choose Option";
            this.ucgOptions1.Location = new System.Drawing.Point(3, 3);
            this.ucgOptions1.Name = "ucgOptions1";
            this.ucgOptions1.Padding = new System.Windows.Forms.Padding(20);
            this.ucHeaderControl.SetPageTitle(this.ucgOptions1, "");
            this.ucgOptions1.PaintGroupBox = true;
            this.ucgOptions1.RoundCorners = 5;
            this.ucgOptions1.ShadowColor = System.Drawing.Color.Transparent;
            this.ucgOptions1.ShadowControl = false;
            this.ucgOptions1.ShadowThickness = 5;
            this.ucgOptions1.Size = new System.Drawing.Size(194, 53);
            this.ucgOptions1.TabIndex = 11;
            // 
            // radAutoSelect
            // 
            this.radAutoSelect.AutoSize = true;
            this.radAutoSelect.Checked = true;
            this.radAutoSelect.Location = new System.Drawing.Point(23, 26);
            this.radAutoSelect.Name = "radAutoSelect";
            this.ucHeaderControl.SetPageTitle(this.radAutoSelect, "");
            this.radAutoSelect.Size = new System.Drawing.Size(47, 17);
            this.radAutoSelect.TabIndex = 9;
            this.radAutoSelect.TabStop = true;
            this.radAutoSelect.Text = "Auto";
            this.radAutoSelect.UseVisualStyleBackColor = true;
            // 
            // radManuallySelect
            // 
            this.radManuallySelect.AutoSize = true;
            this.radManuallySelect.Location = new System.Drawing.Point(73, 26);
            this.radManuallySelect.Name = "radManuallySelect";
            this.ucHeaderControl.SetPageTitle(this.radManuallySelect, "");
            this.radManuallySelect.Size = new System.Drawing.Size(67, 17);
            this.radManuallySelect.TabIndex = 10;
            this.radManuallySelect.TabStop = true;
            this.radManuallySelect.Text = "Manually";
            this.radManuallySelect.UseVisualStyleBackColor = true;
            // 
            // ucHeaderControl
            // 
            this.ucHeaderControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucHeaderControl.Location = new System.Drawing.Point(3, 3);
            this.ucHeaderControl.Name = "ucHeaderControl";
            this.ucHeaderControl.Size = new System.Drawing.Size(994, 44);
            this.ucHeaderControl.TabIndex = 0;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // DBMapping
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.ControlBox = false;
            this.Controls.Add(this.tlp1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DBMapping";
            this.ucHeaderControl.SetPageTitle(this, "DB Mapping");
            this.Text = "FWG";
            this.Load += new System.EventHandler(this.DBMapping_Load);
            this.tlp1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.ucGrouperCredentials.ResumeLayout(false);
            this.ucGrouperCredentials.PerformLayout();
            this.ucgDatabaseDetails.ResumeLayout(false);
            this.ucgDatabaseDetails.PerformLayout();
            this.ucgSelectTable.ResumeLayout(false);
            this.ucgSelectTable.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTables)).EndInit();
            this.ucgClassInfo.ResumeLayout(false);
            this.ucgClassInfo.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.ucgOptions3.ResumeLayout(false);
            this.ucgOptions3.PerformLayout();
            this.ucgOptions2.ResumeLayout(false);
            this.ucgOptions2.PerformLayout();
            this.ucgOptions1.ResumeLayout(false);
            this.ucgOptions1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private WIN.FWG.WCL.UCHeader ucHeaderControl;
        private System.Windows.Forms.TableLayoutPanel tlp1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private WIN.FWG.WCL.UCGrouper ucGrouperCredentials;
        private System.Windows.Forms.Button btnLoadDatabase;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Label lblServer;
        private System.Windows.Forms.TextBox txtUserId;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.Label lblUserId;
        private System.Windows.Forms.ComboBox ddlServer;
        private WIN.FWG.WCL.UCGrouper ucgDatabaseDetails;
        private System.Windows.Forms.Button btnLoadTable;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox ddlDatabase;
        private WIN.FWG.WCL.UCGrouper ucgSelectTable;
        private System.Windows.Forms.CheckBox chkSelTable;
        private System.Windows.Forms.CheckedListBox cblTables;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.DataGridView dataGridViewTables;
        private System.Windows.Forms.DataGridViewCheckBoxColumn InsertOrUpdate;
        private System.Windows.Forms.DataGridViewCheckBoxColumn List;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Delete;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Drop;
        private System.Windows.Forms.DataGridViewCheckBoxColumn NotExist;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClassName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OClassName;
        private WIN.FWG.WCL.UCGrouper ucgClassInfo;
        private System.Windows.Forms.Button btnAddClassName;
        private System.Windows.Forms.TextBox txtClassName;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private WIN.FWG.WCL.UCGrouper ucgOptions3;
        private System.Windows.Forms.RadioButton radSameClass;
        private System.Windows.Forms.RadioButton radCommonClass;
        private WIN.FWG.WCL.UCGrouper ucgOptions2;
        private System.Windows.Forms.RadioButton radOCommonClass;
        private System.Windows.Forms.RadioButton radOSameClass;
        private WIN.FWG.WCL.UCGrouper ucgOptions1;
        private System.Windows.Forms.RadioButton radAutoSelect;
        private System.Windows.Forms.RadioButton radManuallySelect;
        private System.Windows.Forms.Button btnLoadSelTable;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnLoadServer;
        private System.Windows.Forms.ToolTip toolTipControl;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;

    }
}
