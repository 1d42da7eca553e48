using System.Linq;
using System.Windows.Forms;
using WIN.FWG.Forms.DataBase;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// Walks DB Mapping as a user does.
    /// </summary>
    static class Wizard
    {
        public static DBMapping Mapping(string server, string user, string password)
        {
            DBMapping form = new DBMapping();
            form.Show();
            Ui.Get<ComboBox>(form, "ddlServer").Text = server;
            Ui.Get<TextBox>(form, "txtUserId").Text = user;
            Ui.Get<TextBox>(form, "txtPassword").Text = password;
            return form;
        }

        /// <summary>
        /// Loads the databases, then the tables of database, checks the named tables and, if any,
        /// loads them into the grid.
        /// </summary>
        public static DBMapping Select(SqlServerFixture server, string database, params string[] tables)
        {
            DBMapping form = Mapping(server.Server, SqlServerFixture.User, SqlServerFixture.Password);
            Assert.Equal(0, Ui.Click(form, "btnLoadDatabase"));
            ComboBox ddlDatabase = Ui.Get<ComboBox>(form, "ddlDatabase");
            ddlDatabase.SelectedIndex = ddlDatabase.FindStringExact(database);
            Assert.Equal(0, Ui.Click(form, "btnLoadTable"));
            CheckedListBox cblTables = Ui.Get<CheckedListBox>(form, "cblTables");
            for (int i = 0; i < cblTables.Items.Count; i++)
                cblTables.SetItemChecked(i, tables.Contains(cblTables.GetItemText(cblTables.Items[i])));
            if (tables.Length > 0)
                Assert.Equal(0, Ui.Click(form, "btnLoadSelTable"));
            return form;
        }

        /// <summary>
        /// Adds the class name with the options as they are, then goes on to DB Map Tables.
        /// </summary>
        public static DBMapTables Next(DBMapping form, string className)
        {
            Ui.Get<TextBox>(form, "txtClassName").Text = className;
            Assert.Equal(0, Ui.Click(form, "btnAddClassName"));
            Assert.Equal(0, Ui.Click(form, "btnNext"));
            return Ui.Open<DBMapTables>();
        }

        /// <summary>
        /// Clicks Next and waits until the screen it opens has filled its panes behind the loading
        /// dialog.
        /// </summary>
        public static T NextLoaded<T>(Form form, string timer) where T : Form
        {
            Ui.Click(form, "btnNext");
            T next = Ui.Open<T>();
            Ui.WaitFor(() => !Ui.Get<Timer>(next, timer).Enabled);
            return next;
        }

        /// <summary>
        /// The lines of a pane.
        /// </summary>
        public static string[] Lines(Form form, string pane)
        {
            return Ui.Get<RichTextBox>(form, pane).Text.Replace("\r", "").Split('\n');
        }
    }
}
