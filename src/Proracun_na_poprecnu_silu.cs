/*
 * Windows Forms dialog that checks a rectangular reinforced concrete section for shear force and
 * sizes its stirrups. Section data and material indexes arrive through a constructor and are
 * parsed from text boxes. An IzracunPoprecnaSila object returns the resistances, and comparing Ved
 * with them decides whether the computed or the constructive stirrup panel is shown. The user then
 * adopts a diameter, spacing and number of legs, which are checked against the derived limits
 * before the accept and export buttons are enabled. On close the adopted values are exposed
 * through properties and kept in static fields, which the next instance replays through the same
 * click handlers in the same order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Novacode;
using System.Diagnostics;
using System.IO;

namespace Galvoria
{
    public partial class Proracun_na_poprecnu_silu : Form
    {
        /// <summary>
        /// Set only by the second constructor; the value 1 hides the Word export button and any
        /// other value shows it.
        /// </summary>
        private int sakrijBotun;
        private Double poprecnaSilaVed;         // Računska poprečna sila (Ved)
        private Double uzduznaSilaNed;          // Računska uzdužna sila   (+ tlačna, - vlačna)
        private Double nosivostNaPopSiluVrdc;   // Računska nosivost na poprečne sile (Vrd,c) -- veća od minimalnih Vrd,c1 i Vrd,c2
        private Double cvrstocaBetonaFcd;       // Projektna vrijednost tlačne čvrstoće betona (beton)  ->   gama-c = 1,5
        private Double cvrstocaBetonaFck;       // Karakteristična vrijednost tlačne čvrstoće betona (beton)
        private Double statVisinaPresjekaD;     // Statička visina presjeka (d)  ->  d = h - d1
        private Double usvojenaArmatura;        // Odabrana ukupna armatura presjeka
        private Double sirinaPresjekaB;         // b presjeka u tlačnoj ili vlačnoj zoni (Bw)
        private Double modulElacticnostiCelika; // Modul elastičnosti čelika (za čelik fiksna vrijednost modula elastičnosti)
        private Double cvrstocaCelikaFyd;       // Projektna vrijednost granice tečenja kod vlačnog naprezanja čelika  -> (Fyd)
        private Double Fyk;                     // Karakteristična granica tečenja
        private Double nosivostNaPopSiluVrdMax; // Računska maksimalna nosivost na poprečne sile
        private Double omjerVrdMaxVed;          // Omjer Vrd,max / Ved
        private Double povrsinaPresjekaAc;      // Površina betonskog dijela presjeka
        private Double gamaC;                   // Parcijalni koeficijent sigurnosti svojstava betona
        private Double gamaS;                   // Parcijalni koeficijent sigurnosti svojstava čelika
        private Double reznostM;                // Reznost vilica
        private Double nagibDijagonalaTheta;    // Nagib tlačnih dijagonala
        private Double povPopArmAsw;            // Površina poprečne armature (Asw)
        private Double razmakSponaS;            // Razmak poprečne armature (s)
        private Double odabranaVilica;          // Odabrani profil spone
        private Double maxRazmakSpona;          // Maksimalni djopušteni razmak spona (razmak konstruktivne armature)
        private Double roMin;                   // Minimalni postotak armiranja ovisan o klasi betona
        private Double usvojenSw;               // Usvojeni razmak poprečne armature
        private Double usvojenaReznost;         // Usvojena reznost vilica
        private Double usvojenProfil;           // Usvojeni profil poprečne armature
        /// <summary>
        /// Copies of intermediate and adopted results for the caller. Within this class only
        /// btnPrihvatiRez_Click assigns them, just before the form closes, so they stay 0 if the
        /// form is closed another way.
        /// </summary>
        public double exPoprecnaSilaVed;
        public double exKoefCrdc;
        public double exKoefK;
        public double exKoefArmUzdArmRol;
        public double exPovrsinaPresjekaAc;
        public double exNaprSigmaCp;
        public double exKoefNiMin;
        public double exNosivostNaPopSiluVrdc1;
        public double exNosivostNaPopSiluVrdc2;
        public double exKoefNi;
        public double exNosivostNaPopSiluVrdMax;
        public double exUsvojenaReznost;
        public double exOmjerVrdMaxVed;
        public double exRazmakSponaS;
        public double exUsvojenSw;
        public double exUsvojenProfil;
        public double exMaxRazmakVilicaIzVrdmax;
        public double exPovPopArmAsw;
        public double exVrdmaxSpone;
        public double exRoMin;
        public double exNosivostNaPopSiluVrdc;
        public double exNagibDijagonalaTheta;
        //---------------------------------------
        private String odabranBetonString;      // Naziv odabranog betona dobiven preko combobox-a
        private String odabranCelikString;      // Naziv odabranog čelika dobiven preko combobox-a
        private Double koefCrdc;                // Koeficijent odabrane kvalitete betona
        private Double koefK;                    // Koeficijent visine presjeka
        private Double koefArmUzdArmRol;        // Koeficijent armiranja uzdužnom armaturom
        private Double koefK1;
        private Double koefK2;
        private Double koefK3 = 3.4;
        private Double koefK4 = 0.425;
        private Double koefKt;
        private Double momentSavijanjaMedGSU;   // Moment savijanja u mediju jednakosti graničnih stanja uporabivosti
        private Double zastitniSlojC;           // Zaštitni sloj betona  (mm)
        private Double srednjaDefEpsilonSmICm;  // Razlika između srednje deformacije armature i betona pod utjecajem odgovarajućih kombinacija -> eps-sr - eps-cm
        private Double sigmaS;                  // Primjenjeno naprezanje u vlačnoj armaturi proračunato za odgovarajući slučaj kombinacije opterećenja
        private Double roPEff;                  // Omjer odabrane armature i efektivne površine betona
        private Double alfaE;                   // Odnos modula elastičnosti
        private Double razmakPukotinaSrMax;     // Maksimalna vrijednost razmaka pukotina
        private Double racunskaSirinaPukotineWk;// Računska širina pukotine
        /// <summary>
        /// Instance field, not static. Both constructors copy their last double argument into it,
        /// and a value above 0.1 makes them replay the previous adoption held in the static fields
        /// below.
        /// </summary>
        public double staticPoprecna;
        /// <summary>
        /// Static, so these survive from one instance of the form to the next. FormClosed writes
        /// them after a valid adoption and the constructors read them back into the controls.
        /// </summary>
        static double staticReznost;
        static int staticOdabranaVilica;
        static double staticOdabranRazmakS;
        static double staticTheta;
        private Double koefNi;                  // Faktor slabljenja trećeg člana kod provjere poprečne sile
        private Double koefNiMin;               // Minimalni koeficijent prvog člana nosivosti betona na poprečnu silu
        private Double naprSigmaCp;             // Računsko naprezanje (sigma-CP) (Mpa)
        private Double nosivostNaPopSiluVrdc1;  // Računska nosivost na poprečne sile (1. član)
        private Double nosivostNaPopSiluVrdc2;  // Računska nosivost na poprečne sile (2. član)
        private Double vrdmaxSpone;             // Nosivost tlačne dijagonale
        /// <summary>
        /// Upper stirrup spacing in cm, derived from d and the Ved/VrdMax ratio in
        /// btnProvjeraPoprecneSile_Click. Only the d-based term is stored here; the 30 or 20 cm cap
        /// appears only in the label text.
        /// </summary>
        private Double maxRazmakVilicaIzVrdmax;
        /// <summary>
        /// Shear resistance of the adopted stirrups, computed and displayed in
        /// btnAzurirajPopArm_Click.
        /// </summary>
        private Double poprecnaVrdS;            // Nosivost odabrane poprecne armature i razmaka vilica na poprecne sile Vrds
        private Double proslijediD;
        private Double proslijediB;
        private Double proslijediAs;
        private Double proslijediN;
        private Double tezisteVlacneZoneD1;
        
        //--------------GUI---------------------------------
        private GroupBox grpbParametri;
        private Label label1;
        private TextBox txtPoprecnaSilaVed;
        private Label label4;
        private Label label3;
        private Label label5;
        private TextBox txtArmaturaAs;
        private TextBox txtSirinaPresjekaB;
        private TextBox txtStatVisinaPresD;
        private TextBox txtUzduznaSilaNed;
        private Label label2;
        private Label lblTextMPa4;
        private Label lblTextMPa3;
        private Label lblTextMPa2;
        private Label lblTextMPa1;
        private Label lblTextMPa;
        private Label lblModulElasticnosti;
        private Label lblTextModulEl;
        private Label lblFyd;
        private Label lblTextFyd;
        private Label lblGamaS;
        private Label lblTextgamaS;
        private Label lblFyk;
        private Label lblTextFyk;
        private ComboBox cbKlasaCelika;
        private Label label6;
        private Label lblTextFck;
        private Label lblFcd;
        private Label lblTextFcd;
        private Label lblGamaC;
        private Label lblTextgamaC;
        private Label lblFck;
        private ComboBox cbKlasaBetona;
        private Label label7;
        private Label label12;
        private Label label11;
        private Label label10;
        private Label label8;
        private Label label9;
        private Button btnProvjeraPoprecneSile;
        private GroupBox groupBox1;
        private Label lblRezultatUsporedbaVrdmax;
        private Label lblRezultatUsporedbaVrdc;
        private Label lblTextVedVeceVrdmax;
        private Label lblTextVedManjeVrdmax;
        private Label lblTextVedVeceVrdc;
        private Label lblTextVedManjeVrdc;
        private Label lblTextPotKonstPopArm;
        private Label lblTextPotRacPopArm;
        private Label label13;
        private GroupBox grpBoxRacunska;
        private Label label14;
        private Label lblRezultatMaxRazSpona;
        private Label lblText1S;
        private Label lblRezultatPovPopArm;
        private Label lblText1Asw;
        private ComboBox cbPovPopArm;
        private TextBox txtNagibDijagonala;
        private TextBox txtReznostSpona;
        private Label label20;
        private Label label19;
        private Button btnUdaljenostPopArm;
        private Label lblTextUdaljenostPopArm;
        private Label lblRezultatS;
        private GroupBox grpBoxKonstruktivna;
        private TextBox txtKonstrReznostSpona;
        private Label label25;
        private Label lbl2RezultatMaxRazSpona;
        private Label lbl2RezultatPovPopArm;
        private Label lblText2Asw;
        private ComboBox cbKonstrPovPopArm;
        private Label label30;
        private Label lblRezultatOmjer;
        private Label label16;
        private Label lblRezultatOmjerSMax;
        private GroupBox grpBoxUsvojena;
        private Label lblTextUsvojena;
        private Button btnAzurirajPopArm;
        private TextBox txtUsvojenaReznost;
        private Label label18;
        private TextBox txtUsvojenRazmakVilica;
        private Label label17;
        private ComboBox cbUsvojenProfil;
        private Label label15;
        private Label lblUsvojenaPopArm;
        private Button btnExportUWord;
        private Label label21;
        private Label lblVrdmaxSpone;
        private Label lblKonstrRezultatOmjerSMax;
        private Label lblKonstrRezultatOmjer;
        private Label label24;
        private Button btnPrihvatiRez;
        private CheckBox chbOmoguciPromjenu;
        private Label lblVrdS;
        private Label label22;



        /// <summary>
        /// Opens the form prefilled with section data from the caller; the two int arguments are
        /// indexes into the concrete and steel lists. Setting text boxes from code raises no
        /// KeyPress, so the prefilled values do not trigger the hide-on-change handlers.
        /// </summary>
        public Proracun_na_poprecnu_silu(Double _statVisinaPresjekaD, Double _sirinaPresjekaBw, double _ukupnaArmatura, double _uzduznaSilaNed, double _tezisteVlacneZoneD1, double _staticPoprecna, int _proslijediBeton, int _proslijediCelik)
        {
            InitializeComponent();
            uzduznaSilaNed = _uzduznaSilaNed;
            statVisinaPresjekaD = _statVisinaPresjekaD;
            sirinaPresjekaB = _sirinaPresjekaBw;
            usvojenaArmatura = _ukupnaArmatura;
            tezisteVlacneZoneD1 = _tezisteVlacneZoneD1;
            staticPoprecna = _staticPoprecna;
            
            //Puni combobox klasama betona i čelika
            KlasaBeton[] jedinstveniBetoni = BazaPodatakaBeton.PokupiSveKlaseBetona();
            // The items must be in the lists before the indexes are assigned below, because
            // setting SelectedIndex beyond the item count throws ArgumentOutOfRangeException.
            cbKlasaBetona.Items.AddRange(jedinstveniBetoni);
            KlasaCelik[] jedinstveniCelikovi = BazaPodatakaCelik.PokupiSveKlaseCelika();
            cbKlasaCelika.Items.AddRange(jedinstveniCelikovi);


            txtUzduznaSilaNed.Text = uzduznaSilaNed.ToString();
            txtStatVisinaPresD.Text = statVisinaPresjekaD.ToString();
            txtSirinaPresjekaB.Text = sirinaPresjekaB.ToString();
            txtArmaturaAs.Text = usvojenaArmatura.ToString("F2");
            // Assigning these indexes raises the two class SelectedIndexChanged handlers, which
            // fill fck, fcd, ρmin and fyd; the replay below needs them already set.
            cbKlasaBetona.SelectedIndex = _proslijediBeton;
            cbKlasaCelika.SelectedIndex = _proslijediCelik;
            // A value above 0.1 means a previous adoption exists. The handlers are then called in
            // the order a user would click them, so each one finds the fields the previous one
            // filled.
            if (staticPoprecna > 0.1)
            {
                poprecnaSilaVed = staticPoprecna;
                txtPoprecnaSilaVed.Text = staticPoprecna.ToString();
                // The legs box must hold the stored count before cbPovPopArm.SelectedIndex is set
                // below. That index change raises cbPovPopArm_SelectedIndexChanged, which parses
                // this box and shows an error for values under 2.
                txtReznostSpona.Text = staticReznost.ToString();
                txtUsvojenaReznost.Text = staticReznost.ToString();
                // No later handler writes this box, so btnAzurirajPopArm_Click reads this stored
                // spacing when it validates the replayed adoption.
                txtUsvojenRazmakVilica.Text = staticOdabranRazmakS.ToString();

                // Recomputes Vrdc and VrdMax from the current inputs. If this call stops with a
                // message, Vrdc keeps its initial 0, and any positive Ved then takes the computed
                // branch below.
                btnProvjeraPoprecneSile_Click(null, new EventArgs());
                // Ved above Vrdc replays the computed path: restore the diameter and θ, recompute
                // the spacing limit, then adopt. Otherwise the constructive path is replayed.
                if (poprecnaSilaVed > nosivostNaPopSiluVrdc)
                {
                    // Raises cbPovPopArm_SelectedIndexChanged. θ is written afterwards, and
                    // btnUdaljenostPopArm_Click then parses it, checks the 26–63 range and
                    // prefills the adopted legs and diameter.
                    cbPovPopArm.SelectedIndex = staticOdabranaVilica;
                    txtNagibDijagonala.Text = staticTheta.ToString();
                    btnUdaljenostPopArm_Click(null, new EventArgs());
                    btnAzurirajPopArm_Click(null, new EventArgs());
                }
                else
                {
                    // Setting this index raises cbKonstrPovPopArm_SelectedIndexChanged. That
                    // handler computes the ρmin spacing and prefills the adopted legs, read from
                    // txtKonstrReznostSpona, and diameter that btnAzurirajPopArm_Click then reads.
                    txtKonstrReznostSpona.Text = staticReznost.ToString();
                    cbKonstrPovPopArm.SelectedIndex = staticOdabranaVilica;
                    btnAzurirajPopArm_Click(null, new EventArgs());
                }
            }
        }
        /// <summary>
        /// Same as the other constructor, with an extra flag that controls whether the export
        /// button is visible. The replay sequence is repeated here, so a change to one replay needs
        /// the same change in the other.
        /// </summary>
        public Proracun_na_poprecnu_silu(Double _statVisinaPresjekaD, Double _sirinaPresjekaBw, double _ukupnaArmatura, double _uzduznaSilaNed, double _tezisteVlacneZoneD1, int _sakrijBotun, double _staticPoprecna, int _proslijediBeton, int _proslijediCelik)
        {
            InitializeComponent();

            uzduznaSilaNed = _uzduznaSilaNed;
            statVisinaPresjekaD = _statVisinaPresjekaD;
            sirinaPresjekaB = _sirinaPresjekaBw;
            usvojenaArmatura = _ukupnaArmatura;
            tezisteVlacneZoneD1 = _tezisteVlacneZoneD1;
            sakrijBotun = _sakrijBotun;
            staticPoprecna = _staticPoprecna;
            if (sakrijBotun == 1)
                btnExportUWord.Visible = false;
            else
                btnExportUWord.Visible = true;

            //Puni combobox klasama betona i čelika
            KlasaBeton[] jedinstveniBetoni = BazaPodatakaBeton.PokupiSveKlaseBetona();
            cbKlasaBetona.Items.AddRange(jedinstveniBetoni);
            KlasaCelik[] jedinstveniCelikovi = BazaPodatakaCelik.PokupiSveKlaseCelika();
            cbKlasaCelika.Items.AddRange(jedinstveniCelikovi);


            txtUzduznaSilaNed.Text = uzduznaSilaNed.ToString();
            txtStatVisinaPresD.Text = statVisinaPresjekaD.ToString();
            txtSirinaPresjekaB.Text = sirinaPresjekaB.ToString();
            txtArmaturaAs.Text = usvojenaArmatura.ToString("F2");
            cbKlasaBetona.SelectedIndex = _proslijediBeton;
            cbKlasaCelika.SelectedIndex = _proslijediCelik;
            // Proračun poprečne armature prema glavnom modulu
            if (staticPoprecna > 0.1)
            {
                poprecnaSilaVed = staticPoprecna;
                txtPoprecnaSilaVed.Text = staticPoprecna.ToString();
                txtReznostSpona.Text = staticReznost.ToString();
                txtUsvojenaReznost.Text = staticReznost.ToString();
                txtUsvojenRazmakVilica.Text = staticOdabranRazmakS.ToString();

                btnProvjeraPoprecneSile_Click(null, new EventArgs());
                if (poprecnaSilaVed > nosivostNaPopSiluVrdc)
                {
                    cbPovPopArm.SelectedIndex = staticOdabranaVilica;
                    txtNagibDijagonala.Text = staticTheta.ToString();
                    btnUdaljenostPopArm_Click(null, new EventArgs());
                    btnAzurirajPopArm_Click(null, new EventArgs());
                }
                else
                {
                    // As in the other constructor, the legs box is filled before the index change
                    // whose handler reads it.
                    txtKonstrReznostSpona.Text = staticReznost.ToString();
                    cbKonstrPovPopArm.SelectedIndex = staticOdabranaVilica;
                    btnAzurirajPopArm_Click(null, new EventArgs());
                }
            }
        }
        /// <summary>
        /// Read by the caller after the form closes. FormClosed sets the three adoption properties
        /// either to the adopted values or to 0; Ved is set only on a valid adoption.
        /// </summary>
        public double vratiVrijednostVed
        {
            get { return poprecnaSilaVed; }
            set { poprecnaSilaVed = value; }
        }
        public Double vratiVrijednostProfil
        {
            get { return usvojenProfil; }
            set { usvojenProfil = value; }
        }

        public Double vratiVrijednostReznost
        {
            get { return usvojenaReznost; }
            set { usvojenaReznost = value; }
        }
        public Double vratiVrijednostRazmak
        {
            get { return usvojenSw; }
            set { usvojenSw = value; }
        }
        // Kontrole
        #region Provjera parametara poprečne sile VED
        private void txtPoprecnaSilaVed_KeyPress(object sender, KeyPressEventArgs e)
        {



            // The accepted keys are digits, backspace (8), comma (44), Enter (13), Escape (27) and
            // Tab (9). A comma is swallowed when the text already contains one anywhere, whatever
            // is selected.
            char ch = e.KeyChar;
            if (ch == (char)44 && (txtPoprecnaSilaVed.Text.IndexOf(',') != -1))
            {
                e.Handled = true;
                return;
            }
            else
            {
                if (!Char.IsDigit(ch) && ch != 8 && ch != 44 && ch != 13 && ch != 27 && ch != 9)
                {
                    // Code 46 is the period; it gets its own message because the input uses a
                    // comma as the decimal separator.
                    if (ch == 46)
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator.\r\nDecimalni separator za ovaj program je zarez (,).", "Upozorenje",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                        MessageBox.Show("Pokušali ste unijeti znak: " + ch.ToString() + "\r\nMolim unesite broj.", "Upozorenje",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    e.Handled = true;
                }

                // Runs for every key that reaches this branch, rejected ones included, so the
                // shown results are hidden as soon as the user types in the box.
                sakrijProracunNakonPromjene();
            }


        }
        private void txtUzduznaSilaNed_KeyPress(object sender, KeyPressEventArgs e)
        {
         


            char ch = e.KeyChar;
            if (ch == (char)44 && (txtUzduznaSilaNed.Text.IndexOf(',') != -1))
            {
                e.Handled = true;
                return;

            }
            else if (ch == (char)45 && (txtUzduznaSilaNed.Text.IndexOf('-') != -1))
            {
                e.Handled = true;
                return;
            }

            else
            {
                if (!Char.IsDigit(ch) && ch != 8 && ch != 44 && ch != 45 && ch != 13 && ch != 27 && ch != 9)
                {
                    if (ch == 46)
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator.\r\nDecimalni separator za ovaj program je zarez (,).", "Upozorenje",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                        MessageBox.Show("Pokušali ste unijeti znak: " + ch.ToString() + "\r\nMolim unesite broj.", "Upozorenje",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    e.Handled = true;
                }

                sakrijProracunNakonPromjene();
            }
        }
        private void txtStatVisinaPresD_KeyPress(object sender, KeyPressEventArgs e)
        {
           

            // Same filter as the Ved box: digits, one comma and editing keys, and every key that
            // reaches the last branch hides the results.
            char ch = e.KeyChar;
            if (ch == (char)44 && (txtStatVisinaPresD.Text.IndexOf(',') != -1))
            {
                e.Handled = true;
                return;
            }
            else
            {
                if (!Char.IsDigit(ch) && ch != 8 && ch != 44 && ch != 13 && ch != 27 && ch != 9)
                {
                    if (ch == 46)
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator.\r\nDecimalni separator za ovaj program je zarez (,).", "Upozorenje",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                        MessageBox.Show("Pokušali ste unijeti znak: " + ch.ToString() + "\r\nMolim unesite broj.", "Upozorenje",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    e.Handled = true;
                }

                sakrijProracunNakonPromjene();
            }
        }
        private void txtSirinaPresjekaB_KeyPress(object sender, KeyPressEventArgs e)
        {
           

            // Same filter and hiding as the other numeric parameter boxes.
            char ch = e.KeyChar;
            if (ch == (char)44 && (txtSirinaPresjekaB.Text.IndexOf(',') != -1))
            {
                e.Handled = true;
                return;
            }
            else
            {
                if (!Char.IsDigit(ch) && ch != 8 && ch != 44 && ch != 13 && ch != 27 && ch != 9)
                {
                    if (ch == 46)
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator.\r\nDecimalni separator za ovaj program je zarez (,).", "Upozorenje",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                        MessageBox.Show("Pokušali ste unijeti znak: " + ch.ToString() + "\r\nMolim unesite broj.", "Upozorenje",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    e.Handled = true;
                }

                sakrijProracunNakonPromjene();
            }
        }
        private void txtArmaturaAs_KeyPress(object sender, KeyPressEventArgs e)
        {
         

            // Same filter and hiding as the other numeric parameter boxes.
            char ch = e.KeyChar;
            if (ch == (char)44 && (txtArmaturaAs.Text.IndexOf(',') != -1))
            {
                e.Handled = true;
                return;
            }
            else
            {
                if (!Char.IsDigit(ch) && ch != 8 && ch != 44 && ch != 13 && ch != 27 && ch != 9)
                {
                    if (ch == 46)
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator.\r\nDecimalni separator za ovaj program je zarez (,).", "Upozorenje",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                        MessageBox.Show("Pokušali ste unijeti znak: " + ch.ToString() + "\r\nMolim unesite broj.", "Upozorenje",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    e.Handled = true;
                }

                sakrijProracunNakonPromjene();
            }
        }
        private void convertParametre()
        {
            poprecnaSilaVed = System.Convert.ToDouble(txtPoprecnaSilaVed.Text);
            uzduznaSilaNed = System.Convert.ToDouble(txtUzduznaSilaNed.Text);
            statVisinaPresjekaD = System.Convert.ToDouble(txtStatVisinaPresD.Text);
            usvojenaArmatura = System.Convert.ToDouble(txtArmaturaAs.Text);
            sirinaPresjekaB = System.Convert.ToDouble(txtSirinaPresjekaB.Text);

            statVisinaPresjekaD = System.Convert.ToDouble(txtStatVisinaPresD.Text);
            povrsinaPresjekaAc = sirinaPresjekaB * statVisinaPresjekaD;
        }
        /// <summary>
        /// Checked before parsing, so an empty box gives a message instead of an exception. Both
        /// class combos must also have a selection, because fck and fyd come from them.
        /// </summary>
        private bool jesuLiParametriUneseniVed()            // Provjera jesu li parametri uneseni
        {
            if (
                String.IsNullOrEmpty(txtPoprecnaSilaVed.Text) ||
                String.IsNullOrEmpty(txtSirinaPresjekaB.Text) ||
                String.IsNullOrEmpty(txtStatVisinaPresD.Text) ||
                String.IsNullOrEmpty(txtArmaturaAs.Text) ||
                String.IsNullOrEmpty(txtUzduznaSilaNed.Text) ||
                cbKlasaBetona.SelectedItem == null ||
                cbKlasaCelika.SelectedItem == null
               )
            {
                return false;
            }
            else
            {
                return true;
            }
        }
        /// <summary>
        /// Compares only against exact 0.0, so negative values pass. Ned is not tested, so an axial
        /// force of 0 is valid input.
        /// </summary>
        private bool jesuLiParametriRazlicitiOdNulaVed()      // Provjera da parametri ne budu jednaki 0
        {
            if (object.Equals(poprecnaSilaVed, 0.0) ||
                object.Equals(statVisinaPresjekaD, 0.0) ||
                object.Equals(sirinaPresjekaB, 0.0) ||
                object.Equals(usvojenaArmatura, 0.0))
            {

                return false;
            }
            else
            {
                return true;
            }
        }
        #endregion

        #region Dimenzioniranje poprečne armature
        /// <summary>
        /// The legs count is a single whole digit: the designer limits the box to one character and
        /// this filter admits only digits and editing keys. Every key hides Asw, the spacing
        /// results and the adoption group, because all of them depend on the legs count.
        /// </summary>
        private void txtReznostSpona_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && ch != 27 && ch != 9)
            {

                if (ch == ',' || ch == '.')
                    MessageBox.Show("Ovo polje ne prihvaća decimalne brojeve.\r\nMolim unesite broj.", "Upozorenje",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else
                    MessageBox.Show("Pokušali ste unijeti znak: " + ch.ToString() + "\r\nMolim unesite broj.", "Upozorenje",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Handled = true;
            }
            lblRezultatPovPopArm.Hide();
            lblRezultatMaxRazSpona.Hide();
            lblRezultatS.Hide();
            lblTextUdaljenostPopArm.Hide();
            lblVrdmaxSpone.Hide();
            grpBoxUsvojena.Hide();
        }
        /// <summary>
        /// θ may have one decimal comma, and the designer limits it to three characters. The 26–63
        /// range is enforced only when btnUdaljenostPopArm_Click parses the value.
        /// </summary>
        private void txtNagibDijagonalaTheta_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (ch == (char)44 && (txtNagibDijagonala.Text.IndexOf(',') != -1))
            {
                e.Handled = true;
                return;
            }
            else
            {
                if (!Char.IsDigit(ch) && ch != 8 && ch != 44 && ch != 13 && ch != 27 && ch != 9)
                {
                    if (ch == 46)
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator.\r\nDecimalni separator za ovaj program je zarez (,).", "Upozorenje",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                        MessageBox.Show("Pokušali ste unijeti znak: " + ch.ToString() + "\r\nMolim unesite broj.", "Upozorenje",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    e.Handled = true;
                }
                lblRezultatS.Hide();
                lblTextUdaljenostPopArm.Hide();
                lblVrdmaxSpone.Hide();
                grpBoxUsvojena.Hide();
            }
        }
        /// <summary>
        /// Changing the constructive legs count withdraws the adoption: the group is hidden, and
        /// accept and export stay disabled until cbKonstrPovPopArm_SelectedIndexChanged runs again.
        /// </summary>
        private void txtKonstrReznostSpona_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && ch != 27 && ch != 9)
            {

                if (ch == ',' || ch == '.')
                    MessageBox.Show("Ovo polje ne prihvaća decimalne brojeve.\r\nMolim unesite broj.", "Upozorenje",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else
                    MessageBox.Show("Pokušali ste unijeti znak: " + ch.ToString() + "\r\nMolim unesite broj.", "Upozorenje",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Handled = true;
            }
            grpBoxUsvojena.Hide();
            sakrijAzurirano();
        }
        /// <summary>
        /// Editing the adopted spacing disables accept and export through sakrijAzurirano, so
        /// btnAzurirajPopArm_Click must run again to validate the new value.
        /// </summary>
        private void txtUsvojenRazmakVilica_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (ch == (char)44 && (txtUsvojenRazmakVilica.Text.IndexOf(',') != -1))
            {
                e.Handled = true;
                return;
            }
            else
            {
                if (!Char.IsDigit(ch) && ch != 8 && ch != 44 && ch != 13 && ch != 27 && ch != 9)
                {
                    if (ch == 46)
                        MessageBox.Show("Pokušali ste unijeti točku (.) kao decimalni separator.\r\nDecimalni separator za ovaj program je zarez (,).", "Upozorenje",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                        MessageBox.Show("Pokušali ste unijeti znak: " + ch.ToString() + "\r\nMolim unesite broj.", "Upozorenje",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    e.Handled = true;
                }

                sakrijAzurirano();
            }
        }
        /// <summary>
        /// The designer makes this box read-only, and code fills it from the chosen legs count; the
        /// filter matches the other legs boxes.
        /// </summary>
        private void txtUsvojenaReznost_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && ch != 27 && ch != 9)
            {

                if (ch == ',' || ch == '.')
                    MessageBox.Show("Ovo polje ne prihvaća decimalne brojeve.\r\nMolim unesite broj.", "Upozorenje",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else
                    MessageBox.Show("Pokušali ste unijeti znak: " + ch.ToString() + "\r\nMolim unesite broj.", "Upozorenje",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Handled = true;
            }
        }
        /// <summary>
        /// Gate for btnUdaljenostPopArm_Click: legs, θ and a computed-path diameter must all be
        /// present before anything is parsed.
        /// </summary>
        private bool jesuLiParametriUneseniSRacunska()            // Provjera jesu li parametri uneseni
        {
            if (
                String.IsNullOrEmpty(txtReznostSpona.Text) ||
                String.IsNullOrEmpty(txtNagibDijagonala.Text) ||
                cbPovPopArm.SelectedItem == null
               )
            {
                return false;
            }
            else
            {
                return true;
            }
        }
        /// <summary>
        /// The profile is parsed from the combo item text, so "8" gives 8 mm. These fields are
        /// written before any range check, so FormClosed sees them even when
        /// btnAzurirajPopArm_Click refuses the spacing.
        /// </summary>
        private void usvojiConvertParametre()
        {
            usvojenaReznost = System.Convert.ToDouble(txtUsvojenaReznost.Text);
            usvojenSw = System.Convert.ToDouble(txtUsvojenRazmakVilica.Text);
            usvojenProfil = System.Convert.ToDouble(cbUsvojenProfil.SelectedItem.ToString());
        }

        private bool usvojiParametriUneseni()
        {
            if (
                String.IsNullOrEmpty(txtUsvojenRazmakVilica.Text) ||
                String.IsNullOrEmpty(txtUsvojenaReznost.Text) ||
                cbUsvojenProfil.SelectedItem == null
               )
            {
                return false;
            }
            else
            {
                return true;
            }
        }
        /// <summary>
        /// Only the spacing and the legs are tested against zero; the profile comes from the fixed
        /// combo items, none of which is 0.
        /// </summary>
        private bool usvojiRazlicitiOdNula()
        {
            if (object.Equals(usvojenSw, 0.0) ||
                object.Equals(usvojenaReznost, 0.0))
            {

                return false;
            }
            else
            {
                return true;
            }
        }
        #endregion

        /// <summary>
        /// Runs the section check. It validates and parses the inputs, gets Vrdc, VrdMax and the
        /// intermediate coefficients from IzracunPoprecnaSila, picks the stirrup panel and derives
        /// the spacing limit from Ved/VrdMax. The constructors call it with a null sender, so
        /// sender is never used.
        /// </summary>
        private void btnProvjeraPoprecneSile_Click(object sender, EventArgs e)
        {
            try
            {
                if (jesuLiParametriUneseniVed())
                {
                    convertParametre();

                    if (jesuLiParametriRazlicitiOdNulaVed())
                    {
                        // fck must already have been set by cbKlasaBetona_SelectedIndexChanged; it
                        // is the only material value passed to this object.
                        IzracunPoprecnaSila objTest = new IzracunPoprecnaSila(statVisinaPresjekaD, sirinaPresjekaB, usvojenaArmatura, cvrstocaBetonaFck, uzduznaSilaNed);
                        Tuple<Double, Double, Double, Double, Double, Double, Double> tupleProvjeraPoprecneSileET1 = objTest.provjeraPoprecneSile1();

                        nosivostNaPopSiluVrdc = tupleProvjeraPoprecneSileET1.Item1;
                        nosivostNaPopSiluVrdMax = tupleProvjeraPoprecneSileET1.Item2;
                        koefCrdc = tupleProvjeraPoprecneSileET1.Item3;
                        koefK = tupleProvjeraPoprecneSileET1.Item4;
                        koefArmUzdArmRol = tupleProvjeraPoprecneSileET1.Item5;
                        naprSigmaCp = tupleProvjeraPoprecneSileET1.Item6;
                        koefNi = tupleProvjeraPoprecneSileET1.Item7;

                        Tuple<Double, Double, Double> tupleProvjeraPoprecneSileET2 = objTest.provjeraPoprecneSile2();
                        koefNiMin = tupleProvjeraPoprecneSileET2.Item1;
                        nosivostNaPopSiluVrdc1 = tupleProvjeraPoprecneSileET2.Item2;
                        nosivostNaPopSiluVrdc2 = tupleProvjeraPoprecneSileET2.Item3;

                        // Computed as Ved divided by VrdMax. For Ved 150 kN and VrdMax 600 kN it
                        // is 0.25, which selects the first band below.
                        omjerVrdMaxVed = poprecnaSilaVed / nosivostNaPopSiluVrdMax;
                        // A Vrdc that is not positive is treated as invalid input and stops here
                        // with a message, before any panel changes.
                        if (nosivostNaPopSiluVrdc > 0.0)
                        {
                            // Only strict comparisons are used. Ved exactly equal to Vrdc or
                            // VrdMax, or Ved below Vrdc but above VrdMax, matches none of the
                            // branches; no panel changes, and the spacing limits below are still
                            // computed.
                            if (poprecnaSilaVed > nosivostNaPopSiluVrdc && poprecnaSilaVed < nosivostNaPopSiluVrdMax)
                            {
                                MetodaVeceVrdcManjeVrdMax();
                            }
                            else if (poprecnaSilaVed < nosivostNaPopSiluVrdc && poprecnaSilaVed < nosivostNaPopSiluVrdMax)                     // Manje od obje nosivosti
                            {
                                MetodaManjeVrdcManjeVrdMax();
                                // The adoption group opens here only if a constructive diameter is
                                // already selected, as in a replay. Otherwise
                                // cbKonstrPovPopArm_SelectedIndexChanged opens it later.
                                if (cbKonstrPovPopArm.SelectedIndex != (-1))
                                    grpBoxUsvojena.Show();
                            }
                            else if (poprecnaSilaVed > nosivostNaPopSiluVrdc && poprecnaSilaVed > nosivostNaPopSiluVrdMax)                     // Više od obje nosivosti
                            {
                                // Ved above both resistances: the comparison is written and the
                                // message shown, then the comparison labels are hidden again. The
                                // return skips the spacing limits.
                                MetodaVeceVrdcVeceVrdMax();
                                MessageBox.Show("Racunska poprecna sila je veca nego sto poprecni presjek moze podnijeti. Povecati poprecni presjek!", "Erorr", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                SakrijNakonVedVeceVrdmaxError();
                                return;
                            }

                            // Spacing bands by ratio: up to 0.3 gives 0.75·d, up to 0.6 gives
                            // 0.55·d, and above that 0.3·d. A ratio of exactly 0.3 falls in the
                            // first band. Example: ratio 0.25 with d = 45 cm stores 33.75 and the
                            // label reads min{33.75; 30} (cm).
                            if (omjerVrdMaxVed <= 0.3)
                            {
                                maxRazmakVilicaIzVrdmax = (0.75 * statVisinaPresjekaD);
                                lblRezultatOmjer.Text = omjerVrdMaxVed.ToString("F2");
                                lblRezultatOmjerSMax.Text = "s=min{" + maxRazmakVilicaIzVrdmax.ToString("F2") + "; 30} (cm)";
                                lblKonstrRezultatOmjer.Text = omjerVrdMaxVed.ToString("F2");
                                lblKonstrRezultatOmjerSMax.Text = "s=min{" + maxRazmakVilicaIzVrdmax.ToString("F2") + "; 30} (cm)";
                            }
                            else if (omjerVrdMaxVed <= 0.6 && omjerVrdMaxVed >= 0.3)
                            {
                                maxRazmakVilicaIzVrdmax = (0.55 * statVisinaPresjekaD);
                                lblRezultatOmjer.Text = omjerVrdMaxVed.ToString("F2");
                                lblRezultatOmjerSMax.Text = "s=min{" + maxRazmakVilicaIzVrdmax.ToString("F2") + "; 30} (cm)";
                                lblKonstrRezultatOmjer.Text = omjerVrdMaxVed.ToString("F2");
                                lblKonstrRezultatOmjerSMax.Text = "s=min{" + maxRazmakVilicaIzVrdmax.ToString("F2") + "; 30} (cm)";
                            }
                            else
                            {
                                // Above 0.6 the label caps the spacing at 20 cm, and the stored
                                // limit is 0.3·d, for example 13.5 cm for d = 45.
                                maxRazmakVilicaIzVrdmax = (0.3 * statVisinaPresjekaD);
                                lblRezultatOmjer.Text = omjerVrdMaxVed.ToString("F2");
                                lblRezultatOmjerSMax.Text = "min{" + maxRazmakVilicaIzVrdmax.ToString("F2") + "; 20} (cm)";
                                lblKonstrRezultatOmjer.Text = omjerVrdMaxVed.ToString("F2");
                                lblKonstrRezultatOmjerSMax.Text = "min{" + maxRazmakVilicaIzVrdmax.ToString("F2") + "; 20} (cm)";
                            }
                            
                        }
                        else
                        {
                            MessageBox.Show("Pogresan unos!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Pogresan unos!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Nisu uneseni potrebni parametri!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            catch (Exception poruka)
            {
                MessageBox.Show("Greška: " + poruka, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Computed-path spacing. It parses θ and the legs, refreshes Asw from the chosen diameter
        /// and gets the compression diagonal resistance and the required spacing from
        /// IzracunPoprecnaSila. On success it prefills the adoption group with the same legs and
        /// diameter.
        /// </summary>
        private void btnUdaljenostPopArm_Click(object sender, EventArgs e)
        {
            try
            {
                if (jesuLiParametriUneseniSRacunska())
                {
                    nagibDijagonalaTheta = Convert.ToDouble(txtNagibDijagonala.Text);
                    // An out-of-range θ returns before any field is changed, so
                    // nagibDijagonalaTheta keeps its previous value.
                    if (nagibDijagonalaTheta < 26 || nagibDijagonalaTheta > 63)
                    {
                        MessageBox.Show("Nagib tlacnih dijagonala mora biti u rasponu od 26 do 63 stupnjeva!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    reznostM = Convert.ToDouble(txtReznostSpona.Text);
                    if (reznostM >= 2)
                    {
                        // Recomputes povPopArmAsw and the ρmin spacing from the current
                        // cbPovPopArm item, because Asw is passed to the calculation object next.
                        poveznicaNaRacunskiComboBox();
                        IzracunPoprecnaSila objSponeIUdaljenost = new IzracunPoprecnaSila(poprecnaSilaVed, reznostM, nagibDijagonalaTheta, cvrstocaCelikaFyd, statVisinaPresjekaD, povPopArmAsw, sirinaPresjekaB, cvrstocaBetonaFcd);
                        vrdmaxSpone = objSponeIUdaljenost.VrdmaxSpone();
                        // The spacing is computed only when the diagonal resistance exceeds Ved;
                        // otherwise razmakSponaS keeps its previous value.
                        if (vrdmaxSpone > poprecnaSilaVed)
                        {
                            razmakSponaS = objSponeIUdaljenost.udaljenostPopArmS();
                            lblVrdmaxSpone.Text = "Vrd,max = " + vrdmaxSpone.ToString("F2") + " kN  >  Ved = " + poprecnaSilaVed + " kN";
                            lblVrdmaxSpone.Show();
                            lblRezultatS.Text = "s  ≤  " + razmakSponaS.ToString("F1") + " cm";
                            lblRezultatS.Show();
                            lblTextUdaljenostPopArm.Show();
                            grpBoxUsvojena.Show();
                            // The adoption inputs are prefilled from the computed inputs.
                            // sakrijAzurirano then disables accept and export, so the user must
                            // still press the adopt button.
                            txtUsvojenaReznost.Text = reznostM.ToString();
                            cbUsvojenProfil.SelectedItem = cbPovPopArm.SelectedItem;
                            sakrijAzurirano();
                        }
                        else
                        {
                            MessageBox.Show("Poprečna sila je veća od nosivosti presjeka na poprečne sile", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Pogrešan unos! Reznost ne može biti manja od 2!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Unesi potrebne parametre!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            catch (Exception poruka)
            {
                MessageBox.Show("Greška: " + poruka, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Validates the adopted stirrups and computes their resistance; this is the only handler
        /// that enables accept and export. The spacing limit razmakSponaS comes from
        /// udaljenostPopArmS on the computed path and from the ρmin formula on the constructive
        /// path.
        /// </summary>
        private void btnAzurirajPopArm_Click(object sender, EventArgs e)
        {
            try
            {
                lblUsvojenaPopArm.Hide();
                lblTextUsvojena.Hide();
                if (usvojiParametriUneseni())
                {
                    usvojiConvertParametre();
                    if (usvojiRazlicitiOdNula())
                    {
                        // The 0.1 cm margin lets a value rounded from the one-decimal display
                        // pass. With razmakSponaS 25.04, an entered 25.1 is below 25.14 and
                        // accepted, while 25.2 is refused. The spacing must also be within the
                        // d-based limit and 30 cm.
                        if (usvojenSw < (razmakSponaS + 0.1) && usvojenSw <= maxRazmakVilicaIzVrdmax && usvojenSw <= 30)
                        {
                            // On the constructive path θ is never parsed and keeps its initial 0,
                            // where the cotangent below would be infinite, so 45° is used instead.
                            if (nagibDijagonalaTheta < 0.5)
                                nagibDijagonalaTheta = 45;
                            // Holds π·(Φ/10)²/4, the area of one bar in cm²; for Φ8 it is 0.503.
                            Double polumjerKruznice = Math.Pow(usvojenProfil * 0.1, 2) * Math.PI / 4.0;
                            // Vrds = m·A·0.9d·(fyd/10)·cotθ/s, with fyd turned from MPa into
                            // kN/cm². Example: m 2, Φ8, d 45 cm, fyd 434.78 MPa, θ 45° and s 20 cm
                            // give 2·0.503·40.5·43.478/20 ≈ 88.5 kN.
                            poprecnaVrdS = usvojenaReznost * polumjerKruznice * (statVisinaPresjekaD * 0.9) * (cvrstocaCelikaFyd * 0.1) * (1.0 / Math.Tan(nagibDijagonalaTheta * (Math.PI / 180.0))) / usvojenSw;
                            lblVrdS.Text = "Vrds = " + poprecnaVrdS.ToString("F2") + " kN";
                            lblUsvojenaPopArm.Text = "Φ" + usvojenProfil + "/" + usvojenSw + " - Reznost vilica (" + usvojenaReznost + ")";
                            lblVrdS.Show();
                            lblUsvojenaPopArm.Show();
                            lblTextUsvojena.Show();

                            btnExportUWord.Enabled = true;
                            btnPrihvatiRez.Enabled = true;
                        }
                        else
                        {
                            MessageBox.Show("Pogrešan unos! Odabrani razmak vilica je veći od računski dopuštenog!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Pogrešan unos! Parametri ne mogu biti 0!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Unesi potrebne parametre!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            catch (Exception poruka)
            {
                MessageBox.Show("Greška: " + poruka, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Copies the current results to the public fields for the caller and closes. The designer
        /// gives this button DialogResult.OK, and Close raises FormClosed, which stores the
        /// adoption for the next instance.
        /// </summary>
        private void btnPrihvatiRez_Click(object sender, EventArgs e)
        {
            exPoprecnaSilaVed = poprecnaSilaVed;
            exKoefCrdc = koefCrdc;
            exKoefK = koefK;
            exKoefArmUzdArmRol = koefArmUzdArmRol;
            exPovrsinaPresjekaAc = povrsinaPresjekaAc;
            exNaprSigmaCp = naprSigmaCp;
            exKoefNiMin = koefNiMin;
            exNosivostNaPopSiluVrdc1 = nosivostNaPopSiluVrdc1;
            exNosivostNaPopSiluVrdc2 = nosivostNaPopSiluVrdc2;
            exKoefNi = koefNi;
            exNosivostNaPopSiluVrdMax = nosivostNaPopSiluVrdMax;
            exUsvojenaReznost = usvojenaReznost;
            exOmjerVrdMaxVed = omjerVrdMaxVed;
            exRazmakSponaS = razmakSponaS;
            exUsvojenSw = usvojenSw;
            exUsvojenProfil = usvojenProfil;
            exMaxRazmakVilicaIzVrdmax = maxRazmakVilicaIzVrdmax;
            exPovPopArmAsw = povPopArmAsw;
            exVrdmaxSpone = vrdmaxSpone;
            exNagibDijagonalaTheta = nagibDijagonalaTheta;
            exNosivostNaPopSiluVrdc = nosivostNaPopSiluVrdc;
            exRoMin = roMin;
            Close();
        }
        /// <summary>
        /// A concrete class change sets fck, fcd and ρmin through IzracunFcdBeton, then hides
        /// results computed for the previous class.
        /// </summary>
        private void cbKlasaBetona_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Odabire se beton i dobiva naziv istog
            odabranBetonString = ((KlasaBeton)cbKlasaBetona.SelectedItem)._NazivBetona;
            KlasaBeton objKlasaBeton = cbKlasaBetona.SelectedItem as KlasaBeton;
            if (objKlasaBeton != null)
                IzracunFcdBeton(objKlasaBeton._Fck.ToString());
            pokaziKlasaBeton();
            sakrijProracunNakonPromjene();
        }
        /// <summary>
        /// A steel class change sets fyk and fyd through IzracunFydCelik, then hides results
        /// computed for the previous class.
        /// </summary>
        private void cbKlasaCelika_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Odabire se čelik i dobiva naziv istog
            odabranCelikString = ((KlasaCelik)cbKlasaCelika.SelectedItem)._NazivCelika;
            KlasaCelik objKlasaCelik = cbKlasaCelika.SelectedItem as KlasaCelik;
            if (objKlasaCelik != null)
                IzracunFydCelik(objKlasaCelik._Fyk.ToString());
            pokaziKlasaCelik();
            sakrijProracunNakonPromjene();
        }
        /// <summary>
        /// A new computed-path diameter invalidates the spacing and the adoption, so both are
        /// hidden and only Asw and the ρmin spacing are recomputed. The required spacing needs
        /// btnUdaljenostPopArm_Click again.
        /// </summary>
        private void cbPovPopArm_SelectedIndexChanged(object sender, EventArgs e)
        {
            lblRezultatS.Hide();
            lblTextUdaljenostPopArm.Hide();
            lblUsvojenaPopArm.Hide();
            lblTextUsvojena.Hide();
            lblVrdmaxSpone.Hide();
            // An empty box gives 0, which is refused below.
            double.TryParse(txtReznostSpona.Text, out reznostM);
            if (reznostM >= 2)
            {
                poveznicaNaRacunskiComboBox();
                grpBoxUsvojena.Hide();
            }
            else
            {
                MessageBox.Show("Pogrešan unos!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// On the constructive path, choosing a diameter is the last calculation step. The ρmin
        /// spacing becomes the limit, and the adoption group opens prefilled, with no separate
        /// spacing button.
        /// </summary>
        private void cbKonstrPovPopArm_SelectedIndexChanged(object sender, EventArgs e)
        {
            double.TryParse(txtKonstrReznostSpona.Text, out reznostM);
            if (reznostM >= 2)
            {
                poveznicaNaKonstruktivniComboBox();
                grpBoxUsvojena.Show();
                txtUsvojenaReznost.Text = reznostM.ToString();
                cbUsvojenProfil.SelectedItem = cbKonstrPovPopArm.SelectedItem;
            }
            else
            {
                MessageBox.Show("Pogrešan unos! Reznost ne može biti manja od 2.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// The geometry, As, Ned and class inputs start disabled in the designer, and the Ved box
        /// is always editable. Answering No unchecks the box, which raises this handler again and
        /// runs the disabling branch.
        /// </summary>
        private void chbOmoguciPromjenu_CheckedChanged(object sender, EventArgs e)
        {
            if (chbOmoguciPromjenu.Checked)
            {
                DialogResult dr = MessageBox.Show("Ukoliko promijenite ulazne parametre, potrebno je ponoviti cijeli proračun sa promijenjenim parametrima!\r\nŽelite li nastaviti?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (dr == DialogResult.Yes)
                {
                    txtUzduznaSilaNed.Enabled = true;
                    txtStatVisinaPresD.Enabled = true;
                    txtSirinaPresjekaB.Enabled = true;
                    txtArmaturaAs.Enabled = true;
                    cbKlasaBetona.Enabled = true;
                    cbKlasaCelika.Enabled = true;
                }
                if (dr == DialogResult.No)
                {
                    chbOmoguciPromjenu.Checked = false;
                }
            }
            else
            {
                txtUzduznaSilaNed.Enabled = false;
                txtStatVisinaPresD.Enabled = false;
                txtSirinaPresjekaB.Enabled = false;
                txtArmaturaAs.Enabled = false;
                cbKlasaBetona.Enabled = false;
                cbKlasaCelika.Enabled = false;

            }
        }
        #region METODE KONTROLA I POVEZNICA

        /// <summary>
        /// fck is written to lblFck and parsed back from that label, so the class value's string
        /// form must parse in the current culture. fcd = fck/1.5, so fck 30 gives 20.00. ρmin is
        /// read here too, and every ρmin spacing divides by it.
        /// </summary>
        private void IzracunFcdBeton(String odbraniBeton)
        {
            lblFck.Text = odbraniBeton;
            gamaC = 1.5;
            cvrstocaBetonaFck = Convert.ToDouble(lblFck.Text);
            cvrstocaBetonaFcd = cvrstocaBetonaFck / gamaC;
            lblGamaC.Text = gamaC.ToString();
            lblFcd.Text = cvrstocaBetonaFcd.ToString("F2");
            roMin = ((KlasaBeton)cbKlasaBetona.SelectedItem)._RoMin;
        }
        /// <summary>
        /// fyd = fyk/1.15, so fyk 500 gives 434.78 MPa; the steel modulus is only displayed.
        /// </summary>
        private void IzracunFydCelik(String odabraniCelik)
        {
            lblFyk.Text = odabraniCelik;
            gamaS = 1.15;
            modulElacticnostiCelika = 200000;
            Fyk = Convert.ToDouble(lblFyk.Text);
            cvrstocaCelikaFyd = Fyk / gamaS;
            lblGamaS.Text = gamaS.ToString("F2");
            lblModulElasticnosti.Text = modulElacticnostiCelika.ToString("F1");
            lblFyd.Text = cvrstocaCelikaFyd.ToString("F2");

        }

        /// <summary>
        /// Reveals the concrete value labels that start hidden in the designer, once a class has
        /// been chosen.
        /// </summary>
        private void pokaziKlasaBeton()
        {
            lblTextFck.Show();
            lblTextgamaC.Show();
            lblTextFcd.Show();
            lblFck.Show();
            lblFcd.Show();
            lblGamaC.Show();
            lblTextMPa1.Show();
            lblTextMPa3.Show();
        }
        private void pokaziKlasaCelik()
        {
            // Reveals the steel value labels that start hidden in the designer, once a class has
            // been chosen.
            lblTextFyk.Show();
            lblTextgamaS.Show();
            lblTextFyd.Show();
            lblTextModulEl.Show();
            lblFyk.Show();
            lblFyd.Show();
            lblGamaS.Show();
            lblModulElasticnosti.Show();
            lblTextMPa.Show();
            lblTextMPa2.Show();
            lblTextMPa4.Show();
        }

        // Ispisi
        private void MetodaVeceVrdcManjeVrdMax()
        {
            // Ved between Vrdc and VrdMax. The computed panel is shown and the constructive one
            // hidden; both sit at the same place on the form, so only one may be visible.
            lblRezultatUsporedbaVrdc.Text = poprecnaSilaVed.ToString("F2") + " kN > " + nosivostNaPopSiluVrdc.ToString("F2") + " kN ";
            lblRezultatUsporedbaVrdmax.Text = poprecnaSilaVed.ToString("F2") + " kN < " + nosivostNaPopSiluVrdMax.ToString("F2") + " kN ";
            lblRezultatUsporedbaVrdc.Show();
            lblRezultatUsporedbaVrdmax.Show();
            lblTextVedVeceVrdc.Show();
            lblTextVedManjeVrdmax.Show();
            lblTextVedManjeVrdc.Hide();
            lblTextVedVeceVrdmax.Hide();
            lblTextPotRacPopArm.Show();
            lblTextPotKonstPopArm.Hide();
            grpBoxKonstruktivna.Hide();
            grpBoxRacunska.Show();
            lblRezultatS.Hide();
            lblTextUdaljenostPopArm.Hide();
        }
        private void MetodaManjeVrdcManjeVrdMax()
        {
            // Ved below both resistances: the constructive panel replaces the computed one, and
            // the spacing result labels are hidden.
            lblRezultatUsporedbaVrdc.Text = poprecnaSilaVed.ToString("F2") + " kN < " + nosivostNaPopSiluVrdc.ToString("F2") + " kN ";
            lblRezultatUsporedbaVrdmax.Text = poprecnaSilaVed.ToString("F2") + " kN < " + nosivostNaPopSiluVrdMax.ToString("F2") + " kN ";
            lblRezultatUsporedbaVrdc.Show();
            lblRezultatUsporedbaVrdmax.Show();
            lblTextVedVeceVrdc.Hide();
            lblTextVedManjeVrdmax.Show();
            lblTextVedManjeVrdc.Show();
            lblTextVedVeceVrdmax.Hide();
            lblTextPotRacPopArm.Hide();
            lblTextPotKonstPopArm.Show();
            grpBoxRacunska.Hide();
            grpBoxKonstruktivna.Show();
            lblRezultatS.Hide();
            lblTextUdaljenostPopArm.Hide();

        }
        private void sakrijProracunNakonPromjene()
        {
            // Hides every result and both stirrup panels, including the adoption group that holds
            // the accept and export buttons, so they cannot be used with results from old inputs.
            // Field values are not reset.
            lblRezultatUsporedbaVrdc.Hide();
            lblRezultatUsporedbaVrdmax.Hide();
            lblTextVedVeceVrdc.Hide();
            lblTextVedManjeVrdmax.Hide();
            lblTextVedManjeVrdc.Hide();
            lblTextVedVeceVrdmax.Hide();
            lblTextPotRacPopArm.Hide();
            lblTextPotKonstPopArm.Hide();
            grpBoxKonstruktivna.Hide();
            grpBoxRacunska.Hide();
            grpBoxUsvojena.Hide();
            lblVrdmaxSpone.Hide();
            lblUsvojenaPopArm.Hide();
            lblTextUsvojena.Hide();       
        }
        private void SakrijNakonVedVeceVrdmaxError()
        {
            // Hides only the comparison and requirement labels; panels shown by an earlier
            // calculation stay as they were.
            lblRezultatUsporedbaVrdc.Hide();
            lblRezultatUsporedbaVrdmax.Hide();
            lblTextVedVeceVrdc.Hide();
            lblTextVedManjeVrdmax.Hide();
            lblTextVedManjeVrdc.Hide();
            lblTextVedVeceVrdmax.Hide();
            lblTextPotRacPopArm.Hide();
            lblTextPotKonstPopArm.Hide();
        }
        private void MetodaVeceVrdcVeceVrdMax()
        {
            // Fills the comparison for Ved above both resistances; btnProvjeraPoprecneSile_Click
            // hides these labels again right after its error message.
            lblRezultatUsporedbaVrdc.Text = poprecnaSilaVed.ToString("F2") + " kN > " + nosivostNaPopSiluVrdc.ToString("F2") + " kN ";
            lblRezultatUsporedbaVrdmax.Text = poprecnaSilaVed.ToString("F2") + " kN > " + nosivostNaPopSiluVrdMax.ToString("F2") + " kN ";
            lblRezultatUsporedbaVrdc.Show();
            lblRezultatUsporedbaVrdmax.Show();
            lblTextVedVeceVrdc.Show();
            lblTextVedManjeVrdmax.Hide();
            lblTextVedManjeVrdc.Hide();
            lblTextVedVeceVrdmax.Show();
            lblTextPotRacPopArm.Hide();
            lblTextPotKonstPopArm.Hide();
            lblVrdmaxSpone.Hide();
        }
        private void poveznicaNaRacunskiComboBox()
        {
            odabranaVilica = Convert.ToDouble(cbPovPopArm.SelectedItem);
            // Area of one leg in cm² from the diameter in mm: Φ8 gives 64·0.01·π/4 = 0.503 cm².
            povPopArmAsw = Math.Pow(odabranaVilica, 2) * .01 * Math.PI / 4;
            lblRezultatPovPopArm.Text = povPopArmAsw.ToString("F2") + " cm2";
            // ρmin spacing s = m·Asw/(ρmin·b). For m 2, Φ8, b 30 cm and a ρmin of 0.0011 it is
            // 1.005/0.033 ≈ 30.5 cm. On this path the value is only displayed; the adoption check
            // uses razmakSponaS.
            maxRazmakSpona = reznostM * povPopArmAsw / (roMin * sirinaPresjekaB);
            lblRezultatMaxRazSpona.Text = maxRazmakSpona.ToString("F2") + " cm";
            lblRezultatMaxRazSpona.Visible = true;
            lblRezultatPovPopArm.Visible = true;
            lblText1Asw.Visible = true;
            lblText1S.Visible = true;
        }
        private void poveznicaNaKonstruktivniComboBox()
        {
            // Reparses the legs from the constructive box; every caller has already checked that
            // it parses to at least 2.
            reznostM = Convert.ToDouble(txtKonstrReznostSpona.Text);
            odabranaVilica = Convert.ToDouble(cbKonstrPovPopArm.SelectedItem);
            povPopArmAsw = Math.Pow(odabranaVilica, 2) * .01 * Math.PI / 4;
            lbl2RezultatPovPopArm.Text = povPopArmAsw.ToString("F2") + " cm2";
            // The same ρmin formula, but the result goes into razmakSponaS, the limit that
            // btnAzurirajPopArm_Click and FormClosed test. Accept and export stay disabled until
            // the adoption is confirmed.
            razmakSponaS = reznostM * povPopArmAsw / (roMin * sirinaPresjekaB);
            lbl2RezultatMaxRazSpona.Text = "Maksimalni razmak poprecne armature (smax)  ≤  " + razmakSponaS.ToString("F2") + " cm";
            lbl2RezultatMaxRazSpona.Visible = true;
            lbl2RezultatPovPopArm.Visible = true;
            lblText2Asw.Visible = true;
            btnExportUWord.Enabled = false;
            btnPrihvatiRez.Enabled = false;
            sakrijAzurirano();
        }
        private void sakrijAzurirano()
        {
            // Withdraws an adoption: accept and export are disabled, and the adopted text and Vrds
            // are hidden, while the adoption inputs keep their text.
            btnPrihvatiRez.Enabled = false;
            lblUsvojenaPopArm.Hide();
            lblTextUsvojena.Hide();
            lblVrdS.Hide();
            btnExportUWord.Enabled = false;
        }
        #endregion

        /// <summary>
        /// Results are handed back only when the adopted profile and leg count are above 1 and the
        /// spacing is below razmakSponaS with the adoption's 0.1 cm margin. Otherwise profile,
        /// spacing and legs are reported as 0, and Ved is left unchanged. The static fields persist across every instance of this form
        /// and are what the constructors replay.
        /// </summary>
        private void Proracun_na_poprecnu_silu_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on every close, including Escape and the title bar button. A valid adoption is
            // therefore stored and reported even when btnPrihvatiRez_Click was not used.
            if ((usvojenProfil > 1) && (usvojenaReznost > 1) && usvojenSw < (razmakSponaS + 0.1))
            {
                staticPoprecna = poprecnaSilaVed;
                staticReznost = usvojenaReznost;
                // cbPovPopArm lists six diameters, so any computed-path selection is index 0–5.
                // Index −1 means that combo was never used, and the constructive index is stored
                // instead. The constructors restore it into whichever combo matches their Vrdc
                // branch.
                if (cbPovPopArm.SelectedIndex == 0 || cbPovPopArm.SelectedIndex == 1 || cbPovPopArm.SelectedIndex == 2 || cbPovPopArm.SelectedIndex == 3 || cbPovPopArm.SelectedIndex == 4 || cbPovPopArm.SelectedIndex == 5)
                    staticOdabranaVilica = cbPovPopArm.SelectedIndex;
                else
                    staticOdabranaVilica = cbKonstrPovPopArm.SelectedIndex;
                staticOdabranRazmakS = usvojenSw;
                staticTheta = nagibDijagonalaTheta;

                vratiVrijednostVed = poprecnaSilaVed;
                vratiVrijednostProfil = usvojenProfil;
                vratiVrijednostRazmak = usvojenSw;
                vratiVrijednostReznost = usvojenaReznost;
            }
            else
            {
                vratiVrijednostProfil = 0;
                vratiVrijednostRazmak = 0;
                vratiVrijednostReznost = 0;
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Escape with no modifier keys closes the form, which runs FormClosed; any other key
            // goes to the base handling.
            if (Control.ModifierKeys == Keys.None && keyData == Keys.Escape)
            {
                this.Close();
                return true;
            }
            else
                return base.ProcessDialogKey(keyData);
        }

        // Generiranje Worda
        private void btnExportUWord_Click(object sender, EventArgs e)
        {
            // Builds a .docx report with DocX: title, body and footer, then sections on material,
            // section, forces and shear. The shear section branches on Ved against Vrdc as the
            // calculation did, and the saved file is then opened by the shell.
            try
            {
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "Word document file|*.docx";
                if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // DocX.Create targets the chosen path, and the file is written only at Save
                    // below. An exception at any step ends in the catch message.
                    using (DocX document = DocX.Create(sfd.FileName))
                    {
                        #region inicijalizacija
                        // Both paragraphs are inserted first so the title stays above the body,
                        // which is built later by appending to content.
                        var overview = document.InsertParagraph();
                        var content = document.InsertParagraph();

                        var linkToAutor = document.AddHyperlink("Petar Kovač", new Uri("http://www.author-profile.example/"));
                        var linkToWeb = document.AddHyperlink("www.program-site.example", new Uri("http://www.program-site.example/"));
                        document.AddFooters();

                        var footer = document.Footers.odd;
                        var footerParagraph = footer.InsertParagraph();
                        footerParagraph.AppendLine("Molim da sve bugove, primjedbe i ideje pošaljete na mail: autor@program-site.example").Bold();
                        footerParagraph.AppendLine("Hvala na korištenju programa. ").Append("Autor: ").AppendHyperlink(linkToAutor).Bold();

                        overview.Append("Dimenzioniranje pravokutnog presjeka na poprečnu silu").Bold().FontSize(16);
                        overview.Font(new FontFamily("Arial"));
                        overview.Alignment = Alignment.center;
                        content.SetLineSpacing(LineSpacingType.Line, 1.15f);
                        content.AppendLine("1. MATERIJAL").Bold().FontSize(13);
                        content.AppendLine("BETON: " + odabranBetonString).Bold().Append("   ->   Fck = " + cvrstocaBetonaFck + " MPa ;\t " + lblTextgamaC.Text + lblGamaC.Text + " ;\t Fcd = Fck/γc = " + cvrstocaBetonaFcd.ToString("F2") + " MPa");
                        content.AppendLine("ČELIK: " + odabranCelikString).Bold().Append("   ->   Fyk = " + lblFyk.Text + " MPa ;\t " + lblTextgamaS.Text + lblGamaS.Text + " ;\t Fyd = Fywd = Fyk/γs = " + cvrstocaCelikaFyd.ToString("F2") + " MPa");
                        content.AppendLine();

                        content.AppendLine("2. KARAKTERISTIKE POPREČNOG PRESJEKA").Bold().FontSize(13);
                        // The total height is rebuilt as d + d₁ and printed without decimals, so
                        // 45 + 5 gives 50.
                        content.AppendLine("Visina presjeka: h = " + (statVisinaPresjekaD + tezisteVlacneZoneD1).ToString("F0"));
                        content.AppendLine("Širina poprečnog presjeka: b = " + sirinaPresjekaB + " cm");
                        content.AppendLine("Udaljenost težišta vlačne armature od vlačnog ruba presjeka: d₁ = " + tezisteVlacneZoneD1 + " cm");
                        content.AppendLine("Statička visina presjeka: ");
                        content.AppendLine().AppendEquation("d = h - d_1 = " + statVisinaPresjekaD.ToString("F1") + " cm");
                        content.AppendLine();

                        content.AppendLine("3. REZNE SILE").Bold().FontSize(13);
                        content.AppendLine("Poprečna sila: Ved = " + poprecnaSilaVed + " kN");
                        // A negative Ned prints under the tlačna heading and a positive one under
                        // vlačna; zero prints no line.
                        if (uzduznaSilaNed < 0)
                            content.AppendLine("Uzdužna tlačna sila: Ned = " + uzduznaSilaNed + " kN");
                        if (uzduznaSilaNed > 0)
                            content.AppendLine("Uzdužna vlačna sila: Ned = " + uzduznaSilaNed + " kN");
                        content.AppendLine();

                        content.AppendLine("4. PRORAČUN POPREČNE ARMATURE PREMA HRN EN 1992-1-1").Bold().FontSize(13);
                        content.AppendLine("As - Ukupna odabrana armatura poprečnog presjeka: As = " + usvojenaArmatura.ToString("F2") + " cm²");
                        content.AppendLine("Uvjet nosivosti na poprečne sile Ved ≤ Vrd").Bold();
                        content.AppendLine("Gdje su: Ved - računska poprečna sila; Vrd - računska nosivost na poprečne sile");
                        content.AppendLine("Računska armatura za prihvaćanje poprečnih sila neće biti potrebna ako je zadovoljen uvjet:");
                        content.AppendLine().AppendEquation("V_Ed ≤ V_Rdc = [C_Rdc*k*(100*ρ_l*f_ck)^(1/3) + k_1*σ_cp]*b_w*d");
                        content.AppendLine("Uz najmanju vrijednost: ");
                        content.AppendLine().AppendEquation("V_Rdc1 ≥ [ν_miin + (k_1*σ_cp)]*b_w*d");
                        content.AppendLine("Gdje je:");
                        content.AppendLine("Vrdc - računska nosivost elementa na poprečne sile (bez poprečne armature)");
                        content.AppendLine("Crdc - koeficijent:");
                        content.AppendLine().AppendEquation("C_Rdc = 0,18/γ_c = " + koefCrdc.ToString("F2"));
                        content.AppendLine("k - korekcijski faktor visine elementa:");
                        content.AppendLine().AppendEquation("k = 1+√(200/d) = " + koefK.ToString("F2") + " mm");
                        content.AppendLine("k₁ - korekcijski faktor: k₁ = 0,15");
                        content.AppendLine("ρl - koeficijent armiranja uzdužnom armaturom:");
                        content.AppendLine().AppendEquation("ρ_l = A_s/A_c = " + koefArmUzdArmRol.ToString("F5"));
                        content.AppendLine("Ac - površina betonskog presjeka: Ac = " + povrsinaPresjekaAc.ToString("F2") + " cm²");
                        content.AppendLine("σcp  - središnje naprezanje (+ za tlak, - za vlak):");
                        content.AppendLine().AppendEquation("σ_cp = N_Ed/A_c = " + naprSigmaCp.ToString("F2") + " MPa");
                        content.AppendLine("bw - najmanja širina presjeka u vlačnoj zoni");
                        content.AppendLine("νmin - minimalni koeficijent nosivosti betona na poprečne sile:");
                        content.AppendLine().AppendEquation("ν_miin = 0,035*k^(3/2)*f_ck^(1/2) = " + koefNiMin.ToString("F3"));
                        content.AppendLine("Vrdc = " + nosivostNaPopSiluVrdc1.ToString("F2") + " kN, je veća od minimalne vrijednosti Vrd,c₁ = " + nosivostNaPopSiluVrdc2.ToString("F2") + " kN").Bold();
                        content.AppendLine("Računska poprečna sila ne smije biti veća od vrijednosti Vmax");
                        content.AppendLine().AppendEquation("V_Ed ≤ V_Max = 0,5*ν*b_w*d*f_cd");
                        content.AppendLine("ν - redukcijski faktor za raspucali beton:");
                        content.AppendLine().AppendEquation("ν = 0,6*(1-f_ck/250) = " + koefNi.ToString("F2") + " MPa");
                        content.AppendLine("Ved = " + poprecnaSilaVed + " kN < Vrd,max = " + nosivostNaPopSiluVrdMax.ToString("F2") + " kN  - Zadovoljen uvjet!").Bold();
                        content.AppendLine("ρmin - minimalni postotak armiranja ovisan o klasi betona: ρmin = " + roMin);
                        // Ved below Vrdc reports the constructive ρmin design and anything else
                        // the computed design, so Ved equal to Vrdc lands in the computed branch
                        // here.
                        if (poprecnaSilaVed < nosivostNaPopSiluVrdc)
                        {
                            content.AppendLine("Ved = " + poprecnaSilaVed + " kN < Vrdc = " + nosivostNaPopSiluVrdc.ToString("F2") + " kN").Bold();
                            content.AppendLine("Budući je računska poprečna sila manja od nosivosti presjeka na poprečnu silu, potrebna je ").Append("konstruktivna poprečna armatura.").Bold();
                            content.AppendLine();
                            content.AppendLine("Elementi za koje se ne zahtjeva računska poprečna armatura prema HRN EN 1992-1-1: 6.2.2").Bold().FontSize(12);
                            content.AppendLine("Ukupna poprečna armatura ne smije biti manja od minimalne: Asw,min = ρ_min*s*bw/m");
                            content.AppendLine("ρmin - minimalni postotak armiranja ovisan o klasi betona: ρmin = " + roMin);
                            content.AppendLine("s - razmak vilica (cm)");
                            content.AppendLine("m - reznost vilica: m = " + usvojenaReznost);
                            content.AppendLine("Omjer Vmax/Ved = " + omjerVrdMaxVed.ToString("F2"));
                            // This branch recomputes the d-based limit with the same ratio bands
                            // as btnProvjeraPoprecneSile_Click, so the printed values match
                            // maxRazmakVilicaIzVrdmax.
                            if (omjerVrdMaxVed <= 0.3)
                                content.AppendLine("Maksimalni razmak vilica iz uvjeta omjera poprečne sile: min {" + (0.75 * statVisinaPresjekaD).ToString("F2") + "; 30 cm}").Italic();
                            else if (omjerVrdMaxVed <= 0.6 && omjerVrdMaxVed >= 0.3)
                                content.AppendLine("Maksimalni razmak vilica iz uvjeta omjera poprečne sile: min {" + (0.55 * statVisinaPresjekaD).ToString("F2") + "; 30 cm}").Italic();
                            else
                                content.AppendLine("Maksimalni razmak vilica iz uvjeta omjera poprečne sile: min {" + (0.3 * statVisinaPresjekaD).ToString("F2") + "; 20 cm}").Italic();
                            content.AppendLine("Maksimalni dozvoljeni računski razmak vilica dobijemo iz izraza:");
                            content.AppendLine().AppendEquation("s ≤ A_swmin*m/(ρ_min*b_w)");
                            content.AppendLine("Razmak vilica(s) ne smije biti veći od " + (razmakSponaS).ToString("F2") + " cm");
                            content.AppendLine();
                            content.AppendLine("Usvojeni razmak vilica s = " + usvojenSw + " cm").Bold();
                            content.AppendLine("Usvojena poprečna armatura: Φ" + usvojenProfil + "/" + usvojenSw + " - reznost(" + usvojenaReznost + ")").Bold();
                        }
                        else
                        {
                            content.AppendLine("Ved = " + poprecnaSilaVed + " kN > Vrdc = " + nosivostNaPopSiluVrdc.ToString("F2") + " kN").Bold();
                            content.AppendLine("Budući je računska poprečna sila veća od nosivosti presjeka na poprečnu silu, potrebna je ").Append("računska poprečna armatura.").Bold();
                            content.AppendLine();
                            content.AppendLine("Elementi za koje se zahtjeva računska poprečna armatura prema HRN EN 1992-1-1: 6.2.3").Bold().FontSize(12);
                            content.AppendLine("Omjer Vmax/Ved = " + omjerVrdMaxVed.ToString("F2"));
                            if (omjerVrdMaxVed <= 0.3)
                                content.AppendLine("Maksimalni razmak vilica iz uvjeta omjera poprečne sile: min {" + maxRazmakVilicaIzVrdmax.ToString("F2") + "; 30 cm}").Italic();
                            else if (omjerVrdMaxVed <= 0.6 && omjerVrdMaxVed >= 0.3)
                                content.AppendLine("Maksimalni razmak vilica iz uvjeta omjera poprečne sile: min {" + maxRazmakVilicaIzVrdmax.ToString("F2") + "; 30 cm}").Italic();
                            else
                                content.AppendLine("Maksimalni razmak vilica iz uvjeta omjera poprečne sile: min {" + maxRazmakVilicaIzVrdmax.ToString("F2") + "; 20 cm}").Italic();
                            content.AppendLine("Maksimalni računski razmak vilica:");
                            content.AppendLine().AppendEquation("s ≤ (A_sw*z*f_ywd*m*ctgΘ)/Ved");
                            content.AppendLine("Asw - površina jedne grane vilice: ").Append("Asw = " + povPopArmAsw.ToString("F2") + " cm").Bold().Append(" za odabran promjer ").Append("Φ" + usvojenProfil).Bold();
                            content.AppendLine("z - krak unutrašnjih sila: z = 0,9*d = " + (0.9 * statVisinaPresjekaD).ToString("F2") + " cm");
                            content.AppendLine("m - reznost vilica: m = " + usvojenaReznost);
                            content.AppendLine("Θ - kut nagiba tlačnih dijagonala: Θ = " + nagibDijagonalaTheta + "°");
                            content.AppendLine("Uvjet razmaka poprečne armature: ").Append("s <= " + razmakSponaS.ToString("F2") + " cm").Bold();
                            content.AppendLine("Nosivost betona: ");
                            content.AppendLine().AppendEquation("V_RdMax = (α_cw*b_w*z*ν_1*f_cd)/(tgΘ+ctgΘ) ");
                            content.AppendLine("αcw - koeficijent kojim se uzima u obzir stanje naprezanja u tlačnom pojasu: αcw = 1 (za neprednapete konstrukcije)");
                            content.AppendLine("ν₁ - koeficijent smanjenja čvrstoće za beton raspucan zbog posmika: ν₁ = 0,6");
                            content.AppendLine("Vrd,max = " + vrdmaxSpone.ToString("F2") + " kN  >  Ved = " + poprecnaSilaVed + " kN");
                            content.AppendLine();

                            content.AppendLine("Usvojeni razmak vilica s = " + usvojenSw + " cm").Bold().FontSize(12);
                            content.AppendLine("Odabrana poprečna armatura: Φ" + usvojenProfil + "/" + usvojenSw + " reznost(" + usvojenaReznost + ")").Bold().FontSize(12);

                        }
                        var contentEnding = document.InsertParagraph();
                        contentEnding.AppendLine();
                        contentEnding.Alignment = Alignment.right;
                        // The creation time uses a fixed year-month-day pattern, not the culture's
                        // date format.
                        contentEnding.AppendLine("Vrijeme izrade projekta: " + DateTime.Now.ToString("yyyy-MM-dd HH':'mm':'ss")).Bold();
                        contentEnding.AppendLine("NAPOMENA: Koristite DEMO verziju programa!").Color(Color.Red).Bold().FontSize(13);




                        // Saved before Process.Start, so the shell opens the finished file with
                        // the program registered for .docx.
                        document.Save();
                        document.Dispose();
                        Process.Start(sfd.FileName);
                        #endregion
                    }
                }
            }
            catch (Exception poruka)
            {
                MessageBox.Show("Greška: " + poruka, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer components; base.Dispose then disposes the form's controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the layout. Ved is the only parameter box enabled at start, the result labels and
        /// the three lower panels start hidden, and the computed and constructive panels share one
        /// location. The diameter lists hold 6, 7, 8, 10, 12 and 14, the legs boxes take one
        /// character and default to 2, and θ defaults to 45.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Proracun_na_poprecnu_silu));
            this.grpbParametri = new System.Windows.Forms.GroupBox();
            this.chbOmoguciPromjenu = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblTextMPa4 = new System.Windows.Forms.Label();
            this.lblTextMPa3 = new System.Windows.Forms.Label();
            this.lblTextMPa2 = new System.Windows.Forms.Label();
            this.lblTextMPa1 = new System.Windows.Forms.Label();
            this.lblTextMPa = new System.Windows.Forms.Label();
            this.lblModulElasticnosti = new System.Windows.Forms.Label();
            this.lblTextModulEl = new System.Windows.Forms.Label();
            this.lblFyd = new System.Windows.Forms.Label();
            this.lblTextFyd = new System.Windows.Forms.Label();
            this.lblGamaS = new System.Windows.Forms.Label();
            this.lblTextgamaS = new System.Windows.Forms.Label();
            this.lblFyk = new System.Windows.Forms.Label();
            this.lblTextFyk = new System.Windows.Forms.Label();
            this.cbKlasaCelika = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblTextFck = new System.Windows.Forms.Label();
            this.lblFcd = new System.Windows.Forms.Label();
            this.lblTextFcd = new System.Windows.Forms.Label();
            this.lblGamaC = new System.Windows.Forms.Label();
            this.lblTextgamaC = new System.Windows.Forms.Label();
            this.lblFck = new System.Windows.Forms.Label();
            this.cbKlasaBetona = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtUzduznaSilaNed = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtArmaturaAs = new System.Windows.Forms.TextBox();
            this.txtSirinaPresjekaB = new System.Windows.Forms.TextBox();
            this.txtStatVisinaPresD = new System.Windows.Forms.TextBox();
            this.txtPoprecnaSilaVed = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnProvjeraPoprecneSile = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.lblRezultatUsporedbaVrdmax = new System.Windows.Forms.Label();
            this.lblRezultatUsporedbaVrdc = new System.Windows.Forms.Label();
            this.lblTextVedVeceVrdmax = new System.Windows.Forms.Label();
            this.lblTextVedManjeVrdmax = new System.Windows.Forms.Label();
            this.lblTextVedVeceVrdc = new System.Windows.Forms.Label();
            this.lblTextVedManjeVrdc = new System.Windows.Forms.Label();
            this.lblTextPotKonstPopArm = new System.Windows.Forms.Label();
            this.lblTextPotRacPopArm = new System.Windows.Forms.Label();
            this.grpBoxRacunska = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.lblVrdmaxSpone = new System.Windows.Forms.Label();
            this.lblRezultatOmjerSMax = new System.Windows.Forms.Label();
            this.lblRezultatOmjer = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblRezultatS = new System.Windows.Forms.Label();
            this.lblTextUdaljenostPopArm = new System.Windows.Forms.Label();
            this.btnUdaljenostPopArm = new System.Windows.Forms.Button();
            this.txtNagibDijagonala = new System.Windows.Forms.TextBox();
            this.txtReznostSpona = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblRezultatMaxRazSpona = new System.Windows.Forms.Label();
            this.lblText1S = new System.Windows.Forms.Label();
            this.lblRezultatPovPopArm = new System.Windows.Forms.Label();
            this.lblText1Asw = new System.Windows.Forms.Label();
            this.cbPovPopArm = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.grpBoxKonstruktivna = new System.Windows.Forms.GroupBox();
            this.lblKonstrRezultatOmjerSMax = new System.Windows.Forms.Label();
            this.lblKonstrRezultatOmjer = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtKonstrReznostSpona = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.lbl2RezultatMaxRazSpona = new System.Windows.Forms.Label();
            this.lbl2RezultatPovPopArm = new System.Windows.Forms.Label();
            this.lblText2Asw = new System.Windows.Forms.Label();
            this.cbKonstrPovPopArm = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.grpBoxUsvojena = new System.Windows.Forms.GroupBox();
            this.lblVrdS = new System.Windows.Forms.Label();
            this.btnPrihvatiRez = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.lblUsvojenaPopArm = new System.Windows.Forms.Label();
            this.btnExportUWord = new System.Windows.Forms.Button();
            this.lblTextUsvojena = new System.Windows.Forms.Label();
            this.btnAzurirajPopArm = new System.Windows.Forms.Button();
            this.txtUsvojenaReznost = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtUsvojenRazmakVilica = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cbUsvojenProfil = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.grpbParametri.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.grpBoxRacunska.SuspendLayout();
            this.grpBoxKonstruktivna.SuspendLayout();
            this.grpBoxUsvojena.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpbParametri
            // 
            this.grpbParametri.Controls.Add(this.chbOmoguciPromjenu);
            this.grpbParametri.Controls.Add(this.label12);
            this.grpbParametri.Controls.Add(this.label11);
            this.grpbParametri.Controls.Add(this.label10);
            this.grpbParametri.Controls.Add(this.label8);
            this.grpbParametri.Controls.Add(this.label9);
            this.grpbParametri.Controls.Add(this.lblTextMPa4);
            this.grpbParametri.Controls.Add(this.lblTextMPa3);
            this.grpbParametri.Controls.Add(this.lblTextMPa2);
            this.grpbParametri.Controls.Add(this.lblTextMPa1);
            this.grpbParametri.Controls.Add(this.lblTextMPa);
            this.grpbParametri.Controls.Add(this.lblModulElasticnosti);
            this.grpbParametri.Controls.Add(this.lblTextModulEl);
            this.grpbParametri.Controls.Add(this.lblFyd);
            this.grpbParametri.Controls.Add(this.lblTextFyd);
            this.grpbParametri.Controls.Add(this.lblGamaS);
            this.grpbParametri.Controls.Add(this.lblTextgamaS);
            this.grpbParametri.Controls.Add(this.lblFyk);
            this.grpbParametri.Controls.Add(this.lblTextFyk);
            this.grpbParametri.Controls.Add(this.cbKlasaCelika);
            this.grpbParametri.Controls.Add(this.label6);
            this.grpbParametri.Controls.Add(this.lblTextFck);
            this.grpbParametri.Controls.Add(this.lblFcd);
            this.grpbParametri.Controls.Add(this.lblTextFcd);
            this.grpbParametri.Controls.Add(this.lblGamaC);
            this.grpbParametri.Controls.Add(this.lblTextgamaC);
            this.grpbParametri.Controls.Add(this.lblFck);
            this.grpbParametri.Controls.Add(this.cbKlasaBetona);
            this.grpbParametri.Controls.Add(this.label7);
            this.grpbParametri.Controls.Add(this.txtUzduznaSilaNed);
            this.grpbParametri.Controls.Add(this.label2);
            this.grpbParametri.Controls.Add(this.label4);
            this.grpbParametri.Controls.Add(this.label3);
            this.grpbParametri.Controls.Add(this.label5);
            this.grpbParametri.Controls.Add(this.txtArmaturaAs);
            this.grpbParametri.Controls.Add(this.txtSirinaPresjekaB);
            this.grpbParametri.Controls.Add(this.txtStatVisinaPresD);
            this.grpbParametri.Controls.Add(this.txtPoprecnaSilaVed);
            this.grpbParametri.Controls.Add(this.label1);
            this.grpbParametri.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grpbParametri.Location = new System.Drawing.Point(12, 12);
            this.grpbParametri.Name = "grpbParametri";
            this.grpbParametri.Size = new System.Drawing.Size(422, 335);
            this.grpbParametri.TabIndex = 0;
            this.grpbParametri.TabStop = false;
            this.grpbParametri.Text = "Parametri";
            // 
            // chbOmoguciPromjenu
            // 
            this.chbOmoguciPromjenu.AutoSize = true;
            this.chbOmoguciPromjenu.Location = new System.Drawing.Point(6, 309);
            this.chbOmoguciPromjenu.Name = "chbOmoguciPromjenu";
            this.chbOmoguciPromjenu.Size = new System.Drawing.Size(272, 21);
            this.chbOmoguciPromjenu.TabIndex = 207;
            this.chbOmoguciPromjenu.TabStop = false;
            this.chbOmoguciPromjenu.Text = "Omogući promjenu ulaznih parametara";
            this.chbOmoguciPromjenu.UseVisualStyleBackColor = true;
            this.chbOmoguciPromjenu.CheckedChanged += new System.EventHandler(this.chbOmoguciPromjenu_CheckedChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label12.Location = new System.Drawing.Point(380, 54);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(25, 17);
            this.label12.TabIndex = 61;
            this.label12.Text = "kN";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(380, 141);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(31, 17);
            this.label11.TabIndex = 60;
            this.label11.Text = "cm²";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label10.Location = new System.Drawing.Point(380, 112);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(26, 17);
            this.label10.TabIndex = 59;
            this.label10.Text = "cm";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(380, 25);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(25, 17);
            this.label8.TabIndex = 57;
            this.label8.Text = "kN";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(380, 83);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(26, 17);
            this.label9.TabIndex = 58;
            this.label9.Text = "cm";
            // 
            // lblTextMPa4
            // 
            this.lblTextMPa4.AutoSize = true;
            this.lblTextMPa4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTextMPa4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTextMPa4.Location = new System.Drawing.Point(337, 265);
            this.lblTextMPa4.Name = "lblTextMPa4";
            this.lblTextMPa4.Size = new System.Drawing.Size(39, 16);
            this.lblTextMPa4.TabIndex = 56;
            this.lblTextMPa4.Text = "MPa";
            this.lblTextMPa4.Visible = false;
            // 
            // lblTextMPa3
            // 
            this.lblTextMPa3.AutoSize = true;
            this.lblTextMPa3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTextMPa3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTextMPa3.Location = new System.Drawing.Point(337, 203);
            this.lblTextMPa3.Name = "lblTextMPa3";
            this.lblTextMPa3.Size = new System.Drawing.Size(39, 16);
            this.lblTextMPa3.TabIndex = 55;
            this.lblTextMPa3.Text = "MPa";
            this.lblTextMPa3.Visible = false;
            // 
            // lblTextMPa2
            // 
            this.lblTextMPa2.AutoSize = true;
            this.lblTextMPa2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTextMPa2.Location = new System.Drawing.Point(78, 264);
            this.lblTextMPa2.Name = "lblTextMPa2";
            this.lblTextMPa2.Size = new System.Drawing.Size(36, 17);
            this.lblTextMPa2.TabIndex = 54;
            this.lblTextMPa2.Text = "MPa";
            this.lblTextMPa2.Visible = false;
            // 
            // lblTextMPa1
            // 
            this.lblTextMPa1.AutoSize = true;
            this.lblTextMPa1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTextMPa1.Location = new System.Drawing.Point(78, 203);
            this.lblTextMPa1.Name = "lblTextMPa1";
            this.lblTextMPa1.Size = new System.Drawing.Size(36, 17);
            this.lblTextMPa1.TabIndex = 53;
            this.lblTextMPa1.Text = "MPa";
            this.lblTextMPa1.Visible = false;
            // 
            // lblTextMPa
            // 
            this.lblTextMPa.AutoSize = true;
            this.lblTextMPa.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTextMPa.Location = new System.Drawing.Point(96, 289);
            this.lblTextMPa.Name = "lblTextMPa";
            this.lblTextMPa.Size = new System.Drawing.Size(36, 17);
            this.lblTextMPa.TabIndex = 52;
            this.lblTextMPa.Text = "MPa";
            this.lblTextMPa.Visible = false;
            // 
            // lblModulElasticnosti
            // 
            this.lblModulElasticnosti.AutoSize = true;
            this.lblModulElasticnosti.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblModulElasticnosti.Location = new System.Drawing.Point(31, 289);
            this.lblModulElasticnosti.Name = "lblModulElasticnosti";
            this.lblModulElasticnosti.Size = new System.Drawing.Size(28, 17);
            this.lblModulElasticnosti.TabIndex = 50;
            this.lblModulElasticnosti.Text = "0,0";
            this.lblModulElasticnosti.Visible = false;
            // 
            // lblTextModulEl
            // 
            this.lblTextModulEl.AutoSize = true;
            this.lblTextModulEl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTextModulEl.Location = new System.Drawing.Point(6, 289);
            this.lblTextModulEl.Name = "lblTextModulEl";
            this.lblTextModulEl.Size = new System.Drawing.Size(29, 17);
            this.lblTextModulEl.TabIndex = 51;
            this.lblTextModulEl.Text = "E =";
            this.lblTextModulEl.Visible = false;
            // 
            // lblFyd
            // 
            this.lblFyd.AutoSize = true;
            this.lblFyd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblFyd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFyd.Location = new System.Drawing.Point(283, 265);
            this.lblFyd.Name = "lblFyd";
            this.lblFyd.Size = new System.Drawing.Size(36, 16);
            this.lblFyd.TabIndex = 49;
            this.lblFyd.Text = "0,00";
            this.lblFyd.Visible = false;
            // 
            // lblTextFyd
            // 
            this.lblTextFyd.AutoSize = true;
            this.lblTextFyd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTextFyd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTextFyd.Location = new System.Drawing.Point(239, 264);
            this.lblTextFyd.Name = "lblTextFyd";
            this.lblTextFyd.Size = new System.Drawing.Size(46, 16);
            this.lblTextFyd.TabIndex = 48;
            this.lblTextFyd.Text = "Fyd =";
            this.lblTextFyd.Visible = false;
            // 
            // lblGamaS
            // 
            this.lblGamaS.AutoSize = true;
            this.lblGamaS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGamaS.Location = new System.Drawing.Point(177, 264);
            this.lblGamaS.Name = "lblGamaS";
            this.lblGamaS.Size = new System.Drawing.Size(36, 17);
            this.lblGamaS.TabIndex = 47;
            this.lblGamaS.Text = "0,00";
            this.lblGamaS.Visible = false;
            // 
            // lblTextgamaS
            // 
            this.lblTextgamaS.AutoSize = true;
            this.lblTextgamaS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTextgamaS.Location = new System.Drawing.Point(144, 264);
            this.lblTextgamaS.Name = "lblTextgamaS";
            this.lblTextgamaS.Size = new System.Drawing.Size(38, 17);
            this.lblTextgamaS.TabIndex = 46;
            this.lblTextgamaS.Text = "γs = ";
            this.lblTextgamaS.Visible = false;
            // 
            // lblFyk
            // 
            this.lblFyk.AutoSize = true;
            this.lblFyk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFyk.Location = new System.Drawing.Point(45, 264);
            this.lblFyk.Name = "lblFyk";
            this.lblFyk.Size = new System.Drawing.Size(16, 17);
            this.lblFyk.TabIndex = 38;
            this.lblFyk.Text = "0";
            this.lblFyk.Visible = false;
            // 
            // lblTextFyk
            // 
            this.lblTextFyk.AutoSize = true;
            this.lblTextFyk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTextFyk.Location = new System.Drawing.Point(6, 264);
            this.lblTextFyk.Name = "lblTextFyk";
            this.lblTextFyk.Size = new System.Drawing.Size(42, 17);
            this.lblTextFyk.TabIndex = 45;
            this.lblTextFyk.Text = "Fyk =";
            this.lblTextFyk.Visible = false;
            // 
            // cbKlasaCelika
            // 
            this.cbKlasaCelika.DisplayMember = "_NazivCelika";
            this.cbKlasaCelika.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKlasaCelika.Enabled = false;
            this.cbKlasaCelika.FormattingEnabled = true;
            this.cbKlasaCelika.Location = new System.Drawing.Point(274, 229);
            this.cbKlasaCelika.Name = "cbKlasaCelika";
            this.cbKlasaCelika.Size = new System.Drawing.Size(100, 24);
            this.cbKlasaCelika.TabIndex = 44;
            this.cbKlasaCelika.ValueMember = "_Fyk";
            this.cbKlasaCelika.SelectedIndexChanged += new System.EventHandler(this.cbKlasaCelika_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(6, 231);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(136, 17);
            this.label6.TabIndex = 43;
            this.label6.Text = "Odaberi klasu čelika";
            // 
            // lblTextFck
            // 
            this.lblTextFck.AutoSize = true;
            this.lblTextFck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTextFck.Location = new System.Drawing.Point(6, 203);
            this.lblTextFck.Name = "lblTextFck";
            this.lblTextFck.Size = new System.Drawing.Size(42, 17);
            this.lblTextFck.TabIndex = 42;
            this.lblTextFck.Text = "Fck =";
            this.lblTextFck.Visible = false;
            // 
            // lblFcd
            // 
            this.lblFcd.AutoSize = true;
            this.lblFcd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblFcd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFcd.Location = new System.Drawing.Point(283, 203);
            this.lblFcd.Name = "lblFcd";
            this.lblFcd.Size = new System.Drawing.Size(36, 16);
            this.lblFcd.TabIndex = 40;
            this.lblFcd.Text = "0,00";
            this.lblFcd.Visible = false;
            // 
            // lblTextFcd
            // 
            this.lblTextFcd.AutoSize = true;
            this.lblTextFcd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTextFcd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTextFcd.Location = new System.Drawing.Point(239, 203);
            this.lblTextFcd.Name = "lblTextFcd";
            this.lblTextFcd.Size = new System.Drawing.Size(46, 16);
            this.lblTextFcd.TabIndex = 41;
            this.lblTextFcd.Text = "Fcd =";
            this.lblTextFcd.Visible = false;
            // 
            // lblGamaC
            // 
            this.lblGamaC.AutoSize = true;
            this.lblGamaC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGamaC.Location = new System.Drawing.Point(177, 203);
            this.lblGamaC.Name = "lblGamaC";
            this.lblGamaC.Size = new System.Drawing.Size(28, 17);
            this.lblGamaC.TabIndex = 39;
            this.lblGamaC.Text = "0,0";
            this.lblGamaC.Visible = false;
            // 
            // lblTextgamaC
            // 
            this.lblTextgamaC.AutoSize = true;
            this.lblTextgamaC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTextgamaC.Location = new System.Drawing.Point(144, 203);
            this.lblTextgamaC.Name = "lblTextgamaC";
            this.lblTextgamaC.Size = new System.Drawing.Size(38, 17);
            this.lblTextgamaC.TabIndex = 37;
            this.lblTextgamaC.Text = "γc = ";
            this.lblTextgamaC.Visible = false;
            // 
            // lblFck
            // 
            this.lblFck.AutoSize = true;
            this.lblFck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFck.Location = new System.Drawing.Point(45, 203);
            this.lblFck.Name = "lblFck";
            this.lblFck.Size = new System.Drawing.Size(16, 17);
            this.lblFck.TabIndex = 36;
            this.lblFck.Text = "0";
            this.lblFck.Visible = false;
            // 
            // cbKlasaBetona
            // 
            this.cbKlasaBetona.DisplayMember = "_NazivBetona";
            this.cbKlasaBetona.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKlasaBetona.Enabled = false;
            this.cbKlasaBetona.FormattingEnabled = true;
            this.cbKlasaBetona.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbKlasaBetona.Location = new System.Drawing.Point(274, 167);
            this.cbKlasaBetona.Name = "cbKlasaBetona";
            this.cbKlasaBetona.Size = new System.Drawing.Size(100, 24);
            this.cbKlasaBetona.TabIndex = 35;
            this.cbKlasaBetona.ValueMember = "_Fck";
            this.cbKlasaBetona.SelectedIndexChanged += new System.EventHandler(this.cbKlasaBetona_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(6, 170);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(144, 17);
            this.label7.TabIndex = 34;
            this.label7.Text = "Odaberi klasu betona";
            // 
            // txtUzduznaSilaNed
            // 
            this.txtUzduznaSilaNed.Enabled = false;
            this.txtUzduznaSilaNed.Location = new System.Drawing.Point(274, 51);
            this.txtUzduznaSilaNed.Name = "txtUzduznaSilaNed";
            this.txtUzduznaSilaNed.Size = new System.Drawing.Size(100, 23);
            this.txtUzduznaSilaNed.TabIndex = 2;
            this.txtUzduznaSilaNed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtUzduznaSilaNed.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtUzduznaSilaNed_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(193, 17);
            this.label2.TabIndex = 8;
            this.label2.Text = "Računska uzdužna sila - Ned";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 141);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(212, 17);
            this.label4.TabIndex = 7;
            this.label4.Text = "Uzdužna armatura presjeka - As";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 112);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(223, 17);
            this.label3.TabIndex = 6;
            this.label3.Text = "Širina presjeka u vlačnoj zoni - Bw";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 83);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(177, 17);
            this.label5.TabIndex = 14;
            this.label5.Text = "Statička visina presjeka - d";
            // 
            // txtArmaturaAs
            // 
            this.txtArmaturaAs.Enabled = false;
            this.txtArmaturaAs.Location = new System.Drawing.Point(274, 138);
            this.txtArmaturaAs.Name = "txtArmaturaAs";
            this.txtArmaturaAs.Size = new System.Drawing.Size(100, 23);
            this.txtArmaturaAs.TabIndex = 5;
            this.txtArmaturaAs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtArmaturaAs.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArmaturaAs_KeyPress);
            // 
            // txtSirinaPresjekaB
            // 
            this.txtSirinaPresjekaB.Enabled = false;
            this.txtSirinaPresjekaB.Location = new System.Drawing.Point(274, 109);
            this.txtSirinaPresjekaB.Name = "txtSirinaPresjekaB";
            this.txtSirinaPresjekaB.Size = new System.Drawing.Size(100, 23);
            this.txtSirinaPresjekaB.TabIndex = 4;
            this.txtSirinaPresjekaB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSirinaPresjekaB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSirinaPresjekaB_KeyPress);
            // 
            // txtStatVisinaPresD
            // 
            this.txtStatVisinaPresD.Enabled = false;
            this.txtStatVisinaPresD.Location = new System.Drawing.Point(274, 80);
            this.txtStatVisinaPresD.Name = "txtStatVisinaPresD";
            this.txtStatVisinaPresD.Size = new System.Drawing.Size(100, 23);
            this.txtStatVisinaPresD.TabIndex = 3;
            this.txtStatVisinaPresD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStatVisinaPresD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtStatVisinaPresD_KeyPress);
            // 
            // txtPoprecnaSilaVed
            // 
            this.txtPoprecnaSilaVed.Location = new System.Drawing.Point(274, 22);
            this.txtPoprecnaSilaVed.Name = "txtPoprecnaSilaVed";
            this.txtPoprecnaSilaVed.Size = new System.Drawing.Size(100, 23);
            this.txtPoprecnaSilaVed.TabIndex = 1;
            this.txtPoprecnaSilaVed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPoprecnaSilaVed.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPoprecnaSilaVed_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(198, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "Računska poprečna sila - Ved";
            // 
            // btnProvjeraPoprecneSile
            // 
            this.btnProvjeraPoprecneSile.Location = new System.Drawing.Point(10, 73);
            this.btnProvjeraPoprecneSile.Name = "btnProvjeraPoprecneSile";
            this.btnProvjeraPoprecneSile.Size = new System.Drawing.Size(108, 27);
            this.btnProvjeraPoprecneSile.TabIndex = 1;
            this.btnProvjeraPoprecneSile.Text = "Proračun";
            this.btnProvjeraPoprecneSile.UseVisualStyleBackColor = true;
            this.btnProvjeraPoprecneSile.Click += new System.EventHandler(this.btnProvjeraPoprecneSile_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.lblRezultatUsporedbaVrdmax);
            this.groupBox1.Controls.Add(this.lblRezultatUsporedbaVrdc);
            this.groupBox1.Controls.Add(this.lblTextVedVeceVrdmax);
            this.groupBox1.Controls.Add(this.lblTextVedManjeVrdmax);
            this.groupBox1.Controls.Add(this.lblTextVedVeceVrdc);
            this.groupBox1.Controls.Add(this.lblTextVedManjeVrdc);
            this.groupBox1.Controls.Add(this.lblTextPotKonstPopArm);
            this.groupBox1.Controls.Add(this.lblTextPotRacPopArm);
            this.groupBox1.Controls.Add(this.btnProvjeraPoprecneSile);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox1.Location = new System.Drawing.Point(440, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(305, 335);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Proračun";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(7, 35);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(273, 17);
            this.label13.TabIndex = 10;
            this.label13.Text = "Provjera utjecaja poprečne sile na presjek";
            // 
            // lblRezultatUsporedbaVrdmax
            // 
            this.lblRezultatUsporedbaVrdmax.AutoSize = true;
            this.lblRezultatUsporedbaVrdmax.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblRezultatUsporedbaVrdmax.Location = new System.Drawing.Point(7, 263);
            this.lblRezultatUsporedbaVrdmax.Name = "lblRezultatUsporedbaVrdmax";
            this.lblRezultatUsporedbaVrdmax.Size = new System.Drawing.Size(68, 17);
            this.lblRezultatUsporedbaVrdmax.TabIndex = 9;
            this.lblRezultatUsporedbaVrdmax.Text = "Rezultat";
            this.lblRezultatUsporedbaVrdmax.Visible = false;
            // 
            // lblRezultatUsporedbaVrdc
            // 
            this.lblRezultatUsporedbaVrdc.AutoSize = true;
            this.lblRezultatUsporedbaVrdc.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblRezultatUsporedbaVrdc.Location = new System.Drawing.Point(8, 193);
            this.lblRezultatUsporedbaVrdc.Name = "lblRezultatUsporedbaVrdc";
            this.lblRezultatUsporedbaVrdc.Size = new System.Drawing.Size(68, 17);
            this.lblRezultatUsporedbaVrdc.TabIndex = 8;
            this.lblRezultatUsporedbaVrdc.Text = "Rezultat";
            this.lblRezultatUsporedbaVrdc.Visible = false;
            // 
            // lblTextVedVeceVrdmax
            // 
            this.lblTextVedVeceVrdmax.AutoSize = true;
            this.lblTextVedVeceVrdmax.Location = new System.Drawing.Point(8, 236);
            this.lblTextVedVeceVrdmax.Name = "lblTextVedVeceVrdmax";
            this.lblTextVedVeceVrdmax.Size = new System.Drawing.Size(83, 17);
            this.lblTextVedVeceVrdmax.TabIndex = 7;
            this.lblTextVedVeceVrdmax.Text = "Ved > Vmax";
            this.lblTextVedVeceVrdmax.Visible = false;
            // 
            // lblTextVedManjeVrdmax
            // 
            this.lblTextVedManjeVrdmax.AutoSize = true;
            this.lblTextVedManjeVrdmax.Location = new System.Drawing.Point(8, 236);
            this.lblTextVedManjeVrdmax.Name = "lblTextVedManjeVrdmax";
            this.lblTextVedManjeVrdmax.Size = new System.Drawing.Size(83, 17);
            this.lblTextVedManjeVrdmax.TabIndex = 6;
            this.lblTextVedManjeVrdmax.Text = "Ved < Vmax";
            this.lblTextVedManjeVrdmax.Visible = false;
            // 
            // lblTextVedVeceVrdc
            // 
            this.lblTextVedVeceVrdc.AutoSize = true;
            this.lblTextVedVeceVrdc.Location = new System.Drawing.Point(7, 167);
            this.lblTextVedVeceVrdc.Name = "lblTextVedVeceVrdc";
            this.lblTextVedVeceVrdc.Size = new System.Drawing.Size(82, 17);
            this.lblTextVedVeceVrdc.TabIndex = 5;
            this.lblTextVedVeceVrdc.Text = "Ved > Vrd,c";
            this.lblTextVedVeceVrdc.Visible = false;
            // 
            // lblTextVedManjeVrdc
            // 
            this.lblTextVedManjeVrdc.AutoSize = true;
            this.lblTextVedManjeVrdc.Location = new System.Drawing.Point(7, 167);
            this.lblTextVedManjeVrdc.Name = "lblTextVedManjeVrdc";
            this.lblTextVedManjeVrdc.Size = new System.Drawing.Size(82, 17);
            this.lblTextVedManjeVrdc.TabIndex = 4;
            this.lblTextVedManjeVrdc.Text = "Ved < Vrd,c";
            this.lblTextVedManjeVrdc.Visible = false;
            // 
            // lblTextPotKonstPopArm
            // 
            this.lblTextPotKonstPopArm.AutoSize = true;
            this.lblTextPotKonstPopArm.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblTextPotKonstPopArm.Location = new System.Drawing.Point(7, 125);
            this.lblTextPotKonstPopArm.Name = "lblTextPotKonstPopArm";
            this.lblTextPotKonstPopArm.Size = new System.Drawing.Size(279, 17);
            this.lblTextPotKonstPopArm.TabIndex = 3;
            this.lblTextPotKonstPopArm.Text = "Potrebna konstruktivna poprečna armatura";
            this.lblTextPotKonstPopArm.Visible = false;
            // 
            // lblTextPotRacPopArm
            // 
            this.lblTextPotRacPopArm.AutoSize = true;
            this.lblTextPotRacPopArm.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblTextPotRacPopArm.Location = new System.Drawing.Point(7, 125);
            this.lblTextPotRacPopArm.Name = "lblTextPotRacPopArm";
            this.lblTextPotRacPopArm.Size = new System.Drawing.Size(288, 17);
            this.lblTextPotRacPopArm.TabIndex = 2;
            this.lblTextPotRacPopArm.Text = "Potrebna računska poprečna armatura";
            this.lblTextPotRacPopArm.Visible = false;
            // 
            // grpBoxRacunska
            // 
            this.grpBoxRacunska.Controls.Add(this.label22);
            this.grpBoxRacunska.Controls.Add(this.lblVrdmaxSpone);
            this.grpBoxRacunska.Controls.Add(this.lblRezultatOmjerSMax);
            this.grpBoxRacunska.Controls.Add(this.lblRezultatOmjer);
            this.grpBoxRacunska.Controls.Add(this.label16);
            this.grpBoxRacunska.Controls.Add(this.lblRezultatS);
            this.grpBoxRacunska.Controls.Add(this.lblTextUdaljenostPopArm);
            this.grpBoxRacunska.Controls.Add(this.btnUdaljenostPopArm);
            this.grpBoxRacunska.Controls.Add(this.txtNagibDijagonala);
            this.grpBoxRacunska.Controls.Add(this.txtReznostSpona);
            this.grpBoxRacunska.Controls.Add(this.label20);
            this.grpBoxRacunska.Controls.Add(this.label19);
            this.grpBoxRacunska.Controls.Add(this.lblRezultatMaxRazSpona);
            this.grpBoxRacunska.Controls.Add(this.lblText1S);
            this.grpBoxRacunska.Controls.Add(this.lblRezultatPovPopArm);
            this.grpBoxRacunska.Controls.Add(this.lblText1Asw);
            this.grpBoxRacunska.Controls.Add(this.cbPovPopArm);
            this.grpBoxRacunska.Controls.Add(this.label14);
            this.grpBoxRacunska.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grpBoxRacunska.Location = new System.Drawing.Point(12, 353);
            this.grpBoxRacunska.Name = "grpBoxRacunska";
            this.grpBoxRacunska.Size = new System.Drawing.Size(733, 205);
            this.grpBoxRacunska.TabIndex = 4;
            this.grpBoxRacunska.TabStop = false;
            this.grpBoxRacunska.Text = "Računska poprečna armatura";
            this.grpBoxRacunska.Visible = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(300, 64);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(14, 17);
            this.label22.TabIndex = 23;
            this.label22.Text = "°";
            // 
            // lblVrdmaxSpone
            // 
            this.lblVrdmaxSpone.AutoSize = true;
            this.lblVrdmaxSpone.Location = new System.Drawing.Point(220, 140);
            this.lblVrdmaxSpone.Name = "lblVrdmaxSpone";
            this.lblVrdmaxSpone.Size = new System.Drawing.Size(59, 17);
            this.lblVrdmaxSpone.TabIndex = 22;
            this.lblVrdmaxSpone.Text = "Vrd,max";
            this.lblVrdmaxSpone.Visible = false;
            // 
            // lblRezultatOmjerSMax
            // 
            this.lblRezultatOmjerSMax.AutoSize = true;
            this.lblRezultatOmjerSMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblRezultatOmjerSMax.Location = new System.Drawing.Point(508, 32);
            this.lblRezultatOmjerSMax.Name = "lblRezultatOmjerSMax";
            this.lblRezultatOmjerSMax.Size = new System.Drawing.Size(31, 17);
            this.lblRezultatOmjerSMax.TabIndex = 21;
            this.lblRezultatOmjerSMax.Text = "rez";
            // 
            // lblRezultatOmjer
            // 
            this.lblRezultatOmjer.AutoSize = true;
            this.lblRezultatOmjer.Location = new System.Drawing.Point(425, 32);
            this.lblRezultatOmjer.Name = "lblRezultatOmjer";
            this.lblRezultatOmjer.Size = new System.Drawing.Size(28, 17);
            this.lblRezultatOmjer.TabIndex = 18;
            this.lblRezultatOmjer.Text = "rez";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(322, 32);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(100, 17);
            this.label16.TabIndex = 17;
            this.label16.Text = "Ved/VrdMax  =";
            // 
            // lblRezultatS
            // 
            this.lblRezultatS.AutoSize = true;
            this.lblRezultatS.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblRezultatS.Location = new System.Drawing.Point(430, 167);
            this.lblRezultatS.Name = "lblRezultatS";
            this.lblRezultatS.Size = new System.Drawing.Size(63, 17);
            this.lblRezultatS.TabIndex = 15;
            this.lblRezultatS.Text = "rezultat";
            this.lblRezultatS.Visible = false;
            // 
            // lblTextUdaljenostPopArm
            // 
            this.lblTextUdaljenostPopArm.AutoSize = true;
            this.lblTextUdaljenostPopArm.Location = new System.Drawing.Point(220, 167);
            this.lblTextUdaljenostPopArm.Name = "lblTextUdaljenostPopArm";
            this.lblTextUdaljenostPopArm.Size = new System.Drawing.Size(204, 17);
            this.lblTextUdaljenostPopArm.TabIndex = 14;
            this.lblTextUdaljenostPopArm.Text = "Udaljenost poprečne armature:";
            this.lblTextUdaljenostPopArm.Visible = false;
            // 
            // btnUdaljenostPopArm
            // 
            this.btnUdaljenostPopArm.Location = new System.Drawing.Point(10, 130);
            this.btnUdaljenostPopArm.Name = "btnUdaljenostPopArm";
            this.btnUdaljenostPopArm.Size = new System.Drawing.Size(179, 54);
            this.btnUdaljenostPopArm.TabIndex = 13;
            this.btnUdaljenostPopArm.Text = "Izračunaj udaljenost poprečne armature";
            this.btnUdaljenostPopArm.UseVisualStyleBackColor = true;
            this.btnUdaljenostPopArm.Click += new System.EventHandler(this.btnUdaljenostPopArm_Click);
            // 
            // txtNagibDijagonala
            // 
            this.txtNagibDijagonala.Location = new System.Drawing.Point(251, 61);
            this.txtNagibDijagonala.MaxLength = 3;
            this.txtNagibDijagonala.Name = "txtNagibDijagonala";
            this.txtNagibDijagonala.Size = new System.Drawing.Size(43, 23);
            this.txtNagibDijagonala.TabIndex = 8;
            this.txtNagibDijagonala.Text = "45";
            this.txtNagibDijagonala.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNagibDijagonala.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNagibDijagonalaTheta_KeyPress);
            // 
            // txtReznostSpona
            // 
            this.txtReznostSpona.Location = new System.Drawing.Point(251, 32);
            this.txtReznostSpona.MaxLength = 1;
            this.txtReznostSpona.Name = "txtReznostSpona";
            this.txtReznostSpona.Size = new System.Drawing.Size(43, 23);
            this.txtReznostSpona.TabIndex = 1;
            this.txtReznostSpona.Text = "2";
            this.txtReznostSpona.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtReznostSpona.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtReznostSpona_KeyPress);
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(7, 64);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(198, 17);
            this.label20.TabIndex = 7;
            this.label20.Text = "Nagib tlačnih dijagonala (θ):";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(7, 35);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(124, 17);
            this.label19.TabIndex = 6;
            this.label19.Text = "Reznost vilica (m):";
            // 
            // lblRezultatMaxRazSpona
            // 
            this.lblRezultatMaxRazSpona.AutoSize = true;
            this.lblRezultatMaxRazSpona.Location = new System.Drawing.Point(508, 113);
            this.lblRezultatMaxRazSpona.Name = "lblRezultatMaxRazSpona";
            this.lblRezultatMaxRazSpona.Size = new System.Drawing.Size(0, 17);
            this.lblRezultatMaxRazSpona.TabIndex = 5;
            // 
            // lblText1S
            // 
            this.lblText1S.AutoSize = true;
            this.lblText1S.Location = new System.Drawing.Point(322, 113);
            this.lblText1S.Name = "lblText1S";
            this.lblText1S.Size = new System.Drawing.Size(189, 17);
            this.lblText1S.TabIndex = 4;
            this.lblText1S.Text = "Maksimalni razmak (smax)  <";
            // 
            // lblRezultatPovPopArm
            // 
            this.lblRezultatPovPopArm.AutoSize = true;
            this.lblRezultatPovPopArm.Location = new System.Drawing.Point(439, 93);
            this.lblRezultatPovPopArm.Name = "lblRezultatPovPopArm";
            this.lblRezultatPovPopArm.Size = new System.Drawing.Size(0, 17);
            this.lblRezultatPovPopArm.TabIndex = 3;
            // 
            // lblText1Asw
            // 
            this.lblText1Asw.AutoSize = true;
            this.lblText1Asw.Location = new System.Drawing.Point(322, 93);
            this.lblText1Asw.Name = "lblText1Asw";
            this.lblText1Asw.Size = new System.Drawing.Size(122, 17);
            this.lblText1Asw.TabIndex = 2;
            this.lblText1Asw.Text = "Površina (Asw)  = ";
            // 
            // cbPovPopArm
            // 
            this.cbPovPopArm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPovPopArm.FormattingEnabled = true;
            this.cbPovPopArm.Items.AddRange(new object[] {
            "6",
            "7",
            "8",
            "10",
            "12",
            "14"});
            this.cbPovPopArm.Location = new System.Drawing.Point(251, 90);
            this.cbPovPopArm.Name = "cbPovPopArm";
            this.cbPovPopArm.Size = new System.Drawing.Size(43, 24);
            this.cbPovPopArm.TabIndex = 9;
            this.cbPovPopArm.SelectedIndexChanged += new System.EventHandler(this.cbPovPopArm_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(7, 93);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(191, 17);
            this.label14.TabIndex = 0;
            this.label14.Text = "Profil poprečne armature (ϕ):";
            // 
            // grpBoxKonstruktivna
            // 
            this.grpBoxKonstruktivna.Controls.Add(this.lblKonstrRezultatOmjerSMax);
            this.grpBoxKonstruktivna.Controls.Add(this.lblKonstrRezultatOmjer);
            this.grpBoxKonstruktivna.Controls.Add(this.label24);
            this.grpBoxKonstruktivna.Controls.Add(this.txtKonstrReznostSpona);
            this.grpBoxKonstruktivna.Controls.Add(this.label25);
            this.grpBoxKonstruktivna.Controls.Add(this.lbl2RezultatMaxRazSpona);
            this.grpBoxKonstruktivna.Controls.Add(this.lbl2RezultatPovPopArm);
            this.grpBoxKonstruktivna.Controls.Add(this.lblText2Asw);
            this.grpBoxKonstruktivna.Controls.Add(this.cbKonstrPovPopArm);
            this.grpBoxKonstruktivna.Controls.Add(this.label30);
            this.grpBoxKonstruktivna.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grpBoxKonstruktivna.Location = new System.Drawing.Point(12, 353);
            this.grpBoxKonstruktivna.Name = "grpBoxKonstruktivna";
            this.grpBoxKonstruktivna.Size = new System.Drawing.Size(733, 205);
            this.grpBoxKonstruktivna.TabIndex = 5;
            this.grpBoxKonstruktivna.TabStop = false;
            this.grpBoxKonstruktivna.Text = "Konstruktivna poprečna armatura";
            this.grpBoxKonstruktivna.Visible = false;
            // 
            // lblKonstrRezultatOmjerSMax
            // 
            this.lblKonstrRezultatOmjerSMax.AutoSize = true;
            this.lblKonstrRezultatOmjerSMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblKonstrRezultatOmjerSMax.Location = new System.Drawing.Point(542, 35);
            this.lblKonstrRezultatOmjerSMax.Name = "lblKonstrRezultatOmjerSMax";
            this.lblKonstrRezultatOmjerSMax.Size = new System.Drawing.Size(31, 17);
            this.lblKonstrRezultatOmjerSMax.TabIndex = 24;
            this.lblKonstrRezultatOmjerSMax.Text = "rez";
            // 
            // lblKonstrRezultatOmjer
            // 
            this.lblKonstrRezultatOmjer.AutoSize = true;
            this.lblKonstrRezultatOmjer.Location = new System.Drawing.Point(459, 35);
            this.lblKonstrRezultatOmjer.Name = "lblKonstrRezultatOmjer";
            this.lblKonstrRezultatOmjer.Size = new System.Drawing.Size(28, 17);
            this.lblKonstrRezultatOmjer.TabIndex = 23;
            this.lblKonstrRezultatOmjer.Text = "rez";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(356, 35);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(100, 17);
            this.label24.TabIndex = 22;
            this.label24.Text = "Ved/VrdMax  =";
            // 
            // txtKonstrReznostSpona
            // 
            this.txtKonstrReznostSpona.Location = new System.Drawing.Point(258, 32);
            this.txtKonstrReznostSpona.MaxLength = 1;
            this.txtKonstrReznostSpona.Name = "txtKonstrReznostSpona";
            this.txtKonstrReznostSpona.Size = new System.Drawing.Size(43, 23);
            this.txtKonstrReznostSpona.TabIndex = 1;
            this.txtKonstrReznostSpona.Text = "2";
            this.txtKonstrReznostSpona.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKonstrReznostSpona.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtKonstrReznostSpona_KeyPress);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(7, 35);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(132, 17);
            this.label25.TabIndex = 6;
            this.label25.Text = "Reznost spona (m):";
            // 
            // lbl2RezultatMaxRazSpona
            // 
            this.lbl2RezultatMaxRazSpona.AutoSize = true;
            this.lbl2RezultatMaxRazSpona.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbl2RezultatMaxRazSpona.Location = new System.Drawing.Point(7, 113);
            this.lbl2RezultatMaxRazSpona.Name = "lbl2RezultatMaxRazSpona";
            this.lbl2RezultatMaxRazSpona.Size = new System.Drawing.Size(63, 17);
            this.lbl2RezultatMaxRazSpona.TabIndex = 5;
            this.lbl2RezultatMaxRazSpona.Text = "rezultat";
            this.lbl2RezultatMaxRazSpona.Visible = false;
            // 
            // lbl2RezultatPovPopArm
            // 
            this.lbl2RezultatPovPopArm.AutoSize = true;
            this.lbl2RezultatPovPopArm.Location = new System.Drawing.Point(470, 73);
            this.lbl2RezultatPovPopArm.Name = "lbl2RezultatPovPopArm";
            this.lbl2RezultatPovPopArm.Size = new System.Drawing.Size(0, 17);
            this.lbl2RezultatPovPopArm.TabIndex = 3;
            // 
            // lblText2Asw
            // 
            this.lblText2Asw.AutoSize = true;
            this.lblText2Asw.Location = new System.Drawing.Point(356, 73);
            this.lblText2Asw.Name = "lblText2Asw";
            this.lblText2Asw.Size = new System.Drawing.Size(118, 17);
            this.lblText2Asw.TabIndex = 2;
            this.lblText2Asw.Text = "Površina (Asw) = ";
            // 
            // cbKonstrPovPopArm
            // 
            this.cbKonstrPovPopArm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKonstrPovPopArm.FormattingEnabled = true;
            this.cbKonstrPovPopArm.Items.AddRange(new object[] {
            "6",
            "7",
            "8",
            "10",
            "12",
            "14"});
            this.cbKonstrPovPopArm.Location = new System.Drawing.Point(258, 70);
            this.cbKonstrPovPopArm.Name = "cbKonstrPovPopArm";
            this.cbKonstrPovPopArm.Size = new System.Drawing.Size(43, 24);
            this.cbKonstrPovPopArm.TabIndex = 8;
            this.cbKonstrPovPopArm.SelectedIndexChanged += new System.EventHandler(this.cbKonstrPovPopArm_SelectedIndexChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(7, 73);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(245, 17);
            this.label30.TabIndex = 0;
            this.label30.Text = "Odaberi profil poprečne armature (ϕ):";
            // 
            // grpBoxUsvojena
            // 
            this.grpBoxUsvojena.Controls.Add(this.lblVrdS);
            this.grpBoxUsvojena.Controls.Add(this.btnPrihvatiRez);
            this.grpBoxUsvojena.Controls.Add(this.label21);
            this.grpBoxUsvojena.Controls.Add(this.lblUsvojenaPopArm);
            this.grpBoxUsvojena.Controls.Add(this.btnExportUWord);
            this.grpBoxUsvojena.Controls.Add(this.lblTextUsvojena);
            this.grpBoxUsvojena.Controls.Add(this.btnAzurirajPopArm);
            this.grpBoxUsvojena.Controls.Add(this.txtUsvojenaReznost);
            this.grpBoxUsvojena.Controls.Add(this.label18);
            this.grpBoxUsvojena.Controls.Add(this.txtUsvojenRazmakVilica);
            this.grpBoxUsvojena.Controls.Add(this.label17);
            this.grpBoxUsvojena.Controls.Add(this.cbUsvojenProfil);
            this.grpBoxUsvojena.Controls.Add(this.label15);
            this.grpBoxUsvojena.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grpBoxUsvojena.Location = new System.Drawing.Point(11, 564);
            this.grpBoxUsvojena.Name = "grpBoxUsvojena";
            this.grpBoxUsvojena.Size = new System.Drawing.Size(733, 138);
            this.grpBoxUsvojena.TabIndex = 6;
            this.grpBoxUsvojena.TabStop = false;
            this.grpBoxUsvojena.Text = "Usvojena poprečna armatura";
            this.grpBoxUsvojena.Visible = false;
            // 
            // lblVrdS
            // 
            this.lblVrdS.AutoSize = true;
            this.lblVrdS.Location = new System.Drawing.Point(228, 63);
            this.lblVrdS.Name = "lblVrdS";
            this.lblVrdS.Size = new System.Drawing.Size(37, 17);
            this.lblVrdS.TabIndex = 64;
            this.lblVrdS.Text = "Vrds";
            this.lblVrdS.Visible = false;
            // 
            // btnPrihvatiRez
            // 
            this.btnPrihvatiRez.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnPrihvatiRez.Enabled = false;
            this.btnPrihvatiRez.Location = new System.Drawing.Point(478, 63);
            this.btnPrihvatiRez.Name = "btnPrihvatiRez";
            this.btnPrihvatiRez.Size = new System.Drawing.Size(115, 59);
            this.btnPrihvatiRez.TabIndex = 15;
            this.btnPrihvatiRez.Text = "Prihvati rezultate";
            this.btnPrihvatiRez.UseVisualStyleBackColor = true;
            this.btnPrihvatiRez.Click += new System.EventHandler(this.btnPrihvatiRez_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label21.Location = new System.Drawing.Point(446, 29);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(26, 17);
            this.label21.TabIndex = 60;
            this.label21.Text = "cm";
            // 
            // lblUsvojenaPopArm
            // 
            this.lblUsvojenaPopArm.AutoSize = true;
            this.lblUsvojenaPopArm.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblUsvojenaPopArm.Location = new System.Drawing.Point(228, 105);
            this.lblUsvojenaPopArm.Name = "lblUsvojenaPopArm";
            this.lblUsvojenaPopArm.Size = new System.Drawing.Size(63, 17);
            this.lblUsvojenaPopArm.TabIndex = 17;
            this.lblUsvojenaPopArm.Text = "rezultat";
            this.lblUsvojenaPopArm.Visible = false;
            // 
            // btnExportUWord
            // 
            this.btnExportUWord.Enabled = false;
            this.btnExportUWord.Location = new System.Drawing.Point(614, 63);
            this.btnExportUWord.Name = "btnExportUWord";
            this.btnExportUWord.Size = new System.Drawing.Size(110, 59);
            this.btnExportUWord.TabIndex = 16;
            this.btnExportUWord.Text = "Export u Word";
            this.btnExportUWord.UseVisualStyleBackColor = true;
            this.btnExportUWord.Click += new System.EventHandler(this.btnExportUWord_Click);
            // 
            // lblTextUsvojena
            // 
            this.lblTextUsvojena.AutoSize = true;
            this.lblTextUsvojena.Location = new System.Drawing.Point(228, 84);
            this.lblTextUsvojena.Name = "lblTextUsvojena";
            this.lblTextUsvojena.Size = new System.Drawing.Size(196, 17);
            this.lblTextUsvojena.TabIndex = 15;
            this.lblTextUsvojena.Text = "Usvojena poprečna armatura:";
            this.lblTextUsvojena.Visible = false;
            // 
            // btnAzurirajPopArm
            // 
            this.btnAzurirajPopArm.Location = new System.Drawing.Point(19, 63);
            this.btnAzurirajPopArm.Name = "btnAzurirajPopArm";
            this.btnAzurirajPopArm.Size = new System.Drawing.Size(174, 59);
            this.btnAzurirajPopArm.TabIndex = 14;
            this.btnAzurirajPopArm.Text = "Usvoji poprečnu armaturu";
            this.btnAzurirajPopArm.UseVisualStyleBackColor = true;
            this.btnAzurirajPopArm.Click += new System.EventHandler(this.btnAzurirajPopArm_Click);
            // 
            // txtUsvojenaReznost
            // 
            this.txtUsvojenaReznost.Location = new System.Drawing.Point(676, 26);
            this.txtUsvojenaReznost.MaxLength = 1;
            this.txtUsvojenaReznost.Name = "txtUsvojenaReznost";
            this.txtUsvojenaReznost.ReadOnly = true;
            this.txtUsvojenaReznost.Size = new System.Drawing.Size(39, 23);
            this.txtUsvojenaReznost.TabIndex = 13;
            this.txtUsvojenaReznost.TabStop = false;
            this.txtUsvojenaReznost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtUsvojenaReznost.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtUsvojenaReznost_KeyPress);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(508, 29);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(162, 17);
            this.label18.TabIndex = 12;
            this.label18.Text = "Odabrana reznost vilica:";
            // 
            // txtUsvojenRazmakVilica
            // 
            this.txtUsvojenRazmakVilica.Location = new System.Drawing.Point(387, 26);
            this.txtUsvojenRazmakVilica.MaxLength = 8;
            this.txtUsvojenRazmakVilica.Name = "txtUsvojenRazmakVilica";
            this.txtUsvojenRazmakVilica.Size = new System.Drawing.Size(53, 23);
            this.txtUsvojenRazmakVilica.TabIndex = 11;
            this.txtUsvojenRazmakVilica.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtUsvojenRazmakVilica.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtUsvojenRazmakVilica_KeyPress);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(228, 29);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(153, 17);
            this.label17.TabIndex = 10;
            this.label17.Text = "Odabran razmak vilica:";
            // 
            // cbUsvojenProfil
            // 
            this.cbUsvojenProfil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUsvojenProfil.Enabled = false;
            this.cbUsvojenProfil.FormattingEnabled = true;
            this.cbUsvojenProfil.Items.AddRange(new object[] {
            "6",
            "7",
            "8",
            "10",
            "12",
            "14"});
            this.cbUsvojenProfil.Location = new System.Drawing.Point(140, 26);
            this.cbUsvojenProfil.Name = "cbUsvojenProfil";
            this.cbUsvojenProfil.Size = new System.Drawing.Size(43, 24);
            this.cbUsvojenProfil.TabIndex = 9;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(8, 29);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(125, 17);
            this.label15.TabIndex = 0;
            this.label15.Text = "Odabran profil (ϕ):";
            // 
            // Proracun_na_poprecnu_silu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.ClientSize = new System.Drawing.Size(756, 714);
            this.Controls.Add(this.grpBoxRacunska);
            this.Controls.Add(this.grpBoxUsvojena);
            this.Controls.Add(this.grpBoxKonstruktivna);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.grpbParametri);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Proracun_na_poprecnu_silu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Galvoria - Proračun presjeka na poprečnu silu";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Proracun_na_poprecnu_silu_FormClosed);
            this.grpbParametri.ResumeLayout(false);
            this.grpbParametri.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grpBoxRacunska.ResumeLayout(false);
            this.grpBoxRacunska.PerformLayout();
            this.grpBoxKonstruktivna.ResumeLayout(false);
            this.grpBoxKonstruktivna.PerformLayout();
            this.grpBoxUsvojena.ResumeLayout(false);
            this.grpBoxUsvojena.PerformLayout();
            this.ResumeLayout(false);

        }


        #endregion


    }


}
