using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Galvoria.Tests
{
    public class PoprecnaSilaTests
    {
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
                    Pomoc.Upisi(f, "txtReznostSpona", "2");
                    Pomoc.Upisi(f, "txtNagibDijagonala", "40");
                    ((ComboBox)f.Controls.Find("cbPovPopArm", true)[0]).SelectedItem = "8";
                    Pomoc.Pozovi(f, "btnUdaljenostPopArm_Click");
                    // s ≤ Asw/VEd·z·fywd·m·cotθ = 0,503/200·49,5·434,78·2·cot 40°/10
                    Assert.Equal("s  ≤  12,9 cm", f.Controls.Find("lblRezultatS", true)[0].Text);
                    Pomoc.Upisi(f, "txtUsvojenRazmakVilica", "10");
                    Pomoc.Pozovi(f, "btnAzurirajPopArm_Click");
                    Pomoc.Pozovi(f, "btnPrihvatiRez_Click");
                }
                // reopened with the accepted stirrups, the spacing is worked out again with θ = 40°
                using (var g = new Proracun_na_poprecnu_silu(55, 30, 10.05, 0, 5, 200, 4, 0))
                {
                    g.Show();
                    Assert.Equal("s  ≤  12,9 cm", g.Controls.Find("lblRezultatS", true)[0].Text);
                    Assert.Equal("Φ8/10 - Reznost vilica (2)", g.Controls.Find("lblUsvojenaPopArm", true)[0].Text);
                    Assert.True(g.Controls.Find("btnExportUWord", true)[0].Enabled);
                    Assert.Empty(d.Poruke);
                    Pomoc.Pozovi(g, "btnExportUWord_Click");
                }
                Assert.Equal(0, d.Preostalo);
            }
            var docx = Dijalozi.ProcitajDocx(putanja);
            Assert.Contains("Φ8/10", docx.tekst);
            Assert.Contains("Autor: Petar Kovač", docx.podnozje);
            File.Delete(putanja);
        }
    }
}
