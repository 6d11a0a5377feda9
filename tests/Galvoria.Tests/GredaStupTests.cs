/*
 * Tests the rectangular section form for bending with axial force, opened as "Greda" or "Stup".
 * Otvori fills the section and material fields, and Izracunata runs μsd and then the reinforcement
 * at 10 ‰ steel strain, an order the form relies on. Bar choice, shear, drawing, crack, deflection
 * and Word dialogs are answered by handlers queued in Dijalozi, partly built by
 * TPresjekTests.Sipke. The static OdabirArmature.jeLiIzaslo is shared between tests, so Dispose
 * resets it after each one.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Galvoria.Tests
{
    // Rectangular section: b = 30, h = 60, d1 = 5 cm, C30/37 (fcd 20), B 500B (fyd 434,78)
    public class GredaStupTests : IDisposable
    {
        /// <summary>
        /// Inputs and expected texts use a decimal comma, so the culture is switched before each
        /// test.
        /// </summary>
        public GredaStupTests() => Pomoc.HrKultura();

        /// <summary>
        /// The static flag would otherwise carry the true value set in NatragUIzbornik into later
        /// tests.
        /// </summary>
        public void Dispose() => OdabirArmature.jeLiIzaslo = false;

        /// <summary>
        /// Ned is always 0. Only the moment and d2 vary, with d = 60 − 5 = 55 cm.
        /// </summary>
        private static Savijanje_sa_uzdužnom_silom Otvori(string gredaIliStup, string med = "200", string d2 = "5")
        {
            var f = new Savijanje_sa_uzdužnom_silom(gredaIliStup);
            f.Show();
            Pomoc.Upisi(f, "txtMomentSavijanja", med);
            Pomoc.Upisi(f, "txtUzduznaSilaNed", "0");
            Pomoc.Upisi(f, "txtSirinaPresjekaB", "30");
            Pomoc.Upisi(f, "txtVisinaPresjekaH", "60");
            Pomoc.Upisi(f, "txtTezisteVlakD1", "5");
            Pomoc.Upisi(f, "txtTezisteTlakD2", d2);
            // Index 4 is C30/37 and steel index 0 is B 500B, which give fcd 20 and fyd 434,78.
            Pomoc.Odaberi(f, "cbKlasaBetona", 4);
            Pomoc.Odaberi(f, "cbKlasaCelika", 0);
            return f;
        }

        // Med = 200 kNm through the steel strain of 10 ‰
        private static Savijanje_sa_uzdužnom_silom Izracunata(string gredaIliStup = "Greda")
        {
            var f = Otvori(gredaIliStup);
            // μsd must be computed before the reinforcement. Strain index 1 (10 ‰) is then chosen
            // for the steel-strain method.
            Pomoc.Pozovi(f, "btnIzracunajMiSd_Click");
            Pomoc.Odaberi(f, "cbDefArmature", 1);
            Pomoc.Pozovi(f, "btnIzracunajArmaturu_Click");
            return f;
        }

        // 5Φ16 (10,05 cm²) and As2 2Φ12 (2,26 cm²) against As1 8,99 and the minimum 1,98 cm²
        private static readonly Func<Form, bool> DobreSipke = TPresjekTests.Sipke(5, "16", 2);

        [Fact]
        public void GredaMiSdIArmaturaPrekoDeformacijeCelika()
        {
            // μsd = 200000/(3025·30·20) = 0,1102, which the existing comment states as a formula.
            using (var f = Izracunata())
            {
                // μsd = 200·1000/(55²·30·20)
                Assert.Equal("0,1102", Pomoc.Tekst(f, "lblMiSd"));
                Assert.Equal("Potrebna armatura vlačne zone (As₁) je: 8,99 cm²", Pomoc.Tekst(f, "lblTextPotrebnaArm1"));
                // As2 below the minimum ρmin·b·h = 0,0011·30·60
                Assert.Equal("Konstruktivna armatura tlačne zone (As₂) je: 1,98 cm²", Pomoc.Tekst(f, "lblTextPotrebnaArm2"));
                // The steel-strain method shows its own label for the concrete strain εc2.
                Assert.True(f.Controls.Find("lblTextArmEpsilonC2", true)[0].Visible);
                // an axial force that does not parse is refused, not taken as 0
                using (var d = new Dijalozi())
                {
                    // "1-" is not a number, so the μsd step reports a FormatException instead of
                    // using 0.
                    Pomoc.Upisi(f, "txtUzduznaSilaNed", "1-");
                    Pomoc.Pozovi(f, "btnIzracunajMiSd_Click");
                    Assert.StartsWith("Error: Greška: System.FormatException", d.Poruke.Single());
                }
            }
        }

        [Fact]
        public void StupPrekoDeformacijeBetonaSNeplastificiranomTlacnomArmaturom()
        {
            // Med = 600 kNm, d2 = 15 cm: εs2 = (0,45·55 − 15)/(0,45·55)·3,5 = 1,38 ‰ < εyd, σs2 = Es·εs2
            using (var f = Otvori("Stup", "600", "15"))
            {
                // Choosing rbDefBeton switches the reinforcement to the concrete-strain method.
                Pomoc.Pozovi(f, "btnIzracunajMiSd_Click");
                ((RadioButton)f.Controls.Find("rbDefBeton", true)[0]).Checked = true;
                Pomoc.Pozovi(f, "btnIzracunajArmaturu_Click");
                Assert.Equal("Potrebna armatura vlačne zone (As₁) je: 31,74 cm²", Pomoc.Tekst(f, "lblTextPotrebnaArm1"));
                Assert.Equal("Potrebna armatura tlačne zone (As₂) je: 12,98 cm²", Pomoc.Tekst(f, "lblTextPotrebnaArm2"));
                Assert.True(f.Controls.Find("lblBetEpsilonS1", true)[0].Visible);
                // C40/50 (fck 40, fcd 26,67) is a higher class, in the project report too
                string izvjestaj = Dijalozi.NovaDatoteka(".docx");
                // The handlers supply 7Φ25 bars, a Word export titled "Stup S1", and the report
                // file.
                using (var d = new Dijalozi(TPresjekTests.Sipke(7, "25", 15), Dijalozi.Forma<ExportUWord>(x =>
                    {
                        Pomoc.Upisi(x, "txtNaslov", "Stup S1");
                        Pomoc.Odaberi(x, "cbFont", 0);
                        Pomoc.Klik(x, "btnExportUWord");
                        x.Close();
                    }), Dijalozi.Datoteka(izvjestaj)))
                {
                    // Index 6 is C40/50. μsd and the reinforcement must be redone before the bar
                    // choice and the project report.
                    Pomoc.Odaberi(f, "cbKlasaBetona", 6);
                    Pomoc.Pozovi(f, "btnIzracunajMiSd_Click");
                    Pomoc.Pozovi(f, "btnIzracunajArmaturu_Click");
                    Pomoc.Pozovi(f, "btnOdaberiArmaturuPresjeka_Click");
                    Pomoc.Klik(f, "btnExportProjektaWord");
                    // Zero handlers left means the bar dialog, the Word dialog and the file were
                    // all used.
                    Assert.Equal(0, d.Preostalo);
                }
                string tekst = Dijalozi.ProcitajDocx(izvjestaj).tekst;
                File.Delete(izvjestaj);
                Assert.Contains("parametri za klase betona > C35/45", tekst);
                Assert.Contains("A_s1 = M_RdLim/(ζ_lim*d*f_yd) + (M_Ed-M_RdLim)", tekst);
            }
        }

        [Fact]
        public void OdabirSipkiOdbijaPremaluArmaturu()
        {
            // 3Φ16 gives 6,03 cm², which is below the required 8,99 and is rejected. DobreSipke
            // then gives 10,05 cm².
            using (var d = new Dijalozi(TPresjekTests.Sipke(3, "16", 2), DobreSipke))
            using (var f = Izracunata())
            {
                Pomoc.Pozovi(f, "btnOdaberiArmaturuPresjeka_Click");
                // After a rejection, cracks stay disabled and the element length stays hidden.
                Assert.False(f.Controls.Find("btnPukotine", true)[0].Enabled);
                Assert.False(f.Controls.Find("txtDuljinaElementaL", true)[0].Visible);
                Pomoc.Pozovi(f, "btnOdaberiArmaturuPresjeka_Click");
                Assert.True(f.Controls.Find("btnPukotine", true)[0].Enabled);
                Assert.True(f.Controls.Find("txtDuljinaElementaL", true)[0].Visible);
                Assert.Equal("Odabrana armatura vlačne zone : As1 = 10,05 cm²  -->  5Φ16", Pomoc.Tekst(f, "lblOdabranaArmaturaAs1"));
            }
        }

        [Fact]
        public void PoprecnaPukotineProgibCrtezIProjektniIzvjestaj()
        {
            // The drawing step saves this picture to ApplicationData. Deleting it first means
            // File.Exists proves this run wrote it.
            string slika = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Armatura.jpeg");
            File.Delete(slika);
            string izvjestaj = Dijalozi.NovaDatoteka(".docx");
            // Captured by the deflection handler, so the test can check the span that was passed
            // on.
            string raspon = null;
            using (var d = new Dijalozi(DobreSipke,
                Dijalozi.Forma<Proracun_na_poprecnu_silu>(p =>
                {
                    // Ved = 60 kN with two-leg Φ8 at 25 cm is the stirrup choice shown later.
                    Pomoc.Upisi(p, "txtPoprecnaSilaVed", "60");
                    Pomoc.Pozovi(p, "btnProvjeraPoprecneSile_Click");
                    Pomoc.Upisi(p, "txtKonstrReznostSpona", "2");
                    ((ComboBox)p.Controls.Find("cbKonstrPovPopArm", true)[0]).SelectedItem = "8";
                    Pomoc.Upisi(p, "txtUsvojenRazmakVilica", "25");
                    Pomoc.Pozovi(p, "btnAzurirajPopArm_Click");
                    Pomoc.Klik(p, "btnPrihvatiRez");
                }),
                Dijalozi.Forma<CrtanjeArmature>(c => Pomoc.Klik(c, "btnPrihvati")),
                Dijalozi.Forma<Kontrola_Pukotina>(k =>
                {
                    // The crack check runs with Med = 140 kNm in its own dialog before the results
                    // are accepted.
                    Pomoc.Upisi(k, "txtMed", "140");
                    Pomoc.Pozovi(k, "btnProvjeraPukotina_Click");
                    Pomoc.Klik(k, "btnPrihvatiRezultate");
                }),
                Dijalozi.Forma<Kontrola_Progiba>(g =>
                {
                    raspon = Pomoc.Tekst(g, "txtRasponL");
                    g.Close();
                }),
                Dijalozi.Forma<ExportUWord>(x =>
                {
                    Pomoc.Upisi(x, "txtNaslov", "Greda G1");
                    Pomoc.Odaberi(x, "cbFont", 0);
                    Pomoc.Klik(x, "btnExportUWord");
                    x.Close();
                }),
                Dijalozi.Datoteka(izvjestaj)))
            using (var f = Izracunata())
            {
                Pomoc.Pozovi(f, "btnOdaberiArmaturuPresjeka_Click");
                Pomoc.Pozovi(f, "btnPoprecnaArm_Click");
                Assert.Equal("Odabrana poprečna armatura Asw = Φ8/25 - Reznost vilica (2)", Pomoc.Tekst(f, "lblOdabranaPoprecnaArm"));
                Pomoc.Pozovi(f, "btnSlikaArmature_Click");
                // The form counts the drawing as done, and the crack flag below works the same
                // way.
                Assert.Equal(1, Pomoc.Polje<int>(f, "staticSlika"));
                Assert.True(File.Exists(slika));
                Pomoc.Pozovi(f, "btnPukotine_Click");
                Assert.Equal(1, Pomoc.Polje<int>(f, "staticPukotine"));
                // The length entered here becomes the span in the deflection form.
                Pomoc.Upisi(f, "txtDuljinaElementaL", "600");
                Pomoc.Pozovi(f, "btnProgib_Click");
                Assert.Equal("600", raspon);
                Pomoc.Pozovi(f, "btnExportProjektaWord_Click");
                Assert.Equal(0, d.Preostalo);
            }
            var docx = Dijalozi.ProcitajDocx(izvjestaj);
            Assert.Contains("Greda G1", docx.tekst);
            Assert.Contains("γc = 1,5;", docx.tekst);
            Assert.Contains("γs = 1,15", docx.tekst);
            Assert.Contains("DOKAZ PUKOTINA", docx.tekst);
            // MRd from μsd,lim of the chosen 10 ‰: 0,159·55²·30·20/1000
            Assert.Contains("M_RdMax = μ_Sdlim*d²*b*f_cd = 288,59 kNm", docx.tekst);
            // The report holds exactly one image, the reinforcement drawing.
            Assert.Equal(1, docx.slika);
            File.Delete(izvjestaj);
        }

        [Fact]
        public void KratkiWordIzvjestaj()
        {
            string putanja = Dijalozi.NovaDatoteka(".docx");
            using (var d = new Dijalozi(DobreSipke, Dijalozi.Datoteka(putanja)))
            using (var f = Izracunata("Stup"))
            {
                Pomoc.Pozovi(f, "btnOdaberiArmaturuPresjeka_Click");
                // The toolbar Word export writes the short report directly to the handler's file,
                // with no title dialog.
                Pomoc.Pozovi(f, "tsExportWord_Click");
                Assert.Equal(0, d.Preostalo);
            }
            var docx = Dijalozi.ProcitajDocx(putanja);
            Assert.Contains("Dimenzioniranje presjeka na savijanje sa udužnom silom", docx.tekst);
            Assert.Contains("Vlačna armatura: As₁ = 10,05 cm²  -->  5Φ16", docx.tekst);
            File.Delete(putanja);
        }

        [Fact]
        public void SpremanjeIOtvaranjeProjekta()
        {
            string putanja = Dijalozi.NovaDatoteka(".syn");
            string kratka = Dijalozi.NovaDatoteka(".syn");
            using (var d = new Dijalozi(Dijalozi.Datoteka(putanja), Dijalozi.Datoteka(putanja), Dijalozi.Datoteka(kratka)))
            {
                using (var f = Izracunata("Stup"))
                    Pomoc.Pozovi(f, "tsSave_Click");
                // Ten lines are written: the title, Med, Ned, b, h, d1, d2, the concrete and steel
                // classes, and beam or column.
                Assert.Equal(new[] { "Dimenzioniranje pravokutnog presjeka", "200", "0", "30", "60", "5", "5", "C30/37", "B 500B", "Stup" },
                    File.ReadAllLines(putanja));
                using (var g = new Savijanje_sa_uzdužnom_silom("Greda"))
                {
                    g.Show();
                    // The saved "Stup" file loads into a "Greda" form. μsd is recomputed on
                    // opening, so the label is filled without a click.
                    Pomoc.Pozovi(g, "tsOpen_Click");
                    Assert.Equal("30", Pomoc.Tekst(g, "txtSirinaPresjekaB"));
                    Assert.Equal("B 500B", Pomoc.Tekst(g, "cbKlasaCelika"));
                    Assert.Equal("0,1102", Pomoc.Tekst(g, "lblMiSd"));
                    Assert.Empty(d.Poruke);
                    // a file cut short after d2 leaves the classes unchosen
                    File.WriteAllLines(kratka, File.ReadAllLines(putanja).Take(7));
                    // The third handler points to the truncated file.
                    Pomoc.Pozovi(g, "tsOpen_Click");
                    Assert.Null(((ComboBox)g.Controls.Find("cbKlasaBetona", true)[0]).SelectedItem);
                    // A file cut short gives a single error box and leaves the class combos empty.
                    Assert.Equal("Error: Unesi potrebne parametre!!", d.Poruke.Single());
                }
            }
            File.Delete(putanja);
            File.Delete(kratka);
        }

        [Fact]
        public void NoviProjektIPdf()
        {
            string putanja = Dijalozi.NovaDatoteka(".pdf");
            using (var d = new Dijalozi(Dijalozi.Datoteka(putanja)))
            using (var f = Izracunata("Stup"))
            {
                Pomoc.Pozovi(f, "tsNew_Click");
                var novi = Application.OpenForms.OfType<Savijanje_sa_uzdužnom_silom>().Single(x => x != f);
                // The new project keeps the beam or column choice of the form that opened it.
                Assert.Equal("Stup", Pomoc.Polje<string>(novi, "gredaIliStup"));
                novi.Dispose();
                // centred on a 1920 px screen, the window's bounds would leave the A1 page no width
                Pomoc.Pozovi(f, "tsExportPdf_Click");
            }
            Assert.True(Dijalozi.SlikaNaStranici(putanja));
            File.Delete(putanja);
        }

        [Fact]
        public void ZatvaranjeProzoraTraziPotvrdu()
        {
            // No keeps the window open and the process running
            using (var d = new Dijalozi(Dijalozi.Gumb("No")))
            using (var f = new Savijanje_sa_uzdužnom_silom("Greda"))
            {
                f.Show();
                // Answering No cancels the close, so the form stays visible.
                f.Close();
                Assert.True(f.Visible);
                Assert.Equal(new[] { "Izlaz: Potvrdite izlaz?" }, d.Poruke);
            }
        }

        [Fact]
        public void PomocOtvaraPrirucnik()
        {
            // The manual is checked to be a real PDF, so the later error cannot come from a
            // missing file.
            Assert.True(Dijalozi.JePdf(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "tutorial.pdf")));
            using (var d = new Dijalozi())
            using (var f = new Savijanje_sa_uzdužnom_silom("Greda"))
            {
                f.Show();
                // The menu item tries to open the PDF with the system's program, and the failure
                // shows in the form's error box.
                Pomoc.Polje<ToolStripMenuItem>(f, "manualToolStripMenuItem").PerformClick();
                // no program opens PDFs here, so the program's own box: not for a missing file
                string poruka = d.Poruke.Single();
                Assert.StartsWith("Error: Greška: System.ComponentModel.Win32Exception", poruka);
                Assert.DoesNotContain("Cannot find", poruka);
            }
        }

        [Fact]
        public void NatragUIzbornik()
        {
            // Set to true so the test can see that Natrag clears it.
            OdabirArmature.jeLiIzaslo = true;
            using (var f = Izracunata())
            {
                // Natrag hides the form and shows the menu, which the test then disposes.
                Pomoc.Pozovi(f, "btnNatrag_Click");
                Assert.False(f.Visible);
                Assert.False(OdabirArmature.jeLiIzaslo);
                Application.OpenForms.OfType<Izbornik>().Single(x => x.Visible).Dispose();
            }
        }
    }
}
