using System;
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

        private void btnGreda_Click(object sender, EventArgs e)
        {
            otvoriModul(new Savijanje_sa_uzdužnom_silom("Greda"));
        }

        private void btnStup_Click(object sender, EventArgs e)
        {
            otvoriModul(new Savijanje_sa_uzdužnom_silom("Stup"));
        }

        private void btnTPresjek_Click(object sender, EventArgs e)
        {
            otvoriModul(new SavijanjeTPresjeka());
        }

        private void btnDuktilniZidovi_Click(object sender, EventArgs e)
        {
            otvoriModul(new UlazniParametriEC8());
        }

        private void otvoriModul(Form modul)
        {
            modul.Show();
            this.Hide();
        }

        /// <summary>
        /// The modules hide themselves and the menu and show a new menu when they go back, so
        /// hidden windows stay behind: closing any menu ends the whole process, as the modules'
        /// confirmed exit does.
        /// </summary>
        private void Izbornik_FormClosed(object sender, FormClosedEventArgs e)
        {
            Environment.Exit(0);
        }
    }
}
