using System.Windows.Forms;

namespace WIN.FWG.Forms.Standard
{
    /// <summary>
    /// The modal dialog shown while a screen's background worker runs; the screen closes it when
    /// the work is done.
    /// </summary>
    public partial class Loading : Form
    {
        public Loading()
        {
            InitializeComponent();
        }
    }
}
