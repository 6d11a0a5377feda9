/*
 * Runs a crack-width check for a reinforced concrete section inside a dialog. The constructor
 * takes section geometry and reinforcement from the caller and fills the input boxes. It uses
 * either those arguments or values saved by an earlier dialog. The concrete class drop-down
 * supplies fctm and Ecm through izracunaParametaraBeton. The check button validates and parses the
 * boxes, passes everything to KlasaKontrolaPukotina and compares the returned Wk with 0,3 mm; a
 * passing result enables accepting and Word export. Any keystroke in an input box or change of
 * concrete class hides the result and disables both buttons, and every close copies the parsed
 * inputs into static fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;
using Novacode;
using System.IO;

namespace Galvoria
{
    public partial class Kontrola_Pukotina : Form
    {

        //PRIVATE VARIJABLE
        private double koefK3 = 3.4;
        private double koefK4 = 0.425;
        /// <summary>
        /// Check inputs, in the units the labels show: moment in kNm; width, d1 and lever arm z in
        /// cm as handed in by the caller; As1 in cm², cover c in cm and bar diameter in mm. The
        /// editable ones are overwritten from the text boxes by convertParametre on every check.
        /// </summary>
        private double momentSavijanjaMedGSU;
        private double sirinaPresjekaB;
        private double tezisteVlacneZoneD1;
        private double zKrakSila;
        private double usvojeniAs1;
        private double visinaPresjekaH;
        private double koefKt;
        private double koefK1;
        private double koefK2;
        private double zastitniSlojC;
        private double promjerSipkeFi;
        /// <summary>
        /// Ecm in MPa, recalculated by izracunaParametaraBeton on each concrete class change
        /// together with fctm below; both stay 0 until a class is selected.
        /// </summary>
        private double modulElasBeton;
        /// <summary>
        /// Steel modulus Es in MPa, passed unchanged to the calculation and not editable.
        /// </summary>
        private double modulElasCelik = 200000;
        private double vlacCvrstocaBetonaFctEff;
        /// <summary>
        /// Results of the last successful check, unpacked from the tuple of
        /// vratiVrijednostiPukotine; a rejected input or an exception leaves the previous values in
        /// place.
        /// </summary>
        private double srednjaDefEpsilonSmICm;
        private double sigmaS;
        private double roPEff;
        private double alfaE;
        private double razmakPukotinaSrMax;
        /// <summary>
        /// Stirrup diameter in mm; above 0.1 the cover c is derived from it and its box is locked,
        /// otherwise c is typed in by hand.
        /// </summary>
        private double profilSpone;
        private double racunskaSirinaPukotineWk;
        private int proslijediBeton;
        /// <summary>
        /// Name of the selected concrete class, stored on each class change and used only in the
        /// report heading.
        /// </summary>
        private string odabranBetonString;

        //STATIC VARIJABLE (RADI SPREMANJE)
        public int staticPukotine = 0;
        /// <summary>
        /// Saved inputs written by Kontrola_Pukotina_FormClosed; being static they are shared by
        /// every instance and outlive each dialog, and they are read back only when the constructor
        /// gets 1. staticCbBeton is a combo index, so it relies on the class list keeping the same
        /// order.
        /// </summary>
        static private double staticMoment;
        static private double staticAs1;
        static private double staticKt;
        static private double staticC;
        static private double staticFi;
        static private double staticK1;
        static private double staticK2;
        static private int staticCbBeton;

        //PUBLIC VARIJABLE (IZLAZNE)
        public double exKoefKt;
        public double exKoefK1;
        public double exKoefK2;
        public double exZastitniSlojC;
        public double exSrDefEpsilonSmICm;
        public double exSigmaS;
        public double exRoPEff;
        public double exAlfaE;
        public double exRazmakPukSrMax;
        public double exRacSirPukWk;
        public double exMomentGSU;
        public double exFctm;
        public double exModulElBeton;
        
 

        //KONSTRUKTOR
        public Kontrola_Pukotina(double _sirinaPresjekaB, double _tezisteVlacneZoneD1, double _zKrakSila, double _visinaPresjekaH, double _usvojeniAs1, double _promjerSipkeFi, double _profilSpone, int _selectedIndexBeton, int _staticPukotine)
        {
            // Every control used below is created here, so this must come first.
            InitializeComponent();
            // The combo is filled before any SelectedIndex is set, so the index refers to loaded
            // items; the designer sets DisplayMember and ValueMember.
            KlasaBeton[] beton = BazaPodatakaBeton.PokupiSveKlaseBetona();
            cbKlasaBetona.Items.AddRange(beton);
            
            sirinaPresjekaB = _sirinaPresjekaB;
            tezisteVlacneZoneD1 = _tezisteVlacneZoneD1;
            zKrakSila = _zKrakSila;
            visinaPresjekaH = _visinaPresjekaH;
            usvojeniAs1 = _usvojeniAs1;
            promjerSipkeFi = _promjerSipkeFi;
            profilSpone = _profilSpone;
            staticPukotine = _staticPukotine;
          
            // Restore path: assigning Text fires no KeyPress, so nothing here hides results. The
            // saved As1 and diameter replace the caller's values, while geometry still comes from
            // the current arguments.
            if (staticPukotine == 1)
            {
                txtMed.Text = staticMoment.ToString();
                txtUsvojeniAs1.Text = staticAs1.ToString();
                txtKt.Text = staticKt.ToString();
                txtC.Text = staticC.ToString();
                txtPromjerFi.Text = staticFi.ToString();
                txtK1.Text = staticK1.ToString();
                txtK2.Text = staticK2.ToString();
                // Setting the index fires cbKlasaBetona_SelectedIndexChanged, which computes fctm
                // and Ecm. This must come before the simulated click, otherwise the check would
                // run with both moduli still 0.
                cbKlasaBetona.SelectedIndex = staticCbBeton;
                // Runs the check at once so the restored dialog opens with its result shown; the
                // handler never reads its sender, so null is acceptable.
                btnProvjeraPukotina_Click(null,new EventArgs());
            }
            else
            { 
                // Fresh path: As1 is shown with two decimals, so 12.566 becomes 12,57 under a
                // comma culture. This box and the diameter box start disabled and are unlocked
                // only through the checkbox.
                txtUsvojeniAs1.Text = usvojeniAs1.ToString("F2");
                txtPromjerFi.Text = promjerSipkeFi.ToString();
                if (profilSpone > 0.1)
                {
                    // Cover is d1 minus half the bar and the full stirrup, both converted from mm
                    // to cm. For example d1 = 5, ϕ = 16, stirrup 8 gives 5 - 0.8 - 0.8 = 3.4 cm.
                    // The derived value is locked against editing.
                    zastitniSlojC = tezisteVlacneZoneD1 - promjerSipkeFi / 20 - (profilSpone * 0.1);
                    txtC.Text = zastitniSlojC.ToString("F1");
                    txtC.Enabled = false;
                } 
                // When the index actually changes, this also triggers the concrete calculation and
                // hides any result.
                cbKlasaBetona.SelectedIndex = _selectedIndexBeton;
            }
            
 
        }

        //PROVJERE UNOSA U TEXT BOXOVA, /F3/ INICIJALNIH PARAMETARA
        private void txtUsvojeniAs1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through digits, one comma and the control keys backspace (8), tab (9), enter
            // (13) and escape (27). A point or any other character is rejected with a warning, and
            // a second comma is swallowed silently.
            char ch = e.KeyChar;

            if (ch == ',' && txtUsvojeniAs1.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                if (!Char.IsDigit(ch) && ch != 8 && ch != ',' && ch != 13 && ch != 27 && ch != 9)
                {
                    if (ch == '.')
                    {
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator." +
                                        "\r\nDecimalni separator za ovaj program je zarez (,).",
                                        "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        MessageBox.Show("Pokušali ste unijeti znak: " + ch + "\r\nMolim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    e.Handled = true;
                }
                // Every keystroke that reaches this point, accepted or rejected, hides the result,
                // since the input may now differ from what was checked.
                disableIhideNakonPromjene();
            }
        }
        private void txtKt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter and result hiding as txtUsvojeniAs1_KeyPress, here for kt.
            char ch = e.KeyChar;

            if (ch == ',' && txtKt.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                if (!Char.IsDigit(ch) && ch != 8 && ch != ',' && ch != 13 && ch != 27 && ch != 9)
                {
                    if (ch == '.')
                    {
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator." +
                                        "\r\nDecimalni separator za ovaj program je zarez (,).",
                                        "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        MessageBox.Show("Pokušali ste unijeti znak: " + ch + "\r\nMolim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    e.Handled = true;
                }
                disableIhideNakonPromjene();
            }
        }
        private void txtC_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter for the cover c; when c was derived from a stirrup the box is disabled
            // and receives no keys.
            char ch = e.KeyChar;

            if (ch == ',' && txtC.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                if (!Char.IsDigit(ch) && ch != 8 && ch != ',' && ch != 13 && ch != 27 && ch != 9)
                {
                    if (ch == '.')
                    {
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator." +
                                        "\r\nDecimalni separator za ovaj program je zarez (,).",
                                        "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        MessageBox.Show("Pokušali ste unijeti znak: " + ch + "\r\nMolim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    e.Handled = true;
                }
                disableIhideNakonPromjene();
            }
        }
        private void txtK1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter for k1.
            char ch = e.KeyChar;

            if (ch == ',' && txtK1.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                if (!Char.IsDigit(ch) && ch != 8 && ch != ',' && ch != 13 && ch != 27 && ch != 9)
                {
                    if (ch == '.')
                    {
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator." +
                                        "\r\nDecimalni separator za ovaj program je zarez (,).",
                                        "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        MessageBox.Show("Pokušali ste unijeti znak: " + ch + "\r\nMolim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    e.Handled = true;
                }
                disableIhideNakonPromjene();
            }
        }
        private void txtK2_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter for k2.
            char ch = e.KeyChar;

            if (ch == ',' && txtK2.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                if (!Char.IsDigit(ch) && ch != 8 && ch != ',' && ch != 13 && ch != 27 && ch != 9)
                {
                    if (ch == '.')
                    {
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator." +
                                        "\r\nDecimalni separator za ovaj program je zarez (,).",
                                        "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        MessageBox.Show("Pokušali ste unijeti znak: " + ch + "\r\nMolim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    e.Handled = true;
                }
                disableIhideNakonPromjene();
            }
        }
        private void txtPromjerFi_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter for the bar diameter in mm.
            char ch = e.KeyChar;

            if (ch == ',' && txtPromjerFi.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                if (!Char.IsDigit(ch) && ch != 8 && ch != ',' && ch != 13 && ch != 27 && ch != 9)
                {
                    if (ch == '.')
                    {
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator." +
                                        "\r\nDecimalni separator za ovaj program je zarez (,).",
                                        "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        MessageBox.Show("Pokušali ste unijeti znak: " + ch + "\r\nMolim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    e.Handled = true;
                }
                disableIhideNakonPromjene();
            }
        }
        private void txtMed_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter for Med; with no minus key allowed, negative moments cannot be typed.
            char ch = e.KeyChar;

            if (ch == ',' && txtMed.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                if (!Char.IsDigit(ch) && ch != 8 && ch != ',' && ch != 13 && ch != 27 && ch != 9)
                {
                    if (ch == '.')
                    {
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator." +
                                        "\r\nDecimalni separator za ovaj program je zarez (,).",
                                        "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        MessageBox.Show("Pokušali ste unijeti znak: " + ch + "\r\nMolim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    e.Handled = true;
                }
                disableIhideNakonPromjene();
            }
        }

        //FUNKCIJA KONVERTIRANJA PARAMETARA 
        private bool jesuLiParametriUneseni()
        {
            // Only checks for non-empty text and a selected class. Numeric validity is left to
            // convertParametre, whose format errors end in the catch of btnProvjeraPukotina_Click,
            // so a lone ',' passes here and fails there.
            if (String.IsNullOrEmpty(txtUsvojeniAs1.Text) ||
                String.IsNullOrEmpty(txtKt.Text) ||
                String.IsNullOrEmpty(txtC.Text) ||
                String.IsNullOrEmpty(txtPromjerFi.Text) ||
                String.IsNullOrEmpty(txtK1.Text) ||
                String.IsNullOrEmpty(txtK2.Text) ||
                String.IsNullOrEmpty(txtMed.Text) ||
                cbKlasaBetona.SelectedItem == null)
                return false;
            return true;
        }
        private void convertParametre()
        {
            // Parses with the current culture, which matches the comma separator the key filters
            // enforce. Geometry and the concrete moduli are not read here; they come from the
            // constructor and izracunaParametaraBeton.
            usvojeniAs1 = Convert.ToDouble(txtUsvojeniAs1.Text);
            koefKt = Convert.ToDouble(txtKt.Text);
            zastitniSlojC = Convert.ToDouble(txtC.Text);
            promjerSipkeFi = Convert.ToDouble(txtPromjerFi.Text);
            koefK1 = Convert.ToDouble(txtK1.Text);
            koefK2 = Convert.ToDouble(txtK2.Text);
            momentSavijanjaMedGSU = Convert.ToDouble(txtMed.Text);

        }
        private bool jesuLiParametriRazlicitiOdNula()
        {
            // The key filters let no minus sign through, so nonzero here means positive. A zero in
            // any input, for example Med = 0, makes the check report wrong input instead of
            // calculating.
            if (
                        (momentSavijanjaMedGSU != 0) &&
                        (usvojeniAs1 != 0) &&
                        (koefKt != 0) &&
                        (zastitniSlojC != 0) &&
                        (promjerSipkeFi != 0) &&
                        (koefK1 != 0) &&
                        (koefK2 != 0)
                )
            {
                return true;
            }
            return false;
        }

        //FUNKCIJA PROVJERE PUKOTINA I SVIH RACUNSKIH VARIJABLI
        private void btnProvjeraPukotina_Click(object sender, EventArgs e)
        {
            try
            {
                // Steps run in order: presence check, parse, nonzero check, calculation. Each
                // early exit shows a message and leaves earlier results as they were.
                if (jesuLiParametriUneseni())
                {
                    convertParametre();
                    if (jesuLiParametriRazlicitiOdNula())
                    {
                        // The result depends on the current geometry fields and on the Ecm and
                        // fctm from the last class selection.
                        KlasaKontrolaPukotina pukotine = new KlasaKontrolaPukotina(momentSavijanjaMedGSU, sirinaPresjekaB, tezisteVlacneZoneD1, zKrakSila,
                                                                                   usvojeniAs1, modulElasCelik, modulElasBeton, vlacCvrstocaBetonaFctEff,
                                                                                   koefKt, koefK1, koefK2, zastitniSlojC, promjerSipkeFi);
                        // Tuple order: σs, ρp,eff, αe, εsm − εcm, sr,max, Wk.
                        var result = pukotine.vratiVrijednostiPukotine();
                        sigmaS = result.Item1;
                        roPEff = result.Item2;
                        alfaE = result.Item3;
                        srednjaDefEpsilonSmICm = result.Item4;
                        razmakPukotinaSrMax = result.Item5;
                        racunskaSirinaPukotineWk = result.Item6;

                        // Wk is compared with the 0,3 mm limit strictly, so 0,299 passes and
                        // exactly 0,300 fails. Only the passing branch enables accepting and
                        // export.
                        if (racunskaSirinaPukotineWk < 0.3)
                        {
                            lblRezultatWk.Text = ">   " + racunskaSirinaPukotineWk.ToString("F3") + " mm \t   Pukotine zadovoljavaju!";
                            btnExportUWord.Enabled = true;
                            btnPrihvatiRezultate.Enabled = true;

                        }
                        else
                        {
                            lblRezultatWk.Text = "<   " + racunskaSirinaPukotineWk.ToString("F3") + " mm \t   Pukotine ne zadovoljavaju!!!";
                            MessageBox.Show("Pukotine na zadovoljavaju", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                        // The labels are shown in both outcomes; the next edit hides them again
                        // through disableIhideNakonPromjene.
                        lblRezultatWk.Show();
                        lblWg.Show();
                    }
                    else
                    {
                        MessageBox.Show("Pogresan unos!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Unesi potrebne parametre!!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

            }
            catch (Exception err)
            {
                // Parse errors and exceptions from the calculation land here; the full exception
                // text is shown and the result fields are not updated.
                MessageBox.Show("Greška: " + err, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        //PROMJENA VRIJEDNOSTI KADA SE PROMIJENI BETON 
        private void cbKlasaBetona_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The class name is stored for the report before the moduli are recalculated.
            odabranBetonString = ((KlasaBeton)cbKlasaBetona.SelectedItem)._NazivBetona;
            KlasaBeton beton = cbKlasaBetona.SelectedItem as KlasaBeton;

            if (beton != null)
                izracunaParametaraBeton();
            // A new class changes fctm and Ecm, so any shown result no longer matches the inputs.
            disableIhideNakonPromjene();
        }

        //FUNKCIJA OMOGUĆE PROMJENE PARAMETARA 
        private void chbOmoguciPromjenu_CheckedChanged(object sender, EventArgs e)
        {
            // Checking asks for confirmation before unlocking As1, diameter, class and a derived
            // cover; unchecking locks them again.
            if (chbOmoguciPromjenu.Checked)
            {
                DialogResult result = MessageBox.Show("Ukoliko promijenite ulazne parametre, potrebno je ponoviti cijeli proračun sa promijenjenim parametrima!\r\nŽelite li nastaviti?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (result == DialogResult.Yes)
                {
                    chbOmoguciPromjenu.Checked = true;
                    txtPromjerFi.Enabled = true;
                    txtUsvojeniAs1.Enabled = true;
                    cbKlasaBetona.Enabled = true;
                    // txtC is unlocked only when its value was derived from a stirrup; otherwise
                    // it is always editable.
                    if(profilSpone > 0.1 ) txtC.Enabled = true;
                }
                if (result == DialogResult.No)
                {
                    // Setting Checked to false raises this handler again, and its else branch
                    // relocks the fields.
                    chbOmoguciPromjenu.Checked = false;
                }
            }
            else
            {
                txtPromjerFi.Enabled = false;
                txtUsvojeniAs1.Enabled = false;
                cbKlasaBetona.Enabled = false;
                if (profilSpone > 0.1) txtC.Enabled = false;
            }
        }

        //IZRACUNAVANJE PARAMETARA BETONA
        private void izracunaParametaraBeton()
        {
            // fctm = 0.3·fck^(2/3) and Ecm = 22000·(fcm/10)^0.3, both in MPa. For fck = 30 and fcm
            // = 38 this gives about 2.90 MPa and 32836 MPa.
            double fcm = ((KlasaBeton)cbKlasaBetona.SelectedItem)._Fcm;
            double fck = ((KlasaBeton)cbKlasaBetona.SelectedItem)._Fck;

            vlacCvrstocaBetonaFctEff = 0.3 * Math.Pow(fck, (2.0 / 3.0));
            modulElasBeton = 22000.0 * Math.Pow((fcm / 10), 0.3);

            // Both labels end in " MPa", and the report reuses lblFctm.Text as it stands.
            lblModulEl.Text = modulElasBeton.ToString("F2") + " MPa";
            lblFctm.Text = vlacCvrstocaBetonaFctEff.ToString("F2") + " MPa";
        }

        //FUNKCIJA SAKRIVANJA I ONEMOGUĆAVANJA REZULTATA I BUTTONA NAKON PROMJENE PARAMETARA 
        private void disableIhideNakonPromjene()
        {
            // Called after edits and class changes so that accepted or exported values are not
            // taken from a check made with other inputs.
            lblWg.Hide();
            lblRezultatWk.Hide();
            btnExportUWord.Enabled = false;
            btnPrihvatiRezultate.Enabled = false;
        }
        
        //FUNKCIJA TOOLTIP-A
        private void lblToolTipTextKT_MouseHover(object sender, EventArgs e)
        {
            // Attaches the usual kt values as a tooltip when the mouse rests on the label; the k1
            // and k2 labels below work the same way.
            ToolTip toolTip = new ToolTip();
            toolTip.SetToolTip(lblToolTipTextKT,"0.4 - Dugotrajno opterećenje ; 0.6 - Kratkotrajno opterećenje");
        }
        private void lblToolTipTextK1_MouseHover(object sender, EventArgs e)
        {
            ToolTip toolTip = new ToolTip();
            toolTip.SetToolTip(lblToolTipTextK1,"0.8 - Rebrasta armatura ; 1.6 - Glatka armatura");
        }
        private void lblToolTipTextK2_MouseHover(object sender, EventArgs e)
        {
            ToolTip toolTip = new ToolTip();
            toolTip.SetToolTip(lblToolTipTextK2,"0.5 - Savijanje ; 1.0 - Vlak");
        }

        //FUNKCIJA SPREMANJA PARAMETARA PRI ZATVARANJU FORME
        private void Kontrola_Pukotina_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on every close: Escape, the window button or acceptance. The parsed fields are
            // saved, not the box text, so edits after the last check are lost. If no check ran,
            // Med, kt, k1 and k2 are still 0.
            staticMoment = momentSavijanjaMedGSU;
            staticAs1 = usvojeniAs1;
            staticKt = koefKt;
            staticC = zastitniSlojC;
            staticFi = promjerSipkeFi;
            staticK1 = koefK1;
            staticK2 = koefK2;
            staticCbBeton = cbKlasaBetona.SelectedIndex;
        }

        //FUNKCIJA ZATVORI SA ESCAPE-OM
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Escape without modifier keys closes the dialog, so FormClosed still saves the
            // inputs.
            if (Control.ModifierKeys == Keys.None && keyData == Keys.Escape)
            {
                this.Close();
                return true;
            }
            return base.ProcessDialogKey(keyData);
        }

        //FUNKCIJA SPREMANJA OUTPUT PARAMETARA
        private void btnPrihvatiRezultate_Click(object sender, EventArgs e)
        {
            // Copies inputs and results of the last check into the public ex fields. The designer
            // gives this button DialogResult.OK, which a modal caller receives.
            exMomentGSU = momentSavijanjaMedGSU;
            exKoefKt = koefKt;
            exKoefK1  = koefK1;
            exKoefK2 = koefK2;
            exZastitniSlojC = zastitniSlojC;
            exSrDefEpsilonSmICm = srednjaDefEpsilonSmICm;
            exSigmaS = sigmaS;
            exRoPEff = roPEff;
            exAlfaE = alfaE;
            exRazmakPukSrMax = razmakPukotinaSrMax;
            exRacSirPukWk = racunskaSirinaPukotineWk;
            exFctm = vlacCvrstocaBetonaFctEff;
            exModulElBeton = modulElasBeton;
            
            // Marks the results as accepted; passing 1 back to the constructor restores the saved
            // inputs and reruns the check.
            staticPukotine = 1;
            this.Close();
        }

        //WORD EXPORT
        private void btnExportUWord_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is written if the save dialog is cancelled.
                SaveFileDialog saveFileDialog = new SaveFileDialog();
    
                saveFileDialog.Filter = "Word document file|*.docx";
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    using (DocX document = DocX.Create(saveFileDialog.FileName, DocumentTypes.Document))
                    {
                        // Paragraphs appear in the order InsertParagraph is called, so the title
                        // and description stay before the date paragraph even though they are
                        // filled later.
                        Paragraph naslov = document.InsertParagraph();
                        Paragraph opis = document.InsertParagraph();

                        Hyperlink autor = document.AddHyperlink("Ivan Horvat", new Uri("http://autor.example/"));
                        // Footer text goes only into the odd-page footer created by AddFooters.
                        document.AddFooters();
                        Footer footers_odd = document.Footers.odd;
                        Paragraph footerInfo = footers_odd.InsertParagraph();
                        footerInfo.AppendLine("Molim da sve buggove, primjedbe i ideje pošaljete na mail: podrska@autor.example").Bold();
                        footerInfo.AppendLine("Hvala na korištenju programa. ").Append("Autor: ").AppendHyperlink(autor).Bold();
                        
                        naslov.Append("Proračun pukotina").Bold().FontSize(16);
                        naslov.Font(new FontFamily("Arial"));
                        naslov.Alignment = Alignment.center;

                        Hyperlink stranica = document.AddHyperlink("www.program.example", new Uri("http://www.program.example/"));
                        opis.SetLineSpacing(LineSpacingType.Line, 1.15f);
                        opis.AppendLine();
                        opis.AppendLine("1. MATERIJAL").Bold().FontSize(13);
                        // Values come from the fields of the last check and from lblFctm, which
                        // already ends in " MPa".
                        opis.AppendLine("BETON: " + odabranBetonString).Bold().Append("   ->   Fctm = " + lblFctm.Text + " ;\t " + lblTextModulElBeton.Text + modulElasBeton.ToString("F2") + " MPa");
                        opis.AppendLine();
                       
                        opis.AppendLine("2. KARAKTERISTIKE POPREČNOG PRESJEKA").Bold().FontSize(13);
                        opis.AppendLine("Visina poprečnog presjeka: h = " + visinaPresjekaH + " cm");
                        opis.AppendLine("Širina poprečnog presjeka: b = " + sirinaPresjekaB + " cm");
                        opis.AppendLine("Udaljenost težišta vlačne armature od vlačnog ruba presjeka: d₁ = " + tezisteVlacneZoneD1 + " cm");
                        opis.AppendLine("Statička visina presjeka: ");
                        // Effective depth is computed only for the report: h = 50 and d1 = 5 give
                        // d = 45.0 cm.
                        opis.AppendLine().AppendEquation("d = h - d_1 = " + (visinaPresjekaH - tezisteVlacneZoneD1).ToString("F1") + " cm");
                        opis.AppendLine("Krak unutrašnjih sila: z = " + zKrakSila.ToString("F2") + " cm"); 
                        opis.AppendLine();

                        opis.AppendLine("3. REZNE SILE").Bold().FontSize(13);
                        opis.AppendLine("Moment savijanja: Med = " + momentSavijanjaMedGSU + " kNm (GSU)");
                        opis.AppendLine();

                        opis.AppendLine("4. DOKAZ PUKOTINA").Bold().FontSize(13);
                        opis.AppendLine("Usvojena armatura vlačne zone: As₁ = " + usvojeniAs1 + " cm");
                        opis.AppendLine("Računska vrijednost širine pukotine (Wk) ne smije biti veća od granične vrijednosti (Wg). Granična vrijednost širine pukotine kada nema posebnih zahtjeva za raspucavanje i za normalne klase onečišćenja, može se uzeti Wg = 0,3 mm za armirano-betonske konstrukcije.");
                        opis.AppendLine("Proračun širine pukotina").Bold().FontSize(12);
                        opis.AppendLine("Računska širina pukotine prema EC-2: ");
                        opis.AppendLine().AppendEquation("w_k = s_rmax * (ε_sm - ε_cm)");
                        opis.AppendLine("sr,max - najveći razmak pukotina");
                        opis.AppendLine("εsm - srednja deformacija armature");  
                        opis.AppendLine("εcm - srednja deformacija betona između pukotina");
                        // Equations are written in linear form and passed to AppendEquation as
                        // plain text.
                        opis.AppendLine().AppendEquation("ε_sm - ε_cm = (σ_s-k_t*(f_ctm/ρ_peff)*(1+α_e*ρ_peff))/E_s ≥ 0,6*σ_s/E_s");
                        opis.AppendLine("gdje je:");
                        opis.AppendLine("σs - naprezanje u vlačnoj armaturi na mjestu pukotine");
                        opis.AppendLine().AppendEquation("σ_s = M_Ed/(z*A_s) = " + sigmaS.ToString("F2") + " MPa");
                        opis.AppendLine("αe - omjer modula elastičnosti betona i armature");
                        opis.AppendLine().AppendEquation("α_e = E_s/E_cm = " + alfaE.ToString("F2"));
                        opis.AppendLine("kt - koeficijent kojim se u obzir uzima trajanje opterećenja (0,6 - kratkotrajno opterećenje; 0,4 - dugotrajno opterećenje)");
                        opis.AppendLine("kt = " + koefKt);
                        opis.AppendLine("ρp,eff - djelotvorni koeficijent armiranja tlačnom armaturom");
                        opis.AppendLine().AppendEquation("ρ_peff = A_s1/A_ceff = " + roPEff.ToString("F4"));
                        opis.AppendLine("Gdje je Ac,eff - sudjelujuća vlačna zona presjeka");
                        opis.AppendLine().AppendEquation("A_ceff = 2,5*d_1*b");
                        opis.AppendLine("Računska vrijednost deformacije: (εsm - εcm) = " + srednjaDefEpsilonSmICm.ToString("F7")).Bold();
                        opis.AppendLine("Srednji razmak pukotina određuje se po izrazu:");
                        opis.AppendLine().AppendEquation("s_rmax = k_3*c + k_1*k_2*k_4*(Φ/ρ_peff)");
                        opis.AppendLine("Φ - promjer šipke u mm: Φ = " + promjerSipkeFi + " mm");
                        opis.AppendLine("c - zaštitni sloj uzdužne armature: c = " + zastitniSlojC + " cm");
                        opis.AppendLine("k₁ - koeficijent koji uzima u obzir prionjivost čelika i betona (0,8 - rebrasta armatura; 1,6 - glatka armatura)");
                        opis.AppendLine("k₁ = " + koefK1);
                        opis.AppendLine("k₂ - koeficijent koji uzima u obzir utjecaj raspodjele deformacija (0,5 - savijanje; 1,0 - vlak)");
                        opis.AppendLine("k₂ = " + koefK2);
                        opis.AppendLine("k₃ = " + koefK3);
                        opis.AppendLine("k₄ = " + koefK4);
                        opis.AppendLine();
                        opis.AppendLine("Srednji razmak pukotina sr,max = " + razmakPukotinaSrMax.ToString("F3") + " mm").Bold();
                        opis.AppendLine("Računska širina pukotine Wk = " + racunskaSirinaPukotineWk.ToString("F3") + " mm").Bold().Italic();
                        opis.AppendLine("Provjera uvjeta pukotina: Wg > Wk");
                        opis.AppendLine();
                        // The pass lines are fixed text. Export is enabled only after a passing
                        // check and disabled again by any later edit.
                        opis.AppendLine("Wg = 0,3 mm   >   " + racunskaSirinaPukotineWk.ToString("F3") + " mm").Bold().FontSize(12);
                        opis.AppendLine("Pukotine zadovoljavaju!").Bold().FontSize(12);

                        Paragraph datum = document.InsertParagraph();
                        datum.AppendLine();
                        datum.Alignment = Alignment.right;
                        datum.AppendLine("Vrijeme izrade projekta: " + DateTime.Now.ToString("yyyy-MM-dd HH':'mm':'ss")).Bold();
                        datum.AppendLine("NAPOMENA: Koristite DEMO verziju programa!").Color(System.Drawing.Color.Red).Bold().FontSize(13);
                        // Save writes the file; Process.Start then opens it with the program
                        // associated with .docx, after the using block has released it.
                        document.Save();
                        document.Dispose();
                    }
                    Process.Start(saveFileDialog.FileName);
                }
            }
            catch (Exception exce)
            {
                // Errors from creating, saving or opening the file are shown with the full
                // exception text.
                MessageBox.Show("Greška: " + exce, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
