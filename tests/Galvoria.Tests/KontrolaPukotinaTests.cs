/*
 * Drives the crack-width form in hr-HR culture. The form is built from the section and
 * reinforcement, given Med and the kt, k1 and k2 factors, checked through its own handler, and
 * exported to a Word file whose body and footer are read back.
 */
using System.IO;
using Xunit;

namespace Galvoria.Tests
{
    public class KontrolaPukotinaTests
    {
        public KontrolaPukotinaTests() => Pomoc.HrKultura();

        // b = 30, d1 = 5, z = 48, h = 60, As1 = 10,05, Φ 16, stirrup Φ 8, C30/37
        private static Kontrola_Pukotina Otvori()
        {
            var f = new Kontrola_Pukotina(30, 5, 48, 60, 10.05, 16, 8, 4, 0);
            f.Show();
            // Decimals are typed with a comma, which parses only because the constructor set
            // hr-HR.
            f.Controls.Find("txtMed", true)[0].Text = "150";
            f.Controls.Find("txtKt", true)[0].Text = "0,4";
            f.Controls.Find("txtK1", true)[0].Text = "0,8";
            f.Controls.Find("txtK2", true)[0].Text = "0,5";
            return f;
        }

        [Fact]
        public void ProvjeraPukotinaIWordIzvoz()
        {
            string putanja = Dijalozi.NovaDatoteka(".docx");
            using (var f = Otvori())
            using (var d = new Dijalozi(Dijalozi.Datoteka(putanja)))
            {
                Pomoc.Pozovi(f, "btnProvjeraPukotina_Click");
                Assert.Contains("Pukotine zadovoljavaju!", f.Controls.Find("lblRezultatWk", true)[0].Text);
                Pomoc.Pozovi(f, "btnExportUWord_Click");
                // Preostalo is expected to be 0 once the export has run.
                Assert.Equal(0, d.Preostalo);
            }
            var docx = Dijalozi.ProcitajDocx(putanja);
            Assert.Contains("Proračun pukotina", docx.tekst);
            Assert.Contains("Pukotine zadovoljavaju!", docx.tekst);
            Assert.Contains("Autor: Ivan Horvat", docx.podnozje);
            // The exported file is removed only when every assertion above has passed.
            File.Delete(putanja);
        }
    }
}
