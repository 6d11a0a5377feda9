using System;
using System.Windows.Forms;

namespace Galvoria
{
    // Slika koeficijenta k za pojedine slučajeve oslanjanja i opterećenja
    public partial class SlikaKoeficijentK : Form
    {
        public SlikaKoeficijentK()
        {
            InitializeComponent();
        }

        private void btnZatvori_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
