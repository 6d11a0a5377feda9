/*
 * Collects the seismic inputs for the ductile-wall calculation and passes them on. The constructor
 * fills the soil combo box, and picking a soil shows its S, Tb, Tc and Td. The next button parses
 * the text boxes and opens Duktilni_zidovi___EC8 with them, along with the chosen soil's values.
 * Moving between forms hides this one instead of closing it, because closing it ends the whole
 * process.
 */
using System;
using System.Windows.Forms;

namespace Galvoria
{
    // Ulazni seizmički parametri zgrade za proračun duktilnih zidova prema EC8
    public partial class UlazniParametriEC8 : Form
    {
        public UlazniParametriEC8()
        {
            InitializeComponent();
            KlasaTipTla[] NizSvihTipovaTla = BazaPodatakaTipTla.pokupiSveKlaseTla();
            cbTipTla.Items.AddRange(NizSvihTipovaTla);
        }

        // S, Tb, Tc i Td dolaze iz odabranog tipa tla
        private void cbTipTla_SelectedIndexChanged(object sender, EventArgs e)
        {
            KlasaTipTla tlo = (KlasaTipTla)cbTipTla.SelectedItem;
            lblParametriTla.Text = "S = " + tlo._S + ";  Tb = " + tlo._Tb + " s;  Tc = " + tlo._Tc + " s;  Td = " + tlo._Td + " s";
        }

        private void btnDalje_Click(object sender, EventArgs e)
        {
            try
            {
                if (cbKlasaDuktilnosti.SelectedItem == null || cbTipTla.SelectedItem == null)
                {
                    MessageBox.Show("Unesi potrebne parametre!!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                KlasaTipTla tlo = (KlasaTipTla)cbTipTla.SelectedItem;
                Duktilni_zidovi___EC8 zid = new Duktilni_zidovi___EC8(Convert.ToDouble(txtFaktorPonasanjaQ.Text), Convert.ToDouble(txtUbrzanjeTlaAg.Text),
                    Convert.ToDouble(txtPrviPeriodT1.Text), tlo._Tc, (string)cbKlasaDuktilnosti.SelectedItem, Convert.ToDouble(txtOsnFaktorPonasanjaQ0.Text),
                    Convert.ToDouble(txtBrojEtazaN.Text), Convert.ToDouble(txtSvijetlaVisinaKataHs.Text), tlo._TipTla, tlo._S, tlo._Tb, tlo._Td, 0);
                zid.Show();
                // Hide rather than Close, since closing raises FormClosed and that exits the
                // program along with the form just opened.
                this.Hide();
            }
            catch (Exception ex)
            {
                // Concatenating ex calls Exception.ToString, so the box shows the exception type,
                // message and stack trace, not just the message.
                MessageBox.Show("Greška: " + ex, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnNatrag_Click(object sender, EventArgs e)
        {
            Izbornik izbornik = new Izbornik();
            izbornik.Show();
            this.Hide();
        }

        // The menu is hidden behind this form, so closing it ends the program as the menu does
        private void UlazniParametriEC8_FormClosed(object sender, FormClosedEventArgs e)
        {
            Environment.Exit(0);
        }
    }
}
