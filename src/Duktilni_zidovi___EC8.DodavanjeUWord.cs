/*
 * Appends a report for one wall to a Word document that the user picks. The click handler checks
 * that a wall position was typed, asks for the file, loads it with DocX, and builds title and data
 * tables from values the form already holds in fields and labels. The value in bezdimUzdSilaNiD
 * chooses between a full layout, which has a critical-zone length column and a detailing table,
 * and a shorter layout without them. Tables are built first and then placed in order after a title
 * paragraph that starts a new page, followed by a timestamp block. The document is then passed
 * through empty-paragraph removal, saved over the same file and, if asked, opened; failures are
 * reported in message boxes.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Novacode;
using System.Drawing;

namespace Galvoria
{
	public partial class Duktilni_zidovi___EC8 : Form
	{
		/// <summary>
		/// Nothing is calculated here. Every cell shows whatever the form's fields and labels hold
		/// at the moment of the click, so the report only matches the screen if those values were
		/// set before the button is pressed.
		/// </summary>
		private void btnImport_Click(object sender, EventArgs e)
		{
			// A position that is empty or only spaces is rejected before any file dialog opens,
			// because the title paragraph of the report is built from it.
			if (string.IsNullOrWhiteSpace(this.txtPozicija.Text))
			{
				MessageBox.Show("Morate unijeti poziciju zida!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			else
			{
				// The position text is read once here, before the dialog opens. The same string is
				// then used for the title in either branch.
				string pozicija = this.txtPozicija.Text;
				OpenFileDialog openFileDialog = new OpenFileDialog();
				// Each filter entry is a label and pattern pair separated by a bar, so the dialog
				// offers two choices: .docx files and .rtf files.
				openFileDialog.Filter = "Word document file|*.docx|Rich text format|*.rtf";
				// Cancelling the dialog leaves the method with no message and no change to any
				// file.
				if (openFileDialog.ShowDialog() == DialogResult.OK)
				{
					try
					{
						// The chosen file is loaded and then edited. All tables and paragraphs are
						// added to this loaded document, and the same path is what gets saved and
						// opened at the end.
						using (DocX docX = DocX.Load(openFileDialog.FileName))
						{
							// The comparison is inclusive. A value of 0.15 or 0.20 takes the full
							// layout with Lcr and detailing, and 0.10 takes the shorter layout.
							// Both branches build the same materials, forces and reinforcement
							// tables.
							if (this.bezdimUzdSilaNiD >= 0.15)
							{
								// AddTable only creates the table object. It does not show up in
								// the document until it is passed to InsertTableAfterSelf further
								// down, so all tables can be filled before any of them is placed.
								Table naslovMaterijal = docX.AddTable(1, 5);
								naslovMaterijal.Design = TableDesign.TableGrid;
								// Each title table merges its single row across the same number of
								// columns as the data table that follows it. Here that is 5,
								// matching the materials table. If a data table's column count
								// changes, its title table's count and merge range must change
								// with it.
								naslovMaterijal.Rows[0].MergeCells(0, 4);
								// Append writes the text into the cell's first paragraph, and Bold
								// formats that appended text. Alignment is set on the paragraph
								// itself, so the whole cell is centred.
								naslovMaterijal.Rows[0].Cells[0].Paragraphs[0].Append("MATERIJAL").Bold().Alignment = Alignment.center;
								// The table has four rows and alternates header and value rows:
								// concrete headers, concrete values, steel headers, steel values.
								Table materijal = docX.AddTable(4, 5);
								materijal.Design = TableDesign.TableGrid;
								materijal.Rows[0].Cells[0].Paragraphs[0].Append("BETON").Bold().Alignment = Alignment.center;
								materijal.Rows[0].Cells[1].Paragraphs[0].Append("fck (MPa)").Bold().Alignment = Alignment.center;
								materijal.Rows[0].Cells[2].Paragraphs[0].Append("γc").Bold().Alignment = Alignment.center;
								materijal.Rows[0].Cells[3].Paragraphs[0].Append("fcd (MPa)").Bold().Alignment = Alignment.center;
								materijal.Rows[0].Cells[4].Paragraphs[0].Append("Ec (MPa)").Bold().Alignment = Alignment.center;
								materijal.Rows[1].Cells[0].Paragraphs[0].Append(this.odabranBetonString).Alignment = Alignment.center;
								// F2 gives two fixed decimals, so 30 prints as "30.00". The
								// decimal separator follows the current culture.
								materijal.Rows[1].Cells[1].Paragraphs[0].Append(this.cvrstocaBetonaFck.ToString("F2")).Alignment = Alignment.center;
								// The partial safety factors and fyk are copied from label text,
								// not from numeric fields. The report shows exactly what those
								// labels display.
								materijal.Rows[1].Cells[2].Paragraphs[0].Append(this.lblGamaC.Text).Alignment = Alignment.center;
								materijal.Rows[1].Cells[3].Paragraphs[0].Append(this.cvrstocaBetonaFcd.ToString("F2")).Alignment = Alignment.center;
								materijal.Rows[1].Cells[4].Paragraphs[0].Append(this.modulElasticnostiBetona.ToString("F1")).Alignment = Alignment.center;
								materijal.Rows[2].Cells[0].Paragraphs[0].Append("ČELIK").Bold().Alignment = Alignment.center;
								materijal.Rows[2].Cells[1].Paragraphs[0].Append("fyk (MPa)").Bold().Alignment = Alignment.center;
								materijal.Rows[2].Cells[2].Paragraphs[0].Append("γs").Bold().Alignment = Alignment.center;
								materijal.Rows[2].Cells[3].Paragraphs[0].Append("fyd (MPa)").Bold().Alignment = Alignment.center;
								materijal.Rows[2].Cells[4].Paragraphs[0].Append("Es (MPa)").Bold().Alignment = Alignment.center;
								materijal.Rows[3].Cells[0].Paragraphs[0].Append(this.odabranCelikString).Alignment = Alignment.center;
								materijal.Rows[3].Cells[1].Paragraphs[0].Append(this.lblFyk.Text).Alignment = Alignment.center;
								materijal.Rows[3].Cells[2].Paragraphs[0].Append(this.lblGamaS.Text).Alignment = Alignment.center;
								materijal.Rows[3].Cells[3].Paragraphs[0].Append(this.cvrstocaCelikaFyd.ToString("F2")).Alignment = Alignment.center;
								materijal.Rows[3].Cells[4].Paragraphs[0].Append(this.modulElasticnostiCelika.ToString("F1")).Alignment = Alignment.center;
								// This title spans 7 columns because the wall table has the extra
								// Lcr column in this branch. The other branch uses 6.
								Table naslovZid = docX.AddTable(1, 7);
								naslovZid.Design = TableDesign.TableGrid;
								naslovZid.Rows[0].MergeCells(0, 6);
								naslovZid.Rows[0].Cells[0].Paragraphs[0].Append("KARAKTERISTIKE ZIDA").Bold().Alignment = Alignment.center;
								// Row 0 holds the bold headers and row 1 the values. Each value's
								// column index must match its header's index.
								Table zid = docX.AddTable(2, 7);
								zid.Design = TableDesign.TableGrid;
								zid.Rows[0].Cells[0].Paragraphs[0].Append("Lw (cm)").Bold().Alignment = Alignment.center;
								zid.Rows[0].Cells[1].Paragraphs[0].Append("Bw (cm)").Bold().Alignment = Alignment.center;
								zid.Rows[0].Cells[2].Paragraphs[0].Append("Hw (cm)").Bold().Alignment = Alignment.center;
								zid.Rows[0].Cells[3].Paragraphs[0].Append("Hs (cm)").Bold().Alignment = Alignment.center;
								zid.Rows[0].Cells[4].Paragraphs[0].Append("d1 (cm)").Bold().Alignment = Alignment.center;
								zid.Rows[0].Cells[5].Paragraphs[0].Append("c (cm)").Bold().Alignment = Alignment.center;
								zid.Rows[0].Cells[6].Paragraphs[0].Append("Lcr (cm)").Bold().Alignment = Alignment.center;
								// Values written with ToString() and no format get no fixed
								// decimal count, so they print in the shortest form the current
								// culture gives.
								zid.Rows[1].Cells[0].Paragraphs[0].Append(this.visinaPresjekaLw.ToString()).Alignment = Alignment.center;
								zid.Rows[1].Cells[1].Paragraphs[0].Append(this.sirinaPresjekaBw.ToString()).Alignment = Alignment.center;
								// Hw and Hs are multiplied by 100 before printing so they match
								// the cm headers. A stored 3.0 prints as "300".
								zid.Rows[1].Cells[2].Paragraphs[0].Append((this.ukupnaVisinaZidaHw * 100.0).ToString()).Alignment = Alignment.center;
								zid.Rows[1].Cells[3].Paragraphs[0].Append((this.svijetlaVisinaKataHs * 100.0).ToString()).Alignment = Alignment.center;
								zid.Rows[1].Cells[4].Paragraphs[0].Append(this.tezisteVlacneZoneD1.ToString()).Alignment = Alignment.center;
								zid.Rows[1].Cells[5].Paragraphs[0].Append(this.debljinaZastSlojaC.ToString()).Alignment = Alignment.center;
								// This column is filled only in this branch. Its header is the
								// extra seventh column that the wall title's merge range has to
								// cover.
								zid.Rows[1].Cells[6].Paragraphs[0].Append(this.duljinaKritZoneLcr.ToString()).Alignment = Alignment.center;
								Table naslovSile = docX.AddTable(1, 6);
								naslovSile.Design = TableDesign.TableGrid;
								naslovSile.Rows[0].MergeCells(0, 5);
								naslovSile.Rows[0].Cells[0].Paragraphs[0].Append("REZNE SILE ZIDA").Bold().Alignment = Alignment.center;
								Table sile = docX.AddTable(2, 6);
								sile.Design = TableDesign.TableGrid;
								sile.Rows[0].Cells[0].Paragraphs[0].Append("Med (kNm)").Bold().Alignment = Alignment.center;
								sile.Rows[0].Cells[1].Paragraphs[0].Append("Ved (kN)").Bold().Alignment = Alignment.center;
								sile.Rows[0].Cells[2].Paragraphs[0].Append("Ned (kN)").Bold().Alignment = Alignment.center;
								sile.Rows[0].Cells[3].Paragraphs[0].Append("Meds (kNm)").Bold().Alignment = Alignment.center;
								sile.Rows[0].Cells[4].Paragraphs[0].Append("Mrd (kNm)").Bold().Alignment = Alignment.center;
								sile.Rows[0].Cells[5].Paragraphs[0].Append("ν_d").Bold().Alignment = Alignment.center;
								sile.Rows[1].Cells[0].Paragraphs[0].Append(this.momentSavijanjaMed.ToString()).Alignment = Alignment.center;
								sile.Rows[1].Cells[1].Paragraphs[0].Append(this.poprecnaSilaVed.ToString()).Alignment = Alignment.center;
								sile.Rows[1].Cells[2].Paragraphs[0].Append(this.uzduznaSilaNed.ToString()).Alignment = Alignment.center;
								// Meds and Mrd are printed with two decimals, while the input
								// forces Med, Ved and Ned above are printed unformatted.
								sile.Rows[1].Cells[3].Paragraphs[0].Append(this.momentSavijanjaMeds.ToString("F2")).Alignment = Alignment.center;
								sile.Rows[1].Cells[4].Paragraphs[0].Append(this.momentNosivostiMrd.ToString("F2")).Alignment = Alignment.center;
								// The value that chose this branch is printed with three decimals.
								// A value of 0.1534 shows as "0.153".
								sile.Rows[1].Cells[5].Paragraphs[0].Append(this.bezdimUzdSilaNiD.ToString("F3")).Alignment = Alignment.center;
								Table naslovArmatura = docX.AddTable(1, 6);
								naslovArmatura.Design = TableDesign.TableGrid;
								naslovArmatura.Rows[0].MergeCells(0, 5);
								naslovArmatura.Rows[0].Cells[0].Paragraphs[0].Append("USVOJENA ARMATURA ZIDA").Bold().Alignment = Alignment.center;
								Table armatura = docX.AddTable(2, 6);
								armatura.Design = TableDesign.TableGrid;
								armatura.Rows[0].Cells[0].Paragraphs[0].Append("As (cm²)").Bold().Alignment = Alignment.center;
								armatura.Rows[0].Cells[1].Paragraphs[0].Append("Uzdužna armatura").Bold().Alignment = Alignment.center;
								armatura.Rows[0].Cells[2].Paragraphs[0].Append("Asv (cm²)").Bold().Alignment = Alignment.center;
								armatura.Rows[0].Cells[3].Paragraphs[0].Append("Mreža").Bold().Alignment = Alignment.center;
								armatura.Rows[0].Cells[4].Paragraphs[0].Append("Vert. arm. (cm²)").Bold().Alignment = Alignment.center;
								armatura.Rows[0].Cells[5].Paragraphs[0].Append("Pop. arm. (reznost)").Bold().Alignment = Alignment.center;
								armatura.Rows[1].Cells[0].Paragraphs[0].Append(this.usvojeniAs1.ToString("F2")).Alignment = Alignment.center;
								// Builds the bar label as count, Φ and diameter with no spaces. A
								// count of 4 and a diameter of 16 give "4Φ16".
								armatura.Rows[1].Cells[1].Paragraphs[0].Append(this.brojSipkiAs1.ToString() + "Φ" + this.odabranProfilAs1.ToString()).Alignment = Alignment.center;
								armatura.Rows[1].Cells[2].Paragraphs[0].Append(this.usvojenaMrezArm.ToString("F2")).Alignment = Alignment.center;
								armatura.Rows[1].Cells[3].Paragraphs[0].Append(this.usvojenTipArm).Alignment = Alignment.center;
								armatura.Rows[1].Cells[4].Paragraphs[0].Append(this.totalArmatura.ToString("F2")).Alignment = Alignment.center;
								// This builds the stirrup label as Φdiameter/spacing (legs).
								// Diameter 8, spacing 20 and 2 legs give "Φ8/20 (2)". The same
								// pattern is used for the critical-zone stirrups in the detailing
								// table.
								armatura.Rows[1].Cells[5].Paragraphs[0].Append("Φ" + this.profilSpona.ToString() + "/" + this.razmakSpona.ToString() + " (" + this.reznosSpona.ToString() + ")").Alignment = Alignment.center;
								// The detailing title and table exist only in this branch. Both
								// have eight columns, and the merge covers indices 0 to 7.
								Table naslovDetaljiranje = docX.AddTable(1, 8);
								naslovDetaljiranje.Design = TableDesign.TableGrid;
								naslovDetaljiranje.Rows[0].MergeCells(0, 7);
								naslovDetaljiranje.Rows[0].Cells[0].Paragraphs[0].Append("DETALJIRANJE LOKALNE DUKTILNOSTI ZIDA").Bold().Alignment = Alignment.center;
								Table detaljiranje = docX.AddTable(2, 8);
								detaljiranje.Design = TableDesign.TableGrid;
								detaljiranje.Rows[0].Cells[0].Paragraphs[0].Append("Pop. arm. (reznost)").Bold().Alignment = Alignment.center;
								detaljiranje.Rows[0].Cells[1].Paragraphs[0].Append("Hcr (cm)").Bold().Alignment = Alignment.center;
								detaljiranje.Rows[0].Cells[2].Paragraphs[0].Append("B₀ (cm)").Bold().Alignment = Alignment.center;
								detaljiranje.Rows[0].Cells[3].Paragraphs[0].Append("μ_θ").Bold().Alignment = Alignment.center;
								detaljiranje.Rows[0].Cells[4].Paragraphs[0].Append("ω_v").Bold().Alignment = Alignment.center;
								detaljiranje.Rows[0].Cells[5].Paragraphs[0].Append("α").Bold().Alignment = Alignment.center;
								detaljiranje.Rows[0].Cells[6].Paragraphs[0].Append("ω_wd").Bold().Alignment = Alignment.center;
								detaljiranje.Rows[0].Cells[7].Paragraphs[0].Append("Rezultat").Bold().Alignment = Alignment.center;
								// The critical-zone stirrups are printed in the diameter/spacing
								// (legs) form, but from separate fields (profilSponeKrit,
								// razmakSponeKrit, reznostSponeKrit) rather than the ones used in
								// the reinforcement table.
								detaljiranje.Rows[1].Cells[0].Paragraphs[0].Append("Φ" + this.profilSponeKrit.ToString() + "/" + this.razmakSponeKrit.ToString() + " (" + this.reznostSponeKrit.ToString() + ")").Alignment = Alignment.center;
								detaljiranje.Rows[1].Cells[1].Paragraphs[0].Append(this.kriticnaVisinaHcr.ToString("F2")).Alignment = Alignment.center;
								detaljiranje.Rows[1].Cells[2].Paragraphs[0].Append(this.sirinaJezgreB0.ToString("F1")).Alignment = Alignment.center;
								detaljiranje.Rows[1].Cells[3].Paragraphs[0].Append(this.faktorDuktilnostiMiTheta.ToString("F3")).Alignment = Alignment.center;
								detaljiranje.Rows[1].Cells[4].Paragraphs[0].Append(this.verArmHrptaOmegaV.ToString("F3")).Alignment = Alignment.center;
								detaljiranje.Rows[1].Cells[5].Paragraphs[0].Append(this.koefAlfa.ToString("F3")).Alignment = Alignment.center;
								detaljiranje.Rows[1].Cells[6].Paragraphs[0].Append(this.omjerOvijenihSponaOmegaWd.ToString("F3")).Alignment = Alignment.center;
								// The two values are joined with a literal ">" sign, each to three
								// decimals. For example, 0.250 and 0.180 give "0.250>0.180". The
								// sign is part of the text and is the same whatever the two values
								// are.
								detaljiranje.Rows[1].Cells[7].Paragraphs[0].Append(this.alfaOmegaWdKonacni.ToString("F3") + ">" + this.alphaWwd.ToString("F3")).Alignment = Alignment.center;
								// The title paragraph is inserted before any table, so it comes
								// first in this wall's block.
								Paragraph naslov = docX.InsertParagraph();
								naslov.Alignment = Alignment.center;
								naslov.Append("Pozicija zida - " + pozicija).Bold().FontSize(13.0);
								// The page break is placed before the title, so each appended wall
								// report starts on a new page after whatever the file already
								// contains.
								naslov.InsertPageBreakBeforeSelf();
								// Each table needs an anchor paragraph to be inserted after. The
								// calls below produce title table, data table, and so on, in
								// sequence.
								docX.InsertParagraph().InsertTableAfterSelf(naslovMaterijal);
								docX.InsertParagraph().InsertTableAfterSelf(materijal);
								docX.InsertParagraph().InsertTableAfterSelf(naslovZid);
								docX.InsertParagraph().InsertTableAfterSelf(zid);
								docX.InsertParagraph().InsertTableAfterSelf(naslovSile);
								docX.InsertParagraph().InsertTableAfterSelf(sile);
								docX.InsertParagraph().InsertTableAfterSelf(naslovArmatura);
								docX.InsertParagraph().InsertTableAfterSelf(armatura);
								// This anchor holds text, a dot coloured white, instead of being
								// empty like the others. The dot does not show on a white page,
								// and the paragraph is not empty when the empty-paragraph removal
								// runs later.
								docX.InsertParagraph(".").Color(System.Drawing.Color.White).InsertTableAfterSelf(naslovDetaljiranje);
								docX.InsertParagraph().InsertTableAfterSelf(detaljiranje);
								// The timestamp block is inserted last, after every table, so it
								// closes this wall's report.
								Paragraph vrijemeIzrade = docX.InsertParagraph();
								vrijemeIzrade.Alignment = Alignment.right;
								// The bare AppendLine adds a line break first, which separates the
								// timestamp text from the table above it inside the same
								// right-aligned paragraph.
								vrijemeIzrade.AppendLine();
								// The colons are quoted in the format string so they print as
								// literal colons instead of the culture's time separator. The
								// result looks like "2024-01-31 14:05:09" in any culture.
								vrijemeIzrade.AppendLine("Vrijeme izrade projekta: " + DateTime.Now.ToString("yyyy-MM-dd HH':'mm':'ss")).Bold();
								// Color, Bold and FontSize apply to the note text that AppendLine
								// just added, not to the timestamp before it.
								vrijemeIzrade.AppendLine("NAPOMENA: Koristite DEMO verziju programa!").Color(System.Drawing.Color.Red)
									.Bold()
									.FontSize(13.0);
							}
							else
							{
								// The shorter layout repeats the same materials table as the other
								// branch, cell for cell.
								Table naslovMaterijal = docX.AddTable(1, 5);
								naslovMaterijal.Design = TableDesign.TableGrid;
								naslovMaterijal.Rows[0].MergeCells(0, 4);
								naslovMaterijal.Rows[0].Cells[0].Paragraphs[0].Append("MATERIJAL").Bold().Alignment = Alignment.center;
								Table materijal = docX.AddTable(4, 5);
								materijal.Design = TableDesign.TableGrid;
								materijal.Rows[0].Cells[0].Paragraphs[0].Append("BETON").Bold().Alignment = Alignment.center;
								materijal.Rows[0].Cells[1].Paragraphs[0].Append("fck (MPa)").Bold().Alignment = Alignment.center;
								materijal.Rows[0].Cells[2].Paragraphs[0].Append("γc").Bold().Alignment = Alignment.center;
								materijal.Rows[0].Cells[3].Paragraphs[0].Append("fcd (MPa)").Bold().Alignment = Alignment.center;
								materijal.Rows[0].Cells[4].Paragraphs[0].Append("Ec (MPa)").Bold().Alignment = Alignment.center;
								materijal.Rows[1].Cells[0].Paragraphs[0].Append(this.odabranBetonString).Alignment = Alignment.center;
								materijal.Rows[1].Cells[1].Paragraphs[0].Append(this.cvrstocaBetonaFck.ToString("F2")).Alignment = Alignment.center;
								materijal.Rows[1].Cells[2].Paragraphs[0].Append(this.lblGamaC.Text).Alignment = Alignment.center;
								materijal.Rows[1].Cells[3].Paragraphs[0].Append(this.cvrstocaBetonaFcd.ToString("F2")).Alignment = Alignment.center;
								materijal.Rows[1].Cells[4].Paragraphs[0].Append(this.modulElasticnostiBetona.ToString("F1")).Alignment = Alignment.center;
								materijal.Rows[2].Cells[0].Paragraphs[0].Append("ČELIK").Bold().Alignment = Alignment.center;
								materijal.Rows[2].Cells[1].Paragraphs[0].Append("fyk (MPa)").Bold().Alignment = Alignment.center;
								materijal.Rows[2].Cells[2].Paragraphs[0].Append("γs").Bold().Alignment = Alignment.center;
								materijal.Rows[2].Cells[3].Paragraphs[0].Append("fyd (MPa)").Bold().Alignment = Alignment.center;
								materijal.Rows[2].Cells[4].Paragraphs[0].Append("Es (MPa)").Bold().Alignment = Alignment.center;
								materijal.Rows[3].Cells[0].Paragraphs[0].Append(this.odabranCelikString).Alignment = Alignment.center;
								materijal.Rows[3].Cells[1].Paragraphs[0].Append(this.lblFyk.Text).Alignment = Alignment.center;
								materijal.Rows[3].Cells[2].Paragraphs[0].Append(this.lblGamaS.Text).Alignment = Alignment.center;
								materijal.Rows[3].Cells[3].Paragraphs[0].Append(this.cvrstocaCelikaFyd.ToString("F2")).Alignment = Alignment.center;
								materijal.Rows[3].Cells[4].Paragraphs[0].Append(this.modulElasticnostiCelika.ToString("F1")).Alignment = Alignment.center;
								// This title spans 6 columns to match the wall table, which has no
								// Lcr column in this branch.
								Table naslovZid = docX.AddTable(1, 6);
								naslovZid.Design = TableDesign.TableGrid;
								naslovZid.Rows[0].MergeCells(0, 5);
								naslovZid.Rows[0].Cells[0].Paragraphs[0].Append("KARAKTERISTIKE ZIDA").Bold().Alignment = Alignment.center;
								Table zid = docX.AddTable(2, 6);
								zid.Design = TableDesign.TableGrid;
								zid.Rows[0].Cells[0].Paragraphs[0].Append("Lw (cm)").Bold().Alignment = Alignment.center;
								zid.Rows[0].Cells[1].Paragraphs[0].Append("Bw (cm)").Bold().Alignment = Alignment.center;
								zid.Rows[0].Cells[2].Paragraphs[0].Append("Hw (cm)").Bold().Alignment = Alignment.center;
								zid.Rows[0].Cells[3].Paragraphs[0].Append("Hs (cm)").Bold().Alignment = Alignment.center;
								zid.Rows[0].Cells[4].Paragraphs[0].Append("d1 (cm)").Bold().Alignment = Alignment.center;
								zid.Rows[0].Cells[5].Paragraphs[0].Append("c (cm)").Bold().Alignment = Alignment.center;
								zid.Rows[1].Cells[0].Paragraphs[0].Append(this.visinaPresjekaLw.ToString()).Alignment = Alignment.center;
								zid.Rows[1].Cells[1].Paragraphs[0].Append(this.sirinaPresjekaBw.ToString()).Alignment = Alignment.center;
								zid.Rows[1].Cells[2].Paragraphs[0].Append((this.ukupnaVisinaZidaHw * 100.0).ToString()).Alignment = Alignment.center;
								zid.Rows[1].Cells[3].Paragraphs[0].Append((this.svijetlaVisinaKataHs * 100.0).ToString()).Alignment = Alignment.center;
								zid.Rows[1].Cells[4].Paragraphs[0].Append(this.tezisteVlacneZoneD1.ToString()).Alignment = Alignment.center;
								zid.Rows[1].Cells[5].Paragraphs[0].Append(this.debljinaZastSlojaC.ToString()).Alignment = Alignment.center;
								// The forces and reinforcement tables are the same as in the full
								// layout. Only the wall table differs, and the detailing table is
								// left out.
								Table naslovSile = docX.AddTable(1, 6);
								naslovSile.Design = TableDesign.TableGrid;
								naslovSile.Rows[0].MergeCells(0, 5);
								naslovSile.Rows[0].Cells[0].Paragraphs[0].Append("REZNE SILE ZIDA").Bold().Alignment = Alignment.center;
								Table sile = docX.AddTable(2, 6);
								sile.Design = TableDesign.TableGrid;
								sile.Rows[0].Cells[0].Paragraphs[0].Append("Med (kNm)").Bold().Alignment = Alignment.center;
								sile.Rows[0].Cells[1].Paragraphs[0].Append("Ved (kN)").Bold().Alignment = Alignment.center;
								sile.Rows[0].Cells[2].Paragraphs[0].Append("Ned (kN)").Bold().Alignment = Alignment.center;
								sile.Rows[0].Cells[3].Paragraphs[0].Append("Meds (kNm)").Bold().Alignment = Alignment.center;
								sile.Rows[0].Cells[4].Paragraphs[0].Append("Mrd (kNm)").Bold().Alignment = Alignment.center;
								sile.Rows[0].Cells[5].Paragraphs[0].Append("ν_d").Bold().Alignment = Alignment.center;
								sile.Rows[1].Cells[0].Paragraphs[0].Append(this.momentSavijanjaMed.ToString()).Alignment = Alignment.center;
								sile.Rows[1].Cells[1].Paragraphs[0].Append(this.poprecnaSilaVed.ToString()).Alignment = Alignment.center;
								sile.Rows[1].Cells[2].Paragraphs[0].Append(this.uzduznaSilaNed.ToString()).Alignment = Alignment.center;
								sile.Rows[1].Cells[3].Paragraphs[0].Append(this.momentSavijanjaMeds.ToString("F2")).Alignment = Alignment.center;
								sile.Rows[1].Cells[4].Paragraphs[0].Append(this.momentNosivostiMrd.ToString("F2")).Alignment = Alignment.center;
								sile.Rows[1].Cells[5].Paragraphs[0].Append(this.bezdimUzdSilaNiD.ToString("F3")).Alignment = Alignment.center;
								Table naslovArmatura = docX.AddTable(1, 6);
								naslovArmatura.Design = TableDesign.TableGrid;
								naslovArmatura.Rows[0].MergeCells(0, 5);
								naslovArmatura.Rows[0].Cells[0].Paragraphs[0].Append("USVOJENA ARMATURA ZIDA").Bold().Alignment = Alignment.center;
								Table armatura = docX.AddTable(2, 6);
								armatura.Design = TableDesign.TableGrid;
								armatura.Rows[0].Cells[0].Paragraphs[0].Append("As (cm²)").Bold().Alignment = Alignment.center;
								armatura.Rows[0].Cells[1].Paragraphs[0].Append("Uzdužna armatura").Bold().Alignment = Alignment.center;
								armatura.Rows[0].Cells[2].Paragraphs[0].Append("Asv (cm²)").Bold().Alignment = Alignment.center;
								armatura.Rows[0].Cells[3].Paragraphs[0].Append("Mreža").Bold().Alignment = Alignment.center;
								armatura.Rows[0].Cells[4].Paragraphs[0].Append("Vert. arm. (cm²)").Bold().Alignment = Alignment.center;
								armatura.Rows[0].Cells[5].Paragraphs[0].Append("Pop. arm. (reznost)").Bold().Alignment = Alignment.center;
								armatura.Rows[1].Cells[0].Paragraphs[0].Append(this.usvojeniAs1.ToString("F2")).Alignment = Alignment.center;
								armatura.Rows[1].Cells[1].Paragraphs[0].Append(this.brojSipkiAs1.ToString() + "Φ" + this.odabranProfilAs1.ToString()).Alignment = Alignment.center;
								armatura.Rows[1].Cells[2].Paragraphs[0].Append(this.usvojenaMrezArm.ToString("F2")).Alignment = Alignment.center;
								armatura.Rows[1].Cells[3].Paragraphs[0].Append(this.usvojenTipArm).Alignment = Alignment.center;
								armatura.Rows[1].Cells[4].Paragraphs[0].Append(this.totalArmatura.ToString("F2")).Alignment = Alignment.center;
								armatura.Rows[1].Cells[5].Paragraphs[0].Append("Φ" + this.profilSpona.ToString() + "/" + this.razmakSpona.ToString() + " (" + this.reznosSpona.ToString() + ")").Alignment = Alignment.center;
								// The insertion order matches the full layout: title with a page
								// break, then the title and data table pairs, then the timestamp.
								// It stops after the reinforcement table.
								Paragraph naslov = docX.InsertParagraph();
								naslov.Alignment = Alignment.center;
								naslov.Append("Pozicija zida - " + pozicija).Bold().FontSize(13.0);
								naslov.InsertPageBreakBeforeSelf();
								// All anchors in this branch are plain empty paragraphs, since
								// there is no detailing title here to follow a white-dot anchor.
								docX.InsertParagraph().InsertTableAfterSelf(naslovMaterijal);
								docX.InsertParagraph().InsertTableAfterSelf(materijal);
								docX.InsertParagraph().InsertTableAfterSelf(naslovZid);
								docX.InsertParagraph().InsertTableAfterSelf(zid);
								docX.InsertParagraph().InsertTableAfterSelf(naslovSile);
								docX.InsertParagraph().InsertTableAfterSelf(sile);
								docX.InsertParagraph().InsertTableAfterSelf(naslovArmatura);
								docX.InsertParagraph().InsertTableAfterSelf(armatura);
								Paragraph vrijemeIzrade = docX.InsertParagraph();
								vrijemeIzrade.Alignment = Alignment.right;
								vrijemeIzrade.AppendLine();
								vrijemeIzrade.AppendLine("Vrijeme izrade projekta: " + DateTime.Now.ToString("yyyy-MM-dd HH':'mm':'ss")).Bold();
								vrijemeIzrade.AppendLine("NAPOMENA: Koristite DEMO verziju programa!").Color(System.Drawing.Color.Red)
									.Bold()
									.FontSize(13.0);
							}
							// The cleanup runs on the finished document, after both branches, and
							// before saving, so what it removes is never written to the file.
							this.RemoveEmptyParagraphsFromDocument(docX);
							// Save writes back to the path that was loaded, replacing the chosen
							// file's contents with the original text plus this wall's report.
							docX.Save();
							// The document is released before the file is opened below, so the
							// open step does not compete with the handle this method holds.
							docX.Dispose();
							// The checkbox only decides whether the file is opened. The report has
							// already been saved either way.
							if (this.chbOpenNakonExport.Checked)
							{
								// The saved file's path is handed to Process.Start to open it. A
								// failure there falls into the catch blocks below, after the save
								// has already happened.
								Process.Start(openFileDialog.FileName);
							}
						}
					}
					catch (System.IO.IOException)
					{
						// A file that cannot be read or written is taken to be open in Word, and the
						// message names it.
						MessageBox.Show("Potrebno je ugasiti otvoreni word dokument prije nastavka!\r\nZatvoriti dokument " + openFileDialog.FileName, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					}
					catch (Exception ex)
					{
						// Any other exception is shown through its ToString form, which includes
						// the exception type, message and stack trace. The IOException case above
						// is checked first because it is more specific.
						MessageBox.Show("Greška: " + ex, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
				}
			}
		}
	}
}
