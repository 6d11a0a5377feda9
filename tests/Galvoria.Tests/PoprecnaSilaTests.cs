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
        public void RacunskaPoprecnaArmaturaIWordIzvoz()
        {
            string putanja = Dijalozi.NovaDatoteka(".docx");
            using (var f = new Proracun_na_poprecnu_silu(55, 30, 10.05, 0, 5, 0, 4, 0))
            using (var d = new Dijalozi(Dijalozi.Datoteka(putanja)))
            {
                f.Show();
                Pomoc.Upisi(f, "txtPoprecnaSilaVed", "200");
                Pomoc.Pozovi(f, "btnProvjeraPoprecneSile_Click");
                Pomoc.Upisi(f, "txtReznostSpona", "2");
                Pomoc.Upisi(f, "txtNagibDijagonala", "45");
                ((ComboBox)f.Controls.Find("cbPovPopArm", true)[0]).SelectedItem = "8";
                Pomoc.Pozovi(f, "btnUdaljenostPopArm_Click");
                // s ≤ Asw/VEd·z·fywd·m·cotθ = 0,503/200·49,5·434,78·2/10
                Assert.Equal("s  ≤  10,8 cm", f.Controls.Find("lblRezultatS", true)[0].Text);
                Pomoc.Upisi(f, "txtUsvojenRazmakVilica", "10");
                Pomoc.Pozovi(f, "btnAzurirajPopArm_Click");
                Assert.Equal("Φ8/10 - Reznost vilica (2)", f.Controls.Find("lblUsvojenaPopArm", true)[0].Text);
                Assert.Empty(d.Poruke);
                Pomoc.Pozovi(f, "btnExportUWord_Click");
                Assert.Equal(0, d.Preostalo);
            }
            var docx = Dijalozi.ProcitajDocx(putanja);
            Assert.Contains("Φ8/10", docx.tekst);
            Assert.Contains("Autor: Petar Kovač", docx.podnozje);
            File.Delete(putanja);
        }
    }
}
