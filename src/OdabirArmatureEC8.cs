using System;
using System.Windows.Forms;

namespace Galvoria
{
    // Odabir armature zida: šipke rubnog elementa (As1) i mreža hrpta (Q mreže, cm²/m na jedno lice)
    public partial class OdabirArmatureEC8 : Form
    {
        public OdabirArmatureEC8(double racunskiAs1, double mrezastaArmatura)
        {
            InitializeComponent();
            lblRacunskiAs1.Text = "Računska armatura rubnog elementa: As1 = " + racunskiAs1.ToString("F2") + " cm²";
            lblMrezastaArmatura.Text = "Potrebna mrežasta armatura: Asv = 0,001·Lw·Bw = " + mrezastaArmatura.ToString("F2") + " cm²";
            cbSipkeAs1.SelectedIndex = 0;
            cbPromjerAs1.SelectedItem = "12";
            cbBrojMreza.SelectedItem = "2";
            cbMreza.SelectedIndex = 0;
        }

        public double returnOdabranAs1EC8 { get; set; }
        public int returnSipkeAs1EC8 { get; set; }
        public double returnPromjerAs1EC8 { get; set; }
        public double returnOdabranaMrezaEC8 { get; set; }
        public int returnBrojMrezaEC8 { get; set; }
        public string returnOdabranaMrezaStringEC8 { get; set; }

        // n šipki promjera Φ (mm) u cm²
        private double povrsinaAs1() => cbSipkeAs1.SelectedIndex * Math.PI * Math.Pow(Convert.ToDouble(cbPromjerAs1.SelectedItem) / 10, 2) / 4;

        // Oznaka Q-283 znači 283 mm²/m, tj. 2,83 cm²/m
        private double povrsinaMreze() => Convert.ToDouble(((string)cbMreza.SelectedItem).Substring(2)) / 100;

        private void odabir_Changed(object sender, EventArgs e)
        {
            if (cbSipkeAs1.SelectedItem == null || cbPromjerAs1.SelectedItem == null || cbMreza.SelectedItem == null)
                return;
            lblOdabranAs1.Text = povrsinaAs1().ToString("F2") + " cm²";
            lblOdabranaMreza.Text = povrsinaMreze().ToString("F2") + " cm²/m";
        }

        private void btnPrihvati_Click(object sender, EventArgs e)
        {
            returnOdabranAs1EC8 = povrsinaAs1();
            returnSipkeAs1EC8 = cbSipkeAs1.SelectedIndex;
            returnPromjerAs1EC8 = Convert.ToDouble(cbPromjerAs1.SelectedItem);
            returnOdabranaMrezaEC8 = povrsinaMreze();
            returnBrojMrezaEC8 = Convert.ToInt32(cbBrojMreza.SelectedItem);
            returnOdabranaMrezaStringEC8 = (string)cbMreza.SelectedItem;
            this.DialogResult = DialogResult.OK;
        }
    }
}
