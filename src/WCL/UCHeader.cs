using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WIN.FWG.WCL
{
    /// <summary>
    /// The bar at the top of every screen: it shows the form's page title and, as the screens have
    /// no border or control box, the button that ends the program. It also provides the PageTitle
    /// property to the controls of its form.
    /// </summary>
    [ProvideProperty("PageTitle", typeof(Control))]
    public class UCHeader : UserControl, IExtenderProvider
    {
        private readonly Dictionary<Control, string> pageTitles = new Dictionary<Control, string>();
        private readonly Label lblTitle = new Label();
        private readonly Button btnClose = new Button();

        public UCHeader()
        {
            BackColor = Color.Transparent;

            lblTitle.Dock = DockStyle.Fill;
            lblTitle.Font = new Font("Microsoft Sans Serif", 16F, FontStyle.Bold);
            lblTitle.ForeColor = Color.LavenderBlush;
            lblTitle.TextAlign = ContentAlignment.MiddleLeft;

            btnClose.Dock = DockStyle.Right;
            btnClose.FlatStyle = FlatStyle.Popup;
            btnClose.ForeColor = Color.LavenderBlush;
            btnClose.Text = "X";
            btnClose.Width = 30;
            btnClose.Click += (sender, e) => Application.Exit();

            Controls.Add(lblTitle);
            Controls.Add(btnClose);
        }

        public UCHeader(IContainer container) : this()
        {
            container.Add(this);
        }

        public bool CanExtend(object extendee)
        {
            return extendee is Control && extendee != this;
        }

        public string GetPageTitle(Control control)
        {
            string title;
            return pageTitles.TryGetValue(control, out title) ? title : "";
        }

        /// <summary>
        /// The title given to the form is the one the header shows.
        /// </summary>
        public void SetPageTitle(Control control, string value)
        {
            pageTitles[control] = value;
            if (control is Form)
                lblTitle.Text = value;
        }
    }
}
