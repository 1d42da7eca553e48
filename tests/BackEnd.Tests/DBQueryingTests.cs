/*
 * Checks the SQL that the querying screen writes for the chosen tables, and that executing it
 * creates the stored procedures on the shared server. Querying runs the wizard to table mapping
 * and applies the test's change to each table on the shared structure. It then loads the querying
 * screen, so the scripts are written from the options just set. The execute test reads errors from
 * SqlExec.Instance through ErrMsg.
 */
using System.Linq;
using WIN.FWG.Classes;
using WIN.FWG.Forms.DataBase;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("SQL Server")]
    public class DBQueryingTests
    {
        private readonly SqlServerFixture server;

        public DBQueryingTests(SqlServerFixture server)
        {
            this.server = server;
        }

        /// <summary>
        /// DB Query for the tables, as DB Map Tables opens it, after change has set the operations.
        /// </summary>
        private DBQuerying Querying(System.Action<AppTable> change, params string[] tables)
        {
            DBMapTables mapTables = Wizard.Next(Wizard.Select(server, "Shop", tables), "Shop");
            // The change has to be made before the querying screen loads, on the same structure
            // that screen receives.
            Ui.Get<AppDBStructure>(mapTables, "appDBStructure").DataBaseTables.ForEach(change);
            return Wizard.NextLoaded<DBQuerying>(mapTables, "timerLoader");
        }

        [Fact]
        public void Scripts_WriteEachProcedureFromTheColumns()
        {
            Ui.Run(() =>
            {
                // Customer gets both the drop and the not-exists guard and Orders gets neither. So
                // the insert script has exactly one DROP PROCEDURE and one IF NOT EXISTS, both for
                // Customer.
                DBQuerying form = Querying(t => { t.DropRequired = t.NotExistRequired = t.TableName == "Customer"; }, "Customer", "Orders");

                string[] insert = Wizard.Lines(form, "txtInsertOrUpdate");
                Assert.Equal("USE [Shop]", insert[0]);
                Assert.Equal("IF  EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[usp_Customer_InsertOrUpdate]') AND type in (N'P', N'PC'))", insert[3]);
                Assert.Equal("DROP PROCEDURE [dbo].[usp_Customer_InsertOrUpdate]", insert[4]);
                Assert.Equal(1, insert.Count(l => l.StartsWith("DROP PROCEDURE")));
                Assert.Equal(new[] { "IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[usp_Customer_InsertOrUpdate]') AND type in (N'P', N'PC'))" },
                             insert.Where(l => l.StartsWith("IF NOT EXISTS")));
                // The parameter block follows the CREATE line. The key and the other nullable
                // parameters default to Null, Name has no default, and the text column carries its
                // full length of 2147483647.
                int create = System.Array.IndexOf(insert, "CREATE Proc [dbo].[usp_Customer_InsertOrUpdate]");
                Assert.Equal(new[]
                {
                    "(",
                    "\t@Id\t\t\t\t\t\tint = Null,",
                    "\t@Name\t\t\t\t\t\tnvarchar(50),",
                    "\t@Bio\t\t\t\t\t\tnvarchar(max) = Null,",
                    "\t@Notes\t\t\t\t\t\ttext(2147483647) = Null,",
                    "\t@Age\t\t\t\t\t\tint = Null",
                    ")"
                }, insert.Skip(create + 1).Take(7));
                Assert.Contains("\t\tIF Exists (Select Id from Customer Where Id = @Id)", insert);
                Assert.Contains("\t\t\t\tName = @Name,", insert);
                Assert.Contains("\t\t\t\tAge = @Age", insert);
                // The key appears only in the Where test, not in the list of updated columns.
                Assert.DoesNotContain("\t\t\t\tId = @Id,", insert);
                Assert.Contains("CREATE Proc [dbo].[usp_Orders_InsertOrUpdate]", insert);
                Assert.Contains("\t@Total\t\t\t\t\t\tdecimal(10,2) = Null", insert);

                string[] list = Wizard.Lines(form, "txtList");
                // The list procedure takes an optional key and matches every row when it is Null.
                // Orders' CustomerId column is among the selected columns.
                Assert.Contains("\t@Id\tint\t=Null", list);
                Assert.Contains("\t\t\t@Id IS NULL or Id = @Id", list);
                Assert.Contains("\t\t\tCustomerId,", list);

                string[] delete = Wizard.Lines(form, "txtDelete");
                Assert.Contains("\t@Id\tint", delete);
                // Delete takes the key with no default, and only Customer's script drops its old
                // procedure.
                Assert.Contains("\t\tDelete From Orders Where Id = @Id", delete);
                Assert.Equal(1, delete.Count(l => l.StartsWith("DROP PROCEDURE")));
            });
        }

        [Fact]
        public void Scripts_SizeACharacterKeyParameterAsItsColumn()
        {
            Ui.Run(() =>
            {
                DBMapTables mapTables = Wizard.Next(Wizard.Select(server, "Archive", "Country"), "Archive");
                DBQuerying form = Wizard.NextLoaded<DBQuerying>(mapTables, "timerLoader");

                // A character key keeps its column's length, here varchar(3) for Code in the
                // Archive database.
                Assert.Contains("\t@Code\tvarchar(3)\t=Null", Wizard.Lines(form, "txtList"));
                Assert.Contains("\t@Code\tvarchar(3)", Wizard.Lines(form, "txtDelete"));
            });
        }

        [Fact]
        public void Scripts_ForNoChosenOperation_AreEmpty()
        {
            Ui.Run(() =>
            {
                DBQuerying form = Querying(t => { t.ListRequired = false; }, "Customer");

                // With List turned off, the list pane is empty text while the other operations
                // still get scripts.
                Assert.Equal(new[] { "" }, Wizard.Lines(form, "txtList"));
                Assert.Contains("CREATE Proc [dbo].[usp_Customer_Delete]", Wizard.Lines(form, "txtDelete"));
            });
        }

        [Fact]
        public void Execute_CreatesTheProceduresAndRefusesToCreateThemTwiceWithoutDrop()
        {
            Ui.Run(() =>
            {
                SqlExec sqlExec = SqlExec.Instance();
                // Without the drop or not-exists guards the scripts only create, so the second
                // List run meets the procedure the first run made.
                DBQuerying form = Querying(t => { t.DropRequired = t.NotExistRequired = false; }, "Item");

                foreach (string button in new[] { "btnExecuteInsertOrUpdate", "btnExecuteList", "btnExecuteDelete" })
                {
                    // Each execute shows one box whether it succeeds or fails, so success is told
                    // by ErrMsg being null.
                    Assert.Equal(1, Ui.Click(form, button));
                    Assert.Null(sqlExec.ErrMsg);
                }
                Assert.Equal(1, Ui.Click(form, "btnExecuteList"));
                Assert.Equal("There is already an object named 'usp_Item_List' in the database.", sqlExec.ErrMsg.Split('\n')[0]);

                // Turning Drop back on makes the same List script drop the existing procedure
                // first, so it runs without error.
                form = Querying(t => { t.DropRequired = true; t.NotExistRequired = false; }, "Item");
                Ui.Click(form, "btnExecuteList");
                Assert.Null(sqlExec.ErrMsg);
            });
        }
    }
}
