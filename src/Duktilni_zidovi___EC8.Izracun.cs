/*
 * Reads a wall section's design forces and dimensions from text boxes and derives, in order, the
 * effective depth, the moment about the tension steel, the normalised axial force, the critical
 * zone length, the reinforcement limits and a resisting moment, keeping each in a field for later
 * steps. The order matters because Lcr feeds the limits. The constructor fills the three material
 * combos and stores the seismic values handed over by the previous window. A click needs all three
 * combos selected and ends by rerunning the deformation combo handler and nakonIzracunaMiSd on the
 * new values. Any parse or arithmetic exception is caught and shown in a message box.
 */
using System;
using System.Windows.Forms;

namespace Galvoria
{
    public partial class Duktilni_zidovi___EC8 : Form
    {
        #region Varijable
        private double alfaOmegaWdKonacni;
        private double alphaWwd;
        private double bezdimUzdSilaNiD;
        private double brojEtazaN;
        private double brojSipkiAs1;
        private double cvrstocaBetonaFcd;
        private double cvrstocaBetonaFck;
        private double cvrstocaCelikaFyd;
        private double debljinaZastSlojaC;
        private double duljinaKritZoneLcr;
        private double epsilonC2;
        private double epsilonCu2c;
        private double epsilonSyd;
        private double faktorDuktilnostiMiTheta;
        private double faktorPonasanjaQ;
        private double faktorTlaS;
        private double izracunatiMiSd;
        private string klasaDuktilnosti;
        private double koefAlfa;
        private double koefAlfaN;
        private double koefAlfaS;
        private double kriticnaDuljinaLcrKonacna;
        private double kriticnaVisinaHcr;
        private double ksiRacunski;
        private double maksimalnaArmatura;
        private double minimalnaArmatura;
        private double modulElasticnostiBetona;
        private double modulElasticnostiCelika;
        private double momentNosivostiMrd;
        private double momentSavijanjaMed;
        private double momentSavijanjaMeds;
        private double mrezastaArmatura;
        private double neutralnaOsXu;
        private string odabranBetonString;
        private string odabranCelikString;
        private double odabranProfilAs1;
        private string ofdString;
        private double omjerOvijenihSponaOmegaWd;
        private double osnFaktorPonasanjaQ0;
        private int otvoriNoviProjekt;
        private double periodTb;
        private double periodTc;
        private double periodTd;
        private double poprecnaSilaVed;
        private double postArmPresjEC8;
        private double postotakArmiranja;
        private double postotakArmVertArmRoV;
        private double profilSpona;
        private int profilSponeKrit;
        private double prviPeriodT1;
        private double racunskiAs1;
        private double racunskiAs2;
        private double razmakSpona;
        private double razmakSponeKrit;
        private double reznosSpona;
        private int reznostSponeKrit;
        private string sfdString;
        private double sirinaJezgreB0;
        private double sirinaPresjekaBw;
        private double staticPoprecna;
        private int staticSpremljenoOvijanje;
        private double statVisinaPresjekaD;
        private double svijetlaVisinaKataHs;
        private double tezisteTlacneZoneD2;
        private double tezisteVlacneZoneD1;
        private string tipTla;
        private double totalArmatura;
        private double ubrzanjeTlaAg;
        private double ukupnaArmatura;
        private double ukupnaVisinaZidaHw;
        private double usvojenaMrezArm;
        private double usvojenBrojMreza;
        private double usvojeniAs1;
        private string usvojenTipArm;
        private double uzduznaSilaNed;
        private double verArmHrptaOmegaV;
        private double visinaPresjekaLw;
        private double xNeutralnaOs;
        private double zetaRacunska;
        private double zKrakSila;

        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// The seismic data come from UlazniParametriEC8 (or a .syn project), in the order tsSave
        /// writes them. otvoriNoviProjekt is 1 for a window opened through tsNew.
        /// </summary>
        public Duktilni_zidovi___EC8(double _faktorPonasanjaQ, double _ubrzanjeTlaAg, double _prviPeriodT1, double _periodTc, string _klasaDuktilnosti,
            double _osnFaktorPonasanjaQ0, double _brojEtazaN, double _svijetlaVisinaKataHs, string _tipTla, double _faktorTlaS, double _periodTb,
            double _periodTd, int _otvoriNoviProjekt)
        {
            // InitializeComponent must run first, because it creates the combo boxes that are
            // filled below; in any other order AddRange would throw NullReferenceException.
            InitializeComponent();

            // The combos hold the class objects themselves, so SelectedItem can later be cast back
            // to its type, as the calculate handler does with the deformation item.
            KlasaBeton[] NizSvihKlasaBetona = BazaPodatakaBeton.PokupiSveKlaseBetona();
            cbKlasaBetona.Items.AddRange(NizSvihKlasaBetona);
            KlasaCelik[] NizSvihKlasaCelika = BazaPodatakaCelik.PokupiSveKlaseCelika();
            cbKlasaCelika.Items.AddRange(NizSvihKlasaCelika);
            KlasaDeformacijaArmature[] NizSvihDeformacijaArmature = BazaPodatakaDeformacijaArmature.PokupiSveDeformacije();
            cbDefArmature.Items.AddRange(NizSvihDeformacijaArmature);

            // The seismic values are only stored here; this constructor neither checks nor uses
            // them.
            faktorPonasanjaQ = _faktorPonasanjaQ;
            ubrzanjeTlaAg = _ubrzanjeTlaAg;
            prviPeriodT1 = _prviPeriodT1;
            periodTc = _periodTc;
            klasaDuktilnosti = _klasaDuktilnosti;
            osnFaktorPonasanjaQ0 = _osnFaktorPonasanjaQ0;
            brojEtazaN = _brojEtazaN;
            svijetlaVisinaKataHs = _svijetlaVisinaKataHs;
            tipTla = _tipTla;
            faktorTlaS = _faktorTlaS;
            periodTb = _periodTb;
            periodTd = _periodTd;
            otvoriNoviProjekt = _otvoriNoviProjekt;
        }

        #region Izračun
        /// <summary>
        /// Reads the inputs (cm, kNm, kN; Hw in m). A wall's two edges are alike, so d2 = d1. Ned is
        /// typed tension positive, so νd = −Ned/(lw·bw·fcd) is the compression-positive normalised
        /// force. Lcr is assumed through EC8_PretpostavkaLcr for νd ≥ 0,15, else it is 0,15·lw.
        /// </summary>
        private void btnIzracunaj_Click(object sender, EventArgs e)
        {
            // Called before the input check, so it also runs when the click ends with the
            // missing-input message.
            sakrijNakonPromjene();
            try
            {
                // The deformation item is cast to KlasaDeformacijaArmature further down, and this
                // check keeps that cast from meeting null.
                if (cbKlasaBetona.SelectedItem == null || cbKlasaCelika.SelectedItem == null || cbDefArmature.SelectedItem == null)
                {
                    MessageBox.Show("Unesi potrebne parametre!!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                momentSavijanjaMed = Convert.ToDouble(txtMomentSavijanja.Text);
                uzduznaSilaNed = Convert.ToDouble(txtUzduznaSilaNed.Text);
                visinaPresjekaLw = Convert.ToDouble(txtVisinaPresjekaLw.Text);
                sirinaPresjekaBw = Convert.ToDouble(txtSirinaPresjekaBw.Text);
                tezisteVlacneZoneD1 = Convert.ToDouble(txtTezisteVlakD1.Text);
                debljinaZastSlojaC = Convert.ToDouble(txtZasSlojC.Text);
                ukupnaVisinaZidaHw = Convert.ToDouble(txtUkVisinaZidaHw.Text);

                statVisinaPresjekaD = visinaPresjekaLw - tezisteVlacneZoneD1;
                tezisteTlacneZoneD2 = tezisteVlacneZoneD1;
                // This is the moment about the tension steel: d/100 and lw/200 turn cm into m. For
                // example, lw = 300 and d1 = 20 give d = 280 and a lever of 2,8 − 1,5 = 1,3 m, so
                // Ned = −1000 kN gives Meds = Med + 1300 kNm.
                momentSavijanjaMeds = momentSavijanjaMed - uzduznaSilaNed * (statVisinaPresjekaD / 100 - visinaPresjekaLw / 200);
                // Ned in kN over lw·bw in cm² and fcd in MPa: ·10 makes it dimensionless
                bezdimUzdSilaNiD = -uzduznaSilaNed * 10 / (visinaPresjekaLw * sirinaPresjekaBw * cvrstocaBetonaFcd);

                // For example, Ned = −2000, lw = 300, bw = 25 and fcd = 20 give νd = 20000/150000
                // ≈ 0,133, which is below the limit, so Lcr = 45 cm and no dialog opens.
                if (bezdimUzdSilaNiD >= 0.15)
                {
                    // The dialog receives the Lcr left by the previous click, which is 0 on the
                    // first click because the field starts at its default. The result is read
                    // inside the using block, before the dialog is disposed.
                    using (EC8_PretpostavkaLcr pretpostavkaLcr = new EC8_PretpostavkaLcr(visinaPresjekaLw, sirinaPresjekaBw, duljinaKritZoneLcr))
                    {
                        pretpostavkaLcr.ShowDialog();
                        duljinaKritZoneLcr = pretpostavkaLcr.returnUsvojenLcrEC8;
                    }
                }
                else
                    duljinaKritZoneLcr = 0.15 * visinaPresjekaLw;

                // The limits are 0,5 % and 4 % of bw·Lcr, so they follow Lcr: bw = 25 and Lcr = 45
                // give 1125 cm², hence 5,625 and 45 cm².
                minimalnaArmatura = 0.005 * sirinaPresjekaBw * duljinaKritZoneLcr;
                maksimalnaArmatura = 0.04 * sirinaPresjekaBw * duljinaKritZoneLcr;
                // The mesh amount is 0,1 % of the whole section and does not depend on Lcr; for
                // example, 300·25 gives 7,5 cm².
                mrezastaArmatura = 0.001 * visinaPresjekaLw * sirinaPresjekaBw;
                // Here cm³ times MPa equals N·m, so dividing by 1000 gives kNm, the same unit as
                // the moment input.
                momentNosivostiMrd = ((KlasaDeformacijaArmature)cbDefArmature.SelectedItem)._MaxValueMiSd * sirinaPresjekaBw * Math.Pow(statVisinaPresjekaD, 2) * cvrstocaBetonaFcd / 1000;

                // The handler is invoked directly with a null sender after every field above is
                // set, so any field it reads holds this click's values; nakonIzracunaMiSd runs
                // after it.
                cbDefArmature_SelectedIndexChanged(null, new EventArgs());
                nakonIzracunaMiSd();
            }
            catch (Exception ex)
            {
                // Concatenating the exception shows its full ToString text, with its type and
                // stack trace.
                MessageBox.Show("Greška: " + ex, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
    }
}
