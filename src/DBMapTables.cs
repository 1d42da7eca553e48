/*
 * Lets the user pair a table with a parent table from the tables of an AppDBStructure and shows
 * the collected pairs as a tree. Choosing a table in ddlTable fills ddlParentTable with the other
 * tables. Add Relation appends the chosen pair to parentChildTableList and redraws the tree from
 * it. A second store, dtRelation, holds relation rows whose counts bound the numbers offered in
 * the Level and DOrder combos. Next and Prev hide this form and open the neighbouring forms.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using WIN.FWG.Classes;

namespace WIN.FWG.Forms.DataBase
{
    public partial class DBMapTables : Form
    {
        #region Variables
        private string strErr = null;
        private StringBuilder sb = null;
        /// <summary>
        /// Source of the table list; it stays null when the parameterless constructor is used.
        /// </summary>
        private AppDBStructure appDBStructure = null;
        private SqlExec sqlExec = SqlExec.Instance();
        private string strTemp = null;

        /// <summary>
        /// Pairs in the order they were added; the first pair's parent becomes the tree's root.
        /// </summary>
        private List<ParentChildTable> parentChildTableList = null;
        private DataTable dtRelation = null;
        #endregion

        #region Methods

        public DBMapTables()
        {
            InitializeComponent();

            parentChildTableList = new List<ParentChildTable>();



            // dtRelation must exist before LoadLevel, because GetMaxLevel reads its rows.
            CreateDataTable();

            LoadTable();

            LoadLevel();
        }
        public DBMapTables(AppDBStructure appDBStructure)
        {
            InitializeComponent();
            this.appDBStructure = appDBStructure;
            parentChildTableList = new List<ParentChildTable>();


            // Same order as the parameterless constructor: the table first, then the combos that
            // read it.
            CreateDataTable();

            LoadTable();

            LoadLevel();

            
        }
        private void LoadTable()
        {
            try
            {
                // With a null appDBStructure this access throws, and the empty catch leaves
                // ddlTable unbound.
                this.ddlTable.DataSource = appDBStructure.DataBaseTables;
                ddlTable.DisplayMember = "TableName";
            }
            catch 
            {
            }
        }

        private void LoadLevel()
        {
            try
            {
                int maxLevel = GetMaxLevel();
                // With an empty dtRelation GetMaxLevel returns 1, so ddlLevel gets the single item
                // 1.
                for (int i = 1; i <= maxLevel; i++)
                {
                    this.ddlLevel.Items.Add(i);
                    // Selecting index 0 raises ddlLevel_SelectedIndexChanged, which rebinds
                    // ddlParentTable.
                    this.ddlLevel.SelectedIndex = 0;
                }
            }
            catch
            {
            }
        }
        private void btnNext_Click(object sender, EventArgs e)
        {
            this.Hide();
            // This form is only hidden, not closed, and the next form receives the same structure.
            new DBQuerying(appDBStructure).Show();
        }

        private void ddlTable_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                AppTable appTable = (AppTable)this.ddlTable.SelectedItem;

                AppTable[] otherTables = appDBStructure.DataBaseTables.ToArray();
                // Exclusion is by name: with tables A, B and C, choosing B offers A and C as
                // parents.
                otherTables = otherTables.Where(P => P.TableName != appTable.TableName).ToArray();

                ddlParentTable.DataSource = otherTables;
                ddlParentTable.DisplayMember = "TableName";
            }
            catch { }
        }

        /// <summary>
        /// Needs at least one entry in parentChildTableList. The tree is drawn anew: the root shows
        /// the first entry's ParentTable, and below it go that table's children, recursively.
        /// </summary>
        private void PopulateTreeView()
        {
            TreeNode rootNode;
            rootNode = new TreeNode(parentChildTableList[0].ParentTable);
            RecursiveBuildTreeNode(parentChildTableList[0].ParentTable, rootNode);
            tvTablesMapped.Nodes.Clear();
            tvTablesMapped.Nodes.Add(rootNode);
            tvTablesMapped.ExpandAll();
        }

        private void btnAddRelation_Click(object sender, EventArgs e)
        {
            try
            {
                // If either combo has no selection, the cast or the member access throws and the
                // empty catch adds nothing.
                string parent = ((AppTable)ddlParentTable.SelectedItem).TableName;
                string child = ((AppTable)ddlTable.SelectedItem).TableName;

                // Duplicates are not checked, so adding the same pair twice shows the child twice
                // under its parent.
                parentChildTableList.Add(new ParentChildTable() { ParentTable = parent, Table = child });

                PopulateTreeView();
            }
            catch
            {

            }
        }

        private void btnPrev_Click(object sender, EventArgs e)
        {
            this.Hide();
            // Only the window state carries over; no structure is passed back.
            new DBMapping() { WindowState = this.WindowState }.Show();
        }

        /// <summary>
        /// Depth-first: for pairs (A,B) and (B,C) under root A, this adds B, then recurses to add C
        /// under B.
        /// </summary>
        private void RecursiveBuildTreeNode(string parentName, TreeNode tnParent)
        {
            TreeNode childNode = null;
            IEnumerable<ParentChildTable> queryParentTables =
                    from parentChildTable in parentChildTableList
                    where parentChildTable.ParentTable == parentName
                    select parentChildTable;
            foreach (ParentChildTable parentChildTable in queryParentTables)
            {
                childNode = new TreeNode(parentChildTable.Table);
                tnParent.Nodes.Add(childNode);
                RecursiveBuildTreeNode(parentChildTable.Table, childNode);
            }

        }

        /// <summary>
        /// The given id is written into the auto-increment ID column, replacing the generated
        /// value.
        /// </summary>
        private void AddRelation(int id, int parentId, string name, int dOrder, string column, string parentColumn)
        {
            DataRow drNew = dtRelation.NewRow();
            drNew["ID"] = id;
            drNew["ParentID"] = parentId;
            drNew["Name"] = name;
            drNew["Column"] = column;
            drNew["ParentColumn"] = parentColumn;
            dtRelation.Rows.Add(drNew);
        }

        private void CreateDataTable()
        {
            dtRelation = new DataTable();

            DataColumn cColumn = new DataColumn("ID", typeof(int));
            // IDs start at 1 and rise by 1, so the first two rows added get 1 and 2.
            cColumn.AutoIncrement = true;
            cColumn.AutoIncrementSeed = 1;
            cColumn.AutoIncrementStep = 1;
            dtRelation.Columns.Add(cColumn);
            dtRelation.Columns.Add("Name", typeof(string));
            dtRelation.Columns.Add("ParentID", typeof(int));
            dtRelation.Columns.Add("DOrder", typeof(int));
            dtRelation.Columns.Add("ParentColumn", typeof(string));
            dtRelation.Columns.Add("Column", typeof(string));

        }
        private int GetMaxLevel()
        {
            int dOrder = 1;
            // An empty table skips Compute and yields 1.
            if (dtRelation.Rows.Count > 0)
            {
                object maxValue = dtRelation.Compute("max(Level)", "");
                dOrder = Convert.ToInt32(maxValue);
            }
            return dOrder;
        }
        private int GetMaxDOrder(int id)
        {
            int dOrder = 1;
            if (dtRelation.Rows.Count > 0)
            {
                // The filter is built by concatenation: for id 3 it reads "ParentID=3", so only
                // that parent's children count.
                object maxValue = dtRelation.Compute("max(DOrder)", "ParentID=" + id);
                dOrder = Convert.ToInt32(maxValue);
            }
            return dOrder;
        }

        private void ddlLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only rows whose Level equals the selected number are offered as parents, shown by
            // Name, with ID as the value.
            ddlParentTable.DataSource = new DataView(this.dtRelation, "[Level]=" + Convert.ToInt32(this.ddlLevel.Text), "", DataViewRowState.CurrentRows).ToTable();
            ddlParentTable.DisplayMember = "Name";
            ddlParentTable.ValueMember = "ID";
        }

        private void ddlParentTable_SelectedIndexChanged(object sender, EventArgs e)
        {
            ddlDOrder.DataSource = new DataView(this.dtRelation, "[Level]=" + Convert.ToInt32(this.ddlLevel.Text), "", DataViewRowState.CurrentRows).ToTable();
            ddlDOrder.DisplayMember = "DOrder";

            // The parent items are DataRowViews of the table bound by the level's handler, so their
            // ID is the parent's relation ID.
            int maxDOder = GetMaxDOrder(Convert.ToInt32(((DataRowView)this.ddlParentTable.SelectedItem)["ID"]));

            // Offers each order from 1 up to the largest order found under the chosen parent.
            for (int i = 1; i <= maxDOder; i++)
            {
                this.ddlDOrder.Items.Add(i);
            }
        }

        #endregion

    }
}

#region Selection list class code
/// <summary>
/// One parent-to-child link, by table name; the tree matches names with exact, case-sensitive
/// string equality.
/// </summary>
public class ParentChildTable
{
    public string ParentTable { get; set; }
    public string Table { get; set; }
}
#endregion
