/*
 * Drives the EC8 design of a ductile reinforced-concrete wall from one form: material choices set
 * the design strengths, a steel-strain choice computes the required bars, and modal dialogs then
 * collect the chosen longitudinal and shear reinforcement before local ductility is checked. Each
 * step stores its results in form fields that the next step reads. The buttons set the order:
 * accepting longitudinal bars enables shear, and the shear and confinement values feed the
 * ductility check. Changing an earlier input hides the later result panels, and export is enabled
 * only by the two export-option clicks.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Galvoria
{
    #region Classes

    /// <summary>
    /// Glavni kod za proračun duktilnih zidova armiranobetonskih zgrada pomoću EC8.
    /// </summary>
    public partial class Duktilni_zidovi___EC8 : Form
    {
        #region Form functions

        #region Odabir Armature   
        /// <summary>
        /// Opens the bar and mesh dialog with the computed As1 and mesh requirement. A choice is
        /// accepted only if it covers both and keeps the reinforcement ratio under 4 %.
        /// </summary>
        private void btnUzduznaArmatura_Click(object sender, EventArgs e)
        {
            try
            {
                // Shear and ductility results are hidden first, because they depend on the
                // reinforcement about to change.
                sakrijNakonDrugogOdabira();
                // The using block disposes the dialog after its return values have been read.
                using (OdabirArmatureEC8 formaOdabirArmatureEC8 = new OdabirArmatureEC8(racunskiAs1, mrezastaArmatura))
                {
                    DialogResult result = formaOdabirArmatureEC8.ShowDialog();
                    // Closing the dialog any other way leaves the previous choice and the shear
                    // button as they were.
                    if (result == DialogResult.OK)
                    {
                        // A rejected choice is not stored, so the earlier choice stays in force.
                        double odabranAs1 = formaOdabirArmatureEC8.returnOdabranAs1EC8;
                        double odabranaMreza = formaOdabirArmatureEC8.returnOdabranaMrezaEC8;

                        // The chosen bar area may fall short of the computed racunskiAs1 by less
                        // than 0.02 cm². The chosen mesh (cm²/m) over the wall's length lw must be
                        // strictly larger than the required mesh, so an exactly equal mesh is rejected.
                        if (racunskiAs1 < odabranAs1 + 0.02 && mrezastaArmatura < odabranaMreza * visinaPresjekaLw / 100)
                        {
                            ukupnaArmatura = odabranAs1 + odabranaMreza;

                            // The ratio uses the bar area plus the mesh value as returned.
                            // Example: As1 = 30 and mesh 5 give 35. With lw = 300 and bw = 20, the
                            // ratio is 35·100/6000 ≈ 0.58 %.
                            postotakArmiranja = ukupnaArmatura * 100 / (visinaPresjekaLw * sirinaPresjekaBw);

                            // The section limit is 4 %. The choice is stored and the shear button
                            // enabled only when it is under the limit, so shear cannot be computed
                            // from a rejected choice.
                            if (postotakArmiranja < 4)
                            {
                                usvojeniAs1 = odabranAs1;
                                usvojenaMrezArm = odabranaMreza;
                                // Bar count, diameter and mesh type are read only after the ratio
                                // check passes, so the labels and the confinement dialog use the
                                // accepted set.
                                brojSipkiAs1 = formaOdabirArmatureEC8.returnSipkeAs1EC8;
                                usvojenBrojMreza = formaOdabirArmatureEC8.returnBrojMrezaEC8;
                                odabranProfilAs1 = formaOdabirArmatureEC8.returnPromjerAs1EC8;
                                usvojenTipArm = formaOdabirArmatureEC8.returnOdabranaMrezaStringEC8;
                                // ρv for the critical zone is the mesh per metre times lcr·0.01,
                                // giving its area over lcr, added to As1 and divided by the zone
                                // area lcr·bw. Example: As1 = 12, mesh 5, lcr = 60, bw = 20 → (12
                                // + 3)/1200 = 0.0125.
                                postotakArmVertArmRoV = (usvojeniAs1 + (usvojenaMrezArm * duljinaKritZoneLcr * 0.01)) / (duljinaKritZoneLcr * sirinaPresjekaBw);
                                pokaziNakonoOdabiraArm();
                                // The old shear label and detailing group are hidden here, so a
                                // shear choice must be redone for the new bars.
                                btnPoprecnaArmatura.Enabled = true;
                                grpbDetaljiranjeGlobal.Hide();
                                lblOdabranaPoprecnaArm.Hide();
                            }
                            else
                            {
                                MessageBox.Show("Postotak armiranja je " + postotakArmiranja.ToString("F2") + " %." + "Prema EC8 on nesmije biti veći od 4! ", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                        else
                        {
                            MessageBox.Show("Parametri nisu ispravno odabrani! Odabrana armatura je manja od potrebne!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Passes the accepted longitudinal reinforcement to the shear dialog and keeps the shear
        /// values it returns. It reads usvojeniAs1 and usvojenaMrezArm, so it depends on an
        /// accepted longitudinal choice.
        /// </summary>
        private void btnPoprecnaArmatura_Click(object sender, EventArgs e)
        {
            try
            {
                sakrijNakonDrugogOdabira();
                // Total steel counts As1 twice and the mesh over lw twice. Example: As1 = 12, mesh
                // 5, lw = 300 → 24 + 2·15 = 54.
                totalArmatura = 2 * usvojeniAs1 + 2 * (usvojenaMrezArm * visinaPresjekaLw / 100);

                // The shear dialog always receives 1 for this argument.
                int finalBrojSrezno = 1;

                int indexBetona = cbKlasaBetona.SelectedIndex;
                int indexCelika = cbKlasaCelika.SelectedIndex;

                using Proracun_na_poprecnu_silu _ProracunNaPoprecnuSilu = new Proracun_na_poprecnu_silu(statVisinaPresjekaD, sirinaPresjekaBw, totalArmatura, uzduznaSilaNed, tezisteVlacneZoneD1, finalBrojSrezno, staticPoprecna, indexBetona, indexCelika);
                DialogResult result = _ProracunNaPoprecnuSilu.ShowDialog();
                // Cancel is handled like OK, so the dialog's values are read in both cases.
                if (result == DialogResult.OK || result == DialogResult.Cancel)
                {
                    poprecnaSilaVed = _ProracunNaPoprecnuSilu.vratiVrijednostVed;
                    profilSpona = _ProracunNaPoprecnuSilu.vratiVrijednostProfil;
                    razmakSpona = _ProracunNaPoprecnuSilu.vratiVrijednostRazmak;
                    reznosSpona = _ProracunNaPoprecnuSilu.vratiVrijednostReznost;

                    // All three below 1 means no stirrup was chosen. The label is hidden and
                    // staticPoprecna keeps its previous value.
                    if ((profilSpona < 1) && (razmakSpona < 1) && (reznosSpona < 1))
                    {
                        lblOdabranaPoprecnaArm.Hide();
                    }
                    else
                    {
                        lblOdabranaPoprecnaArm.Text = "Odabrana poprečna armatura Asw = Φ" + profilSpona + "/" + razmakSpona + " - Reznost vilica (" + reznosSpona + ")";
                        lblOdabranaPoprecnaArm.Show();
                        // The detailing group, which holds the ductility check, is shown only once
                        // a stirrup is chosen.
                        grpbDetaljiranjeGlobal.Show();
                        staticPoprecna = _ProracunNaPoprecnuSilu.staticPoprecna;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region Provjera Duktilnosti
        /// <summary>
        /// Runs the full confinement check when νd is above 0.15, and otherwise the simpler
        /// critical-height result. Exactly 0.15 takes the simpler path.
        /// </summary>
        private void btnProvjeraDuktilnosti_Click(object sender, EventArgs e)
        {
            try
            {
                if (bezdimUzdSilaNiD > 0.15)
                {
                    using FaktorDjelotvornostiOvijanja faktorDjelotvornostiOvijanja = new FaktorDjelotvornostiOvijanja(sirinaPresjekaBw, (int)brojSipkiAs1, (int)odabranProfilAs1, duljinaKritZoneLcr, (int)reznosSpona, razmakSpona, (int)profilSpona, debljinaZastSlojaC, staticSpremljenoOvijanje);
                    DialogResult result = faktorDjelotvornostiOvijanja.ShowDialog();
                    // Any result other than OK leaves all ductility fields unchanged and shows
                    // nothing new.
                    if (result == DialogResult.OK)
                    {
                        koefAlfaN = faktorDjelotvornostiOvijanja.EC8vratiVrijednostAlfaN;
                        koefAlfaS = faktorDjelotvornostiOvijanja.EC8vratiVrijednostAlfaS;
                        koefAlfa = faktorDjelotvornostiOvijanja.EC8vratiVrijednostAlfa;
                        reznostSponeKrit = faktorDjelotvornostiOvijanja.EC8vratiVrijednostReznostUvjet;
                        razmakSponeKrit = faktorDjelotvornostiOvijanja.EC8vratiVrijednostRazmakUvjet;
                        profilSponeKrit = faktorDjelotvornostiOvijanja.EC8vratiVrijednostProfilUvjet;
                        sirinaJezgreB0 = faktorDjelotvornostiOvijanja.EC8vratiVrijednostB0;
                        staticSpremljenoOvijanje = faktorDjelotvornostiOvijanja.staticSpremljenoOvijanje;

                        // Bundles section, period, force and confinement data, including the
                        // factor α just returned, into one calculator. Its two methods are then
                        // called in turn on this same instance.
                        var detaljiranjeLokalneDuktilnosti = new DetaljiranjeLokalneDuktilnostiM(sirinaPresjekaBw, visinaPresjekaLw, sirinaJezgreB0, svijetlaVisinaKataHs, ukupnaVisinaZidaHw, osnFaktorPonasanjaQ0, momentSavijanjaMed, momentNosivostiMrd, prviPeriodT1, periodTc, bezdimUzdSilaNiD, postotakArmVertArmRoV, cvrstocaCelikaFyd, cvrstocaBetonaFcd, epsilonSyd, reznostSponeKrit, razmakSponeKrit, profilSponeKrit, duljinaKritZoneLcr, brojEtazaN, koefAlfa);

                        var detaljirajPrviHalf = detaljiranjeLokalneDuktilnosti.DetaljiranjeLokDuktilnosti();

                        // Tuple items are mapped by position, so this order must match the order
                        // in which the calculator returns them.
                        kriticnaVisinaHcr = detaljirajPrviHalf.Item1;
                        faktorDuktilnostiMiTheta = detaljirajPrviHalf.Item2;
                        neutralnaOsXu = detaljirajPrviHalf.Item3;
                        verArmHrptaOmegaV = detaljirajPrviHalf.Item4;
                        epsilonCu2c = detaljirajPrviHalf.Item5;
                        kriticnaDuljinaLcrKonacna = detaljirajPrviHalf.Item6;
                        omjerOvijenihSponaOmegaWd = detaljirajPrviHalf.Item7;

                        // Only the first item of the second result is used.
                        var detaljirajDrugiHalf = detaljiranjeLokalneDuktilnosti.NastavakDetaljiranjeLokDuktilnosti();

                        alphaWwd = detaljirajDrugiHalf.Item1;

                        // If ωwd is below 0.08, the check fails before the α·ωwd test is tried.
                        if (omjerOvijenihSponaOmegaWd >= 0.08)
                        {
                            alfaOmegaWdKonacni = koefAlfa * omjerOvijenihSponaOmegaWd;

                            if (alfaOmegaWdKonacni >= alphaWwd)
                            {
                                // Utilisation is required over provided, in percent. Example: α =
                                // 0.5 and ωwd = 0.2 give α·ωwd = 0.1. With a requirement of 0.08
                                // the result is 80 %, and any value up to 100 % passes.
                                postArmPresjEC8 = alphaWwd / alfaOmegaWdKonacni * 100;

                                MessageBox.Show("Detaljiranje lokalne duktilnosti zadovoljava!" + Environment.NewLine + "Postotak detaljiranja presjeka: " + postArmPresjEC8.ToString("F2") + " %", "Uspješan proračun!", MessageBoxButtons.OK, MessageBoxIcon.Information);

                                // Labels are filled and shown before faktorMiTheta writes the μθ
                                // formula text for the current periods.
                                pokaziNakonProracunaDuktilnosti();
                                faktorMiTheta();
                            }
                            else
                            {
                                MessageBox.Show("Detaljiranje lokalne duktilnosti ne zadovoljava! Uvjet mehaničkog obujamskog omjera zahtijevane armature nije ispunjen." + Environment.NewLine + "α*ωwd=" + alfaOmegaWdKonacni.ToString("F3") + " < " + alphaWwd.ToString("F3"), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                // On failure the result groups are hidden, so values from an
                                // earlier passing run are not left on screen.
                                neZadovoljavaDuktilnostSakrij();
                            }
                        }
                        else
                        {
                            MessageBox.Show("ωwd = " + omjerOvijenihSponaOmegaWd.ToString("F4") + ". Omjer ovijenih spona ωwd je manji od 0.08!" + "\n" + "Smanji razmak vilica ili povećaj reznost!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            neZadovoljavaDuktilnostSakrij();
                            return;
                        }
                    }
                }
                else
                {
                    // Hcr starts as the larger of lw and hw/6. The ×100 on hw puts it in the
                    // centimetre units the label prints for Hcr. Example: lw = 300, hw = 24 →
                    // max(300, 400) = 400. With N ≤ 6 and hs = 3 the storey bound is 300, so Hcr =
                    // min(600, 300) = 300 cm.
                    double[] arrayHcr = new double[2] { visinaPresjekaLw, ukupnaVisinaZidaHw * 100 / 6 };
                    kriticnaVisinaHcr = arrayHcr.Max();

                    // The larger value is kept only if it does not exceed 2·lw or the
                    // storey-height limit. Otherwise the smaller of the two bounds is used.
                    if ((kriticnaVisinaHcr <= 2 * visinaPresjekaLw) && (kriticnaVisinaHcr <= uvjetZaKriticnuVisinu()))
                    {
                        kriticnaVisinaHcr = 1 * kriticnaVisinaHcr; //bez povecanja --> 1.0*kriticnaVisinaHcr, s povecanjem --> 1.2*kriticnaVisinaHcr
                    }
                    else
                    {
                        kriticnaVisinaHcr = Math.Min(2 * visinaPresjekaLw, uvjetZaKriticnuVisinu());
                    }

                    lblHcr.Text = "Hcr = " + kriticnaVisinaHcr.ToString("F2") + " cm";
                    // Only the simplified group and the export panel are shown; the confinement
                    // groups stay hidden.
                    grpbNiDManjiEC2Proracun.Show();
                    grpbExport.Show();
                    grpbHcr.Hide();

                    // Export waits until an export option is clicked, which re-enables both
                    // controls.
                    btnExport.Enabled = false;
                    tsExportWord.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region GUI
        /// <summary>
        /// If otvoriNoviProjekt is 0, this form goes straight back to a new input form. Otherwise
        /// the user must confirm before returning to the menu. In both cases the form is hidden,
        /// not closed.
        /// </summary>
        private void btnNatrag_Click(object sender, EventArgs e)
        {
            if (otvoriNoviProjekt == 0)
            {
                this.Hide();
                UlazniParametriEC8 _UlazniParametriEC8 = new UlazniParametriEC8();
                _UlazniParametriEC8.Show();
            }
            else
            {
                DialogResult messageBoxIzlaz = MessageBox.Show("Ova radnja vas vodi u izbornik." + Environment.NewLine + "Želite li nastaviti?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (messageBoxIzlaz == DialogResult.Yes)
                {
                    this.Hide();
                    Izbornik _Izbornik = new Izbornik();
                    _Izbornik.Show();
                }
            }
        }
        //Klasa Betona
        private void cbKlasaBetona_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The as cast gives null for an item that is not a KlasaBeton. Strengths are then not
            // recalculated, but the labels are still shown and later results reset.
            KlasaBeton klasaBetona = cbKlasaBetona.SelectedItem as KlasaBeton;
            odabranBetonString = klasaBetona?._NazivBetona;
            if (klasaBetona != null)
                IzracunFcdBeton(klasaBetona._Fck.ToString());

            pokaziKlasaBeton();
            // A new class changes everything derived from the design strengths, so all later
            // panels are hidden.
            sakrijNakonPromjene();
        }
        private void cbKlasaCelika_SelectedIndexChanged(object sender, EventArgs e)
        {
            KlasaCelik klasaCelika = cbKlasaCelika.SelectedItem as KlasaCelik;
            odabranCelikString = klasaCelika?._NazivCelika;
            if (klasaCelika != null)
                IzracunFydCelik(klasaCelika._Fyk.ToString());

            pokaziKlasaCelik();
            sakrijNakonPromjene();
        }
        /// <summary>
        /// Computes μSd and the required reinforcement for the chosen steel strain limit. The
        /// direct casts assume the selected item is a KlasaDeformacijaArmature.
        /// </summary>
        private void cbDefArmature_SelectedIndexChanged(object sender, EventArgs e)
        {
            String defArmature = ((KlasaDeformacijaArmature)cbDefArmature.SelectedItem)._DeformacijaArmature;
            double epsilonCelika = ((KlasaDeformacijaArmature)cbDefArmature.SelectedItem)._EpsilonCelika;
            double maxMiSdValue = ((KlasaDeformacijaArmature)cbDefArmature.SelectedItem)._MaxValueMiSd;

            // μSd = MEds·1000 / (d²·bw·fcd). Example: MEds = 500, d = 280, bw = 20, fcd = 20 →
            // 500000 / 31360000 ≈ 0.0159.
            izracunatiMiSd = (momentSavijanjaMeds * 1000) / (Math.Pow(statVisinaPresjekaD, 2) * sirinaPresjekaBw * cvrstocaBetonaFcd);

            IzracunArmPrekoDefCelika EC8vrijednostiArm = new IzracunArmPrekoDefCelika(momentSavijanjaMed, visinaPresjekaLw, maxMiSdValue, izracunatiMiSd, epsilonCelika, statVisinaPresjekaD, tezisteTlacneZoneD2, sirinaPresjekaBw, cvrstocaCelikaFyd, modulElasticnostiCelika, cvrstocaBetonaFcd, uzduznaSilaNed);
            // The cast truncates the strain, so 20.0 matches case 20. A value other than 20, 10 or
            // 5 leaves the previous results in place. All three cases make the same call; the
            // strain reaches the calculator through its constructor.
            switch ((int)epsilonCelika)
            {
                case 20:
                    var vratiDef20 = EC8vrijednostiArm.proracunArmaturaCelik();

                    zKrakSila = vratiDef20.Item1;
                    xNeutralnaOs = vratiDef20.Item2;
                    epsilonC2 = vratiDef20.Item3;
                    racunskiAs1 = vratiDef20.Item4;
                    racunskiAs2 = vratiDef20.Item5;
                    ksiRacunski = vratiDef20.Item6;
                    zetaRacunska = vratiDef20.Item7;


                    break;
                case 10:
                    var vratiDef10 = EC8vrijednostiArm.proracunArmaturaCelik();

                    zKrakSila = vratiDef10.Item1;
                    xNeutralnaOs = vratiDef10.Item2;
                    epsilonC2 = vratiDef10.Item3;
                    racunskiAs1 = vratiDef10.Item4;
                    racunskiAs2 = vratiDef10.Item5;
                    ksiRacunski = vratiDef10.Item6;
                    zetaRacunska = vratiDef10.Item7;

                    break;
                case 5:
                    var vratiDef5 = EC8vrijednostiArm.proracunArmaturaCelik();

                    zKrakSila = vratiDef5.Item1;
                    xNeutralnaOs = vratiDef5.Item2;
                    epsilonC2 = vratiDef5.Item3;
                    racunskiAs1 = vratiDef5.Item4;
                    racunskiAs2 = vratiDef5.Item5;
                    ksiRacunski = vratiDef5.Item6;
                    zetaRacunska = vratiDef5.Item7;

                    break;
            }
        }
        #endregion

        #endregion

        #region Functions

        #region Izracuni
        /// <summary>
        /// Sets fcd from fck and the modulus from the class's _Fcm, and writes both to labels.
        /// </summary>
        private void IzracunFcdBeton(string odabraniBeton)
        {
            double fckOriginal = ((KlasaBeton)cbKlasaBetona.SelectedItem)._Fcm;

            lblFck.Text = odabraniBeton;
            double betaGamaC = 1.5;
            // fck is read back from the label just written, so the label text and the field hold
            // the same value.
            cvrstocaBetonaFck = Convert.ToDouble(this.lblFck.Text);
            // Example: fck = 30 → fcd = 30 / 1.5 = 20.00 MPa.
            cvrstocaBetonaFcd = cvrstocaBetonaFck / betaGamaC;
            lblGamaC.Text = betaGamaC.ToString();
            lblFcd.Text = cvrstocaBetonaFcd.ToString("F2") + " MPa";

            // Ecm = 22000·(fcm/10)^0.3. For example, fcm = 38 gives 22000·3.8^0.3 ≈ 32 800 MPa.
            modulElasticnostiBetona = 22000 * Math.Pow((fckOriginal / 10), 0.3);
            lblModulElasticnostiBeton.Text = modulElasticnostiBetona.ToString("F2") + " MPa";
        }
        /// <summary>
        /// Sets fyd, fixes Es at 200000 MPa and derives the yield strain εsyd that the ductility
        /// calculator receives.
        /// </summary>
        private void IzracunFydCelik(string odabraniCelik)
        {
            lblFyk.Text = odabraniCelik;
            double gamaS = 1.15;
            modulElasticnostiCelika = 200000;
            double fykCelik = Convert.ToDouble(lblFyk.Text);
            cvrstocaCelikaFyd = fykCelik / gamaS;
            lblGamaS.Text = gamaS.ToString("F2");
            lblModulElasticnostiCelik.Text = modulElasticnostiCelika.ToString("F1") + " MPa";
            lblFyd.Text = cvrstocaCelikaFyd.ToString("F2") + " MPa";

            // Example: fyk = 500 → fyd = 434.78 MPa and εsyd = 434.78 / 200000 ≈ 0.0022.
            epsilonSyd = cvrstocaCelikaFyd / modulElasticnostiCelika;
            lblEpsilonSyd.Text = "ε_syd = " + epsilonSyd.ToString("F4");
        }
        #endregion

        #region Pokazat/Sakrit
        private void pokaziKlasaBeton()
        {
            lblTextFck.Show();
            lblTextgamaC.Show();
            lblTextFcd.Show();
            lblFck.Show();
            lblFcd.Show();
            lblGamaC.Show();
            lblTextMPa1.Show();
            lblModulElasticnostiBeton.Show();
            lblTextModulElBeton.Show();
        }
        private void pokaziKlasaCelik()
        {
            lblTextFyk.Show();
            lblTextgamaS.Show();
            lblTextFyd.Show();
            lblTextModulElCelik.Show();
            lblFyk.Show();
            lblFyd.Show();
            lblGamaS.Show();
            lblModulElasticnostiCelik.Show();
            lblTextMPa2.Show();
            lblEpsilonSyd.Show();
        }
        /// <summary>
        /// Shows the bending results and leaves only the longitudinal button enabled, so shear
        /// cannot be chosen before bars are accepted.
        /// </summary>
        private void nakonIzracunaMiSd()
        {
            btnUzduznaArmatura.Show();
            btnPoprecnaArmatura.Show();

            lblNiD.Text = bezdimUzdSilaNiD.ToString("F3");

            // Below 0.15 the assumed Lcr is hidden; at 0.15 or above it is shown.
            if (bezdimUzdSilaNiD < 0.15)
            {
                lblLcrit.Hide();
            }
            else
            {
                lblLcrit.Text = "Lcr (pretp) = " + duljinaKritZoneLcr.ToString("F1") + " cm";
                lblLcrit.Show();
            }

            lblNiD.Show();
            lblTextNiD.Show();

            lblMrd.Text = momentNosivostiMrd.ToString("F2") + " kNm";
            lblMrd.Show();
            lblTextMrd.Show();

            lblAs.Text = racunskiAs1.ToString("F2") + " cm²";
            lblAs.Show();
            lblTextRacunskiAs.Show();

            lblMiSd.Text = izracunatiMiSd.ToString("F4");
            lblMiSd.Show();
            lblTextMiSd.Show();

            btnUzduznaArmatura.Enabled = true;
            btnPoprecnaArmatura.Enabled = false;
            lblOdabranaPoprecnaArm.Hide();
        }
        private void pokaziNakonoOdabiraArm()
        {
            lblOdabranaMrezastaArm.Text = "Odabrana mrežasta armatura: Asv = " + usvojenaMrezArm.ToString("F2") +" cm² -->  " + usvojenTipArm;
            lblOdabranaArmaturaAs.Text = "Odabrana uzdužna armatura: As = " + usvojeniAs1.ToString("F2") + " cm²  -->  " + brojSipkiAs1 + "Φ" + odabranProfilAs1;

            lblOdabranaMrezastaArm.Show();
            lblOdabranaArmaturaAs.Show();
        }
        /// <summary>
        /// Gives the storey-height bound for Hcr: hs·100 for up to six storeys, and twice that
        /// above six. Example: hs = 3 → 300, or 600 for seven storeys.
        /// </summary>
        private double uvjetZaKriticnuVisinu()
        {
            double uvjetKritVisine;

            if (brojEtazaN <= 6) // 6 uključuje
            {
                uvjetKritVisine = svijetlaVisinaKataHs * 100;
            }
            else
            {
                uvjetKritVisine = 2 * svijetlaVisinaKataHs * 100;
            }
            return uvjetKritVisine;
        }
        /// <summary>
        /// Only writes labels; μθ itself comes from the ductility calculator. Equal periods take
        /// the T1 &lt; Tc text.
        /// </summary>
        private void faktorMiTheta()
        {
            if (prviPeriodT1 > periodTc)
            {
                lblOmjerT1Tc.Text = "Za T1 ≥ Tc";
                lblFormulaMiTheta.Text = "μ_θ = 1.5*(2q₀ - 1)";
            }
            else
            {
                lblOmjerT1Tc.Text = "Za T1 < Tc";
                lblFormulaMiTheta.Text = "μ_θ = 1.5*(1 + 2*(q₀ - 1) * Tc/T1)";
            }

            lblFaktorMiTheta.Text = "μ_θ = " + faktorDuktilnostiMiTheta.ToString("F4");
        }
        private void pokaziNakonProracunaDuktilnosti()
        {
            lblHcr.Text = "Hcr = " + kriticnaVisinaHcr.ToString("F2") + " cm";

            lblXu.Text = "xu = " + neutralnaOsXu.ToString("F2") + " cm";
            lblOmegaV.Text = "ωv = " + verArmHrptaOmegaV.ToString("F3");
            lblEpsilonCu2C.Text = "εcu₂,c = " + epsilonCu2c.ToString("F3");
            lblAlfa.Text = "α = " + koefAlfa.ToString("F3");

            // The text states a passed check, matching the branch that calls this method above.
            lblKonacanRezultatDetaljiranja.Text = alfaOmegaWdKonacni.ToString("F3") + " > " + alphaWwd.ToString("F3") + " --> Zadovoljen uvjet ovojne armature!";

            // The computed Lcr passes when it does not exceed the assumed duljinaKritZoneLcr used
            // in the earlier steps.
            lblRacunLcr.Text = "Lcr (racunski) = " + kriticnaDuljinaLcrKonacna.ToString("F2") + (kriticnaDuljinaLcrKonacna <= duljinaKritZoneLcr ? " cm --> Pretpostavljeni Lcr zadovoljava!" : " cm --> Pretpostavljeni Lcr ne zadovoljava!");

            lblAlfaOmegaWd.Text = "αωwd = " + alfaOmegaWdKonacni.ToString("F3");
            lblOmegaWd.Text = "ωwd = " + omjerOvijenihSponaOmegaWd.ToString("F4");
            lblAlfaN.Text = "αn = " + koefAlfaN.ToString("F3");
            lblAlfaS.Text = "αs = " + koefAlfaS.ToString("F3");

            lblPoprecnaArmKritZona.Text = "Asw = Φ" + profilSponeKrit + "/" + razmakSponeKrit + " - Reznost vilica (" + reznostSponeKrit + ")";

            lblTextPopArmKrit.Show();
            lblPoprecnaArmKritZona.Show();

            grpbHcr.Show();
            grpbLcr.Show();
            grpbPotDuktilnost.Show();
            grpbDetaljiranjeOvojneArm.Show();
            grpbExport.Show();
            lblTextPopArmKrit.Show();
            lblPoprecnaArmKritZona.Show();

            // As in the simplified path, export stays off until an export option is clicked.
            btnExport.Enabled = false;
            tsExportWord.Enabled = false;
        }

        /// <summary>
        /// Full reset after a material change. Besides the result groups, it hides the bending
        /// labels and both reinforcement buttons and clears txtPozicija.
        /// </summary>
        private void sakrijNakonPromjene()
        {
            grpbDetaljiranjeGlobal.Hide();

            btnUzduznaArmatura.Hide();
            btnPoprecnaArmatura.Hide();

            lblMiSd.Hide();
            lblTextMiSd.Hide();

            lblLcrit.Hide();
            lblTextRacunskiAs.Hide();
            lblTextNiD.Hide();
            lblTextMrd.Hide();


            lblOdabranaArmaturaAs.Hide();
            lblOdabranaMrezastaArm.Hide();
            lblOdabranaPoprecnaArm.Hide();
            lblNiD.Hide();
            lblMrd.Hide();
            lblAs.Hide();

            grpbNiDManjiEC2Proracun.Hide();

            grpbExport.Hide();
            // Hidden results are not exported from the toolbar either.
            tsExportWord.Enabled = false;

            grpbHcr.Hide();
            grpbLcr.Hide();
            grpbDetaljiranjeOvojneArm.Hide();
            grpbPotDuktilnost.Hide();
            lblTextPopArmKrit.Hide();
            lblPoprecnaArmKritZona.Hide();

            txtPozicija.Text = String.Empty;
        }

        /// <summary>
        /// Hides the same groups as sakrijNakonDrugogOdabira and is used when the ductility check
        /// fails.
        /// </summary>
        private void neZadovoljavaDuktilnostSakrij()
        {
            grpbNiDManjiEC2Proracun.Hide();

            grpbExport.Hide();
            // Hidden results are not exported from the toolbar either.
            tsExportWord.Enabled = false;

            grpbHcr.Hide();
            grpbLcr.Hide();
            grpbDetaljiranjeOvojneArm.Hide();
            grpbPotDuktilnost.Hide();
            lblTextPopArmKrit.Hide();
            lblPoprecnaArmKritZona.Hide();

            
        }
        /// <summary>
        /// Clears results that depend on the reinforcement choices while keeping the bending
        /// results and buttons visible.
        /// </summary>
        private void sakrijNakonDrugogOdabira()
        {
            grpbNiDManjiEC2Proracun.Hide();

            grpbExport.Hide();
            // Hidden results are not exported from the toolbar either.
            tsExportWord.Enabled = false;

            grpbHcr.Hide();
            grpbLcr.Hide();
            grpbDetaljiranjeOvojneArm.Hide();
            grpbPotDuktilnost.Hide();
            lblTextPopArmKrit.Hide();
            lblPoprecnaArmKritZona.Hide();


        }
        #endregion        
        /// <summary>
        /// Either export option enables both the button and the toolbar item; which option was
        /// chosen is not recorded here.
        /// </summary>
        private void rbExport1_Click(object sender, EventArgs e)
        {
            btnExport.Enabled = true;
            tsExportWord.Enabled = true;
        }
        private void rbExport2_Click(object sender, EventArgs e)
        {
            btnExport.Enabled = true;
            tsExportWord.Enabled = true;
        }
        #endregion
    }
    #endregion       
}
