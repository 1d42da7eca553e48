/*
 * Checks the table-mapping screen of the wizard against the shared SQL Server. Parent relations
 * added through its drop-downs must build a single tree, and Next and Prev must move on to the
 * querying screen and back to the mapping screen. AddRelation picks a table and checks that the
 * parent list leaves that table out. It then picks the parent and clicks Add Relation, expecting
 * no message box.
 */
using System.Linq;
using System.Windows.Forms;
using WIN.FWG.Classes;
using WIN.FWG.Forms.DataBase;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("SQL Server")]
    public class DBMapTablesTests
    {
        private readonly SqlServerFixture server;

        public DBMapTablesTests(SqlServerFixture server)
        {
            this.server = server;
        }

        private static void AddRelation(DBMapTables form, string table, string parent)
        {
            ComboBox ddlTable = Ui.Get<ComboBox>(form, "ddlTable");
            ddlTable.SelectedIndex = ddlTable.FindStringExact(table);
            ComboBox ddlParentTable = Ui.Get<ComboBox>(form, "ddlParentTable");
            // The parent list is read after the table is chosen, so it must already leave that
            // table out; no table can be its own parent.
            Assert.DoesNotContain(table, ddlParentTable.Items.Cast<AppTable>().Select(t => t.TableName));
            ddlParentTable.SelectedIndex = ddlParentTable.FindStringExact(parent);
            Assert.Equal(0, Ui.Click(form, "btnAddRelation"));
        }

        [Fact]
        public void AddRelation_DrawsOneTreeFromTheFirstParent()
        {
            Ui.Run(() =>
            {
                DBMapTables form = Wizard.Next(Wizard.Select(server, "Shop", "Customer", "Orders", "Item"), "Shop");

                // Relations are added top down, Orders under Customer and then Item under Orders.
                // The tree must nest Item under Orders rather than start a second root.
                AddRelation(form, "Orders", "Customer");
                AddRelation(form, "Item", "Orders");

                TreeNodeCollection roots = Ui.Get<TreeView>(form, "tvTablesMapped").Nodes;
                Assert.Single(roots);
                Assert.Equal("Customer", roots[0].Text);
                Assert.Equal("Orders", roots[0].Nodes.Cast<TreeNode>().Single().Text);
                Assert.Equal("Item", roots[0].Nodes[0].Nodes.Cast<TreeNode>().Single().Text);
                Assert.Empty(roots[0].Nodes[0].Nodes[0].Nodes);
            });
        }

        [Fact]
        public void NextAndPrev_GoOnToDBQueryingAndBackToDBMapping()
        {
            Ui.Run(() =>
            {
                DBMapTables form = Wizard.Next(Wizard.Select(server, "Shop", "Customer"), "Shop");
                AppDBStructure structure = Ui.Get<AppDBStructure>(form, "appDBStructure");

                Ui.Click(form, "btnNext");
                DBQuerying querying = Ui.Open<DBQuerying>();
                // The querying screen gets the very same structure object, so a later change to it
                // is seen by both screens.
                Assert.Same(structure, Ui.Get<AppDBStructure>(querying, "appDBStructure"));

                // Next hid this form, so it is shown again before Prev. Prev must hide it, and the
                // mapping screen that opens must have an empty user id.
                form.Show();
                Ui.Click(form, "btnPrev");
                Assert.False(form.Visible);
                Assert.Equal("", Ui.Get<TextBox>(Ui.Open<DBMapping>(), "txtUserId").Text);
            });
        }
    }
}
