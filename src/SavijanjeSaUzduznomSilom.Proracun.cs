/*
 * Runs the workflow of a form that designs a rectangular concrete section for bending with an
 * axial force. The first step computes the dimensionless moment μsd from the entered section,
 * moment and material strengths. The second step computes the required areas As1 and As2, either
 * with a fixed concrete strain or with a steel strain chosen from a list. The user then picks
 * bars, and the pick is checked against the required areas and a minimum and maximum reinforcement
 * percentage. A valid pick unlocks the shear, crack and deflection dialogs, whose results and
 * static* counters are copied back into fields that the report export, the drawing dialog and
 * later dialogs read. Inputs can be saved to, and reloaded from, a plain text file with a fixed
 * line order.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.Diagnostics;
using iTextSharp.text;
using iTextSharp.text.pdf;
using iTextSharp.text.html;
using System.Xml.XPath;

namespace Galvoria
{
    public partial class Savijanje_sa_uzdužnom_silom : Form
    {
        /// <summary>
        /// Fills and shows the result labels for the chosen bars, then reveals the length input
        /// that the deflection check reads. It is called only after
        /// btnOdaberiArmaturuPresjeka_Click has accepted the pick against both percentage limits.
        /// </summary>
        void pokaziNakonoOdabiraArm()
        {
            // Example of the label: usvojeniAs1 = 9.42 with brojSipkiAs1 = 3 and odabranProfilAs1
            // = 20 reads "… As1 = 9.42 cm²  -->  3Φ20".
            lblOdabranaArmaturaAs1.Text = "Odabrana armatura vlačne zone : As1 = " + usvojeniAs1.ToString("F2") + " cm²  -->  " + brojSipkiAs1 + "Φ" + odabranProfilAs1;
            lblOdabranaArmaturaAs2.Text = "Odabrana armatura tlačne zone : As2 = " + usvojeniAs2.ToString("F2") + " cm²  -->  " + brojSipkiAs2 + "Φ" + odabranProfilAs2;
            // Constructive bars are optional, so with zero bars their label stays hidden rather
            // than showing an empty area.
            if (brojSipkiAscons != 0)
            {

                lblOdabranaKonstrArm.Text = "Odabrana konstruktivna armatura : Ascons = " + usvojenaKonstrArm.ToString("F2") + " cm²  -->  " + brojSipkiAscons + "Φ" + odabranProfilAscons;
                lblOdabranaKonstrArm.Show();
            }
            else
            {
                lblOdabranaKonstrArm.Hide();
            }
            // The note appears from 2 % upward. Values reaching this method are already below the
            // 4 % maximum, so the note covers the band from 2 % up to 4 %.
            if (postotakArmiranja >= 2)
            {
                lblTextNapomena.Show();
            }
            else
            {
                lblTextNapomena.Hide();
            }
            
            lblPostotakArmiranjaPP.Text = "Postotak armiranja poprečnog presjeka: " + postotakArmiranja.ToString("F3") + " %";
            lblUkupnaArmaturaPresjeka.Text = "Ukupna armatura presjeka Asuk = " + ukupnaArmatura.ToString("F2") + " cm²";
            lblPostotakArmiranjaPP.Show();
            lblOdabranaArmaturaAs1.Show();
            lblOdabranaArmaturaAs2.Show();            
            lblUkupnaArmaturaPresjeka.Show();

            lblTextL.Show();
            txtDuljinaElementaL.Show();
            lblTextCmL.Show();
        }
        
        /// <summary>
        /// Reverses everything a successful pick enables: the follow-up checks, both exports, the
        /// drawing and the animation. It also hides every result label, the length input and the
        /// shear label and picture, so no later step can run on a rejected pick.
        /// </summary>
        void pogresanOdabirArm()
        {
            btnPoprecnaArm.Enabled = false;
            btnPukotine.Enabled = false;
            btnProgib.Enabled = false;
            tsExportWord.Enabled = false;
            btnExportProjektaWord.Enabled = false;

            lblOdabranaKonstrArm.Hide();
            lblTextNapomena.Hide();
            lblPostotakArmiranjaPP.Hide();
            lblOdabranaArmaturaAs1.Hide();
            lblOdabranaArmaturaAs2.Hide();
            lblUkupnaArmaturaPresjeka.Hide();
            lblTextL.Hide();
            txtDuljinaElementaL.Hide();
            lblTextCmL.Hide();
            lblOdabranaPoprecnaArm.Hide();
            btnAnimacija.Enabled = false;
            btnSlikaArmature.Enabled = false;
            pbArmatura.Hide();


        }


        //button click i change

        private void btnIzracunajMiSd_Click(object sender, EventArgs e)
        {
            // The checks are nested so that each one only runs once the previous one has passed.
            // Fields are filled by convertParametre before they are tested for zero.
            try
            {
                if (jesuLiParametriUneseni() == true)
                {
                    convertParametre();
                    if (jesuLiParametriRazlicitiOdNula() == true)
                    {
                        // Geometry rule: h must exceed both d1 and d2, and twice the width b must
                        // also exceed both. Any other combination is rejected with a generic
                        // message.
                        if (visinaPresjekaH > tezisteVlacneZoneD1 && visinaPresjekaH > tezisteTlacneZoneD2 && (2 * sirinaPresjekaB) > tezisteTlacneZoneD2 && (2 * sirinaPresjekaB) > tezisteVlacneZoneD1)
                        {

                            // μsd = Meds·1000 / (d²·b·fcd). Example: Meds = 20, d = 45, b = 30,
                            // fcd = 1.333 gives 20000 / (2025·30·1.333) ≈ 0.247.
                            izracunatiMiSd = ((momentSavijanjaMeds * 1000) / (Math.Pow(statVisinaPresjekaD, 2) * sirinaPresjekaB * cvrstocaBetonaFcd));

                            // Only values below 0.5 are displayed and unlock the next step through
                            // enableNakonMiSd. A larger value is reported to two decimals and
                            // leaves izracunatiMiSd holding it.
                            if (izracunatiMiSd < 0.5)
                            {
                                lblMiSd.Text = izracunatiMiSd.ToString("F4");
                                enableNakonMiSd();
                            }
                            else
                            {
                                MessageBox.Show("Racunska vrijednost bezdimenzionalne vrijednosti momenta savijanja je " + izracunatiMiSd.ToString("F2") + ". Provjeriti unos!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                return;
                            }
                        }
                        else
                        {
                            MessageBox.Show("Pogresan unos!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Pogresan unos! Provjeri unesene parametre!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Unesi potrebne parametre!!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }

            }
            catch (Exception exc)
            {
                // Any failure in parsing or in the calculation ends here with the full exception
                // text, so the handler never throws back into the form.
                MessageBox.Show("Greška: " + exc, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }

        }

        /// <summary>
        /// Works from izracunatiMiSd, so the μsd button must have run first. If it has not, the
        /// field is still 0 and the range check below rejects it.
        /// </summary>
        private void btnIzracunajArmaturu_Click(object sender, EventArgs e)
        {
            try
            {

                // The follow-up checks are disabled before any new result exists. Resetting
                // staticPoprecna means the next shear dialog receives 0 instead of the counter
                // from an earlier run.
                btnProgib.Enabled = false;
                btnPukotine.Enabled = false;
                btnPoprecnaArm.Enabled = false;
                btnAnimacija.Enabled = false;

                staticPoprecna = 0;

                // minimalnaArmatura = ρmin·b·h. For example, 0.0015·30·50 = 2.25.
                minimalnaArmatura = (minPostotakArmiranjaRoMin * sirinaPresjekaB * visinaPresjekaH);


                // Both bounds are exclusive. A zero μsd from an uncomputed or failed first step
                // fails here.
                if (izracunatiMiSd < 1 && izracunatiMiSd > 0)

                {                   
                    if (rbDefBeton.Checked == true)
                    {
                        metodaBetonIliArm = "Beton";
                        // The concrete-strain method is refused below 0.086. The user then has to
                        // switch to the steel-strain method.
                        if (izracunatiMiSd < 0.086)
                        {
                            MessageBox.Show("Nije moguće koristiti deformaciju betona ukoliko je bezdimenzionalna vrijednost momenta savijanja manja od 0.086!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            return;
                        }

                        // The tuple is read by position: z, ξ, As1, As2, ζ, εs1 and x. This order
                        // differs from the steel-strain tuple in
                        // cbDefArmature_SelectedIndexChanged.
                        var getValues = new IzracunArmPrekoDefBetona(momentSavijanjaMedGSN, izracunatiMiSd, visinaPresjekaH, statVisinaPresjekaD, cvrstocaCelikaFyd, tezisteTlacneZoneD2, sirinaPresjekaB, cvrstocaBetonaFcd, cvrstocaBetonaFck, modulElasticnostiCelika, uzduznaSilaNed);

                        grpbPrikazRezultata.Show();
                        // The strain is fixed at 3.5 for this method, matching the "3.5 %" text
                        // set in rbDefBeton_CheckedChanged. It feeds αv below and the report.
                        epsilonC2 = 3.5;

                        var values = getValues.proracunArmaturaBeton();

                        zKrakSila = values.Item1;
                        ksiRacunski = values.Item2;
                        racunskiAs1 = values.Item3;
                        racunskiAs2 = values.Item4;
                        zetaRacunska = values.Item5;
                        epsilonS1 = values.Item6;
                        xNeutralnaOs = values.Item7;

                        // αv = (3ε − 2)/(3ε); with ε = 3.5 this is 8.5/10.5 ≈ 0.8095. Then μsd' =
                        // 0.85·αv·ξ·ζ; for ξ = 0.3 and ζ = 0.88 it is ≈ 0.1817.
                        double alphaVRacunski = ((3 * epsilonC2 - 2) / (3 * epsilonC2));
                        miSdCrtica = 0.85 * alphaVRacunski * ksiRacunski * zetaRacunska;

                        betonPokaziParametre();
                    }
                    if (rbDefArm.Checked == true)
                    {
                        metodaBetonIliArm = "Armatura";

                        if (cbDefArmature.SelectedItem != null)
                        {
                            // Calls the selection handler directly so the steel results are
                            // recomputed from the current inputs even when the list selection did
                            // not change. That handler hides the result group and the length
                            // input, so the Show calls must come after it.
                            cbDefArmature_SelectedIndexChanged(null, new EventArgs());
                            grpbPrikazRezultata.Show();
                            armaturaPokaziParametre();
                        }
                        else
                        {
                            MessageBox.Show("Odaberi deformaciju armature!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            return;
                        }

                    }

                }
                else
                {
                    // Reached when μsd is zero, negative or at least 1, which includes the case
                    // where the first step was never run.
                    MessageBox.Show("Bezdimenzionalna vrijednost momenta savijanja nije vazeca. Provjeri unesene parametre!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }


            }
            catch (Exception exc)
            {
                MessageBox.Show("Greška: " + exc, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void btnNatrag_Click(object sender, EventArgs e)
        {
            // Clears the static flag on OdabirArmature before returning to a new menu window. This
            // form is only hidden, so its state stays alive.
            OdabirArmature.jeLiIzaslo = false;
            Hide();
            Izbornik izbornik = new Izbornik();
            izbornik.Show();
        }

        private void btnPoprecnaArm_Click(object sender, EventArgs e)
        {
            try

            {
                // The material classes are passed as list indices, so the shear dialog must use
                // the same ordering of classes as these combo boxes.
                int indexBetona = cbKlasaBetona.SelectedIndex;
                int indexCelika = cbKlasaCelika.SelectedIndex;

                using Proracun_na_poprecnu_silu proracunPoprecneSile = new Proracun_na_poprecnu_silu(statVisinaPresjekaD, sirinaPresjekaB, ukupnaArmatura, uzduznaSilaNed, tezisteVlacneZoneD1, staticPoprecna, indexBetona, indexCelika);
                DialogResult dr = proracunPoprecneSile.ShowDialog();

                // Only OK copies results back. On any other result, every shear field and
                // staticPoprecna keep their previous values.
                if (dr == DialogResult.OK)
                {
                    // Every shear quantity is copied into a field of this form because the report
                    // export reads them from here, not from the dialog.
                    usvojenProfil = proracunPoprecneSile.exUsvojenProfil;
                    usvojenSw = proracunPoprecneSile.exUsvojenSw;
                    usvojenaReznost = proracunPoprecneSile.exUsvojenaReznost;

                    poprecnaSilaVed = proracunPoprecneSile.exPoprecnaSilaVed;
                    koefCrdc = proracunPoprecneSile.exKoefCrdc;
                    koefK = proracunPoprecneSile.exKoefK;
                    koefArmUzdArmRol = proracunPoprecneSile.exKoefArmUzdArmRol;
                    povrsinaPresjekaAc = proracunPoprecneSile.exPovrsinaPresjekaAc;
                    naprSigmaCp = proracunPoprecneSile.exNaprSigmaCp;
                    koefNiMin = proracunPoprecneSile.exKoefNiMin;
                    nosivostNaPopSiluVrdc1 = proracunPoprecneSile.exNosivostNaPopSiluVrdc1;
                    nosivostNaPopSiluVrdc2 = proracunPoprecneSile.exNosivostNaPopSiluVrdc2;
                    koefNi = proracunPoprecneSile.exKoefNi;
                    nosivostNaPopSiluVrdMax = proracunPoprecneSile.exNosivostNaPopSiluVrdMax;
                    omjerVrdMaxVed = proracunPoprecneSile.exOmjerVrdMaxVed;
                    razmakSponaS = proracunPoprecneSile.exRazmakSponaS;
                    maxRazmakVilicaIzVrdmax = proracunPoprecneSile.exMaxRazmakVilicaIzVrdmax;
                    povPopArmAsw = proracunPoprecneSile.exPovPopArmAsw;
                    vrdmaxSpone = proracunPoprecneSile.exVrdmaxSpone;

                    nagibDijagonalaTheta = proracunPoprecneSile.exNagibDijagonalaTheta;
                    nosivostNaPopSiluVrdc = proracunPoprecneSile.exNosivostNaPopSiluVrdc;
                    roMin = proracunPoprecneSile.exRoMin;

                    // The counter comes back from the dialog and is passed into the next shear
                    // dialog and the report.
                    staticPoprecna = proracunPoprecneSile.staticPoprecna;

                    lblOdabranaPoprecnaArm.Text = "Odabrana poprečna armatura Asw = Φ" + usvojenProfil + "/" + usvojenSw + " - Reznost vilica (" + usvojenaReznost + ")";
                    lblOdabranaPoprecnaArm.Show();


                    // The drawing needs the stirrup diameter, spacing and legs chosen in the shear
                    // dialog, so drawing is enabled only after a shear result exists.
                    btnSlikaArmature.Enabled = true;
                    btnExportProjektaWord.Enabled = true;
                }

            }
            catch (Exception exRem)
            {
                MessageBox.Show("Greška: " + exRem, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void btnPukotine_Click(object sender, EventArgs e)
        {
            try
            {
                int betonIndex = cbKlasaBetona.SelectedIndex;

                // The larger of the two bar diameters becomes φ for the crack check. Example: 20
                // and 16 give 20, and equal diameters take As1.
                if (odabranProfilAs1 >= odabranProfilAs2)
                    promjerSipkeFi = odabranProfilAs1;
                else
                    promjerSipkeFi = odabranProfilAs2;


                using (Kontrola_Pukotina kontrolaPukotina = new Kontrola_Pukotina(sirinaPresjekaB, tezisteVlacneZoneD1, zKrakSila,
                    visinaPresjekaH, usvojeniAs1, promjerSipkeFi, usvojenProfil, betonIndex, staticPukotine))
                {
                    DialogResult dr = kontrolaPukotina.ShowDialog();

                    if (dr == DialogResult.OK)
                    {
                        // The moment read back here is also the one handed to the deflection
                        // dialog. Unless the crack check has run, that dialog receives whatever
                        // momentSavijanjaMedGSU already holds.
                        momentSavijanjaMedGSU = kontrolaPukotina.exMomentGSU;
                        koefKt = kontrolaPukotina.exKoefKt;
                        koefK1 = kontrolaPukotina.exKoefK1;
                        koefK2 = kontrolaPukotina.exKoefK2;
                        zastitniSlojC = kontrolaPukotina.exZastitniSlojC;
                        srednjaDefEpsilonSmICm = kontrolaPukotina.exSrDefEpsilonSmICm;
                        sigmaS = kontrolaPukotina.exSigmaS;
                        roPEff = kontrolaPukotina.exRoPEff;
                        alfaE = kontrolaPukotina.exAlfaE;
                        razmakPukotinaSrMax = kontrolaPukotina.exRazmakPukSrMax;
                        racunskaSirinaPukotineWk = kontrolaPukotina.exRacSirPukWk;

                        modulElasBeton = kontrolaPukotina.exModulElBeton;
                        fctm = kontrolaPukotina.exFctm;

                        // The crack counter goes into the next crack dialog and into the report.
                        staticPukotine = kontrolaPukotina.staticPukotine;
                    }
                }


            }
            catch (Exception exc)
            {
                MessageBox.Show("Greška: " + exc, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void btnProgib_Click(object sender, EventArgs e)
        {
            try
            {
                // The missing-length message depends on gredaIliStup. If that field holds neither
                // text, nothing is shown and nothing happens.
                if (jeLiLunesen() == true)
                {
                    duljinaElementaL = System.Convert.ToDouble(txtDuljinaElementaL.Text);
                    if (jeLiLRazlicitOdNula() == true)
                    {
                        duljinaElementaL = System.Convert.ToDouble(txtDuljinaElementaL.Text);

                        // Passes the design bar areas, the lever arm and the service moment from
                        // the crack dialog. staticProgib goes in and comes back only on OK.
                        using (Kontrola_Progiba kontrolaProgiba = new Kontrola_Progiba(sirinaPresjekaB, visinaPresjekaH, statVisinaPresjekaD, tezisteVlacneZoneD1, tezisteTlacneZoneD2, zKrakSila, modulElasticnostiCelika, usvojeniAs1, usvojeniAs2, cbKlasaBetona.SelectedIndex, duljinaElementaL, staticProgib, momentSavijanjaMedGSU))
                        {
                            DialogResult dr = kontrolaProgiba.ShowDialog();

                            if (dr == DialogResult.OK)
                            {
                                staticProgib = kontrolaProgiba.staticProgib;
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("Raspon elementa ne može biti 0!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                }
                else
                {
                    if (gredaIliStup == "Greda")
                    {
                        MessageBox.Show("Unesi duljinu grede L!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                    else if (gredaIliStup == "Stup")
                    {
                        MessageBox.Show("Unesi visinu stupa L!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show("Greška: " + exc, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void btnOdaberiArmaturuPresjeka_Click(object sender, EventArgs e)
        {
            try
            {
                // The selection dialog receives the required areas so the user can choose bars
                // against them.
                using (OdabirArmature odabirArmature = new OdabirArmature(racunskiAs1, racunskiAs2))
                {
                    DialogResult dr = odabirArmature.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        usvojeniAs1 = odabirArmature.returnOdabranAs1;
                        usvojeniAs2 = odabirArmature.returnOdabranAs2;
                        usvojenaKonstrArm = odabirArmature.returnOdabranAscon;
                        // Tolerance for the comparison below: a pick passes when each chosen area
                        // is greater than the required area minus 0.02. Example: required 9.40 and
                        // chosen 9.39 passes, because 9.38 < 9.39.
                        double minPostotakTretaStotina = 0.02;

                        //F2 minimalno 0.02 za raučunsku vs proračunsku armaturu


                        if ((racunskiAs1 - minPostotakTretaStotina < usvojeniAs1) && (racunskiAs2 - minPostotakTretaStotina < usvojeniAs2))
                        {

                            // The total includes the constructive bars. The percentage is
                            // total·100/(h·b); for example, 12.57 on a 30 × 50 section gives
                            // 1257/1500 ≈ 0.838 %.
                            ukupnaArmatura = usvojeniAs1 + usvojeniAs2 + usvojenaKonstrArm;
                            postotakArmiranja = ukupnaArmatura * 100 / (visinaPresjekaH * sirinaPresjekaB);



                            brojSipkiAs1 = odabirArmature.returnSipkeAs1;
                            brojSipkiAs2 = odabirArmature.returnSipkeAs2;
                            brojSipkiAscons = odabirArmature.returnSipkeAscon;
                            odabranProfilAs1 = odabirArmature.returnPromjerAs1;
                            odabranProfilAs2 = odabirArmature.returnPromjerAs2;
                            odabranProfilAscons = odabirArmature.returnPromjerAscon;

                            // The minimum comes from ρmin and the maximum is fixed at 4. Both
                            // comparisons are strict, so a pick exactly at either limit is
                            // rejected.
                            minPostotakArmiranja = minPostotakArmiranjaRoMin * 100;
                            maxPostotakArmiranja = 4;


                            if (postotakArmiranja > minPostotakArmiranja)
                            {
                                if (postotakArmiranja < maxPostotakArmiranja)
                                {
                                    btnPoprecnaArm.Enabled = true;
                                    btnPukotine.Enabled = true;
                                    btnProgib.Enabled = true;
                                    tsExportWord.Enabled = true;
                                    btnExportProjektaWord.Enabled = true;

                                    pokaziNakonoOdabiraArm();

                                    // New bars make earlier pictures, crack results and deflection
                                    // results stale, so their counters start from 0. Drawing stays
                                    // off until a new shear result is chosen.
                                    staticProgib = 0;
                                    staticPukotine = 0;
                                    staticSlika = 0;

                                    lblOdabranaPoprecnaArm.Hide();

                                    btnAnimacija.Enabled = true;
                                    btnSlikaArmature.Enabled = false;
                                    pbArmatura.Hide();
                                }
                                else
                                {
                                    // The suggested upper area is h·b·4·0.01; for example, 30 × 50
                                    // gives 60.00.
                                    MessageBox.Show("Odabrana armatura je veća od maksimalne - " + maxPostotakArmiranja + "% površine presjeka. Odabrati armaturu manju od " + ((visinaPresjekaH * sirinaPresjekaB * maxPostotakArmiranja) * 0.01).ToString("F2") + " cm²", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                    pogresanOdabirArm();
                                    return;
                                }
                            }
                            else
                            {
                                // The suggested lower area is h·b·ρmin, the same product as
                                // minimalnaArmatura.
                                MessageBox.Show("Odabrana armatura je manja od minimalne - " + minPostotakArmiranja + "% površine presjeka. Odabrati armaturu veću od " + (visinaPresjekaH * sirinaPresjekaB * minPostotakArmiranjaRoMin).ToString("F2") + " cm²", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                pogresanOdabirArm();
                                return;
                            }
                        }
                        else
                        {
                            MessageBox.Show("Parametri nisu ispravno odabrani! Odabrana armatura je manja od potrebne!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            pogresanOdabirArm();
                            return;
                        }

                    }
                }

            }
            catch (Exception exc)
            {
                MessageBox.Show("Greška: " + exc, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);

            }
        }

        private void btnSlikaArmature_Click(object sender, EventArgs e)
        {
            try
            {
                // Cover = d1 − φAs1/20 − stirrup/10. Example: d1 = 5, φ = 20 and a stirrup of 10
                // give 5 − 1 − 1 = 3.
                double zastitniSloj = tezisteVlacneZoneD1 - odabranProfilAs1 / 20 - usvojenProfil / 10;
                using (CrtanjeArmature crtanjeArmature = new CrtanjeArmature(visinaPresjekaH, sirinaPresjekaB, zastitniSloj, odabranProfilAs1,
                    odabranProfilAs2, odabranProfilAscons, brojSipkiAs1, brojSipkiAs2, brojSipkiAscons, usvojenProfil, usvojenSw, usvojenaReznost))
                {
                    DialogResult dr = crtanjeArmature.ShowDialog();

                    if (dr == DialogResult.OK)
                    {
                        // The picture is taken from the clipboard, so the drawing dialog must
                        // leave an image there before returning OK. Clipboard.GetImage returns
                        // null when the clipboard holds no image, and the box then shows nothing.
                        pbArmatura.BackgroundImage = Clipboard.GetImage();
                        pbArmatura.Show();
                        staticSlika = crtanjeArmature.staticSlika;
                    }
                }

            }
            catch (Exception exc)
            {
                MessageBox.Show("Greška: " + exc, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        //onChangeValue i onClick promjene

        private void cbKlasaBetona_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The safe cast lets an empty selection through: the name becomes null and fcd is not
            // recomputed. The view is still invalidated either way.
            KlasaBeton item = cbKlasaBetona.SelectedItem as KlasaBeton;
            odabranBetonString = item?._NazivBetona;
            if (item != null) IzracunFcdBeton(item._Fck.ToString());
			
            pokaziKlasaBeton();
            disableNakonPromjene();
        }
        
        private void cbKlasaCelika_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same pattern as the concrete list: fyd is recomputed only for a real selection, and
            // the results are disabled on every change.
            KlasaCelik item = cbKlasaCelika.SelectedItem as KlasaCelik;
            odabranCelikString = item?._NazivCelika;
            if (item != null) IzracunFydCelik(item._Fyk.ToString());
            
            pokaziKlasaCelik();
            disableNakonPromjene();
        }
        
        private void cbDefArmature_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The direct casts need a selected item. The calculate button checks for one before
            // calling this handler.
            string valueEpsilon = ((KlasaDeformacijaArmature)cbDefArmature.SelectedItem)._DeformacijaArmature;
            double getEpsilonC = ((KlasaDeformacijaArmature)cbDefArmature.SelectedItem)._EpsilonCelika;
            double MiSdMax = ((KlasaDeformacijaArmature)cbDefArmature.SelectedItem)._MaxValueMiSd;
            // The project report takes the chosen strain and its limit μsd from these fields.
            odabranEpsilonCelika = getEpsilonC;
            odabranMaxMiSd = MiSdMax;

            // A new calculation object is built from the current fields on every selection.
            var values = new IzracunArmPrekoDefCelika(momentSavijanjaMedGSN, visinaPresjekaH, MiSdMax, izracunatiMiSd, getEpsilonC, statVisinaPresjekaD, tezisteTlacneZoneD2, sirinaPresjekaB, cvrstocaCelikaFyd, modulElasticnostiCelika, cvrstocaBetonaFcd, uzduznaSilaNed);

            // Only strains of 20, 10 and 5, after truncation to int, write results. Any other
            // value leaves the previous z, x, εc2, As1, As2, ξ and ζ in place.
            switch ((int)getEpsilonC)
            {
                case 20:
                    {
                        var forEps20 = values.proracunArmaturaCelik();
                        // The steel tuple is read by position: z, x, εc2, As1, As2, ξ and ζ.
                        zKrakSila = forEps20.Item1;
                        xNeutralnaOs = forEps20.Item2;
                        epsilonC2 = forEps20.Item3;
                        racunskiAs1 = forEps20.Item4;
                        racunskiAs2 = forEps20.Item5;
                        ksiRacunski = forEps20.Item6;
                        zetaRacunska = forEps20.Item7;
                        break;
                    }
                    
                case 10:
                    {
                        var forEps10 = values.proracunArmaturaCelik();
                        zKrakSila = forEps10.Item1;
                        xNeutralnaOs = forEps10.Item2;
                        epsilonC2 = forEps10.Item3;
                        racunskiAs1 = forEps10.Item4;
                        racunskiAs2 = forEps10.Item5;
                        ksiRacunski = forEps10.Item6;
                        zetaRacunska = forEps10.Item7;
                        break;
                    }
                    
                case 5:
                    {
                        var forEps5 = values.proracunArmaturaCelik();
                        zKrakSila = forEps5.Item1;
                        xNeutralnaOs = forEps5.Item2;
                        epsilonC2 = forEps5.Item3;
                        racunskiAs1 = forEps5.Item4;
                        racunskiAs2 = forEps5.Item5;
                        ksiRacunski = forEps5.Item6;
                        zetaRacunska = forEps5.Item7;
                        break;
                    }
                                
            }
            
            // Results are hidden after every selection. They reappear only through
            // btnIzracunajArmaturu_Click, which shows them after calling this handler.
            grpbPrikazRezultata.Hide();
            
            lblTextL.Hide();
            txtDuljinaElementaL.Hide();
            lblTextCmL.Hide();
        }
                
        private void rbDefArm_CheckedChanged(object sender, EventArgs e)
        {
            // Switching to the steel method shows the strain list, hides the concrete strain, and
            // hides the results and the shear step until a recalculation.
            lblTextDeformacijaArmature.Show();
            cbDefArmature.Show();
            grpbPrikazRezultata.Hide();            
            lblTextDeformacijaBetona.Hide();
            lblDefBeton.Hide();
            btnPoprecnaArm.Enabled = false;
            lblTextL.Hide();
            txtDuljinaElementaL.Hide();
            lblTextCmL.Hide();
        }

        private void rbDefBeton_CheckedChanged(object sender, EventArgs e)
        {
            // Sets the displayed strain to 3.5 % and hides the steel strain list. The results and
            // the shear step also stay hidden until the next calculation.
            lblDefBeton.Text = "3.5 %";
            lblTextDeformacijaArmature.Hide();
            cbDefArmature.Hide();
            grpbPrikazRezultata.Hide();

            lblTextDeformacijaBetona.Show();
            lblDefBeton.Show();
            btnPoprecnaArm.Enabled = false;
            lblTextL.Hide();
            txtDuljinaElementaL.Hide();
            lblTextCmL.Hide();
        }
        

        //ToolStrip promjene

        private void tsNew_Click(object sender, EventArgs e)
        {
            // Opens a fresh form with the same beam/column choice. The current one is only
            // minimized, so both stay open.
            var noviProjekt = new Savijanje_sa_uzdužnom_silom(gredaIliStup);
            noviProjekt.Show();
            WindowState = FormWindowState.Minimized;

        }


        private void tsOpen_Click(object sender, EventArgs e)
        {


            // The file format is a header line followed by nine lines in the order tsSave_Click
            // writes them: moment, axial force, b, h, d1, d2, concrete class, steel class,
            // beam/column.
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Dimenzioniranje AB elemenata|*.syn";
            if (ofd.ShowDialog() == DialogResult.OK)
            {

                using StreamReader sr = new StreamReader(File.OpenRead(ofd.FileName));
                ofdString = sr.ReadLine();
                // A different first line means the file came from another window. The line read is
                // shown so the user can see which window it belongs to.
                if (ofdString == "Dimenzioniranje pravokutnog presjeka")
                {
                    txtMomentSavijanja.Text = sr.ReadLine();
                    txtUzduznaSilaNed.Text = sr.ReadLine();
                    txtSirinaPresjekaB.Text = sr.ReadLine();
                    txtVisinaPresjekaH.Text = sr.ReadLine();
                    txtTezisteVlakD1.Text = sr.ReadLine();
                    txtTezisteTlakD2.Text = sr.ReadLine();
                    cbKlasaBetona.Text = sr.ReadLine();
                    cbKlasaCelika.Text = sr.ReadLine();

                    // gredaIliStup is restored from the file rather than kept from the current
                    // form.
                    gredaIliStup = sr.ReadLine();

                    // μsd is recomputed right after loading, so a valid file lands the form at the
                    // reinforcement step.
                    btnIzracunajMiSd_Click(null, new EventArgs());
                }
                else
                {
                    MessageBox.Show("Otvorili ste pogrešnu datoteku! Ova datoteka je od prozora:\r\n" + ofdString, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }

                sr.Close();
                sr.Dispose();
            }

        }

        private void tsSave_Click(object sender, EventArgs e)
        {
            // This header must match the string tsOpen_Click compares against, or saved files
            // cannot be reopened.
            sfdString = "Dimenzioniranje pravokutnog presjeka";
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Dimenzioniranje AB elemenata|*.syn";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                // Each line is written in the fixed order the loader reads back, with no escaping.
                // A value containing a line break would shift every field after it.
                StreamWriter sw = new StreamWriter(File.Create(sfd.FileName));

                sw.WriteLine(sfdString);
                sw.WriteLine(txtMomentSavijanja.Text);
                sw.WriteLine(txtUzduznaSilaNed.Text);
                sw.WriteLine(txtSirinaPresjekaB.Text);
                sw.WriteLine(txtVisinaPresjekaH.Text);
                sw.WriteLine(txtTezisteVlakD1.Text);
                sw.WriteLine(txtTezisteTlakD2.Text);
                sw.WriteLine(cbKlasaBetona.Text);
                sw.WriteLine(cbKlasaCelika.Text);
                sw.WriteLine(gredaIliStup);

                sw.Close();
                sw.Dispose();
            }
        }



        private void tsExportPdf_Click(object sender, EventArgs e)
        {
            try
            {
                // The screenshot copies whatever is on screen inside the form's bounds, so windows
                // lying on top of it appear in the image.
                System.Drawing.Rectangle bounds = this.Bounds;


                // The screenshot is written to a temporary JPEG in the roaming application data
                // folder and embedded from there.
                string filename2 = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "PdfImage.jpeg");

                using (Bitmap bitMap = new Bitmap(bounds.Width, bounds.Height))
                {
                    using (Graphics gr = Graphics.FromImage(bitMap))
                    {
                        gr.CopyFromScreen(new Point(bounds.Left, bounds.Top), Point.Empty, bounds.Size);
                    }
                    bitMap.Save(filename2, System.Drawing.Imaging.ImageFormat.Jpeg);
                    bitMap.Dispose();
                }


                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "Pdf image document|*.pdf";
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    // The image is placed on an A1 page, so a large form fits on one page.
                    Document document = new Document(PageSize.A1);
                    PdfWriter writer = PdfWriter.GetInstance(document, new FileStream(sfd.FileName, FileMode.Create));
                    document.Open();
                    iTextSharp.text.Image image = iTextSharp.text.Image.GetInstance(filename2);
                    document.Add(image);
                    document.Close();
                    // Opens the saved PDF.
                    Process.Start(sfd.FileName);

                }

                // The temporary JPEG is deleted whether or not the user saved the PDF.
                File.Delete(filename2);

            }
            catch (Exception exc)
            {
                MessageBox.Show("Greška: " + exc, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }


        }

        /// <summary>
        /// The project report: every value it prints is a field of this form, passed in the
        /// order of the ExportUWord constructor. Its own export button writes the document.
        /// </summary>
        private void btnExportProjektaWord_Click(object sender, EventArgs e)
        {
            try
            {
                // Values from dialogs that were never opened are passed as they stand. The static*
                // counters go in alongside them.
                using (ExportUWord izvoz = new ExportUWord(
                    odabranBetonString, cvrstocaBetonaFck, cvrstocaBetonaFcd, cvrstocaCelikaFyd, momentSavijanjaMedGSN, uzduznaSilaNed,
                    momentSavijanjaMeds, visinaPresjekaH, sirinaPresjekaB, statVisinaPresjekaD, tezisteVlacneZoneD1, tezisteTlacneZoneD2, gredaIliStup,
                    duljinaElementaL, izracunatiMiSd, metodaBetonIliArm, odabranEpsilonCelika, epsilonC2, ksiRacunski, zetaRacunska, xNeutralnaOs,
                    zKrakSila, momentSavijanjaMrd, racunskiAs1, usvojeniAs1, usvojeniAs2, brojSipkiAs1, brojSipkiAs2, odabranProfilAs1, odabranProfilAs2,
                    usvojenaKonstrArm, brojSipkiAscons, odabranProfilAscons, postotakArmiranja, miSdCrtica, racunskiAs2, epsilonS1, odabranCelikString,
                    odabranMaxMiSd, fyk, ukupnaArmatura, staticSlika, poprecnaSilaVed, koefCrdc, koefK, koefArmUzdArmRol, povrsinaPresjekaAc,
                    naprSigmaCp, koefNiMin, nosivostNaPopSiluVrdc1, nosivostNaPopSiluVrdc2, koefNi, nosivostNaPopSiluVrdMax, omjerVrdMaxVed,
                    razmakSponaS, maxRazmakVilicaIzVrdmax, povPopArmAsw, vrdmaxSpone, usvojenaReznost, usvojenSw, usvojenProfil, nagibDijagonalaTheta,
                    nosivostNaPopSiluVrdc, roMin, staticPoprecna, momentSavijanjaMedGSU, koefKt, koefK1, koefK2, zastitniSlojC, srednjaDefEpsilonSmICm,
                    sigmaS, roPEff, alfaE, razmakPukotinaSrMax, racunskaSirinaPukotineWk, modulElasBeton, fctm, promjerSipkeFi, staticPukotine))
                {
                    izvoz.ShowDialog();
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show("Greška: " + exc, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        //Izbornik i statusna traka
        /// <summary>
        /// Yes deletes the temporary picture of the reinforcement and ends the whole process, with
        /// the hidden menu; No cancels the close.
        /// </summary>
        private void Savijanje_sa_uzdužnom_silom_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (MessageBox.Show("Potvrdite izlaz?", "Izlaz", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                string putanja = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Armatura.jpeg");
                if (File.Exists(putanja))
                    File.Delete(putanja);
                // Ends the whole process, including the hidden menu window, instead of closing
                // only this form.
                Environment.Exit(1);
            }
            else
                e.Cancel = true;
        }

        private void tsMail_Click(object sender, EventArgs e)
        {
            new EmailKlijent().ShowDialog();
        }

        /// <summary>
        /// Starts whatever the address points to, whether a web address or a local file. A failure
        /// shows the exception instead of propagating.
        /// </summary>
        private void otvoriPoveznicu(string adresa)
        {
            try
            {
                Process.Start(adresa);
            }
            catch (Exception exc)
            {
                MessageBox.Show("Greška: " + exc, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void tsLinkedInLink_Click(object sender, EventArgs e)
        {
            otvoriPoveznicu("http://hr.linkedin.com/pub/ivan-horvat/00/000/000");
        }

        private void tsWeb_Click(object sender, EventArgs e)
        {
            otvoriPoveznicu("http://www.projektant.example/");
        }

        private void webToolStripMenuItem_Click(object sender, EventArgs e)
        {
            otvoriPoveznicu("http://www.projektant.example/");
        }

        private void manualToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The manual is looked up next to the executable. If it is missing, the error is
            // reported by otvoriPoveznicu.
            otvoriPoveznicu(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "tutorial.pdf"));
        }
    }
}
