/*
 * Runs a reinforced concrete deflection check in a Windows Forms dialog. It sends the inputs to
 * KlasaKontrolaProgiba and compares the returned deflection with span/250. Section geometry, steel
 * modulus and lever arm come in through the constructor and cannot be edited; moment,
 * reinforcement areas, k, span, creep, duration and shrinkage are read from text boxes. The chosen
 * concrete class supplies fctm and Ecm. Each KeyPress handler lets in digits and a single comma
 * and hides any earlier result, so a result can be accepted or exported only straight after a
 * passing check. On close the parsed inputs go into static fields, and a later instance built with
 * staticProgib equal to 1 refills its boxes from them and reruns the check at once.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using Novacode;

namespace Galvoria
{
    public partial class Kontrola_Progiba : Form
    {
        /// <summary>
        /// Seventh item returned by KlasaKontrolaProgiba, the computed deflection. It is compared
        /// in cm against rasponL / 250.
        /// </summary>
        private double koefNiTot;
        private double koefK;
        private double rasponL;
        private double koefZeta;
        private double zakrivljenostR1;
        private double usvojeniAs2;
        private double tezisteVlacneZoneD1;
        private double tezisteTlacneZoneD2;
        private double momentSavijanjaMed;
        /// <summary>
        /// Ecm in MPa, set only by izracunajParametreBeton when a concrete class is selected. It
        /// stays 0 until then.
        /// </summary>
        private double modulElasBeton;
        private double koefPuzanjaBetona;
        private double zakrivljenostR2;
        private double statVisinaPresjekaD;
        /// <summary>
        /// Held as an absolute strain: convertParametre multiplies the typed value by 1e-6,
        /// matching the x10⁻⁶ label next to the box.
        /// </summary>
        private double epsilonCS;
        private double sigmaS1;
        private double sigmaSr;
        private double modulElasCelik;
        private double zKrakSila;
        private double usvojeniAs1;
        private double kriticniMomentMcr;
        private double visinaPresjekaH;
        private double sirinaPresjekaB;
        /// <summary>
        /// fctm in MPa, also set only by izracunajParametreBeton from the selected class.
        /// </summary>
        private double vlacCvrstocaBetonaFctm;
        private double koefTrajanjaBeta;
        /// <summary>
        /// Name of the selected concrete class, refreshed on every combo selection change.
        /// </summary>
        private string odabranBetonString;
        private int proslijediBeton;
        // parametri za staticki proracun   
        public int staticProgib;
        /// <summary>
        /// These statics are shared by every instance of the form for the life of the process. They
        /// are written only in Kontrola_Progiba_FormClosed and read only in the constructor when
        /// staticProgib is 1.
        /// </summary>
        private static double staticMoment; //spremanje ako netko prekine proracun
        private static double staticAs1;
        private static double staticAs2;
        private static double staticKoefK;
        private static double staticRasponL;
        private static double staticKoefBeta;
        private static double staticKoefPuzanja;
        private static double staticKoefSkupljanja;
        private static int staticCbBeton;

        /// <summary>
        /// The first ten numeric parameters are copied into fields in both branches. In the restore
        /// branch, though, the text boxes take the saved static values, so As1, As2, span and
        /// moment from the arguments are replaced once the check parses the boxes.
        /// </summary>
        public Kontrola_Progiba(double _sirinaPresjekaB, double _visinaPresjekaH, double _statVisinaPresjekaD, double _tezisteVlacneZoneD1, double _tezisteTlacneZoneD2, double _zKrakSila, double _modulElasticnostiCelika, double _usvojeniAs1, double _usvojeniAs2, int _selectedIndexBeton, double _duljinaElementa, int _staticProgib, double _momentSavijanjaMedGSU)
        {
            InitializeComponent();
            // The combo must be filled before any SelectedIndex assignment below, or the index
            // would be out of range.
            KlasaBeton[] arrayKlaseBetona = BazaPodatakaBeton.PokupiSveKlaseBetona();
            cbKlasaBetona.Items.AddRange(arrayKlaseBetona);

            sirinaPresjekaB = _sirinaPresjekaB;
            visinaPresjekaH = _visinaPresjekaH;
            statVisinaPresjekaD = _statVisinaPresjekaD;
            tezisteVlacneZoneD1 = _tezisteVlacneZoneD1;
            tezisteTlacneZoneD2 = _tezisteTlacneZoneD2;
            zKrakSila = _zKrakSila;
            modulElasCelik = _modulElasticnostiCelika;
            usvojeniAs1 = _usvojeniAs1;
            usvojeniAs2 = _usvojeniAs2;
            rasponL = _duljinaElementa;
            staticProgib = _staticProgib;
            momentSavijanjaMed = _momentSavijanjaMedGSU;

            // Restore branch: refills every box from the statics saved when an earlier instance
            // closed.
            if (staticProgib == 1)
            {
                txtMed.Text = staticMoment.ToString();
                txtUsvojeniAs1.Text = staticAs1.ToString();
                txtUsvojeniAs2.Text = staticAs2.ToString();
                txtKoefK.Text = staticKoefK.ToString();
                txtRasponL.Text = staticRasponL.ToString();
                txtKoefTrajanjaBeta.Text = staticKoefBeta.ToString();
                txtKoefPuzanjaFi.Text = staticKoefPuzanja.ToString();
                txtEpsilonCS.Text = staticKoefSkupljanja.ToString();
                // Setting the index raises SelectedIndexChanged, which computes Ecm and fctm. That
                // must happen before the check call below, because the check passes both values to
                // KlasaKontrolaProgiba.
                cbKlasaBetona.SelectedIndex = staticCbBeton;

                // Runs the check straight away so the restored result shows and the accept and
                // export buttons are re-enabled if it still passes. The handler does not use its
                // sender, so null is fine here.
                btnProvjeraProgiba_Click(null, new EventArgs());
            }
            else
            {
                // A zero moment leaves the box empty. jesuLiParametriUneseni then reports missing
                // input until the user types a value.
                if (momentSavijanjaMed != 0)
                {
                    txtMed.Text = momentSavijanjaMed.ToString();
                }

                // This also raises SelectedIndexChanged, filling the Ecm and fctm labels for the
                // given class.
                cbKlasaBetona.SelectedIndex = _selectedIndexBeton;
                // F2 rounds the areas to two decimals for display. The check later parses this
                // rounded text, not the unrounded constructor value.
                txtUsvojeniAs2.Text = usvojeniAs2.ToString("F2");
                txtUsvojeniAs1.Text = usvojeniAs1.ToString("F2");
                txtRasponL.Text = rasponL.ToString();
            }
        }

        /// <summary>
        /// Exposes proslijediBeton to the caller. Nothing shown in this form assigns that field.
        /// </summary>
        public int proslijediVrijednostBeton
        {
            get
            {
                return proslijediBeton;
            }
            set
            {
                proslijediBeton = value;
            }
        }

        /// <summary>
        /// After a check this returns the As1 parsed from the text box, which may differ from the
        /// constructor value if the user unlocked and edited it.
        /// </summary>
        public double proslijediVrijednostAs1
        {
            get
            {
                return usvojeniAs1;
            }
            set
            {
                usvojeniAs1 = value;
            }
        }

        public double proslijediVrijednostAs2
        {
            get
            {
                return usvojeniAs2;
            }
            set
            {
                usvojeniAs2 = value;
            }
        }

        /// <summary>
        /// All eight KeyPress handlers share this pattern. A second comma is swallowed silently.
        /// Any other character that is not a digit, backspace, comma, Enter, Escape (27) or Tab is
        /// rejected with a warning that picks out a typed dot. Every key that reaches the else
        /// branch, accepted or rejected, hides the shown result.
        /// </summary>
        private void txtUsvojeniAs1_KeyPress(object sender, KeyPressEventArgs e)
        {
            char keyChar = e.KeyChar;
            // IndexOf looks at the text before the key is applied, so with "0,5" already typed a
            // further comma is dropped.
            if (keyChar == ',' && txtUsvojeniAs1.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                if (!char.IsDigit(keyChar) && keyChar != '\b' && keyChar != ',' && keyChar != '\r' && keyChar != (char)27 && keyChar != '\t')
                {
                    if (keyChar == '.')
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator.\r\nDecimalni separator za ovaj program je zarez (,).", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    else
                        MessageBox.Show("Pokušali ste unijeti znak: " + keyChar.ToString() + "\r\nMolim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    e.Handled = true;
                }

                // Any edit makes the displayed result stale, so it is hidden and the accept and
                // export buttons are locked until the next passing check.
                disableIhideNakonPromjene();
            }
        }

        private void txtUsvojeniAs2_KeyPress(object sender, KeyPressEventArgs e)
        {
            char keyChar = e.KeyChar;
            if (keyChar == ',' && txtUsvojeniAs2.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                if (!char.IsDigit(keyChar) && keyChar != '\b' && keyChar != ',' && keyChar != '\r' && keyChar != (char)27 && keyChar != '\t')
                {
                    if (keyChar == '.')
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator.\r\nDecimalni separator za ovaj program je zarez (,).", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    else
                        MessageBox.Show("Pokušali ste unijeti znak: " + keyChar.ToString() + "\r\nMolim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    e.Handled = true;
                }

                disableIhideNakonPromjene();
            }
        }

        private void txtKoefK_KeyPress(object sender, KeyPressEventArgs e)
        {
            char keyChar = e.KeyChar;

            if (keyChar == ',' && txtKoefK.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                if (!char.IsDigit(keyChar) && keyChar != '\b' && keyChar != ',' && keyChar != '\r' && keyChar != (char)27 && keyChar != '\t')
                {
                    if (keyChar == '.')
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator.\r\nDecimalni separator za ovaj program je zarez (,).", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    else
                        MessageBox.Show("Pokušali ste unijeti znak: " + keyChar.ToString() + "\r\nMolim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    e.Handled = true;
                }

                disableIhideNakonPromjene();
            }
        }

        private void txtRasponL_KeyPress(object sender, KeyPressEventArgs e)
        {
            char keyChar = e.KeyChar;
            if (keyChar == ',' && txtRasponL.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                if (!char.IsDigit(keyChar) && keyChar != '\b' && keyChar != ',' && keyChar != '\r' && keyChar != (char)27 && keyChar != '\t')
                {
                    if (keyChar == '.')
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator.\r\nDecimalni separator za ovaj program je zarez (,).", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    else
                        MessageBox.Show("Pokušali ste unijeti znak: " + keyChar.ToString() + "\r\nMolim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    e.Handled = true;
                }

                disableIhideNakonPromjene();
            }
        }

        private void txtKoefPuzanjaFi_KeyPress(object sender, KeyPressEventArgs e)
        {
            char keyChar = e.KeyChar;
            if (keyChar == ',' && txtKoefPuzanjaFi.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                if (!char.IsDigit(keyChar) && keyChar != '\b' && keyChar != ',' && keyChar != '\r' && keyChar != (char)27 && keyChar != '\t')
                {
                    if (keyChar == '.')
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator.\r\nDecimalni separator za ovaj program je zarez (,).", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    else
                        MessageBox.Show("Pokušali ste unijeti znak: " + keyChar.ToString() + "\r\nMolim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    e.Handled = true;
                }

                disableIhideNakonPromjene();
            }
        }

        private void txtMed_KeyPress(object sender, KeyPressEventArgs e)
        {
            char keyChar = e.KeyChar;
            if (keyChar == ',' && txtMed.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                if (!char.IsDigit(keyChar) && keyChar != '\b' && keyChar != ',' && keyChar != '\r' && keyChar != (char)27 && keyChar != '\t')
                {
                    if (keyChar == '.')
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator.\r\nDecimalni separator za ovaj program je zarez (,).", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    else
                        MessageBox.Show("Pokušali ste unijeti znak: " + keyChar.ToString() + "\r\nMolim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    e.Handled = true;
                }

                disableIhideNakonPromjene();
            }
        }

        private void txtKoefTrajanjaBeta_KeyPress(object sender, KeyPressEventArgs e)
        {
            char keyChar = e.KeyChar;
            if (keyChar == ',' && txtKoefTrajanjaBeta.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                if (!char.IsDigit(keyChar) && keyChar != '\b' && keyChar != ',' && keyChar != '\r' && keyChar != (char)27 && keyChar != '\t')
                {
                    if (keyChar == '.')
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator.\r\nDecimalni separator za ovaj program je zarez (,).", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    else
                        MessageBox.Show("Pokušali ste unijeti znak: " + keyChar.ToString() + "\r\nMolim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    e.Handled = true;
                }

                disableIhideNakonPromjene();
            }
        }

        private void txtEpsilonCS_KeyPress(object sender, KeyPressEventArgs e)
        {
            char keyChar = e.KeyChar;
            if (keyChar == ',' && txtEpsilonCS.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                if (!char.IsDigit(keyChar) && keyChar != '\b' && keyChar != ',' && keyChar != '\r' && keyChar != (char)27 && keyChar != '\t')
                {
                    if (keyChar == '.')
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator.\r\nDecimalni separator za ovaj program je zarez (,).", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    else
                        MessageBox.Show("Pokušali ste unijeti znak: " + keyChar.ToString() + "\r\nMolim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    e.Handled = true;
                }

                disableIhideNakonPromjene();
            }
        }

        private void convertParametre()
        {
            momentSavijanjaMed = Convert.ToDouble(txtMed.Text);
            usvojeniAs1 = Convert.ToDouble(txtUsvojeniAs1.Text);
            usvojeniAs2 = Convert.ToDouble(txtUsvojeniAs2.Text);
            koefK = Convert.ToDouble(txtKoefK.Text);
            rasponL = Convert.ToDouble(txtRasponL.Text);
            koefPuzanjaBetona = Convert.ToDouble(txtKoefPuzanjaFi.Text);
            koefTrajanjaBeta = Convert.ToDouble(txtKoefTrajanjaBeta.Text);
            // Scales from the displayed x10⁻⁶ units to a plain strain, e.g. 300 becomes 0.0003.
            // Kontrola_Progiba_FormClosed undoes this when saving.
            epsilonCS = Convert.ToDouble(txtEpsilonCS.Text) * 1e-06;
        }

        /// <summary>
        /// Checks only that each box is non-empty and a class is picked. It says nothing about
        /// whether the text parses, which convertParametre settles later.
        /// </summary>
        private bool jesuLiParametriUneseni()
        {
            return !string.IsNullOrEmpty(txtMed.Text) && !string.IsNullOrEmpty(txtUsvojeniAs1.Text) &&
                   !string.IsNullOrEmpty(txtUsvojeniAs2.Text) && !string.IsNullOrEmpty(txtKoefK.Text) &&
                   !string.IsNullOrEmpty(txtRasponL.Text) && !string.IsNullOrEmpty(txtKoefPuzanjaFi.Text) &&
                   !string.IsNullOrEmpty(txtEpsilonCS.Text) && !string.IsNullOrEmpty(txtKoefTrajanjaBeta.Text) &&
                   cbKlasaBetona.SelectedItem != null;
        }
        /// <summary>
        /// Creep coefficient and shrinkage strain are left out on purpose: their defaults are 0,0
        /// and their tooltips say zero means the effect is ignored. A zero in any of the six listed
        /// values gives "Pogresan unos!".
        /// </summary>
        private bool jesuLiParametriRazlicitiOdNula()
        {
            return momentSavijanjaMed != 0.0 && usvojeniAs1 != 0.0 && usvojeniAs2 != 0.0 && koefK != 0.0 && rasponL != 0.0 && koefTrajanjaBeta != 0.0;
        }
        /// <summary>
        /// Validation order is fixed: presence check, then parsing, then the non-zero check, then
        /// the calculation. Each earlier failure returns with a message before the later steps run,
        /// and a parse exception lands in the catch below.
        /// </summary>
        private void btnProvjeraProgiba_Click(object sender, EventArgs e)
        {
            try
            {
                if (jesuLiParametriUneseni())
                {
                    convertParametre();

                    if (jesuLiParametriRazlicitiOdNula())
                    {
                        // Ecm and fctm come from the concrete class selection, not from text
                        // boxes, so a class must be selected before this runs.
                        KlasaKontrolaProgiba provjeraProgiba = new KlasaKontrolaProgiba(momentSavijanjaMed,
                                                                                        sirinaPresjekaB, 
                                                                                        visinaPresjekaH,
                                                                                        statVisinaPresjekaD,
                                                                                        tezisteVlacneZoneD1,
                                                                                        tezisteTlacneZoneD2, 
                                                                                        zKrakSila,   // zKrak sila
                                                                                        usvojeniAs1,          // usv. As1
                                                                                        usvojeniAs2,          // usv. As2
                                                                                        modulElasCelik,       // mod. eleasticnosti celika
                                                                                        modulElasBeton,       //  mod. elasticnosti betona 
                                                                                        vlacCvrstocaBetonaFctm,       //  cvrstoca na vlak betona fctm
                                                                                        koefK,       // koef Ki
                                                                                        rasponL,       // raspon L
                                                                                        koefPuzanjaBetona,       // koef puzanja 
                                                                                        koefTrajanjaBeta,        // koef beta
                                                                                        epsilonCS        // def skupljanja
                                                           );
                            // Vraćene vrijednosti: {zakrivljenostR1, zakrivljenostR2, kriticniMomentMcr, sigmaS1, sigmaSr, koefZeta, koefNiTot}
                        var rezultatiProgiba = provjeraProgiba.vratiVrijednostiProgiba();
                        zakrivljenostR1 = rezultatiProgiba.Item1;
                        zakrivljenostR2 = rezultatiProgiba.Item2;
                        kriticniMomentMcr = rezultatiProgiba.Item3;
                        sigmaS1 = rezultatiProgiba.Item4;
                        sigmaSr = rezultatiProgiba.Item5;
                        koefZeta = rezultatiProgiba.Item6;
                        koefNiTot = rezultatiProgiba.Item7;
                    
                        // provjera
                        double dopProgib = rasponL / 250.0;

                        // Strict comparison, so a deflection exactly equal to L/250 goes to the
                        // failing branch.
                        if (koefNiTot < dopProgib)
                        {
                            // Very small deflections get six decimals so they do not show as
                            // 0,000, e.g. 0.0004 cm appears as 0,000400 cm.
                            if(koefNiTot < 0.001)
                                lblRacunProgib.Text = dopProgib.ToString("F3") + " cm" + "   >   " + koefNiTot.ToString("F6") + " cm";
                            else
                                lblRacunProgib.Text = dopProgib.ToString("F3") + " cm" + "   >   " + koefNiTot.ToString("F3") + " cm";

                            lblProgibText.Text = "Progib zadovoljava!";
                            // Only a passing check sets the flag and enables the accept and export
                            // buttons. The caller can read staticProgib to know a valid result exists.
                            staticProgib = 1;
                            btnPrihvatiRezultate.Enabled = true;
                            btnExportUWord.Enabled = true;
                        }
                        else
                        {
                            // The failing branch leaves staticProgib unchanged and enables no
                            // buttons; it shows a "<" comparison and an error box instead.
                            lblRacunProgib.Text = dopProgib.ToString("F3") + " cm" + "   <   " + koefNiTot.ToString("F3") + " cm";
                            lblProgibText.Text = "Progib ne zadovoljava!!";
                            MessageBox.Show("Progib ne zadovoljava!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }

                        // Both labels start hidden in the designer and are hidden again by any key
                        // press, so they must be shown explicitly here.
                        lblProgibText.Show();
                        lblRacunProgib.Show();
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
            catch (Exception ex)
            {
                // The whole exception, including its type and stack text, goes into the message.
                // This covers FormatException from convertParametre as well as any failure inside
                // KlasaKontrolaProgiba.
                MessageBox.Show("Greška: " + ex, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            // ------------------------------KRAJ PROGIBA---------------------------------------
        }

        /// <summary>
        /// Opens the reference picture for choosing k as a modal window. It returns only once that
        /// window is closed.
        /// </summary>
        private void btnSlikaKoefK_Click(object sender, EventArgs e)
        {
            SlikaKoeficijentK slikaKoefK = new SlikaKoeficijentK();
            slikaKoefK.ShowDialog();
        }

        private void cbKlasaBetona_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cast runs before the null check below. Only izracunajParametreBeton is guarded
            // by it.
            odabranBetonString = ((KlasaBeton)cbKlasaBetona.SelectedItem)._NazivBetona;
            KlasaBeton betonSelectedItem = cbKlasaBetona.SelectedItem as KlasaBeton;
            if(betonSelectedItem != null)            
            izracunajParametreBeton();
        }

        /// <summary>
        /// Setting Checked inside this handler raises it again. Unchecking after a "No" re-enters
        /// the else branch and relocks the fields. Setting Checked to true when it is already true
        /// raises nothing.
        /// </summary>
        private void chbOmoguciPromjenu_CheckedChanged(object sender, EventArgs e)
        {
            
            if (chbOmoguciPromjenu.Checked)
            {
                // Only As1, As2 and the concrete class are locked by default. This dialog asks for
                // confirmation before unlocking them, since they come from the earlier design
                // calculation.
                DialogResult dijalog = MessageBox.Show("Ukoliko promijenite ulazne parametre, potrebno je ponoviti cijeli proračun sa promijenjenim parametrima!\r\nŽelite li nastaviti?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                if (dijalog == DialogResult.Yes)
                {
                    chbOmoguciPromjenu.Checked = true;
                    txtUsvojeniAs2.Enabled = true;
                    txtUsvojeniAs1.Enabled = true;
                    cbKlasaBetona.Enabled = true;
                }

                if (dijalog == DialogResult.No)
                {
                    chbOmoguciPromjenu.Checked = false;
                }
            }
            else
            {
                txtUsvojeniAs2.Enabled = false;                
                txtUsvojeniAs1.Enabled = false;                
                cbKlasaBetona.Enabled = false;                
            }
        }

        /// <summary>
        /// Derives concrete properties from the selected class. For example fck = 30 gives fctm =
        /// 0.3 · 30^(2/3) ≈ 2.90 MPa, and fcm = 38 gives Ecm = 22000 · 3.8^0.3 ≈ 32840 MPa.
        /// </summary>
        private void izracunajParametreBeton()
        {
            double fcm = ((KlasaBeton)cbKlasaBetona.SelectedItem)._Fcm;
            double fck = ((KlasaBeton)cbKlasaBetona.SelectedItem)._Fck;

            vlacCvrstocaBetonaFctm = 0.3 * Math.Pow(fck, (2.0 / 3.0));
            modulElasBeton = 22000.0 * Math.Pow((fcm / 10.0), 0.3);

            lblModulEl.Text = modulElasBeton.ToString("F2") + " MPa";
            lblFctm.Text = vlacCvrstocaBetonaFctm.ToString("F2") + " MPa";
        }

        /// <summary>
        /// Called from every KeyPress handler. Once this runs, accept and export stay locked until
        /// btnProvjeraProgiba_Click passes again.
        /// </summary>
        private void disableIhideNakonPromjene()
        {
            lblProgibText.Hide();
            lblRacunProgib.Hide();
            btnExportUWord.Enabled = false;
            btnPrihvatiRezultate.Enabled = false;
        }

        /// <summary>
        /// Each hover builds a new ToolTip and attaches the text to the label. The tooltip then
        /// shows on the following hover period.
        /// </summary>
        private void lblToolTipKoefFi_MouseHover(object sender, EventArgs e)
        {
            ToolTip tooltip1 = new ToolTip();
            tooltip1.SetToolTip(lblToolTipKoefFi, "0.0 ukoliko ne promatramo utjecaj puzanja. Ako uzimamo u obzir puzanje\r\nkoeficijent određujemo prema pravilniku (iz tablice)");
        }

        private void lblToolTipEpsilonCS_MouseHover(object sender, EventArgs e)
        {
            ToolTip tooltip1 = new ToolTip();
            tooltip1.SetToolTip(lblToolTipEpsilonCS, "0.0 ukoliko ne promatramo utjecaj skupljanja. Ako uzimamo u obzir skupljanje\r\nkoeficijent određujemo prema pravilniku (iz tablica)");
        }

        private void lblToolTipKoefBeta_MouseHover(object sender, EventArgs e)
        {
            ToolTip tooltip1 = new ToolTip();
            tooltip1.SetToolTip(lblToolTipKoefBeta, "0.5 - dugotrajna opterećenja ili mnogobrojne cikluse opterećenja\r\n1.0 - jedno kratkotrajno opterećenje ");
        }

        /// <summary>
        /// Copies fields, not text boxes. These hold what convertParametre last parsed, or the
        /// constructor values if no check ran; k, creep, beta and shrinkage stay 0 until parsed.
        /// Closing by Escape, by accept or by the window frame all pass through here.
        /// </summary>
        private void Kontrola_Progiba_FormClosed(object sender, FormClosedEventArgs e)
        {
            staticMoment = momentSavijanjaMed;
            staticAs1 = usvojeniAs1;
            staticAs2 = usvojeniAs2;
            staticKoefK = koefK;
            staticRasponL = rasponL;
            staticKoefBeta = koefTrajanjaBeta;
            staticKoefPuzanja = koefPuzanjaBetona;
            // Converts the stored strain back to the x10⁻⁶ units shown in the box, so 0.0003 is
            // saved as about 300.
            staticKoefSkupljanja = epsilonCS / 1e-06;
            staticCbBeton = cbKlasaBetona.SelectedIndex;
        }

        /// <summary>
        /// Escape with no modifier closes the form, which also triggers the save in
        /// Kontrola_Progiba_FormClosed. Returning true stops further handling of the key.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (ModifierKeys == Keys.None && keyData == Keys.Escape)
            {
                Close();
                return true;
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// The designer sets this button's DialogResult to OK, so a caller using ShowDialog gets
        /// OK. Close also runs the FormClosed save.
        /// </summary>
        private void btnPrihvatiRezultate_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Exports the texts currently in the two result labels. The button is enabled only after a
        /// passing check, so these hold the last passing comparison.
        /// </summary>
        private void btnExportUWord_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog saveFileDialogKontrolaProgiba = new SaveFileDialog();
                // Only .docx can be picked, matching the Document type given to DocX.Create.
                saveFileDialogKontrolaProgiba.Filter = "Word document file|*.docx";

                if (saveFileDialogKontrolaProgiba.ShowDialog() == DialogResult.OK)
                {
                    // The using block disposes the document after saving. An error while writing,
                    // for example a file held open elsewhere, is reported by the catch below.
                    using(DocX doc = DocX.Create(saveFileDialogKontrolaProgiba.FileName,DocumentTypes.Document))
                    {
                        // Both body paragraphs are created first and filled after the header is
                        // built. Their order in the document is the order they were inserted.
                        Paragraph lijeviParagraf = doc.InsertParagraph();
                        Paragraph desniParagraf = doc.InsertParagraph();

                        doc.AddHeaders();
                        // The header is added to the odd-page header, which covers a single-page
                        // document.
                        Header headlebelDesni = doc.Headers.odd;
                        Paragraph desniHeaderParagraf = headlebelDesni.InsertParagraph();
                        // Stamps the header with the local time at export.
                        desniHeaderParagraf.Append("Vrijeme izrade projekta pukotina \t\t\t" + DateTime.Now.ToString("yyyy-MM-dd HH':'mm':'ss")).Bold();
                        lijeviParagraf.Append("Kontrola progiba: L/250 = " + lblRacunProgib.Text);
                        desniParagraf.Append(lblProgibText.Text).Bold();
                        // Writes the file at the path chosen in the dialog, replacing any existing
                        // file of that name.
                        doc.Save();
                    }                   
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }//end of form class
}//end of namespace
