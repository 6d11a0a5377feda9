/*
 * Writes the results of a reinforced-concrete section design, as held in this form's fields, to a
 * .docx file the user picks, then opens that file. The handler computes none of the reported
 * quantities except the moment capacity. Steel and concrete strengths, dimensions, design moments,
 * reinforcement areas and bar choices therefore reflect whatever the fields hold when the menu
 * item is clicked. The text goes into one body paragraph as numbered sections. Section 4 branches
 * on whether the axial force is exactly zero, which strain radio button is checked, the concrete
 * strength class, and whether the capacity exceeds the design moment. Besides writing text, it
 * assigns odabranEpsilonCelika, odabranMaxMiSd and momentSavijanjaMrd, so those form fields keep
 * the export's values afterwards.
 */
using System;
using System.Windows.Forms;

namespace Galvoria
{
    public partial class Savijanje_sa_uzdužnom_silom : Form
    {
        /// <summary>
        /// Click handler for the Word-export item. It builds, saves and opens the report in one
        /// pass, and does nothing if the save dialog is cancelled.
        /// </summary>
        private void tsExportWord_Click(object sender, EventArgs e)
        {
            // The dialog, the document building, the combo-box casts and the final shell launch
            // all sit in this try, so any exception from them ends in the message box below
            // instead of leaving the event handler.
            try
            {
                // A new dialog is created on each click, so no previous path or filter choice
                // carries over between exports.
                SaveFileDialog save = new SaveFileDialog();
                // The filter pairs a description with the *.docx pattern, so the dialog lists only
                // .docx files.
                save.Filter = "Word document file|*.docx";
                // Only an OK result continues; Cancel leaves the method without creating, saving
                // or opening any file.
                if (save.ShowDialog() == DialogResult.OK)
                {
                    // The using block disposes the document even when building it throws. The
                    // content reaches disk through doc.Save near the end of the block.
                    using (Novacode.DocX doc = Novacode.DocX.Create(save.FileName, Novacode.DocumentTypes.Document))
                    {
                        // Title and body paragraphs are inserted first, in this order, so the
                        // title precedes all body text.
                        Novacode.Paragraph naslovDocX = doc.InsertParagraph();
                        // Every later body line is appended into this single paragraph rather than
                        // inserted as a new paragraph, so paragraph-level settings on it cover the
                        // whole report body.
                        Novacode.Paragraph sadrzajDocX = doc.InsertParagraph();

                        // The hyperlink object is created before use; it is placed only in the
                        // footer, through AppendHyperlink.
                        Novacode.Hyperlink hyLinkedin = doc.AddHyperlink("Ivan Horvat", new Uri("http://profil.example/ivan-horvat"));

                        // Bold and FontSize act on the text just appended, giving the heading a 16
                        // pt bold run.
                        naslovDocX.Append("Dimenzioniranje presjeka na savijanje sa udužnom silom").Bold().FontSize(16);
                        // The font is set by a separate call after the append chain rather than
                        // inside it.
                        naslovDocX.Font(new System.Drawing.FontFamily("Arial"));
                        // Alignment is a paragraph property, so centring covers the whole title
                        // paragraph.
                        naslovDocX.Alignment = Novacode.Alignment.center;

                        Novacode.Hyperlink hyWeb = doc.AddHyperlink("www.program.example", new Uri("http://www.program.example/"));
                       
                        // AddFooters must run before Footers is read, because the footer objects
                        // are created by this call.
                        doc.AddFooters();
                        // The odd footer is the one Word shows on all pages unless different
                        // odd/even or first-page footers are switched on. That is why the footer
                        // text is written only to it.
                        Novacode.Footer f_default = doc.Footers.odd;

                        // The footer gets its own paragraph, so text appended to it never mixes
                        // with the body paragraph.
                        Novacode.Paragraph footerParagraf = f_default.InsertParagraph();

                        // Each AppendLine puts its text on a separate line of the same footer
                        // paragraph; Bold formats only this sentence.
                        footerParagraf.AppendLine("Molim da sve bugove, primjedbe i ideje pošaljete na mail: info@program.example").Bold();
                        // The thanks text, the author label and the hyperlink are chained onto one
                        // footer line.
                        footerParagraf.AppendLine("Hvala na korištenju programa. ").Append("Autor: ").AppendHyperlink(hyLinkedin).Bold();

                        // Line spacing is set once on the body paragraph. Because all report lines
                        // are appended into it, the 1.1 spacing applies to the entire report body.
                        sadrzajDocX.SetLineSpacing(Novacode.LineSpacingType.Line, 1.1f);
                        #region Materijal

                        // Section headings are bold 13 pt. Bold and FontSize follow this
                        // AppendLine, so they format only the heading text and not earlier lines.
                        sadrzajDocX.AppendLine("1. MATERIJAL").Bold().FontSize(13);
                        // Bold formats only the "BETON:" part; the chained Append adds the
                        // strengths on the same line in normal weight. Fck is concatenated with
                        // default formatting and Fcd with F2. Both use the current culture's
                        // decimal separator. γc is copied from the two labels exactly as
                        // displayed.
                        sadrzajDocX.AppendLine("BETON: " + odabranBetonString).Bold().Append("   ->   Fck = " + cvrstocaBetonaFck + " MPa ;\t " + lblTextgamaC.Text + lblGamaC.Text + " ;\t Fcd = Fck/γc = " + cvrstocaBetonaFcd.ToString("F2") + " MPa");
                        // Same pattern for steel. Fyk and γs come from label texts as shown on the
                        // form, Fyd from the field; with F2 a stored 434.7826 prints as 434.78.
                        sadrzajDocX.AppendLine("ČELIK: " + odabranCelikString).Bold().Append("   ->   Fyk = " + lblFyk.Text + " MPa ;\t " + lblTextgamaS.Text + lblGamaS.Text + " ;\t Fyd = Fyk/γs = " + cvrstocaCelikaFyd.ToString("F2") + " MPa");
                        // An empty AppendLine leaves a blank line between sections inside the same
                        // paragraph.
                        sadrzajDocX.AppendLine();

                        #endregion

                        #region Karakteristike poprečnog presjeka

                        // The four dimensions below are printed in cm exactly as stored, with
                        // default double formatting and no rounding.
                        sadrzajDocX.AppendLine("2. KARAKTERISTIKE POPREČNOG PRESJEKA").Bold().FontSize(13);
                        sadrzajDocX.AppendLine("Visina poprečnog presjeka: h = " + visinaPresjekaH + " cm");
                        sadrzajDocX.AppendLine("Širina poprečnog presjeka: b = " + sirinaPresjekaB + " cm");
                        sadrzajDocX.AppendLine("Udaljenost težišta vlačne armature od vlačnog ruba presjeka: d₁ = " + tezisteVlacneZoneD1 + " cm");
                        sadrzajDocX.AppendLine("Udaljenost težišta tlačne armature od tlačnog ruba presjeka: d₂ = " + tezisteTlacneZoneD2 + " cm");
                        // The caption and equation sit on separate lines, with the equation object
                        // following an empty AppendLine.
                        sadrzajDocX.AppendLine("Statička visina presjeka: ");
                        // The equation text shows the formula, but the number is
                        // statVisinaPresjekaD with one decimal; it is not recomputed here. For
                        // example, 45 prints as 45.0.
                        sadrzajDocX.AppendLine().AppendEquation("d = h - d_1 = " + statVisinaPresjekaD.ToString("F1") + " cm");
                        // The length line is written only when L exceeds 0.1 cm, so a zero or
                        // unset length leaves it out entirely.
                        if (duljinaElementaL > 0.1)
                        {
                            // gredaIliStup is compared as an exact string. "Greda" labels L as a
                            // beam length and "Stup" as a column height; any other value,
                            // including a different letter case, writes no length line.
                            if (gredaIliStup == "Greda")
                                sadrzajDocX.AppendLine("Duljina grede - L = " + duljinaElementaL.ToString() + " cm");

                            else if (gredaIliStup == "Stup")
                                sadrzajDocX.AppendLine("Visina stupa - L = " + duljinaElementaL.ToString() + " cm");
                        }

                        // Blank line closing section 2; it is written whether or not the length
                        // line appeared.
                        sadrzajDocX.AppendLine();

                        #endregion

                        #region Rezne sile

                        // Section 3 always prints Med; the axial-force lines after it depend on
                        // the sign of Ned.
                        sadrzajDocX.AppendLine("3. REZNE SILE").Bold().FontSize(13);
                        sadrzajDocX.AppendLine("Moment savijanja: Med = " + momentSavijanjaMedGSN + " kNm");
                        // The text labels a negative Ned as compressive and a positive one as
                        // tensile; exactly zero writes neither block. As a reading of the printed
                        // formula: Med = 100 kNm, Ned = −200 kN and d − h/2 = 0.20 m give Meds =
                        // 100 − (−200)(0.20) = 140 kNm. The number shown, however, is the stored
                        // momentSavijanjaMeds.
                        if (uzduznaSilaNed < 0)
                        {
                            sadrzajDocX.AppendLine("Uzdužna tlačna sila: Ned = " + uzduznaSilaNed + " kN");
                            sadrzajDocX.AppendLine("Moment s obzirom na težište vlačne armature: ");
                            sadrzajDocX.AppendLine().AppendEquation(" Meds = Med - Ned(d-h/2) = " + momentSavijanjaMeds.ToString("F2") + " kNm");
                        }
                        // This block has the same equation text as the compressive block; only the
                        // label differs, chosen by the sign of Ned.
                        if (uzduznaSilaNed > 0)
                        {
                            sadrzajDocX.AppendLine("Uzdužna vlačna sila: Ned = " + uzduznaSilaNed + " kN");
                            sadrzajDocX.AppendLine("Moment s obzirom na težište vlačne armature: ");
                            sadrzajDocX.AppendLine().AppendEquation(" Meds = Med - Ned(d-h/2) = " + momentSavijanjaMeds.ToString("F2") + " kNm");
                        }

                        // Blank line closing section 3, written for all three sign cases.
                        sadrzajDocX.AppendLine();

                        #endregion

                        #region Dokaz nosivosti pri momentu savijanja
                       
                        // Section 4 is where the branches diverge. The outer split is on Ned, then
                        // the strain mode, then, for concrete strain, the strength class, then the
                        // capacity comparison.
                        sadrzajDocX.AppendLine("4. DOKAZ NOSIVOSTI NA SAVIJANJE").Bold().FontSize(13);

                        sadrzajDocX.AppendLine("Proračun bezdimenzionalne vrijednosti momenta savijanja");

                        // The comparison is exact. Only a Ned of exactly 0.0 takes the
                        // pure-bending text in the else branch; any nonzero value, however small,
                        // uses the Meds-based formulas with N_Ed terms.
                        if (uzduznaSilaNed != 0)
                        {
                            // μSd comes from izracunatiMiSd with four decimals; the equation names
                            // M_Eds because this branch works with the moment about the tension
                            // steel.
                            sadrzajDocX.AppendLine().AppendEquation("μ_Sd = M_Eds/(b*d²*f_cd) = " + izracunatiMiSd.ToString("F4"));

                            #region Deformacija armature
                            // In steel-strain mode the capacity uses the maximum μ tied to the
                            // strain chosen in the combo box. rbDefArm and rbDefBeton are tested
                            // by separate ifs, so with neither checked section 4 ends after the
                            // μSd line.
                            if (rbDefArm.Checked)
                            {
                                //Odabrana maksimalna deformacija armature za količnik Mrd/Med
                                odabranEpsilonCelika = ((KlasaDeformacijaArmature)cbDefArmature.SelectedItem)._EpsilonCelika;
                                // SelectedItem is cast to KlasaDeformacijaArmature. A null
                                // selection throws when its member is read, and an item of another
                                // type throws InvalidCastException; either lands in the catch and
                                // nothing is saved. Both assignments overwrite form fields.
                                odabranMaxMiSd = ((KlasaDeformacijaArmature)cbDefArmature.SelectedItem)._MaxValueMiSd;

                                // d and b in cm with fcd in MPa give MPa·cm³, which equals N·m, so
                                // dividing by 1000 yields kNm. For μ = 0.3, d = 45, b = 30, fcd =
                                // 20: 0.3·2025·30·20 = 364500, /1000 = 364.5 kNm. The result
                                // overwrites momentSavijanjaMrd.
                                momentSavijanjaMrd = odabranMaxMiSd * Math.Pow(statVisinaPresjekaD, 2) * sirinaPresjekaB * cvrstocaBetonaFcd / 1000;

                                sadrzajDocX.AppendLine("Moment nosivosti presjeka: ");
                                // The equation prints the capacity just computed here with two
                                // decimals, not a value from elsewhere.
                                sadrzajDocX.AppendLine().AppendEquation("M_RdMax = μ_Sdlim*d²*b*f_cd = " + momentSavijanjaMrd.ToString("F2") + " kNm");

                                // The strain is truncated to int before matching, so stored values
                                // 20.0, 10.0 and 5.0 select the cases. A value truncating to
                                // anything else, for example 19.99 to 19, matches no case and
                                // writes neither the strain label nor the parameter line.
                                switch ((int)odabranEpsilonCelika)
                                {
                                    // The three cases differ only in the strain label. εc₂, ξ, ζ,
                                    // x and z are read from fields calculated elsewhere and
                                    // printed with three decimals.
                                    case 20:
                                        sadrzajDocX.AppendLine("Odabrana deformacija armature: 20,0%");
                                        sadrzajDocX.AppendLine("Izračunati parametri: εc₂ = " + epsilonC2.ToString("F3") + " % ;    ξ = " + ksiRacunski.ToString("F3") + " ;    ζ = " + zetaRacunska.ToString("F3") +
                                                               " ;   x = " + xNeutralnaOs.ToString("F3") + " cm ;    z = " + zKrakSila.ToString("F3") + " cm");
                                        break;

                                    case 10:
                                        sadrzajDocX.AppendLine("Odabrana deformacija armature: 10,0%");
                                        sadrzajDocX.AppendLine("Izračunati parametri: εc₂ = " + epsilonC2.ToString("F3") + " % ;    ξ = " + ksiRacunski.ToString("F3") + " ;    ζ = " + zetaRacunska.ToString("F3") +
                                                               " ;   x = " + xNeutralnaOs.ToString("F3") + " cm ;    z = " + zKrakSila.ToString("F3") + " cm");
                                        break;

                                    case 5:
                                        sadrzajDocX.AppendLine("Odabrana deformacija armature: 5,0%");
                                        sadrzajDocX.AppendLine("Izračunati parametri: εc₂ = " + epsilonC2.ToString("F3") + " % ;    ξ = " + ksiRacunski.ToString("F3") + " ;    ζ = " + zetaRacunska.ToString("F3") +
                                                               " ;   x = " + xNeutralnaOs.ToString("F3") + " cm ;    z = " + zKrakSila.ToString("F3") + " cm");
                                        break;
                                }

                                //Ako je nosivost presjeka veća od djelujuće sile
                                if (momentSavijanjaMrd > momentSavijanjaMeds)
                                {
                                    // Reached only when Mrd is strictly greater than Meds; equal
                                    // values fall to the two-zone branch. Only tension
                                    // reinforcement is calculated, and As₂ is reported as zero
                                    // with a minimum-reinforcement note.
                                    sadrzajDocX.AppendLine("Meds = " + momentSavijanjaMeds.ToString("F2") + " kNm  <  MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold();
                                    sadrzajDocX.AppendLine("Nosivost presjeka je veća od djelujućeg računskog momenta. Potrebno armirati vlačnu zonu presjeka.");
                                    sadrzajDocX.AppendLine("Računska armatura vlačne zone:");
                                    // The As₁ formula text subtracts N_Ed/f_yd, so the axial
                                    // force's sign changes the tension steel. The number shown is
                                    // the stored racunskiAs1.
                                    sadrzajDocX.AppendLine().AppendEquation("A_s1 = M_Eds/(ζ*d*f_yd) - N_Ed/f_yd = " + racunskiAs1.ToString("F2") + " cm²");
                                    sadrzajDocX.AppendLine("Računska armatura tlačne zone:");
                                    sadrzajDocX.AppendLine("As₂ = 0 cm². Potrebno minimalno armirati.").Italic();
                                    sadrzajDocX.AppendLine();
                                    // The adopted-reinforcement block follows the same layout in
                                    // every branch: As₁, As₂, the optional constructive bars, then
                                    // the percentage.
                                    sadrzajDocX.AppendLine("Odabrana uzdužna armatura:").Bold().FontSize(12);
                                    // Bar count, Φ and profile are concatenated with no
                                    // separators, so 4 bars of profile 16 print as "4Φ16" after
                                    // the area with two decimals.
                                    sadrzajDocX.AppendLine("Vlačna armatura: As₁ = " + usvojeniAs1.ToString("F2") + " cm²  -->  " + brojSipkiAs1 + "Φ" + odabranProfilAs1).Bold();
                                    sadrzajDocX.AppendLine("Tlačna armatura: As₂ = " + usvojeniAs2.ToString("F2") + " cm²  -->  " + brojSipkiAs2 + "Φ" + odabranProfilAs2).Bold();
                                    // The constructive-reinforcement line is written only above
                                    // 0.001 cm², so a stored zero or a tiny rounding residue omits
                                    // it.
                                    if (usvojenaKonstrArm > 0.001)
                                        sadrzajDocX.AppendLine("Konstruktivna armatura ostatka presjeka = " + usvojenaKonstrArm.ToString("F2") + " cm²  -->  " + brojSipkiAscons + "Φ" + odabranProfilAscons).Bold();
                                    // The reinforcement percentage is read from postotakArmiranja
                                    // and printed with two decimals.
                                    sadrzajDocX.AppendLine("Postotak armiranja poprečnog presjeka je: " + postotakArmiranja.ToString("F2") + " %").Bold();
                                }
                                else
                                {
                                    // Two-zone branch, for Mrd ≤ Meds: compression steel is needed
                                    // as well, so both As₁ and As₂ are reported with their
                                    // formulas.
                                    sadrzajDocX.AppendLine("Meds = " + momentSavijanjaMeds.ToString("F2") + " kNm  >  MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold();
                                    sadrzajDocX.AppendLine("Nosivost presjeka je manja od djelujućeg računskog momenta! Potrebno armirati vlačnu i tlačnu zonu presjeka!").Bold();
                                    sadrzajDocX.AppendLine("Računska armatura vlačne zone:");
                                    // As₁ combines the limit-moment share over ζ_lim·d with the
                                    // excess moment carried over the lever arm d − d₂, minus the
                                    // axial term.
                                    sadrzajDocX.AppendLine().AppendEquation("A_s1 = M_RdLim/(ζ_lim*d*f_yd) + (M_Eds-M_RdLim)/((d-d_2)*f_yd) - N_Ed/f_yd = " + racunskiAs1.ToString("F2") + " cm²");
                                    sadrzajDocX.AppendLine("MrdMax < Meds - Nosivost presjeka nije zadovoljena! Potrebna računska armatura u tlačnoj zoni!");
                                    sadrzajDocX.AppendLine("Računska armatura tlačne zone:");
                                    // As₂ divides the excess moment by (d − d₂)·σ_s2; the printed
                                    // value is racunskiAs2, not recomputed.
                                    sadrzajDocX.AppendLine().AppendEquation("A_s2 = (M_Eds-M_RdLim)/((d-d_2)*σ_s2) - N_Ed/f_yd = " + racunskiAs2.ToString("F2") + " cm²");
                                    sadrzajDocX.AppendLine();
                                    sadrzajDocX.AppendLine("Odabrana uzdužna armatura:").Bold().FontSize(12);
                                    sadrzajDocX.AppendLine("Vlačna armatura - As₁ = " + usvojeniAs1.ToString("F2") + " cm²  -->  " + brojSipkiAs1 + "Φ" + odabranProfilAs1).Bold();
                                    sadrzajDocX.AppendLine("Tlačna armatura - As₂ = " + usvojeniAs2.ToString("F2") + " cm²  -->  " + brojSipkiAs2 + "Φ" + odabranProfilAs2).Bold();
                                    if (usvojenaKonstrArm > 0.001)
                                        sadrzajDocX.AppendLine("Konstruktivna armatura ostatka presjeka = " + usvojenaKonstrArm.ToString("F2") + " cm²  -->  " + brojSipkiAscons + "Φ" + odabranProfilAscons).Bold();
                                    sadrzajDocX.AppendLine("Postotak armiranja poprečnog presjeka je: " + postotakArmiranja.ToString("F2") + " %").Bold();
                                }
                            }
                            #endregion

                            #region Deformacija betona
                            // Concrete-strain mode uses miSdCrtica for the capacity instead of a
                            // combo-box entry, so no SelectedItem cast happens here.
                            if (rbDefBeton.Checked)
                            {
                                // The 35.1 threshold splits the classes labelled ≤ C35/45 and >
                                // C35/45: fck 35 takes this branch, fck 40 the other. Both compute
                                // Mrd with the same expression and fields; they differ in the
                                // class wording and an extra blank line.
                                if (cvrstocaBetonaFck <= 35.1)
                                {
                                    //Određivanje momenta equiliberija mrdlim za različite klase betona
                                    sadrzajDocX.AppendLine("Za deformacija betona: 3,5%");
                                    // εs₁, ξlim, ζlim, x, z and μsds are all read from fields with
                                    // three decimals; this branch calculates none of them.
                                    sadrzajDocX.AppendLine("Izračunati parametri za klase betona ≤ C35/45: εs₁ = " + epsilonS1.ToString("F3") + " % ;   ξlim = " + ksiRacunski.ToString("F3") + " ;    ζlim = " + zetaRacunska.ToString("F3") +
                                                               " ;    x = " + xNeutralnaOs.ToString("F3") + " cm ;    z = " + zKrakSila.ToString("F3") + " cm ;    μsds = " + miSdCrtica.ToString("F3"));

                                    // Same unit conversion as in steel-strain mode, with
                                    // miSdCrtica as the factor: 0.25·45²·30·20/1000 = 303.75 kNm.
                                    // The result overwrites momentSavijanjaMrd.
                                    momentSavijanjaMrd = miSdCrtica * Math.Pow(statVisinaPresjekaD, 2) * sirinaPresjekaB * cvrstocaBetonaFcd / 1000;

                                    sadrzajDocX.AppendLine("Moment nosivosti presjeka: ");
                                    // This equation shows only the formula; the capacity value
                                    // goes on its own bold line next.
                                    sadrzajDocX.AppendLine().AppendEquation("M_RdMax = μ_Sds*d²*b*f_cd");
                                    sadrzajDocX.AppendLine("MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold();

                                    //Ako je nosivost presjeka veća od djelujuće sile
                                    if (momentSavijanjaMrd > momentSavijanjaMeds)
                                    {
                                        // One-zone result under concrete strain: tension steel
                                        // only, As₂ reported as zero.
                                        sadrzajDocX.AppendLine("Meds = " + momentSavijanjaMeds.ToString("F2") + " kNm  <  MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold();
                                        sadrzajDocX.AppendLine("Nosivost presjeka je veća od djelujućeg računskog momenta. Potrebno armirati vlačnu zonu presjeka.");
                                        sadrzajDocX.AppendLine("Računska armatura vlačne zone:");
                                        sadrzajDocX.AppendLine().AppendEquation("A_s1 = M_Eds/(ζ*d*f_yd) - N_Ed/f_yd = " + racunskiAs1.ToString("F2") + " cm²");
                                        sadrzajDocX.AppendLine("Računska armatura tlačne zone:");
                                        sadrzajDocX.AppendLine("As₂ = 0 cm². Potrebno minimalno armirati.").Italic();
                                        sadrzajDocX.AppendLine();
                                        sadrzajDocX.AppendLine("Odabrana uzdužna armatura:").Bold().FontSize(12);
                                        sadrzajDocX.AppendLine("Vlačna armatura - As₁ = " + usvojeniAs1.ToString("F2") + " cm²  -->  " + brojSipkiAs1 + "Φ" + odabranProfilAs1).Bold();
                                        sadrzajDocX.AppendLine("Tlačna armatura - As₂ = " + usvojeniAs2.ToString("F2") + " cm²  -->  " + brojSipkiAs2 + "Φ" + odabranProfilAs2).Bold();
                                        if (usvojenaKonstrArm > 0.001)
                                            sadrzajDocX.AppendLine("Konstruktivna armatura ostatka presjeka = " + usvojenaKonstrArm.ToString("F2") + " cm²  -->  " + brojSipkiAscons + "Φ" + odabranProfilAscons).Bold();
                                        sadrzajDocX.AppendLine("Postotak armiranja poprečnog presjeka je: " + postotakArmiranja.ToString("F2") + " %").Bold();
                                    }
                                    else
                                    {
                                        // Two-zone result under concrete strain, reached when the
                                        // capacity does not strictly exceed Meds.
                                        sadrzajDocX.AppendLine("Meds = " + momentSavijanjaMeds.ToString("F2") + " kNm  >  MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold();
                                        sadrzajDocX.AppendLine("Nosivost presjeka je manja od djelujućeg računskog momenta! Potrebno armirati vlačnu i tlačnu zonu presjeka!").Bold();
                                        sadrzajDocX.AppendLine("Računska armatura vlačne zone:");
                                        sadrzajDocX.AppendLine().AppendEquation("A_s1 = M_RdLim/(ζ_lim*d*f_yd) + (M_Eds-M_RdLim)/((d-d_2)*f_yd) - N_Ed/f_yd = " + racunskiAs1.ToString("F2") + " cm²");
                                        sadrzajDocX.AppendLine("MrdMax < Meds - Nosivost presjeka nije zadovoljena! Potrebna računska armatura u tlačnoj zoni!");
                                        sadrzajDocX.AppendLine("Računska armatura tlačne zone:");
                                        sadrzajDocX.AppendLine().AppendEquation("A_s2 = (M_Eds-M_RdLim)/((d-d_2)*σ_s2) - N_Ed/f_yd = " + racunskiAs2.ToString("F2") + " cm²");
                                        sadrzajDocX.AppendLine();
                                        sadrzajDocX.AppendLine("Odabrana uzdužna armatura:").Bold().FontSize(12);
                                        sadrzajDocX.AppendLine("Vlačna armatura - As₁ = " + usvojeniAs1.ToString("F2") + " cm²  -->  " + brojSipkiAs1 + "Φ" + odabranProfilAs1).Bold();
                                        sadrzajDocX.AppendLine("Tlačna armatura - As₂ = " + usvojeniAs2.ToString("F2") + " cm²  -->  " + brojSipkiAs2 + "Φ" + odabranProfilAs2).Bold();
                                        if (usvojenaKonstrArm > 0.001)
                                            sadrzajDocX.AppendLine("Konstruktivna armatura ostatka presjeka = " + usvojenaKonstrArm.ToString("F2") + " cm²  -->  " + brojSipkiAscons + "Φ" + odabranProfilAscons).Bold();
                                        sadrzajDocX.AppendLine("Postotak armiranja poprečnog presjeka je: " + postotakArmiranja.ToString("F2") + " %").Bold();
                                    }
                                }
                                else
                                {
                                    //Određivanje momenta equiliberija mrdlim za različite klase betona
                                    sadrzajDocX.AppendLine("Za deformacija betona: 3,5%");
                                    // Class wording for fck above 35.1; the parameter fields
                                    // printed are the same as in the lower-class branch.
                                    sadrzajDocX.AppendLine("Izračunati parametri za klase betona > C35/45: εs₁ = " + epsilonS1.ToString("F3") + " % ;   ξlim = " + ksiRacunski.ToString("F3") + " ;    ζlim = " + zetaRacunska.ToString("F3") +
                                                           " ;    x = " + xNeutralnaOs.ToString("F3") + " cm ;    z = " + zKrakSila.ToString("F3") + " cm ;    μsds = " + miSdCrtica.ToString("F3"));

                                    // Identical capacity expression to the lower-class branch;
                                    // only the printed class wording differs.
                                    momentSavijanjaMrd = miSdCrtica * Math.Pow(statVisinaPresjekaD, 2) * sirinaPresjekaB * cvrstocaBetonaFcd / 1000;

                                    sadrzajDocX.AppendLine("Moment nosivosti presjeka: ");
                                    sadrzajDocX.AppendLine().AppendEquation("M_RdMax = μ_Sds*d²*b*f_cd");
                                    sadrzajDocX.AppendLine("MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold();
                                    // This extra blank line separates MrdMax from the comparison
                                    // line, which the lower-class branch does not do.
                                    sadrzajDocX.AppendLine();
                                    //Ako je nosivost presjeka veća od djelujuće sile
                                    if (momentSavijanjaMrd > momentSavijanjaMeds)
                                    {
                                        // One-zone result for the higher classes.
                                        sadrzajDocX.AppendLine("Meds = " + momentSavijanjaMeds.ToString("F2") + " kNm  <  MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold();
                                        sadrzajDocX.AppendLine("Nosivost presjeka je veća od djelujućeg računskog momenta. Potrebno armirati vlačnu zonu presjeka.");
                                        sadrzajDocX.AppendLine("Računska armatura vlačne zone:");
                                        sadrzajDocX.AppendLine().AppendEquation("A_s1 = M_Eds/(ζ*d*f_yd) - N_Ed/f_yd = " + racunskiAs1.ToString("F2") + " cm²");
                                        sadrzajDocX.AppendLine("Računska armatura tlačne zone:");
                                        sadrzajDocX.AppendLine("As₂ = 0 cm². Potrebno minimalno armirati.").Italic();
                                        sadrzajDocX.AppendLine();
                                        // Here the heading reads "Odabrana armatura" instead of
                                        // "Odabrana uzdužna armatura"; the lines below it are the
                                        // same.
                                        sadrzajDocX.AppendLine("Odabrana armatura:").Bold().FontSize(12);
                                        sadrzajDocX.AppendLine("Vlačna armatura - As₁ = " + usvojeniAs1.ToString("F2") + " cm²  -->  " + brojSipkiAs1 + "Φ" + odabranProfilAs1).Bold();
                                        sadrzajDocX.AppendLine("Tlačna armatura - As₂ = " + usvojeniAs2.ToString("F2") + " cm²  -->  " + brojSipkiAs2 + "Φ" + odabranProfilAs2).Bold();
                                        if (usvojenaKonstrArm > 0.001)
                                            sadrzajDocX.AppendLine("Konstruktivna armatura ostatka presjeka = " + usvojenaKonstrArm.ToString("F2") + " cm²  -->  " + brojSipkiAscons + "Φ" + odabranProfilAscons).Bold();
                                        sadrzajDocX.AppendLine("Postotak armiranja poprečnog presjeka je: " + postotakArmiranja.ToString("F2") + " %").Bold();
                                    }
                                    else
                                    {
                                        // Two-zone result for the higher classes.
                                        sadrzajDocX.AppendLine("Meds = " + momentSavijanjaMeds.ToString("F2") + " kNm  >  MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold();
                                        sadrzajDocX.AppendLine("Nosivost presjeka je manja od djelujućeg računskog momenta! Potrebno armirati vlačnu i tlačnu zonu presjeka!").Bold();
                                        sadrzajDocX.AppendLine("Računska armatura vlačne zone:");
                                        sadrzajDocX.AppendLine().AppendEquation("A_s1 = M_RdLim/(ζ_lim*d*f_yd) + (M_Eds-M_RdLim)/((d-d_2)*f_yd) - N_Ed/f_yd = " + racunskiAs1.ToString("F2") + " cm²");
                                        sadrzajDocX.AppendLine("MrdMax < Meds - Nosivost presjeka nije zadovoljena! Potrebna računska armatura u tlačnoj zoni!");
                                        sadrzajDocX.AppendLine("Računska armatura tlačne zone:");
                                        sadrzajDocX.AppendLine().AppendEquation("A_s2 = (M_Eds-M_RdLim)/((d-d_2)*σ_s2) - N_Ed/f_yd = " + racunskiAs2.ToString("F2") + " cm²");
                                        sadrzajDocX.AppendLine();
                                        sadrzajDocX.AppendLine("Odabrana uzdužna armatura:").Bold().FontSize(12);
                                        sadrzajDocX.AppendLine("Vlačna armatura - As₁ = " + usvojeniAs1.ToString("F2") + " cm²  -->  " + brojSipkiAs1 + "Φ" + odabranProfilAs1).Bold();
                                        sadrzajDocX.AppendLine("Tlačna armatura - As₂ = " + usvojeniAs2.ToString("F2") + " cm²  -->  " + brojSipkiAs2 + "Φ" + odabranProfilAs2).Bold();
                                        if (usvojenaKonstrArm > 0.001)
                                            sadrzajDocX.AppendLine("Konstruktivna armatura ostatka presjeka = " + usvojenaKonstrArm.ToString("F2") + " cm²  -->  " + brojSipkiAscons + "Φ" + odabranProfilAscons).Bold();
                                        sadrzajDocX.AppendLine("Postotak armiranja poprečnog presjeka je: " + postotakArmiranja.ToString("F2") + " %").Bold();
                                    }
                                }                               
                            }
                            #endregion
                        }
                        else
                        {
                            // Pure-bending branch: the μSd text uses M_Ed, and none of the
                            // formulas in this branch carry an N_Ed term.
                            sadrzajDocX.AppendLine().AppendEquation("μ_Sd = M_Ed/(b*d²*f_cd) = " + izracunatiMiSd.ToString("F4"));

                            #region Deformacija armature
                            // Steel-strain mode again; the combo-box cast and field overwrites
                            // behave as in the axial-force branch.
                            if (rbDefArm.Checked)
                            {
                                //Odabrana maksimalna deformacija armature za količnik Mrd/Med
                                odabranEpsilonCelika = ((KlasaDeformacijaArmature)cbDefArmature.SelectedItem)._EpsilonCelika;
                                odabranMaxMiSd = ((KlasaDeformacijaArmature)cbDefArmature.SelectedItem)._MaxValueMiSd;

                                // Same capacity expression as with axial force: μ from the chosen
                                // strain class times d²·b·fcd, divided by 1000 for kNm.
                                momentSavijanjaMrd = odabranMaxMiSd * Math.Pow(statVisinaPresjekaD, 2) * sirinaPresjekaB * cvrstocaBetonaFcd / 1000;

                                sadrzajDocX.AppendLine("Moment nosivosti presjeka: ");
                                sadrzajDocX.AppendLine().AppendEquation("M_RdMax = μ_Sdlim*d²*b*f_cd = " + momentSavijanjaMrd.ToString("F2") + " kNm");

                                // Same truncating switch; values other than 20, 10 and 5 after
                                // truncation write no strain or parameter lines.
                                switch ((int)odabranEpsilonCelika)
                                {
                                    case 20:
                                        sadrzajDocX.AppendLine("Odabrana deformacija armature: 20,0%");
                                        sadrzajDocX.AppendLine("Izračunati parametri: εc₂ = " + epsilonC2.ToString("F3") + " % ;    ξ = " + ksiRacunski.ToString("F3") + " ;    ζ = " + zetaRacunska.ToString("F3") +
                                                               " ;   x = " + xNeutralnaOs.ToString("F3") + " cm ;    z = " + zKrakSila.ToString("F3") + " cm");
                                        break;

                                    case 10:
                                        sadrzajDocX.AppendLine("Odabrana deformacija armature: 10,0%");
                                        sadrzajDocX.AppendLine("Izračunati parametri: εc₂ = " + epsilonC2.ToString("F3") + " % ;    ξ = " + ksiRacunski.ToString("F3") + " ;    ζ = " + zetaRacunska.ToString("F3") +
                                                               " ;   x = " + xNeutralnaOs.ToString("F3") + " cm ;    z = " + zKrakSila.ToString("F3") + " cm");
                                        break;

                                    case 5:
                                        sadrzajDocX.AppendLine("Odabrana deformacija armature: 5,0%");
                                        sadrzajDocX.AppendLine("Izračunati parametri: εc₂ = " + epsilonC2.ToString("F3") + " % ;    ξ = " + ksiRacunski.ToString("F3") + " ;    ζ = " + zetaRacunska.ToString("F3") +
                                                               " ;   x = " + xNeutralnaOs.ToString("F3") + " cm ;    z = " + zKrakSila.ToString("F3") + " cm");
                                        break;
                                }

                                //Ako je nosivost presjeka veća od djelujuće sile
                                if (momentSavijanjaMrd > momentSavijanjaMeds)
                                {
                                    // In the pure-bending one-zone text, the comparison line
                                    // prints momentSavijanjaMedGSN, and the As₁ formula has no
                                    // axial term.
                                    sadrzajDocX.AppendLine("Med = " + momentSavijanjaMedGSN.ToString("F2") + " kNm  <  MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold();
                                    sadrzajDocX.AppendLine("Nosivost presjeka je veća od djelujućeg računskog momenta. Potrebno armirati vlačnu zonu presjeka.");
                                    sadrzajDocX.AppendLine("Računska armatura vlačne zone:");
                                    // A_s1 = M_Ed/(ζ·d·f_yd) is shown as text; the number is
                                    // racunskiAs1 with two decimals.
                                    sadrzajDocX.AppendLine().AppendEquation("A_s1 = M_Ed/(ζ*d*f_yd) = " + racunskiAs1.ToString("F2") + " cm²");
                                    sadrzajDocX.AppendLine("Računska armatura tlačne zone:");
                                    sadrzajDocX.AppendLine("As₂ = 0 cm². Potrebno minimalno armirati.").Italic();
                                    sadrzajDocX.AppendLine();
                                    sadrzajDocX.AppendLine("Odabrana uzdužna armatura:").Bold().FontSize(12);
                                    sadrzajDocX.AppendLine("Vlačna armatura: As₁ = " + usvojeniAs1.ToString("F2") + " cm²  -->  " + brojSipkiAs1 + "Φ" + odabranProfilAs1).Bold();
                                    sadrzajDocX.AppendLine("Tlačna armatura: As₂ = " + usvojeniAs2.ToString("F2") + " cm²  -->  " + brojSipkiAs2 + "Φ" + odabranProfilAs2).Bold();
                                    if (usvojenaKonstrArm > 0.001)
                                        sadrzajDocX.AppendLine("Konstruktivna armatura ostatka presjeka = " + usvojenaKonstrArm.ToString("F2") + " cm²  -->  " + brojSipkiAscons + "Φ" + odabranProfilAscons).Bold();
                                    sadrzajDocX.AppendLine("Postotak armiranja poprečnog presjeka je: " + postotakArmiranja.ToString("F2") + " %").Bold();
                                }
                                else
                                {
                                    // Two-zone pure-bending text; both As₁ and As₂ formulas omit
                                    // the N_Ed/f_yd term.
                                    sadrzajDocX.AppendLine("Med = " + momentSavijanjaMedGSN.ToString("F2") + " kNm  >  MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold();
                                    sadrzajDocX.AppendLine("Nosivost presjeka je manja od djelujućeg računskog momenta! Potrebno armirati vlačnu i tlačnu zonu presjeka!").Bold();
                                    sadrzajDocX.AppendLine("Računska armatura vlačne zone:");
                                    // As₁ is the limit-moment share plus the excess moment over
                                    // the lever arm d − d₂, shown for the pure-bending case.
                                    sadrzajDocX.AppendLine().AppendEquation("A_s1 = M_RdLim/(ζ_lim*d*f_yd) + (M_Ed-M_RdLim)/((d-d_2)*f_yd) = " + racunskiAs1.ToString("F2") + " cm²");
                                    sadrzajDocX.AppendLine("MrdMax < Meds - Nosivost presjeka nije zadovoljena! Potrebna računska armatura u tlačnoj zoni!");
                                    sadrzajDocX.AppendLine("Računska armatura tlačne zone:");
                                    // As₂ carries only the excess moment over (d − d₂)·σ_s2, since
                                    // Ned is zero here.
                                    sadrzajDocX.AppendLine().AppendEquation("A_s2 = (M_Ed-M_RdLim)/((d-d_2)*σ_s2) = " + racunskiAs2.ToString("F2") + " cm²");
                                    sadrzajDocX.AppendLine();
                                    sadrzajDocX.AppendLine("Odabrana uzdužna armatura:").Bold().FontSize(12);
                                    sadrzajDocX.AppendLine("Vlačna armatura - As₁ = " + usvojeniAs1.ToString("F2") + " cm²  -->  " + brojSipkiAs1 + "Φ" + odabranProfilAs1).Bold();
                                    sadrzajDocX.AppendLine("Tlačna armatura - As₂ = " + usvojeniAs2.ToString("F2") + " cm²  -->  " + brojSipkiAs2 + "Φ" + odabranProfilAs2).Bold();
                                    if (usvojenaKonstrArm > 0.001)
                                        sadrzajDocX.AppendLine("Konstruktivna armatura ostatka presjeka = " + usvojenaKonstrArm.ToString("F2") + " cm²  -->  " + brojSipkiAscons + "Φ" + odabranProfilAscons).Bold();
                                    sadrzajDocX.AppendLine("Postotak armiranja poprečnog presjeka je: " + postotakArmiranja.ToString("F2") + " %").Bold();
                                }
                            }
                            #endregion

                            #region Deformacija betona
                            // Concrete-strain mode for pure bending, split again at fck 35.1
                            // between the two class wordings.
                            if (rbDefBeton.Checked)
                            {
                                // Lower-class branch without axial force; the parameter line and
                                // capacity follow the same pattern as with axial force.
                                if (cvrstocaBetonaFck <= 35.1)
                                {
                                    //Određivanje momenta equiliberija mrdlim za različite klase betona
                                    sadrzajDocX.AppendLine("Za deformacija betona: 3,5%");
                                    sadrzajDocX.AppendLine("Izračunati parametri za klase betona ≤ C35/45: εs₁ = " + epsilonS1.ToString("F3") + " % ;   ξlim = " + ksiRacunski.ToString("F3") + " ;    ζlim = " + zetaRacunska.ToString("F3") +
                                                               " ;    x = " + xNeutralnaOs.ToString("F3") + " cm ;    z = " + zKrakSila.ToString("F3") + " cm ;    μsds = " + miSdCrtica.ToString("F3"));

                                    // Capacity from miSdCrtica, stored into momentSavijanjaMrd
                                    // with the same cm/MPa to kNm conversion.
                                    momentSavijanjaMrd = miSdCrtica * Math.Pow(statVisinaPresjekaD, 2) * sirinaPresjekaB * cvrstocaBetonaFcd / 1000;

                                    sadrzajDocX.AppendLine("Moment nosivosti presjeka: ");
                                    sadrzajDocX.AppendLine().AppendEquation("M_RdMax = μ_Sds*d²*b*f_cd");
                                    sadrzajDocX.AppendLine("MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold();

                                    //Ako je nosivost presjeka veća od djelujuće sile
                                    if (momentSavijanjaMrd > momentSavijanjaMeds)
                                    {
                                        // One-zone result: the line prints momentSavijanjaMedGSN
                                        // against the capacity.
                                        sadrzajDocX.AppendLine("Med = " + momentSavijanjaMedGSN.ToString("F2") + " kNm  <  MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold();
                                        sadrzajDocX.AppendLine("Nosivost presjeka je veća od djelujućeg računskog momenta. Potrebno armirati vlačnu zonu presjeka.");
                                        sadrzajDocX.AppendLine("Računska armatura vlačne zone:");
                                        sadrzajDocX.AppendLine().AppendEquation("A_s1 = M_Ed/(ζ*d*f_yd) = " + racunskiAs1.ToString("F2") + " cm²");
                                        sadrzajDocX.AppendLine("Računska armatura tlačne zone:");
                                        sadrzajDocX.AppendLine("As₂ = 0 cm². Potrebno minimalno armirati.").Italic();
                                        sadrzajDocX.AppendLine();
                                        sadrzajDocX.AppendLine("Odabrana uzdužna armatura:").Bold().FontSize(12);
                                        sadrzajDocX.AppendLine("Vlačna armatura - As₁ = " + usvojeniAs1.ToString("F2") + " cm²  -->  " + brojSipkiAs1 + "Φ" + odabranProfilAs1).Bold();
                                        sadrzajDocX.AppendLine("Tlačna armatura - As₂ = " + usvojeniAs2.ToString("F2") + " cm²  -->  " + brojSipkiAs2 + "Φ" + odabranProfilAs2).Bold();
                                        if (usvojenaKonstrArm > 0.001)
                                            sadrzajDocX.AppendLine("Konstruktivna armatura ostatka presjeka = " + usvojenaKonstrArm.ToString("F2") + " cm²  -->  " + brojSipkiAscons + "Φ" + odabranProfilAscons).Bold();
                                        sadrzajDocX.AppendLine("Postotak armiranja poprečnog presjeka je: " + postotakArmiranja.ToString("F2") + " %").Bold();
                                    }
                                    else
                                    {
                                        // Two-zone result: this comparison line prints
                                        // momentSavijanjaMeds with the Med label.
                                        sadrzajDocX.AppendLine("Med = " + momentSavijanjaMeds.ToString("F2") + " kNm  >  MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold();
                                        sadrzajDocX.AppendLine("Nosivost presjeka je manja od djelujućeg računskog momenta! Potrebno armirati vlačnu i tlačnu zonu presjeka!").Bold();
                                        sadrzajDocX.AppendLine("Računska armatura vlačne zone:");
                                        sadrzajDocX.AppendLine().AppendEquation("A_s1 = M_RdLim/(ζ_lim*d*f_yd) + (M_Ed-M_RdLim)/((d-d_2)*f_yd) = " + racunskiAs1.ToString("F2") + " cm²");
                                        sadrzajDocX.AppendLine("MrdMax < Med - Nosivost presjeka nije zadovoljena! Potrebna računska armatura u tlačnoj zoni!");
                                        sadrzajDocX.AppendLine("Računska armatura tlačne zone:");
                                        sadrzajDocX.AppendLine().AppendEquation("A_s2 = (M_Ed-M_RdLim)/((d-d_2)*σ_s2) = " + racunskiAs2.ToString("F2") + " cm²");
                                        sadrzajDocX.AppendLine();
                                        sadrzajDocX.AppendLine("Odabrana uzdužna armatura:").Bold().FontSize(12);
                                        sadrzajDocX.AppendLine("Vlačna armatura - As₁ = " + usvojeniAs1.ToString("F2") + " cm²  -->  " + brojSipkiAs1 + "Φ" + odabranProfilAs1).Bold();
                                        sadrzajDocX.AppendLine("Tlačna armatura - As₂ = " + usvojeniAs2.ToString("F2") + " cm²  -->  " + brojSipkiAs2 + "Φ" + odabranProfilAs2).Bold();
                                        if (usvojenaKonstrArm > 0.001)
                                            sadrzajDocX.AppendLine("Konstruktivna armatura ostatka presjeka = " + usvojenaKonstrArm.ToString("F2") + " cm²  -->  " + brojSipkiAscons + "Φ" + odabranProfilAscons).Bold();
                                        sadrzajDocX.AppendLine("Postotak armiranja poprečnog presjeka je: " + postotakArmiranja.ToString("F2") + " %").Bold();
                                    }
                                }
                                else
                                {
                                    //Određivanje momenta equiliberija mrdlim za različite klase betona
                                    sadrzajDocX.AppendLine("Za deformacija betona: 3,5%");
                                    // Higher-class wording for pure bending; the parameter fields
                                    // are the same as in every concrete-strain branch.
                                    sadrzajDocX.AppendLine("Izračunati parametri za klase betona > C35/45: εs₁ = " + epsilonS1.ToString("F3") + " % ;   ξlim = " + ksiRacunski.ToString("F3") + " ;    ζlim = " + zetaRacunska.ToString("F3") +
                                                           " ;    x = " + xNeutralnaOs.ToString("F3") + " cm ;    z = " + zKrakSila.ToString("F3") + " cm ;    μsds = " + miSdCrtica.ToString("F3"));

                                    // Same capacity expression; the value again overwrites
                                    // momentSavijanjaMrd.
                                    momentSavijanjaMrd = miSdCrtica * Math.Pow(statVisinaPresjekaD, 2) * sirinaPresjekaB * cvrstocaBetonaFcd / 1000;

                                    sadrzajDocX.AppendLine("Moment nosivosti presjeka: ");
                                    sadrzajDocX.AppendLine().AppendEquation("M_RdMax = μ_Sds*d²*b*f_cd");
                                    sadrzajDocX.AppendLine("MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold();
                                    // The test below compares the capacity with
                                    // momentSavijanjaMedGSN, the same value printed in both of its
                                    // branches; equality takes the two-zone text.
                                    sadrzajDocX.AppendLine();
                                    //Ako je nosivost presjeka veća od djelujuće sile
                                    if (momentSavijanjaMrd > momentSavijanjaMedGSN)
                                    {
                                        sadrzajDocX.AppendLine("Med = " + momentSavijanjaMedGSN.ToString("F2") + " kNm  <  MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold();
                                        sadrzajDocX.AppendLine("Nosivost presjeka je veća od djelujućeg računskog momenta. Potrebno armirati vlačnu zonu presjeka.");
                                        sadrzajDocX.AppendLine("Računska armatura vlačne zone:");
                                        sadrzajDocX.AppendLine().AppendEquation("A_s1 = M_Ed/(ζ*d*f_yd) = " + racunskiAs1.ToString("F2") + " cm²");
                                        sadrzajDocX.AppendLine("Računska armatura tlačne zone:");
                                        sadrzajDocX.AppendLine("As₂ = 0 cm². Potrebno minimalno armirati.").Italic();
                                        sadrzajDocX.AppendLine();
                                        // This heading again uses the shorter "Odabrana armatura"
                                        // wording.
                                        sadrzajDocX.AppendLine("Odabrana armatura:").Bold().FontSize(12);
                                        sadrzajDocX.AppendLine("Vlačna armatura - As₁ = " + usvojeniAs1.ToString("F2") + " cm²  -->  " + brojSipkiAs1 + "Φ" + odabranProfilAs1).Bold();
                                        sadrzajDocX.AppendLine("Tlačna armatura - As₂ = " + usvojeniAs2.ToString("F2") + " cm²  -->  " + brojSipkiAs2 + "Φ" + odabranProfilAs2).Bold();
                                        if (usvojenaKonstrArm > 0.001)
                                            sadrzajDocX.AppendLine("Konstruktivna armatura ostatka presjeka = " + usvojenaKonstrArm.ToString("F2") + " cm²  -->  " + brojSipkiAscons + "Φ" + odabranProfilAscons).Bold();

                                        sadrzajDocX.AppendLine("Postotak armiranja poprečnog presjeka je: " + postotakArmiranja.ToString("F2") + " %").Bold();
                                    }
                                    else
                                    {
                                        // Two-zone result for higher classes under pure bending.
                                        sadrzajDocX.AppendLine("Med = " + momentSavijanjaMedGSN.ToString("F2") + " kNm  >  MrdMax = " + momentSavijanjaMrd.ToString("F2") + " kNm").Bold();
                                        sadrzajDocX.AppendLine("Nosivost presjeka je manja od djelujućeg računskog momenta! Potrebno armirati vlačnu i tlačnu zonu presjeka!").Bold();
                                        sadrzajDocX.AppendLine("Računska armatura vlačne zone:");
                                        sadrzajDocX.AppendLine().AppendEquation("A_s1 = M_RdLim/(ζ_lim*d*f_yd) + (M_Ed-M_RdLim)/((d-d_2)*f_yd) = " + racunskiAs1.ToString("F2") + " cm²");
                                        sadrzajDocX.AppendLine("MrdMax < Med - Nosivost presjeka nije zadovoljena! Potrebna računska armatura u tlačnoj zoni!");
                                        sadrzajDocX.AppendLine("Računska armatura tlačne zone:");
                                        sadrzajDocX.AppendLine().AppendEquation("A_s2 = (M_Ed-M_RdLim)/((d-d_2)*σ_s2) = " + racunskiAs2.ToString("F2") + " cm²");
                                        sadrzajDocX.AppendLine();
                                        sadrzajDocX.AppendLine("Odabrana uzdužna armatura:").Bold().FontSize(12);
                                        sadrzajDocX.AppendLine("Vlačna armatura - As₁ = " + usvojeniAs1.ToString("F2") + " cm²  -->  " + brojSipkiAs1 + "Φ" + odabranProfilAs1).Bold();
                                        sadrzajDocX.AppendLine("Tlačna armatura - As₂ = " + usvojeniAs2.ToString("F2") + " cm²  -->  " + brojSipkiAs2 + "Φ" + odabranProfilAs2).Bold();
                                        if (usvojenaKonstrArm > 0.001)
                                            sadrzajDocX.AppendLine("Konstruktivna armatura ostatka presjeka = " + usvojenaKonstrArm.ToString("F2") + " cm²  -->  " + brojSipkiAscons + "Φ" + odabranProfilAscons).Bold();
                                        sadrzajDocX.AppendLine("Postotak armiranja poprečnog presjeka je: " + postotakArmiranja.ToString("F2") + " %").Bold();
                                    }
                                }
                            }
                                #endregion
                        }
                    #endregion
                    
                    // The date paragraph is inserted after the body has been filled, so it follows
                    // all report text in the document.
                    Novacode.Paragraph datum = doc.InsertParagraph();
                    datum.AppendLine();

                    // Right alignment is a paragraph property, so the blank line, the timestamp
                    // and the notice are all right-aligned.
                    datum.Alignment = Novacode.Alignment.right;
                    // Quoting ':' makes it a literal colon instead of the culture's time
                    // separator, and HH gives 24-hour time; for example, a quarter past two in the
                    // afternoon prints as 14:15:00.
                    datum.AppendLine("Vrijeme izrade projekta: " + DateTime.Now.ToString("yyyy-MM-dd HH':'mm':'ss")).Bold();
                    // Colour, Bold and FontSize follow this AppendLine, so only the notice line is
                    // red, bold and 13 pt.
                    datum.AppendLine("NAPOMENA: Koristite DEMO verziju programa!").Color(System.Drawing.Color.Red).Bold().FontSize(13);

                    // Save writes everything to the path passed to DocX.Create. An exception here
                    // skips the shell launch below.
                    doc.Save();
                    doc.Dispose();
                    }
                    // This runs after the using block ends, so the file is saved and released
                    // before the shell opens it with the application associated with .docx. A
                    // missing association makes Process.Start throw into the catch.
                    System.Diagnostics.Process.Start(save.FileName);
                }
            }
            catch (Exception ex)
            {
                // Concatenating ex calls its ToString, so the box shows the exception type,
                // message and stack trace, not only the message.
                MessageBox.Show("Greška: " + ex, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }    
}
