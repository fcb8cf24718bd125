/*
 * Shows the program's title and version in the about dialog's label.
 */
using System.Windows.Forms;
using IxleLix.Utils;

namespace IxleLix
{
    public partial class formAboutBox : Form
    {
        public formAboutBox()
        {
            InitializeComponent();
            this.labelName.Text = Helper.GetMyName();
        }
    }
}
