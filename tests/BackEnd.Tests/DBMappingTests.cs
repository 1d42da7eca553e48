/*
 * Exercises the first wizard screen against the shared SQL Server fixture: giving server and
 * login, loading databases and tables, and naming the classes. Each test builds the screen through
 * Wizard.Mapping or Wizard.Select and clicks buttons through Ui.Click, which returns how many
 * message boxes the click raised. The tests then read private fields such as strErr, the grouped
 * panels and the class grid. Validation messages are gathered in strErr, each ending in a tilde,
 * and shown in one box. One test changes the stored user type setting and restores it in finally,
 * because the setting outlives the test.
 */
using System.Linq;
using System.Windows.Forms;
using WIN.FWG.Classes;
using WIN.FWG.Forms.DataBase;
using WIN.FWG.WCL;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("SQL Server")]
    public class DBMappingTests
    {
        private readonly SqlServerFixture server;

        public DBMappingTests(SqlServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void LoadDatabases_WithEmptyCredentials_AsksForEach()
        {
            Ui.Run(() =>
            {
                DBMapping form = Wizard.Mapping("", "", "");

                // All three empty values are reported together in one box, in the order server,
                // user id, password.
                Assert.Equal(1, Ui.Click(form, "btnLoadDatabase"));
                Assert.Equal("Pleaes provide server~Pleaes provide user id~Pleaes provide password~", Ui.Get<string>(form, "strErr"));
            });
        }

        [Fact]
        public void LoadServers_WhenListingFails_ClosesTheLoadingDialogAndShowsTheError()
        {
            Ui.Run(() =>
            {
                DBMapping form = Wizard.Mapping("", "", "");

                // Mono does not implement SqlDataSourceEnumerator.GetDataSources, so the listing fails.
                Assert.Equal(1, Ui.Click(form, "btnLoadServer"));
                // The shown error is the exception's own message, so it is compared with a new
                // NotImplementedException's message. No data source is bound to the server list
                // after the failure.
                Assert.Equal(new System.NotImplementedException().Message, Ui.Get<string>(form, "strErr"));
                Assert.Null(Ui.Get<ComboBox>(form, "ddlServer").DataSource);
            });
        }

        [Fact]
        public void LoadDatabases_ListsTheServersDatabases()
        {
            Ui.Run(() =>
            {
                DBMapping form = Wizard.Mapping(server.Server, SqlServerFixture.User, SqlServerFixture.Password);

                Assert.Equal(0, Ui.Click(form, "btnLoadDatabase"));
                ComboBox ddlDatabase = Ui.Get<ComboBox>(form, "ddlDatabase");
                Assert.Equal(new[] { "Archive", "master", "Shop" }, ddlDatabase.Items.Cast<object>().Select(ddlDatabase.GetItemText));
                // The group title counts the listed databases, three here, and the group is
                // enabled once loading succeeds.
                Assert.Equal("Database Details (3)", Ui.Get<UCGrouper>(form, "ucgDatabaseDetails").GroupTitle);
                Assert.True(Ui.Get<UCGrouper>(form, "ucgDatabaseDetails").Enabled);
            });
        }

        [Fact]
        public void LoadDatabases_WithWrongPassword_ShowsTheLoginError()
        {
            Ui.Run(() =>
            {
                DBMapping form = Wizard.Mapping(server.Server, SqlServerFixture.User, "wrong");

                Assert.Equal(1, Ui.Click(form, "btnLoadDatabase"));
                // Mono's SqlException.Message repeats the server's message on a second line.
                Assert.Equal("Login failed for user 'tester'.", Ui.Get<string>(form, "strErr").Split('\n')[0]);
                // After a failed login the database details stay disabled, unlike after the
                // successful load.
                Assert.False(Ui.Get<UCGrouper>(form, "ucgDatabaseDetails").Enabled);
            });
        }

        [Fact]
        public void LoadTables_ListsTheDatabasesTablesByName()
        {
            Ui.Run(() =>
            {
                DBMapping form = Wizard.Select(server, "Shop");

                CheckedListBox cblTables = Ui.Get<CheckedListBox>(form, "cblTables");
                // Tables are listed by name, Item before Orders, and the group title counts them.
                Assert.Equal(new[] { "Customer", "Item", "Orders" }, cblTables.Items.Cast<object>().Select(cblTables.GetItemText));
                Assert.Equal("Select Table (3)", Ui.Get<UCGrouper>(form, "ucgSelectTable").GroupTitle);

                // The select-all box checks every table, and unchecking it clears every check.
                Ui.Get<CheckBox>(form, "chkSelTable").Checked = true;
                Assert.Equal(3, cblTables.CheckedItems.Count);
                Ui.Get<CheckBox>(form, "chkSelTable").Checked = false;
                Assert.Empty(cblTables.CheckedItems);
            });
        }

        [Fact]
        public void LoadTables_WithoutDatabase_AsksForOne()
        {
            Ui.Run(() =>
            {
                DBMapping form = Wizard.Mapping(server.Server, SqlServerFixture.User, SqlServerFixture.Password);
                Ui.Click(form, "btnLoadDatabase");
                ComboBox ddlDatabase = Ui.Get<ComboBox>(form, "ddlDatabase");
                // Both the index and the text are cleared, so that no database name remains.
                ddlDatabase.SelectedIndex = -1;
                ddlDatabase.Text = "";

                Assert.Equal(1, Ui.Click(form, "btnLoadTable"));
                Assert.Equal("Pleaes provide database~", Ui.Get<string>(form, "strErr"));
                // With no database given, the table list stays disabled.
                Assert.False(Ui.Get<CheckedListBox>(form, "cblTables").Enabled);
            });
        }

        [Fact]
        public void LoadSelected_WithNoneChecked_AsksForATable()
        {
            Ui.Run(() =>
            {
                DBMapping form = Wizard.Select(server, "Shop", "Customer");
                // Unchecking the one table Wizard.Select checked leaves nothing chosen, so the
                // grid must stay unbound.
                Ui.Get<CheckedListBox>(form, "cblTables").SetItemChecked(0, false);

                Assert.Equal(1, Ui.Click(form, "btnLoadSelTable"));
                Assert.Equal("Plase select atleast one table~", Ui.Get<string>(form, "strErr"));
                Assert.Null(Ui.Get<DataGridView>(form, "dataGridViewTables").DataSource);
            });
        }

        [Fact]
        public void AddClassName_WithEmptyName_AsksForIt()
        {
            Ui.Run(() =>
            {
                DBMapping form = Wizard.Select(server, "Shop", "Customer");

                // The class name box is left empty here, and Next stays disabled after the
                // refusal.
                Assert.Equal(1, Ui.Click(form, "btnAddClassName"));
                Assert.Equal("Please provide class name~", Ui.Get<string>(form, "strErr"));
                Assert.False(Ui.Get<Button>(form, "btnNext").Enabled);
            });
        }

        [Fact]
        public void AddClassName_FillsNamesAndOperationsAsTheOptionsSay()
        {
            Ui.Run(() =>
            {
                DBMapping form = Wizard.Select(server, "Shop", "Customer", "Orders");
                DataGridView grid = Ui.Get<DataGridView>(form, "dataGridViewTables");
                Ui.Get<TextBox>(form, "txtClassName").Text = "Shop";

                // As loaded: Other Class Common, Property Class Same, Auto.
                Ui.Click(form, "btnAddClassName");
                // Under the first options, each class is named after its table, each other class
                // gets the typed name Shop, and List is checked on every row.
                Assert.Equal(new[] { "Customer", "Orders" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["ClassName"].Value));
                Assert.Equal(new[] { "Shop", "Shop" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["OClassName"].Value));
                Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(true, r.Cells["List"].Value));

                // Swapping the options swaps the naming: the typed name goes to ClassName and the
                // table names to OClassName. Manual selection leaves InsertOrUpdate unchecked.
                Ui.Get<RadioButton>(form, "radOSameClass").Checked = true;
                Ui.Get<RadioButton>(form, "radCommonClass").Checked = true;
                Ui.Get<RadioButton>(form, "radManuallySelect").Checked = true;
                Ui.Click(form, "btnAddClassName");
                Assert.Equal(new[] { "Shop", "Shop" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["ClassName"].Value));
                Assert.Equal(new[] { "Customer", "Orders" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["OClassName"].Value));
                Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(false, r.Cells["InsertOrUpdate"].Value));
            });
        }

        [Fact]
        public void DropAndNotExist_AreOnlyForTheAdminUserType()
        {
            Ui.Run(() =>
            {
                // Under the user type the suite runs with, which finally sets back to Admin, the
                // Drop and NotExist cells can be edited.
                DataGridViewRow row = Wizard.Select(server, "Shop", "Customer").Controls.Find("dataGridViewTables", true).Cast<DataGridView>().Single().Rows[0];
                Assert.False(row.Cells["Drop"].ReadOnly);
                Assert.False(row.Cells["NotExist"].ReadOnly);

                // Settings.Default is shared by every screen built after this change, so it is
                // undone in finally; otherwise later tests would run as a Developer.
                WIN.FWG.Properties.Settings.Default["UserType"] = "Developer";
                try
                {
                    DBMapping form = Wizard.Select(server, "Shop", "Customer");
                    // Going on to table mapping shows that for a Developer the structure keeps
                    // InsertOrUpdate but carries Drop and NotExist as false, not merely read-only
                    // in the grid.
                    DBMapTables next = Wizard.Next(form, "Shop");
                    row = Ui.Get<DataGridView>(form, "dataGridViewTables").Rows[0];
                    Assert.True(row.Cells["Drop"].ReadOnly);
                    Assert.True(row.Cells["NotExist"].ReadOnly);
                    AppTable table = Ui.Get<AppDBStructure>(next, "appDBStructure").DataBaseTables.Single();
                    Assert.True(table.InsertOrUpdateRequired);
                    Assert.False(table.DropRequired);
                    Assert.False(table.NotExistRequired);
                }
                finally
                {
                    WIN.FWG.Properties.Settings.Default["UserType"] = "Admin";
                }
            });
        }

        [Fact]
        public void Next_HandsTheChosenTablesAndConnectionToDBMapTables()
        {
            Ui.Run(() =>
            {
                DBMapping form = Wizard.Select(server, "Shop", "Customer", "Orders");

                DBMapTables next = Wizard.Next(form, "Shop");

                // Next hides the mapping screen rather than closing it. It passes on a structure
                // holding the chosen database, the server and the checked tables in list order.
                Assert.False(form.Visible);
                AppDBStructure structure = Ui.Get<AppDBStructure>(next, "appDBStructure");
                Assert.Equal("Shop", structure.DataBaseConnection.DataBase);
                Assert.Equal(server.Server, structure.DataBaseConnection.Server);
                Assert.Equal(new[] { "Customer", "Orders" }, structure.DataBaseTables.Select(t => t.TableName));
                // With the screen's initial options, each table requires List, Drop and NotExist,
                // and each other class is named Shop.
                Assert.All(structure.DataBaseTables, t => Assert.True(t.ListRequired && t.DropRequired && t.NotExistRequired));
                Assert.All(structure.DataBaseTables, t => Assert.Equal("Shop", t.OClassName));
            });
        }
    }
}
