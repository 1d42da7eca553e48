using System.Text;
using WIN.FWG.Classes;
using WIN.FWG.WCL;
using WIN.FWG.Properties;
namespace WIN.FWG.Forms.DataBase
{
    partial class DBQuerying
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DBQuerying));
            this.tlp1 = new System.Windows.Forms.TableLayoutPanel();
            this.ucHeaderControl = new WIN.FWG.WCL.UCHeader(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnExecuteList = new System.Windows.Forms.Button();
            this.btnExecuteInsertOrUpdate = new System.Windows.Forms.Button();
            this.btnExecuteDelete = new System.Windows.Forms.Button();
            this.ucGrouper3 = new WIN.FWG.WCL.UCGrouper();
            this.txtList = new System.Windows.Forms.RichTextBox();
            this.ucGrouper1 = new WIN.FWG.WCL.UCGrouper();
            this.txtInsertOrUpdate = new System.Windows.Forms.RichTextBox();
            this.ucGrouper2 = new WIN.FWG.WCL.UCGrouper();
            this.txtDelete = new System.Windows.Forms.RichTextBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnPrev = new System.Windows.Forms.Button();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.timerLoader = new System.Windows.Forms.Timer(this.components);
            this.tlp1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.ucGrouper3.SuspendLayout();
            this.ucGrouper1.SuspendLayout();
            this.ucGrouper2.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlp1
            // 
            this.tlp1.BackColor = System.Drawing.Color.Transparent;
            this.tlp1.ColumnCount = 1;
            this.tlp1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp1.Controls.Add(this.ucHeaderControl, 0, 0);
            this.tlp1.Controls.Add(this.tableLayoutPanel1, 0, 2);
            this.tlp1.Controls.Add(this.flowLayoutPanel1, 0, 1);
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
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel1.Controls.Add(this.btnExecuteList, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnExecuteInsertOrUpdate, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnExecuteDelete, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucGrouper3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ucGrouper1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.ucGrouper2, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 83);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.ucHeaderControl.SetPageTitle(this.tableLayoutPanel1, "");
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(994, 584);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // btnExecuteList
            // 
            this.btnExecuteList.BackgroundImage = Resources.botton;
            this.btnExecuteList.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnExecuteList.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnExecuteList.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExecuteList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExecuteList.ForeColor = System.Drawing.Color.LavenderBlush;
            this.btnExecuteList.Location = new System.Drawing.Point(208, 562);
            this.btnExecuteList.Name = "btnExecuteList";
            this.ucHeaderControl.SetPageTitle(this.btnExecuteList, "");
            this.btnExecuteList.Size = new System.Drawing.Size(120, 19);
            this.btnExecuteList.TabIndex = 1;
            this.btnExecuteList.Text = "Execute";
            this.btnExecuteList.UseVisualStyleBackColor = true;
            this.btnExecuteList.Click += new System.EventHandler(this.btnExecuteList_Click);
            // 
            // btnExecuteInsertOrUpdate
            // 
            this.btnExecuteInsertOrUpdate.BackgroundImage = Resources.botton;
            this.btnExecuteInsertOrUpdate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnExecuteInsertOrUpdate.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnExecuteInsertOrUpdate.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExecuteInsertOrUpdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExecuteInsertOrUpdate.ForeColor = System.Drawing.Color.LavenderBlush;
            this.btnExecuteInsertOrUpdate.Location = new System.Drawing.Point(539, 562);
            this.btnExecuteInsertOrUpdate.Name = "btnExecuteInsertOrUpdate";
            this.ucHeaderControl.SetPageTitle(this.btnExecuteInsertOrUpdate, "");
            this.btnExecuteInsertOrUpdate.Size = new System.Drawing.Size(120, 19);
            this.btnExecuteInsertOrUpdate.TabIndex = 3;
            this.btnExecuteInsertOrUpdate.Text = "Execute";
            this.btnExecuteInsertOrUpdate.UseVisualStyleBackColor = true;
            this.btnExecuteInsertOrUpdate.Click += new System.EventHandler(this.btnExecuteInsertOrUpdate_Click);
            // 
            // btnExecuteDelete
            // 
            this.btnExecuteDelete.BackgroundImage = Resources.botton;
            this.btnExecuteDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnExecuteDelete.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnExecuteDelete.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExecuteDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExecuteDelete.ForeColor = System.Drawing.Color.LavenderBlush;
            this.btnExecuteDelete.Location = new System.Drawing.Point(871, 562);
            this.btnExecuteDelete.Name = "btnExecuteDelete";
            this.ucHeaderControl.SetPageTitle(this.btnExecuteDelete, "");
            this.btnExecuteDelete.Size = new System.Drawing.Size(120, 19);
            this.btnExecuteDelete.TabIndex = 5;
            this.btnExecuteDelete.Text = "Execute";
            this.btnExecuteDelete.UseVisualStyleBackColor = true;
            this.btnExecuteDelete.Click += new System.EventHandler(this.btnExecuteDelete_Click);
            // 
            // ucGrouper3
            // 
            this.ucGrouper3.BackgroundColor = System.Drawing.Color.Transparent;
            this.ucGrouper3.BackgroundGradientColor = System.Drawing.Color.White;
            this.ucGrouper3.BackgroundGradientMode = WIN.FWG.WCL.UCGrouper.GroupBoxGradientMode.ForwardDiagonal;
            this.ucGrouper3.BorderColor = System.Drawing.Color.DimGray;
            this.ucGrouper3.BorderThickness = 1F;
            this.ucGrouper3.Controls.Add(this.txtList);
            this.ucGrouper3.CustomGroupBoxColor = System.Drawing.Color.Black;
            this.ucGrouper3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucGrouper3.ForeColor = System.Drawing.Color.LavenderBlush;
            this.ucGrouper3.GroupImage = null;
            this.ucGrouper3.GroupTitle = "List";
            this.ucGrouper3.Location = new System.Drawing.Point(3, 3);
            this.ucGrouper3.Name = "ucGrouper3";
            this.ucGrouper3.Padding = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.ucHeaderControl.SetPageTitle(this.ucGrouper3, "");
            this.ucGrouper3.PaintGroupBox = true;
            this.ucGrouper3.RoundCorners = 5;
            this.ucGrouper3.ShadowColor = System.Drawing.Color.Transparent;
            this.ucGrouper3.ShadowControl = false;
            this.ucGrouper3.ShadowThickness = 5;
            this.ucGrouper3.Size = new System.Drawing.Size(325, 553);
            this.ucGrouper3.TabIndex = 2;
            // 
            // txtList
            // 
            this.txtList.BackColor = System.Drawing.Color.DimGray;
            this.txtList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtList.ForeColor = System.Drawing.Color.LavenderBlush;
            this.txtList.Location = new System.Drawing.Point(3, 25);
            this.txtList.Name = "txtList";
            this.ucHeaderControl.SetPageTitle(this.txtList, "");
            this.txtList.ReadOnly = true;
            this.txtList.Size = new System.Drawing.Size(319, 525);
            this.txtList.TabIndex = 0;
            this.txtList.Text = "";
            // 
            // ucGrouper1
            // 
            this.ucGrouper1.BackgroundColor = System.Drawing.Color.Transparent;
            this.ucGrouper1.BackgroundGradientColor = System.Drawing.Color.White;
            this.ucGrouper1.BackgroundGradientMode = WIN.FWG.WCL.UCGrouper.GroupBoxGradientMode.ForwardDiagonal;
            this.ucGrouper1.BorderColor = System.Drawing.Color.DimGray;
            this.ucGrouper1.BorderThickness = 1F;
            this.ucGrouper1.Controls.Add(this.txtInsertOrUpdate);
            this.ucGrouper1.CustomGroupBoxColor = System.Drawing.Color.Black;
            this.ucGrouper1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucGrouper1.ForeColor = System.Drawing.Color.LavenderBlush;
            this.ucGrouper1.GroupImage = null;
            this.ucGrouper1.GroupTitle = "Insert / Update";
            this.ucGrouper1.Location = new System.Drawing.Point(334, 3);
            this.ucGrouper1.Name = "ucGrouper1";
            this.ucGrouper1.Padding = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.ucHeaderControl.SetPageTitle(this.ucGrouper1, "");
            this.ucGrouper1.PaintGroupBox = true;
            this.ucGrouper1.RoundCorners = 5;
            this.ucGrouper1.ShadowColor = System.Drawing.Color.Transparent;
            this.ucGrouper1.ShadowControl = false;
            this.ucGrouper1.ShadowThickness = 5;
            this.ucGrouper1.Size = new System.Drawing.Size(325, 553);
            this.ucGrouper1.TabIndex = 3;
            // 
            // txtInsertOrUpdate
            // 
            this.txtInsertOrUpdate.BackColor = System.Drawing.Color.DimGray;
            this.txtInsertOrUpdate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtInsertOrUpdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtInsertOrUpdate.ForeColor = System.Drawing.Color.LavenderBlush;
            this.txtInsertOrUpdate.Location = new System.Drawing.Point(3, 25);
            this.txtInsertOrUpdate.Name = "txtInsertOrUpdate";
            this.ucHeaderControl.SetPageTitle(this.txtInsertOrUpdate, "");
            this.txtInsertOrUpdate.ReadOnly = true;
            this.txtInsertOrUpdate.Size = new System.Drawing.Size(319, 525);
            this.txtInsertOrUpdate.TabIndex = 2;
            this.txtInsertOrUpdate.Text = "";
            // 
            // ucGrouper2
            // 
            this.ucGrouper2.BackgroundColor = System.Drawing.Color.Transparent;
            this.ucGrouper2.BackgroundGradientColor = System.Drawing.Color.White;
            this.ucGrouper2.BackgroundGradientMode = WIN.FWG.WCL.UCGrouper.GroupBoxGradientMode.ForwardDiagonal;
            this.ucGrouper2.BorderColor = System.Drawing.Color.DimGray;
            this.ucGrouper2.BorderThickness = 1F;
            this.ucGrouper2.Controls.Add(this.txtDelete);
            this.ucGrouper2.CustomGroupBoxColor = System.Drawing.Color.Black;
            this.ucGrouper2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucGrouper2.ForeColor = System.Drawing.Color.LavenderBlush;
            this.ucGrouper2.GroupImage = null;
            this.ucGrouper2.GroupTitle = "Delete";
            this.ucGrouper2.Location = new System.Drawing.Point(665, 3);
            this.ucGrouper2.Name = "ucGrouper2";
            this.ucGrouper2.Padding = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.ucHeaderControl.SetPageTitle(this.ucGrouper2, "");
            this.ucGrouper2.PaintGroupBox = true;
            this.ucGrouper2.RoundCorners = 5;
            this.ucGrouper2.ShadowColor = System.Drawing.Color.Transparent;
            this.ucGrouper2.ShadowControl = false;
            this.ucGrouper2.ShadowThickness = 5;
            this.ucGrouper2.Size = new System.Drawing.Size(326, 553);
            this.ucGrouper2.TabIndex = 4;
            // 
            // txtDelete
            // 
            this.txtDelete.BackColor = System.Drawing.Color.DimGray;
            this.txtDelete.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDelete.ForeColor = System.Drawing.Color.LavenderBlush;
            this.txtDelete.Location = new System.Drawing.Point(3, 25);
            this.txtDelete.Name = "txtDelete";
            this.ucHeaderControl.SetPageTitle(this.txtDelete, "");
            this.txtDelete.ReadOnly = true;
            this.txtDelete.Size = new System.Drawing.Size(320, 525);
            this.txtDelete.TabIndex = 4;
            this.txtDelete.Text = "";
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
            this.flowLayoutPanel1.TabIndex = 2;
            // 
            // btnNext
            // 
            this.btnNext.BackgroundImage = Resources.botton;
            this.btnNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnNext.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNext.ForeColor = System.Drawing.Color.LavenderBlush;
            this.btnNext.Location = new System.Drawing.Point(871, 3);
            this.btnNext.Name = "btnNext";
            this.ucHeaderControl.SetPageTitle(this.btnNext, "");
            this.btnNext.Size = new System.Drawing.Size(120, 20);
            this.btnNext.TabIndex = 7;
            this.btnNext.Text = "Next";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrev
            // 
            this.btnPrev.BackgroundImage = Resources.botton;
            this.btnPrev.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPrev.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrev.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrev.ForeColor = System.Drawing.Color.LavenderBlush;
            this.btnPrev.Location = new System.Drawing.Point(745, 3);
            this.btnPrev.Name = "btnPrev";
            this.ucHeaderControl.SetPageTitle(this.btnPrev, "");
            this.btnPrev.Size = new System.Drawing.Size(120, 20);
            this.btnPrev.TabIndex = 6;
            this.btnPrev.Text = "Prev";
            this.btnPrev.UseVisualStyleBackColor = true;
            this.btnPrev.Click += new System.EventHandler(this.btnPrev_Click);
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            // 
            // timerLoader
            // 
            this.timerLoader.Tick += new System.EventHandler(this.timerLoader_Tick);
            // 
            // DBQuerying
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = Resources.App_Background;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.ControlBox = false;
            this.Controls.Add(this.tlp1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DBQuerying";
            this.ucHeaderControl.SetPageTitle(this, "DB Query");
            this.Text = "FWG";
            this.Load += new System.EventHandler(this.DBQuerying_Load);
            this.tlp1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ucGrouper3.ResumeLayout(false);
            this.ucGrouper1.ResumeLayout(false);
            this.ucGrouper2.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private WIN.FWG.Forms.Standard.Loading sm;
        private UCHeader ucHeaderControl;
        private System.Windows.Forms.TableLayoutPanel tlp1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private UCGrouper ucGrouper3;
        private UCGrouper ucGrouper1;
        private UCGrouper ucGrouper2;
        private System.Windows.Forms.Button btnExecuteDelete;
        private System.Windows.Forms.Button btnExecuteList;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnPrev;
        private System.Windows.Forms.RichTextBox txtList;
        private System.Windows.Forms.RichTextBox txtInsertOrUpdate;
        private System.Windows.Forms.RichTextBox txtDelete;
        private System.Windows.Forms.Button btnExecuteInsertOrUpdate;
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        private System.Windows.Forms.Timer timerLoader;
        private string strErr = null;
        private StringBuilder sb = null;
        private AppDBStructure appDBStructure = null;
        private SqlExec sqlExec = SqlExec.Instance();
        private string strTemp = null;
    }
}
