using System.Windows.Forms;

namespace szotanito
{
    public partial class frmNevjegy : Form
    {
        public frmNevjegy()
        {
            InitializeComponent();
        }
    }
}
