using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace Galvoria
{
    // Crtež armature poprečnog presjeka u mjerilu: presjek, vilica, šipke As1, As2 i Ascon s oznakama
    public partial class CrtanjeArmature : Form
    {
        public int staticSlika;

        private readonly Bitmap crtez;

        /// <summary>
        /// Dimensions and cover in cm, diameters in mm, spacing of the stirrups in cm.
        /// </summary>
        public CrtanjeArmature(double _visinaPresjekaH, double _sirinaPresjekaB, double _zastitniSloj, double _promjerAs1, double _promjerAs2,
            double _promjerAscon, double _sipkeAs1, double _sipkeAs2, double _sipkeAscon, double _promjerSpone, double _razmakSpona, double _reznostSpona)
        {
            InitializeComponent();
            crtez = new Bitmap(pbCrtez.Width, pbCrtez.Height);
            using (Graphics g = Graphics.FromImage(crtez))
                nacrtaj(g, _visinaPresjekaH, _sirinaPresjekaB, _zastitniSloj, _promjerAs1, _promjerAs2, _promjerAscon,
                    (int)_sipkeAs1, (int)_sipkeAs2, (int)_sipkeAscon, _promjerSpone, _razmakSpona, (int)_reznostSpona);
            pbCrtez.Image = crtez;
        }

        private void nacrtaj(Graphics g, double h, double b, double c, double fi1, double fi2, double fiCon,
            int n1, int n2, int nCon, double fiS, double s, int reznost)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.Clear(Color.White);
            // Mjerilo: piksela po cm, s rubom od 60 px za kote i oznake
            float m = (float)Math.Min((crtez.Width - 220) / b, (crtez.Height - 120) / h);
            float x0 = 60, y0 = 60;
            Func<double, float> X = x => x0 + (float)x * m;
            Func<double, float> Y = y => y0 + (float)y * m;
            using (Font font = new Font("Microsoft Sans Serif", 10F))
            {
                // Presjek s kotama
                g.FillRectangle(Brushes.Gainsboro, X(0), Y(0), (float)b * m, (float)h * m);
                g.DrawRectangle(Pens.Black, X(0), Y(0), (float)b * m, (float)h * m);
                g.DrawString("b × h = " + b + " × " + h + " cm", font, Brushes.Black, X(0), Y(0) - 25);

                // Vilica: vanjski rub je na zaštitnom sloju c, krakovi u sredini su jednako razmaknuti
                double sS = fiS / 10;
                using (Pen olovka = new Pen(Color.DarkBlue, Math.Max(1f, (float)sS * m)))
                {
                    g.DrawRectangle(olovka, X(c + sS / 2), Y(c + sS / 2), (float)(b - 2 * c - sS) * m, (float)(h - 2 * c - sS) * m);
                    for (int i = 1; i < reznost - 1; i++)
                    {
                        double xk = c + sS / 2 + (b - 2 * c - sS) * i / (reznost - 1);
                        g.DrawLine(olovka, X(xk), Y(c + sS / 2), X(xk), Y(h - c - sS / 2));
                    }
                }
                g.DrawString("Vilice Φ" + fiS + "/" + s + " cm, reznost " + reznost, font, Brushes.DarkBlue, X(0), Y(h) + 30);

                // Šipke As1 (dolje), As2 (gore) i Ascon (po bokovima, između njih)
                double yAs1 = h - c - sS - fi1 / 20, yAs2 = c + sS + fi2 / 20;
                red(g, n1, fi1, yAs1, b, c + sS, m, X, Y, font);
                red(g, n2, fi2, yAs2, b, c + sS, m, X, Y, font);
                for (int i = 0; i < nCon; i++)
                {
                    int strana = i % 2, redni = i / 2, uStrani = (nCon + 1 - strana) / 2;
                    double yi = yAs2 + (yAs1 - yAs2) * (redni + 1) / (uStrani + 1);
                    double xi = strana == 0 ? c + sS + fiCon / 20 : b - c - sS - fiCon / 20;
                    sipka(g, xi, yi, fiCon, m, X, Y);
                }
                if (nCon > 0)
                    g.DrawString(nCon + "Φ" + fiCon, font, Brushes.Black, X(b) + 10, Y(h / 2) - 8);
            }
        }

        // Red od n šipki promjera fi (mm) na visini y, jednoliko između unutarnjih rubova vilice
        private void red(Graphics g, int n, double fi, double y, double b, double rub, float m, Func<double, float> X, Func<double, float> Y, Font font)
        {
            if (n == 0) return;
            double lijevo = rub + fi / 20, desno = b - rub - fi / 20;
            for (int i = 0; i < n; i++)
                sipka(g, n == 1 ? b / 2 : lijevo + (desno - lijevo) * i / (n - 1), y, fi, m, X, Y);
            g.DrawString(n + "Φ" + fi, font, Brushes.Black, X(b) + 10, Y(y) - 8);
        }

        private static void sipka(Graphics g, double x, double y, double fi, float m, Func<double, float> X, Func<double, float> Y)
        {
            float r = Math.Max(2f, (float)(fi / 20) * m);
            g.FillEllipse(Brushes.Firebrick, X(x) - r, Y(y) - r, 2 * r, 2 * r);
        }

        /// <summary>
        /// The picture goes to the clipboard for the calling form and to Armatura.jpeg in the
        /// roaming application data folder for the project report.
        /// </summary>
        private void btnPrihvati_Click(object sender, EventArgs e)
        {
            try
            {
                string mapa = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                Directory.CreateDirectory(mapa);
                crtez.Save(Path.Combine(mapa, "Armatura.jpeg"), ImageFormat.Jpeg);
                Clipboard.SetImage(crtez);
                staticSlika = 1;
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception exc)
            {
                MessageBox.Show("Greška: " + exc, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
    }
}
