/*
 * Drives the database wizard from table selection to the generated-class screen for the Shop
 * tables on the shared SQL Server fixture, then checks the text of each generated pane. The
 * helpers chain the screens in order. BaseClasses clicks Next on the querying screen to reach the
 * base-class screen. Classes then loads the class screen from there and hands the base-class form
 * back through an out parameter, so a test can read both. Each test body runs inside Ui.Run, so
 * every form is created and disposed on the one UI thread.
 */
using System.CodeDom.Compiler;
using System.Linq;
using Microsoft.CSharp;
using WIN.FWG.Classes;
using WIN.FWG.Forms.DataBase;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// Joining the collection shares one SqlServerFixture, so the server process starts once and
    /// each test class gets its address through the constructor.
    /// </summary>
    [Collection("SQL Server")]
    public class DBClassesTests
    {
        private readonly SqlServerFixture server;

        public DBClassesTests(SqlServerFixture server)
        {
            this.server = server;
        }

        /// <summary>
        /// Walks the wizard from DB Mapping to DB Classes for Customer and Item, with the default
        /// options: classes named after the tables, the other classes named Shop.
        /// </summary>
        private DBClasses Classes(out DBBaseClasses baseClasses)
        {
            baseClasses = BaseClasses();
            // The timer named here is the class screen's own field, the same one the refusal test
            // below polls until it stops.
            return Wizard.NextLoaded<DBClasses>(baseClasses, "timer");
        }

        private DBBaseClasses BaseClasses()
        {
            // Selects the Shop database with Customer and Item checked, and moves on to table
            // mapping with Shop as the name for the other classes.
            DBMapTables mapTables = Wizard.Next(Wizard.Select(server, "Shop", "Customer", "Item"), "Shop");
            DBQuerying querying = Wizard.NextLoaded<DBQuerying>(mapTables, "timerLoader");
            Ui.Click(querying, "btnNext");
            // Ui.Open returns the newest visible DBBaseClasses, which is the one this click
            // opened.
            return Ui.Open<DBBaseClasses>();
        }

        /// <summary>
        /// Reads a rich text pane of any wizard form by its field name. A name that matches no
        /// field makes GetField return null, so Ui.Get throws.
        /// </summary>
        private static string Text(System.Windows.Forms.Form form, string pane)
        {
            return Ui.Get<System.Windows.Forms.RichTextBox>(form, pane).Text;
        }

        [Fact]
        public void Panes_HoldTheClassesOfBothStyles()
        {
            Ui.Run(() =>
            {
                DBBaseClasses baseClasses;
                DBClasses form = Classes(out baseClasses);

                // The plain panes hold one style, where property classes derive from BaseClass and
                // use auto-properties. The F panes checked further down hold the other style, with
                // private fields and starting values: -1 for the int key and null for strings such
                // as the price column.
                Assert.Contains("public class Customer : BaseClass", Wizard.Lines(form, "txtData"));
                Assert.Contains("\tpublic string Notes { get; set; }", Wizard.Lines(form, "txtData"));
                Assert.Contains("\t\t\tConfigureConnection(\"usp_Item_Delete\", Constants.Conn);", Wizard.Lines(form, "txtDataAccess"));
                Assert.Contains("\t\t\tSetSqlParameterValue(\"Id\", cCustomer.Id, true);", Wizard.Lines(form, "txtDataAccess"));
                // Procedure names follow usp_Table_Operation, and the Shop name gives DAShop for
                // data access and BFShop for the facade that calls it.
                Assert.Contains("\t\treturn new DAShop().Customer_List(cCustomer);", Wizard.Lines(form, "txtBusinessFacade"));
                Assert.Contains("\treturn new BFShop().Item_Delete(cItem);", Wizard.Lines(form, "txtServiceClass"));
                Assert.Contains("List<Customer> Customer_List(Customer cCustomer);", Wizard.Lines(form, "txtServiceInterface"));
                Assert.Contains("\tprivate string _notes = null;", Wizard.Lines(form, "txtFData"));
                Assert.Contains("\tprivate string _price = null;", Wizard.Lines(form, "txtFData"));
                Assert.Contains("\tprivate int _id = -1;", Wizard.Lines(form, "txtFData"));
                Assert.Contains("\t\t\tExecuteDataset(cCustomer, \"usp_Customer_List\");", Wizard.Lines(form, "txtFDataAccess"));
                Assert.Contains("\tpublic Customer Customer_List(Customer cCustomer)", Wizard.Lines(form, "txtFBusinessFacade"));

                // The connection constants come from the base-class screen and carry the database
                // name and the fixture's address as typed into the Server box.
                Assert.Contains("Initial Catalog=Shop", Text(baseClasses, "txtConstants"));
                Assert.Contains("Data Source=" + server.Server, Text(baseClasses, "txtConstants"));
            });
        }

        [Fact]
        public void Panes_WhenTheServerRefuses_CloseTheLoadingFormAndShowTheError()
        {
            Ui.Run(() =>
            {
                DBBaseClasses baseClasses = BaseClasses();
                // The structure object is handed on from screen to screen, so the password set
                // here is the one the class screen connects with.
                Ui.Get<AppDBStructure>(baseClasses, "appDBStructure").DataBaseConnection.Password = "wrong";
                // The loading form may already open, and fail, within the click itself.
                int boxes = Ui.Click(baseClasses, "btnNext");
                DBClasses form = Ui.Open<DBClasses>();

                // Message boxes are counted across both the click and the wait, since the error
                // box can appear in either. Exactly one must open in all, and the timer stopping
                // marks the end of loading.
                boxes += Ui.Boxes(() => Ui.WaitFor(() => !Ui.Get<System.Windows.Forms.Timer>(form, "timer").Enabled));
                Assert.Equal(1, boxes);
                Assert.Equal("Login failed for user 'tester'.", Ui.Get<string>(form, "strErr").Split('\n')[0]);
                // No class text is written when the connection fails.
                Assert.Equal("", Text(form, "txtData"));
            });
        }

        [Fact]
        public void BaseClasses_CompileWithTheDataAccessAndFacadeClassesOfBothStyles()
        {
            Ui.Run(() =>
            {
                DBBaseClasses baseClasses;
                DBClasses form = Classes(out baseClasses);
                // The four base-class panes are compiled as separate sources next to each style's
                // classes, because the generated classes derive from BaseClass and use
                // ConfigureConnection and Constants.
                string[] bases = new[] { "txtBaseClass", "txtDABaseClass", "txtBFBaseClass", "txtConstants" }.Select(p => Text(baseClasses, p)).ToArray();
                const string usings = "using System;\nusing System.Collections.Generic;\n";

                // The first pass compiles the plain panes and the second the F panes, each against
                // the same base sources.
                foreach (string[] panes in new[] { new[] { "txtData", "txtDataAccess", "txtBusinessFacade" }, new[] { "txtFData", "txtFDataAccess", "txtFBusinessFacade" } })
                {
                    string classes = usings + string.Concat(panes.Select(p => Text(form, p)));
                    // Only System, System.Data and System.Xml are referenced, so the generated
                    // code must build against those alone. The assembly is kept in memory.
                    CompilerParameters parameters = new CompilerParameters(new[] { "System.dll", "System.Data.dll", "System.Xml.dll" }) { GenerateInMemory = true };
                    CompilerResults results = new CSharpCodeProvider().CompileAssemblyFromSource(parameters, bases.Concat(new[] { classes }).ToArray());

                    // Warnings are ignored. Each error is reported with its text and line, so a
                    // failure points at the broken generated line.
                    Assert.Empty(results.Errors.Cast<CompilerError>().Where(e => !e.IsWarning).Select(e => e.ErrorText + " at line " + e.Line));
                    // GetType is given the bare name, so DAShop must come out as a top-level type
                    // with no namespace.
                    Assert.NotNull(results.CompiledAssembly.GetType("DAShop"));
                }
            });
        }
    }
}
