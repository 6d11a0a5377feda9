/*
 * Provides a form for sizing the reinforcement of a concrete cross-section that carries a bending
 * moment and an axial force. The constructor fills the concrete, steel and reinforcement-strain
 * combo boxes and sets the length label from the element type. Key filters limit the text boxes to
 * numbers with a comma decimal separator, and most of them call disableNakonPromjene so that
 * results from earlier input are hidden. jesuLiParametriUneseni must pass before convertParametre
 * parses the text, and jesuLiParametriRazlicitiOdNula reads the fields that convertParametre
 * fills. The many instance fields are the shared state that the parsing, strength and display
 * methods write and read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.Resources;
using System.Windows.Forms;
using Novacode;

namespace Galvoria
{
    public partial class Savijanje_sa_uzdužnom_silom : Form
    {
        /// <summary>
        /// Set once in the constructor and compared against exactly "Greda" and "Stup"; any other
        /// value leaves the length label with its designer text.
        /// </summary>
        private string gredaIliStup;

        private string sfdString, ofdString;

        /// <summary>
        /// Moment as typed by the user; convertParametre combines it with uzduznaSilaNed to produce
        /// momentSavijanjaMeds.
        /// </summary>
        private double momentSavijanjaMedGSN;
        /// <summary>
        /// Signed value: its key filter accepts one minus sign, and the sign decides whether
        /// momentSavijanjaMeds comes out larger or smaller than the input moment.
        /// </summary>
        private double uzduznaSilaNed;
        private double visinaPresjekaH;
        private double sirinaPresjekaB;
        private double tezisteVlacneZoneD1;
        private double tezisteTlacneZoneD2;
        private double cvrstocaBetonaFcd;
        private double cvrstocaCelikaFyd;
        private double cvrstocaBetonaFck;
        private double izracunatiMiSd;
        /// <summary>
        /// Equals visinaPresjekaH minus tezisteVlacneZoneD1, recomputed on each convertParametre
        /// call.
        /// </summary>
        private double statVisinaPresjekaD;
        private double postotakArmiranja;
        private double gamaC;
        private double gamaS;
        private double fyk;
        /// <summary>
        /// Copied from the selected KlasaBeton's _RoMin when the concrete strength is computed.
        /// </summary>
        private double minPostotakArmiranjaRoMin;
        private double minPostotakArmiranja;
        private double maxPostotakArmiranja;
        private double modulElasticnostiCelika;
        private string metodaBetonIliArm;
        private double miSdCrtica;
        /// <summary>
        /// Lower bound used by both display methods: a computed As2 below it is raised to it and
        /// shown as constructive reinforcement.
        /// </summary>
        private double minimalnaArmatura;
        private double zetaRacunska;
        private double epsilonC2;
        private double xNeutralnaOs;
        private double zKrakSila;
        private double racunskiAs1;
        private double racunskiAs2;
        private double ksiRacunski;
        private double epsilonS1;
        private double ukupnaArmatura;
        private string odabranBetonString;
        private string odabranCelikString;
        private double usvojeniAs1;
        private double usvojeniAs2;
        private double usvojenaKonstrArm;
        private double brojSipkiAs1;
        private double brojSipkiAs2;
        private double brojSipkiAscons;
        private double odabranProfilAs1;
        private double odabranProfilAs2;
        private double odabranProfilAscons;
        /// <summary>
        /// Moment after the axial force is shifted to the tension reinforcement; see
        /// convertParametre for the formula.
        /// </summary>
        private double momentSavijanjaMeds;
        private double usvojenaReznost;
        private double usvojenProfil;
        private double usvojenSw;
        /// <summary>
        /// These two are the only numeric fields given initial values; every other numeric field
        /// starts at 0 until a method assigns it.
        /// </summary>
        private double koefK3 = 3.4;
        private double koefK4 = 0.425;
        private double duljinaElementaL;
        private double odabranEpsilonCelika;
        private double odabranMaxMiSd;
        private double momentSavijanjaMrd;
        private double poprecnaSilaVed;
        private double koefCrdc;
        private double koefK;
        private double koefArmUzdArmRol;
        private double povrsinaPresjekaAc;
        private double naprSigmaCp;
        private double koefNiMin;
        private double nosivostNaPopSiluVrdc1;
        private double nosivostNaPopSiluVrdc2;
        private double koefNi;
        private double nosivostNaPopSiluVrdMax;
        private double omjerVrdMaxVed;
        private double razmakSponaS;
        private double maxRazmakVilicaIzVrdmax;
        private double povPopArmAsw;
        private double vrdmaxSpone;
        private double promjerSipkeFi;
        private double momentSavijanjaMedGSU;
        private double koefKt;
        private double koefK1;
        private double koefK2;
        private double zastitniSlojC;
        private double srednjaDefEpsilonSmICm;
        private double sigmaS;
        private double roPEff;
        private double alfaE;
        private double razmakPukotinaSrMax;
        private double racunskaSirinaPukotineWk;
        private double nagibDijagonalaTheta;
        private double nosivostNaPopSiluVrdc;
        private double roMin;
        private double modulElasBeton;
        private double fctm;
        private double staticPoprecna;
        private int staticPukotine;
        private int staticProgib;
        private int staticSlika;

        /// <summary>
        /// These are static, so every open instance of this form shares the same dimensions,
        /// element type, timer and angles.
        /// </summary>
        private static float H, B, L;
        private static string stringGredaIliStup;

        private static Stopwatch sat;
        private static float Xkut, Ykut;


        private GroupBox grpbParametri;
        private Label lblTextMPa2;
        private Label lblTextMPa1;
        private Label label5;
        private Label lblModulElasticnosti;
        private Label lblTextModulEl;
        private Label lblFyd;
        private Label lblTextFyd;
        private Label lblGamaS;
        private Label lblTextgamaS;
        private Label lblFyk;
        private Label lblTextFyk;
        private ComboBox cbKlasaCelika;
        private Label label2;
        private Label lblTextFck;
        private Label lblFcd;
        private Label lblTextFcd;
        private Label lblGamaC;
        private Label lblTextgamaC;
        private Label lblFck;
        private ComboBox cbKlasaBetona;
        private Label label1;
        private Label label6;
        private Label label9;
        private TextBox txtTezisteTlakD2;
        private Label label8;
        private Label lblD2;
        private Label label7;
        private TextBox txtMomentSavijanja;
        private Label lblD1;
        private Label lblB;
        private TextBox txtTezisteVlakD1;
        private TextBox txtVisinaPresjekaH;
        private Label lblH;
        private TextBox txtSirinaPresjekaB;
        private Label lblMed;
        private Label label3;
        private TextBox txtUzduznaSilaNed;
        private Label label4;
        private GroupBox grpbRacun;
        private Button btnIzracunajArmaturu;
        private ComboBox cbDefArmature;
        private Label lblTextDeformacijaArmature;
        private Label lblDefBeton;
        private Label lblTextDeformacijaBetona;
        private RadioButton rbDefBeton;
        private RadioButton rbDefArm;
        private Label label10;
        private Label lblMiSd;
        private Label lblTextMiSd;
        private Button btnIzracunajMiSd;
        private GroupBox grpbPrikazRezultata;
        private Label lblTextKonstArmTlak;
        private Label lblTextNapomena;
        private Label lblBetMiSdLim;
        private Label lblPostotakArmiranjaPP;
        private Label lblPotrebnaTlacnaArm;
        private Label lblTextBetMiSdLim;
        private Label lblTextPotrebnaArm2;
        private Label lblTextPotrebnaArm1;
        private Label lblBetZeta;
        private Label lblTextBetZeta;
        private Label lblBetKsi;
        private Label lblTextBetKsi;
        private Label lblBetEpsilonS1;
        private Label lblTextBetEpsilonS1;
        private Label lblTextPostotak;
        private Label lblTextCm2;
        private Label lblArmIBetZ;
        private Label lblTextArmZ;
        private Label lblTextCm1;
        private Label lblArmIBetX;
        private Label lblTextArmIBetX;
        private Label lblArmIBetZeta;
        private Label lblTextArmIBetZeta;
        private Label lblArmIBetKsi;
        private Label lblTextArmIBetKsi;
        private Label lblArmEpsilonC2;
        private Label lblTextArmEpsilonC2;
        private PictureBox pictureBox1;
        private Button btnNatrag;
        private Button btnPoprecnaArm;
        private Button btnPukotine;
        private Button btnProgib;
        private Label lblBetMiSdS;
        private Label lblTextMiSds;
        private Label lblOdabranaArmaturaAs2;
        private Label lblOdabranaArmaturaAs1;
        private Button btnOdaberiArmaturuPresjeka;
        private Label lblOdabranaKonstrArm;
        private Button btnExportProjektaWord;
        private Label lblOdabranaPoprecnaArm;
        private Label lblUkupnaArmaturaPresjeka;
        private Button btnAnimacija;
        private Label lblTextCmL;
        private TextBox txtDuljinaElementaL;
        private Label lblTextL;
        private Button btnSlikaArmature;
        private PictureBox pbArmatura;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private ToolStripStatusLabel tsMail;
        private ToolStripStatusLabel toolStripStatusLabel4;
        private ToolStripStatusLabel tsLinkedInLink;
        private ToolStripStatusLabel toolStripStatusLabel3;
        private ToolStripStatusLabel toolStripStatusLabel6;
        private ToolStrip toolStrip1;
        private ToolStripButton tsNew;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsOpen;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton tsSave;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton tsExportPdf;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripButton tsExportWord;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripDropDownButton toolStripDropDownButton1;
        private ToolStripMenuItem manualToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem webToolStripMenuItem;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel tsWeb;
        private ToolStripStatusLabel toolStripStatusLabel5;

        private IContainer components = null;

        public Savijanje_sa_uzdužnom_silom(string _gredaIliStup)
        {
            // Must come first, because the combo boxes and labels used below are created here;
            // calling AddRange before this would throw NullReferenceException.
            InitializeComponent();

            //učitaj sve klase betona u comboBox
            KlasaBeton[] NizSvihKlasaBetona = BazaPodatakaBeton.PokupiSveKlaseBetona();
            // The items are KlasaBeton objects, not strings, and IzracunFcdBeton casts
            // SelectedItem back to KlasaBeton, so only such objects may be put in this list.
            cbKlasaBetona.Items.AddRange(NizSvihKlasaBetona);

            //učitaj sve klase čelika u comboBox
            KlasaCelik[] NizSvihKlasaCelika = BazaPodatakaCelik.PokupiSveKlaseCelika();
            cbKlasaCelika.Items.AddRange(NizSvihKlasaCelika);

            //učitaj sve moguće deformacije armature u comboBox
            KlasaDeformacijaArmature[] NizSvihDeformacijaArmature = BazaPodatakaDeformacijaArmature.PokupiSveDeformacije();
            cbDefArmature.Items.AddRange(NizSvihDeformacijaArmature);

            gredaIliStup = _gredaIliStup;

            // The comparison is exact and case-sensitive, so "greda" matches neither branch.
            if (gredaIliStup == "Greda")
            {
                lblTextL.Text = "Duljina grede - L";
            }
            else if (gredaIliStup == "Stup")
            {
                lblTextL.Text = "Visina stupa - L";
            }
        }

        /// <summary>
        /// Accepts digits, one comma, backspace (8), Enter ('\r'), Escape (27) and Tab (9); any
        /// other key is blocked with a warning, and a dot gets a message naming the comma as the
        /// separator.
        /// </summary>
        private void txtMomentSavijanja_KeyPress(object sender, KeyPressEventArgs e)
        {
            char KeyChar = e.KeyChar;

            // A second comma is dropped silently. This branch also skips disableNakonPromjene, so
            // the results stay visible.
            if (KeyChar == ',' && txtMomentSavijanja.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                // e.Handled = true stops the key from reaching the text box. The key codes listed
                // are allowed through so that editing and navigation keys still work.
                if ((!(char.IsDigit(KeyChar))) && KeyChar != 8 && KeyChar != ',' && KeyChar != '\r' && KeyChar != 27 && KeyChar != 9)
                {
                    if (KeyChar == '.')
                    {
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator." + "\r\n" + "Decimalni separator za ovaj program je zarez (,).", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        MessageBox.Show("Pokušali ste unijeti znak: " + KeyChar + "\r\n" + "Molim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    e.Handled = true;
                }
                // Runs for accepted and rejected keys alike, so even a blocked key hides the
                // results and forces MiSd to be recalculated.
                disableNakonPromjene();
            }
        }

        /// <summary>
        /// Same filter as for the moment, except that one minus sign is also allowed, so the axial
        /// force can be entered as negative.
        /// </summary>
        private void txtUzduznaSilaNed_KeyPress(object sender, KeyPressEventArgs e)
        {
            char KeyChar = e.KeyChar;

            if (KeyChar == ',' && txtUzduznaSilaNed.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else if (KeyChar == '-' && txtUzduznaSilaNed.Text.IndexOf('-') != -1)
            {
                e.Handled = true;
            }
            else
            {
                if ((!(char.IsDigit(KeyChar))) && KeyChar != 8 && KeyChar != ',' && KeyChar != '-' && KeyChar != '\r' && KeyChar != 27 && KeyChar != 9)
                {
                    if (KeyChar == '.')
                    {
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator." + "\r\n" + "Decimalni separator za ovaj program je zarez (,).", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        MessageBox.Show("Pokušali ste unijeti znak: " + KeyChar + "\r\n" + "Molim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    e.Handled = true;
                }
                disableNakonPromjene();
            }
        }
        
        /// <summary>
        /// Same filter as for the moment: digits, one comma and editing keys, and every other
        /// keystroke resets the dependent controls.
        /// </summary>
        private void txtVisinaPresjekaH_KeyPress(object sender, KeyPressEventArgs e)
        {
            char KeyChar = e.KeyChar;

            if (KeyChar == ',' && txtVisinaPresjekaH.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                if ((!(char.IsDigit(KeyChar))) && KeyChar != 8 && KeyChar != ',' && KeyChar != '\r' && KeyChar != 27 && KeyChar != 9)
                {
                    if (KeyChar == '.')
                    {
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator." + "\r\n" + "Decimalni separator za ovaj program je zarez (,).", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        MessageBox.Show("Pokušali ste unijeti znak: " + KeyChar + "\r\n" + "Molim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    e.Handled = true;
                }
                disableNakonPromjene();
            }
        }

        /// <summary>
        /// Same filter and reset behaviour as the height field.
        /// </summary>
        private void txtSirinaPresjekaB_KeyPress(object sender, KeyPressEventArgs e)
        {
            char KeyChar = e.KeyChar;
            
            if (KeyChar == ',' && txtSirinaPresjekaB.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                if ((!(char.IsDigit(KeyChar))) && KeyChar != 8 && KeyChar != ',' && KeyChar != '\r' && KeyChar != 27 && KeyChar != 9)
                {
                    if (KeyChar == '.')
                    {
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator." + "\r\n" + "Decimalni separator za ovaj program je zarez (,).", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        MessageBox.Show("Pokušali ste unijeti znak: " + KeyChar + "\r\n" + "Molim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    e.Handled = true;
                }
                disableNakonPromjene();
            }
        }

        /// <summary>
        /// Same filter and reset behaviour as the height field; the value typed here is subtracted
        /// from the height to give the effective depth.
        /// </summary>
        private void txtTezisteVlakD1_KeyPress(object sender, KeyPressEventArgs e)
        {
            char KeyChar = e.KeyChar;

            if (KeyChar == ',' && txtTezisteVlakD1.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                if ((!(char.IsDigit(KeyChar))) && KeyChar != 8 && KeyChar != ',' && KeyChar != '\r' && KeyChar != 27 && KeyChar != 9)
                {
                    if (KeyChar == '.')
                    {
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator." + "\r\n" + "Decimalni separator za ovaj program je zarez (,).", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        MessageBox.Show("Pokušali ste unijeti znak: " + KeyChar + "\r\n" + "Molim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    e.Handled = true;
                }
                disableNakonPromjene();
            }
        }

        /// <summary>
        /// Same filter and reset behaviour as the height field.
        /// </summary>
        private void txtTezisteTlakD2_KeyPress(object sender, KeyPressEventArgs e)
        {
            char KeyChar = e.KeyChar;

            if (KeyChar == ',' && txtTezisteTlakD2.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else
            {
                if ((!(char.IsDigit(KeyChar))) && KeyChar != 8 && KeyChar != ',' && KeyChar != '\r' && KeyChar != 27 && KeyChar != 9)
                {
                    if (KeyChar == '.')
                    {
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator." + "\r\n" + "Decimalni separator za ovaj program je zarez (,).", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        MessageBox.Show("Pokušali ste unijeti znak: " + KeyChar + "\r\n" + "Molim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    e.Handled = true;
                }
                disableNakonPromjene();
            }
        }

        /// <summary>
        /// Same character filter, but it never calls disableNakonPromjene, so editing the length
        /// keeps the computed results and their buttons active.
        /// </summary>
        private void txtDuljinaElementaL_KeyPress(object sender, KeyPressEventArgs e)
        {
            char KeyChar = e.KeyChar;

            if (KeyChar == ',' && txtDuljinaElementaL.Text.IndexOf(',') != -1)
            {
                e.Handled = true;
            }
            else if ((!(char.IsDigit(KeyChar))) && KeyChar != 8 && KeyChar != ',' && KeyChar != '\r' && KeyChar != 27 && KeyChar != 9)
            {
                if (KeyChar == '.')
                {
                    MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator." + "\r\n" + "Decimalni separator za ovaj program je zarez (,).", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show("Pokušali ste unijeti znak: " + KeyChar + "\r\n" + "Molim unesite broj.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                e.Handled = true;
            }
        }

        /// <summary>
        /// Checks only that each text is non-empty and that both classes are selected. The length
        /// is checked separately by jeLiLunesen, and text containing only a comma or a minus still
        /// passes here.
        /// </summary>
        private bool jesuLiParametriUneseni()
        {
            bool sviParametriNisuNull;

            sviParametriNisuNull =
                (!string.IsNullOrEmpty(txtMomentSavijanja.Text) &&
                !string.IsNullOrEmpty(txtSirinaPresjekaB.Text) &&
                !string.IsNullOrEmpty(txtVisinaPresjekaH.Text) &&
                !string.IsNullOrEmpty(txtTezisteVlakD1.Text) &&
                !string.IsNullOrEmpty(txtTezisteTlakD2.Text) &&
                !string.IsNullOrEmpty(txtUzduznaSilaNed.Text) &&
                cbKlasaBetona.SelectedItem != null &&
                cbKlasaCelika.SelectedItem != null);

            return sviParametriNisuNull;
        }

        /// <summary>
        /// Reads the parsed fields rather than the text, so it only means something after
        /// convertParametre. The axial force is not included, so zero axial force is accepted.
        /// </summary>
        private bool jesuLiParametriRazlicitiOdNula()
        {
            bool sviParametriNisuNula;

            // object.Equals boxes both doubles and compares their values, so only an exact 0.0
            // fails; a value such as 0,0001 passes.
            sviParametriNisuNula = (!(object.Equals(momentSavijanjaMedGSN, 0.0) ||
                                      object.Equals(visinaPresjekaH, 0.0) ||
                                      object.Equals(sirinaPresjekaB, 0.0) ||
                                      object.Equals(tezisteTlacneZoneD2, 0.0) ||
                                      object.Equals(tezisteVlacneZoneD1, 0.0)));

            return sviParametriNisuNula;
        }

        private void convertParametre()
        {
            momentSavijanjaMedGSN = Convert.ToDouble(txtMomentSavijanja.Text);
            visinaPresjekaH = Convert.ToDouble(txtVisinaPresjekaH.Text);
            sirinaPresjekaB = Convert.ToDouble(txtSirinaPresjekaB.Text);
            tezisteVlacneZoneD1 = Convert.ToDouble(txtTezisteVlakD1.Text);
            tezisteTlacneZoneD2 = Convert.ToDouble(txtTezisteTlakD2.Text);

            uzduznaSilaNed = Convert.ToDouble(txtUzduznaSilaNed.Text);
            // For example, h = 50 and d1 = 5 give d = 45.
            statVisinaPresjekaD = visinaPresjekaH - tezisteVlacneZoneD1;
            // The arm is d/100 − h/200 = (d − h/2)/100. With h = 50, d = 45, Med = 200 and Ned =
            // −100 the arm is 0,45 − 0,25 = 0,20, so Meds = 200 − (−100 · 0,20) = 220. A positive
            // Ned of 100 would give 180.
            momentSavijanjaMeds = momentSavijanjaMedGSN - ((uzduznaSilaNed) * ((statVisinaPresjekaD / 100.0) - (visinaPresjekaH / 200.0)));
        }

        /// <summary>
        /// Only checks that the length text is non-empty; the parsed value is checked by
        /// jeLiLRazlicitOdNula.
        /// </summary>
        private bool jeLiLunesen()
        {
            bool sviParametri;

            sviParametri = (!string.IsNullOrEmpty(txtDuljinaElementaL.Text));

            return sviParametri;
        }

        /// <summary>
        /// Compares the field duljinaElementaL, not the text box, so the field must already be
        /// parsed from txtDuljinaElementaL when this is called.
        /// </summary>
        private bool jeLiLRazlicitOdNula()
        {
            bool razlicitOdNule;

            razlicitOdNule = (!(object.Equals(duljinaElementaL, 0.0)));
            return razlicitOdNule;
        }
        
        private void IzracunFcdBeton(string odabraniBeton)
        {
            // The given string is shown in the label and then parsed back from it, so it must be a
            // number in the current culture's format.
            lblFck.Text = odabraniBeton;
            gamaC = 1.5;
            // SelectedItem must be a non-null KlasaBeton, otherwise the cast or member access
            // throws.
            minPostotakArmiranjaRoMin = ((KlasaBeton)cbKlasaBetona.SelectedItem)._RoMin;
            cvrstocaBetonaFck = Convert.ToDouble(lblFck.Text);
            // fcd = fck / 1,5; for example fck = 30 gives 20,00 MPa.
            cvrstocaBetonaFcd = cvrstocaBetonaFck / gamaC;
            lblGamaC.Text = gamaC.ToString();
            lblFcd.Text = cvrstocaBetonaFcd.ToString("F2") + " MPa";
        }

        private void IzracunFydCelik(string odabraniCelik)
        {   
            lblFyk.Text = odabraniCelik;
            // Partial safety factor for steel and the elastic modulus are fixed here and do not
            // come from the selected class.
            gamaS = 1.15;
            modulElasticnostiCelika = 200000.0;
            // As with concrete, the number comes back from the label text, so the string passed in
            // must parse as a double.
            fyk = Convert.ToDouble(lblFyk.Text);
            // fyd = fyk / 1,15; for example fyk = 500 gives 434,78 MPa.
            cvrstocaCelikaFyd = fyk / gamaS;
            lblGamaS.Text = gamaS.ToString("F2");
            lblModulElasticnosti.Text = modulElasticnostiCelika.ToString("F1") + " MPa";
            lblFyd.Text = cvrstocaCelikaFyd.ToString("F2") + " MPa";
        }

        //funckija za ispis klase betona
        private void pokaziKlasaBeton()
        {
            // Only makes the labels visible. Their text is written by IzracunFcdBeton, so that
            // method should run first for the shown values to be current.
            lblTextFck.Show();
            lblTextgamaC.Show();
            lblTextFcd.Show();
            lblFck.Show();
            lblFcd.Show();
            lblGamaC.Show();
            lblTextMPa1.Show();
        }

        //funckija za ispis klase čelika
        private void pokaziKlasaCelik()
        {   
            // Only changes visibility; the values come from IzracunFydCelik.
            lblTextFyk.Show();
            lblTextgamaS.Show();
            lblTextFyd.Show();
            lblTextModulEl.Show();
            lblFyk.Show();
            lblFyd.Show();
            lblGamaS.Show();
            lblModulElasticnosti.Show();
        }

        //funckija za ispis svih parametara u grupu rezultata kada imamo armiranje
        private void armaturaPokaziParametre()
        {
            // Displays the results stored in the fields, rounded to three or four decimals, and
            // switches the results panel to the labels that belong to this path.
            lblArmEpsilonC2.Text = epsilonC2.ToString("F3");
            lblArmIBetKsi.Text = ksiRacunski.ToString("F4");
            lblArmIBetX.Text = xNeutralnaOs.ToString("F4");
            lblArmIBetZ.Text = zKrakSila.ToString("F4");
            lblArmIBetZeta.Text = zetaRacunska.ToString("F4");
            lblTextPotrebnaArm1.Text = "Potrebna armatura vlačne zone (As₁) je: " + racunskiAs1.ToString("F2") + " cm²";
            // If the computed compression reinforcement is below the minimum, the minimum is shown
            // and labelled as constructive.
            if (racunskiAs2 < minimalnaArmatura)
            {
                // This overwrites the field itself, so any code that reads racunskiAs2 after this
                // display sees the raised value, not the computed one.
                racunskiAs2 = minimalnaArmatura;
                lblTextPotrebnaArm2.Text = "Konstruktivna armatura tlačne zone (As₂) je: " + racunskiAs2.ToString("F2") + " cm²";
                lblPotrebnaTlacnaArm.Hide();
                lblTextKonstArmTlak.Show();
            }
            else
            {
                lblPotrebnaTlacnaArm.Show();
                lblTextPotrebnaArm2.Text = "Potrebna armatura tlačne zone (As₂) je: " + racunskiAs2.ToString("F2") + " cm²";
                lblTextKonstArmTlak.Hide();
            }
            // Hides the selected-bar labels and the labels of the other display path, so that only
            // this path's results are visible.
            lblBetMiSdS.Hide();
            lblTextMiSds.Hide();
            lblTextNapomena.Hide();
            lblPostotakArmiranjaPP.Hide();
            lblOdabranaArmaturaAs1.Hide();
            lblOdabranaArmaturaAs2.Hide();
            lblOdabranaKonstrArm.Hide();
            lblArmEpsilonC2.Show();
            lblArmIBetKsi.Show();
            lblArmIBetZeta.Show();
            lblTextArmEpsilonC2.Show();
            lblTextArmIBetKsi.Show();
            lblTextArmIBetZeta.Show();
            lblBetZeta.Hide();
            lblBetKsi.Hide();
            lblBetEpsilonS1.Hide();
            lblBetMiSdLim.Hide();
            lblTextBetMiSdLim.Hide();
            lblTextBetEpsilonS1.Hide();
            lblTextBetKsi.Hide();
            lblTextBetZeta.Hide();
            lblOdabranaPoprecnaArm.Hide();
            lblUkupnaArmaturaPresjeka.Hide();
        }

        //funckija za ispis svih parametara u grupu rezultata kada NEMAMO armiranje
        private void betonPokaziParametre()
        {
            // Display for the other path. It shows epsilonS1 and μSd', and then lays out the panel
            // depending on whether compression reinforcement is needed.
            lblBetEpsilonS1.Text = epsilonS1.ToString("F3");
            lblArmIBetX.Text = xNeutralnaOs.ToString("F4");
            lblArmIBetZ.Text = zKrakSila.ToString("F4");
            lblBetMiSdS.Text = miSdCrtica.ToString("F3");
            // Only the displayed limit text changes with the concrete class: 0,206 when fck is
            // above 35 MPa, otherwise 0,252. No computation here uses these values.
            if (cvrstocaBetonaFck > 35)
            {
                lblBetMiSdLim.Text = "0,206";
            }
            else
            {
                lblBetMiSdLim.Text = "0,252";
            }
            lblTextPotrebnaArm1.Text = "Potrebna armatura vlačne zone (As₁) je: " + racunskiAs1.ToString("F2") + " cm²";
            // Any As2 below 0,001 is treated as no compression reinforcement needed. ξ and ζ then
            // go to the shared labels, and μSd' is shown instead of the limit.
            if (racunskiAs2 < 0.001)
            {
                if (racunskiAs2 < minimalnaArmatura)
                {
                    // This mutates the field here as well, so later readers of racunskiAs2 get the
                    // minimum.
                    racunskiAs2 = minimalnaArmatura;
                    lblTextPotrebnaArm2.Text = "Konstruktivna armatura tlačne zone (As₂) je: " + racunskiAs2.ToString("F2") + " cm²";
                }
                lblArmIBetKsi.Text = ksiRacunski.ToString("F3");
                lblArmIBetZeta.Text = zetaRacunska.ToString("F3");
                lblPotrebnaTlacnaArm.Hide();
                lblTextArmIBetKsi.Show();
                lblTextArmIBetZeta.Show();
                lblArmIBetKsi.Show();
                lblArmIBetZeta.Show();
                lblBetZeta.Hide();
                lblBetKsi.Hide();
                lblTextBetKsi.Hide();
                lblTextBetZeta.Hide();
                lblBetMiSdLim.Hide();
                lblTextBetMiSdLim.Hide();
                lblTextKonstArmTlak.Show();
                lblBetMiSdS.Show();
                lblTextMiSds.Show();
            }
            else
            {
                // Compression reinforcement is needed. This branch uses the path-specific ξ and ζ
                // labels and shows the μSd limit.
                lblTextPotrebnaArm2.Text = "Potrebna armatura tlačne zone (As₂) je: " + racunskiAs2.ToString("F2") + " cm²";
                lblBetKsi.Text = ksiRacunski.ToString("F2");
                lblBetZeta.Text = zetaRacunska.ToString("F3");
                lblPotrebnaTlacnaArm.Show();
                lblBetZeta.Show();
                lblBetKsi.Show();
                lblTextBetKsi.Show();
                lblTextBetZeta.Show();
                lblBetMiSdLim.Show();
                lblTextBetMiSdLim.Show();
                lblArmIBetKsi.Hide();
                lblArmIBetZeta.Hide();
                lblTextArmIBetKsi.Hide();
                lblTextArmIBetZeta.Hide();
                lblTextKonstArmTlak.Hide();
                lblBetMiSdS.Hide();
                lblTextMiSds.Hide();
            }
            // Labels that are shown only after bars are chosen are hidden, so results from an
            // earlier selection never stay visible.
            lblTextNapomena.Hide();
            lblPostotakArmiranjaPP.Hide();
            lblOdabranaArmaturaAs1.Hide();
            lblOdabranaArmaturaAs2.Hide();
            lblOdabranaKonstrArm.Hide();
            lblBetEpsilonS1.Show();
            lblTextBetEpsilonS1.Show();
            lblArmEpsilonC2.Hide();
            lblTextArmEpsilonC2.Hide();
            lblOdabranaPoprecnaArm.Hide();
            lblUkupnaArmaturaPresjeka.Hide();
        }
        
        /// <summary>
        /// Unlocks the reinforcement-strain choice and the calculate button once MiSd is available;
        /// disableNakonPromjene undoes this.
        /// </summary>
        private void enableNakonMiSd()
        {
            rbDefArm.Enabled = true;
            rbDefBeton.Enabled = true;
            cbDefArmature.Enabled = true;
            btnIzracunajArmaturu.Enabled = true;
            lblMiSd.Show();
        }

        /// <summary>
        /// Resets the form to the state before MiSd is computed: every later step's control is
        /// disabled and the results panel is hidden. This keeps stale results from outliving a
        /// changed input.
        /// </summary>
        private void disableNakonPromjene()
        {
            rbDefArm.Enabled = false;
            rbDefBeton.Enabled = false;
            cbDefArmature.Enabled = false;
            btnIzracunajArmaturu.Enabled = false;
            btnPoprecnaArm.Enabled = false;
            grpbPrikazRezultata.Hide();
            lblMiSd.Hide();
            btnPukotine.Enabled = false;
            btnProgib.Enabled = false;
            tsExportWord.Enabled = false;
            btnAnimacija.Enabled = false;
            // The length input is hidden here as well, so it is unavailable until a later step
            // shows it again.
            lblTextL.Hide();
            txtDuljinaElementaL.Hide();
            lblTextCmL.Hide();
            btnExportProjektaWord.Enabled = false;
            btnSlikaArmature.Enabled = false;
        }
    }
}
