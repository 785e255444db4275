using System.Windows.Forms;

namespace RegExBuilder
{
    public partial class LORVENEXAboutBox : Form
    {
        public LORVENEXAboutBox()
        {
            InitializeComponent();

            // the name and version come from the assembly's attributes...
            this.Text = "About " + Application.ProductName;
            this.labelProductName.Text = Application.ProductName;
            this.labelVersion.Text = "Version " + Application.ProductVersion;
        }
    }
}
