/*
 * Computes the confinement effectiveness factor α = αn·αs from the formulas shown on the form's
 * labels and hands the result back through public properties. The constructor fills the inputs,
 * either from the caller's arguments or from static fields saved by an earlier instance. The user
 * then picks one of three ways to get Σbi²: a proposal from the number of stirrup legs, equal
 * spacings entered per side, or the sum typed directly. Each radio handler validates the inputs
 * and checks the stirrup spacing against the limit from proguscenjeSpona; btnProracun_Click then
 * builds Σbi² and calls koeficijentAlfa. Any change to a base input calls sakrivanjeSpone, which
 * clears the mode and hides results, and on closing a result above 0.01 is saved for the next
 * instance.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Galvoria
{
    public partial class FaktorDjelotvornostiOvijanja : Form
    {
        /// <summary>
        /// Working values: section dimensions and spacings are in cm, bar and stirrup profiles in
        /// mm, and the code multiplies mm values by 0.1 wherever the two are combined. The radio
        /// handlers and btnProracun_Click reload the base values from the controls through
        /// pretvoriUlazneParametre before every check.
        /// </summary>
        private double sirinaJezgreH0;
        private double visinaJezgreB0;
        private int brojSipkiAs;
        private int odabranProfilAs;
        private int reznosSpona;
        private double razmakSpona;
        /// <summary>
        /// Upper limit for the stirrup spacing, set by proguscenjeSpona. The radio handlers compare
        /// razmakSpona against it with a small tolerance.
        /// </summary>
        private double minVrijednost;
        private int profilSpona;
        private double sirinaPresjekaBw;
        /// <summary>
        /// In the entered-spacing mode these hold one spacing per side. proracunRazmakaPrijedlog
        /// instead stores each side's summed squares in them, so their meaning depends on which
        /// mode wrote them last.
        /// </summary>
        private double razmakBix;
        private double razmakBiy;
        private double brojNx;
        private double brojNy;
        private double razmakSumaBi;
        private double zastitniSlojC;
        /// <summary>
        /// FormClosed reads this value: the inputs are saved only when it is above 0.01.
        /// </summary>
        private double koefAlfa;
        private double koefAlfaN;
        private double koefAlfaS;
        private double duljinaKritZoneLcr;

        /// <summary>
        /// Static, so the values outlive the form and are shared by every instance in the process.
        /// FormClosed writes them, and the constructor reads them when it is passed a nonzero mode.
        /// staticProfilSpona holds the combo box index, not the profile in mm.
        /// </summary>
        private static double staticVisinaPresjekaBw;
        private static int staticBrojSipkiAs;
        private static int staticOdabranProfilAs;
        private static int staticProfilSpona;
        private static double staticRazmakSpona;
        private static int staticReznostSpona;
        /// <summary>
        /// An instance field despite its prefix. 0 means nothing saved, and 1, 2 and 3 name the
        /// chosen mode. It is public so the value FormClosed writes can still be read from the
        /// closed form.
        /// </summary>
        public int staticSpremljenoOvijanje;
        private static double staticRazmakBix;
        private static double staticRazmakBiy;
        private static double staticBrojNx;
        private static double staticBrojNy;
        private static double staticRazmakSumaBi;


        /// <summary>
        /// Lengths are in cm except the two profiles, which are in mm. Mode 0 starts from the
        /// arguments; modes 1 to 3 rebuild the saved state and rerun the matching calculation.
        /// </summary>
        public FaktorDjelotvornostiOvijanja(double _sirinaPresjekaBw, int _brojSipkiAs, int _odabranProfilAs, double _duljinaKritZoneLcr, int _reznosSpona, double _razmakSpona, int _profilSpona, double _zastitniSlojC, int _staticSpremljenoOvijanje)
        {
            // Must come first, because the rest of the constructor writes to the controls and
            // their change handlers fire at once.
            InitializeComponent();
            staticSpremljenoOvijanje = _staticSpremljenoOvijanje;
            duljinaKritZoneLcr = _duljinaKritZoneLcr;
            zastitniSlojC = _zastitniSlojC;
            brojSipkiAs = _brojSipkiAs;
            sirinaPresjekaBw = _sirinaPresjekaBw;
            odabranProfilAs = _odabranProfilAs;

            // The fields are assigned before upisPresenesnihParametara because filling the text
            // boxes and the combo selection raises TextChanged and SelectedIndexChanged. Those
            // handlers read profilSpona, zastitniSlojC and sirinaPresjekaBw to compute b₀.
            if (staticSpremljenoOvijanje == 0)
            {
                // h₀ is duljinaKritZoneLcr minus the stirrup profile converted to cm, e.g. 40 −
                // 0.1·8 = 39.2. The combo selection made in upisPresenesnihParametara recomputes
                // the same value in cbProfilSpone_SelectedIndexChanged.
                sirinaJezgreH0 = duljinaKritZoneLcr - 0.1 * _profilSpona;
                reznosSpona = _reznosSpona;
                razmakSpona = _razmakSpona;
                profilSpona = _profilSpona;
                upisPresenesnihParametara();
                
            }
            else
            {
                // staticProfilSpona is the saved combo index here. The SelectedIndex assignment
                // below fires cbProfilSpone_SelectedIndexChanged, which recomputes h₀ from the
                // selected profile and overwrites txtH0.
                sirinaJezgreH0 = duljinaKritZoneLcr - 0.1 * staticProfilSpona;
                txtBw.Text = sirinaPresjekaBw.ToString();
                txtBrojAs.Text = brojSipkiAs.ToString();
                // Setting this text runs txtProfilAs_TextChanged, which calls proguscenjeSpona
                // while profilSpona is still 0. The combo assignment that follows runs it again
                // with the saved profile.
                txtProfilAs.Text = odabranProfilAs.ToString();
                txtH0.Text = sirinaJezgreH0.ToString();
                cbProfilSpone.SelectedIndex = staticProfilSpona;
                // These assignments raise TextChanged. No radio button is checked yet, so that
                // only calls sakrivanjeSpone.
                txtReznost.Text = staticReznostSpona.ToString();
                txtS.Text = staticRazmakSpona.ToString();
                if (staticSpremljenoOvijanje == 1)
                {
                    // Setting Checked raises CheckedChanged, not Click, and only the Click
                    // handlers are wired, so the handler is called directly to validate the inputs
                    // and compute.
                    rb1Prijedlog.Checked = true;
                    rb1Prijedlog_Click(null, new EventArgs());
                }
                else if (staticSpremljenoOvijanje == 2)
                {
                    rb2UnosPojedinih.Checked = true;
                    rb2UnosPojedinih_Click(null, new EventArgs());
                    // The spacings are restored only after rb2UnosPojedinih_Click has shown
                    // grpbSumaBi2. Assigning Text in code raises no KeyPress, so the results are
                    // not hidden again before btnProracun_Click runs.
                    txtBix.Text = staticRazmakBix.ToString();
                    txtBiy.Text = staticRazmakBiy.ToString();
                    txtNx.Text = staticBrojNx.ToString();
                    txtNy.Text = staticBrojNy.ToString();
                    btnProracun_Click(null, new EventArgs());
                }
                else if (staticSpremljenoOvijanje == 3)
                {
                    // Same sequence for the direct Σbi² mode: show the input box, restore the
                    // saved sum, then compute.
                    rb3UnosSume.Checked = true;
                    rb3UnosSume_Click(null, new EventArgs());
                    txtSumaBi.Text = staticRazmakSumaBi.ToString();
                    btnProracun_Click(null, new EventArgs());
                }
                
            }
                 
        }

        #region Get i Set varijable

        /// <summary>
        /// The caller reads these result properties after the form closes.
        /// btnPrihvatiParametre_Click assigns them from the same fields they wrap.
        /// </summary>
        public double EC8vratiVrijednostAlfaN
        {
            get
            {
                return koefAlfaN;
            }
            set
            {
                koefAlfaN = value;
            }
        }

        public double EC8vratiVrijednostAlfaS
        {
            get
            {
                return koefAlfaS;
            }
            set
            {
                koefAlfaS = value;
            }
        }

        public double EC8vratiVrijednostAlfa
        {
            get
            {
                return koefAlfa;
            }
            set
            {
                koefAlfa = value;
            }
        }

        /// <summary>
        /// The spacing s in cm, as last parsed from txtS.
        /// </summary>
        public double EC8vratiVrijednostRazmakUvjet
        {
            get
            {
                return razmakSpona;
            }
            set
            {
                razmakSpona = value;
            }
        }

        /// <summary>
        /// Number of stirrup legs, as last parsed from txtReznost.
        /// </summary>
        public int EC8vratiVrijednostReznostUvjet
        {
            get
            {
                return reznosSpona;
            }
            set
            {
                reznosSpona = value;
            }
        }

        /// <summary>
        /// Stirrup profile in mm, taken from the combo box.
        /// </summary>
        public int EC8vratiVrijednostProfilUvjet
        {
            get
            {
                return profilSpona;
            }
            set
            {
                profilSpona = value;
            }
        }

        /// <summary>
        /// b₀ in cm, as last computed by proguscenjeSpona.
        /// </summary>
        public double EC8vratiVrijednostB0
        {
            get
            {
                return visinaJezgreB0;
            }
            set
            {
                visinaJezgreB0 = value;
            }
        }
        #endregion

        #region -------- Gui FaktorDjelotvornostiOvijanja botuni --------
        /// <summary>
        /// CheckBox (omogući-onemogući promjenu arg ponuđenih u FaktorDjelotvornostiOvijanja )
        /// </summary>
        private void chbOmoguciPromjenu_CheckedChanged(object sender, EventArgs e)
        {
            if (chbOmoguciPromjenu.Checked)
            {
                // The warning asks for the whole calculation to be redone with the new inputs.
                // Only Yes unlocks the four base boxes.
                DialogResult result1 = MessageBox.Show("Ukoliko promijenite ulazne parametre, potrebno je ponoviti cijeli proračun zida od početka sa promijenjenim parametrima!" + "\r\n" + "Želite li nastaviti?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (result1 == DialogResult.Yes)
                {
                    txtBw.Enabled = true;
                    txtH0.Enabled = true;
                    txtBrojAs.Enabled = true;
                    txtProfilAs.Enabled = true;
                }
                if(result1 == DialogResult.No)
                {
                    // Unchecking here re-enters this handler with Checked false, which runs the
                    // else branch and keeps the boxes disabled.
                    chbOmoguciPromjenu.Checked = false;
                }
            }
            else
            {
                txtBw.Enabled = false;
                txtH0.Enabled = false;
                txtBrojAs.Enabled = false;
                txtProfilAs.Enabled = false;
            }
        }
        #endregion

        #region -------- Input Control elementi --------
        private void txtBw_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Ograničenje TextBox-a za unos brojeva i samo jednog decimalnog zareza
            char key = e.KeyChar;
            if (key == ',' && txtBw.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                if (!Char.IsDigit(key) && key != 8 && key != ',' && key != (Char)Keys.Enter && key != (Char)Keys.Escape && key != (Char)Keys.Tab)
                {
                    if (key == '.')
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator." + "\r\n" + "Decimalni separator za ovaj program je zarez (,).", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                        MessageBox.Show("Pokušali ste unijeti znak: " + key + "\r\n" + "Molim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    e.Handled = true;
                }
                // Runs for every key except a duplicate comma, including keys that were just
                // blocked, so any keystroke here clears the chosen mode and hides the results.
                sakrivanjeSpone();
            }
        }

        /// <summary>
        /// Same filter as txtBw_KeyPress, applied to h₀.
        /// </summary>
        private void txtH0_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Ograničenje TextBox-a za unos brojeva i samo jednog decimalnog zareza
            char key = e.KeyChar;
            if (key == ',' && txtH0.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                if (!Char.IsDigit(key) && key != 8 && key != ',' && key != (Char)Keys.Enter && key != (Char)Keys.Escape && key != (Char)Keys.Tab)
                {
                    if (key == '.')
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator." + "\r\n" + "Decimalni separator za ovaj program je zarez (,).", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                        MessageBox.Show("Pokušali ste unijeti znak: " + key + "\r\n" + "Molim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    e.Handled = true;
                }
                // As for Bw, any keystroke resets the mode and hides the results.
                sakrivanjeSpone();
            }
        }

        /// <summary>
        /// No sakrivanjeSpone call here: txtS_TextChanged reacts to the real text change instead.
        /// </summary>
        private void txtS_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Ograničenje TextBox-a za unos brojeva i samo jednog decimalnog zareza
            char key = e.KeyChar;
            if (key == ',' && txtS.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else if (!Char.IsDigit(key) && key != 8 && key != ',' && key != (Char)Keys.Enter && key != (Char)Keys.Escape && key != (Char)Keys.Tab)
            {
                if (key == '.')
                    MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator." + "\r\n" + "Decimalni separator za ovaj program je zarez (,).", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else
                    MessageBox.Show("Pokušali ste unijeti znak: " + key + "\r\n" + "Molim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Integer-only filter, with its own warning for a comma or a point. MaxLength 1 limits
        /// typed input to a single digit.
        /// </summary>
        private void txtReznost_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Ograničenje TextBox-a za unos cijelih brojeva
            char key = e.KeyChar;
            if (!Char.IsDigit(key) && key != 8 && key != (Char)Keys.Enter && key != (Char)Keys.Escape && key != (Char)Keys.Tab)
            {
                if (key == ',' || key == '.')
                    MessageBox.Show("Ovo polje ne prihvaća decimalne brojeve." + "\r\n" + "Molim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else
                    MessageBox.Show("Pokušali ste unijeti znak: " + key + "\r\n" + "Molim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Handled = true;
            }
        }

        private void txtBrojAs_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Ograničenje TextBox-a za unos cijelih brojeva
            char key = e.KeyChar;
            if (!Char.IsDigit(key) && key != 8 && key != (Char)Keys.Enter && key != (Char)Keys.Escape && key != (Char)Keys.Tab)
            {
                if (key == ',' || key == '.')
                    MessageBox.Show("Ovo polje ne prihvaća decimalne brojeve." + "\r\n" + "Molim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else
                    MessageBox.Show("Pokušali ste unijeti znak: " + key + "\r\n" + "Molim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Handled = true;
            }
            // This call sits outside the if, so even a rejected key clears the mode and hides the
            // results.
            sakrivanjeSpone();
        }

        /// <summary>
        /// Integer-only filter; clearing the results is left to txtProfilAs_TextChanged.
        /// </summary>
        private void txtProfilAs_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Ograničenje TextBox-a za unos cijelih brojeva
            char key = e.KeyChar;
            if (!Char.IsDigit(key) && key != 8 && key != (Char)Keys.Enter && key != (Char)Keys.Escape && key != (Char)Keys.Tab)
            {
                if (key == ',' || key == '.')
                    MessageBox.Show("Ovo polje ne prihvaća decimalne brojeve." + "\r\n" + "Molim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else
                    MessageBox.Show("Pokušali ste unijeti znak: " + key + "\r\n" + "Molim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Handled = true;
            }
        }
        #endregion

        /// <summary>
        /// Metoda koja računa maksimalno dopušteni razmak spona u zoni, te određuje uvjete koji se unose u prozor za unos razmaka
        /// </summary>
        private void proguscenjeSpona()
        {
            // b₀ = Bw − 2c − stirrup profile in cm. Example: Bw 30, c 3 and an 8 mm stirrup give
            // 30 − 6 − 0.8 = 23.2 cm.
            visinaJezgreB0 = sirinaPresjekaBw - 2 * zastitniSlojC - profilSpona * 0.1;

            // The candidates in cm are b₀/2, 17.5 and 8 bar diameters. With b₀ 23.2 and 12 mm bars
            // they are {11.6; 17.5; 9.6}, so minVrijednost becomes 9.6.
            double[] minParametri = { visinaJezgreB0 / 2, 17.5, 8 * odabranProfilAs * 0.1 };

            lblDbl.Text = "d_bl = " + odabranProfilAs.ToString() + " mm";
            minVrijednost = minParametri.Min();
            lblBo.Text = "b₀ = " + visinaJezgreB0.ToString() + " cm";
            // b₀/2 is printed unformatted, while the 8d term is shown with one decimal.
            lblRezultatSEc8.Text = "s = min {" + (visinaJezgreB0 / 2).ToString() + "; 17,5; " + (odabranProfilAs * 8 * 0.1).ToString("F1") + "} (cm)";
        }

        /// <summary>
        /// Copies the fields into the controls. Each assignment raises that control's change event,
        /// which recomputes b₀ and hides the results.
        /// </summary>
        private void upisPresenesnihParametara()
        {
            txtBw.Text = (sirinaPresjekaBw).ToString();
            txtH0.Text = (sirinaJezgreH0).ToString();
            txtProfilAs.Text = odabranProfilAs.ToString();
            txtBrojAs.Text = brojSipkiAs.ToString();
            txtS.Text = razmakSpona.ToString();
            txtReznost.Text = reznosSpona.ToString();
            // Selects the combo item whose text equals profilSpona. If none matches, the selection
            // stays as it was, and an unselected combo makes ulazniUneseni return false later.
            for (int j = 0; j < cbProfilSpone.Items.Count; j++)
            {
                string eTrenutnaVrijednost = cbProfilSpone.GetItemText(cbProfilSpone.Items[j]);
                if (eTrenutnaVrijednost == profilSpona.ToString())
                {
                    cbProfilSpone.SelectedIndex = j;
                    break;
                }
            }
        }

        /// <summary>
        /// Rereads every base input from the controls, so manual edits override the constructor
        /// arguments. Text that does not parse, such as a lone comma, makes Convert throw
        /// FormatException; btnProracun_Click wraps its call in try/catch and shows the exception
        /// text.
        /// </summary>
        private void pretvoriUlazneParametre()
        {
            sirinaPresjekaBw = Convert.ToDouble(txtBw.Text);
            sirinaJezgreH0 = Convert.ToDouble(txtH0.Text);
            odabranProfilAs = Convert.ToInt32(txtProfilAs.Text);
            brojSipkiAs = Convert.ToInt32(txtBrojAs.Text);
            razmakSpona = Convert.ToDouble(txtS.Text);
            reznosSpona = Convert.ToInt32(txtReznost.Text);
            // Convert.ToInt32 of a null SelectedItem gives 0, which ulazniRazlicitiOdNula then
            // rejects.
            profilSpona = Convert.ToInt32(cbProfilSpone.SelectedItem);
        }

        private bool ulazniUneseni()
        {
            // True only when all six text boxes hold text and a stirrup profile is selected. It
            // checks that values are present, not that they parse.
            return (!string.IsNullOrEmpty(txtBw.Text) && !string.IsNullOrEmpty(txtH0.Text) && !string.IsNullOrEmpty(txtProfilAs.Text) && !string.IsNullOrEmpty(txtBrojAs.Text) && !string.IsNullOrEmpty(txtS.Text) && !string.IsNullOrEmpty(txtReznost.Text) && cbProfilSpone.SelectedItem != null);
        }

        private bool ulazniRazlicitiOdNula()
        {
            // Called after pretvoriUlazneParametre has parsed the values. A zero h₀ or b₀, for
            // instance, would become a zero denominator in koeficijentAlfa. Negative values cannot
            // be typed, because the key filters reject '-'.
            return (!Equals(sirinaPresjekaBw, 0.0) && !Equals(sirinaJezgreH0, 0.0) && !Equals(odabranProfilAs, 0) && !Equals(brojSipkiAs, 0) && !Equals(razmakSpona, 0.0) && !Equals(reznosSpona, 0) && !Equals(profilSpona, 0));
        }

        /// <summary>
        /// Returns the form to the mode-selection state: all three radio buttons unchecked, and
        /// every mode input, result group and the compute button hidden. It runs whenever a base
        /// input changes, so no result stays visible for stale inputs.
        /// </summary>
        private void sakrivanjeSpone()
        {
            rb1Prijedlog.Checked = false;
            rb2UnosPojedinih.Checked = false;
            rb3UnosSume.Checked = false;
            grpbFaktorAlfa.Hide();
            grpbPrijedlog1.Hide();
            grpbSumaBi2.Hide();
            lblrb3SumaBi.Hide();
            lbl3cm.Hide();
            txtSumaBi.Hide();
            btnProracun.Hide();
        }

        /// <summary>
        /// Proposal mode needs no extra input, so its result is recomputed at once. In the other
        /// modes the user must choose the mode again.
        /// </summary>
        private void txtS_TextChanged(object sender, EventArgs e)
        {
            if (rb1Prijedlog.Checked)
                rb1Prijedlog_Click(null, new EventArgs());
            else
                sakrivanjeSpone();
        }

        /// <summary>
        /// Same rule as for the spacing: the leg count feeds the proposal switch directly.
        /// </summary>
        private void txtReznost_TextChanged(object sender, EventArgs e)
        {
            if (rb1Prijedlog.Checked)
                rb1Prijedlog_Click(null, new EventArgs());
            else
                sakrivanjeSpone();
        }

        private void txtProfilAs_TextChanged(object sender, EventArgs e)
        {
            // Parsing here keeps odabranProfilAs current for proguscenjeSpona before
            // pretvoriUlazneParametre runs. An empty box keeps the previous value.
            if (!string.IsNullOrEmpty(txtProfilAs.Text))
            {
                odabranProfilAs = Convert.ToInt32(txtProfilAs.Text);
            }

            proguscenjeSpona();
            sakrivanjeSpone();
        }

        private void proracunRazmakaPrijedlog()
        {
            // Core dimensions reduced by one stirrup diameter and one bar diameter, converted from
            // mm to cm. Example: h₀ 39.2 and b₀ 23.2 with an 8 mm stirrup and 12 mm bars give 37.2
            // and 21.2.
            double h0Enet = sirinaJezgreH0 - profilSpona * 0.1 - odabranProfilAs * 0.1;
            double b0Enet = visinaJezgreB0 - profilSpona * 0.1 - odabranProfilAs * 0.1;

            // Each case sets nx to the leg count minus one and ny to 1. It stores in razmakBix and
            // razmakBiy the sum of squared spacings over two opposite sides, (d/n)²·n·2. For 3
            // legs: nx is 2, giving (37.2/2)²·2·2 = 1383.84, and (21.2)²·1·2 = 898.88. A leg count
            // outside 2 to 9 matches no case and leaves the previous values.
            switch (reznosSpona)
            {
                case 2:
                    brojNx = 1;
                    brojNy = 1;
                    razmakBix = (Math.Pow(h0Enet / brojNx, 2) * brojNx * 2);
                    razmakBiy = (Math.Pow(b0Enet / brojNy, 2) * brojNy * 2);
                    break;
                case 3:
                    brojNx = 2;
                    brojNy = 1;
                    razmakBix = (Math.Pow(h0Enet / brojNx, 2) * brojNx * 2);
                    razmakBiy = (Math.Pow(b0Enet / brojNy, 2) * brojNy * 2);
                    break;
                case 4:
                    brojNx = 3;
                    brojNy = 1;
                    razmakBix = (Math.Pow(h0Enet / brojNx, 2) * brojNx * 2);
                    razmakBiy = (Math.Pow(b0Enet / brojNy, 2) * brojNy * 2);
                    break;
                case 5:
                    brojNx = 4;
                    brojNy = 1;
                    razmakBix = (Math.Pow(h0Enet / brojNx, 2) * brojNx * 2);
                    razmakBiy = (Math.Pow(b0Enet / brojNy, 2) * brojNy * 2);
                    break;
                case 6:
                    brojNx = 5;
                    brojNy = 1;
                    razmakBix = (Math.Pow(h0Enet / brojNx, 2) * brojNx * 2);
                    razmakBiy = (Math.Pow(b0Enet / brojNy, 2) * brojNy * 2);
                    break;
                case 7:
                    brojNx = 6;
                    brojNy = 1;
                    razmakBix = (Math.Pow(h0Enet / brojNx, 2) * brojNx * 2);
                    razmakBiy = (Math.Pow(b0Enet / brojNy, 2) * brojNy * 2);
                    break;
                case 8:
                    brojNx = 7;
                    brojNy = 1;
                    razmakBix = (Math.Pow(h0Enet / brojNx, 2) * brojNx * 2);
                    razmakBiy = (Math.Pow(b0Enet / brojNy, 2) * brojNy * 2);
                    break;
                case 9:
                    brojNx = 8;
                    brojNy = 1;
                    razmakBix = (Math.Pow(h0Enet / brojNx, 2) * brojNx * 2);
                    razmakBiy = (Math.Pow(b0Enet / brojNy, 2) * brojNy * 2);
                    break;
            }
            // In the example Σbi² = 1383.84 + 898.88 = 2282.72. The labels show one spacing per
            // side, h0Enet/nx, not the stored squares.
            razmakSumaBi = razmakBix + razmakBiy;
            lblPrijedlogBix.Text = "bix = " + (h0Enet / brojNx).ToString("F2") + " cm";
            lblPrijedlogBiy.Text = "biy = " + (b0Enet / brojNy).ToString("F2") + " cm";
            lblPrijedlogNx.Text = "nx = " + brojNx.ToString();
            lblPrijedlogNy.Text = "ny = " + brojNy.ToString();
            lblPrijedlogSumaBi.Text = "Σbi² = " + razmakSumaBi.ToString("F2") + " cm";
            grpbPrijedlog1.Show();
        }

        #region -------- Odabir načina proračuna --------
        
        /// <summary>
        /// Proposal mode: validates the inputs, checks the spacing limit and that there are at
        /// least two legs, then computes at once.
        /// </summary>
        private void rb1Prijedlog_Click(object sender, EventArgs e)
        {

            if (ulazniUneseni())
            {
                pretvoriUlazneParametre();

                if (ulazniRazlicitiOdNula())
                {
                    // Refreshes minVrijednost from the freshly parsed inputs. The 0.01 cm
                    // tolerance lets s equal the limit: with minVrijednost 9.6, s = 9.6 passes and
                    // 9.61 fails.
                    proguscenjeSpona();
                    //Uvjet za prikaz proračuna
                    if (razmakSpona < (minVrijednost + 0.01))
                    {
                        // A single leg has no case in proracunRazmakaPrijedlog, so it gets the
                        // same refusal as an oversized spacing.
                        if (reznosSpona > 1)
                        {
                            grpbPrijedlog1.Show();
                            grpbSumaBi2.Hide();
                            lblrb3SumaBi.Hide();
                            lbl3cm.Hide();
                            txtSumaBi.Hide();
                            grpbFaktorAlfa.Hide();
                            // btnProracun is shown but disabled because this mode computes by
                            // itself. The handler is called directly, which does not depend on
                            // Enabled.
                            btnProracun.Visible = true;
                            btnProracun.Enabled = false;//disable button proracun
                            btnPrihvatiParametre.Enabled = false;
                            btnProracun_Click(null, new EventArgs());
                        }
                        else
                        {
                            // On refusal the radio button is unchecked and the form is reset, so
                            // no proposal stays on screen.
                            MessageBox.Show("Nije zadovoljen uvjet minimalnog razmaka spona!" + "\n\r" + "Razmak mora biti manji od " + minVrijednost.ToString("F2") + " cm", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            rb1Prijedlog.Checked = false;
                            sakrivanjeSpone();
                        }
                    }
                    else
                    {
                        MessageBox.Show("Nije zadovoljen uvjet minimalnog razmaka spona!" + "\n\r" + "Razmak mora biti manji od " + minVrijednost.ToString("F2") + " cm", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        rb1Prijedlog.Checked = false;
                        sakrivanjeSpone();
                    }
                }
                else
                {
                    MessageBox.Show("Pogrešan unos!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    rb1Prijedlog.Checked = false;
                }
            }
            else
            {
                MessageBox.Show("Unesi potrebne parametre!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                rb1Prijedlog.Checked = false;
            }
        }

        /// <summary>
        /// Entered-spacing mode: validates like rb1Prijedlog_Click, then shows grpbSumaBi2 for bix,
        /// biy, nx and ny. The calculation waits for the user to press btnProracun.
        /// </summary>
        private void rb2UnosPojedinih_Click(object sender, EventArgs e)
        {
            btnProracun.Enabled = true;//omogućenje gumba za proračun

            if (ulazniUneseni())
            {
                pretvoriUlazneParametre();

                if (ulazniRazlicitiOdNula())
                {
                    // The tolerance here is 0.1 cm, wider than in proposal mode: with a limit of
                    // 9.6, s = 9.65 is accepted here but refused there.
                    proguscenjeSpona();
                    //Uvjet za prikaz proračuna
                    if (razmakSpona < (minVrijednost + 0.1))
                    {
                        grpbPrijedlog1.Hide();
                        grpbSumaBi2.Show();
                        lblrb3SumaBi.Hide();
                        lbl3cm.Hide();
                        txtSumaBi.Hide();
                        grpbFaktorAlfa.Hide();
                        btnProracun.Visible = true;
                        // Accepting stays disabled until koeficijentAlfa produces a positive α.
                        btnPrihvatiParametre.Enabled = false;
                    }
                    else
                    {
                        MessageBox.Show("Nije zadovoljen uvjet minimalnog razmaka spona!" + "\n\r" + "Razmak mora biti manji od " + minVrijednost.ToString("F2") + " cm", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        rb2UnosPojedinih.Checked = false;
                    }
                }
                else
                {
                    MessageBox.Show("Pogrešan unos!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    rb2UnosPojedinih.Checked = false;
                }
            }
            else
            {
                MessageBox.Show("Unesi potrebne parametre!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                rb2UnosPojedinih.Checked = false;
            }
        }

        private void proracunRazmakaUnos()
        {
            // Σbi² = bix²·nx·2 + biy²·ny·2, treating each entered spacing as repeated on two
            // opposite sides. Example: bix 18.6, nx 2, biy 21.2 and ny 1 give 1383.84 + 898.88 =
            // 2282.72, the same as the three-leg proposal.
            razmakSumaBi = ((Math.Pow(razmakBix, 2) * brojNx * 2) + (Math.Pow(razmakBiy, 2) * brojNy * 2));
            lblSumaBi.Text = "Σbi² = " + razmakSumaBi.ToString("F2") + " cm";
            lblSumaBi.Visible = true;
        }

        private void pretvoriRazmakParametre()
        {
            razmakBix = Convert.ToDouble(txtBix.Text);
            razmakBiy = Convert.ToDouble(txtBiy.Text);
            // nx and ny are parsed as double, although their boxes accept digits only.
            brojNx = Convert.ToDouble(txtNx.Text);
            brojNy = Convert.ToDouble(txtNy.Text);
        }

        private bool razmakRazlicitOdNula()
        {
            // A zero spacing or count is refused in btnProracun_Click with its own message.
            return !Equals(razmakBix, 0.0) && !Equals(razmakBiy, 0.0) && !Equals(brojNx, 0.0) && !Equals(brojNy, 0.0);
        }

        private bool uneseniUneseni()
        {
            // A presence check only; parsing happens in pretvoriRazmakParametre.
            return (!string.IsNullOrEmpty(txtBix.Text) && !string.IsNullOrEmpty(txtBiy.Text) && !string.IsNullOrEmpty(txtNx.Text) && !string.IsNullOrEmpty(txtNy.Text));
        }

        private void txtBix_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Ograničenje TextBox-a za unos brojeva i samo jednog decimalnog zareza
            char key = e.KeyChar;
            if (key == ',' && txtBix.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                if (!Char.IsDigit(key) && key != 8 && key != ',' && key != (Char)Keys.Enter && key != (Char)Keys.Escape && key != (Char)Keys.Tab)
                {
                    if (key == '.')
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator." + "\r\n" + "Decimalni separator za ovaj program je zarez (,).", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                        MessageBox.Show("Pokušali ste unijeti znak: " + key + "\r\n" + "Molim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    e.Handled = true;
                }
                // Changing a spacing invalidates any α on screen. The group and the accept button
                // are hidden until btnProracun_Click shows them again.
                grpbFaktorAlfa.Hide();
                btnPrihvatiParametre.Hide();
            }
        }

        private void txtNx_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Ograničenje TextBox-a za unos cijelih brojeva
            char key = e.KeyChar;
            if (!Char.IsDigit(key) && key != 8 && key != (Char)Keys.Enter && key != (Char)Keys.Escape && key != (Char)Keys.Tab)
            {
                if (key == ',' || key == '.')
                    MessageBox.Show("Ovo polje ne prihvaća decimalne brojeve." + "\r\n" + "Molim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else
                    MessageBox.Show("Pokušali ste unijeti znak: " + key + "\r\n" + "Molim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Handled = true;
            }
            // Hides the results for every key, whether it was blocked or not.
            grpbFaktorAlfa.Hide();
            btnPrihvatiParametre.Hide();
        }

        private void txtBiy_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Ograničenje TextBox-a za unos brojeva i samo jednog decimalnog zareza
            char key = e.KeyChar;
            if (key == ',' && txtBiy.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                if (!Char.IsDigit(key) && key != 8 && key != ',' && key != (Char)Keys.Enter && key != (Char)Keys.Escape && key != (Char)Keys.Tab)
                {
                    if (key == '.')
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator." + "\r\n" + "Decimalni separator za ovaj program je zarez (,).", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                        MessageBox.Show("Pokušali ste unijeti znak: " + key + "\r\n" + "Molim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    e.Handled = true;
                }
                grpbFaktorAlfa.Hide();
                btnPrihvatiParametre.Hide();
            }
        }

        private void txtNy_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Ograničenje TextBox-a za unos cijelih brojeva
            char key = e.KeyChar;
            if (!Char.IsDigit(key) && key != 8 && key != (Char)Keys.Enter && key != (Char)Keys.Escape && key != (Char)Keys.Tab)
            {
                if (key == ',' || key == '.')
                    MessageBox.Show("Ovo polje ne prihvaća decimalne brojeve." + "\r\n" + "Molim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else
                    MessageBox.Show("Pokušali ste unijeti znak: " + key + "\r\n" + "Molim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Handled = true;
            }
            grpbFaktorAlfa.Hide();
            btnPrihvatiParametre.Hide();
        }

        /// <summary>
        /// Direct-sum mode: same validation and 0.1 cm tolerance as rb2UnosPojedinih_Click, but
        /// only txtSumaBi is shown, and its value is used unchanged as Σbi².
        /// </summary>
        private void rb3UnosSume_Click(object sender, EventArgs e)
        {
            btnProracun.Enabled = true;//omogućenje gumba za proračun

            if (ulazniUneseni())
            {
                pretvoriUlazneParametre();

                if (ulazniRazlicitiOdNula())
                {
                    proguscenjeSpona();
                    //Uvjet za prikaz proračuna
                    if (razmakSpona < (minVrijednost + 0.1))
                    {
                        grpbPrijedlog1.Hide();
                        grpbSumaBi2.Hide();
                        lblrb3SumaBi.Show();
                        lbl3cm.Show();
                        txtSumaBi.Show();
                        grpbFaktorAlfa.Hide();
                        btnProracun.Visible = true;
                        btnPrihvatiParametre.Enabled = false;
                    }
                    else
                    {
                        MessageBox.Show("Nije zadovoljen uvjet minimalnog razmaka spona!" + "\n\r" + "Razmak mora biti manji od " + minVrijednost.ToString("F2") + " cm", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        rb3UnosSume.Checked = false;
                    }
                }
                else
                {
                    MessageBox.Show("Pogrešan unos!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    rb3UnosSume.Checked = false;
                }
            }
            else
            {
                MessageBox.Show("Unesi potrebne parametre!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                rb3UnosSume.Checked = false;
            }
        }
        private void txtSumaBi_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Ograničenje TextBox-a za unos brojeva i samo jednog decimalnog zareza
            char key = e.KeyChar;
            if (key == ',' && txtSumaBi.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                if (!Char.IsDigit(key) && key != 8 && key != ',' && key != (Char)Keys.Enter && key != (Char)Keys.Escape && key != (Char)Keys.Tab)
                {
                    if (key == '.')
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator." + "\r\n" + "Decimalni separator za ovaj program je zarez (,).", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                        MessageBox.Show("Pokušali ste unijeti znak: " + key + "\r\n" + "Molim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    e.Handled = true;
                }
                // A new sum invalidates the shown α in the same way as the spacing boxes.
                grpbFaktorAlfa.Hide();
                btnPrihvatiParametre.Hide();
            }
        }

        private void cbProfilSpone_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the stirrup profile changes both h₀ and b₀. h₀ is rewritten into txtH0,
            // replacing any manual entry; e.g. duljinaKritZoneLcr 40 with a 10 mm stirrup gives
            // 39.0.
            profilSpona = Convert.ToInt32(cbProfilSpone.SelectedItem);
            sirinaJezgreH0 = duljinaKritZoneLcr - profilSpona * 0.1;
            txtH0.Text = sirinaJezgreH0.ToString();

            // Recomputes the b₀ limit first. Proposal mode then recomputes directly, and the other
            // modes are reset.
            proguscenjeSpona();
            if (rb1Prijedlog.Checked)
                rb1Prijedlog_Click(null, new EventArgs());
            else
                sakrivanjeSpone();
        }
        /// <summary>
        /// Central calculation: revalidates the base inputs, then uses the checked radio button to
        /// derive Σbi² and calls koeficijentAlfa. Any exception, such as a FormatException from
        /// text that does not parse, is caught and shown in full.
        /// </summary>
        private void btnProracun_Click(object sender, EventArgs e)
        {
            try
            {
                if (ulazniUneseni())
                {
                    pretvoriUlazneParametre();

                    if (ulazniRazlicitiOdNula())
                    {
                        if (rb1Prijedlog.Checked)
                        {
                            proracunRazmakaPrijedlog();
                            koeficijentAlfa();
                            // Shown after koeficijentAlfa because the spacing KeyPress handlers
                            // hide the button itself, not only its group.
                            btnPrihvatiParametre.Show();
                        }
                        else if (rb2UnosPojedinih.Checked)
                        {
                            if (uneseniUneseni())
                            {
                                pretvoriRazmakParametre();

                                if (razmakRazlicitOdNula())
                                {
                                    proracunRazmakaUnos();
                                    koeficijentAlfa();
                                    btnPrihvatiParametre.Show();
                                }
                                else
                                {
                                    MessageBox.Show("Parametri ne mogu biti 0! Provjeri unos!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;
                                }
                            }
                            else
                            {
                                MessageBox.Show("Unesi potrebne parametre!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                        else if (rb3UnosSume.Checked)
                        {
                            if (!string.IsNullOrEmpty(txtSumaBi.Text))
                            {
                                // The typed value is used as Σbi² exactly as entered, with no
                                // squaring.
                                razmakSumaBi = Convert.ToDouble(txtSumaBi.Text);
                                if (razmakSumaBi != 0)
                                {
                                    koeficijentAlfa();
                                    btnPrihvatiParametre.Show();
                                }
                                else
                                {
                                    MessageBox.Show("Suma razmaka ne može biti 0!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;
                                }
                            }
                            else
                            {
                                MessageBox.Show("Nije unesena vrijednost Σbi²", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                        else
                        {
                            MessageBox.Show("Nije odabrana nijedna opcija!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Ulazni parametri ne mogu biti 0! Provjeri unos!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Unesi ulazne parametre!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            catch (Exception err)
            {
                MessageBox.Show("Greška: " + err, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion


        private void btnPrihvatiParametre_Click(object sender, EventArgs e)
        {

            // Copies the results into the public properties and closes. The button's
            // DialogResult.OK becomes the dialog result, and the button is enabled only after a
            // positive α.
            EC8vratiVrijednostAlfa = koefAlfa;
            EC8vratiVrijednostAlfaN = koefAlfaN;
            EC8vratiVrijednostAlfaS = koefAlfaS;
            EC8vratiVrijednostProfilUvjet = profilSpona;
            EC8vratiVrijednostRazmakUvjet = razmakSpona;
            EC8vratiVrijednostReznostUvjet = reznosSpona;
            EC8vratiVrijednostB0 = visinaJezgreB0;

            Close();
        }

        private void koeficijentAlfa()
        {
            // αn = 1 − Σbi²/(6·b₀·h₀); αs = (1 − s/2b₀)(1 − s/2h₀). Example: Σbi² 2282.72, b₀
            // 23.2, h₀ 39.2 and s 9.6 give αn ≈ 0.582, αs ≈ 0.696 and α ≈ 0.405.
            koefAlfaN = 1 - razmakSumaBi / (6 * visinaJezgreB0 * sirinaJezgreH0);
            koefAlfaS = (1 - razmakSpona / (2 * visinaJezgreB0)) * (1 - razmakSpona / (2 * sirinaJezgreH0));
            koefAlfa = koefAlfaN * koefAlfaS;
            lblAlfaN.Text = "αn = " + koefAlfaN.ToString("F3");
            lblAlfaS.Text = "αs = " + koefAlfaS.ToString("F3");
            lblAlfa.Text = "α = " + koefAlfa.ToString("F3");
            grpbFaktorAlfa.Show();
            // A non-positive α still shows its values, but the accept button stays disabled as the
            // mode handlers left it.
            if (koefAlfa > 0)
            {
                btnPrihvatiParametre.Enabled = true;
            }
            else
            {
                MessageBox.Show("Koeficijent djelotvornosti ovijanja ne može biti manji od 0! Povećaj reznost vilica!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void FaktorDjelotvornostiOvijanja_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on every close, including Escape and the window's close button. Only an α above
            // 0.01 saves the inputs to the static fields, so a later instance can restore them.
            // The combo index is saved, not the profile.
            if(koefAlfa > 0.01)
            {
                staticVisinaPresjekaBw = sirinaPresjekaBw;
                staticBrojSipkiAs = brojSipkiAs;
                staticOdabranProfilAs = odabranProfilAs;
                staticProfilSpona = cbProfilSpone.SelectedIndex;
                staticRazmakSpona = razmakSpona;
                staticReznostSpona = reznosSpona;

                // Each mode saves only what it needs to restore. Mode 1 recomputes everything from
                // the base inputs, so it stores just its number.
                if (rb1Prijedlog.Checked)
                {
                    staticSpremljenoOvijanje = 1;
                }
                else if (rb2UnosPojedinih.Checked)
                {
                    staticRazmakBix = razmakBix;
                    staticRazmakBiy = razmakBiy;
                    staticBrojNx = brojNx;
                    staticBrojNy = brojNy;
                    staticSpremljenoOvijanje = 2;
                }
                else if (rb3UnosSume.Checked)
                {
                    staticRazmakSumaBi = razmakSumaBi;
                    staticSpremljenoOvijanje = 3;
                }
                else
                {
                    staticSpremljenoOvijanje = 0;
                }
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Escape with no modifier keys closes the form, and returning true marks the key as
            // handled. Every other key goes to the base implementation.
            if (Control.ModifierKeys == Keys.None && keyData == Keys.Escape)
            {
                this.Close();
                return true;
            }
            return base.ProcessDialogKey(keyData);
        }
    }
}
