/*
 * Drives the EC8 ductile wall form end to end through its Windows Forms controls and checks the
 * values, labels, messages and files it produces. Zid fills the input parameters form, lets
 * btnDalje open the wall form, and then fills that form's section and material fields. Each
 * Dijalozi instance is given handlers for the modal dialogs the test expects, in the order they
 * should open, and records every message box text in Poruke. Armatura and Vilice are such handlers
 * for the reinforcement and stirrup dialogs. Armiran and ZaIspis chain the calculation buttons in
 * the order the form enables them.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DocumentFormat.OpenXml.Packaging;
using Xunit;

namespace Galvoria.Tests
{
    // Wall lw = 300, bw = 25, d1 = 10, c = 3 cm, Hw = 30 m, Med = 2000 kNm, C30/37, B 500B, 10 ‰;
    // building: DCM, q = q0 = 3, ag = 0,2, T1 = 0,4 s, 10 storeys, hs = 3 m, ground type B
    public class DuktilniZidTests
    {
        /// <summary>
        /// Inputs such as "0,4" and expected texts such as "0,067" use a decimal comma, so each
        /// test first switches to the culture that Pomoc.HrKultura sets.
        /// </summary>
        public DuktilniZidTests() => Pomoc.HrKultura();

        /// <summary>
        /// Fills both forms with the values in the class comment, and lets only Ned, T1, q0, lw and
        /// Hw vary. It returns the wall form, which is not yet calculated, and the caller disposes
        /// it.
        /// </summary>
        private static Duktilni_zidovi___EC8 Zid(string ned, string t1 = "0,4", string q0 = "3", string lw = "300", string hw = "30")
        {
            var u = new UlazniParametriEC8();
            u.Show();
            Pomoc.Odaberi(u, "cbKlasaDuktilnosti", 0);
            Pomoc.Upisi(u, "txtFaktorPonasanjaQ", "3");
            Pomoc.Upisi(u, "txtOsnFaktorPonasanjaQ0", q0);
            Pomoc.Upisi(u, "txtUbrzanjeTlaAg", "0,2");
            Pomoc.Upisi(u, "txtPrviPeriodT1", t1);
            Pomoc.Upisi(u, "txtBrojEtazaN", "10");
            Pomoc.Upisi(u, "txtSvijetlaVisinaKataHs", "3");
            // Index 1 selects ground type B, which later gives Td = 2,0 s.
            Pomoc.Odaberi(u, "cbTipTla", 1);
            Pomoc.Klik(u, "btnDalje");
            // btnDalje opens the wall form. Last picks the newest one if earlier wall forms are
            // still open.
            var f = Application.OpenForms.OfType<Duktilni_zidovi___EC8>().Last();
            u.Dispose();
            Pomoc.Upisi(f, "txtMomentSavijanja", "2000");
            Pomoc.Upisi(f, "txtUzduznaSilaNed", ned);
            Pomoc.Upisi(f, "txtVisinaPresjekaLw", lw);
            Pomoc.Upisi(f, "txtSirinaPresjekaBw", "25");
            Pomoc.Upisi(f, "txtTezisteVlakD1", "10");
            Pomoc.Upisi(f, "txtZasSlojC", "3");
            Pomoc.Upisi(f, "txtUkVisinaZidaHw", hw);
            // Index 4 is C30/37, steel index 0 is B 500B and strain index 1 is 10 ‰, as in the
            // class comment.
            Pomoc.Odaberi(f, "cbKlasaBetona", 4);
            Pomoc.Odaberi(f, "cbKlasaCelika", 0);
            Pomoc.Odaberi(f, "cbDefArmature", 1);
            return f;
        }

        // End zone bars n·Φ and web mesh Q-xxx
        private static Func<Form, bool> Armatura(int n, string promjer, string mreza) => Dijalozi.Forma<OdabirArmatureEC8>(o =>
        {
            // n is passed as a combo index. With 6 and "14", the tests expect the label to read
            // 6Φ14.
            Pomoc.Odaberi(o, "cbSipkeAs1", n);
            ((ComboBox)o.Controls.Find("cbPromjerAs1", true)[0]).SelectedItem = promjer;
            ((ComboBox)o.Controls.Find("cbMreza", true)[0]).SelectedItem = mreza;
            Pomoc.Klik(o, "btnPrihvati");
        });

        // Minimum stirrups Φ8/20 with two legs
        private static readonly Func<Form, bool> Vilice = Dijalozi.Forma<Proracun_na_poprecnu_silu>(p =>
        {
            // The shear check must run before the stirrup fields are filled. The update handler
            // then has to run before the result is accepted.
            Pomoc.Upisi(p, "txtPoprecnaSilaVed", "200");
            Pomoc.Pozovi(p, "btnProvjeraPoprecneSile_Click");
            Pomoc.Upisi(p, "txtKonstrReznostSpona", "2");
            ((ComboBox)p.Controls.Find("cbKonstrPovPopArm", true)[0]).SelectedItem = "8";
            Pomoc.Upisi(p, "txtUsvojenRazmakVilica", "20");
            Pomoc.Pozovi(p, "btnAzurirajPopArm_Click");
            Pomoc.Klik(p, "btnPrihvatiRez");
        });

        // νd < 0,15 up to the chosen reinforcement and stirrups
        private static Duktilni_zidovi___EC8 Armiran(string lw = "300", string hw = "30")
        {
            // Ned = −1000 keeps νd at or below 0,08 for lw 300 or 250, so no Lcr dialog opens and
            // only the two reinforcement handlers are used.
            var f = Zid("-1000", lw: lw, hw: hw);
            Pomoc.Klik(f, "btnIzracunaj");
            Pomoc.Klik(f, "btnUzduznaArmatura");
            Pomoc.Klik(f, "btnPoprecnaArmatura");
            return f;
        }

        [Fact]
        public void UlazniPodaciIIzracunZaNiDManjiOd015()
        {
            using (var d = new Dijalozi())
            using (var f = Zid("-1000"))
            {
                // Td is read from ground type B before any calculation.
                Assert.Equal(2.0, Pomoc.Polje<double>(f, "periodTd"));
                Pomoc.Klik(f, "btnIzracunaj");
                // A clean calculation shows no message box at all.
                Assert.Empty(d.Poruke);
                // νd = 1000·10/(300·25·20); Lcr = 0,15·lw; Meds = 2000 + 1000·(2,9 − 1,5)
                Assert.Equal("0,067", Pomoc.Tekst(f, "lblNiD"));
                Assert.False(f.Controls.Find("lblLcrit", true)[0].Visible);
                // Lcr = 0,15·300 = 45 cm. The label stays hidden because Lcr is not assumed for νd
                // < 0,15.
                Assert.Equal(45, Pomoc.Polje<double>(f, "duljinaKritZoneLcr"), 9);
                Assert.Equal(3400, Pomoc.Polje<double>(f, "momentSavijanjaMeds"), 9);
                // The minimum is 0,005·bw·Lcr = 0,005·25·45 = 5,625 cm². The maximum on the next
                // line is 0,04·25·45 = 45 cm².
                Assert.Equal(5.625, Pomoc.Polje<double>(f, "minimalnaArmatura"), 9);
                Assert.Equal(45, Pomoc.Polje<double>(f, "maksimalnaArmatura"), 9);
                // The web mesh is 0,001·lw·bw = 0,001·300·25 = 7,5 cm², which is the formula the
                // full report prints.
                Assert.Equal(7.5, Pomoc.Polje<double>(f, "mrezastaArmatura"), 9);
                // MRd = 0,159·25·290²·20/1000
                Assert.Equal("6685,95 kNm", Pomoc.Tekst(f, "lblMrd"));
                // μsd = Meds/(bw·d²·fcd) = 340000 kNcm/(25·290²·2,0 kN/cm²) = 0,0809.
                Assert.Equal("0,0809", Pomoc.Tekst(f, "lblMiSd"));
                Assert.True(f.Controls.Find("btnUzduznaArmatura", true)[0].Visible);
            }
        }

        [Fact]
        public void PogresanUnosDajeGresku()
        {
            using (var d = new Dijalozi())
            using (var f = Zid("-1000"))
            {
                // An empty lw cannot be parsed, so the calculation stops with one error box and
                // the next step stays hidden.
                Pomoc.Upisi(f, "txtVisinaPresjekaLw", "");
                Pomoc.Klik(f, "btnIzracunaj");
                Assert.StartsWith("Error: Greška: System.FormatException", d.Poruke.Single());
                Assert.False(f.Controls.Find("btnUzduznaArmatura", true)[0].Visible);
            }
        }

        [Fact]
        public void OdabirArmatureOdbijaPremaluMrezu()
        {
            // Q-131 gives 1,31·3 = 3,93 cm² over the wall, less than 7,5; Q-283 gives 8,49
            using (var d = new Dijalozi(Armatura(6, "14", "Q-131"), Armatura(6, "14", "Q-283"), Vilice, Armatura(6, "14", "Q-131")))
            using (var f = Zid("-1000"))
            {
                // The first handler offers Q-131, which is too small, so the form rejects it with
                // a message.
                Pomoc.Klik(f, "btnIzracunaj");
                Pomoc.Klik(f, "btnUzduznaArmatura");
                Assert.Equal("Error: Parametri nisu ispravno odabrani! Odabrana armatura je manja od potrebne!", d.Poruke.Single());
                // The second handler offers Q-283. 6Φ14 gives 6·1,54 = 9,24 cm².
                Pomoc.Klik(f, "btnUzduznaArmatura");
                Assert.Equal("Odabrana uzdužna armatura: As = 9,24 cm²  -->  6Φ14", Pomoc.Tekst(f, "lblOdabranaArmaturaAs"));
                Assert.Equal("Odabrana mrežasta armatura: Asv = 2,83 cm² -->  Q-283", Pomoc.Tekst(f, "lblOdabranaMrezastaArm"));
                Assert.True(f.Controls.Find("btnPoprecnaArmatura", true)[0].Enabled);
                // This click uses the Vilice handler, and the next one runs the ductility check
                // without a dialog.
                Pomoc.Klik(f, "btnPoprecnaArmatura");
                Pomoc.Klik(f, "btnProvjeraDuktilnosti");
                ((RadioButton)f.Controls.Find("rbExport1", true)[0]).PerformClick();
                // a rejected second choice keeps the first one, and the hidden results are not exported
                Pomoc.Klik(f, "btnUzduznaArmatura");
                // The third, rejected choice added the second message.
                Assert.Equal(2, d.Poruke.Count);
                Assert.Equal(2.83, Pomoc.Polje<double>(f, "usvojenaMrezArm"), 9);
                Assert.True(f.Controls.Find("btnPoprecnaArmatura", true)[0].Enabled);
                Assert.False(Pomoc.Polje<ToolStripButton>(f, "tsExportWord").Enabled);
            }
        }

        [Fact]
        public void PoprecnaArmaturaIKriticnaVisinaZaNiDManjiOd015()
        {
            // lw = 250 gives νd = 1000·10/(250·25·20) = 0,08, which is still below 0,15.
            using (var d = new Dijalozi(Armatura(6, "16", "Q-283"), Vilice))
            using (var f = Armiran("250", "33"))
            {
                Assert.Equal("Odabrana poprečna armatura Asw = Φ8/20 - Reznost vilica (2)", Pomoc.Tekst(f, "lblOdabranaPoprecnaArm"));
                Pomoc.Klik(f, "btnProvjeraDuktilnosti");
                // hcr = max(lw, Hw/6) = 550 cm, bounded by 2·lw = 500 below 2·hs = 600 for 10 storeys
                Assert.Equal("Hcr = 500,00 cm", Pomoc.Tekst(f, "lblHcr"));
                // With νd < 0,15, the EC2-style result group is shown after the ductility check.
                Assert.True(f.Controls.Find("grpbNiDManjiEC2Proracun", true)[0].Visible);
                Assert.True(f.Controls.Find("grpbExport", true)[0].Visible);
                Assert.Empty(d.Poruke);
                ((RadioButton)f.Controls.Find("rbExport2", true)[0]).PerformClick();
                // a new calculation asks for the choice of bars again, and exports nothing before it
                Pomoc.Upisi(f, "txtMomentSavijanja", "2500");
                // The changed moment only takes effect after btnIzracunaj runs again.
                Pomoc.Klik(f, "btnIzracunaj");
                Assert.False(f.Controls.Find("lblOdabranaArmaturaAs", true)[0].Visible);
                Assert.False(f.Controls.Find("grpbExport", true)[0].Visible);
                Assert.False(Pomoc.Polje<ToolStripButton>(f, "tsExportWord").Enabled);
            }
        }

        [Fact]
        public void ZidSNiDVecimOd015IDuktilnost()
        {
            // Ned = −2500 kN: νd = 0,167, Lcr assumed in EC8_PretpostavkaLcr as max(0,15·lw; 1,5·bw) = 45 cm
            // after an empty entry is refused; T1 = 0,6 s ≥ Tc and q0 = 2 give μθ = 1,5·(2q0·MEd/MRd − 1)
            string izvjesce = Dijalozi.NovaDatoteka(".docx");
            // Handlers run in this order: an Lcr dialog with an empty entry, an Lcr dialog with
            // 45, reinforcement 4Φ12 with Q-283, stirrups, the confinement dialog, and the save
            // file for the report.
            using (var d = new Dijalozi(Dijalozi.Forma<EC8_PretpostavkaLcr>(l =>
                {
                    Pomoc.Upisi(l, "txtLcr", "");
                    Pomoc.Klik(l, "btnLcr");
                }),
                Dijalozi.Forma<EC8_PretpostavkaLcr>(l =>
                {
                    Pomoc.Upisi(l, "txtLcr", "45");
                    Pomoc.Klik(l, "btnLcr");
                }),
                Armatura(4, "12", "Q-283"), Vilice,
                Dijalozi.Forma<FaktorDjelotvornostiOvijanja>(o =>
                {
                    // s = 5 cm and four legs are the confinement inputs the accepted parameters
                    // carry.
                    Pomoc.Upisi(o, "txtS", "5");
                    Pomoc.Upisi(o, "txtReznost", "4");
                    // a key typed in mode 2 hides the accept button; mode 1 shows it again
                    Pomoc.Pozovi(o, "txtBix_KeyPress", null, new KeyPressEventArgs('5'));
                    ((RadioButton)o.Controls.Find("rb1Prijedlog", true)[0]).Checked = true;
                    Pomoc.Pozovi(o, "rb1Prijedlog_Click");
                    // The accept button is usable here only because mode 1 was chosen after the
                    // key press.
                    Pomoc.Klik(o, "btnPrihvatiParametre");
                }), Dijalozi.Datoteka(izvjesce)))
            using (var f = Zid("-2500", "0,6", "2"))
            {
                Pomoc.Klik(f, "btnIzracunaj");
                // The empty Lcr entry gave the single FormatException box. The second Lcr dialog
                // then supplied 45.
                Assert.StartsWith("Error: Greška: System.FormatException", d.Poruke.Single());
                // νd = 2500·10/(300·25·20) = 0,1667, shown as 0,167.
                Assert.Equal("0,167", Pomoc.Tekst(f, "lblNiD"));
                Assert.Equal("Lcr (pretp) = 45,0 cm", Pomoc.Tekst(f, "lblLcrit"));
                // The minimum uses the assumed Lcr: 0,005·25·45 = 5,625 cm².
                Assert.Equal(0.005 * 25 * 45, Pomoc.Polje<double>(f, "minimalnaArmatura"), 9);
                Pomoc.Klik(f, "btnUzduznaArmatura");
                Pomoc.Klik(f, "btnPoprecnaArmatura");
                Pomoc.Klik(f, "btnProvjeraDuktilnosti");
                // Only the file handler for btnExport is left unused at this point.
                Assert.Equal(1, d.Preostalo);
                // The success box is the second message, after the earlier FormatException.
                Assert.True(d.Poruke.Last().StartsWith("Uspješan proračun!: Detaljiranje lokalne duktilnosti zadovoljava!"), d.Poruke.Last());
                Assert.Equal(2, d.Poruke.Count);
                Assert.EndsWith("--> Zadovoljen uvjet ovojne armature!", Pomoc.Tekst(f, "lblKonacanRezultatDetaljiranja"));
                Assert.True(f.Controls.Find("grpbDetaljiranjeOvojneArm", true)[0].Visible);
                // 2·2·2000/6685,95 = 1,1965, and 1,5·(1,1965 − 1) gives μθ = 0,2948.
                Assert.Equal("μ_θ = " + (1.5 * (2 * 2 * 2000 / 6685.95 - 1)).ToString("F4"), Pomoc.Tekst(f, "lblFaktorMiTheta"));
                // the computed Lcr is longer than the assumed 45 cm, on screen and in the report
                Assert.Equal("Lcr (racunski) = 99,83 cm --> Pretpostavljeni Lcr ne zadovoljava!", Pomoc.Tekst(f, "lblRacunLcr"));
                Pomoc.Upisi(f, "txtPozicija", "Z2");
                ((CheckBox)f.Controls.Find("chbOpenNakonExport", true)[0]).Checked = false;
                ((RadioButton)f.Controls.Find("rbExport1", true)[0]).PerformClick();
                // btnExport takes the remaining file handler and writes the full report to
                // izvjesce.
                Pomoc.Klik(f, "btnExport");
            }
            // The report repeats the failed Lcr comparison that the screen showed.
            Assert.Contains("= 99,83 cm > 45,00 cm Uvjet nije zadovoljen!", Dijalozi.ProcitajDocx(izvjesce).tekst);
            File.Delete(izvjesce);
        }
        // νd < 0,15 through to the export group
        private static Duktilni_zidovi___EC8 ZaIspis()
        {
            // Uses the default lw 300 and Hw 30, so two handlers are needed: reinforcement and
            // stirrups.
            var f = Armiran();
            Pomoc.Klik(f, "btnProvjeraDuktilnosti");
            // The position text appears in the report heading, for example "Pozicija zida - Z1".
            Pomoc.Upisi(f, "txtPozicija", "Z1");
            ((CheckBox)f.Controls.Find("chbOpenNakonExport", true)[0]).Checked = false;
            return f;
        }

        [Fact]
        public void WordIspisCijeliISkraceni()
        {
            // Two handlers, one per export, give each report its own file.
            string cijeli = Dijalozi.NovaDatoteka(".docx"), skraceni = Dijalozi.NovaDatoteka(".docx");
            using (var d = new Dijalozi(Armatura(6, "14", "Q-283"), Vilice, Dijalozi.Datoteka(cijeli), Dijalozi.Datoteka(skraceni)))
            using (var f = ZaIspis())
            {
                // btnExport stays disabled until a full or short variant is chosen.
                Assert.False(f.Controls.Find("btnExport", true)[0].Enabled);
                ((RadioButton)f.Controls.Find("rbExport1", true)[0]).PerformClick();
                // rbExport1 writes the full report, and rbExport2 writes the short one.
                Pomoc.Klik(f, "btnExport");
                ((RadioButton)f.Controls.Find("rbExport2", true)[0]).PerformClick();
                Pomoc.Klik(f, "btnExport");
                Assert.Empty(d.Poruke);
            }
            var c = Dijalozi.ProcitajDocx(cijeli);
            var s = Dijalozi.ProcitajDocx(skraceni);
            Assert.Contains("A_sv = 0,001 * L_w * B_w = 7,50 cm²", c.tekst);
            Assert.Contains("Odabrana mrežasta armatura: Asv = Q-283", c.tekst);
            // The full report carries at least four tables and one image, and the short one has
            // less text.
            Assert.True(c.tablica >= 4);
            Assert.True(c.slika >= 1);
            Assert.True(s.tekst.Length < c.tekst.Length);
            Assert.Contains("autor@mail.example", c.podnozje);
            File.Delete(cijeli);
            File.Delete(skraceni);
        }

        [Fact]
        public void ZidSeDodajeUPostojeciWordDokument()
        {
            string postojeci = Dijalozi.NovaDatoteka(".docx");
            // Creates an existing document with one paragraph, so the append can be checked
            // against its start.
            using (var doc = Novacode.DocX.Create(postojeci))
            {
                doc.InsertParagraph("Postojeći projekt");
                doc.Save();
            }
            using (var d = new Dijalozi(Armatura(6, "14", "Q-283"), Vilice, Dijalozi.Datoteka(postojeci)))
            using (var f = ZaIspis())
            {
                // btnImport takes the file handler and appends the wall to the chosen document
                // instead of making a new one.
                Pomoc.Klik(f, "btnImport");
                Assert.Empty(d.Poruke);
            }
            var docx = Dijalozi.ProcitajDocx(postojeci);
            Assert.StartsWith("Postojeći projekt", docx.tekst);
            Assert.Contains("Pozicija zida - Z1", docx.tekst);
            // The appended wall adds at least eight tables.
            Assert.True(docx.tablica >= 8);
            // the wall starts on a new page after the existing content
            using (var w = WordprocessingDocument.Open(postojeci, false))
                Assert.Contains(w.MainDocumentPart.Document.Body.Descendants<DocumentFormat.OpenXml.Wordprocessing.Break>(),
                    b => b.Type != null && b.Type.Value == DocumentFormat.OpenXml.Wordprocessing.BreakValues.Page);
            File.Delete(postojeci);
        }

        [Fact]
        public void SpremanjeIOtvaranjeProjekta()
        {
            // Both handlers point to the same path: one for save and one for open.
            string putanja = Dijalozi.NovaDatoteka(".syn");
            using (var d = new Dijalozi(Dijalozi.Datoteka(putanja), Dijalozi.Datoteka(putanja)))
            {
                // Saving needs no calculation, only the entered inputs.
                using (var f = Zid("-1000"))
                    Pomoc.Pozovi(f, "tsSave_Click");
                // The title comes first, then Med, bw, lw, d1, Ned, Hw, c, the two classes and the
                // strain. The last twelve lines follow the order of the constructor arguments used
                // below.
                Assert.Equal(new[] { "Dimenzioniranje duktilnog zida", "2000", "25", "300", "10", "-1000", "30", "3", "C30/37", "B 500B", "10.0 %",
                    "3", "0,2", "0,4", "0,5", "DCM", "3", "10", "3", "B", "1,2", "0,15", "2" }, File.ReadAllLines(putanja));
                // Every argument differs from the saved file, so each value checked after opening
                // must come from the file.
                using (var g = new Duktilni_zidovi___EC8(1, 1, 1, 1, "DCH", 1, 1, 1, "A", 1, 1, 1, 0))
                {
                    g.Show();
                    // Opening restores DCM and recomputes Td = 2,0 s for ground type B in place of
                    // the constructor's DCH and type A.
                    Pomoc.Pozovi(g, "tsOpen_Click");
                    Assert.Equal("300", Pomoc.Tekst(g, "txtVisinaPresjekaLw"));
                    Assert.Equal("B 500B", Pomoc.Tekst(g, "cbKlasaCelika"));
                    Assert.Equal("DCM", Pomoc.Polje<string>(g, "klasaDuktilnosti"));
                    Assert.Equal(2.0, Pomoc.Polje<double>(g, "periodTd"));
                    Pomoc.Klik(g, "btnIzracunaj");
                    // The recalculated μsd equals the first test's 0,0809, so all section inputs
                    // were restored.
                    Assert.Equal("0,0809", Pomoc.Tekst(g, "lblMiSd"));
                }
                Assert.Empty(d.Poruke);
            }
            File.Delete(putanja);
        }

        [Fact]
        public void NoviProjektIPdf()
        {
            string putanja = Dijalozi.NovaDatoteka(".pdf");
            using (var d = new Dijalozi(Dijalozi.Datoteka(putanja)))
            using (var f = Zid("-1000"))
            {
                // tsNew opens a second wall form next to f.
                Pomoc.Pozovi(f, "tsNew_Click");
                var novi = Application.OpenForms.OfType<Duktilni_zidovi___EC8>().Single(x => x != f);
                // the new project keeps the building's Td (2,0 s for ground type B), not Tc
                Assert.Equal(2.0, Pomoc.Polje<double>(novi, "periodTd"));
                // The new form is marked as a new project.
                Assert.Equal(1, Pomoc.Polje<int>(novi, "otvoriNoviProjekt"));
                novi.Dispose();
                // centred on a 1920 px screen, the window's bounds would leave the A1 page no width
                Pomoc.Pozovi(f, "tsExportPdf_Click");
            }
            // The PDF has to contain a picture on its page.
            Assert.True(Dijalozi.SlikaNaStranici(putanja));
            File.Delete(putanja);
        }

        [Fact]
        public void NatragUUlazneParametreIUIzbornik()
        {
            // The handler answers Yes to the confirmation box.
            using (var d = new Dijalozi(Dijalozi.Gumb("Yes")))
            using (var f = Zid("-1000"))
            {
                // The wall form built through Zid goes back to the input parameters form without
                // asking, because the only message comes later.
                Pomoc.Klik(f, "btnNatrag");
                Assert.False(f.Visible);
                Application.OpenForms.OfType<UlazniParametriEC8>().Single(x => x.Visible).Dispose();
                // A form constructed directly with a final argument of 1 asks for confirmation and
                // then goes to the menu.
                var novi = new Duktilni_zidovi___EC8(3, 0.2, 0.4, 0.5, "DCM", 3, 10, 3, "B", 1.2, 0.15, 2, 1);
                novi.Show();
                Pomoc.Klik(novi, "btnNatrag");
                Assert.Equal("Warning: Ova radnja vas vodi u izbornik." + Environment.NewLine + "Želite li nastaviti?", d.Poruke.Single());
                Assert.False(novi.Visible);
                Application.OpenForms.OfType<Izbornik>().Single(x => x.Visible).Dispose();
                novi.Dispose();
            }
        }
    }
}
