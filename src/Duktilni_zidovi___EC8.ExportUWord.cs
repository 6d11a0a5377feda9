/*
 * Builds a Word (.docx) report of a ductile wall check from values the form already holds, using
 * the DocX library. The click handler first checks the title and wall position and asks for a save
 * path. It then builds five tables that are not yet placed in the body: materials, wall geometry,
 * internal forces, reinforcement results and ductility detailing. Next it appends body paragraphs
 * in reading order, inserting each table after its heading paragraph. One of two radio buttons
 * picks a detailed report with explanations or a compact report of equations and tables. No
 * calculation happens here; the normalised axial force νd, checked against 0.15, decides which
 * sections, formulas and tables appear.
 */
namespace Galvoria
{
    public partial class Duktilni_zidovi___EC8 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs when the export button is clicked. The steps must stay in this order: validation,
        /// file dialog, table building, then body paragraphs from top to bottom. Each
        /// InsertParagraph call adds to the end of the body, so the order of the calls is the order
        /// on the page. Saving, and optionally opening the file, happen inside whichever export
        /// branch runs.
        /// </summary>
        private void btnExport_Click(object sender, System.EventArgs e)
        {
            // Any exception thrown between validation and opening the finished file, for example a
            // save path that cannot be written, goes to the single catch at the end and is shown
            // in a message box; nothing is retried.
            try
            {
                #region BUILD FILE PATH & CHECK DICT LOCATION

                // The project title is required because it becomes the bold heading of the report.
                // An empty or whitespace-only entry stops the export before any dialog opens.
                if (string.IsNullOrWhiteSpace(txtNaslov.Text))
                {
                    // The message asks for the project title; the method returns right after it,
                    // so nothing else runs.
                    System.Windows.Forms.MessageBox.Show("Morate unijeti naslov projekta!", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }
                // The wall position is required because it labels the first data cell of the
                // geometry, forces, reinforcement and detailing tables. The same early return
                // applies.
                if (string.IsNullOrWhiteSpace(txtPozicija.Text))
                {
                    System.Windows.Forms.MessageBox.Show("Morate unijeti poziciju zida!", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }
                // Both texts are read once, after validation. Pozicija fills the first column of
                // four tables (not the materials table), and Title fills the heading paragraph.
                string Pozicija = txtPozicija.Text;
                string Title = txtNaslov.Text;
                // stvaranje datoteke na prizvoljnoj lokaciji
                System.Windows.Forms.SaveFileDialog dialog = new System.Windows.Forms.SaveFileDialog();
                // The filter lets the dialog offer only .docx files, the Word format that DocX
                // writes.
                dialog.Filter = "Word document file|*.docx";

                #endregion

                #region EXPORT TO WORD AND CALCULATION

                // Any result other than OK, such as Cancel, skips the rest silently; DocX.Create
                // is never reached, so no document is started.
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Stvori novi dokument
                    using (Novacode.DocX document = Novacode.DocX.Create(dialog.FileName))
                    {
                        // A hyperlink must be registered with the document through AddHyperlink
                        // before it can be appended to a paragraph. This one is used at the end of
                        // the footer's second line.
                        Novacode.Hyperlink h = document.AddHyperlink("Ivo Ivić", new System.Uri("http://profil.example/ivo-ivic"));
                        // An empty paragraph is inserted before anything else in the body, so it
                        // stays the first paragraph. The title text and its formatting are
                        // appended to it later, inside the chosen export branch.
                        Novacode.Paragraph title = document.InsertParagraph();
                        // AddFooters creates the footer parts; only the footer that the library
                        // exposes as odd receives text in the lines below.
                        document.AddFooters();                         
                        Novacode.Footer footer = document.Footers.odd;                        
                        Novacode.Paragraph paragraphfooter = footer.InsertParagraph();
                        // The first footer line is a bold request for feedback, written into the
                        // footer paragraph rather than the body.
                        paragraphfooter.AppendLine("Molim da sve buggove, primjedbe i ideje pošaljete na mail: autor@mail.example").Bold();
                        // The chained Append calls put the thanks, the author label and the
                        // hyperlink registered above on one footer line.
                        paragraphfooter.AppendLine("Hvala na korištenju programa. ").Append("Autor: ").AppendHyperlink(h).Bold();

                        // AddTable only creates a table object. None of these tables is in the
                        // body until InsertTableAfterSelf places it after a heading paragraph
                        // further down. Building them all first lets both export branches reuse
                        // the same tables.
                        Novacode.Table t, t1, t2, t3;
                        // Materijal
                        t = document.AddTable(4, 5);
                        // Materials table, 4 rows by 5 columns. Rows 0 and 2 are the concrete and
                        // steel header rows, and rows 1 and 3 hold their values. It is centered
                        // and drawn with a full grid.
                        t.Alignment = Novacode.Alignment.center;
                        t.Design = Novacode.TableDesign.TableGrid;
                        // Each cell is filled through its first paragraph. The Alignment
                        // assignment at the end of each chain sets that paragraph's alignment, so
                        // every header and value is centered in its cell.
                        t.Rows[0].Cells[0].Paragraphs[0].Append("BETON").Bold().Alignment = Novacode.Alignment.center;
                        t.Rows[0].Cells[1].Paragraphs[0].Append("fck (MPa)").Bold().Alignment = Novacode.Alignment.center;
                        t.Rows[0].Cells[2].Paragraphs[0].Append("γc").Bold().Alignment = Novacode.Alignment.center;
                        t.Rows[0].Cells[3].Paragraphs[0].Append("fcd (MPa)").Bold().Alignment = Novacode.Alignment.center;
                        t.Rows[0].Cells[4].Paragraphs[0].Append("Ec (MPa)").Bold().Alignment = Novacode.Alignment.center;

                        // The concrete name is printed bold like the headers. fck and fcd use F2,
                        // so a stored 30 prints as 30.00, and Ec uses F1. The decimal separator
                        // follows the current culture.
                        t.Rows[1].Cells[0].Paragraphs[0].Append(odabranBetonString).Bold().Alignment = Novacode.Alignment.center;
                        t.Rows[1].Cells[1].Paragraphs[0].Append(cvrstocaBetonaFck.ToString("F2")).Alignment = Novacode.Alignment.center;
                        // The partial factor γc is copied from the label text rather than from a
                        // number, so its text and precision are whatever the label shows.
                        t.Rows[1].Cells[2].Paragraphs[0].Append(lblGamaC.Text).Alignment = Novacode.Alignment.center;
                        t.Rows[1].Cells[3].Paragraphs[0].Append(cvrstocaBetonaFcd.ToString("F2")).Alignment = Novacode.Alignment.center;
                        t.Rows[1].Cells[4].Paragraphs[0].Append(modulElasticnostiBetona.ToString("F1")).Alignment = Novacode.Alignment.center;

                        // The steel block repeats the concrete block two rows lower: headers in
                        // row 2, values in row 3.
                        t.Rows[2].Cells[0].Paragraphs[0].Append("ČELIK").Bold().Alignment = Novacode.Alignment.center;
                        t.Rows[2].Cells[1].Paragraphs[0].Append("fyk (MPa)").Bold().Alignment = Novacode.Alignment.center;
                        t.Rows[2].Cells[2].Paragraphs[0].Append("γs").Bold().Alignment = Novacode.Alignment.center;
                        t.Rows[2].Cells[3].Paragraphs[0].Append("fyd (MPa)").Bold().Alignment = Novacode.Alignment.center;
                        t.Rows[2].Cells[4].Paragraphs[0].Append("Es (MPa)").Bold().Alignment = Novacode.Alignment.center;

                        t.Rows[3].Cells[0].Paragraphs[0].Append(odabranCelikString).Bold().Alignment = Novacode.Alignment.center;
                        // fyk and γs also come from label text, like γc above; fyd and Es come
                        // from numeric fields with F2 and F1.
                        t.Rows[3].Cells[1].Paragraphs[0].Append(lblFyk.Text).Alignment = Novacode.Alignment.center;
                        t.Rows[3].Cells[2].Paragraphs[0].Append(lblGamaS.Text).Alignment = Novacode.Alignment.center;
                        t.Rows[3].Cells[3].Paragraphs[0].Append(cvrstocaCelikaFyd.ToString("F2")).Alignment = Novacode.Alignment.center;
                        t.Rows[3].Cells[4].Paragraphs[0].Append(modulElasticnostiCelika.ToString("F1")).Alignment = Novacode.Alignment.center;

                        // Karakteristike zida
                        t1 = document.AddTable(2, 8);
                        // Wall geometry table, 2 rows by 8 columns: one header row and one value
                        // row that starts with the wall position.
                        t1.Alignment = Novacode.Alignment.center;
                        t1.Design = Novacode.TableDesign.TableGrid;
                        t1.Rows[0].Cells[0].Paragraphs[0].Append("Pozicija zida").Bold().Alignment = Novacode.Alignment.center;
                        t1.Rows[0].Cells[1].Paragraphs[0].Append("Lw (cm)").Bold().Alignment = Novacode.Alignment.center;
                        t1.Rows[0].Cells[2].Paragraphs[0].Append("Bw (cm)").Bold().Alignment = Novacode.Alignment.center;
                        t1.Rows[0].Cells[3].Paragraphs[0].Append("Hw (cm)").Bold().Alignment = Novacode.Alignment.center;
                        t1.Rows[0].Cells[4].Paragraphs[0].Append("Hs (cm)").Bold().Alignment = Novacode.Alignment.center;
                        t1.Rows[0].Cells[5].Paragraphs[0].Append("d1 (cm)").Bold().Alignment = Novacode.Alignment.center;
                        t1.Rows[0].Cells[6].Paragraphs[0].Append("c (cm)").Bold().Alignment = Novacode.Alignment.center;
                        t1.Rows[0].Cells[7].Paragraphs[0].Append("Lcr (cm)").Bold().Alignment = Novacode.Alignment.center;
                        // The position cell is bold in every table so each row is labelled the
                        // same way.
                        t1.Rows[1].Cells[0].Paragraphs[0].Append(Pozicija).Bold().Alignment = Novacode.Alignment.center;
                        // Values with no format string print through plain ToString, so the number
                        // of decimals follows the stored value: 300 prints as 300 and 20.5 as
                        // 20.5.
                        t1.Rows[1].Cells[1].Paragraphs[0].Append(visinaPresjekaLw.ToString()).Alignment = Novacode.Alignment.center;
                        t1.Rows[1].Cells[2].Paragraphs[0].Append(sirinaPresjekaBw.ToString()).Alignment = Novacode.Alignment.center;
                        // Hw and Hs are multiplied by 100 to match the cm header, so stored values
                        // of 3 and 2.5 print as 300 and 250. Lw, Bw, d1, c and Lcr are printed
                        // without scaling.
                        t1.Rows[1].Cells[3].Paragraphs[0].Append((ukupnaVisinaZidaHw * 100).ToString()).Alignment = Novacode.Alignment.center;
                        t1.Rows[1].Cells[4].Paragraphs[0].Append((svijetlaVisinaKataHs * 100).ToString()).Alignment = Novacode.Alignment.center;
                        t1.Rows[1].Cells[5].Paragraphs[0].Append(tezisteVlacneZoneD1.ToString()).Alignment = Novacode.Alignment.center;
                        t1.Rows[1].Cells[6].Paragraphs[0].Append(debljinaZastSlojaC.ToString()).Alignment = Novacode.Alignment.center;
                        // Lcr is printed unformatted here, while the body text shows the same
                        // field with F2.
                        t1.Rows[1].Cells[7].Paragraphs[0].Append(duljinaKritZoneLcr.ToString()).Alignment = Novacode.Alignment.center;

                        // Rezne sile
                        t2 = document.AddTable(2, 7);
                        // Internal forces table, 2 rows by 7 columns. The three input forces print
                        // unformatted; the derived moment, the resistance and νd print with F2, F2
                        // and F3.
                        t2.Alignment = Novacode.Alignment.center;
                        t2.Design = Novacode.TableDesign.TableGrid;
                        t2.Rows[0].Cells[0].Paragraphs[0].Append("Pozicija zida").Bold().Alignment = Novacode.Alignment.center;
                        t2.Rows[0].Cells[1].Paragraphs[0].Append("Med (kNm)").Bold().Alignment = Novacode.Alignment.center;
                        t2.Rows[0].Cells[2].Paragraphs[0].Append("Ved (kN)").Bold().Alignment = Novacode.Alignment.center;
                        t2.Rows[0].Cells[3].Paragraphs[0].Append("Ned (kN)").Bold().Alignment = Novacode.Alignment.center;
                        t2.Rows[0].Cells[4].Paragraphs[0].Append("Meds (kNm)").Bold().Alignment = Novacode.Alignment.center;
                        t2.Rows[0].Cells[5].Paragraphs[0].Append("Mrd (kNm)").Bold().Alignment = Novacode.Alignment.center;
                        // The header uses the Unicode letter ν with an underscore, matching the
                        // notation used in the equations.
                        t2.Rows[0].Cells[6].Paragraphs[0].Append("ν_d").Bold().Alignment = Novacode.Alignment.center;
                        t2.Rows[1].Cells[0].Paragraphs[0].Append(Pozicija).Bold().Alignment = Novacode.Alignment.center;
                        t2.Rows[1].Cells[1].Paragraphs[0].Append(momentSavijanjaMed.ToString()).Alignment = Novacode.Alignment.center;
                        t2.Rows[1].Cells[2].Paragraphs[0].Append(poprecnaSilaVed.ToString()).Alignment = Novacode.Alignment.center;
                        t2.Rows[1].Cells[3].Paragraphs[0].Append(uzduznaSilaNed.ToString()).Alignment = Novacode.Alignment.center;
                        t2.Rows[1].Cells[4].Paragraphs[0].Append(momentSavijanjaMeds.ToString("F2")).Alignment = Novacode.Alignment.center;
                        t2.Rows[1].Cells[5].Paragraphs[0].Append(momentNosivostiMrd.ToString("F2")).Alignment = Novacode.Alignment.center;
                        // νd gets three decimals, so 0.1534 prints as 0.153. It is the same field
                        // that the 0.15 thresholds below compare, so the table can show a rounded
                        // value on either side of a branch.
                        t2.Rows[1].Cells[6].Paragraphs[0].Append(bezdimUzdSilaNiD.ToString("F3")).Alignment = Novacode.Alignment.center;

                        // Resultati armature
                        t3 = document.AddTable(2, 8);
                        // Reinforcement results table, 2 rows by 8 columns. It combines the
                        // adopted areas, the bar and mesh choices and the stirrups.
                        t3.Alignment = Novacode.Alignment.center;
                        t3.Design = Novacode.TableDesign.TableGrid;
                        t3.Rows[0].Cells[0].Paragraphs[0].Append("Pozicija zida").Bold().Alignment = Novacode.Alignment.center;
                        t3.Rows[0].Cells[1].Paragraphs[0].Append("As (cm²)").Bold().Alignment = Novacode.Alignment.center;
                        t3.Rows[0].Cells[2].Paragraphs[0].Append("Uzdužna armatura").Bold().Alignment = Novacode.Alignment.center;
                        t3.Rows[0].Cells[3].Paragraphs[0].Append("Asv (cm²)").Bold().Alignment = Novacode.Alignment.center;
                        t3.Rows[0].Cells[4].Paragraphs[0].Append("Mrežasta armatura").Bold().Alignment = Novacode.Alignment.center;
                        t3.Rows[0].Cells[5].Paragraphs[0].Append("Uk. vert. arm. (cm²)").Bold().Alignment = Novacode.Alignment.center;
                        t3.Rows[0].Cells[6].Paragraphs[0].Append("Poprečna armatura").Bold().Alignment = Novacode.Alignment.center;
                        t3.Rows[0].Cells[7].Paragraphs[0].Append("Reznost").Bold().Alignment = Novacode.Alignment.center;
                        t3.Rows[1].Cells[0].Paragraphs[0].Append(Pozicija).Bold().Alignment = Novacode.Alignment.center;
                        // The adopted areas As, Asv and the total vertical steel use F2 and cm².
                        t3.Rows[1].Cells[1].Paragraphs[0].Append(usvojeniAs1.ToString("F2")).Alignment = Novacode.Alignment.center;
                        // Bar notation is the count, Φ and the diameter joined together, so
                        // brojSipkiAs1 = 4 and odabranProfilAs1 = 12 give 4Φ12.
                        t3.Rows[1].Cells[2].Paragraphs[0].Append(brojSipkiAs1.ToString() + "Φ" + odabranProfilAs1.ToString()).Alignment = Novacode.Alignment.center;
                        t3.Rows[1].Cells[3].Paragraphs[0].Append(usvojenaMrezArm.ToString("F2")).Alignment = Novacode.Alignment.center;
                        // The mesh type is a ready-made string and is copied as it is.
                        t3.Rows[1].Cells[4].Paragraphs[0].Append(usvojenTipArm).Alignment = Novacode.Alignment.center;
                        t3.Rows[1].Cells[5].Paragraphs[0].Append(totalArmatura.ToString("F2")).Alignment = Novacode.Alignment.center;
                        // Stirrups print as Φ, diameter, slash and spacing, so 8 and 20 give
                        // Φ8/20; reznosSpona goes in the next cell unformatted.
                        t3.Rows[1].Cells[6].Paragraphs[0].Append("Φ" + profilSpona.ToString() + "/" + razmakSpona.ToString()).Alignment = Novacode.Alignment.center;
                        t3.Rows[1].Cells[7].Paragraphs[0].Append(reznosSpona.ToString()).Alignment = Novacode.Alignment.center;

                        // Detalji potresnog inženjerstva
                        Novacode.Table t4 = document.AddTable(2, 10);
                        // Detailing table, 2 rows by 10 columns. It is created on every export,
                        // but its cells are written only in the block below, and it enters the
                        // body only in section 6 when νd ≥ 0.15.
                        t4.Alignment = Novacode.Alignment.center;
                        t4.Design = Novacode.TableDesign.TableGrid;
                        // Both rows of t4 are written only when νd is strictly greater than 0.150.
                        if (bezdimUzdSilaNiD > 0.150)
                        {
                            t4.Rows[0].Cells[0].Paragraphs[0].Append("Pozicija zida").Bold().Alignment = Novacode.Alignment.center;
                            t4.Rows[0].Cells[1].Paragraphs[0].Append("Hcr (cm)").Bold().Alignment = Novacode.Alignment.center;
                            t4.Rows[0].Cells[2].Paragraphs[0].Append("B₀ (cm)").Bold().Alignment = Novacode.Alignment.center;
                            t4.Rows[0].Cells[3].Paragraphs[0].Append("μ_θ").Bold().Alignment = Novacode.Alignment.center;
                            t4.Rows[0].Cells[4].Paragraphs[0].Append("x_u (cm)").Bold().Alignment = Novacode.Alignment.center;
                            t4.Rows[0].Cells[5].Paragraphs[0].Append("ω_v").Bold().Alignment = Novacode.Alignment.center;
                            t4.Rows[0].Cells[6].Paragraphs[0].Append("ε_cu₂,c").Bold().Alignment = Novacode.Alignment.center;
                            t4.Rows[0].Cells[7].Paragraphs[0].Append("α").Bold().Alignment = Novacode.Alignment.center;
                            t4.Rows[0].Cells[8].Paragraphs[0].Append("ω_wd").Bold().Alignment = Novacode.Alignment.center;
                            t4.Rows[0].Cells[9].Paragraphs[0].Append("Rezultat").Bold().Alignment = Novacode.Alignment.center;
                            t4.Rows[1].Cells[0].Paragraphs[0].Append(Pozicija).Bold().Alignment = Novacode.Alignment.center;
                            // Hcr, B₀ and xu use F2, F1 and F2; the dimensionless values μθ, ωv,
                            // εcu2,c, α and ωwd use F3.
                            t4.Rows[1].Cells[1].Paragraphs[0].Append(kriticnaVisinaHcr.ToString("F2")).Alignment = Novacode.Alignment.center;
                            t4.Rows[1].Cells[2].Paragraphs[0].Append(sirinaJezgreB0.ToString("F1")).Alignment = Novacode.Alignment.center;
                            t4.Rows[1].Cells[3].Paragraphs[0].Append(faktorDuktilnostiMiTheta.ToString("F3")).Alignment = Novacode.Alignment.center;
                            t4.Rows[1].Cells[4].Paragraphs[0].Append(neutralnaOsXu.ToString("F2")).Alignment = Novacode.Alignment.center;
                            t4.Rows[1].Cells[5].Paragraphs[0].Append(verArmHrptaOmegaV.ToString("F3")).Alignment = Novacode.Alignment.center;
                            t4.Rows[1].Cells[6].Paragraphs[0].Append(epsilonCu2c.ToString("F3")).Alignment = Novacode.Alignment.center;
                            t4.Rows[1].Cells[7].Paragraphs[0].Append(koefAlfa.ToString("F3")).Alignment = Novacode.Alignment.center;
                            t4.Rows[1].Cells[8].Paragraphs[0].Append(omjerOvijenihSponaOmegaWd.ToString("F3")).Alignment = Novacode.Alignment.center;
                            // The result cell joins two F3 numbers with a literal '>' sign, so
                            // 0.124 and 0.098 give 0.124>0.098. The sign is fixed text and is
                            // written whichever value is larger.
                            t4.Rows[1].Cells[9].Paragraphs[0].Append(alfaOmegaWdKonacni.ToString("F3") + ">" + alphaWwd.ToString("F3")).Alignment = Novacode.Alignment.center;
                        }

                        // Detailed report: numbered sections with legends and explanatory
                        // sentences around each equation and table. The compact branch below
                        // follows the same section order but leaves most of the explanations out.
                        if (rbExport1.Checked == true)
                        {
                            // Title paragraph
                            title.Append(Title).Bold().FontSize(16).Font(new System.Drawing.FontFamily("Arial")).Alignment = Novacode.Alignment.center;
                            Novacode.Hyperlink hyperlink = document.AddHyperlink("www.program.example", new System.Uri("http://www.program.example/"));                            
                            // Section 1 lists the seismic spectrum inputs by plain string
                            // concatenation: ag prints with its default text form, and the
                            // spectrum type line is fixed text.
                            Novacode.Paragraph Spektar1 = document.InsertParagraph();
                            Spektar1.SetLineSpacing(Novacode.LineSpacingType.Line, 1.15f);
                            // The section headings are bold lines in size 13 inside larger
                            // paragraphs. Subsections use size 12 and sub-subsections size 11, all
                            // italic and bold.
                            Spektar1.AppendLine("1. PARAMETRI RAČUNSKOG SPEKTRA").Bold().FontSize(13);
                            Spektar1.AppendLine("Klasa Duktilnosti - " + klasaDuktilnosti);
                            Spektar1.AppendLine("Računsko ubrzanje tla - ag = " + ubrzanjeTlaAg.ToString());
                            Spektar1.AppendLine("Tip tla - " + tipTla);
                            Spektar1.AppendLine("Tip spektra ubrzanja - Tip 1");
                            // The spectrum figure comes from a bitmap resource and is written into
                            // a memory stream, because AddImage is called here with a stream.
                            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
                            {
                                System.Drawing.Image image = Galvoria.Properties.Resources.TipSpektra1;
                                // Saving with the image's own RawFormat keeps the resource's
                                // encoding instead of converting it to another format.
                                image.Save(stream, image.RawFormat);
                                // After Save the stream position is at the end; rewinding to 0
                                // lets AddImage read the image from its first byte.
                                stream.Seek(0, System.IO.SeekOrigin.Begin);
                                // AddImage stores the image in the package and CreatePicture makes
                                // a picture of it that can be displayed. The picture reaches the
                                // body only when AppendPicture adds it to a paragraph.
                                Novacode.Image img = document.AddImage(stream);
                                Novacode.Picture pct = img.CreatePicture();
                                // The paragraph is created and given the picture in one chain;
                                // spacing and centering are set on it afterwards.
                                Novacode.Paragraph imageparagraph = document.InsertParagraph().AppendPicture(pct);
                                imageparagraph.SetLineSpacing(Novacode.LineSpacingType.Line, 1.15f);
                                imageparagraph.Alignment = Novacode.Alignment.center;
                                // The caption goes into the same centered paragraph on a new line:
                                // a bold figure number followed by an italic description.
                                imageparagraph.AppendLine("Slika 1.").Bold().Append(" Elastični spektar odziva tipa 1 za tla tipa A do E (5%-tno prigušenje)").Italic();
                            }
                            // The soil parameters are joined without a format string, so S, Tb, Tc
                            // and Td print in their default text form, with as many decimals as
                            // each value holds.
                            Novacode.Paragraph parameters = document.InsertParagraph("Parametri tla: S = " + faktorTlaS + "; Tb = " + periodTb + "; Tc = " + periodTc + "; Td = " + periodTd);
                            parameters.SetLineSpacing(Novacode.LineSpacingType.Line, 1.15f);
                            // The storey count printed here is the same brojEtazaN that later
                            // chooses the Hcr upper bound in section 6.
                            parameters.AppendLine("Broj etaža konstrukcije - n = " + brojEtazaN);
                            // q₀ is the only value in this paragraph given a fixed format (F2).
                            parameters.AppendLine("Osnovna vrijednost faktora ponašanja q₀ = " + osnFaktorPonasanjaQ0.ToString("F2"));
                            parameters.AppendLine();
                            // Section 2 starts inside the same paragraph as the soil parameters,
                            // so it needs no separate InsertParagraph.
                            parameters.AppendLine("2. MATERIJAL").Bold().FontSize(13);                            
                            // Only the detailed branch names the concrete and steel in the text;
                            // both branches show them in the materials table.
                            parameters.AppendLine("Korišten beton: " + odabranBetonString);
                            parameters.AppendLine("Korišten armaturni čelik: " + odabranCelikString);
                            parameters.AppendLine();
                            parameters.AppendLine("2.1. Tablični prikaz karakteristika materijala").Italic().Bold().FontSize(12);
                            // The materials table goes directly after this paragraph. The next
                            // InsertParagraph appends at the end of the body, which is after this
                            // table, so the order heading, table, next heading holds.
                            parameters.InsertTableAfterSelf(t);
                            // The section 3 paragraph is appended after the materials table and
                            // gets the same 1.15 line spacing as the other body paragraphs.
                            Novacode.Paragraph karZidova = document.InsertParagraph();
                            karZidova.SetLineSpacing(Novacode.LineSpacingType.Line, 1.15f);
                            karZidova.AppendLine("3. KARAKTERISTIKE ZIDA").Bold().FontSize(13);
                            karZidova.AppendLine("Lw - duljina zida");
                            karZidova.AppendLine("Bw - širina zida");
                            karZidova.AppendLine("Hw - ukupna visina zida");
                            karZidova.AppendLine("Hs - svijetla visina kata");
                            karZidova.AppendLine("d1 - težište vlačne armature od vlačnog ruba presjeka");
                            karZidova.AppendLine("c - zaštitni sloj betona");
                            // The Lcr legend changes with νd. From 0.15 upward it names the
                            // critical zone length; below 0.15 it names the edge zone taken as
                            // 0.15Lw.
                            if (bezdimUzdSilaNiD >= 0.15)
                                karZidova.AppendLine("Lcr - duljina kritične zone zida");
                            else
                                karZidova.AppendLine("Lcr - duljina rubnog serklaža zida (0.15Lw) ");
                            karZidova.AppendLine();
                            karZidova.AppendLine("3.1. Tablični prikaz karakteristika zida").Italic().Bold().FontSize(12);
                            // The geometry table follows the legend of section 3.
                            karZidova.InsertTableAfterSelf(t1);
                            // Section 4 follows the geometry table in a new paragraph.
                            Novacode.Paragraph reznesile = document.InsertParagraph();
                            reznesile.SetLineSpacing(Novacode.LineSpacingType.Line, 1.15f);
                            reznesile.AppendLine("4. REZNE SILE").Bold().FontSize(13);
                            reznesile.AppendLine("Med - Moment savijanja u podnožju zida");
                            reznesile.AppendLine("Ved - Poprečna sila u podnožju zida");
                            reznesile.AppendLine("Ned - Uzdužna sila u podnožju zida");
                            reznesile.AppendLine("Meds - Moment s obzirom na težište vlačne armature");
                            reznesile.AppendLine("νd - normalizirana proračunska osna sila");
                            // AppendEquation writes the linear formula as a Word equation. These
                            // formulas are fixed text: no computed numbers are put into them
                            // unless a value is joined after '='.
                            reznesile.AppendLine().AppendEquation("ν_d = N_Ed/(A_c*f_cd)");
                            reznesile.AppendLine("4.1. Tablični prikaz reznih sila").Italic().Bold().FontSize(12);
                            // The internal forces table follows section 4.
                            reznesile.InsertTableAfterSelf(t2);
                            Novacode.Paragraph Savijanje = document.InsertParagraph();
                            Savijanje.SetLineSpacing(Novacode.LineSpacingType.Line, 1.15f);
                            // Section 5 opens in a new paragraph after the forces table. Its
                            // heading and its first three explanatory lines are written for every
                            // νd.
                            Savijanje.AppendLine("5. PRORAČUN DUKTILNIH ZIDOVA PREMA HRN EN 1998-1 5.4.3.4").Bold().FontSize(13);
                            Savijanje.AppendLine("-Otpornosti na savijanje i posmik proračunaju se u skladu s normom EN 1992-1-1:2004");
                            Savijanje.AppendLine("-Kod proračuna na savijanje presjeka zida u obzir se uzima vertikalna armatura hrpta.");
                            Savijanje.AppendLine("-Vrijednost normaliziranog osnog opterećenja νd u primarnim potresnim zidovima ne treba premašiti vrijednost 0,4");
                            // From νd ≥ 0.15 the report explains the critical zone length: the
                            // three-term max formula and the figure of the boundary element.
                            if (bezdimUzdSilaNiD >= 0.15)
                            {
                                Savijanje.AppendLine("Duljinu kritične zone određujemo iz uvjeta: ");
                                Savijanje.AppendLine().AppendEquation("L_cr = max {0.15L_w; 1.5B_w; x_u*(1-0,0035/ε_cu2c)}");
                                // This uses the same stream steps as the spectrum figure: save in
                                // raw format, rewind, add the image, create the picture.
                                using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
                                {
                                    System.Drawing.Image image = Galvoria.Properties.Resources.zaExportLcr;
                                    image.Save(stream, image.RawFormat);
                                    stream.Seek(0, System.IO.SeekOrigin.Begin);
                                    Novacode.Image img = document.AddImage(stream);
                                    Novacode.Picture pct = img.CreatePicture();
                                    // The image paragraph is created first, so its spacing and
                                    // centering are set before the picture is appended after a
                                    // line break.
                                    Novacode.Paragraph imageparagraph = document.InsertParagraph();
                                    imageparagraph.SetLineSpacing(Novacode.LineSpacingType.Line, 1.15f);
                                    imageparagraph.Alignment = Novacode.Alignment.center;
                                    imageparagraph.AppendLine().AppendPicture(pct);
                                    // The caption for figure 2 uses the same bold number and
                                    // italic text style as figure 1.
                                    imageparagraph.AppendLine("Slika 2.").Bold().Append(" Ovijeni rubni element zida sa slobodnim rubom").Italic();
                                    stream.Dispose();
                                    stream.Close();
                                }
                            }
                            // Savijanje2 is created for every νd; only its opening note about the
                            // assumed Lcr depends on νd.
                            Novacode.Paragraph Savijanje2 = document.InsertParagraph();
                            Savijanje2.SetLineSpacing(Novacode.LineSpacingType.Line, 1.15f);
                            if(bezdimUzdSilaNiD >= 0.15)
                            {
                            Savijanje2.AppendLine("Kako je za 3. uvjet potrebno provesti cijeli proračun, pretpostavimo početnu duljinu kritične zone kao maksimalnu vrijednost iz prva 2 uvjeta.");
                            // The assumed Lcr is printed with F2 and cm. It is the same field that
                            // section 6.1.3 later compares with the computed third term.
                            Savijanje2.AppendLine("Pretpostavljeni Lcr = " + duljinaKritZoneLcr.ToString("F2") + " cm").Bold();
                            Savijanje2.AppendLine();
                        }
                        // Written for every νd: the 5.1 heading, an introductory sentence and the
                        // formula for the required tension reinforcement.
                        Savijanje2.AppendLine("5.1. Otpornost na savijanje").Italic().Bold().FontSize(12);
                        Savijanje2.AppendLine("Potrebnu računsku armaturu vlačne zone računamo iz izraza: ");
                        Savijanje2.AppendLine().AppendEquation("A_s =M_Eds/(ζ*d*f_yd) + N_Ed/f_yd");
                            Savijanje2.AppendLine("Minimalna potrebna armatura prema EC8 je 0,5%, a maksimalna 4% površine presjeka tj. ");
                            // The min/max formulas printed depend on νd: below 0.15 the area is
                            // the 0.15Lw edge zone, otherwise Lcr. The numbers after '=' are
                            // minimalnaArmatura and maksimalnaArmatura as stored; this method only
                            // formats them with F2.
                            if (bezdimUzdSilaNiD < 0.15)
                            {
                                Savijanje2.AppendLine().AppendEquation("A_smin = 0,005*B_w*0.15*L_w = " + minimalnaArmatura.ToString("F2") + " cm²");
                                Savijanje2.AppendLine().AppendEquation("A_smax = 0,04*B_w*0.15*L_w = " + maksimalnaArmatura.ToString("F2") + " cm²");
                            }
                            else
                            {
                                Savijanje2.AppendLine().AppendEquation("A_smin = 0,005*B_w*L_cr = " + minimalnaArmatura.ToString("F2") + " cm²");
                                Savijanje2.AppendLine().AppendEquation("A_smax = 0,04*B_w*L_cr = " + maksimalnaArmatura.ToString("F2") + " cm²");
                            }

                            // Chooses which value the text says is adopted. With racunskiAs1 =
                            // 3.20 and minimalnaArmatura = 4.50 it prints 3.20 cm² < 4.50 cm² and
                            // the sentence adopting the minimum; 6.10 against 4.50 gives the other
                            // sentence. Equal values take the second sentence.
                            if (racunskiAs1 < minimalnaArmatura)
                                Savijanje2.AppendLine("Kako je minimalna potrebna armatura veća od računske (" + racunskiAs1.ToString("F2") + " cm² < " + minimalnaArmatura.ToString("F2") + " cm²) usvajamo minimalnu armaturu.");
                            else
                                Savijanje2.AppendLine("Kako je računska armatura veća od minimalne (" + racunskiAs1.ToString("F2") + " cm² > " + minimalnaArmatura.ToString("F2") + " cm²) usvajamo računsku armaturu.");

                            // In the detailed report the chosen bars appear in the text only when
                            // νd ≥ 0.15; below that only the both-faces instruction is written,
                            // and the bars are shown in table t3.
                            if (bezdimUzdSilaNiD >= 0.15)
                                Savijanje2.AppendLine("Odabrana vertikalna armatura kritične zone je: ").Append("As = " + usvojeniAs1.ToString("F2") + " cm² - Odabrano: " + brojSipkiAs1.ToString() + "Φ" + odabranProfilAs1.ToString()).Bold();
                            else
                                Savijanje2.AppendLine("Odabranu armaturu potrebno je postaviti na obje strane zida zbog potresnog djelovanja!");

                            // The web mesh lines are written for every νd: the minimum formula
                            // with mrezastaArmatura in F2, the chosen mesh type, and the
                            // instruction to place it on both faces.
                            Savijanje2.AppendLine("Vertikalna armatura hrpta (mrežasta armatura) je potrebna minimalna tj. pola na svako lice zida: ");
                            Savijanje2.AppendLine().AppendEquation("A_sv = 0,001 * L_w * B_w = " + mrezastaArmatura.ToString("F2") + " cm².");
                            Savijanje2.AppendLine("Odabrana mrežasta armatura: Asv = " + usvojenTipArm).Bold();
                            Savijanje2.AppendLine("Odabranu mrežu postaviti sa obje strane zida!");
                            Savijanje2.AppendLine();
                            // posmik
                            Savijanje2.AppendLine("5.2. Otpornost na posmik").Italic().Bold().FontSize(12);
                            // Section 5.2 explains the shear checks in words and shows four
                            // formula templates. Apart from the chosen stirrups, no shear numbers
                            // are printed.
                            Savijanje2.AppendLine("Za otpornost na posmik, potrebno je da bude ispunjen uvjet da je djelujuća poprečna sila Ved manja od maksimalne koju presjek može podnijeti Vrd,max");
                            Savijanje2.AppendLine().AppendEquation("V_Ed ≤ V_Max = 0,5*ν*B_w*d*f_cd");
                            Savijanje2.AppendLine("Profil spona i njihov potreban razmak računamo ovisno o veličini poprečne sile Ved - potrebno provjeriti uvjet računske ili konstruktivne armature.");
                            Savijanje2.AppendLine("Računska armatura za prihvaćanje poprečnih sila neće biti potrebna ako je zadovoljen uvjet:");
                            Savijanje2.AppendLine().AppendEquation("V_Ed ≤ V_Rdc = [C_Rdc*k*(100*ρ_l*f_ck)^(1/3) + k_1*σ_cp]*B_w*d");
                            Savijanje2.AppendLine("Uz najmanju vrijednost: ");
                            Savijanje2.AppendLine().AppendEquation("V_rdc1 ≥ [ν_miin + (k_1*σ_cp)]*B_w*d");
                            Savijanje2.AppendLine("Maksimalni računski razmak vilica: ");
                            Savijanje2.AppendLine().AppendEquation("s ≤ (A_sw*z*f_ywd*m*ctgΘ)/V_Ed");
                            // The chosen stirrups use the same Φdiameter/spacing notation as table
                            // t3, followed by reznosSpona in parentheses.
                            Savijanje2.AppendLine("Odabrana poprečna armatura zida: Φ" + profilSpona.ToString() + "/" + razmakSpona.ToString() + " - reznost(" + reznosSpona.ToString() + ")").Bold();
                            Savijanje2.AppendLine();
                            Savijanje2.AppendLine("5.3. Tablični prikaz rezultata armature").Italic().Bold().FontSize(12);
                            // The reinforcement table follows the 5.3 subheading.
                            Savijanje2.InsertTableAfterSelf(t3);
                            // lokalnaDuktilnost is appended after t3. It holds either all of
                            // section 6 or, below νd 0.15, a note that confinement detailing is
                            // not needed.
                            Novacode.Paragraph lokalnaDuktilnost = document.InsertParagraph();
                            lokalnaDuktilnost.SetLineSpacing(Novacode.LineSpacingType.Line, 1.15f);
                            if (bezdimUzdSilaNiD >= 0.15)
                            {
                                lokalnaDuktilnost.AppendLine("6. DETALJIRANJE LOKALNE DUKTILNOSTI").Bold().FontSize(13);
                                lokalnaDuktilnost.AppendLine();
                                lokalnaDuktilnost.AppendLine("6.1. Razrada detalja za lokalnu duktilnost").Italic().Bold().FontSize(12);
                                lokalnaDuktilnost.AppendLine();
                                // Section 6.1.1 shows the Hcr rule as text; the computed Hcr
                                // appears only in table t4.
                                lokalnaDuktilnost.AppendLine("6.1.1. Visina kritičnog područja Hcr").Italic().Bold().FontSize(11);
                                lokalnaDuktilnost.AppendLine("Visina kritičnog područja Hcr iznad podnožja zida određuje se prema 5.4.3.4.2. (1):");
                                lokalnaDuktilnost.AppendLine().AppendEquation("H_cr = max {L_w; H_w/6}");
                                // The storey count picks the upper-bound text for Hcr: more than 6
                                // storeys (for example n = 7) prints 2H_s, and 6 or fewer prints
                                // H_s. Only the printed inequality changes; kriticnaVisinaHcr is
                                // read from its field.
                                if (brojEtazaN > 6)
                                {
                                    lokalnaDuktilnost.AppendLine("Uz uvjet: ");
                                    lokalnaDuktilnost.AppendLine().AppendEquation("H_cr ≤ {2L_w; 2H_s}");
                                    lokalnaDuktilnost.AppendLine("Gdje je Hs svijetla visina kata");
                                }
                                else
                                {
                                    lokalnaDuktilnost.AppendLine("Uz uvjet: ");
                                    lokalnaDuktilnost.AppendLine().AppendEquation("H_cr ≤ {2L_w; H_s}");
                                    lokalnaDuktilnost.AppendLine("Gdje je Hs svijetla visina kata");
                                }
                                lokalnaDuktilnost.AppendLine();
                                lokalnaDuktilnost.AppendLine("6.1.2. Vrijednost faktora duktilnosti μ_θ").Italic().Bold().FontSize(11);
                                lokalnaDuktilnost.AppendLine("Faktor duktilnosti određuje se prema 5.4.3.4.2. (2) u ovisnosti o prvom periodu konstrukcije i nosivosti zida:");
                                // The first period picks the μθ formula: T1 above Tc prints
                                // 1.5(2q₀−1). With T1 = 0.8 and Tc = 0.5 that first form is used;
                                // T1 equal to or below Tc takes the second form, with Tc/T1.
                                if (prviPeriodT1 > periodTc)
                                {
                                    // T1 and Tc are printed unformatted inside a bold run, with
                                    // the comparison sign fixed for each branch.
                                    lokalnaDuktilnost.AppendLine("Za ").Append("T1 = " + prviPeriodT1.ToString() + " s > Tc = " + periodTc.ToString() + " s").Bold().Append(" ,izraz za proračun faktora duktilnosti je:");
                                    lokalnaDuktilnost.AppendLine().AppendEquation("μ_θ = 1,5*(2q_0 - 1)");
                                    lokalnaDuktilnost.AppendLine("Gdje je q₀ osnovna vrijednost faktora ponašanja.");
                                }
                                else
                                {
                                    lokalnaDuktilnost.AppendLine("Za ").Append("T1 = " + prviPeriodT1.ToString() + " s < Tc = " + periodTc.ToString() + " s").Bold().Append(" ,izraz za proračun faktora duktilnosti je:");
                                    lokalnaDuktilnost.AppendLine().AppendEquation("μ_θ = 1,5*( 1 + 2(q_0 - 1) * Tc/T1))");
                                    lokalnaDuktilnost.AppendLine("Gdje je q₀ osnovna vrijednost faktora ponašanja.");
                                }
                                lokalnaDuktilnost.AppendLine();
                                lokalnaDuktilnost.AppendLine("6.1.3. Provjera duljine kritičnog elementa Lcr").Italic().Bold().FontSize(11);
                                lokalnaDuktilnost.AppendLine("Prema 5.4.3.4.2. (6) potrebno je provjeriti duljinu kritičnog elementa Lcr tj. potrebno je provjeriti da pretpostavljena duljina ne premašuje treći uvjet:");
                                // The three-term Lcr formula is repeated here, followed by
                                // definitions of xu, ωv, εcu2,c, ωwd and α, before the computed
                                // comparison at the end of the section.
                                lokalnaDuktilnost.AppendLine().AppendEquation("L_cr = max {0,15L_w; 1,5B_w; x_u*(1-0,0035/ε_cu2c)}");
                                lokalnaDuktilnost.AppendLine("Gdje je:");
                                lokalnaDuktilnost.AppendLine("xu - visina neutralne osi, čiji položaj računamo prema izrazu:");
                                lokalnaDuktilnost.AppendLine().AppendEquation("x_u = (ν_d + ω_v)*L_w*B_c/B_0");
                                lokalnaDuktilnost.AppendLine("ωv - mehanički omjer armiranja hrpta vertikalnom armaturom");
                                lokalnaDuktilnost.AppendLine().AppendEquation("ω_v = ρ_v*f_ydv/f_cd");
                                lokalnaDuktilnost.AppendLine("εcu₂,c - granična deformacija ovijenog betona");
                                lokalnaDuktilnost.AppendLine().AppendEquation("ε_cu2c = 0,0035 + 0,1*α*ω_wd");
                                lokalnaDuktilnost.AppendLine("ωwd - mehanički obujamski omjer zahtijevane ovijene armature");
                                lokalnaDuktilnost.AppendLine("α - faktor djelotvornosti ovijanja");
                                lokalnaDuktilnost.AppendLine();
                                lokalnaDuktilnost.AppendLine("6.1.4. Detaljiranje ovojne armature ωwd").Italic().Bold().FontSize(11);
                                // The 6.1.4 heading and the spacing rule for stirrups in the
                                // critical region come before the chosen critical-zone stirrups.
                                lokalnaDuktilnost.AppendLine("Prema HRN EN 1998-1 Točka 5.4.3.2. (11) - potrebno je progustiti poprečnu armaturu u kritičnom području prema:");
                                lokalnaDuktilnost.AppendLine().AppendEquation("s = min {b_0/2; 175; 8d_bL} (mm)");
                                // The critical-zone stirrups are joined without format strings, in
                                // the same Φdiameter/spacing notation, with reznostSponeKrit in
                                // parentheses.
                                lokalnaDuktilnost.AppendLine("Usvojena poprečna armatura kritične zone: ").Append("Φ" + profilSponeKrit + "/" + razmakSponeKrit + " - reznost(" + reznostSponeKrit + ")").Bold();
                                lokalnaDuktilnost.AppendLine("Detaljiranje se provodi prema izrazu iz točke 5.4.3.4.2. (4):");
                                // The detailing condition and the definition of ωwd are shown as
                                // formulas, followed by the meaning of Vs and Vb.
                                lokalnaDuktilnost.AppendLine().AppendEquation("α*ω_wd = 30*μ_θ*(ν_d+ω_v)*ε_syd*B_c/B_0 - 0,035");
                                lokalnaDuktilnost.AppendLine("Gdje je mehanički obujamski omjer zahtjevane ovijene armature:");
                                lokalnaDuktilnost.AppendLine().AppendEquation("ω_wd ≥ V_s/V_b * f_yd/f_cd");
                                lokalnaDuktilnost.AppendLine("Gdje je:");
                                lokalnaDuktilnost.AppendLine("Vs - obujam ovijenih spona");
                                lokalnaDuktilnost.AppendLine("Vb - obujam betonske jezgre");
                                // Picks the Vs formula for reznostSponeKrit from 2 to 9. The
                                // branches differ only in the multiplier on (B₀+Φ), so 4 gives
                                // (B_0+Φ)*4. For any other value no Vs line is written and the
                                // text goes straight on to Vb.
                                if (reznostSponeKrit == 2)
                                {
                                    lokalnaDuktilnost.AppendLine("Za reznost spona = 2, izraz Vs za obujam ovijenih spona glasi:");
                                    lokalnaDuktilnost.AppendLine().AppendEquation("V_s = A_sw*(L_cr*2+((B_0+Φ)*2))*H_s/s");
                                }
                                else if (reznostSponeKrit == 3)
                                {
                                    lokalnaDuktilnost.AppendLine("Za reznost spona = 3, izraz Vs za obujam ovijenih spona glasi:");
                                    lokalnaDuktilnost.AppendLine().AppendEquation("V_s = A_sw*(L_cr*2+((B_0+Φ)*3))*H_s/s");
                                }
                                else if (reznostSponeKrit == 4)
                                {
                                    lokalnaDuktilnost.AppendLine("Za reznost spona = 4, izraz Vs za obujam ovijenih spona glasi:");
                                    lokalnaDuktilnost.AppendLine().AppendEquation("V_s = A_sw*(L_cr*2+((B_0+Φ)*4))*H_s/s");
                                }
                                else if (reznostSponeKrit == 5)
                                {
                                    lokalnaDuktilnost.AppendLine("Za reznost spona = 5, izraz Vs za obujam ovijenih spona glasi:");
                                    lokalnaDuktilnost.AppendLine().AppendEquation("V_s = A_sw*(L_cr*2+((B_0+Φ)*5))*H_s/s");
                                }
                                else if (reznostSponeKrit == 6)
                                {
                                    lokalnaDuktilnost.AppendLine("Za reznost spona = 6, izraz Vs za obujam ovijenih spona glasi:");
                                    lokalnaDuktilnost.AppendLine().AppendEquation("V_s = A_sw*(L_cr*2+((B_0+Φ)*6))*H_s/s");
                                }
                                else if (reznostSponeKrit == 7)
                                {
                                    lokalnaDuktilnost.AppendLine("Za reznost spona = 7, izraz Vs za obujam ovijenih spona glasi:");
                                    lokalnaDuktilnost.AppendLine().AppendEquation("V_s = A_sw*(L_cr*2+((B_0+Φ)*7))*H_s/s");
                                }
                                else if (reznostSponeKrit == 8)
                                {
                                    lokalnaDuktilnost.AppendLine("Za reznost spona = 8, izraz Vs za obujam ovijenih spona glasi:");
                                    lokalnaDuktilnost.AppendLine().AppendEquation("V_s = A_sw*(L_cr*2+((B_0+Φ)*8))*H_s/s");
                                }
                                else if (reznostSponeKrit == 9)
                                {
                                    lokalnaDuktilnost.AppendLine("Za reznost spona = 9, izraz Vs za obujam ovijenih spona glasi:");
                                    lokalnaDuktilnost.AppendLine().AppendEquation("V_s = A_sw*(L_cr*2+((B_0+Φ)*9))*H_s/s");
                                }
                                // Vb, the concrete core volume formula, is written for every value
                                // of reznostSponeKrit.
                                lokalnaDuktilnost.AppendLine().AppendEquation("V_b = L_cr*B_0*H_s");
                                lokalnaDuktilnost.AppendLine("Faktor djelotvornosti ovijanja je:");
                                // The confinement effectiveness α is shown as the product of αn
                                // and αs, with their formulas for rectangular sections and the
                                // legend for bi and n.
                                lokalnaDuktilnost.AppendLine().AppendEquation("α = α_n*α_s").Bold();
                                lokalnaDuktilnost.AppendLine("Za pravokutne presjeke vrijedi:");
                                lokalnaDuktilnost.AppendLine().AppendEquation("α_n = 1 - nΣbi²/(6b_0*h_0)");
                                lokalnaDuktilnost.AppendLine("bi - razmak između susjednih obuhvaćenh šipki sponama");
                                lokalnaDuktilnost.AppendLine("n - ukupan broj uzdužnih šipki obuhvaćenih sponama");
                                lokalnaDuktilnost.AppendLine().AppendEquation("α_s = (1 - s/2b_0)(1 - s/2h_0)");
                                lokalnaDuktilnost.AppendLine();
                                // Only one computed number in section 6 appears in the text; the
                                // other detailing values are shown in table t4.
                                lokalnaDuktilnost.AppendLine("Proračunata vrijednost izraza:");
                                // The computed third Lcr term is printed against the assumed Lcr,
                                // which satisfies the condition when it is not the smaller.
                                lokalnaDuktilnost.AppendLine().AppendEquation("x_u*(1-0,0035/ε_cu2c) = " + kriticnaDuljinaLcrKonacna.ToString("F2") + (kriticnaDuljinaLcrKonacna <= duljinaKritZoneLcr ? " cm ≤ " : " cm > ") + duljinaKritZoneLcr.ToString("F2") + " cm ");
                                // The same comparison chooses the verdict. A computed 24.80
                                // against an assumed 30.00 prints 24.80 cm ≤ 30.00 cm and the
                                // satisfied message; 32.10 against 30.00 prints > and the
                                // not-satisfied message.
                                lokalnaDuktilnost.AppendLine(kriticnaDuljinaLcrKonacna <= duljinaKritZoneLcr ? "Uvjet je zadovoljen!" : "Uvjet nije zadovoljen!").Bold();
                                lokalnaDuktilnost.AppendLine();
                                lokalnaDuktilnost.AppendLine("6.2. Tablični prikaz rezultata detaljiranja").Italic().Bold().FontSize(12);
                                // Table t4 is placed in the body only here, at the end of section
                                // 6.
                                lokalnaDuktilnost.InsertTableAfterSelf(t4);
                            }
                            else
                            {
                                // Below νd 0.15 section 6 is replaced by one note pointing to the
                                // shear stirrups from 5.2; t4 is not placed in the document.
                                lokalnaDuktilnost.AppendLine("Budući je vrijednost bezdimenzionalne uzdužne sile νd < 0,15, prema točki 5.4.3.4. (12) nije potrebno detaljiranje ovojne armature! Poprečna armatura se uzima kako je izračunato u otpornosti na posmik (5.3) prema EN 1992-1-1:2004.");
                                lokalnaDuktilnost.AppendLine();
                            }
                            // The percentage paragraph uses a strict comparison, so it appears
                            // only for νd above 0.15. It prints postArmPresjEC8 with F2 and a
                            // percent sign.
                            if (bezdimUzdSilaNiD > 0.15)
                            {
                                Novacode.Paragraph percent = document.InsertParagraph();
                                percent.SetLineSpacing(Novacode.LineSpacingType.Line, 1.15f);
                                percent.AppendLine("Postotak detaljiranja poprečnog presjeka: ").FontSize(12).Append(postArmPresjEC8.ToString("F2") + " %").Bold().FontSize(12);
                            }
                            // The closing paragraph is right-aligned and holds the export
                            // timestamp and a red note. Both branches write it.
                            Novacode.Paragraph p = document.InsertParagraph();
                            p.Alignment = Novacode.Alignment.right;
                            p.AppendLine();
                            // The quoted colons in the format string are literal, so the culture's
                            // time separator is not used. HH gives a 24-hour time from the local
                            // clock.
                            p.AppendLine("Vrijeme izrade projekta: " + System.DateTime.Now.ToString("yyyy-MM-dd HH':'mm':'ss")).Bold();
                            // The note is red, bold and size 13, the only colored text in the
                            // report.
                            p.AppendLine("NAPOMENA: Koristite DEMO verziju programa!").Color(System.Drawing.Color.Red).Bold().FontSize(13);
                            // Save writes the package to the path given to DocX.Create; it has to
                            // run before the file is opened below.
                            document.Save();
                            document.Dispose();
                            if (chbOpenNakonExport.Checked)
                            {
                                // Process.Start with a document path opens the file in the program
                                // associated with .docx. This runs only after Save and Dispose, so
                                // the file is complete on disk.
                                System.Diagnostics.Process.Start(dialog.FileName);
                            }
                        }
                        else if (rbExport2.Checked == true)
                        {
                            // Title paragraph
                            title.Append(Title).Bold().FontSize(16).Font(new System.Drawing.FontFamily("Arial")).Alignment = Novacode.Alignment.center;
                            Novacode.Hyperlink hyperlink = document.AddHyperlink("www.program.example", new System.Uri("http://www.program.example/"));
                            // Compact report: the same section order and the same tables as the
                            // detailed branch, without the legends and most explanatory sentences.
                            // The equations and numeric results remain.
                            Novacode.Paragraph Spektar1 = document.InsertParagraph();
                            Spektar1.SetLineSpacing(Novacode.LineSpacingType.Line, 1.15f);
                            Spektar1.AppendLine("1. PARAMETRI RAČUNSKOG SPEKTRA").Bold().FontSize(13);
                            Spektar1.AppendLine("Klasa Duktilnosti - " + klasaDuktilnosti);
                            Spektar1.AppendLine("Računsko ubrzanje tla - ag = " + ubrzanjeTlaAg.ToString());
                            Spektar1.AppendLine("Tip tla - " + tipTla);
                            Spektar1.AppendLine("Tip spektra ubrzanja - Tip 1");
                            // The spectrum figure is embedded exactly as in the detailed branch:
                            // raw-format save, rewind, AddImage, CreatePicture, centered caption.
                            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
                            {
                                System.Drawing.Image image = Galvoria.Properties.Resources.TipSpektra1;
                                image.Save(stream, image.RawFormat);
                                stream.Seek(0, System.IO.SeekOrigin.Begin);
                                Novacode.Image img = document.AddImage(stream);
                                Novacode.Picture pct = img.CreatePicture();
                                Novacode.Paragraph imageparagraph = document.InsertParagraph().AppendPicture(pct);
                                imageparagraph.SetLineSpacing(Novacode.LineSpacingType.Line, 1.15f);
                                imageparagraph.Alignment = Novacode.Alignment.center;
                                imageparagraph.AppendLine("Slika 1.").Bold().Append(" Elastični spektar odziva tipa 1 za tla tipa A do E (5%-tno prigušenje)").Italic();
                            }
                            // The soil parameters, storey count and q₀ are printed with the same
                            // formats as in the detailed report.
                            Novacode.Paragraph parameters = document.InsertParagraph("Parametri tla: S = " + faktorTlaS + "; Tb = " + periodTb + "; Tc = " + periodTc + "; Td = " + periodTd);
                            parameters.SetLineSpacing(Novacode.LineSpacingType.Line, 1.15f);
                            parameters.AppendLine("Broj etaža konstrukcije - n = " + brojEtazaN);
                            parameters.AppendLine("Osnovna vrijednost faktora ponašanja q₀ = " + osnFaktorPonasanjaQ0.ToString("F2"));
                            parameters.AppendLine();
                            parameters.AppendLine("2. MATERIJAL").Bold().FontSize(13);
                            // The compact report leaves out the names of the chosen concrete and
                            // steel in the text; they still appear in the materials table.
                            parameters.AppendLine("2.1. Tablični prikaz karakteristika materijala").Italic().Bold().FontSize(12);
                            parameters.InsertTableAfterSelf(t);
                            Novacode.Paragraph karZidova = document.InsertParagraph();
                            karZidova.SetLineSpacing(Novacode.LineSpacingType.Line, 1.15f);
                            karZidova.AppendLine("3. KARAKTERISTIKE ZIDA").Bold().FontSize(13);
                            karZidova.AppendLine("3.1. Tablični prikaz karakteristika zida").Italic().Bold().FontSize(12);
                            // The geometry table is placed right after its subheading, with no
                            // legend lines.
                            karZidova.InsertTableAfterSelf(t1);
                            Novacode.Paragraph reznesile = document.InsertParagraph();
                            reznesile.SetLineSpacing(Novacode.LineSpacingType.Line, 1.15f);
                            reznesile.AppendLine("4. REZNE SILE").Bold().FontSize(13);
                            // Of the section 4 legend, only the νd formula remains before the
                            // forces table.
                            reznesile.AppendLine().AppendEquation("ν_d = N_Ed/(A_c*f_cd)");
                            reznesile.AppendLine("4.1. Tablični prikaz reznih sila").Italic().Bold().FontSize(12);
                            reznesile.InsertTableAfterSelf(t2);
                            // In this branch the section 5 heading itself, together with the Lcr
                            // formula and figure, is written only for νd ≥ 0.15; below that the
                            // report goes from the forces table straight to 5.1.
                            if (bezdimUzdSilaNiD >= 0.15)
                            {
                                Novacode.Paragraph Savijanje = document.InsertParagraph();
                                Savijanje.SetLineSpacing(Novacode.LineSpacingType.Line, 1.15f);
                                Savijanje.AppendLine("5. PRORAČUN DUKTILNIH ZIDOVA PREMA HRN EN 1998-1 5.4.3.4").Bold().FontSize(13);

                                // The Lcr formula is written in bold, directly under the section
                                // heading.
                                Savijanje.AppendLine().AppendEquation("L_cr = max {0,15L_w; 1,5B_w; x_u*(1-0,0035/ε_cu2c)}").Bold();
                                using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
                                {
                                    System.Drawing.Image image = Galvoria.Properties.Resources.zaExportLcr;
                                    image.Save(stream, image.RawFormat);
                                    stream.Seek(0, System.IO.SeekOrigin.Begin);
                                    Novacode.Image img = document.AddImage(stream);
                                    Novacode.Picture pct = img.CreatePicture();
                                    Novacode.Paragraph imageparagraph = document.InsertParagraph();
                                    imageparagraph.SetLineSpacing(Novacode.LineSpacingType.Line, 1.15f);
                                    imageparagraph.Alignment = Novacode.Alignment.center;
                                    imageparagraph.AppendLine().AppendPicture(pct);
                                    imageparagraph.AppendLine("Slika 2.").Bold().Append(" Ovijeni rubni element zida sa slobodnim rubom").Italic();
                                    stream.Dispose();
                                    stream.Close();
                                }
                            }
                            // Savijanje2 is created for every νd; only the line with the assumed
                            // Lcr depends on νd.
                            Novacode.Paragraph Savijanje2 = document.InsertParagraph();
                            Savijanje2.SetLineSpacing(Novacode.LineSpacingType.Line, 1.15f);
                            if (bezdimUzdSilaNiD >= 0.15)
                            {
                                Savijanje2.AppendLine("Pretpostavljeni Lcr = " + duljinaKritZoneLcr.ToString("F2") + " cm").Bold();
                                Savijanje2.AppendLine();
                            }

                            Savijanje2.AppendLine("5.1. Otpornost na savijanje").Italic().Bold().FontSize(12);
                            // The tension reinforcement formula appears without the introductory
                            // sentence used in the detailed report.
                            Savijanje2.AppendLine().AppendEquation("A_s =M_Eds/(ζ*d*f_yd) + N_Ed/f_yd");
                            Savijanje2.AppendLine();
                            if (bezdimUzdSilaNiD >= 0.15)
                            {
                                // The νd split is the same as in the detailed report; only the
                                // order of the factors in the printed formulas differs.
                                Savijanje2.AppendLine().AppendEquation("A_smin = L_cr*B_w*0,005 = " + minimalnaArmatura.ToString("F2") + " cm²");
                                Savijanje2.AppendLine().AppendEquation("A_smax = L_cr*B_w*0,04 = " + maksimalnaArmatura.ToString("F2") + " cm²");
                            }
                            else
                            {
                                Savijanje2.AppendLine().AppendEquation("A_smin = 0,005*B_w*0,15*L_w = " + minimalnaArmatura.ToString("F2") + " cm²");
                                Savijanje2.AppendLine().AppendEquation("A_smax = 0,04*B_w*0,15*L_w = " + maksimalnaArmatura.ToString("F2") + " cm²");
                            }
                            // The adopted-reinforcement sentence is chosen the same way as in the
                            // detailed branch, including equal values taking the second sentence.
                            if (racunskiAs1 < minimalnaArmatura)
                                Savijanje2.AppendLine("Kako je minimalna potrebna armatura veća od računske (" + racunskiAs1.ToString("F2") + " cm² < " + minimalnaArmatura.ToString("F2") + " cm²) usvajamo minimalnu armaturu.");
                            else
                                Savijanje2.AppendLine("Kako je računska armatura veća od minimalne (" + racunskiAs1.ToString("F2") + " cm² > " + minimalnaArmatura.ToString("F2") + " cm²) usvajamo računsku armaturu.");

                            // Unlike the detailed branch, the chosen bars are printed for both νd
                            // cases; the label names either the critical zone or the edge zone.
                            if (bezdimUzdSilaNiD >= 0.15)
                            {
                                Savijanje2.AppendLine("Odabrana vertikalna armatura kritične zone je: ").Append("As = " + usvojeniAs1.ToString("F2") + " cm² - Odabrano: " + brojSipkiAs1.ToString() + "Φ" + odabranProfilAs1.ToString()).Bold();
                            }
                            else
                            {
                                Savijanje2.AppendLine("Odabrana vertikalna armatura rubnog serklaža je: ").Append("As = " + usvojeniAs1.ToString("F2") + " cm² - Odabrano: " + brojSipkiAs1.ToString() + "Φ" + odabranProfilAs1.ToString()).Bold();
                            }

                            // The instruction to place the bars on both faces is printed for every
                            // νd here.
                            Savijanje2.AppendLine("Odabranu armaturu potrebno je postaviti na obje strane zida zbog potresnog djelovanja!");
                            Savijanje2.AppendLine("Vertikalna armatura hrpta (mrežasta armatura) je potrebna minimalna tj. pola na svako lice zida: ");
                            // The mesh formula is bold in this branch; the mesh type line below
                            // matches the detailed report.
                            Savijanje2.AppendLine().AppendEquation("A_sv = 0,001 * L_w * B_w =" + mrezastaArmatura.ToString("F2") + " cm².").Bold();                            
                            Savijanje2.AppendLine("Odabrana mrežasta armatura: Asv = " + usvojenTipArm).Bold();
                            Savijanje2.AppendLine("Odabranu mrežu postaviti sa obje strane zida!");
                            Savijanje2.AppendLine(); 
                            // posmik
                            Savijanje2.AppendLine("5.2. Otpornost na posmik").Italic().Bold().FontSize(12);
                            // The shear formulas are shown as bare equations separated by empty
                            // lines, in the same order as the detailed report.
                            Savijanje2.AppendLine().AppendEquation("V_Ed ≤ V_Max = 0,5*ν*B_w*d*f_cd");
                            Savijanje2.AppendLine();
                            Savijanje2.AppendLine().AppendEquation("V_Ed ≤ V_Rdc = [C_Rdc*k*(100*ρ_l*f_ck)^(1/3) + k_1*σ_cp]*B_w*d");
                            Savijanje2.AppendLine();
                            Savijanje2.AppendLine().AppendEquation("V_rdc1 ≥ [ν_miin + (k_1*σ_cp)]*B_w*d");
                            Savijanje2.AppendLine();
                            Savijanje2.AppendLine().AppendEquation("s ≤ (A_sw*z*f_ywd*m*ctgΘ)/V_Ed");
                            Savijanje2.AppendLine("Odabrana poprečna armatura zida: Φ" + profilSpona.ToString() + "/" + razmakSpona.ToString() + " - reznost(" + reznosSpona.ToString() + ")").Bold();
                            Savijanje2.AppendLine();
                            Savijanje2.AppendLine("5.3. Tablični prikaz rezultata armature").Italic().Bold().FontSize(12);
                            // The reinforcement table follows the 5.3 subheading, as in the
                            // detailed branch.
                            Savijanje2.InsertTableAfterSelf(t3);
                            Novacode.Paragraph lokalnaDuktilnost = document.InsertParagraph();
                            lokalnaDuktilnost.SetLineSpacing(Novacode.LineSpacingType.Line, 1.15f);
                            // Section 6 mirrors the detailed branch, reduced to headings,
                            // equations, the chosen stirrups and the final Lcr comparison.
                            if (bezdimUzdSilaNiD >= 0.15)
                            {
                                lokalnaDuktilnost.AppendLine("6. DETALJIRANJE LOKALNE DUKTILNOSTI").Bold().FontSize(13);
                                lokalnaDuktilnost.AppendLine();
                                lokalnaDuktilnost.AppendLine("6.1. Razrada detalja za lokalnu duktilnost").Italic().Bold().FontSize(12);
                                lokalnaDuktilnost.AppendLine();
                                lokalnaDuktilnost.AppendLine("6.1.1. Visina kritičnog područja Hcr").Italic().Bold().FontSize(11);
                                lokalnaDuktilnost.AppendLine("Visina kritičnog područja Hcr iznad podnožja zida određuje se prema 5.4.3.4.2. (1):");
                                lokalnaDuktilnost.AppendLine().AppendEquation("H_cr = max {L_w; H_w/6}");
                                // The storey rule matches the detailed branch: more than 6 storeys
                                // prints 2H_s, otherwise H_s.
                                if (brojEtazaN > 6)
                                {
                                    lokalnaDuktilnost.AppendLine("Uz uvjet: ");
                                    lokalnaDuktilnost.AppendLine().AppendEquation("H_cr ≤ {2L_w; 2H_s}");
                                    lokalnaDuktilnost.AppendLine("Gdje je Hs svijetla visina kata");
                                }
                                else
                                {
                                    lokalnaDuktilnost.AppendLine("Uz uvjet: ");
                                    lokalnaDuktilnost.AppendLine().AppendEquation("H_cr ≤ {2L_w; H_s}");
                                    lokalnaDuktilnost.AppendLine("Gdje je Hs svijetla visina kata");
                                }
                                lokalnaDuktilnost.AppendLine();
                                lokalnaDuktilnost.AppendLine("6.1.2. Vrijednost faktora duktilnosti μ_θ").Italic().Bold().FontSize(11);
                                // The period test matches the detailed branch: T1 above Tc takes
                                // the first μθ formula, otherwise the second.
                                if (prviPeriodT1 > periodTc)
                                {
                                    lokalnaDuktilnost.AppendLine("Za ").Append("T1 = " + prviPeriodT1.ToString() + " s > Tc = " + periodTc.ToString() + " s").Bold().Append(" ,izraz za proračun faktora duktilnosti je:");
                                    lokalnaDuktilnost.AppendLine().AppendEquation("μ_θ = 1,5*(2q_0 - 1)");
                                }
                                else
                                {
                                    lokalnaDuktilnost.AppendLine("Za ").Append("T1 = " + prviPeriodT1.ToString() + " s < Tc = " + periodTc.ToString() + " s").Bold().Append(" ,izraz za proračun faktora duktilnosti je:");
                                    lokalnaDuktilnost.AppendLine().AppendEquation("μ_θ = 1,5*(1 + 2*(q_0 - 1) * Tc/T1)");
                                }
                                lokalnaDuktilnost.AppendLine();
                                lokalnaDuktilnost.AppendLine("6.1.3. Provjera duljine kritičnog elementa Lcr").Italic().Bold().FontSize(11);
                                // The xu, ωv and εcu2,c formulas are listed without the
                                // definitions the detailed report adds.
                                lokalnaDuktilnost.AppendLine().AppendEquation("L_cr = max {0,15L_w; 1,5B_w; x_u*(1-0,0035/ε_cu2c)}");
                                lokalnaDuktilnost.AppendLine().AppendEquation("x_u = (ν_d + ω_v)*L_w*B_c/B_0");
                                lokalnaDuktilnost.AppendLine().AppendEquation("ω_v = ρ_v*f_ydv/f_cd");
                                lokalnaDuktilnost.AppendLine().AppendEquation("ε_cu2c = 0,0035 + 0,1*α*ω_wd");
                                lokalnaDuktilnost.AppendLine();
                                lokalnaDuktilnost.AppendLine("6.1.4. Detaljiranje ovojne armature ωwd").Italic().Bold().FontSize(11);
                                lokalnaDuktilnost.AppendLine("Prema HRN EN1998-1 Točka 5.4.3.2. (11) - potrebno je progustiti poprečnu armaturu u kritičnom području prema:");
                                lokalnaDuktilnost.AppendLine().AppendEquation("s = min {b_0/2; 175; 8d_bL} (mm)");
                                // The critical-zone stirrups are printed with the same notation as
                                // in the detailed branch.
                                lokalnaDuktilnost.AppendLine("Usvojena poprečna armatura kritične zone: ").Append("Φ" + profilSponeKrit + "/" + razmakSponeKrit + " - reznost(" + reznostSponeKrit + ")").Bold();
                                lokalnaDuktilnost.AppendLine().AppendEquation("α*ω_wd = 30*μ_θ*(ν_d+ω_v)*ε_syd*B_c/B_0 - 0,035");
                                lokalnaDuktilnost.AppendLine().AppendEquation("ω_wd =V_s/V_b * f_yd/f_cd");
                                // The same chain for 2 to 9 as in the detailed branch; other
                                // values write no Vs formula.
                                if (reznostSponeKrit == 2)
                                {
                                    lokalnaDuktilnost.AppendLine("Za reznost spona = 2, izraz Vs za obujam ovijenih spona glasi:");
                                    lokalnaDuktilnost.AppendLine().AppendEquation("V_s = A_sw*(L_cr*2+((B_0+Φ)*2))*H_s/s");
                                }
                                else if (reznostSponeKrit == 3)
                                {
                                    lokalnaDuktilnost.AppendLine("Za reznost spona = 3, izraz Vs za obujam ovijenih spona glasi:");
                                    lokalnaDuktilnost.AppendLine().AppendEquation("V_s = A_sw*(L_cr*2+((B_0+Φ)*3))*H_s/s");
                                }
                                else if (reznostSponeKrit == 4)
                                {
                                    lokalnaDuktilnost.AppendLine("Za reznost spona = 4, izraz Vs za obujam ovijenih spona glasi:");
                                    lokalnaDuktilnost.AppendLine().AppendEquation("V_s = A_sw*(L_cr*2+((B_0+Φ)*4))*H_s/s");
                                }
                                else if (reznostSponeKrit == 5)
                                {
                                    lokalnaDuktilnost.AppendLine("Za reznost spona = 5, izraz Vs za obujam ovijenih spona glasi:");
                                    lokalnaDuktilnost.AppendLine().AppendEquation("V_s = A_sw*(L_cr*2+((B_0+Φ)*5))*H_s/s");
                                }
                                else if (reznostSponeKrit == 6)
                                {
                                    lokalnaDuktilnost.AppendLine("Za reznost spona = 6, izraz Vs za obujam ovijenih spona glasi:");
                                    lokalnaDuktilnost.AppendLine().AppendEquation("V_s = A_sw*(L_cr*2+((B_0+Φ)*6))*H_s/s");
                                }
                                else if (reznostSponeKrit == 7)
                                {
                                    lokalnaDuktilnost.AppendLine("Za reznost spona = 7, izraz Vs za obujam ovijenih spona glasi:");
                                    lokalnaDuktilnost.AppendLine().AppendEquation("V_s = A_sw*(L_cr*2+((B_0+Φ)*7))*H_s/s");
                                }
                                else if (reznostSponeKrit == 8)
                                {
                                    lokalnaDuktilnost.AppendLine("Za reznost spona = 8, izraz Vs za obujam ovijenih spona glasi:");
                                    lokalnaDuktilnost.AppendLine().AppendEquation("V_s = A_sw*(L_cr*2+((B_0+Φ)*8))*H_s/s");
                                }
                                else if (reznostSponeKrit == 9)
                                {
                                    lokalnaDuktilnost.AppendLine("Za reznost spona = 9, izraz Vs za obujam ovijenih spona glasi:");
                                    lokalnaDuktilnost.AppendLine().AppendEquation("V_s = A_sw*(L_cr*2+((B_0+Φ)*9))*H_s/s");
                                }
                                lokalnaDuktilnost.AppendLine().AppendEquation("V_b = L_cr*B_0*H_s");
                                lokalnaDuktilnost.AppendLine().AppendEquation("α = α_n*α_s").Bold();
                                lokalnaDuktilnost.AppendLine().AppendEquation("α_n = 1 - nΣbi²/(6b_0*h_0)");
                                lokalnaDuktilnost.AppendLine().AppendEquation("α_s = (1 - s/2b_0)(1 - s/2h_0)");
                                // The computed third term against the assumed Lcr, with the same ≤
                                // or > choice and verdict as the detailed branch.
                                lokalnaDuktilnost.AppendLine().AppendEquation("x_u*(1-0,0035/ε_cu2c) = " + kriticnaDuljinaLcrKonacna.ToString("F2") + (kriticnaDuljinaLcrKonacna <= duljinaKritZoneLcr ? " cm ≤ " : " cm > ") + duljinaKritZoneLcr.ToString("F2") + " cm ");
                                lokalnaDuktilnost.AppendLine(kriticnaDuljinaLcrKonacna <= duljinaKritZoneLcr ? "Uvjet je zadovoljen!" : "Uvjet nije zadovoljen!").Bold();
                                lokalnaDuktilnost.AppendLine();
                                lokalnaDuktilnost.AppendLine("6.2. Tablični prikaz rezultata detaljiranja").Italic().Bold().FontSize(12);
                                // t4 is inserted at the end of section 6, only for νd ≥ 0.15.
                                lokalnaDuktilnost.InsertTableAfterSelf(t4);
                            }
                            else
                            {
                                // Below νd 0.15 the same note as in the detailed report replaces
                                // section 6.
                                lokalnaDuktilnost.AppendLine("Budući je vrijednost bezdimenzionalne uzdužne sile νd < 0,15, prema točki 5.4.3.4. (12) nije potrebno detaljiranje ovojne armature! Poprečna armatura se uzima kako je izračunato u otpornosti na posmik (5.3) prema EN 1992-1-1:2004.");
                                lokalnaDuktilnost.AppendLine();
                            }
                            // Here the percentage paragraph uses ≥, so a νd of exactly 0.15 also
                            // prints it.
                            if (bezdimUzdSilaNiD >= 0.15)
                            {
                                Novacode.Paragraph percent = document.InsertParagraph();
                                percent.SetLineSpacing(Novacode.LineSpacingType.Line, 1.15f);
                                percent.AppendLine("Postotak detaljiranja poprečnog presjeka: ").FontSize(12).Append(postArmPresjEC8.ToString("F2") + " %").Bold().FontSize(12);
                            }
                            // The closing paragraph is the same as in the detailed branch:
                            // right-aligned timestamp and the red note.
                            Novacode.Paragraph p = document.InsertParagraph();
                            p.Alignment = Novacode.Alignment.right;
                            p.AppendLine();
                            p.AppendLine("Vrijeme izrade projekta: " + System.DateTime.Now.ToString("yyyy-MM-dd HH':'mm':'ss")).Bold();
                            p.AppendLine("NAPOMENA: Koristite DEMO verziju programa!").Color(System.Drawing.Color.Red).Bold().FontSize(13);
                            // The compact document is saved to the chosen path before it is
                            // optionally opened.
                            document.Save();
                            document.Dispose();
                            if (chbOpenNakonExport.Checked)
                            {
                                // The saved file is opened in the program associated with .docx,
                                // as in the detailed branch.
                                System.Diagnostics.Process.Start(dialog.FileName);
                            }
                        }
                    }
                }

                #endregion
            }
            catch (System.Exception ex)
            {
                // Joining the exception to the text uses its ToString, so the message box shows
                // the exception type, its message and the stack trace after the prefix.
                System.Windows.Forms.MessageBox.Show("Greška: " + ex, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
    }
}
