/*
 * Drives the T-section bending form through its handlers in hr-HR. Otvori types a section,
 * Izracunat adds μsd and the reinforcement, and Sipke builds a bar-dialog handler for Dijalozi.
 * Tests read private fields, labels and collected messages. They then follow the form into the
 * shear, crack and deflection modules, project save and open, PDF export, a mail report through
 * SmtpPosluzitelj, and the way back to the menu. OdabirArmature.jeLiIzaslo is static, so Dispose
 * clears it after every test.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Galvoria.Tests
{
    // T-section: h = 60, bw = 30, d1 = d2 = 5 cm, C30/37 (fcd 20), B 500B (fyd 434,78)
    public class TPresjekTests : IDisposable
    {
        public TPresjekTests() => Pomoc.HrKultura();

        /// <summary>
        /// xUnit calls Dispose after each test. NatragUIzbornik sets this flag, and without the
        /// reset the value would carry into later tests in the same process.
        /// </summary>
        public void Dispose() => OdabirArmature.jeLiIzaslo = false;

        private static SavijanjeTPresjeka Otvori(string med, string beff, string hf)
        {
            var f = new SavijanjeTPresjeka();
            f.Show();
            Pomoc.Upisi(f, "txtMomentSavijanjaMed", med);
            Pomoc.Upisi(f, "txtUzduznaSilaNed", "0");
            Pomoc.Upisi(f, "txtVisinaPresjekaH", "60");
            Pomoc.Upisi(f, "txtVisinaPojasaHf", hf);
            Pomoc.Upisi(f, "txtSirinaPojasaBeff", beff);
            Pomoc.Upisi(f, "txtSirinaRebraBw", "30");
            Pomoc.Upisi(f, "txtTezisteVlakD1", "5");
            Pomoc.Upisi(f, "txtTezisteTlakD2", "5");
            // Index 4 of the concrete list and index 0 of the steel list are what the saved
            // project later records as C30/37 and B 500B.
            Pomoc.Odaberi(f, "cbKlasaBetona", 4);
            Pomoc.Odaberi(f, "cbKlasaCelika", 0);
            return f;
        }

        // Ordinary section: beff = 100, hf = 15, Med = 300 kNm, strain 10 ‰
        private static SavijanjeTPresjeka Izracunat()
        {
            var f = Otvori("300", "100", "15");
            Pomoc.Pozovi(f, "btnIzracunajMiSd_Click");
            // Index 1 of cbDefArmature is the 10 ‰ strain, which tsSave_Click writes as 10.0 %.
            Pomoc.Odaberi(f, "cbDefArmature", 1);
            Pomoc.Pozovi(f, "btnIzracunajArmaturu_Click");
            return f;
        }

        // Picks n bars Φ for As1 (and n2 bars Φ12 for As2) in the bar dialog and accepts
        public static Func<Form, bool> Sipke(int n, string promjer, int n2 = 0) => Dijalozi.Forma<OdabirArmature>(o =>
        {
            // The combo index equals the bar count: index 7 gives brojSipkiAs1 = 7 in the first
            // test.
            Pomoc.Odaberi(o, "cbSipkeAs1", n);
            ((ComboBox)o.Controls.Find("cbPromjerAs1", true)[0]).SelectedItem = promjer;
            Pomoc.Odaberi(o, "cbSipkeAs2", n2);
            Pomoc.Klik(o, "btnPrihvati");
        });

        [Fact]
        public void ObicanPresjekMiSdArmaturaIOdabirSipki()
        {
            // Stays −1 if the third bar dialog never opens, so the later check fails instead of
            // passing by chance.
            int zapamceno = -1;
            // The three bar-dialog handlers answer the three calls to
            // btnOdaberiArmaturuPresjeka_Click below, first to last. The third handler only
            // records the remembered index and closes.
            using (var d = new Dijalozi(Sipke(3, "16"), Sipke(7, "16"), Dijalozi.Forma<OdabirArmature>(o =>
                {
                    zapamceno = ((ComboBox)o.Controls.Find("cbSipkeAs1", true)[0]).SelectedIndex;
                    o.Close();
                })))
            using (var f = Izracunat())
            {
                // μsd = 300·1000/(55²·100·20)
                Assert.Equal("0,0496", Pomoc.Tekst(f, "lblMiSd"));
                double as1 = Pomoc.Polje<double>(f, "racunskiAs1");
                // 434.78260869565219 is fyd = 500/1,15 at full precision. As1 = Med/(z·fyd)
                // therefore matches to six decimals; for example, with z = 52 cm,
                // 300000/(52·434,78) ≈ 13,27 cm².
                Assert.Equal(300 * 1000 / (Pomoc.Polje<double>(f, "zKrakSila") * 434.78260869565219), as1, 6);
                Assert.InRange(as1, 12, 14);
                // x stays in the flange: ξ = x/d and ζ = z/d of the strain that matched
                Assert.Equal((Pomoc.Polje<double>(f, "xNeutralnaOs") / 55).ToString("F4"), Pomoc.Tekst(f, "lblArmIBetKsi"));
                Assert.Equal((Pomoc.Polje<double>(f, "zKrakSila") / 55).ToString("F4"), Pomoc.Tekst(f, "lblArmIBetZeta"));

                // 3Φ16 = 6,03 cm² is less than required: the form refuses it
                Pomoc.Pozovi(f, "btnOdaberiArmaturuPresjeka_Click");
                Assert.Equal(new[] { "Error: Parametri nisu ispravno odabrani! Izaberite valjane parametre!" }, d.Poruke);
                Assert.False(f.Controls.Find("btnPukotine", true)[0].Enabled);

                // 7Φ16 = 14,07 cm² is accepted and opens the dialogs
                Pomoc.Pozovi(f, "btnOdaberiArmaturuPresjeka_Click");
                // 7 bars of 2,01 cm² per Φ16 give 14,07 cm², above the required As1.
                Assert.Equal(14.07, Pomoc.Polje<double>(f, "usvojeniAs1"), 2);
                Assert.Equal(7, Pomoc.Polje<double>(f, "brojSipkiAs1"));
                Assert.True(f.Controls.Find("btnPukotine", true)[0].Enabled);

                // the dialog opens again with the last accepted choice
                Pomoc.Pozovi(f, "btnOdaberiArmaturuPresjeka_Click");
                Assert.Equal(7, zapamceno);
                // Reopening with the remembered choice adds no message, so the earlier refusal
                // stays the only one.
                Assert.Single(d.Poruke);

                // an axial force that does not parse is refused, not taken as 0
                Pomoc.Upisi(f, "txtUzduznaSilaNed", "1-");
                Pomoc.Pozovi(f, "btnIzracunajMiSd_Click");
                Assert.StartsWith("Error: Greška: System.FormatException", d.Poruke.Last());
            }
        }

        [Fact]
        public void VitakPresjekSrednjeNaprezanjeIKrakZaPukotine()
        {
            double krak = 0;
            // beff = 200 > 5·bw and hf = 10 ≤ 0,286·d: σcd = 300·1000/(55 − 5)/200/10 = 3 MPa
            using (var d = new Dijalozi(Sipke(7, "16"), Dijalozi.Forma<Kontrola_Pukotina>(k =>
                {
                    krak = Pomoc.Polje<double>(k, "zKrakSila");
                    k.Close();
                })))
            using (var f = Otvori("300", "200", "10"))
            {
                // The μsd step alone picks the slender case. It shows one notice and fills
                // racunskiAs1 at once with z = d − hf/2 = 55 − 5 = 50 cm.
                Pomoc.Pozovi(f, "btnIzracunajMiSd_Click");
                Assert.Equal("Obavijest: Vitak presjek, zadovoljava srednje naprezanje u ploči!", d.Poruke.Single());
                Assert.Equal("Srednje naprezanje u ploči σcd: 3,00 MPa < 17,00 MPa", Pomoc.Tekst(f, "lblPojedSredNapr"));
                Assert.Equal(300 * 1000 / 50 / 434.78260869565219, Pomoc.Polje<double>(f, "racunskiAs1"), 6);
                // The slender path has its own bar button, answered by Sipke(7, "16"). btnPukotine
                // then opens the crack form, whose handler reads zKrakSila.
                Pomoc.Pozovi(f, "btnVitkoOdaberiArmPresjeka_Click");
                Pomoc.Pozovi(f, "btnPukotine_Click");
                // The crack check receives the same 50 cm arm that was used for As1.
                Assert.Equal(50, krak);
                // a keystroke in Med hides the slender result with its choice of bars
                Pomoc.Pozovi(f, "txtMomentSavijanjaMed_KeyPress", null, new KeyPressEventArgs('0'));
                Assert.False(f.Controls.Find("grpbVitkoPrikazRezultata", true)[0].Visible);
            }
        }

        [Fact]
        public void PoprecnaSilaPukotineIProgibIzModula()
        {
            bool slikaK = false;
            string progib = null, ponovljeni = null, progibDocx = Dijalozi.NovaDatoteka(".docx");
            // The bars are 7Φ16 with two Φ12 for As2. The later handlers answer the shear, crack
            // and deflection forms and the picture window, and Datoteka(progibDocx) takes the
            // deflection export.
            using (var d = new Dijalozi(Sipke(7, "16", 2),
                Dijalozi.Forma<Proracun_na_poprecnu_silu>(p =>
                {
                    Pomoc.Upisi(p, "txtPoprecnaSilaVed", "60");
                    Pomoc.Pozovi(p, "btnProvjeraPoprecneSile_Click");
                    // Two legs of Φ8 at 25 cm as minimum stirrups, which the main form's label
                    // later reports.
                    Pomoc.Upisi(p, "txtKonstrReznostSpona", "2");
                    ((ComboBox)p.Controls.Find("cbKonstrPovPopArm", true)[0]).SelectedItem = "8";
                    Pomoc.Upisi(p, "txtUsvojenRazmakVilica", "25");
                    Pomoc.Pozovi(p, "btnAzurirajPopArm_Click");
                    Pomoc.Pozovi(p, "btnPrihvatiRez_Click");
                }),
                Dijalozi.Forma<Kontrola_Pukotina>(k =>
                {
                    Pomoc.Upisi(k, "txtMed", "200");
                    Pomoc.Upisi(k, "txtKt", "0,4");
                    Pomoc.Upisi(k, "txtK1", "0,8");
                    Pomoc.Upisi(k, "txtK2", "0,5");
                    Pomoc.Pozovi(k, "btnProvjeraPukotina_Click");
                    Pomoc.Klik(k, "btnPrihvatiRezultate");
                }),
                Dijalozi.Forma<Kontrola_Progiba>(g =>
                {
                    Pomoc.Pozovi(g, "btnSlikaKoefK_Click");
                    Pomoc.Upisi(g, "txtMed", "200");
                    Pomoc.Upisi(g, "txtKoefK", "0,104");
                    Pomoc.Upisi(g, "txtRasponL", "600");
                    Pomoc.Upisi(g, "txtKoefPuzanjaFi", "2");
                    Pomoc.Upisi(g, "txtKoefTrajanjaBeta", "0,5");
                    // The shrinkage input is typed as 400, and the reopened form must replay it
                    // along with the rest.
                    Pomoc.Upisi(g, "txtEpsilonCS", "400");
                    Pomoc.Pozovi(g, "btnProvjeraProgiba_Click");
                    progib = Pomoc.Tekst(g, "lblRacunProgib");
                    Pomoc.Klik(g, "btnExportUWord");
                    Pomoc.Klik(g, "btnPrihvatiRezultate");
                }),
                Dijalozi.Forma<SlikaKoeficijentK>(s => { slikaK = true; Pomoc.Pozovi(s, "btnZatvori_Click"); }),
                Dijalozi.Datoteka(progibDocx),
                Dijalozi.Forma<Kontrola_Progiba>(g =>
                {
                    ponovljeni = Pomoc.Tekst(g, "lblRacunProgib");
                    g.Close();
                })))
            using (var f = Izracunat())
            {
                Pomoc.Pozovi(f, "btnOdaberiArmaturuPresjeka_Click");
                Pomoc.Pozovi(f, "btnPoprecnaArm_Click");
                Assert.Equal("Odabrana poprečna armatura Asw = Φ8/25 - Reznost vilica (2)", Pomoc.Tekst(f, "lblOdabranaPoprecnaArm"));
                Pomoc.Pozovi(f, "btnPukotine_Click");
                Assert.Equal(1, Pomoc.Polje<int>(f, "staticPukotine"));
                Pomoc.Pozovi(f, "btnProgib_Click");
                Assert.Equal(1, Pomoc.Polje<int>(f, "staticProgib"));
                Assert.True(slikaK);
                // L/250 = 600/250 = 2,400 cm is the limit and 1,992 cm the computed deflection, so
                // the check passes.
                Assert.Equal("2,400 cm   >   1,992 cm", progib);
                // reopened, it replays the same inputs, shrinkage included
                Pomoc.Pozovi(f, "btnProgib_Click");
                Assert.Equal(progib, ponovljeni);
                Assert.Equal(0, d.Preostalo);
                Assert.Empty(d.Poruke);
            }
            // The Word text joins the label and the verdict with no separator between them.
            Assert.Contains("Kontrola progiba: L/250 = 2,400 cm   >   1,992 cmProgib zadovoljava!", Dijalozi.ProcitajDocx(progibDocx).tekst);
            File.Delete(progibDocx);
        }

        [Fact]
        public void SpremanjeIOtvaranjeProjekta()
        {
            // The save dialog and the later open dialog both answer with the same .syn path.
            string putanja = Dijalozi.NovaDatoteka(".syn");
            using (var d = new Dijalozi(Dijalozi.Datoteka(putanja), Dijalozi.Datoteka(putanja)))
            {
                using (var f = Izracunat())
                    Pomoc.Pozovi(f, "tsSave_Click");
                // The values are saved as typed text, one per line after the title: Med, Ned, h,
                // hf, beff, bw, d1, d2, the two class names and the strain choice.
                Assert.Equal(new[] { "Dimenzioniranje T presjeka", "300", "0", "60", "15", "100", "30", "5", "5", "C30/37", "B 500B", "10.0 %" },
                    File.ReadAllLines(putanja));
                using (var g = new SavijanjeTPresjeka())
                {
                    g.Show();
                    // Opening in a fresh form restores the inputs and also recomputes μsd, since
                    // lblMiSd shows 0,0496 without any button press.
                    Pomoc.Pozovi(g, "tsOpen_Click");
                    Assert.Equal("100", Pomoc.Tekst(g, "txtSirinaPojasaBeff"));
                    Assert.Equal("C30/37", Pomoc.Tekst(g, "cbKlasaBetona"));
                    Assert.Equal("0,0496", Pomoc.Tekst(g, "lblMiSd"));
                }
                Assert.Empty(d.Poruke);
            }
            File.Delete(putanja);
        }

        [Fact]
        public void NoviProjektOtvaraDrugiProzor()
        {
            using (var f = Izracunat())
            {
                Pomoc.Pozovi(f, "tsNew_Click");
                // tsNew_Click leaves f open and adds exactly one other T-section window, whose
                // inputs start empty.
                var novi = Application.OpenForms.OfType<SavijanjeTPresjeka>().Single(x => x != f);
                Assert.Equal("", Pomoc.Tekst(novi, "txtMomentSavijanjaMed"));
                novi.Dispose();
            }
        }

        [Fact]
        public void IzvozUPdf()
        {
            string putanja = Dijalozi.NovaDatoteka(".pdf");
            using (var d = new Dijalozi(Dijalozi.Datoteka(putanja)))
            // centred on a 1920 px screen, the window's bounds would leave the A1 page no width
            using (var f = Izracunat())
                Pomoc.Pozovi(f, "tsExportPdf_Click");
            Assert.True(Dijalozi.SlikaNaStranici(putanja));
            File.Delete(putanja);
        }

        [Fact]
        public void PrijavaProblemaSaljePorukuAutoru()
        {
            // The listener is started before the form, so it can accept the connection when the
            // message is sent.
            var smtp = new SmtpPosluzitelj();
            using (var d = new Dijalozi(
                Dijalozi.Forma<EmailKlijent>(m =>
                {
                    Pomoc.Upisi(m, "txtEmail", "korisnik@mail.example");
                    Pomoc.Upisi(m, "txtNaslov", "Greška u proračunu");
                    // an empty message is refused first
                    Pomoc.Pozovi(m, "btnPosalji_Click");
                    Pomoc.Upisi(m, "txtPoruka", "Poruka korisnika");
                    Pomoc.Pozovi(m, "btnPosalji_Click");
                })))
            using (var f = new SavijanjeTPresjeka())
            {
                f.Show();
                Pomoc.Pozovi(f, "tsMail_Click");
                Assert.Equal(new[] { "Upozorenje: Unesite poruku!", "Obavijest: Poruka je poslana. Hvala!" }, d.Poruke);
            }
            // Primljeno waits for the session to end, and the raw SMTP dialogue is then searched
            // for the recipient command and the body text.
            string poslano = smtp.Primljeno();
            Assert.Contains("RCPT TO:<autor@mail.example>", poslano);
            Assert.Contains("Poruka korisnika", poslano);
        }

        [Fact]
        public void NatragUIzbornik()
        {
            OdabirArmature.jeLiIzaslo = true;
            using (var f = Izracunat())
            {
                Pomoc.Pozovi(f, "btnNatrag_Click");
                Assert.False(f.Visible);
                Assert.False(OdabirArmature.jeLiIzaslo);
                // The menu comes back as the one visible Izbornik. No using block owns it, so it
                // is disposed here.
                var izb = Application.OpenForms.OfType<Izbornik>().Single(x => x.Visible);
                izb.Dispose();
            }
        }
    }
}
