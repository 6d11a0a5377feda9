using System;
using System.Windows.Forms;

namespace Galvoria
{
    // Forma za odabir armature: broj i promjer šipki vlačne (As1), tlačne (As2) i konstruktivne (Ascon) armature
    public partial class OdabirArmature : Form
    {
        private readonly ComboBox[] sipke;
        private readonly ComboBox[] promjeri;
        private readonly Label[] povrsine;

        public OdabirArmature(double racunskiAs1, double racunskiAs2)
        {
            InitializeComponent();
            sipke = new[] { cbSipkeAs1, cbSipkeAs2, cbSipkeAscon };
            promjeri = new[] { cbPromjerAs1, cbPromjerAs2, cbPromjerAscon };
            povrsine = new[] { lblOdabranAs1, lblOdabranAs2, lblOdabranAscon };

            lblRacunskiAs1.Text = "Računska armatura vlačne zone: As1 = " + racunskiAs1.ToString("F2") + " cm²";
            lblRacunskiAs2.Text = "Računska armatura tlačne zone: As2 = " + racunskiAs2.ToString("F2") + " cm²";

            // Dok je jeLiIzaslo true (modul nije napušten), forma se otvara s posljednjim prihvaćenim odabirom
            for (int i = 0; i < 3; i++)
            {
                sipke[i].SelectedIndex = jeLiIzaslo ? staticSipke[i] : 0;
                promjeri[i].SelectedIndex = jeLiIzaslo ? staticPromjer[i] : promjeri[i].Items.IndexOf("12");
            }
            prikaziPovrsine();
        }

        public static bool jeLiIzaslo;
        private static readonly int[] staticSipke = new int[3];
        private static readonly int[] staticPromjer = new int[3];

        public double returnOdabranAs1 { get; set; }
        public double returnOdabranAs2 { get; set; }
        public double returnOdabranAscon { get; set; }
        public int returnSipkeAs1 { get; set; }
        public int returnSipkeAs2 { get; set; }
        public int returnSipkeAscon { get; set; }
        public double returnPromjerAs1 { get; set; }
        public double returnPromjerAs2 { get; set; }
        public double returnPromjerAscon { get; set; }

        // Površina n šipki (n je indeks u popisu 0-30) promjera Φ (mm) u cm²
        private double povrsina(int i) => sipke[i].SelectedIndex * Math.PI * Math.Pow(promjer(i) / 10, 2) / 4;

        // Promjer u mm; bez šipki nema ni promjera
        private double promjer(int i) => sipke[i].SelectedIndex == 0 ? 0 : Convert.ToDouble(promjeri[i].SelectedItem);

        private void prikaziPovrsine()
        {
            for (int i = 0; i < 3; i++)
                povrsine[i].Text = povrsina(i).ToString("F2") + " cm²";
        }

        private void odabir_Changed(object sender, EventArgs e)
        {
            if (povrsine != null)
                prikaziPovrsine();
        }

        private void btnPrihvati_Click(object sender, EventArgs e)
        {
            returnOdabranAs1 = povrsina(0);
            returnOdabranAs2 = povrsina(1);
            returnOdabranAscon = povrsina(2);
            returnSipkeAs1 = cbSipkeAs1.SelectedIndex;
            returnSipkeAs2 = cbSipkeAs2.SelectedIndex;
            returnSipkeAscon = cbSipkeAscon.SelectedIndex;
            returnPromjerAs1 = promjer(0);
            returnPromjerAs2 = promjer(1);
            returnPromjerAscon = promjer(2);
            for (int i = 0; i < 3; i++)
            {
                staticSipke[i] = sipke[i].SelectedIndex;
                staticPromjer[i] = promjeri[i].SelectedIndex;
            }
            jeLiIzaslo = true;
            this.DialogResult = DialogResult.OK;
        }
    }
}
