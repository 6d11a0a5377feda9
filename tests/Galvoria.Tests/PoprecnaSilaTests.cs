/*
 * Each test runs the shear form twice. First VEd is checked and stirrups are chosen and accepted.
 * Then a second form, built with the accepted VEd in place of 0, is expected to show the same
 * choice with no input. The first test computes the spacing, checks a refused input and exports to
 * Word; the second uses minimum stirrups with three legs.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Galvoria.Tests
{
    public class PoprecnaSilaTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts in hr-HR.
        /// </summary>
        public PoprecnaSilaTests() => Pomoc.HrKultura();

        // d = 55, b = 30, As = 10,05, Ned = 0, d1 = 5, C30/37, B 500B; VEd = 200 kN needs computed stirrups
        [Fact]
        public void RacunskaPoprecnaArmaturaPonovnoOtvaranjeIWordIzvoz()
        {
            string putanja = Dijalozi.NovaDatoteka(".docx");
            using (var d = new Dijalozi(Dijalozi.Datoteka(putanja)))
            {
                using (var f = new Proracun_na_poprecnu_silu(55, 30, 10.05, 0, 5, 0, 4, 0))
                {
                    f.Show();
                    Pomoc.Upisi(f, "txtPoprecnaSilaVed", "200");
                    Pomoc.Pozovi(f, "btnProvjeraPoprecneSile_Click");
                    // a diameter chosen with the leg count cleared is refused, not a crash
                    Pomoc.Upisi(f, "txtReznostSpona", "");
                    ((ComboBox)f.Controls.Find("cbPovPopArm", true)[0]).SelectedItem = "10";
                    // Exactly one error is expected for the refused diameter. Clearing the list
                    // leaves the later Assert.Empty to judge the second form alone.
                    Assert.Equal("Error: Pogrešan unos!", d.Poruke.Single());
                    d.Poruke.Clear();
                    Pomoc.Upisi(f, "txtReznostSpona", "2");
                    // θ = 40° is what both the spacing below and the reopened form rest on.
                    Pomoc.Upisi(f, "txtNagibDijagonala", "40");
                    ((ComboBox)f.Controls.Find("cbPovPopArm", true)[0]).SelectedItem = "8";
                    Pomoc.Pozovi(f, "btnUdaljenostPopArm_Click");
                    // s ≤ Asw/VEd·z·fywd·m·cotθ = 0,503/200·49,5·434,78·2·cot 40°/10
                    Assert.Equal("s  ≤  12,9 cm", f.Controls.Find("lblRezultatS", true)[0].Text);
                    // 12,9 is within the 0,1 cm that the rounded 12,89 allows, and is handed back
                    Pomoc.Upisi(f, "txtUsvojenRazmakVilica", "12,9");
                    // After update and accept, vratiVrijednostRazmak holds the typed 12,9 as a
                    // double.
                    Pomoc.Pozovi(f, "btnAzurirajPopArm_Click");
                    Pomoc.Pozovi(f, "btnPrihvatiRez_Click");
                    Assert.Equal(12.9, f.vratiVrijednostRazmak);
                }
                // reopened with the accepted stirrups, the spacing is worked out again with θ = 40°
                using (var g = new Proracun_na_poprecnu_silu(55, 30, 10.05, 0, 5, 200, 4, 0))
                {
                    g.Show();
                    Assert.Equal("s  ≤  12,9 cm", g.Controls.Find("lblRezultatS", true)[0].Text);
                    Assert.Equal("Φ8/12,9 - Reznost vilica (2)", g.Controls.Find("lblUsvojenaPopArm", true)[0].Text);
                    // With export enabled on reopen, the Word file goes to the path given to
                    // Dijalozi at the start, which is read back below.
                    Assert.True(g.Controls.Find("btnExportUWord", true)[0].Enabled);
                    Assert.Empty(d.Poruke);
                    Pomoc.Pozovi(g, "btnExportUWord_Click");
                }
                Assert.Equal(0, d.Preostalo);
            }
            // The accepted Φ8/12,9 has to reach the exported body text.
            var docx = Dijalozi.ProcitajDocx(putanja);
            Assert.Contains("Φ8/12,9", docx.tekst);
            Assert.Contains("Autor: Petar Kovač", docx.podnozje);
            File.Delete(putanja);
        }

        // VEd = 60 kN needs only the minimum stirrups, here with three legs
        [Fact]
        public void MinimalnaPoprecnaArmaturaSTriReznostiPonovnoOtvaranje()
        {
            // No handlers are given: any message lands in Poruke, and the test expects none.
            using (var d = new Dijalozi())
            {
                using (var f = new Proracun_na_poprecnu_silu(55, 30, 10.05, 0, 5, 0, 4, 0))
                {
                    f.Show();
                    Pomoc.Upisi(f, "txtPoprecnaSilaVed", "60");
                    Pomoc.Pozovi(f, "btnProvjeraPoprecneSile_Click");
                    // Minimum stirrups have their own leg and diameter inputs, separate from the
                    // computed ones used in the first test.
                    Pomoc.Upisi(f, "txtKonstrReznostSpona", "3");
                    ((ComboBox)f.Controls.Find("cbKonstrPovPopArm", true)[0]).SelectedItem = "8";
                    Pomoc.Upisi(f, "txtUsvojenRazmakVilica", "25");
                    Pomoc.Pozovi(f, "btnAzurirajPopArm_Click");
                    Pomoc.Pozovi(f, "btnPrihvatiRez_Click");
                }
                // Reopened with VEd = 60, the label must show three legs and a spacing of 25, as
                // accepted.
                using (var g = new Proracun_na_poprecnu_silu(55, 30, 10.05, 0, 5, 60, 4, 0))
                {
                    g.Show();
                    Assert.Equal("Φ8/25 - Reznost vilica (3)", g.Controls.Find("lblUsvojenaPopArm", true)[0].Text);
                }
                Assert.Empty(d.Poruke);
            }
        }
    }
}
