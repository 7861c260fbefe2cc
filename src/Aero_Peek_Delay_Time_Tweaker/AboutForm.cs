using System.Windows.Forms;

namespace Aero_Peek_Delay_Time_Tweaker
{
    public partial class AboutForm : Form
    {

        public AboutForm()
        {
            InitializeComponent();
        }
    }
}
