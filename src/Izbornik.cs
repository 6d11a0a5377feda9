using System.Windows.Forms;

namespace Galvoria
{
    // Glavni izbornik: svaki gumb otvara svoj modul i skriva izbornik
    public partial class Izbornik : Form
    {
        public Izbornik()
        {
            InitializeComponent();
        }

        private void btnTPresjek_Click(object sender, System.EventArgs e)
        {
            otvoriModul(new SavijanjeTPresjeka());
        }

        private void otvoriModul(Form modul)
        {
            modul.Show();
            this.Hide();
        }

        /// <summary>
        /// The modules hide the menu and show a new one when they go back, so the first menu
        /// stays hidden: closing any menu ends the program.
        /// </summary>
        private void Izbornik_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }
    }
}
