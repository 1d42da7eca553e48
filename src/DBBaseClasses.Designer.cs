namespace WIN.FWG.Forms.DataBase
{
	partial class DBBaseClasses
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
			this.tlp1 = new System.Windows.Forms.TableLayoutPanel();
			this.ucHeaderControl = new WIN.FWG.WCL.UCHeader(this.components);
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.btnNext = new System.Windows.Forms.Button();
			this.btnPrev = new System.Windows.Forms.Button();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.ucGrouper1 = new WIN.FWG.WCL.UCGrouper();
			this.txtBaseClass = new System.Windows.Forms.RichTextBox();
			this.ucGrouper2 = new WIN.FWG.WCL.UCGrouper();
			this.txtDABaseClass = new System.Windows.Forms.RichTextBox();
			this.ucGrouper3 = new WIN.FWG.WCL.UCGrouper();
			this.txtBFBaseClass = new System.Windows.Forms.RichTextBox();
			this.ucGrouper4 = new WIN.FWG.WCL.UCGrouper();
			this.txtConstants = new System.Windows.Forms.RichTextBox();
			this.tlp1.SuspendLayout();
			this.flowLayoutPanel1.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.ucGrouper1.SuspendLayout();
			this.ucGrouper2.SuspendLayout();
			this.ucGrouper3.SuspendLayout();
			this.ucGrouper4.SuspendLayout();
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
			this.tableLayoutPanel1.Controls.Add(this.ucGrouper1, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.ucGrouper2, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.ucGrouper3, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.ucGrouper4, 1, 1);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 83);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 2;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(994, 584);
			this.tableLayoutPanel1.TabIndex = 5;
			// 
			// ucGrouper1
			// 
			this.ucGrouper1.BackgroundColor = System.Drawing.Color.Transparent;
			this.ucGrouper1.BackgroundGradientColor = System.Drawing.Color.White;
			this.ucGrouper1.BackgroundGradientMode = WIN.FWG.WCL.UCGrouper.GroupBoxGradientMode.None;
			this.ucGrouper1.BorderColor = System.Drawing.Color.DimGray;
			this.ucGrouper1.BorderThickness = 1F;
			this.ucGrouper1.Controls.Add(this.txtBaseClass);
			this.ucGrouper1.CustomGroupBoxColor = System.Drawing.Color.Black;
			this.ucGrouper1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucGrouper1.ForeColor = System.Drawing.Color.LavenderBlush;
			this.ucGrouper1.GroupTitle = "Base Class";
			this.ucGrouper1.Location = new System.Drawing.Point(3, 3);
			this.ucGrouper1.Name = "ucGrouper1";
			this.ucGrouper1.Padding = new System.Windows.Forms.Padding(3, 25, 3, 3);
			this.ucGrouper1.PaintGroupBox = true;
			this.ucGrouper1.RoundCorners = 5;
			this.ucGrouper1.Size = new System.Drawing.Size(491, 286);
			this.ucGrouper1.TabIndex = 0;
			// 
			// txtBaseClass
			// 
			this.txtBaseClass.BackColor = System.Drawing.Color.DimGray;
			this.txtBaseClass.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtBaseClass.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtBaseClass.ForeColor = System.Drawing.Color.LavenderBlush;
			this.txtBaseClass.Location = new System.Drawing.Point(3, 25);
			this.txtBaseClass.Name = "txtBaseClass";
			this.txtBaseClass.ReadOnly = true;
			this.txtBaseClass.Size = new System.Drawing.Size(485, 258);
			this.txtBaseClass.TabIndex = 0;
			this.txtBaseClass.Text = "";
			// 
			// ucGrouper2
			// 
			this.ucGrouper2.BackgroundColor = System.Drawing.Color.Transparent;
			this.ucGrouper2.BackgroundGradientColor = System.Drawing.Color.White;
			this.ucGrouper2.BackgroundGradientMode = WIN.FWG.WCL.UCGrouper.GroupBoxGradientMode.None;
			this.ucGrouper2.BorderColor = System.Drawing.Color.DimGray;
			this.ucGrouper2.BorderThickness = 1F;
			this.ucGrouper2.Controls.Add(this.txtDABaseClass);
			this.ucGrouper2.CustomGroupBoxColor = System.Drawing.Color.Black;
			this.ucGrouper2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucGrouper2.ForeColor = System.Drawing.Color.LavenderBlush;
			this.ucGrouper2.GroupTitle = "Data Access Base Class";
			this.ucGrouper2.Location = new System.Drawing.Point(500, 3);
			this.ucGrouper2.Name = "ucGrouper2";
			this.ucGrouper2.Padding = new System.Windows.Forms.Padding(3, 25, 3, 3);
			this.ucGrouper2.PaintGroupBox = true;
			this.ucGrouper2.RoundCorners = 5;
			this.ucGrouper2.Size = new System.Drawing.Size(491, 286);
			this.ucGrouper2.TabIndex = 1;
			// 
			// txtDABaseClass
			// 
			this.txtDABaseClass.BackColor = System.Drawing.Color.DimGray;
			this.txtDABaseClass.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtDABaseClass.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtDABaseClass.ForeColor = System.Drawing.Color.LavenderBlush;
			this.txtDABaseClass.Location = new System.Drawing.Point(3, 25);
			this.txtDABaseClass.Name = "txtDABaseClass";
			this.txtDABaseClass.ReadOnly = true;
			this.txtDABaseClass.Size = new System.Drawing.Size(485, 258);
			this.txtDABaseClass.TabIndex = 0;
			this.txtDABaseClass.Text = "";
			// 
			// ucGrouper3
			// 
			this.ucGrouper3.BackgroundColor = System.Drawing.Color.Transparent;
			this.ucGrouper3.BackgroundGradientColor = System.Drawing.Color.White;
			this.ucGrouper3.BackgroundGradientMode = WIN.FWG.WCL.UCGrouper.GroupBoxGradientMode.None;
			this.ucGrouper3.BorderColor = System.Drawing.Color.DimGray;
			this.ucGrouper3.BorderThickness = 1F;
			this.ucGrouper3.Controls.Add(this.txtBFBaseClass);
			this.ucGrouper3.CustomGroupBoxColor = System.Drawing.Color.Black;
			this.ucGrouper3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucGrouper3.ForeColor = System.Drawing.Color.LavenderBlush;
			this.ucGrouper3.GroupTitle = "Business Facade Base Class";
			this.ucGrouper3.Location = new System.Drawing.Point(3, 295);
			this.ucGrouper3.Name = "ucGrouper3";
			this.ucGrouper3.Padding = new System.Windows.Forms.Padding(3, 25, 3, 3);
			this.ucGrouper3.PaintGroupBox = true;
			this.ucGrouper3.RoundCorners = 5;
			this.ucGrouper3.Size = new System.Drawing.Size(491, 286);
			this.ucGrouper3.TabIndex = 2;
			// 
			// txtBFBaseClass
			// 
			this.txtBFBaseClass.BackColor = System.Drawing.Color.DimGray;
			this.txtBFBaseClass.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtBFBaseClass.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtBFBaseClass.ForeColor = System.Drawing.Color.LavenderBlush;
			this.txtBFBaseClass.Location = new System.Drawing.Point(3, 25);
			this.txtBFBaseClass.Name = "txtBFBaseClass";
			this.txtBFBaseClass.ReadOnly = true;
			this.txtBFBaseClass.Size = new System.Drawing.Size(485, 258);
			this.txtBFBaseClass.TabIndex = 0;
			this.txtBFBaseClass.Text = "";
			// 
			// ucGrouper4
			// 
			this.ucGrouper4.BackgroundColor = System.Drawing.Color.Transparent;
			this.ucGrouper4.BackgroundGradientColor = System.Drawing.Color.White;
			this.ucGrouper4.BackgroundGradientMode = WIN.FWG.WCL.UCGrouper.GroupBoxGradientMode.None;
			this.ucGrouper4.BorderColor = System.Drawing.Color.DimGray;
			this.ucGrouper4.BorderThickness = 1F;
			this.ucGrouper4.Controls.Add(this.txtConstants);
			this.ucGrouper4.CustomGroupBoxColor = System.Drawing.Color.Black;
			this.ucGrouper4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucGrouper4.ForeColor = System.Drawing.Color.LavenderBlush;
			this.ucGrouper4.GroupTitle = "Constants";
			this.ucGrouper4.Location = new System.Drawing.Point(500, 295);
			this.ucGrouper4.Name = "ucGrouper4";
			this.ucGrouper4.Padding = new System.Windows.Forms.Padding(3, 25, 3, 3);
			this.ucGrouper4.PaintGroupBox = true;
			this.ucGrouper4.RoundCorners = 5;
			this.ucGrouper4.Size = new System.Drawing.Size(491, 286);
			this.ucGrouper4.TabIndex = 3;
			// 
			// txtConstants
			// 
			this.txtConstants.BackColor = System.Drawing.Color.DimGray;
			this.txtConstants.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtConstants.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtConstants.ForeColor = System.Drawing.Color.LavenderBlush;
			this.txtConstants.Location = new System.Drawing.Point(3, 25);
			this.txtConstants.Name = "txtConstants";
			this.txtConstants.ReadOnly = true;
			this.txtConstants.Size = new System.Drawing.Size(485, 258);
			this.txtConstants.TabIndex = 0;
			this.txtConstants.Text = "";
			// 
			// DBBaseClasses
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
			this.Name = "DBBaseClasses";
			this.ucHeaderControl.SetPageTitle(this, "DB Base Classes");
			this.Text = "FWG";
			this.Load += new System.EventHandler(this.DBBaseClasses_Load);
			this.tlp1.ResumeLayout(false);
			this.flowLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.ucGrouper1.ResumeLayout(false);
			this.ucGrouper2.ResumeLayout(false);
			this.ucGrouper3.ResumeLayout(false);
			this.ucGrouper4.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private WIN.FWG.WCL.UCHeader ucHeaderControl;
		private System.Windows.Forms.TableLayoutPanel tlp1;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
		private System.Windows.Forms.Button btnNext;
		private System.Windows.Forms.Button btnPrev;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private WIN.FWG.WCL.UCGrouper ucGrouper1;
		private WIN.FWG.WCL.UCGrouper ucGrouper2;
		private WIN.FWG.WCL.UCGrouper ucGrouper3;
		private WIN.FWG.WCL.UCGrouper ucGrouper4;
		private System.Windows.Forms.RichTextBox txtBaseClass;
		private System.Windows.Forms.RichTextBox txtDABaseClass;
		private System.Windows.Forms.RichTextBox txtBFBaseClass;
		private System.Windows.Forms.RichTextBox txtConstants;
	}
}
