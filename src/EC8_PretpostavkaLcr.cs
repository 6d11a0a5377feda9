/*
 * Asks the user for an assumed critical length Lcr and hands it back to the caller. The
 * constructor works out the minimum condition max(0.15·Lw, 1.5·Bw) from the two section
 * dimensions, shows it, and fills the text box with a suggested value. Key presses are filtered so
 * the box takes only digits and one comma. Accepting parses the text, and the closed handler then
 * publishes the value in returnUsvojenLcrEC8 and remembers it in a static field for the next
 * instance.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Galvoria
{
    // Forma kojom se definira kriticna duljina elementa
    public partial class EC8_PretpostavkaLcr : Form
    {
        public EC8_PretpostavkaLcr(double _visinaPresjekaLw, double _sirinaPresjekaBw, double _duljinaKritZoneLcr)
        {
            InitializeComponent();

            visinaPresjekaLw = _visinaPresjekaLw;
            sirinaPresjekaBw = _sirinaPresjekaBw;

            // Example: Lw = 200 and Bw = 30 give 30 and 45, so the minimum Lcr is 45 cm.
            lblLcr.Text = "Lcr = max {" + (0.15 * visinaPresjekaLw).ToString("F2") + "; " +
                                (1.5 * sirinaPresjekaBw).ToString("F2") + "} (cm) - Maksimalna vrijednost je minimalan uvjet.";

            double[] arr = { 0.15 * visinaPresjekaLw, 1.5 * sirinaPresjekaBw };
            duljinaKritZoneLcrUvjet = arr.Max();

            if (zapamtiLcr == 0)
            {
                // A remembered value is suggested only if it still meets this section's minimum;
                // otherwise the minimum itself is shown.
                if (staticLcr >= duljinaKritZoneLcrUvjet)
                    txtLcr.Text = staticLcr.ToString("F2");
                else
                    txtLcr.Text = duljinaKritZoneLcrUvjet.ToString("F2");
            }
            else
            {
                txtLcr.Text = duljinaKritZoneLcrUvjet.ToString("F2");
            }

        }

        /// <summary>
        /// Holds the accepted Lcr once the form has closed. It stays 0 if the form is closed with
        /// Escape before any value was parsed.
        /// </summary>
        public double returnUsvojenLcrEC8 { get; set; }

        #region GLOBALVAR

        private int zapamtiLcr;

        private double visinaPresjekaLw;
        private double sirinaPresjekaBw;
        private double duljinaKritZoneLcr;
        private double duljinaKritZoneLcrUvjet;
        /// <summary>
        /// Static, so it is shared by every instance for the life of the process and starts at 0.
        /// On the first opening the minimum is therefore suggested.
        /// </summary>
        private static double staticLcr;

        #endregion GLOBALVAR

        private void btnLcr_Click(object sender, EventArgs e)
        {
            try
            {
                // Empty or non-numeric text throws FormatException, which skips Close and keeps
                // the form open.
                duljinaKritZoneLcr = Convert.ToDouble(txtLcr.Text);
                // Mono raises FormClosed before this handler when the button's DialogResult
                // closes the form, so the accepted value is handed back and remembered here as
                // well.
                EC8_PretpostavkaLcr_FormClosed(this, null);
                this.Close();
            }
            catch (FormatException f)
            {
                this.DialogResult = DialogResult.None;
                MessageBox.Show("Greška: " + f, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void EC8_PretpostavkaLcr_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Mono closes the form for the button's DialogResult before btnLcr_Click runs, so an
            // accept whose text does not parse is held open here too.
            double lcr;
            if (DialogResult == DialogResult.OK && !double.TryParse(txtLcr.Text, out lcr))
                e.Cancel = true;
        }

        private void EC8_PretpostavkaLcr_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Only a value that meets the minimum is remembered. With a minimum of 45, an accepted
            // 40 is still returned but is not remembered.
            if (duljinaKritZoneLcr >= duljinaKritZoneLcrUvjet)
                staticLcr = duljinaKritZoneLcr;

            returnUsvojenLcrEC8 = duljinaKritZoneLcr;
        }

        private void txtLcr_KeyPress(object sender, KeyPressEventArgs e)
        {
            char znak = e.KeyChar;
            // Blocks a second comma, so the text holds at most one decimal separator.
            if (znak == ',' && (((TextBox)sender).Text.IndexOf(',') != -1))
            {
                e.Handled = true;
            }
            else if (!Char.IsDigit(znak)     // broj
                && znak != 8 // BackSpace
                && znak != ',' // zarez
                && znak != 13 // Enter
                && znak != 27  //Escape
                && znak != 9) //Tab
            {
                // A dot gets its own warning because the program expects the comma as its decimal
                // separator.
                if (znak == '.')
                    MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator." + "\r\n" +
                                     "Decimalni separator za ovaj program je zarez (,).",
                                     "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                else
                    MessageBox.Show("Pokušali ste unijeti znak: " + znak + "\r\n" + "Molim unesite broj.",
                                    "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                e.Handled = true;
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Escape with no modifier closes the form. Returning true stops the key from being
            // processed any further.
            if ((Control.ModifierKeys == Keys.None))
            {
                if (keyData == Keys.Escape)
                {
                    this.Close();
                    return true;
                }
            }
            return base.ProcessDialogKey(keyData);

        }
    }
}
