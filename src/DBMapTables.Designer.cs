using WIN.FWG.WCL;
namespace WIN.FWG.Forms.DataBase
{
    partial class DBMapTables
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private UCHeader ucHeader1;
        private System.Windows.Forms.TableLayoutPanel tlp1;
        private System.Windows.Forms.TableLayoutPanel tlpContent;
        private System.Windows.Forms.TreeView tvTablesMapped;
        private WIN.FWG.WCL.UCGrouper ucgMapTables;
        private System.Windows.Forms.Button btnAddRelation;
        private System.Windows.Forms.Label lblTable;
        private System.Windows.Forms.ComboBox ddlTable;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox ddlParentTable;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnPrev;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox ddlDOrder;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox ddlLevel;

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
            this.tlp1 = new System.Windows.Forms.TableLayoutPanel();
            this.ucHeader1 = new WIN.FWG.WCL.UCHeader(this.components);
            this.tlpContent = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnPrev = new System.Windows.Forms.Button();
            this.tvTablesMapped = new System.Windows.Forms.TreeView();
            this.ucgMapTables = new WIN.FWG.WCL.UCGrouper();
            this.label3 = new System.Windows.Forms.Label();
            this.ddlDOrder = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ddlLevel = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ddlParentTable = new System.Windows.Forms.ComboBox();
            this.btnAddRelation = new System.Windows.Forms.Button();
            this.lblTable = new System.Windows.Forms.Label();
            this.ddlTable = new System.Windows.Forms.ComboBox();
            this.tlp1.SuspendLayout();
            this.tlpContent.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.ucgMapTables.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlp1
            // 
            this.tlp1.BackColor = System.Drawing.Color.Transparent;
            this.tlp1.ColumnCount = 1;
            this.tlp1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp1.Controls.Add(this.ucHeader1, 0, 0);
            this.tlp1.Controls.Add(this.tlpContent, 0, 1);
            this.tlp1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlp1.Location = new System.Drawing.Point(0, 0);
            this.tlp1.Name = "tlp1";
            this.ucHeader1.SetPageTitle(this.tlp1, "");
            this.tlp1.RowCount = 3;
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlp1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp1.Size = new System.Drawing.Size(806, 497);
            this.tlp1.TabIndex = 0;
            // 
            // ucHeader1
            // 
            this.ucHeader1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucHeader1.Location = new System.Drawing.Point(3, 3);
            this.ucHeader1.Name = "ucHeader1";
            this.ucHeader1.Size = new System.Drawing.Size(800, 44);
            this.ucHeader1.TabIndex = 0;
            // 
            // tlpContent
            // 
            this.tlpContent.ColumnCount = 1;
            this.tlpContent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpContent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpContent.Controls.Add(this.flowLayoutPanel1, 0, 2);
            this.tlpContent.Controls.Add(this.ucgMapTables, 0, 0);
            this.tlpContent.Controls.Add(this.tvTablesMapped, 0, 1);
            this.tlpContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpContent.Location = new System.Drawing.Point(3, 53);
            this.tlpContent.Name = "tlpContent";
            this.ucHeader1.SetPageTitle(this.tlpContent, "");
            this.tlpContent.RowCount = 3;
            this.tlpContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 23.52941F));
            this.tlpContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 76.47059F));
            this.tlpContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tlpContent.Size = new System.Drawing.Size(800, 411);
            this.tlpContent.TabIndex = 1;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnNext);
            this.flowLayoutPanel1.Controls.Add(this.btnPrev);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 377);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.ucHeader1.SetPageTitle(this.flowLayoutPanel1, "");
            this.flowLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.flowLayoutPanel1.Size = new System.Drawing.Size(794, 31);
            this.flowLayoutPanel1.TabIndex = 102;
            // 
            // btnNext
            // 
            this.btnNext.BackgroundImage = global::WIN.FWG.Properties.Resources.botton;
            this.btnNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnNext.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNext.ForeColor = System.Drawing.Color.LavenderBlush;
            this.btnNext.Location = new System.Drawing.Point(671, 3);
            this.btnNext.Name = "btnNext";
            this.ucHeader1.SetPageTitle(this.btnNext, "");
            this.btnNext.Size = new System.Drawing.Size(120, 20);
            this.btnNext.TabIndex = 7;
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
            this.btnPrev.Location = new System.Drawing.Point(545, 3);
            this.btnPrev.Name = "btnPrev";
            this.ucHeader1.SetPageTitle(this.btnPrev, "");
            this.btnPrev.Size = new System.Drawing.Size(120, 20);
            this.btnPrev.TabIndex = 6;
            this.btnPrev.Text = "Prev";
            this.btnPrev.UseVisualStyleBackColor = true;
            this.btnPrev.Click += new System.EventHandler(this.btnPrev_Click);
            // 
            // tvTablesMapped
            // 
            this.tvTablesMapped.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvTablesMapped.Location = new System.Drawing.Point(3, 91);
            this.tvTablesMapped.Name = "tvTablesMapped";
            this.ucHeader1.SetPageTitle(this.tvTablesMapped, "");
            this.tvTablesMapped.Size = new System.Drawing.Size(794, 280);
            this.tvTablesMapped.TabIndex = 103;
            // 
            // ucgMapTables
            // 
            this.ucgMapTables.BackgroundColor = System.Drawing.Color.Transparent;
            this.ucgMapTables.BackgroundGradientColor = System.Drawing.Color.White;
            this.ucgMapTables.BackgroundGradientMode = WIN.FWG.WCL.UCGrouper.GroupBoxGradientMode.Horizontal;
            this.ucgMapTables.BorderColor = System.Drawing.Color.DimGray;
            this.ucgMapTables.BorderThickness = 1F;
            this.ucgMapTables.Controls.Add(this.label3);
            this.ucgMapTables.Controls.Add(this.ddlDOrder);
            this.ucgMapTables.Controls.Add(this.label2);
            this.ucgMapTables.Controls.Add(this.ddlLevel);
            this.ucgMapTables.Controls.Add(this.label1);
            this.ucgMapTables.Controls.Add(this.ddlParentTable);
            this.ucgMapTables.Controls.Add(this.btnAddRelation);
            this.ucgMapTables.Controls.Add(this.lblTable);
            this.ucgMapTables.Controls.Add(this.ddlTable);
            this.ucgMapTables.CustomGroupBoxColor = System.Drawing.Color.Black;
            this.ucgMapTables.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucgMapTables.ForeColor = System.Drawing.Color.LavenderBlush;
            this.ucgMapTables.GroupImage = null;
            this.ucgMapTables.GroupTitle = "Map Tables";
            this.ucgMapTables.Location = new System.Drawing.Point(3, 3);
            this.ucgMapTables.Name = "ucgMapTables";
            this.ucgMapTables.Padding = new System.Windows.Forms.Padding(20);
            this.ucHeader1.SetPageTitle(this.ucgMapTables, "");
            this.ucgMapTables.PaintGroupBox = true;
            this.ucgMapTables.RoundCorners = 5;
            this.ucgMapTables.ShadowColor = System.Drawing.Color.Transparent;
            this.ucgMapTables.ShadowControl = false;
            this.ucgMapTables.ShadowThickness = 5;
            this.ucgMapTables.Size = new System.Drawing.Size(794, 82);
            this.ucgMapTables.TabIndex = 101;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(471, 54);
            this.label3.Name = "label3";
            this.ucHeader1.SetPageTitle(this.label3, "");
            this.label3.Size = new System.Drawing.Size(50, 13);
            this.label3.TabIndex = 40;
            this.label3.Text = "DOrder  :";
            // 
            // ddlDOrder
            // 
            this.ddlDOrder.BackColor = System.Drawing.Color.DimGray;
            this.ddlDOrder.DropDownWidth = 100;
            this.ddlDOrder.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ddlDOrder.ForeColor = System.Drawing.Color.LavenderBlush;
            this.ddlDOrder.FormattingEnabled = true;
            this.ddlDOrder.Location = new System.Drawing.Point(525, 50);
            this.ddlDOrder.Name = "ddlDOrder";
            this.ucHeader1.SetPageTitle(this.ddlDOrder, "");
            this.ddlDOrder.Size = new System.Drawing.Size(100, 21);
            this.ddlDOrder.TabIndex = 39;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(478, 29);
            this.label2.Name = "label2";
            this.ucHeader1.SetPageTitle(this.label2, "");
            this.label2.Size = new System.Drawing.Size(42, 13);
            this.label2.TabIndex = 38;
            this.label2.Text = "Level  :";
            // 
            // ddlLevel
            // 
            this.ddlLevel.BackColor = System.Drawing.Color.DimGray;
            this.ddlLevel.DropDownWidth = 100;
            this.ddlLevel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ddlLevel.ForeColor = System.Drawing.Color.LavenderBlush;
            this.ddlLevel.FormattingEnabled = true;
            this.ddlLevel.Location = new System.Drawing.Point(525, 25);
            this.ddlLevel.Name = "ddlLevel";
            this.ucHeader1.SetPageTitle(this.ddlLevel, "");
            this.ddlLevel.Size = new System.Drawing.Size(100, 21);
            this.ddlLevel.TabIndex = 37;
            this.ddlLevel.SelectedIndexChanged += new System.EventHandler(this.ddlLevel_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(21, 55);
            this.label1.Name = "label1";
            this.ucHeader1.SetPageTitle(this.label1, "");
            this.label1.Size = new System.Drawing.Size(77, 13);
            this.label1.TabIndex = 36;
            this.label1.Text = "Parent Table  :";
            // 
            // ddlParentTable
            // 
            this.ddlParentTable.BackColor = System.Drawing.Color.DimGray;
            this.ddlParentTable.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ddlParentTable.ForeColor = System.Drawing.Color.LavenderBlush;
            this.ddlParentTable.FormattingEnabled = true;
            this.ddlParentTable.Location = new System.Drawing.Point(102, 51);
            this.ddlParentTable.Name = "ddlParentTable";
            this.ucHeader1.SetPageTitle(this.ddlParentTable, "");
            this.ddlParentTable.Size = new System.Drawing.Size(300, 21);
            this.ddlParentTable.TabIndex = 35;
            // 
            // btnAddRelation
            // 
            this.btnAddRelation.BackgroundImage = global::WIN.FWG.Properties.Resources.botton;
            this.btnAddRelation.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAddRelation.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAddRelation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddRelation.Location = new System.Drawing.Point(651, 52);
            this.btnAddRelation.Name = "btnAddRelation";
            this.ucHeader1.SetPageTitle(this.btnAddRelation, "");
            this.btnAddRelation.Size = new System.Drawing.Size(120, 20);
            this.btnAddRelation.TabIndex = 3;
            this.btnAddRelation.Text = "Add Relation";
            this.btnAddRelation.UseVisualStyleBackColor = true;
            this.btnAddRelation.Click += new System.EventHandler(this.btnAddRelation_Click);
            // 
            // lblTable
            // 
            this.lblTable.AutoSize = true;
            this.lblTable.Location = new System.Drawing.Point(55, 29);
            this.lblTable.Name = "lblTable";
            this.ucHeader1.SetPageTitle(this.lblTable, "");
            this.lblTable.Size = new System.Drawing.Size(43, 13);
            this.lblTable.TabIndex = 34;
            this.lblTable.Text = "Table  :";
            // 
            // ddlTable
            // 
            this.ddlTable.BackColor = System.Drawing.Color.DimGray;
            this.ddlTable.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ddlTable.ForeColor = System.Drawing.Color.LavenderBlush;
            this.ddlTable.FormattingEnabled = true;
            this.ddlTable.Location = new System.Drawing.Point(102, 25);
            this.ddlTable.Name = "ddlTable";
            this.ucHeader1.SetPageTitle(this.ddlTable, "");
            this.ddlTable.Size = new System.Drawing.Size(300, 21);
            this.ddlTable.TabIndex = 0;
            this.ddlTable.SelectedIndexChanged += new System.EventHandler(this.ddlTable_SelectedIndexChanged);
            // 
            // DBMapTables
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::WIN.FWG.Properties.Resources.App_Background;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(806, 497);
            this.ControlBox = false;
            this.Controls.Add(this.tlp1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "DBMapTables";
            this.ucHeader1.SetPageTitle(this, "");
            this.Text = "FWG";
            this.tlp1.ResumeLayout(false);
            this.tlpContent.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ucgMapTables.ResumeLayout(false);
            this.ucgMapTables.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
