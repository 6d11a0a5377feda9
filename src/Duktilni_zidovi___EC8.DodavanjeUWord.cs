using System;
using System.Diagnostics;
using System.Windows.Forms;
using Novacode;
using Galvoria;
using System.Drawing;

namespace Galvoria
{
	public partial class Duktilni_zidovi___EC8 : Form
	{
		/// <summary>
		/// Appends one wall's report to the end of a chosen Word document. When ν_d is at least
		/// 0.15 it writes the longer layout, which adds Lcr and a ductility detailing table.
		/// Otherwise it writes the shorter layout without either. Every table and paragraph goes
		/// after the existing content. Nothing earlier in the document is changed.
		/// </summary>
		private void btnImport_Click(object sender, EventArgs e)
		{
			// The wall position becomes the page title. A blank or whitespace-only entry stops the
			// export before any file dialog opens.
			bool flag = string.IsNullOrWhiteSpace(this.txtPozicija.Text);
			if (flag)
			{
				MessageBox.Show("Morate unijeti poziciju zida!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			else
			{
				// The position text is read once here. Later edits to the textbox do not affect
				// this export.
				string text = this.txtPozicija.Text;
				OpenFileDialog openFileDialog = new OpenFileDialog();
				// The filter offers both .docx and .rtf. Whatever is picked goes straight to
				// DocX.Load below.
				openFileDialog.Filter = "Word document file|*.docx|Rich text format|*.rtf";
				bool flag2 = openFileDialog.ShowDialog() == DialogResult.OK;
				if (flag2)
				{
					try
					{
						// The using block disposes the document when it ends, including when an
						// exception jumps to the catch below.
						using (DocX docX = DocX.Load(openFileDialog.FileName))
						{
							// This threshold picks one of the two layouts. At 0.15 or above the
							// report adds the Lcr column and the DETALJIRANJE table. Below it,
							// both are left out. Both branches must keep the same order of
							// sections, so changes to shared tables have to be made in both.
							bool flag3 = this.bezdimUzdSilaNiD >= 0.15;
							if (flag3)
							{
								// AddTable only creates a detached table. It appears in the
								// document only when InsertTableAfterSelf places it after a
								// paragraph further down.
								Table table = docX.AddTable(1, 5);
								table.Design = TableDesign.TableGrid;
								// Each title table merges its single row across the same number of
								// columns as the data table that follows it. Here that is 5,
								// matching table2. If a data table's column count changes, its
								// title table's count and merge range must change with it.
								table.Rows[0].MergeCells(0, 4);
								table.Rows[0].Cells[0].Paragraphs[0].Append("MATERIJAL").Bold().Alignment = Alignment.center;
								Table table2 = docX.AddTable(4, 5);
								table2.Design = TableDesign.TableGrid;
								table2.Rows[0].Cells[0].Paragraphs[0].Append("BETON").Bold().Alignment = Alignment.center;
								table2.Rows[0].Cells[1].Paragraphs[0].Append("fck (MPa)").Bold().Alignment = Alignment.center;
								table2.Rows[0].Cells[2].Paragraphs[0].Append("γc").Bold().Alignment = Alignment.center;
								table2.Rows[0].Cells[3].Paragraphs[0].Append("fcd (MPa)").Bold().Alignment = Alignment.center;
								table2.Rows[0].Cells[4].Paragraphs[0].Append("Ec (MPa)").Bold().Alignment = Alignment.center;
								table2.Rows[1].Cells[0].Paragraphs[0].Append(this.odabranBetonString).Alignment = Alignment.center;
								table2.Rows[1].Cells[1].Paragraphs[0].Append(this.cvrstocaBetonaFck.ToString("F2")).Alignment = Alignment.center;
								table2.Rows[1].Cells[2].Paragraphs[0].Append(this.lblGamaC.Text).Alignment = Alignment.center;
								table2.Rows[1].Cells[3].Paragraphs[0].Append(this.cvrstocaBetonaFcd.ToString("F2")).Alignment = Alignment.center;
								table2.Rows[1].Cells[4].Paragraphs[0].Append(this.modulElasticnostiBetona.ToString("F1")).Alignment = Alignment.center;
								table2.Rows[2].Cells[0].Paragraphs[0].Append("ČELIK").Bold().Alignment = Alignment.center;
								table2.Rows[2].Cells[1].Paragraphs[0].Append("fyk (MPa)").Bold().Alignment = Alignment.center;
								table2.Rows[2].Cells[2].Paragraphs[0].Append("γs").Bold().Alignment = Alignment.center;
								table2.Rows[2].Cells[3].Paragraphs[0].Append("fyd (MPa)").Bold().Alignment = Alignment.center;
								table2.Rows[2].Cells[4].Paragraphs[0].Append("Es (MPa)").Bold().Alignment = Alignment.center;
								table2.Rows[3].Cells[0].Paragraphs[0].Append(this.odabranCelikString).Alignment = Alignment.center;
								table2.Rows[3].Cells[1].Paragraphs[0].Append(this.lblFyk.Text).Alignment = Alignment.center;
								table2.Rows[3].Cells[2].Paragraphs[0].Append(this.lblGamaS.Text).Alignment = Alignment.center;
								table2.Rows[3].Cells[3].Paragraphs[0].Append(this.cvrstocaCelikaFyd.ToString("F2")).Alignment = Alignment.center;
								table2.Rows[3].Cells[4].Paragraphs[0].Append(this.modulElasticnostiCelika.ToString("F1")).Alignment = Alignment.center;
								// This title spans 7 columns because table4 has the extra Lcr
								// column in this branch. The other branch uses 6.
								Table table3 = docX.AddTable(1, 7);
								table3.Design = TableDesign.TableGrid;
								table3.Rows[0].MergeCells(0, 6);
								table3.Rows[0].Cells[0].Paragraphs[0].Append("KARAKTERISTIKE ZIDA").Bold().Alignment = Alignment.center;
								Table table4 = docX.AddTable(2, 7);
								table4.Design = TableDesign.TableGrid;
								table4.Rows[0].Cells[0].Paragraphs[0].Append("Lw (cm)").Bold().Alignment = Alignment.center;
								table4.Rows[0].Cells[1].Paragraphs[0].Append("Bw (cm)").Bold().Alignment = Alignment.center;
								table4.Rows[0].Cells[2].Paragraphs[0].Append("Hw (cm)").Bold().Alignment = Alignment.center;
								table4.Rows[0].Cells[3].Paragraphs[0].Append("Hs (cm)").Bold().Alignment = Alignment.center;
								table4.Rows[0].Cells[4].Paragraphs[0].Append("d1 (cm)").Bold().Alignment = Alignment.center;
								table4.Rows[0].Cells[5].Paragraphs[0].Append("c (cm)").Bold().Alignment = Alignment.center;
								table4.Rows[0].Cells[6].Paragraphs[0].Append("Lcr (cm)").Bold().Alignment = Alignment.center;
								// A plain ToString() uses the current culture. The decimal
								// separator in these cells therefore follows the machine's
								// regional settings.
								table4.Rows[1].Cells[0].Paragraphs[0].Append(this.visinaPresjekaLw.ToString()).Alignment = Alignment.center;
								table4.Rows[1].Cells[1].Paragraphs[0].Append(this.sirinaPresjekaBw.ToString()).Alignment = Alignment.center;
								// Hw and Hs are held in metres and shown in centimetres. For
								// example, 12.5 m is written as 1250. The other geometry values
								// are written as they are, without scaling.
								table4.Rows[1].Cells[2].Paragraphs[0].Append((this.ukupnaVisinaZidaHw * 100.0).ToString()).Alignment = Alignment.center;
								table4.Rows[1].Cells[3].Paragraphs[0].Append((this.svijetlaVisinaKataHs * 100.0).ToString()).Alignment = Alignment.center;
								table4.Rows[1].Cells[4].Paragraphs[0].Append(this.tezisteVlacneZoneD1.ToString()).Alignment = Alignment.center;
								table4.Rows[1].Cells[5].Paragraphs[0].Append(this.debljinaZastSlojaC.ToString()).Alignment = Alignment.center;
								table4.Rows[1].Cells[6].Paragraphs[0].Append(this.duljinaKritZoneLcr.ToString()).Alignment = Alignment.center;
								Table table5 = docX.AddTable(1, 6);
								table5.Design = TableDesign.TableGrid;
								table5.Rows[0].MergeCells(0, 5);
								table5.Rows[0].Cells[0].Paragraphs[0].Append("REZNE SILE ZIDA").Bold().Alignment = Alignment.center;
								Table table6 = docX.AddTable(2, 6);
								table6.Design = TableDesign.TableGrid;
								table6.Rows[0].Cells[0].Paragraphs[0].Append("Med (kNm)").Bold().Alignment = Alignment.center;
								table6.Rows[0].Cells[1].Paragraphs[0].Append("Ved (kN)").Bold().Alignment = Alignment.center;
								table6.Rows[0].Cells[2].Paragraphs[0].Append("Ned (kN)").Bold().Alignment = Alignment.center;
								table6.Rows[0].Cells[3].Paragraphs[0].Append("Meds (kNm)").Bold().Alignment = Alignment.center;
								table6.Rows[0].Cells[4].Paragraphs[0].Append("Mrd (kNm)").Bold().Alignment = Alignment.center;
								table6.Rows[0].Cells[5].Paragraphs[0].Append("ν_d").Bold().Alignment = Alignment.center;
								table6.Rows[1].Cells[0].Paragraphs[0].Append(this.momentSavijanjaMed.ToString()).Alignment = Alignment.center;
								table6.Rows[1].Cells[1].Paragraphs[0].Append(this.poprecnaSilaVed.ToString()).Alignment = Alignment.center;
								table6.Rows[1].Cells[2].Paragraphs[0].Append(this.uzduznaSilaNed.ToString()).Alignment = Alignment.center;
								table6.Rows[1].Cells[3].Paragraphs[0].Append(this.momentSavijanjaMeds.ToString("F2")).Alignment = Alignment.center;
								table6.Rows[1].Cells[4].Paragraphs[0].Append(this.momentNosivostiMrd.ToString("F2")).Alignment = Alignment.center;
								table6.Rows[1].Cells[5].Paragraphs[0].Append(this.bezdimUzdSilaNiD.ToString("F3")).Alignment = Alignment.center;
								Table table7 = docX.AddTable(1, 6);
								table7.Design = TableDesign.TableGrid;
								table7.Rows[0].MergeCells(0, 5);
								table7.Rows[0].Cells[0].Paragraphs[0].Append("USVOJENA ARMATURA ZIDA").Bold().Alignment = Alignment.center;
								Table table8 = docX.AddTable(2, 6);
								table8.Design = TableDesign.TableGrid;
								table8.Rows[0].Cells[0].Paragraphs[0].Append("As (cm²)").Bold().Alignment = Alignment.center;
								table8.Rows[0].Cells[1].Paragraphs[0].Append("Uzdužna armatura").Bold().Alignment = Alignment.center;
								table8.Rows[0].Cells[2].Paragraphs[0].Append("Asv (cm²)").Bold().Alignment = Alignment.center;
								table8.Rows[0].Cells[3].Paragraphs[0].Append("Mreža").Bold().Alignment = Alignment.center;
								table8.Rows[0].Cells[4].Paragraphs[0].Append("Vert. arm. (cm²)").Bold().Alignment = Alignment.center;
								table8.Rows[0].Cells[5].Paragraphs[0].Append("Pop. arm. (reznost)").Bold().Alignment = Alignment.center;
								table8.Rows[1].Cells[0].Paragraphs[0].Append(this.usvojeniAs1.ToString("F2")).Alignment = Alignment.center;
								// This builds the longitudinal bar label as count, Φ, then
								// diameter. Six bars of 16 give "6Φ16".
								table8.Rows[1].Cells[1].Paragraphs[0].Append(this.brojSipkiAs1.ToString() + "Φ" + this.odabranProfilAs1.ToString()).Alignment = Alignment.center;
								table8.Rows[1].Cells[2].Paragraphs[0].Append(this.usvojenaMrezArm.ToString("F2")).Alignment = Alignment.center;
								table8.Rows[1].Cells[3].Paragraphs[0].Append(this.usvojenTipArm).Alignment = Alignment.center;
								table8.Rows[1].Cells[4].Paragraphs[0].Append(this.totalArmatura.ToString("F2")).Alignment = Alignment.center;
								// This builds the stirrup label as Φdiameter/spacing (legs).
								// Diameter 8, spacing 20 and 2 legs give "Φ8/20 (2)". The same
								// pattern is used for the critical-zone stirrups in table10.
								table8.Rows[1].Cells[5].Paragraphs[0].Append(string.Concat(new string[]
								{
									"Φ",
									this.profilSpona.ToString(),
									"/",
									this.razmakSpona.ToString(),
									" (",
									this.reznosSpona.ToString(),
									")"
								})).Alignment = Alignment.center;
								Table table9 = docX.AddTable(1, 8);
								table9.Design = TableDesign.TableGrid;
								table9.Rows[0].MergeCells(0, 7);
								table9.Rows[0].Cells[0].Paragraphs[0].Append("DETALJIRANJE LOKALNE DUKTILNOSTI ZIDA").Bold().Alignment = Alignment.center;
								Table table10 = docX.AddTable(2, 8);
								table10.Design = TableDesign.TableGrid;
								table10.Rows[0].Cells[0].Paragraphs[0].Append("Pop. arm. (reznost)").Bold().Alignment = Alignment.center;
								table10.Rows[0].Cells[1].Paragraphs[0].Append("Hcr (cm)").Bold().Alignment = Alignment.center;
								table10.Rows[0].Cells[2].Paragraphs[0].Append("B₀ (cm)").Bold().Alignment = Alignment.center;
								table10.Rows[0].Cells[3].Paragraphs[0].Append("μ_θ").Bold().Alignment = Alignment.center;
								table10.Rows[0].Cells[4].Paragraphs[0].Append("ω_v").Bold().Alignment = Alignment.center;
								table10.Rows[0].Cells[5].Paragraphs[0].Append("α").Bold().Alignment = Alignment.center;
								table10.Rows[0].Cells[6].Paragraphs[0].Append("ω_wd").Bold().Alignment = Alignment.center;
								table10.Rows[0].Cells[7].Paragraphs[0].Append("Rezultat").Bold().Alignment = Alignment.center;
								table10.Rows[1].Cells[0].Paragraphs[0].Append(string.Concat(new string[]
								{
									"Φ",
									this.profilSponeKrit.ToString(),
									"/",
									this.razmakSponeKrit.ToString(),
									" (",
									this.reznostSponeKrit.ToString(),
									")"
								})).Alignment = Alignment.center;
								table10.Rows[1].Cells[1].Paragraphs[0].Append(this.kriticnaVisinaHcr.ToString("F2")).Alignment = Alignment.center;
								table10.Rows[1].Cells[2].Paragraphs[0].Append(this.sirinaJezgreB0.ToString("F1")).Alignment = Alignment.center;
								table10.Rows[1].Cells[3].Paragraphs[0].Append(this.faktorDuktilnostiMiTheta.ToString("F3")).Alignment = Alignment.center;
								table10.Rows[1].Cells[4].Paragraphs[0].Append(this.verArmHrptaOmegaV.ToString("F3")).Alignment = Alignment.center;
								table10.Rows[1].Cells[5].Paragraphs[0].Append(this.koefAlfa.ToString("F3")).Alignment = Alignment.center;
								table10.Rows[1].Cells[6].Paragraphs[0].Append(this.omjerOvijenihSponaOmegaWd.ToString("F3")).Alignment = Alignment.center;
								// The ">" is literal text placed between the final α·ω_wd and the
								// required value. This line does not compare the two values.
								table10.Rows[1].Cells[7].Paragraphs[0].Append(this.alfaOmegaWdKonacni.ToString("F3") + ">" + this.alphaWwd.ToString("F3")).Alignment = Alignment.center;
								// Each InsertParagraph call appends at the end of the document.
								// The order of these calls is therefore the order of the sections
								// in the report.
								Paragraph paragraph = docX.InsertParagraph();
								paragraph.Alignment = Alignment.center;
								paragraph.Append("Pozicija zida - " + text).Bold().FontSize(13.0);
								// The page break goes before the title. Each wall report then
								// starts on a new page, even when the document already has
								// content.
								paragraph.InsertPageBreakBeforeSelf();
								// Each table needs an anchor paragraph to be inserted after. The
								// pairs of calls below produce title table, data table, and so on,
								// in sequence.
								Paragraph paragraph2 = docX.InsertParagraph();
								paragraph2.InsertTableAfterSelf(table);
								Paragraph paragraph3 = docX.InsertParagraph();
								paragraph3.InsertTableAfterSelf(table2);
								Paragraph paragraph4 = docX.InsertParagraph();
								paragraph4.InsertTableAfterSelf(table3);
								Paragraph paragraph5 = docX.InsertParagraph();
								paragraph5.InsertTableAfterSelf(table4);
								Paragraph paragraph6 = docX.InsertParagraph();
								paragraph6.InsertTableAfterSelf(table5);
								Paragraph paragraph7 = docX.InsertParagraph();
								paragraph7.InsertTableAfterSelf(table6);
								Paragraph paragraph8 = docX.InsertParagraph();
								paragraph8.InsertTableAfterSelf(table7);
								Paragraph paragraph9 = docX.InsertParagraph();
								paragraph9.InsertTableAfterSelf(table8);
								// This anchor paragraph holds a dot coloured white, so it has text
								// but cannot be seen. It is therefore not an empty paragraph when
								// the cleanup call further down runs. The other anchors are empty.
								Paragraph paragraph10 = docX.InsertParagraph(".").Color(System.Drawing.Color.White);
								paragraph10.InsertTableAfterSelf(table9);
								Paragraph paragraph11 = docX.InsertParagraph();
								paragraph11.InsertTableAfterSelf(table10);
								Paragraph paragraph12 = docX.InsertParagraph();
								paragraph12.Alignment = Alignment.right;
								paragraph12.AppendLine();
								// The colons in the time format are quoted. This makes them
								// literal colons instead of the culture's time separator, so the
								// timestamp looks the same on every machine.
								paragraph12.AppendLine("Vrijeme izrade projekta: " + DateTime.Now.ToString("yyyy-MM-dd HH':'mm':'ss")).Bold();
								paragraph12.AppendLine("NAPOMENA: Koristite DEMO verziju programa!").Color(System.Drawing.Color.Red)
									.Bold()
									.FontSize(13.0);
							}
							else
							{
								// This is the ν_d < 0.15 layout. It is the same as the branch
								// above except that the Lcr column and the detailing tables are
								// left out.
								Table table11 = docX.AddTable(1, 5);
								table11.Design = TableDesign.TableGrid;
								table11.Rows[0].MergeCells(0, 4);
								table11.Rows[0].Cells[0].Paragraphs[0].Append("MATERIJAL").Bold().Alignment = Alignment.center;
								Table table12 = docX.AddTable(4, 5);
								table12.Design = TableDesign.TableGrid;
								table12.Rows[0].Cells[0].Paragraphs[0].Append("BETON").Bold().Alignment = Alignment.center;
								table12.Rows[0].Cells[1].Paragraphs[0].Append("fck (MPa)").Bold().Alignment = Alignment.center;
								table12.Rows[0].Cells[2].Paragraphs[0].Append("γc").Bold().Alignment = Alignment.center;
								table12.Rows[0].Cells[3].Paragraphs[0].Append("fcd (MPa)").Bold().Alignment = Alignment.center;
								table12.Rows[0].Cells[4].Paragraphs[0].Append("Ec (MPa)").Bold().Alignment = Alignment.center;
								table12.Rows[1].Cells[0].Paragraphs[0].Append(this.odabranBetonString).Alignment = Alignment.center;
								table12.Rows[1].Cells[1].Paragraphs[0].Append(this.cvrstocaBetonaFck.ToString("F2")).Alignment = Alignment.center;
								table12.Rows[1].Cells[2].Paragraphs[0].Append(this.lblGamaC.Text).Alignment = Alignment.center;
								table12.Rows[1].Cells[3].Paragraphs[0].Append(this.cvrstocaBetonaFcd.ToString("F2")).Alignment = Alignment.center;
								table12.Rows[1].Cells[4].Paragraphs[0].Append(this.modulElasticnostiBetona.ToString("F1")).Alignment = Alignment.center;
								table12.Rows[2].Cells[0].Paragraphs[0].Append("ČELIK").Bold().Alignment = Alignment.center;
								table12.Rows[2].Cells[1].Paragraphs[0].Append("fyk (MPa)").Bold().Alignment = Alignment.center;
								table12.Rows[2].Cells[2].Paragraphs[0].Append("γs").Bold().Alignment = Alignment.center;
								table12.Rows[2].Cells[3].Paragraphs[0].Append("fyd (MPa)").Bold().Alignment = Alignment.center;
								table12.Rows[2].Cells[4].Paragraphs[0].Append("Es (MPa)").Bold().Alignment = Alignment.center;
								table12.Rows[3].Cells[0].Paragraphs[0].Append(this.odabranCelikString).Alignment = Alignment.center;
								table12.Rows[3].Cells[1].Paragraphs[0].Append(this.lblFyk.Text).Alignment = Alignment.center;
								table12.Rows[3].Cells[2].Paragraphs[0].Append(this.lblGamaS.Text).Alignment = Alignment.center;
								table12.Rows[3].Cells[3].Paragraphs[0].Append(this.cvrstocaCelikaFyd.ToString("F2")).Alignment = Alignment.center;
								table12.Rows[3].Cells[4].Paragraphs[0].Append(this.modulElasticnostiCelika.ToString("F1")).Alignment = Alignment.center;
								// This title spans 6 columns to match table14, which has no Lcr
								// column in this branch.
								Table table13 = docX.AddTable(1, 6);
								table13.Design = TableDesign.TableGrid;
								table13.Rows[0].MergeCells(0, 5);
								table13.Rows[0].Cells[0].Paragraphs[0].Append("KARAKTERISTIKE ZIDA").Bold().Alignment = Alignment.center;
								Table table14 = docX.AddTable(2, 6);
								table14.Design = TableDesign.TableGrid;
								table14.Rows[0].Cells[0].Paragraphs[0].Append("Lw (cm)").Bold().Alignment = Alignment.center;
								table14.Rows[0].Cells[1].Paragraphs[0].Append("Bw (cm)").Bold().Alignment = Alignment.center;
								table14.Rows[0].Cells[2].Paragraphs[0].Append("Hw (cm)").Bold().Alignment = Alignment.center;
								table14.Rows[0].Cells[3].Paragraphs[0].Append("Hs (cm)").Bold().Alignment = Alignment.center;
								table14.Rows[0].Cells[4].Paragraphs[0].Append("d1 (cm)").Bold().Alignment = Alignment.center;
								table14.Rows[0].Cells[5].Paragraphs[0].Append("c (cm)").Bold().Alignment = Alignment.center;
								table14.Rows[1].Cells[0].Paragraphs[0].Append(this.visinaPresjekaLw.ToString()).Alignment = Alignment.center;
								table14.Rows[1].Cells[1].Paragraphs[0].Append(this.sirinaPresjekaBw.ToString()).Alignment = Alignment.center;
								table14.Rows[1].Cells[2].Paragraphs[0].Append((this.ukupnaVisinaZidaHw * 100.0).ToString()).Alignment = Alignment.center;
								table14.Rows[1].Cells[3].Paragraphs[0].Append((this.svijetlaVisinaKataHs * 100.0).ToString()).Alignment = Alignment.center;
								table14.Rows[1].Cells[4].Paragraphs[0].Append(this.tezisteVlacneZoneD1.ToString()).Alignment = Alignment.center;
								table14.Rows[1].Cells[5].Paragraphs[0].Append(this.debljinaZastSlojaC.ToString()).Alignment = Alignment.center;
								Table table15 = docX.AddTable(1, 6);
								table15.Design = TableDesign.TableGrid;
								table15.Rows[0].MergeCells(0, 5);
								table15.Rows[0].Cells[0].Paragraphs[0].Append("REZNE SILE ZIDA").Bold().Alignment = Alignment.center;
								Table table16 = docX.AddTable(2, 6);
								table16.Design = TableDesign.TableGrid;
								table16.Rows[0].Cells[0].Paragraphs[0].Append("Med (kNm)").Bold().Alignment = Alignment.center;
								table16.Rows[0].Cells[1].Paragraphs[0].Append("Ved (kN)").Bold().Alignment = Alignment.center;
								table16.Rows[0].Cells[2].Paragraphs[0].Append("Ned (kN)").Bold().Alignment = Alignment.center;
								table16.Rows[0].Cells[3].Paragraphs[0].Append("Meds (kNm)").Bold().Alignment = Alignment.center;
								table16.Rows[0].Cells[4].Paragraphs[0].Append("Mrd (kNm)").Bold().Alignment = Alignment.center;
								table16.Rows[0].Cells[5].Paragraphs[0].Append("ν_d").Bold().Alignment = Alignment.center;
								table16.Rows[1].Cells[0].Paragraphs[0].Append(this.momentSavijanjaMed.ToString()).Alignment = Alignment.center;
								table16.Rows[1].Cells[1].Paragraphs[0].Append(this.poprecnaSilaVed.ToString()).Alignment = Alignment.center;
								table16.Rows[1].Cells[2].Paragraphs[0].Append(this.uzduznaSilaNed.ToString()).Alignment = Alignment.center;
								table16.Rows[1].Cells[3].Paragraphs[0].Append(this.momentSavijanjaMeds.ToString("F2")).Alignment = Alignment.center;
								table16.Rows[1].Cells[4].Paragraphs[0].Append(this.momentNosivostiMrd.ToString("F2")).Alignment = Alignment.center;
								table16.Rows[1].Cells[5].Paragraphs[0].Append(this.bezdimUzdSilaNiD.ToString("F3")).Alignment = Alignment.center;
								Table table17 = docX.AddTable(1, 6);
								table17.Design = TableDesign.TableGrid;
								table17.Rows[0].MergeCells(0, 5);
								table17.Rows[0].Cells[0].Paragraphs[0].Append("USVOJENA ARMATURA ZIDA").Bold().Alignment = Alignment.center;
								Table table18 = docX.AddTable(2, 6);
								table18.Design = TableDesign.TableGrid;
								table18.Rows[0].Cells[0].Paragraphs[0].Append("As (cm²)").Bold().Alignment = Alignment.center;
								table18.Rows[0].Cells[1].Paragraphs[0].Append("Uzdužna armatura").Bold().Alignment = Alignment.center;
								table18.Rows[0].Cells[2].Paragraphs[0].Append("Asv (cm²)").Bold().Alignment = Alignment.center;
								table18.Rows[0].Cells[3].Paragraphs[0].Append("Mreža").Bold().Alignment = Alignment.center;
								table18.Rows[0].Cells[4].Paragraphs[0].Append("Vert. arm. (cm²)").Bold().Alignment = Alignment.center;
								table18.Rows[0].Cells[5].Paragraphs[0].Append("Pop. arm. (reznost)").Bold().Alignment = Alignment.center;
								table18.Rows[1].Cells[0].Paragraphs[0].Append(this.usvojeniAs1.ToString("F2")).Alignment = Alignment.center;
								table18.Rows[1].Cells[1].Paragraphs[0].Append(this.brojSipkiAs1.ToString() + "Φ" + this.odabranProfilAs1.ToString()).Alignment = Alignment.center;
								table18.Rows[1].Cells[2].Paragraphs[0].Append(this.usvojenaMrezArm.ToString("F2")).Alignment = Alignment.center;
								table18.Rows[1].Cells[3].Paragraphs[0].Append(this.usvojenTipArm).Alignment = Alignment.center;
								table18.Rows[1].Cells[4].Paragraphs[0].Append(this.totalArmatura.ToString("F2")).Alignment = Alignment.center;
								table18.Rows[1].Cells[5].Paragraphs[0].Append(string.Concat(new string[]
								{
									"Φ",
									this.profilSpona.ToString(),
									"/",
									this.razmakSpona.ToString(),
									" (",
									this.reznosSpona.ToString(),
									")"
								})).Alignment = Alignment.center;
								// The ordering and page-break rules are the same as in the other
								// branch. The title comes first, then each title/data table pair
								// in sequence.
								Paragraph paragraph13 = docX.InsertParagraph();
								paragraph13.Alignment = Alignment.center;
								paragraph13.Append("Pozicija zida - " + text).Bold().FontSize(13.0);
								paragraph13.InsertPageBreakBeforeSelf();
								Paragraph paragraph14 = docX.InsertParagraph();
								paragraph14.InsertTableAfterSelf(table11);
								Paragraph paragraph15 = docX.InsertParagraph();
								paragraph15.InsertTableAfterSelf(table12);
								Paragraph paragraph16 = docX.InsertParagraph();
								paragraph16.InsertTableAfterSelf(table13);
								Paragraph paragraph17 = docX.InsertParagraph();
								paragraph17.InsertTableAfterSelf(table14);
								Paragraph paragraph18 = docX.InsertParagraph();
								paragraph18.InsertTableAfterSelf(table15);
								Paragraph paragraph19 = docX.InsertParagraph();
								paragraph19.InsertTableAfterSelf(table16);
								Paragraph paragraph20 = docX.InsertParagraph();
								paragraph20.InsertTableAfterSelf(table17);
								Paragraph paragraph21 = docX.InsertParagraph();
								paragraph21.InsertTableAfterSelf(table18);
								Paragraph paragraph22 = docX.InsertParagraph();
								paragraph22.Alignment = Alignment.right;
								paragraph22.AppendLine();
								paragraph22.AppendLine("Vrijeme izrade projekta: " + DateTime.Now.ToString("yyyy-MM-dd HH':'mm':'ss")).Bold();
								paragraph22.AppendLine("NAPOMENA: Koristite DEMO verziju programa!").Color(System.Drawing.Color.Red)
									.Bold()
									.FontSize(13.0);
							}
							// The cleanup runs only after all content is in place and before
							// saving. It must follow the insertions because the anchor paragraphs
							// exist only once they are added.
							this.RemoveEmptyParagraphsFromDocument(docX);
							// Save writes back to the same file that was loaded. No copy is made.
							docX.Save();
							docX.Dispose();
							// The document opens only after it has been saved, so the viewer shows
							// the new report.
							bool flag4 = this.chbOpenNakonExport.Checked;
							if (flag4)
							{
								// Process.Start on the file path opens it in whatever application
								// the system associates with that extension.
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
						MessageBox.Show("Greška: " + ex, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
				}
			}
		}
	}
}
