/*
 * Sizes the longitudinal reinforcement of a T-section loaded by a bending moment and an axial
 * force, in a Windows Forms window. Values are filtered key by key as they are typed. Any change
 * to them or to a material choice calls disableNakonPromjene, so the steps must run again in
 * order: μsd, then strain and required As1, then bar choice through OdabirArmature, and only then
 * the shear, crack and deflection dialogs. Results pass between steps only through the instance
 * fields, which the later dialogs receive as constructor arguments. Inputs can be saved to and
 * read back from a line-based .syn text file, and the window can be exported to PDF as a
 * screenshot.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.IO;
using Galvoria.Properties;
using System.Diagnostics;

namespace Galvoria
{
    public partial class SavijanjeTPresjeka : Form
    {
        #region Inicijalizacija varijabla
        /// <summary>
        /// First line written by tsSave_Click. tsOpen_Click reads the first line into ofdString and
        /// accepts the file only when it equals this same header text.
        /// </summary>
        string sfdString;
        string ofdString;
        /// <summary>
        /// Med as typed, in kNm. convertParametre derives momentSavijanjaMeds from it, while
        /// cbDefArmature_SelectedIndexChanged passes this raw value to the calculation object.
        /// </summary>
        double momentSavijanjaMedGSN;
        double momentSavijanjaMedGSU;
        /// <summary>
        /// Ned in kN. Its box is the only one that accepts a minus sign, so this value may be
        /// negative.
        /// </summary>
        double uzduznaSilaNed;
        double visinaPresjekaH;
        double visinaPojasaHf;
        double sirinaPresjekaBw;
        double sirinaPojasaBeff;
        double tezisteVlacneZoneD1;
        double tezisteTlacneZoneD2;
        double cvrstocaBetonaFcd;
        double cvrstocaCelikaFyd;
        double cvrstocaBetonaFck;
        double izracunatiMiSd;
        /// <summary>
        /// Effective depth d = h − d1 in cm, set in convertParametre; h = 60 and d1 = 5 give 55.
        /// </summary>
        double statVisinaPresjekaD;
        double modulElasticnostiCelika;
        /// <summary>
        /// Moment about the tension reinforcement, in kNm. Every μsd, As1 and bi formula in this
        /// class uses it rather than Med.
        /// </summary>
        double momentSavijanjaMeds;
        double zetaRacunska;
        double epsilonC2;
        double xNeutralnaOs;
        double zKrakSila;
        /// <summary>
        /// Required tension area in cm². It is set directly on the slender path of
        /// btnIzracunajMiSd_Click, or from the calculation result in
        /// cbDefArmature_SelectedIndexChanged. Both bar-selection handlers compare the chosen area
        /// with it.
        /// </summary>
        double racunskiAs1;
        double racunskiAs2;
        double ksiRacunski;
        double ukupnaArmatura;
        /// <summary>
        /// Areas confirmed in OdabirArmature, in cm². They are assigned before the checks in the
        /// selection handlers run, so they hold the last confirmed dialog values even when that
        /// choice is then refused.
        /// </summary>
        double usvojeniAs1;
        double usvojeniAs2;
        double usvojenaKonstrArm;
        double brojSipkiAs1;
        double brojSipkiAs2;
        double brojSipkiAscons;
        /// <summary>
        /// Bar diameters from OdabirArmature. btnPukotine_Click hands the larger of the As1 and As2
        /// diameters to the crack check.
        /// </summary>
        double odabranProfilAs1;
        double odabranProfilAs2;
        double odabranProfilAscons;
        double postotakArmiranja;
        /// <summary>
        /// bi from the calculation result. armaturaPokaziParametre treats a value above 0,1 as the
        /// neutral axis cutting the web, and btnOdaberiArmaturuPresjeka_Click then uses it as the
        /// width for the reinforcement percentage.
        /// </summary>
        double fiktivnaSirinaBi;
        double duljinaElementaL;
        double noviMisdSaBi;
        string odabranBetonString;
        string odabranCelikString;
        double srednjeNaprezanjeSigmaCd; //Vrijednost srednjeg naprezanja u nacrtu standarda u prilogu HR.
        double reznosSpona;
        double profilSpona;
        double razmakSpona;
        /// <summary>
        /// State returned by the shear, crack and deflection dialogs and passed back into them on
        /// the next opening. The crack and deflection values are reset to 0 whenever new bars are
        /// accepted.
        /// </summary>
        double staticPoprecna;
        int staticPukotine;
        int staticProgib;


        #endregion

        /// <summary>
        /// Fills the concrete, steel and strain lists from their databases. Nothing is selected
        /// yet, so fcd and fyd stay 0 and jesuLiParametriUneseni fails until both classes are
        /// picked.
        /// </summary>
        public SavijanjeTPresjeka()
        {
            InitializeComponent();
            //Klase betona
            KlasaBeton[] sveKlaseBetona = BazaPodatakaBeton.PokupiSveKlaseBetona();
            // The items are the class objects themselves. The designer's DisplayMember
            // (_NazivBetona) decides the text shown, and the SelectedIndexChanged handler casts
            // SelectedItem back to KlasaBeton.
            cbKlasaBetona.Items.AddRange(sveKlaseBetona);
            //Klase celika
            KlasaCelik[] sveKlaseCelika = BazaPodatakaCelik.PokupiSveKlaseCelika();
            cbKlasaCelika.Items.AddRange(sveKlaseCelika);

            // Strain options. Each item carries _EpsilonCelika, which picks the switch case in
            // cbDefArmature_SelectedIndexChanged, and _MaxValueMiSd, which is passed to the
            // calculation.
            KlasaDeformacijaArmature[] defArmature = BazaPodatakaDeformacijaArmature.PokupiSveDeformacije();
            cbDefArmature.Items.AddRange(defArmature);
        }


        #region Parametri i konverzija
        #region Uneseni parametri
        /// <summary>
        /// Key filter for Med, whose box has MaxLength 10. Setting Handled to true drops the key
        /// before the box shows it.
        /// </summary>
        private void txtMomentSavijanjaMed_KeyPress(object sender, KeyPressEventArgs e)
        {
            char toBeChecked = e.KeyChar;
            //Ako se radi o zarezu i ako vec postoji zarez u textboxu onda nemoj dozvoliti ispis drugog
            if (toBeChecked == ',' && txtMomentSavijanjaMed.Text.IndexOf(',') != -1)
            {
                // A second comma is dropped silently and, unlike the branch below, does not call
                // disableNakonPromjene, so earlier results stay visible.
                e.Handled = true;
            }
            else
            {
                //Ako je znak koji je unesen izvan brojka 0-9, znak za zarez, ili BackSpace, Enter, Escape, Tab onda ga ne ispisuj
                //te prikazi neki handling info
                if ((!Char.IsDigit(toBeChecked)) && toBeChecked != 8 && toBeChecked != ',' && toBeChecked != 13 && toBeChecked != 27 && toBeChecked != 9)
                {
                    // A period gets its own message because the program expects a comma as the
                    // decimal separator, and convertParametre would not read "12.5" as intended.
                    if (toBeChecked == '.')
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator.\r\nDecimalni separator za ovaj program je zarez (,).", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                        MessageBox.Show("Pokušali ste unijeti znak: " + toBeChecked + "\r\nMolim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    e.Handled = true;
                }

                // Runs for accepted and rejected keys alike, backspace included. Any key press in
                // the box therefore hides results and forces the μsd step again.
                disableNakonPromjene();
            }
        }


        /// <summary>
        /// Same filter as for Med, plus a minus sign so that Ned can be negative.
        /// </summary>
        private void txtUzduznaSilaNed_KeyPress(object sender, KeyPressEventArgs e)
        {
            char toBeChecked = e.KeyChar;
            //Ako se radi o zarezu i ako vec postoji zarez u textboxu onda nemoj dozvoliti ispis drugog
            if (toBeChecked == ',' && txtUzduznaSilaNed.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            //Ako se radi o predznaku minusa i ako vec postoji negdje u textboxu onda ponisti
            else if (toBeChecked == '-' && txtUzduznaSilaNed.Text.IndexOf('-') != -1)
            {
                e.Handled = true;
            }
            else
            {
                //Ako je znak koji je unesen izvan brojka 0-9, znak za zarez, ili BackSpace, Enter, Escape, Tab onda ga ne ispisuj
                //te prikazi neki handling info
                if ((!Char.IsDigit(toBeChecked)) && toBeChecked != 8 && toBeChecked != ',' && toBeChecked != '-' && toBeChecked != 13 && toBeChecked != 27 && toBeChecked != 9)
                {
                    if (toBeChecked == '.')
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator.\r\nDecimalni separator za ovaj program je zarez (,).", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                        MessageBox.Show("Pokušali ste unijeti znak: " + toBeChecked + "\r\nMolim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    e.Handled = true;
                }

                disableNakonPromjene();
            }
        }

        /// <summary>
        /// Filter for h (MaxLength 8). h must end up greater than both d1 and d2, a rule checked
        /// only in btnIzracunajMiSd_Click.
        /// </summary>
        private void txtVisinaPresjekaH_KeyPress(object sender, KeyPressEventArgs e)
        {
            char toBeChecked = e.KeyChar;
            //Ako se radi o zarezu i ako vec postoji zarez u textboxu onda nemoj dozvoliti ispis drugog
            if (toBeChecked == ',' && txtVisinaPresjekaH.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                //Ako je znak koji je unesen izvan brojka 0-9, znak za zarez, ili BackSpace, Enter, Escape, Tab onda ga ne ispisuj
                //te prikazi neki handling info
                if ((!Char.IsDigit(toBeChecked)) && toBeChecked != 8 && toBeChecked != ',' && toBeChecked != 13 && toBeChecked != 27 && toBeChecked != 9)
                {
                    if (toBeChecked == '.')
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator.\r\nDecimalni separator za ovaj program je zarez (,).", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                        MessageBox.Show("Pokušali ste unijeti znak: " + toBeChecked + "\r\nMolim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    e.Handled = true;
                }

                disableNakonPromjene();
            }
        }

        /// <summary>
        /// Filter for hf (MaxLength 6). hf feeds the slenderness test hf ≤ 0,286·d and the lever
        /// arm d − hf/2.
        /// </summary>
        private void txtVisinaPojasaHf_KeyPress(object sender, KeyPressEventArgs e)
        {
            char toBeChecked = e.KeyChar;
            //Ako se radi o zarezu i ako vec postoji zarez u textboxu onda nemoj dozvoliti ispis drugog
            if (toBeChecked == ',' && txtVisinaPojasaHf.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                //Ako je znak koji je unesen izvan brojka 0-9, znak za zarez, ili BackSpace, Enter, Escape, Tab onda ga ne ispisuj
                //te prikazi neki handling info
                if ((!Char.IsDigit(toBeChecked)) && toBeChecked != 8 && toBeChecked != ',' && toBeChecked != 13 && toBeChecked != 27 && toBeChecked != 9)
                {
                    if (toBeChecked == '.')
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator.\r\nDecimalni separator za ovaj program je zarez (,).", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                        MessageBox.Show("Pokušali ste unijeti znak: " + toBeChecked + "\r\nMolim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    e.Handled = true;
                }

                disableNakonPromjene();
            }
        }

        /// <summary>
        /// Filter for beff (MaxLength 8). The test beff &gt; 5·bw is one half of the slenderness
        /// check.
        /// </summary>
        private void txtSirinaPojasaBeff_KeyPress(object sender, KeyPressEventArgs e)
        {
            char toBeChecked = e.KeyChar;
            //Ako se radi o zarezu i ako vec postoji zarez u textboxu onda nemoj dozvoliti ispis drugog
            if (toBeChecked == ',' && txtSirinaPojasaBeff.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                //Ako je znak koji je unesen izvan brojka 0-9, znak za zarez, ili BackSpace, Enter, Escape, Tab onda ga ne ispisuj
                //te prikazi neki handling info
                if ((!Char.IsDigit(toBeChecked)) && toBeChecked != 8 && toBeChecked != ',' && toBeChecked != 13 && toBeChecked != 27 && toBeChecked != 9)
                {
                    if (toBeChecked == '.')
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator.\r\nDecimalni separator za ovaj program je zarez (,).", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                        MessageBox.Show("Pokušali ste unijeti znak: " + toBeChecked + "\r\nMolim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    e.Handled = true;
                }

                disableNakonPromjene();
            }
        }

        /// <summary>
        /// Filter for bw (MaxLength 6). bw is also handed to the shear, crack and deflection
        /// dialogs.
        /// </summary>
        private void txtSirinaRebraBw_KeyPress(object sender, KeyPressEventArgs e)
        {
            char toBeChecked = e.KeyChar;
            //Ako se radi o zarezu i ako vec postoji zarez u textboxu onda nemoj dozvoliti ispis drugog
            if (toBeChecked == ',' && txtSirinaRebraBw.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                //Ako je znak koji je unesen izvan brojka 0-9, znak za zarez, ili BackSpace, Enter, Escape, Tab onda ga ne ispisuj
                //te prikazi neki handling info
                if ((!Char.IsDigit(toBeChecked)) && toBeChecked != 8 && toBeChecked != ',' && toBeChecked != 13 && toBeChecked != 27 && toBeChecked != 9)
                {
                    if (toBeChecked == '.')
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator.\r\nDecimalni separator za ovaj program je zarez (,).", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                        MessageBox.Show("Pokušali ste unijeti znak: " + toBeChecked + "\r\nMolim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    e.Handled = true;
                }

                disableNakonPromjene();
            }
        }

        /// <summary>
        /// Filter for d1 (MaxLength 4). d1 sets the effective depth d = h − d1.
        /// </summary>
        private void txtTezisteVlakD1_KeyPress(object sender, KeyPressEventArgs e)
        {
            char toBeChecked = e.KeyChar;
            //Ako se radi o zarezu i ako vec postoji zarez u textboxu onda nemoj dozvoliti ispis drugog
            if (toBeChecked == ',' && txtTezisteVlakD1.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                //Ako je znak koji je unesen izvan brojka 0-9, znak za zarez, ili BackSpace, Enter, Escape, Tab onda ga ne ispisuj
                //te prikazi neki handling info
                if ((!Char.IsDigit(toBeChecked)) && toBeChecked != 8 && toBeChecked != ',' && toBeChecked != 13 && toBeChecked != 27 && toBeChecked != 9)
                {
                    if (toBeChecked == '.')
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator.\r\nDecimalni separator za ovaj program je zarez (,).", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                        MessageBox.Show("Pokušali ste unijeti znak: " + toBeChecked + "\r\nMolim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    e.Handled = true;
                }

                disableNakonPromjene();
            }
        }

        /// <summary>
        /// Filter for d2 (MaxLength 4). No formula in this class uses d2; it goes only to the range
        /// checks, the calculation object and the deflection dialog.
        /// </summary>
        private void txtTezisteTlakD2_KeyPress(object sender, KeyPressEventArgs e)
        {
            char toBeChecked = e.KeyChar;
            //Ako se radi o zarezu i ako vec postoji zarez u textboxu onda nemoj dozvoliti ispis drugog
            if (toBeChecked == ',' && txtTezisteTlakD2.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                //Ako je znak koji je unesen izvan brojka 0-9, znak za zarez, ili BackSpace, Enter, Escape, Tab onda ga ne ispisuj
                //te prikazi neki handling info
                if ((!Char.IsDigit(toBeChecked)) && toBeChecked != 8 && toBeChecked != ',' && toBeChecked != 13 && toBeChecked != 27 && toBeChecked != 9)
                {
                    if (toBeChecked == '.')
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator.\r\nDecimalni separator za ovaj program je zarez (,).", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                        MessageBox.Show("Pokušali ste unijeti znak: " + toBeChecked + "\r\nMolim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    e.Handled = true;
                }

                disableNakonPromjene();
            }
        }
        #endregion
        #region Konverzija parametara
        /// <summary>
        /// Copies all eight text boxes into fields and derives d and Meds. It must run before
        /// jesuLiParametriRazlicitiOdNula, which tests the fields, not the text.
        /// </summary>
        private void convertParametre()
        {   //Unesene varijable
            momentSavijanjaMedGSN = Convert.ToDouble(txtMomentSavijanjaMed.Text);
            visinaPresjekaH = Convert.ToDouble(txtVisinaPresjekaH.Text);
            visinaPojasaHf = Convert.ToDouble(txtVisinaPojasaHf.Text);
            sirinaPojasaBeff = Convert.ToDouble(txtSirinaPojasaBeff.Text);
            sirinaPresjekaBw = Convert.ToDouble(txtSirinaRebraBw.Text);
            tezisteVlacneZoneD1 = Convert.ToDouble(txtTezisteVlakD1.Text);
            tezisteTlacneZoneD2 = Convert.ToDouble(txtTezisteTlakD2.Text);
            // Ned is read last and then used in the moment shift Meds = Med − Ned·(d/100 − h/200),
            // where /100 and /200 turn cm into m, giving the distance from mid-height to the
            // tension steel. Example: Med = 200, Ned = 100, h = 60 and d1 = 5 give d = 55 and a
            // lever of 0,55 − 0,30 = 0,25 m, so Meds = 200 − 25 = 175 kNm. A negative Ned raises
            // Meds instead.
            uzduznaSilaNed = Convert.ToDouble(txtUzduznaSilaNed.Text);
            //Dodatne konverzije
            statVisinaPresjekaD = visinaPresjekaH - tezisteVlacneZoneD1;
            //Moment prema statičkoj visini pomaknutoj prema pojasnici:
            momentSavijanjaMeds = momentSavijanjaMedGSN - uzduznaSilaNed * (statVisinaPresjekaD / 100 - visinaPresjekaH / 200); //kNm ->Može biti i 0
        }
        #endregion
        #region Provjere unosa
        /// <summary>
        /// Ned must be non-empty too; 0 is a valid axial force.
        /// Concrete and steel must be selected because fcd and fyd are set only from their
        /// SelectedIndexChanged handlers.
        /// </summary>
        private bool jesuLiParametriUneseni()
        {
            // Checks the text only, before any parsing, so a box holding just "," or "-" passes
            // here and fails later in conversion.
            if (string.IsNullOrEmpty(txtMomentSavijanjaMed.Text) || string.IsNullOrEmpty(txtVisinaPresjekaH.Text) ||
                string.IsNullOrEmpty(txtVisinaPojasaHf.Text) || string.IsNullOrEmpty(txtSirinaPojasaBeff.Text) ||
                string.IsNullOrEmpty(txtSirinaRebraBw.Text) || string.IsNullOrEmpty(txtTezisteVlakD1.Text) ||
                string.IsNullOrEmpty(txtTezisteTlakD2.Text) || string.IsNullOrEmpty(txtUzduznaSilaNed.Text)
                || cbKlasaBetona.SelectedItem == null || cbKlasaCelika.SelectedItem == null)
            {
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Tests the parsed fields by exact equality with 0, so "0" or "0,0" fails while negative
        /// values pass.
        /// </summary>
        private bool jesuLiParametriRazlicitiOdNula()
        {
            if (momentSavijanjaMedGSN.Equals(0) || visinaPresjekaH.Equals(0) || visinaPojasaHf.Equals(0)
                || sirinaPojasaBeff.Equals(0) || sirinaPresjekaBw.Equals(0) || tezisteTlacneZoneD2.Equals(0)
                || tezisteVlacneZoneD1.Equals(0))
                return false;
            else
            {
                return true;
            }
        }
        #endregion
        #endregion

        #region Izračun
        /// <summary>
        /// First step. It validates and converts the inputs, then takes either the simplified
        /// slender-flange path or the μsd path. Every failing check shows a message and returns
        /// without changing the result controls.
        /// </summary>
        private void btnIzracunajMiSd_Click(object sender, EventArgs e)
        {
            try
            {
                //Provjera valjanosti unosa:
                if (jesuLiParametriUneseni())
                {
                    //Konverzija unesenih varijabli
                    convertParametre();
                    if (jesuLiParametriRazlicitiOdNula())
                    {
                        // Both cover depths must lie inside the height. Without this check, d1 ≥ h
                        // gives d ≤ 0, and the formulas below divide by d or d².
                        if (visinaPresjekaH > tezisteVlacneZoneD1 && visinaPresjekaH > tezisteTlacneZoneD2)
                        {
                            // Presjek je vitak ako : 
                            // Širina pojasa mora biti veća od 5-struke širine rebra (beff > 5.0·bw) te
                            // Visina pojasa mora biti manja ili jednaka 0.286 visine rebra (hf ≤ 0.286·d)
                            //Kada je presjek vitak provjeri se srednje naprezanje u ploči
                            //Provjera srednjeg naprezanja u ploči:

                            if (sirinaPojasaBeff > 5 * sirinaPresjekaBw && visinaPojasaHf <= 0.286 * statVisinaPresjekaD)
                            {
                                // This is the flange force Meds·1000/(d − hf/2) spread over
                                // beff·hf, in MPa. Example: Meds = 175, d = 55, hf = 10, beff = 100
                                // gives 175000/50 = 3500, then 3500/100/10 = 3,5 MPa. That value is
                                // compared with 0,85·fcd, which is 17 for fcd = 20.
                                srednjeNaprezanjeSigmaCd = momentSavijanjaMeds * 1000 / (statVisinaPresjekaD - (visinaPojasaHf / 2)) / sirinaPojasaBeff / visinaPojasaHf;

                                // Reached only for a slender flange. For example, beff = 100 and
                                // bw = 15 pass (100 > 75), and hf = 10 with d = 55 passes (10 ≤
                                // 15,73). With bw = 20 the test gives 100 > 100, which is false,
                                // and the μsd path runs instead. When the stress fits, As1 comes
                                // straight from the flange lever and no strain choice is needed.
                                if (srednjeNaprezanjeSigmaCd <= 0.85 * cvrstocaBetonaFcd)
                                {
                                    //Potrebna armatura vlačne zone u cm2
                                    racunskiAs1 = momentSavijanjaMeds * 1000 / (statVisinaPresjekaD - visinaPojasaHf / 2) / cvrstocaCelikaFyd;
                                    // As1 above is Meds·1000/(d − hf/2)/fyd; Meds = 175, d = 55,
                                    // hf = 10 and fyd = 434,78 give 3500/434,78 = 8,05 cm². z is
                                    // stored for the crack and deflection dialogs. izracunatiMiSd
                                    // is not recomputed on this path.
                                    zKrakSila = statVisinaPresjekaD - visinaPojasaHf / 2;
                                    //Ovisnosti
                                    lblTextPojedProrac.Show();
                                    // Shows the simplified result and hides the strain selection,
                                    // since btnIzracunajArmaturu_Click is not used on this path.
                                    // Bars are then chosen through grpbVitkoPrikazRezultata.
                                    lblPojedProrac.Text = "Potrebna armatura vlačne zone As1: " + racunskiAs1.ToString("F2") + " cm2";
                                    lblPojedProrac.Show();
                                    lblTextMiSd.Hide();
                                    lblMiSd.Hide();
                                    lblTextOdaberiDefArm.Hide();
                                    lblTextDeformacijaArmature.Hide();
                                    btnIzracunajArmaturu.Hide();
                                    cbDefArmature.Hide();
                                    lblPojedSredNapr.Text = "Srednje naprezanje u ploči σcd: " + srednjeNaprezanjeSigmaCd.ToString("F2") + " MPa < " + (0.85 * cvrstocaBetonaFcd).ToString("F2") + " MPa";
                                    lblPojedSredNapr.Show();
                                    grpbPrikazRezultata.Hide();
                                    // Only the slender results group is shown. Its button runs
                                    // btnVitkoOdaberiArmPresjeka_Click, which measures the
                                    // percentage against h·beff.
                                    grpbVitkoPrikazRezultata.Show();

                                    MessageBox.Show("Vitak presjek, zadovoljava srednje naprezanje u ploči!", "Obavijest",
                                   MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                                else
                                {
                                    //Rezultati vitkog presjeka
                                    MessageBox.Show("Vitak presjek ali nije zadovoljen uvjet srednjeg naprezanja u ploči!!", "Error",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    // Returns before any label changes, so the controls keep the
                                    // state they already had.
                                    return;
                                }
                            }
                            else
                            {
                                //Klasicni niski presjek
                                izracunatiMiSd = momentSavijanjaMeds * 1000 / (Math.Pow(statVisinaPresjekaD, 2) * sirinaPojasaBeff * cvrstocaBetonaFcd);
                                // μsd = Meds·1000/(d²·beff·fcd); Meds = 175, d = 55, beff = 100
                                // and fcd = 20 give 175000/6050000 = 0,0289. Values of 0,5 or more
                                // are refused here, so after a run that succeeds here the later
                                // test izracunatiMiSd < 1 in btnIzracunajArmaturu_Click passes.
                                if (izracunatiMiSd < 0.5)
                                {
                                    // Shown to four decimals. The value itself stays in
                                    // izracunatiMiSd for cbDefArmature_SelectedIndexChanged.
                                    lblMiSd.Text = izracunatiMiSd.ToString("F4");
                                    enableNakonMiSd();
                                    // Earlier results stay hidden until the strain step runs again
                                    // with this μsd.
                                    grpbPrikazRezultata.Hide();
                                }
                                else
                                {
                                    MessageBox.Show("Racunska vrijednost bezdimenzionalne vrijednosti momenta savijanja je " + izracunatiMiSd.ToString("F2") + ". Provjeriti unos!", "Error",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;
                                }
                            }
                        }
                        else
                        {
                            // Covers h ≤ d1 or h ≤ d2.
                            MessageBox.Show("Pogresan unos!", "Error",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    else
                    {
                        // Reached when any parsed value other than Ned is exactly 0.
                        MessageBox.Show("Pogresan unos! Provjeri unesene parametre!", "Error",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    // Reached when a box is empty or no concrete or steel class is selected.
                    MessageBox.Show("Unesi potrebne parametre!!", "Error",
                   MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            //Catch kod
            catch (Exception exception)
            {
                // Catches any exception, such as a FormatException from convertParametre.
                // Concatenating the exception object shows its full ToString(), stack trace
                // included.
                MessageBox.Show("Greška: " + exception, "Error",
                   MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Second step: recomputes with the selected strain and shows the results group. It uses
        /// the fields from the last μsd run, not the current text; any key press in an input box
        /// disables this button until μsd is computed again.
        /// </summary>
        private void btnIzracunajArmaturu_Click(object sender, EventArgs e)
        {
            try
            {
                // izracunatiMiSd is set only on the μsd path, where values of 0,5 and up are
                // already refused.
                if (izracunatiMiSd < 1)
                {
                    if (cbDefArmature.SelectedItem != null)
                    {
                        // Calls the strain handler directly, so the results match the current
                        // selection even if it was picked before the last μsd run. The handler
                        // also hides both result groups, which the Show below reverses.
                        cbDefArmature_SelectedIndexChanged(null, new EventArgs());

                        // An As1 of 0,001 cm² or less from the calculation is treated as a moment
                        // the section cannot carry, as the message says.
                        if (racunskiAs1 > 0.001)
                        {
                            grpbPrikazRezultata.Show();
                            armaturaPokaziParametre();
                        }
                        else
                        {
                            MessageBox.Show("Prevelik djelujući moment za odabrani presjek. Povećati poprečni presjek ili klasu betona!", "Error",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Odaberi deformaciju armature!", "Error",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }


                }
                else
                {
                    MessageBox.Show("Bezdimenzionalna vrijednost momenta savijanja nije vazeca. Provjeri unesene parametre!", "Error",
                                   MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            //Catch kod
            catch (Exception exception)
            {
                MessageBox.Show("Greška: " + exception, "Error",
                   MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion               

        #region Button izlaz
        private void btnNatrag_Click(object sender, EventArgs e)
        {
            // Sets the static OdabirArmature.jeLiIzaslo flag to false before leaving this window.
            OdabirArmature.jeLiIzaslo = false;
            // Hides instead of closing, because closing would run SavijanjeTPresjeka_FormClosing,
            // which asks for confirmation and ends the whole process. The hidden form keeps its
            // values in memory.
            this.Hide();
            // Each press creates a new Izbornik window.
            Izbornik izb = new Izbornik();
            izb.Show();
        }
        #endregion

        /// <summary>
        /// Opens the shear dialog modally with d, bw, the total reinforcement, Ned, d1, the stored
        /// state and the two class indices. The button is enabled only after bars are accepted, so
        /// ukupnaArmatura has been set by then.
        /// </summary>
        private void btnPoprecnaArm_Click(object sender, EventArgs e)
        {
            try
            {
                // List positions rather than items are passed, so the dialog receives indices into
                // the lists filled in the constructor.
                int indexBetona = cbKlasaBetona.SelectedIndex;
                int indexCelika = cbKlasaCelika.SelectedIndex;

                using Proracun_na_poprecnu_silu otvaranjeForme = new Proracun_na_poprecnu_silu(statVisinaPresjekaD, sirinaPresjekaBw, ukupnaArmatura, uzduznaSilaNed, tezisteVlacneZoneD1, staticPoprecna, indexBetona, indexCelika);

                DialogResult dialogResult = otvaranjeForme.ShowDialog();  //dialogResult uzima u obzir koje je dugme kliknuto u formi otvaranjeForme
                // Both OK and Cancel are handled, so closing the dialog with Cancel still takes
                // over its stirrup values.
                if (dialogResult == DialogResult.OK || dialogResult == DialogResult.Cancel)  // provjera da li je kliknuto dugme OK ili Cancel
                {
                    //Za ispis vrijednosti u this obliku:
                    profilSpona = otvaranjeForme.vratiVrijednostProfil;
                    razmakSpona = otvaranjeForme.vratiVrijednostRazmak;
                    reznosSpona = otvaranjeForme.vratiVrijednostReznost;
                    // All three values below 1 means no stirrups were chosen. The label is hidden
                    // and staticPoprecna keeps its old value.
                    if (profilSpona < 1 && razmakSpona < 1 && reznosSpona < 1)
                    {
                        lblOdabranaPoprecnaArm.Hide();
                    }
                    else
                    {
                        // The text shows Φdiameter/spacing and the number of legs. staticPoprecna
                        // is updated only in this branch and goes back into the dialog on the next
                        // opening.
                        lblOdabranaPoprecnaArm.Text = "Odabrana poprečna armatura Asw = Φ" + profilSpona + "/" + razmakSpona + " - Reznost vilica (" + reznosSpona + ")";
                        lblOdabranaPoprecnaArm.Show();
                        //Staticka vrijednost Poprecne armature
                        staticPoprecna = otvaranjeForme.staticPoprecna;
                    }
                    
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show("Greška: " + exception, "Error",
                  MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Opens the crack check with bw, d1, z, h, the accepted As1, the largest bar diameter, the
        /// stirrup diameter, the concrete index and the stored staticPukotine.
        /// </summary>
        private void btnPukotine_Click(object sender, EventArgs e)
        {
            try
            {
                double maxPromjerSipke;
                // Takes the larger of the As1 and As2 diameters: Φ16 and Φ12 give 16. With no As2
                // chosen its diameter is 0, so the As1 diameter is used. On a tie the As1 value is
                // taken, which is the same number.
                if (odabranProfilAs1 >= odabranProfilAs2)
                    maxPromjerSipke = odabranProfilAs1;
                else
                    maxPromjerSipke = odabranProfilAs2;

                Kontrola_Pukotina otvaranjeForme = new Kontrola_Pukotina(sirinaPresjekaBw, tezisteVlacneZoneD1, zKrakSila, visinaPresjekaH, usvojeniAs1, maxPromjerSipke, profilSpona, cbKlasaBetona.SelectedIndex, staticPukotine);

                using (otvaranjeForme)
                {
                    DialogResult dialogResult = otvaranjeForme.ShowDialog();
                    // Only OK stores the dialog's state. Any other result keeps the previous
                    // staticPukotine.
                    if (dialogResult == DialogResult.OK)
                    {
                        //Staticka promjenjive za kontrolu pukotina
                        staticPukotine = otvaranjeForme.staticPukotine;


                    }
                   
                    
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show("Greška: " + exception, "Error",
                  MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnProgib_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the deflection check modally. The stored staticProgib goes in and is
                // replaced only when the dialog returns OK.
                using (Kontrola_Progiba otvaranjeForme = new Kontrola_Progiba(sirinaPresjekaBw, visinaPresjekaH, statVisinaPresjekaD, tezisteVlacneZoneD1, tezisteTlacneZoneD2, zKrakSila, modulElasticnostiCelika, usvojeniAs1, usvojeniAs2, cbKlasaBetona.SelectedIndex, duljinaElementaL, staticProgib,momentSavijanjaMedGSU))
                {
                    DialogResult dialogResult = otvaranjeForme.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        staticProgib = otvaranjeForme.staticProgib;
                    }
                   
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show("Greška: " + exception, "Error",
                  MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnVitkoOdaberiArmPresjeka_Click(object sender, EventArgs e)
        {
            try
            {
                // Bar selection for the slender path. OdabirArmature gets the required As1 and As2
                // and returns the chosen areas, bar counts and diameters.
                using (OdabirArmature odabirArmature = new OdabirArmature(racunskiAs1, racunskiAs2))
                {


                    DialogResult dialogResult = odabirArmature.ShowDialog();  //dialogResult uzima u obzir koje je dugme kliknuto u odabirArmature
                    // Cancel or closing the dialog leaves every field and label unchanged.
                    if (dialogResult == DialogResult.OK)  // provjera da li je kliknuto dugme OK
                    {

                        //As1 je unesena vrijednost
                        usvojeniAs1 = odabirArmature.returnOdabranAs1;
                        // The test below lets the chosen As1 fall short by less than 0,01 cm².
                        // With 8,05 required, 8,05 and 8,10 pass and 8,00 fails.
                        usvojeniAs2 = odabirArmature.returnOdabranAs2;
                        usvojenaKonstrArm = odabirArmature.returnOdabranAscon;
                        //ovaj uvijet koristim zbog radja sa double-ovima, odbrana as1 ne smije biti manja od racunske as1
                        if (usvojeniAs1 + 0.01 > racunskiAs1)
                        {
                            //Ukupna armatura presjeka
                            ukupnaArmatura = usvojeniAs1 + usvojeniAs2 + usvojenaKonstrArm;
                            //Postotak armiranja u odnosu na cijelu povrsinu, mala razlika oko jednog postotka, dakle ok je
                            postotakArmiranja = ukupnaArmatura * 100 / (visinaPresjekaH * sirinaPojasaBeff);
                            //Prvo uvijet za sto manji postotak unesene armature 
                            if (postotakArmiranja < 4)
                            {

                                //% ID iz OdabirArmature za prikaz ispisa
                                brojSipkiAs1 = odabirArmature.returnSipkeAs1;
                                // Reached when the percentage, taken over the full rectangle
                                // h·beff, is under 4 %. For example, 10 cm² in h = 60 and beff =
                                // 100 gives 1000/6000 = 0,167 %.
                                brojSipkiAs2 = odabirArmature.returnSipkeAs2;
                                brojSipkiAscons = odabirArmature.returnSipkeAscon;
                                odabranProfilAs1 = odabirArmature.returnPromjerAs1;
                                odabranProfilAs2 = odabirArmature.returnPromjerAs2;
                                odabranProfilAscons = odabirArmature.returnPromjerAscon;


                                // Unlocks the follow-up checks. disableNakonPromjene locks them
                                // again on the next input change.
                                btnPoprecnaArm.Enabled = true;
                                btnPukotine.Enabled = true;
                                btnProgib.Enabled = true;


                                pokaziNakonoOdabiraArmVitko();

                                // The using block disposes the dialog as well; the needed values
                                // were already copied out above.
                                odabirArmature.Dispose();

                                // Resets crack and deflection state to 0, the value it has before
                                // either check has run, since the bars they were based on have
                                // changed.
                                staticProgib = 0;
                                staticPukotine = 0;
                            }
                            else
                            {
                                MessageBox.Show("Postotak armiranja je " + postotakArmiranja.ToString("F2") + "% što je veće od 4%. Povećati poprečni presjek!", "Error",
                          MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                        else
                        {
                            MessageBox.Show("Parametri nisu ispravno odabrani! Izaberite valjane parametre!", "Error",
                          MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;

                        }
                    }
                }
            }
            //CATCH KOD
            catch (Exception exception)
            {
                MessageBox.Show("Greška: " + exception, "Error",
                  MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnOdaberiArmaturuPresjeka_Click(object sender, EventArgs e)
        {
            try
            {
                // Bar selection for the regular path. It uses the same dialog, tolerance and 4 %
                // rule as the slender version, but takes the percentage over the concrete actually
                // used.
                using (OdabirArmature odabirArmature = new OdabirArmature(racunskiAs1, racunskiAs2))
                {
                    
                    
                    DialogResult dialogResult = odabirArmature.ShowDialog();  //dialogResult uzima u obzir koje je dugme kliknuto u odabirArmature
                    if (dialogResult == DialogResult.OK)  // provjera da li je kliknuto dugme OK
                    {

                        //As1 je unesena vrijednost
                        usvojeniAs1 = odabirArmature.returnOdabranAs1;
                        usvojeniAs2 = odabirArmature.returnOdabranAs2;
                        usvojenaKonstrArm = odabirArmature.returnOdabranAscon;
                        //ovaj uvijet koristim zbog radja sa double-ovima, odbrana as1 ne smije biti manja od racunske as1
                        if (usvojeniAs1 + 0.01 > racunskiAs1)
                        {
                            //Ukupna armatura presjeka
                            ukupnaArmatura = usvojeniAs1 + usvojeniAs2 + usvojenaKonstrArm;
                            //Postotak armiranja u odnosu na cijelu povrsinu, mala razlika oko jednog postotka, dakle ok je
                            if (fiktivnaSirinaBi > 0.1)
                                postotakArmiranja = ukupnaArmatura * 100 / (visinaPresjekaH * fiktivnaSirinaBi);
                            else
                                postotakArmiranja = ukupnaArmatura * 100 / (visinaPresjekaH * sirinaPresjekaBw + (sirinaPojasaBeff - sirinaPresjekaBw) * visinaPojasaHf);
                            //Prvi uvijet za sto manji postotak unesene armature 
                            if (postotakArmiranja < 4)
                            {
                                //% ID iz OdabirArmature za prikaz ispisa
                                brojSipkiAs1 = odabirArmature.returnSipkeAs1;
                                // Reached when the percentage is under 4 %. With bi > 0,1 the area
                                // is h·bi. Otherwise it is web plus flange overhang: h = 60, bw =
                                // 20, beff = 100 and hf = 10 give 1200 + 800 = 2000 cm², so 10 cm²
                                // is 0,5 %.
                                brojSipkiAs2 = odabirArmature.returnSipkeAs2;
                                brojSipkiAscons = odabirArmature.returnSipkeAscon;
                                odabranProfilAs1 = odabirArmature.returnPromjerAs1;
                                odabranProfilAs2 = odabirArmature.returnPromjerAs2;
                                odabranProfilAscons = odabirArmature.returnPromjerAscon;

                                btnPoprecnaArm.Enabled = true;
                                btnPukotine.Enabled = true;
                                btnProgib.Enabled = true;

                                // Writes the chosen bars, the total and the percentage into
                                // grpbPrikazRezultata.
                                pokaziNakonoOdabiraArm();

                                odabirArmature.Dispose();

                                staticProgib = 0;
                                staticPukotine = 0;
                            }
                            else
                            {
                                MessageBox.Show("Postotak armiranja je " + postotakArmiranja.ToString("F2") + "% što je veće od 4%. Povećati poprečni presjek!", "Error",
                          MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                        else
                        {
                            MessageBox.Show("Parametri nisu ispravno odabrani! Izaberite valjane parametre!", "Error",
                          MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;

                        }
                    }
                }
            }
            //CATCH KOD
            catch (Exception exception)
            {
                MessageBox.Show("Greška: " + exception, "Error",
                 MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region CombBoxovi
        /// <summary>
        /// Runs on every selection change, including the one raised when tsOpen_Click sets the
        /// combo text.
        /// </summary>
        private void cbKlasaBetona_SelectedIndexChanged(object sender, EventArgs e)
        {
            // as yields null instead of throwing. With no item selected the name becomes null and
            // fcd keeps its last value, though the labels are still shown.
            KlasaBeton betonIzbor = cbKlasaBetona.SelectedItem as KlasaBeton;
            odabranBetonString = betonIzbor?._NazivBetona; //Uzima string odabranog elementa unutar klase
            if (betonIzbor != null) IzracunFcdBeton(betonIzbor._Fck.ToString());
            pokaziKlasaBeton();
            disableNakonPromjene();
        }


        /// <summary>
        /// Steel counterpart: stores the name, recomputes fyd and E, shows the labels and resets
        /// the later steps.
        /// </summary>
        private void cbKlasaCelika_SelectedIndexChanged(object sender, EventArgs e)
        {
            KlasaCelik celikIzbor = cbKlasaCelika.SelectedItem as KlasaCelik;
            odabranCelikString = celikIzbor?._NazivCelika;  //Uzima string odabranog elementa unutar klase
            if (celikIzbor != null) IzracunFydCelik(celikIzbor._Fyk.ToString());
            pokaziKlasaCelik();
            disableNakonPromjene();
        }

        /// <summary>
        /// Runs the section calculation for the chosen strain and copies its seven results into
        /// fields. It reads izracunatiMiSd and the other inputs from the last μsd run, and it casts
        /// SelectedItem without a null check, so an item must be selected.
        /// </summary>
        private void cbDefArmature_SelectedIndexChanged(object sender, EventArgs e)
        {
            //Ova metoda ne označava novi MiSd nego ćemo uzeti onaj sa biSd dobiven u metodi btnIzracunajMisd_Click
            //Radi ovakvog koda u slučaju da deformacija nema utjecaja na ulazne podatke, da se mogu dobiti nove 
            //vrijednosti cijelog proracuna

            string odabranaDefArmature = ((KlasaDeformacijaArmature)cbDefArmature.SelectedItem)._DeformacijaArmature; //Uzima string odabranog elementa unutar klase
            Double odabranEpsilon = ((KlasaDeformacijaArmature)cbDefArmature.SelectedItem)._EpsilonCelika;
            double odabranaMaxMiSdKlasa = ((KlasaDeformacijaArmature)cbDefArmature.SelectedItem)._MaxValueMiSd;
            // TpresjekIzracunArmature receives the raw Med and Ned, not Meds, together with the
            // μsd from this form and the strain and μsd limit of the chosen item.
            TpresjekIzracunArmature Armatura = new TpresjekIzracunArmature(
              momentSavijanjaMedGSN, uzduznaSilaNed, visinaPresjekaH, visinaPojasaHf, sirinaPresjekaBw, sirinaPojasaBeff,
              tezisteVlacneZoneD1, tezisteTlacneZoneD2, cvrstocaBetonaFcd, cvrstocaCelikaFyd,
              cvrstocaBetonaFck, izracunatiMiSd, statVisinaPresjekaD, odabranEpsilon, odabranaMaxMiSdKlasa);

            // The switch uses the strain truncated to int. Cases 20, 10 and 5 all read the tuple
            // the same way: z, x, εc2, As1, bi, ξ, ζ. A strain that truncates to any other value,
            // such as 2,5 to 2, leaves every result field as it was.
            switch ((int)odabranEpsilon)
            {
                case 20:
                    var tupleCelik20 = Armatura.proracunArmaturaCelik();
                    zKrakSila = tupleCelik20.Item1;
                    xNeutralnaOs = tupleCelik20.Item2;
                    epsilonC2 = tupleCelik20.Item3;
                    racunskiAs1 = tupleCelik20.Item4;
                    fiktivnaSirinaBi = tupleCelik20.Item5;
                    ksiRacunski = tupleCelik20.Item6;
                    zetaRacunska = tupleCelik20.Item7;
                    break;

                case 10:
                    var tupleCelik10 = Armatura.proracunArmaturaCelik();
                    zKrakSila = tupleCelik10.Item1;
                    xNeutralnaOs = tupleCelik10.Item2;
                    epsilonC2 = tupleCelik10.Item3;
                    racunskiAs1 = tupleCelik10.Item4;
                    fiktivnaSirinaBi = tupleCelik10.Item5;
                    ksiRacunski = tupleCelik10.Item6;
                    zetaRacunska = tupleCelik10.Item7;
                    break;

                case 5:
                    var tupleCelik5 = Armatura.proracunArmaturaCelik();
                    zKrakSila = tupleCelik5.Item1;
                    xNeutralnaOs = tupleCelik5.Item2;
                    epsilonC2 = tupleCelik5.Item3;
                    racunskiAs1 = tupleCelik5.Item4;
                    fiktivnaSirinaBi = tupleCelik5.Item5;
                    ksiRacunski = tupleCelik5.Item6;
                    zetaRacunska = tupleCelik5.Item7;
                    break;

            }

            //Ako je unesena nova deformacija armature potrebno maknuti bi ako je unesen
            lblBi.Hide();
            // Hides all results so that new values appear only through btnIzracunajArmaturu_Click.
            grpbPrikazRezultata.Hide();
            grpbVitkoPrikazRezultata.Hide();
        }
        #endregion
        #region Parametri betona i čelika

        /// <summary>
        /// Shows fck and stores fck and fcd = fck/γc with γc = 1,5, so fck = 30 gives fcd = 20.
        /// </summary>
        void IzracunFcdBeton(string odabraniBeton)
        //Racunska cvrstoća betona FCD
        {
            lblFck.Text = odabraniBeton;
            double gamaC = 1.5;
            cvrstocaBetonaFck = Convert.ToDouble(lblFck.Text);
            cvrstocaBetonaFcd = cvrstocaBetonaFck / gamaC;
            lblGamaC.Text = gamaC.ToString();
            lblFcd.Text = cvrstocaBetonaFcd.ToString("F2") + " MPa";
        }


        /// <summary>
        /// Stores fyd = fyk/γs with γs = 1,15, so fyk = 500 gives fyd = 434,78. It also sets E =
        /// 200000 MPa, shown to one decimal.
        /// </summary>
        void IzracunFydCelik(string odabraniCelik)
        //Racunska cvrstoca armature Fyd
        {
            lblFyk.Text = odabraniCelik;
            double gamaS = 1.15;
            // E is fixed here rather than taken from the steel class, and it is passed on to the
            // deflection dialog.
            modulElasticnostiCelika = 200000;
            double cvrstocaCelikaFyk = Convert.ToDouble(lblFyk.Text);
            cvrstocaCelikaFyd = cvrstocaCelikaFyk / gamaS;
            lblGamaS.Text = gamaS.ToString("F2");
            lblModulElasticnosti.Text = modulElasticnostiCelika.ToString("F1") + " MPa";
            lblFyd.Text = cvrstocaCelikaFyd.ToString("F2") + " MPa";
        }

        /// <summary>
        /// Makes the concrete labels visible; they start hidden in the designer.
        /// </summary>
        void pokaziKlasaBeton()
        {
            lblTextFck.Show();
            lblTextgamaC.Show();
            lblTextFcd.Show();

            lblFck.Show();
            lblFcd.Show();
            lblGamaC.Show();
            lblTextMPa1.Show();
        }
        /// <summary>
        /// Makes the steel labels visible, including E, which the designer also starts hidden.
        /// </summary>
        void pokaziKlasaCelik()
        {
            lblTextFyk.Show();
            lblTextgamaS.Show();
            lblTextFyd.Show();
            lblTextModulEl.Show();

            lblFyk.Show();
            lblFyd.Show();
            lblGamaS.Show();
            lblModulElasticnosti.Show();
        }
        #endregion

        #region Promjene statusa dostupnosti
        /// <summary>
        /// Moves the form to the strain step after a valid μsd. It enables the strain list and
        /// button and switches the Proračun box back from the slender layout.
        /// </summary>
        void enableNakonMiSd()
        {
            cbDefArmature.Enabled = true;
            btnIzracunajArmaturu.Enabled = true;

            lblMiSd.Show();


            lblTextMiSd.Show();
            lblTextOdaberiDefArm.Show();
            lblTextDeformacijaArmature.Show();
            btnIzracunajArmaturu.Show();
            cbDefArmature.Show();

            // The slender texts occupy the same positions in grpbRacun as the strain controls, so
            // they are hidden here.
            lblPojedProrac.Hide();
            lblTextPojedProrac.Hide();
            lblPojedSredNapr.Hide();
            grpbVitkoPrikazRezultata.Hide();
            lblBi.Hide();
        }


        //Onemogućava funkcije po novo nakon izmjene parametara, moraju se izračunati od početka
        void disableNakonPromjene()
        {

            // Returns the form to its state before μsd: later steps disabled, both result groups
            // hidden and the regular strain controls shown again. The computed fields keep their
            // values.
            cbDefArmature.Enabled = false;
            btnIzracunajArmaturu.Enabled = false;
            btnPoprecnaArm.Enabled = false;
            grpbPrikazRezultata.Hide();
            grpbVitkoPrikazRezultata.Hide();
            // Only the μsd value is hidden; its caption stays.
            lblMiSd.Hide();
            btnPukotine.Enabled = false;
            btnProgib.Enabled = false;

            lblTextMiSd.Show();
            lblTextOdaberiDefArm.Show();
            lblTextDeformacijaArmature.Show();
            btnIzracunajArmaturu.Show();
            cbDefArmature.Show();

            lblPojedProrac.Hide();
            lblTextPojedProrac.Hide();
            lblPojedSredNapr.Hide();
            lblBi.Hide();
        }
        #endregion


        #region Promjene ispisa kod prikaza rezultata
        void armaturaPokaziParametre()
        {
            // μsd(bi) = Meds·1000/(bi·d²·fcd); Meds = 175, bi = 30, d = 55 and fcd = 20 give
            // 175000/1815000 = 0,0964. When bi is 0, the double division gives infinity rather
            // than an exception, so the test below keeps μsd(bi) hidden.
            noviMisdSaBi = momentSavijanjaMeds * 1000 / (fiktivnaSirinaBi * Math.Pow(statVisinaPresjekaD, 2) * cvrstocaBetonaFcd);
            lblArmEpsilonC2.Text = epsilonC2.ToString("F3");
            lblArmIBetKsi.Text = ksiRacunski.ToString("F4");
            lblArmIBetX.Text = xNeutralnaOs.ToString("F4");
            lblArmIBetZ.Text = zKrakSila.ToString("F4");
            lblArmIBetZeta.Text = zetaRacunska.ToString("F4");
            lblBetMiSdBi.Text = noviMisdSaBi.ToString("F4");
            lblPotrebnaArm1.Text = racunskiAs1.ToString("F2"); //Armatura vlačne zone

            // bi above 0,1 means the neutral axis cuts the web, and the bi label in grpbRacun is
            // shown. Otherwise the axis lies in the flange.
            if (fiktivnaSirinaBi > 0.1)
            {
                lblBi.Text = "Bi = " + fiktivnaSirinaBi.ToString("F2") + " cm";
                lblTextNeutralnaOs.Text = "Neutralna os siječe rebro!";
                lblBi.Show();
            }
            else
            {
                lblBi.Hide();
                lblTextNeutralnaOs.Text = "Neutralna os siječe ploču!";
            }

            //Nema potrebe za tlačnom računskom armaturom
            lblBetMiSdBi.Hide();
            // Hides the earlier bar-selection lines, because new required areas mean bars must be
            // chosen again.
            lblTextMiSdBi.Hide();
            lblTextNapomena.Hide();
            lblPostotakArmiranjaPP.Hide();
            lblOdabranaArmaturaAs1.Hide();
            lblOdabranaArmaturaAs2.Hide();
            lblOdabranaKonstrArm.Hide();
            //Izlaz rezultata za armaturu presjeka
            lblArmEpsilonC2.Show();
            lblArmIBetKsi.Show();
            lblArmIBetZeta.Show();
            lblTextArmEpsilonC2.Show();
            lblTextArmIBetKsi.Show();
            lblTextArmIBetZeta.Show();
            lblTextKonstArmTlak.Show();

            // μsd(bi) is shown only below 1, which also excludes the infinity case.
            if (noviMisdSaBi < 1)
            {

                lblTextMiSdBi.Show();
                lblBetMiSdBi.Show();
            }
            // The total and stirrup lines stay hidden until bars are chosen;
            // pokaziNakonoOdabiraArm shows the total again.
            lblUkupnaArmaturaPresjeka.Hide();
            lblOdabranaPoprecnaArm.Hide();
        }

        /// <summary>
        /// Writes the chosen areas as count Φ diameter, plus the total and the percentage. It is
        /// reached only after the 4 % check has passed.
        /// </summary>
        void pokaziNakonoOdabiraArm()
        {
            lblOdabranaArmaturaAs1.Text = "Odabrana armatura vlačne zone : As₁ = " + usvojeniAs1.ToString("F2") + " cm²" + "  -->  " + brojSipkiAs1 + "Φ" + odabranProfilAs1 + "";
            lblOdabranaArmaturaAs2.Text = "Odabrana armatura tlačne zone : As₂ = " + usvojeniAs2.ToString("F2") + " cm²" + "  -->  " + brojSipkiAs2 + "Φ" + odabranProfilAs2 + "";
            lblOdabranaKonstrArm.Text = "Odabrana konstruktivna armatura : Ascons = " + usvojenaKonstrArm.ToString("F2") + " cm²" + "  -->  " + brojSipkiAscons + "Φ" + odabranProfilAscons + "";

            // Above 2 % the note about preferring less than 2 % appears; otherwise it is hidden.
            if (postotakArmiranja < 0.1)
            {
                lblTextNapomena.Hide();
            }
            else if (postotakArmiranja > 4)
            {
                lblTextNapomena.Hide();
            }
            else if (postotakArmiranja > 2)
            {
                lblTextNapomena.Show();
            }
            else lblTextNapomena.Hide();
            
            //BITNO
            lblPostotakArmiranjaPP.Text = "Postotak armiranja poprečnog presjeka: " + postotakArmiranja.ToString("F3") + " %";
            lblUkupnaArmaturaPresjeka.Text = "Ukupna armatura presjeka: " + ukupnaArmatura.ToString("F2") + " cm²";
            lblUkupnaArmaturaPresjeka.Show();
            lblPostotakArmiranjaPP.Show();
            lblOdabranaArmaturaAs1.Show();

            // As2 and construction bars are listed only above 0,1 cm², so a 0 from the dialog
            // means none were chosen.
            if(usvojeniAs2 > 0.1)lblOdabranaArmaturaAs2.Show();
            else lblOdabranaArmaturaAs2.Hide();

            if(usvojenaKonstrArm > 0.1)lblOdabranaKonstrArm.Show();
            else lblOdabranaKonstrArm.Hide();
        }

        /// <summary>
        /// Slender version that writes into grpbVitkoPrikazRezultata, with the same texts and
        /// thresholds as pokaziNakonoOdabiraArm.
        /// </summary>
        void pokaziNakonoOdabiraArmVitko()
        {
            lblVitkoArmVlacneZone.Text = "Odabrana armatura vlačne zone : As₁ = " + usvojeniAs1.ToString("F2") + " cm²" + "  -->  " + brojSipkiAs1 + "Φ" + odabranProfilAs1 + "";
            if (usvojeniAs2 > 0.1)
            {
                {
                    lblVitkoArmTlacneZone.Text = "Odabrana armatura tlačne zone : As₂ = " + usvojeniAs2.ToString("F2") + " cm²" + "  -->  " + brojSipkiAs2 + "Φ" + odabranProfilAs2 + "";
                    lblVitkoArmTlacneZone.Show();
                }
            }
            else lblVitkoArmTlacneZone.Hide();
            if (usvojenaKonstrArm > 0.1)
            {
                lblVitkoKonstriArm.Text = "Odabrana konstruktivna armatura : Ascons = " + usvojenaKonstrArm.ToString("F2") + " cm²" + "  -->  " + brojSipkiAscons + "Φ" + odabranProfilAscons + "";
                lblVitkoKonstriArm.Show();
            }
            else lblVitkoKonstriArm.Hide();
            // The note shows only when 2 < percentage ≤ 4; 2,5 shows it and 1,5 hides it.
            if (postotakArmiranja < 0.1)
            {
                lblVitkoNapomena.Hide();
            }
            else if (postotakArmiranja > 4)
            {
                lblVitkoNapomena.Hide();
            }
            else if (postotakArmiranja > 2)
            {
                lblVitkoNapomena.Show();
            }
            else lblVitkoNapomena.Hide();
            //BITNO
            lblVitkoPostotakArm.Text = "Postotak armiranja poprečnog presjeka: " + postotakArmiranja.ToString("F3") + " %";
            lblVitkoUkupnaArmatura.Text = "Ukupna armatura presjeka: " + ukupnaArmatura.ToString("F2") + " cm²";
            lblVitkoUkupnaArmatura.Show();
            lblVitkoPostotakArm.Show();
            lblVitkoArmVlacneZone.Show();

        }

        #endregion
        #region MENI opcije
        /// <summary>
        /// Asks before closing. No cancels the close. Yes deletes Armatura.jpeg from the roaming
        /// application data folder and ends the process.
        /// </summary>
        private void SavijanjeTPresjeka_FormClosing(object sender, FormClosingEventArgs e)
        {
            //Obrisati temp datoteku
            DialogResult izlaz = MessageBox.Show("Potvrdite izlaz?", "Izlaz", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (izlaz == DialogResult.Yes)
            {
                //Obrisati kada se zatvori program
                string putanja = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Armatura.jpeg");
                if (File.Exists(putanja))
                    File.Delete(putanja);

                // Environment.Exit ends the process at once, so every window closes with it,
                // including windows hidden by btnNatrag_Click.
                Environment.Exit(1);

            }
            else
                e.Cancel = true;

        }

        /// <summary>
        /// Opens an external profile page through the shell. Any failure, such as no handler for
        /// the link, is shown in a message box.
        /// </summary>
        private void tsLinkedInLink_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://hr.linkedin.com/pub/ivan-horvat/00/000/000");
            }
            catch (Exception exception)
            {
                MessageBox.Show("Greška: " + exception, "Error",
                   MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void tsMail_Click(object sender, EventArgs e)
        {
            // Opens the EmailKlijent form modally.
            EmailKlijent rpForm = new EmailKlijent();
            rpForm.ShowDialog();

        }

        private void tsNew_Click(object sender, EventArgs e)
        {
            // Opens a separate instance with its own empty fields and minimises this one. The two
            // windows share no state.
            SavijanjeTPresjeka savTPres = new SavijanjeTPresjeka();
            savTPres.Show();
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Reads a .syn file: a header line, then Med, Ned, h, hf, beff, bw, d1, d2 and the
        /// concrete, steel and strain names, in the order tsSave_Click writes them.
        /// </summary>
        private void tsOpen_Click(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = "Dimenzioniranje AB elemenata|*.syn";

                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    using StreamReader sr = new StreamReader(File.OpenRead(ofd.FileName));

                    ofdString = sr.ReadLine();
                    // Files whose first line differs, such as those saved by other windows, are
                    // refused, and the header that was read is shown.
                    if (ofdString == "Dimenzioniranje T presjeka")
                    {
                        // Setting Text does not raise KeyPress, so these assignments do not reset
                        // results. A missing line gives null, which the text box shows as empty.
                        txtMomentSavijanjaMed.Text = sr.ReadLine();
                        txtUzduznaSilaNed.Text = sr.ReadLine();
                        txtVisinaPresjekaH.Text = sr.ReadLine();
                        txtVisinaPojasaHf.Text = sr.ReadLine();
                        txtSirinaPojasaBeff.Text = sr.ReadLine();
                        txtSirinaRebraBw.Text = sr.ReadLine();
                        txtTezisteVlakD1.Text = sr.ReadLine();
                        txtTezisteTlakD2.Text = sr.ReadLine();
                        // Setting Text on these DropDownList combos selects the item with that
                        // display text. That raises SelectedIndexChanged, which recomputes fcd and
                        // fyd and calls disableNakonPromjene.
                        cbKlasaBetona.Text = sr.ReadLine();
                        cbKlasaCelika.Text = sr.ReadLine();
                        // Selecting the strain raises its handler with the field values held
                        // before the μsd run below. btnIzracunajArmaturu_Click calls it again, and
                        // that call sets the results that are displayed.
                        cbDefArmature.Text = sr.ReadLine();
                        //Simulacija pokretanja
                        btnIzracunajMiSd_Click(null, new EventArgs());
                    }
                    else
                    {
                        MessageBox.Show("Otvorili ste pogrešnu datoteku! Ova datoteka je od prozora:\r\n" + ofdString, "Error",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    sr.Close();
                    sr.Dispose();
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show("Greška: " + exception, "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Writes the header and the eleven input texts, one per line, in the order tsOpen_Click
        /// reads them. Results are not saved; loading recomputes μsd.
        /// </summary>
        private void tsSave_Click(object sender, EventArgs e)
        {
            try
            {
                sfdString = "Dimenzioniranje T presjeka";
                System.Windows.Forms.SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "Dimenzioniranje AB elemenata|*.syn";

                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    // File.Create overwrites any existing file of that name.
                    StreamWriter sw = new StreamWriter(File.Create(sfd.FileName));

                    sw.WriteLine(sfdString);
                    sw.WriteLine(txtMomentSavijanjaMed.Text);
                    sw.WriteLine(txtUzduznaSilaNed.Text);
                    sw.WriteLine(txtVisinaPresjekaH.Text);
                    sw.WriteLine(txtVisinaPojasaHf.Text);
                    sw.WriteLine(txtSirinaPojasaBeff.Text);
                    sw.WriteLine(txtSirinaRebraBw.Text);
                    sw.WriteLine(txtTezisteVlakD1.Text);
                    sw.WriteLine(txtTezisteTlakD2.Text);
                    sw.WriteLine(cbKlasaBetona.Text);
                    sw.WriteLine(cbKlasaCelika.Text);
                    sw.WriteLine(cbDefArmature.Text);

                    sw.Close();
                    sw.Dispose();
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show("Greška: " + exception, "Error",
                  MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Puts a screenshot of the window on an A1 PDF page.
        /// </summary>
        private void tsExportPdf_Click(object sender, EventArgs e)
        {
            try
            {
                //Prvo snimiti cijeli prozor
                Rectangle bounds = this.Bounds;
                // Temporary JPEG in the roaming application data folder. It is deleted at the end
                // whether or not a PDF is saved.
                string putanja = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "PdfImage.jpeg");
                using (Bitmap bitmap = new Bitmap(bounds.Width, bounds.Height))
                {
                    //Snima sliku zaslona i pohranjuje u memoriju da se ondnosno ispise u pdf
                    using (Graphics g = Graphics.FromImage(bitmap))
                    {
                        // Copies the screen pixels inside the window's bounds, so anything
                        // covering the window is captured too. This runs before the save dialog
                        // opens, so the dialog is not in the picture.
                        g.CopyFromScreen(new Point(bounds.Left, bounds.Top), Point.Empty, bounds.Size);
                    }//Snimi u odredeno mjesto
                    bitmap.Save(putanja, System.Drawing.Imaging.ImageFormat.Jpeg);
                    bitmap.Dispose();
                }
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "Pdf image document|*.pdf";

                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    // The page keeps its default margins, whatever the window's place on the screen.
                    iTextSharp.text.Document pdfDoc = new iTextSharp.text.Document(iTextSharp.text.PageSize.A1);


                    // FileMode.Create overwrites an existing PDF of the same name.
                    iTextSharp.text.pdf.PdfWriter pdfWriter = iTextSharp.text.pdf.PdfWriter.GetInstance(pdfDoc, new FileStream(sfd.FileName, FileMode.Create));
                    pdfDoc.Open();

                    iTextSharp.text.Image pdfImage = iTextSharp.text.Image.GetInstance(putanja);
                    pdfDoc.Add(pdfImage);

                    pdfDoc.Close();

                    // Opens the new PDF with its associated program.
                    Process.Start(sfd.FileName);

                }
                File.Delete(putanja);

            }
            catch (Exception exception)
            {
                MessageBox.Show("Greška: " + exception, "Error",
                  MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnAnimacija_MouseHover(object sender, EventArgs e)
        {
            // Each hover creates another ToolTip saying the current version does not support this
            // option.
            ToolTip toolTip = new ToolTip();
            toolTip.SetToolTip(btnAnimacija, "Trenutna verzija programa ne podržava ovu opciju.");
        }

        private void btnSlikaArmature_MouseHover(object sender, EventArgs e)
        {
            ToolTip toolTip = new ToolTip();
            toolTip.SetToolTip(btnSlikaArmature, "Trenutna verzija programa ne podržava ovu opciju.");
        }

        private void btnExportProjektaWord_MouseHover(object sender, EventArgs e)
        {
            ToolTip toolTip = new ToolTip();
            toolTip.SetToolTip(btnExportProjektaWord, "Trenutna verzija programa ne podržava ovu opciju.");
        }

        #endregion
        #region MENI Pomoc
        private void manualToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens tutorial.pdf from the application's base directory with its associated
                // program. A missing file ends in the message box.
                string projectDirectory = Path.GetFullPath(
                    Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "tutorial.pdf"));
                System.Diagnostics.Process.Start(projectDirectory);
            }
            catch (Exception exception)
            {
                MessageBox.Show("Greška: " + exception, "Error",
                   MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void webToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the project web page; tsWeb_Click does the same from the status bar.
                System.Diagnostics.Process.Start("http://www.projektant.example/");
            }
            catch (Exception exception)
            {
                MessageBox.Show("Greška: " + exception, "Error",
                   MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void tsWeb_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.projektant.example/");
            }
            catch (Exception exception)
            {
                MessageBox.Show("Greška: " + exception, "Error",
                   MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
    }


}
