namespace WIN.FWG.Forms.DataBase
{
	partial class DBClasses
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DBClasses));
			this.tlp1 = new System.Windows.Forms.TableLayoutPanel();
			this.ucHeaderControl = new WIN.FWG.WCL.UCHeader(this.components);
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.btnNext = new System.Windows.Forms.Button();
			this.btnPrev = new System.Windows.Forms.Button();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.ucGrouper9 = new WIN.FWG.WCL.UCGrouper();
			this.txtServiceInterface = new System.Windows.Forms.RichTextBox();
			this.ucGrouper8 = new WIN.FWG.WCL.UCGrouper();
			this.txtServiceClass = new System.Windows.Forms.RichTextBox();
			this.ucGrouper3 = new WIN.FWG.WCL.UCGrouper();
			this.txtData = new System.Windows.Forms.RichTextBox();
			this.ucGrouper1 = new WIN.FWG.WCL.UCGrouper();
			this.txtDataAccess = new System.Windows.Forms.RichTextBox();
			this.ucGrouper4 = new WIN.FWG.WCL.UCGrouper();
			this.txtFData = new System.Windows.Forms.RichTextBox();
			this.ucGrouper5 = new WIN.FWG.WCL.UCGrouper();
			this.txtFDataAccess = new System.Windows.Forms.RichTextBox();
			this.ucGrouper6 = new WIN.FWG.WCL.UCGrouper();
			this.txtBusinessFacade = new System.Windows.Forms.RichTextBox();
			this.ucGrouper7 = new WIN.FWG.WCL.UCGrouper();
			this.txtFBusinessFacade = new System.Windows.Forms.RichTextBox();
			this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
			this.timer = new System.Windows.Forms.Timer(this.components);
			this.tlp1.SuspendLayout();
			this.flowLayoutPanel1.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.ucGrouper9.SuspendLayout();
			this.ucGrouper8.SuspendLayout();
			this.ucGrouper3.SuspendLayout();
			this.ucGrouper1.SuspendLayout();
			this.ucGrouper4.SuspendLayout();
			this.ucGrouper5.SuspendLayout();
			this.ucGrouper6.SuspendLayout();
			this.ucGrouper7.SuspendLayout();
			this.SuspendLayout();
			// 
			// tlp1
			// 
			this.tlp1.BackColor = System.Drawing.Color.Transparent;
			this.tlp1.ColumnCount = 1;
			this.tlp1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlp1.Controls.Add(this.ucHeaderControl, 0, 0);
			this.tlp1.Controls.Add(this.flowLayoutPanel1, 0, 1);
			this.tlp1.Controls.Add(this.tableLayoutPanel1, 0, 2);
			this.tlp1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlp1.Location = new System.Drawing.Point(0, 0);
			this.tlp1.Name = "tlp1";
			this.ucHeaderControl.SetPageTitle(this.tlp1, "");
			this.tlp1.RowCount = 4;
			this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tlp1.Size = new System.Drawing.Size(1000, 700);
			this.tlp1.TabIndex = 0;
			// 
			// ucHeaderControl
			// 
			this.ucHeaderControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucHeaderControl.Location = new System.Drawing.Point(3, 3);
			this.ucHeaderControl.Name = "ucHeaderControl";
			this.ucHeaderControl.Size = new System.Drawing.Size(994, 44);
			this.ucHeaderControl.TabIndex = 0;
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.Controls.Add(this.btnNext);
			this.flowLayoutPanel1.Controls.Add(this.btnPrev);
			this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 53);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.ucHeaderControl.SetPageTitle(this.flowLayoutPanel1, "");
			this.flowLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.flowLayoutPanel1.Size = new System.Drawing.Size(994, 24);
			this.flowLayoutPanel1.TabIndex = 4;
			// 
			// btnNext
			// 
			this.btnNext.BackgroundImage = global::WIN.FWG.Properties.Resources.botton;
			this.btnNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnNext.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnNext.ForeColor = System.Drawing.Color.LavenderBlush;
			this.btnNext.Location = new System.Drawing.Point(871, 3);
			this.btnNext.Name = "btnNext";
			this.ucHeaderControl.SetPageTitle(this.btnNext, "");
			this.btnNext.Size = new System.Drawing.Size(120, 20);
			this.btnNext.TabIndex = 9;
			this.btnNext.Text = "Next";
			this.btnNext.UseVisualStyleBackColor = true;
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			// 
			// btnPrev
			// 
			this.btnPrev.BackgroundImage = global::WIN.FWG.Properties.Resources.botton;
			this.btnPrev.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnPrev.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPrev.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnPrev.ForeColor = System.Drawing.Color.LavenderBlush;
			this.btnPrev.Location = new System.Drawing.Point(745, 3);
			this.btnPrev.Name = "btnPrev";
			this.ucHeaderControl.SetPageTitle(this.btnPrev, "");
			this.btnPrev.Size = new System.Drawing.Size(120, 20);
			this.btnPrev.TabIndex = 8;
			this.btnPrev.Text = "Prev";
			this.btnPrev.UseVisualStyleBackColor = true;
			this.btnPrev.Click += new System.EventHandler(this.btnPrev_Click);
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 2;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.Controls.Add(this.ucGrouper9, 1, 3);
			this.tableLayoutPanel1.Controls.Add(this.ucGrouper8, 0, 3);
			this.tableLayoutPanel1.Controls.Add(this.ucGrouper3, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.ucGrouper1, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.ucGrouper4, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.ucGrouper5, 1, 1);
			this.tableLayoutPanel1.Controls.Add(this.ucGrouper6, 0, 2);
			this.tableLayoutPanel1.Controls.Add(this.ucGrouper7, 1, 2);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 83);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.ucHeaderControl.SetPageTitle(this.tableLayoutPanel1, "");
			this.tableLayoutPanel1.RowCount = 4;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(994, 584);
			this.tableLayoutPanel1.TabIndex = 5;
			// 
			// ucGrouper9
			// 
			this.ucGrouper9.BackgroundColor = System.Drawing.Color.Transparent;
			this.ucGrouper9.BackgroundGradientColor = System.Drawing.Color.White;
			this.ucGrouper9.BackgroundGradientMode = WIN.FWG.WCL.UCGrouper.GroupBoxGradientMode.None;
			this.ucGrouper9.BorderColor = System.Drawing.Color.DimGray;
			this.ucGrouper9.BorderThickness = 1F;
			this.ucGrouper9.Controls.Add(this.txtServiceInterface);
			this.ucGrouper9.CustomGroupBoxColor = System.Drawing.Color.Black;
			this.ucGrouper9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucGrouper9.ForeColor = System.Drawing.Color.LavenderBlush;
			this.ucGrouper9.GroupImage = null;
			this.ucGrouper9.GroupTitle = "Interface";
			this.ucGrouper9.Location = new System.Drawing.Point(500, 441);
			this.ucGrouper9.Name = "ucGrouper9";
			this.ucGrouper9.Padding = new System.Windows.Forms.Padding(3, 25, 3, 3);
			this.ucHeaderControl.SetPageTitle(this.ucGrouper9, "");
			this.ucGrouper9.PaintGroupBox = true;
			this.ucGrouper9.RoundCorners = 5;
			this.ucGrouper9.ShadowColor = System.Drawing.Color.Transparent;
			this.ucGrouper9.ShadowControl = false;
			this.ucGrouper9.ShadowThickness = 5;
			this.ucGrouper9.Size = new System.Drawing.Size(491, 140);
			this.ucGrouper9.TabIndex = 8;
			// 
			// txtServiceInterface
			// 
			this.txtServiceInterface.BackColor = System.Drawing.Color.DimGray;
			this.txtServiceInterface.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtServiceInterface.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtServiceInterface.ForeColor = System.Drawing.Color.LavenderBlush;
			this.txtServiceInterface.Location = new System.Drawing.Point(3, 25);
			this.txtServiceInterface.Name = "txtServiceInterface";
			this.ucHeaderControl.SetPageTitle(this.txtServiceInterface, "");
			this.txtServiceInterface.ReadOnly = true;
			this.txtServiceInterface.Size = new System.Drawing.Size(485, 112);
			this.txtServiceInterface.TabIndex = 7;
			this.txtServiceInterface.Text = "";
			// 
			// ucGrouper8
			// 
			this.ucGrouper8.BackgroundColor = System.Drawing.Color.Transparent;
			this.ucGrouper8.BackgroundGradientColor = System.Drawing.Color.White;
			this.ucGrouper8.BackgroundGradientMode = WIN.FWG.WCL.UCGrouper.GroupBoxGradientMode.None;
			this.ucGrouper8.BorderColor = System.Drawing.Color.DimGray;
			this.ucGrouper8.BorderThickness = 1F;
			this.ucGrouper8.Controls.Add(this.txtServiceClass);
			this.ucGrouper8.CustomGroupBoxColor = System.Drawing.Color.Black;
			this.ucGrouper8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucGrouper8.ForeColor = System.Drawing.Color.LavenderBlush;
			this.ucGrouper8.GroupImage = null;
			this.ucGrouper8.GroupTitle = "Service";
			this.ucGrouper8.Location = new System.Drawing.Point(3, 441);
			this.ucGrouper8.Name = "ucGrouper8";
			this.ucGrouper8.Padding = new System.Windows.Forms.Padding(3, 25, 3, 3);
			this.ucHeaderControl.SetPageTitle(this.ucGrouper8, "");
			this.ucGrouper8.PaintGroupBox = true;
			this.ucGrouper8.RoundCorners = 5;
			this.ucGrouper8.ShadowColor = System.Drawing.Color.Transparent;
			this.ucGrouper8.ShadowControl = false;
			this.ucGrouper8.ShadowThickness = 5;
			this.ucGrouper8.Size = new System.Drawing.Size(491, 140);
			this.ucGrouper8.TabIndex = 8;
			// 
			// txtServiceClass
			// 
			this.txtServiceClass.BackColor = System.Drawing.Color.DimGray;
			this.txtServiceClass.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtServiceClass.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtServiceClass.ForeColor = System.Drawing.Color.LavenderBlush;
			this.txtServiceClass.Location = new System.Drawing.Point(3, 25);
			this.txtServiceClass.Name = "txtServiceClass";
			this.ucHeaderControl.SetPageTitle(this.txtServiceClass, "");
			this.txtServiceClass.ReadOnly = true;
			this.txtServiceClass.Size = new System.Drawing.Size(485, 112);
			this.txtServiceClass.TabIndex = 6;
			this.txtServiceClass.Text = "";
			// 
			// ucGrouper3
			// 
			this.ucGrouper3.BackgroundColor = System.Drawing.Color.Transparent;
			this.ucGrouper3.BackgroundGradientColor = System.Drawing.Color.White;
			this.ucGrouper3.BackgroundGradientMode = WIN.FWG.WCL.UCGrouper.GroupBoxGradientMode.None;
			this.ucGrouper3.BorderColor = System.Drawing.Color.DimGray;
			this.ucGrouper3.BorderThickness = 1F;
			this.ucGrouper3.Controls.Add(this.txtData);
			this.ucGrouper3.CustomGroupBoxColor = System.Drawing.Color.Black;
			this.ucGrouper3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucGrouper3.ForeColor = System.Drawing.Color.LavenderBlush;
			this.ucGrouper3.GroupImage = null;
			this.ucGrouper3.GroupTitle = "Data";
			this.ucGrouper3.Location = new System.Drawing.Point(3, 3);
			this.ucGrouper3.Name = "ucGrouper3";
			this.ucGrouper3.Padding = new System.Windows.Forms.Padding(3, 25, 3, 3);
			this.ucHeaderControl.SetPageTitle(this.ucGrouper3, "");
			this.ucGrouper3.PaintGroupBox = true;
			this.ucGrouper3.RoundCorners = 5;
			this.ucGrouper3.ShadowColor = System.Drawing.Color.Transparent;
			this.ucGrouper3.ShadowControl = false;
			this.ucGrouper3.ShadowThickness = 5;
			this.ucGrouper3.Size = new System.Drawing.Size(491, 140);
			this.ucGrouper3.TabIndex = 3;
			// 
			// txtData
			// 
			this.txtData.BackColor = System.Drawing.Color.DimGray;
			this.txtData.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtData.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtData.ForeColor = System.Drawing.Color.LavenderBlush;
			this.txtData.Location = new System.Drawing.Point(3, 25);
			this.txtData.Name = "txtData";
			this.ucHeaderControl.SetPageTitle(this.txtData, "");
			this.txtData.ReadOnly = true;
			this.txtData.Size = new System.Drawing.Size(485, 112);
			this.txtData.TabIndex = 0;
			this.txtData.Text = "";
			// 
			// ucGrouper1
			// 
			this.ucGrouper1.BackgroundColor = System.Drawing.Color.Transparent;
			this.ucGrouper1.BackgroundGradientColor = System.Drawing.Color.White;
			this.ucGrouper1.BackgroundGradientMode = WIN.FWG.WCL.UCGrouper.GroupBoxGradientMode.None;
			this.ucGrouper1.BorderColor = System.Drawing.Color.DimGray;
			this.ucGrouper1.BorderThickness = 1F;
			this.ucGrouper1.Controls.Add(this.txtDataAccess);
			this.ucGrouper1.CustomGroupBoxColor = System.Drawing.Color.Black;
			this.ucGrouper1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucGrouper1.ForeColor = System.Drawing.Color.LavenderBlush;
			this.ucGrouper1.GroupImage = null;
			this.ucGrouper1.GroupTitle = "Data Access";
			this.ucGrouper1.Location = new System.Drawing.Point(3, 149);
			this.ucGrouper1.Name = "ucGrouper1";
			this.ucGrouper1.Padding = new System.Windows.Forms.Padding(3, 25, 3, 3);
			this.ucHeaderControl.SetPageTitle(this.ucGrouper1, "");
			this.ucGrouper1.PaintGroupBox = true;
			this.ucGrouper1.RoundCorners = 5;
			this.ucGrouper1.ShadowColor = System.Drawing.Color.Transparent;
			this.ucGrouper1.ShadowControl = false;
			this.ucGrouper1.ShadowThickness = 5;
			this.ucGrouper1.Size = new System.Drawing.Size(491, 140);
			this.ucGrouper1.TabIndex = 4;
			// 
			// txtDataAccess
			// 
			this.txtDataAccess.BackColor = System.Drawing.Color.DimGray;
			this.txtDataAccess.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtDataAccess.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtDataAccess.ForeColor = System.Drawing.Color.LavenderBlush;
			this.txtDataAccess.Location = new System.Drawing.Point(3, 25);
			this.txtDataAccess.Name = "txtDataAccess";
			this.ucHeaderControl.SetPageTitle(this.txtDataAccess, "");
			this.txtDataAccess.ReadOnly = true;
			this.txtDataAccess.Size = new System.Drawing.Size(485, 112);
			this.txtDataAccess.TabIndex = 2;
			this.txtDataAccess.Text = "";
			// 
			// ucGrouper4
			// 
			this.ucGrouper4.BackgroundColor = System.Drawing.Color.Transparent;
			this.ucGrouper4.BackgroundGradientColor = System.Drawing.Color.White;
			this.ucGrouper4.BackgroundGradientMode = WIN.FWG.WCL.UCGrouper.GroupBoxGradientMode.None;
			this.ucGrouper4.BorderColor = System.Drawing.Color.DimGray;
			this.ucGrouper4.BorderThickness = 1F;
			this.ucGrouper4.Controls.Add(this.txtFData);
			this.ucGrouper4.CustomGroupBoxColor = System.Drawing.Color.Black;
			this.ucGrouper4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucGrouper4.ForeColor = System.Drawing.Color.LavenderBlush;
			this.ucGrouper4.GroupImage = null;
			this.ucGrouper4.GroupTitle = "Data";
			this.ucGrouper4.Location = new System.Drawing.Point(500, 3);
			this.ucGrouper4.Name = "ucGrouper4";
			this.ucGrouper4.Padding = new System.Windows.Forms.Padding(3, 25, 3, 3);
			this.ucHeaderControl.SetPageTitle(this.ucGrouper4, "");
			this.ucGrouper4.PaintGroupBox = true;
			this.ucGrouper4.RoundCorners = 5;
			this.ucGrouper4.ShadowColor = System.Drawing.Color.Transparent;
			this.ucGrouper4.ShadowControl = false;
			this.ucGrouper4.ShadowThickness = 5;
			this.ucGrouper4.Size = new System.Drawing.Size(491, 140);
			this.ucGrouper4.TabIndex = 6;
			// 
			// txtFData
			// 
			this.txtFData.BackColor = System.Drawing.Color.DimGray;
			this.txtFData.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtFData.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtFData.ForeColor = System.Drawing.Color.LavenderBlush;
			this.txtFData.Location = new System.Drawing.Point(3, 25);
			this.txtFData.Name = "txtFData";
			this.ucHeaderControl.SetPageTitle(this.txtFData, "");
			this.txtFData.ReadOnly = true;
			this.txtFData.Size = new System.Drawing.Size(485, 112);
			this.txtFData.TabIndex = 1;
			this.txtFData.Text = "";
			// 
			// ucGrouper5
			// 
			this.ucGrouper5.BackgroundColor = System.Drawing.Color.Transparent;
			this.ucGrouper5.BackgroundGradientColor = System.Drawing.Color.White;
			this.ucGrouper5.BackgroundGradientMode = WIN.FWG.WCL.UCGrouper.GroupBoxGradientMode.None;
			this.ucGrouper5.BorderColor = System.Drawing.Color.DimGray;
			this.ucGrouper5.BorderThickness = 1F;
			this.ucGrouper5.Controls.Add(this.txtFDataAccess);
			this.ucGrouper5.CustomGroupBoxColor = System.Drawing.Color.Black;
			this.ucGrouper5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucGrouper5.ForeColor = System.Drawing.Color.LavenderBlush;
			this.ucGrouper5.GroupImage = null;
			this.ucGrouper5.GroupTitle = "Data Access";
			this.ucGrouper5.Location = new System.Drawing.Point(500, 149);
			this.ucGrouper5.Name = "ucGrouper5";
			this.ucGrouper5.Padding = new System.Windows.Forms.Padding(3, 25, 3, 3);
			this.ucHeaderControl.SetPageTitle(this.ucGrouper5, "");
			this.ucGrouper5.PaintGroupBox = true;
			this.ucGrouper5.RoundCorners = 5;
			this.ucGrouper5.ShadowColor = System.Drawing.Color.Transparent;
			this.ucGrouper5.ShadowControl = false;
			this.ucGrouper5.ShadowThickness = 5;
			this.ucGrouper5.Size = new System.Drawing.Size(491, 140);
			this.ucGrouper5.TabIndex = 7;
			// 
			// txtFDataAccess
			// 
			this.txtFDataAccess.BackColor = System.Drawing.Color.DimGray;
			this.txtFDataAccess.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtFDataAccess.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtFDataAccess.ForeColor = System.Drawing.Color.LavenderBlush;
			this.txtFDataAccess.Location = new System.Drawing.Point(3, 25);
			this.txtFDataAccess.Name = "txtFDataAccess";
			this.ucHeaderControl.SetPageTitle(this.txtFDataAccess, "");
			this.txtFDataAccess.ReadOnly = true;
			this.txtFDataAccess.Size = new System.Drawing.Size(485, 112);
			this.txtFDataAccess.TabIndex = 3;
			this.txtFDataAccess.Text = "";
			// 
			// ucGrouper6
			// 
			this.ucGrouper6.BackgroundColor = System.Drawing.Color.Transparent;
			this.ucGrouper6.BackgroundGradientColor = System.Drawing.Color.White;
			this.ucGrouper6.BackgroundGradientMode = WIN.FWG.WCL.UCGrouper.GroupBoxGradientMode.None;
			this.ucGrouper6.BorderColor = System.Drawing.Color.DimGray;
			this.ucGrouper6.BorderThickness = 1F;
			this.ucGrouper6.Controls.Add(this.txtBusinessFacade);
			this.ucGrouper6.CustomGroupBoxColor = System.Drawing.Color.Black;
			this.ucGrouper6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucGrouper6.ForeColor = System.Drawing.Color.LavenderBlush;
			this.ucGrouper6.GroupImage = null;
			this.ucGrouper6.GroupTitle = "Business Facade";
			this.ucGrouper6.Location = new System.Drawing.Point(3, 295);
			this.ucGrouper6.Name = "ucGrouper6";
			this.ucGrouper6.Padding = new System.Windows.Forms.Padding(3, 25, 3, 3);
			this.ucHeaderControl.SetPageTitle(this.ucGrouper6, "");
			this.ucGrouper6.PaintGroupBox = true;
			this.ucGrouper6.RoundCorners = 5;
			this.ucGrouper6.ShadowColor = System.Drawing.Color.Transparent;
			this.ucGrouper6.ShadowControl = false;
			this.ucGrouper6.ShadowThickness = 5;
			this.ucGrouper6.Size = new System.Drawing.Size(491, 140);
			this.ucGrouper6.TabIndex = 8;
			// 
			// txtBusinessFacade
			// 
			this.txtBusinessFacade.BackColor = System.Drawing.Color.DimGray;
			this.txtBusinessFacade.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtBusinessFacade.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtBusinessFacade.ForeColor = System.Drawing.Color.LavenderBlush;
			this.txtBusinessFacade.Location = new System.Drawing.Point(3, 25);
			this.txtBusinessFacade.Name = "txtBusinessFacade";
			this.ucHeaderControl.SetPageTitle(this.txtBusinessFacade, "");
			this.txtBusinessFacade.ReadOnly = true;
			this.txtBusinessFacade.Size = new System.Drawing.Size(485, 112);
			this.txtBusinessFacade.TabIndex = 4;
			this.txtBusinessFacade.Text = "";
			// 
			// ucGrouper7
			// 
			this.ucGrouper7.BackgroundColor = System.Drawing.Color.Transparent;
			this.ucGrouper7.BackgroundGradientColor = System.Drawing.Color.White;
			this.ucGrouper7.BackgroundGradientMode = WIN.FWG.WCL.UCGrouper.GroupBoxGradientMode.None;
			this.ucGrouper7.BorderColor = System.Drawing.Color.DimGray;
			this.ucGrouper7.BorderThickness = 1F;
			this.ucGrouper7.Controls.Add(this.txtFBusinessFacade);
			this.ucGrouper7.CustomGroupBoxColor = System.Drawing.Color.Black;
			this.ucGrouper7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucGrouper7.ForeColor = System.Drawing.Color.LavenderBlush;
			this.ucGrouper7.GroupImage = null;
			this.ucGrouper7.GroupTitle = "Business Facade";
			this.ucGrouper7.Location = new System.Drawing.Point(500, 295);
			this.ucGrouper7.Name = "ucGrouper7";
			this.ucGrouper7.Padding = new System.Windows.Forms.Padding(3, 25, 3, 3);
			this.ucHeaderControl.SetPageTitle(this.ucGrouper7, "");
			this.ucGrouper7.PaintGroupBox = true;
			this.ucGrouper7.RoundCorners = 5;
			this.ucGrouper7.ShadowColor = System.Drawing.Color.Transparent;
			this.ucGrouper7.ShadowControl = false;
			this.ucGrouper7.ShadowThickness = 5;
			this.ucGrouper7.Size = new System.Drawing.Size(491, 140);
			this.ucGrouper7.TabIndex = 9;
			// 
			// txtFBusinessFacade
			// 
			this.txtFBusinessFacade.BackColor = System.Drawing.Color.DimGray;
			this.txtFBusinessFacade.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtFBusinessFacade.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtFBusinessFacade.ForeColor = System.Drawing.Color.LavenderBlush;
			this.txtFBusinessFacade.Location = new System.Drawing.Point(3, 25);
			this.txtFBusinessFacade.Name = "txtFBusinessFacade";
			this.ucHeaderControl.SetPageTitle(this.txtFBusinessFacade, "");
			this.txtFBusinessFacade.ReadOnly = true;
			this.txtFBusinessFacade.Size = new System.Drawing.Size(485, 112);
			this.txtFBusinessFacade.TabIndex = 5;
			this.txtFBusinessFacade.Text = "";
			// 
			// backgroundWorker
			// 
			this.backgroundWorker.WorkerReportsProgress = true;
			this.backgroundWorker.WorkerSupportsCancellation = true;
			this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
			this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
			// 
			// timer
			// 
			this.timer.Tick += new System.EventHandler(this.timer_Tick);
			// 
			// DBClasses
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = global::WIN.FWG.Properties.Resources.App_Background;
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(1000, 700);
			this.ControlBox = false;
			this.Controls.Add(this.tlp1);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "DBClasses";
			this.ucHeaderControl.SetPageTitle(this, "DB Classes");
			this.Text = "FWG";
			this.Load += new System.EventHandler(this.DBClasses_Load);
			this.tlp1.ResumeLayout(false);
			this.flowLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.ucGrouper9.ResumeLayout(false);
			this.ucGrouper8.ResumeLayout(false);
			this.ucGrouper3.ResumeLayout(false);
			this.ucGrouper1.ResumeLayout(false);
			this.ucGrouper4.ResumeLayout(false);
			this.ucGrouper5.ResumeLayout(false);
			this.ucGrouper6.ResumeLayout(false);
			this.ucGrouper7.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private WIN.FWG.WCL.UCHeader ucHeaderControl;
		private System.Windows.Forms.TableLayoutPanel tlp1;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
		private System.Windows.Forms.Button btnNext;
		private System.Windows.Forms.Button btnPrev;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private WIN.FWG.WCL.UCGrouper ucGrouper3;
		private WIN.FWG.WCL.UCGrouper ucGrouper1;
		private WIN.FWG.WCL.UCGrouper ucGrouper9;
		private WIN.FWG.WCL.UCGrouper ucGrouper8;
		private WIN.FWG.WCL.UCGrouper ucGrouper4;
		private WIN.FWG.WCL.UCGrouper ucGrouper5;
		private WIN.FWG.WCL.UCGrouper ucGrouper6;
		private WIN.FWG.WCL.UCGrouper ucGrouper7;
		private System.Windows.Forms.RichTextBox txtServiceInterface;
		private System.Windows.Forms.RichTextBox txtServiceClass;
		private System.Windows.Forms.RichTextBox txtData;
		private System.Windows.Forms.RichTextBox txtDataAccess;
		private System.Windows.Forms.RichTextBox txtFData;
		private System.Windows.Forms.RichTextBox txtFDataAccess;
		private System.Windows.Forms.RichTextBox txtBusinessFacade;
		private System.Windows.Forms.RichTextBox txtFBusinessFacade;
		private System.ComponentModel.BackgroundWorker backgroundWorker;
		private System.Windows.Forms.Timer timer;
	}
}
