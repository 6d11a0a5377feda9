/*
 * Handles the form's toolbar and menu actions: confirming exit, opening a new project window,
 * reading and writing the plain-text .syn project file, exporting a screenshot of the window to
 * PDF, and opening help, mail and web destinations. Open and save share one fixed line order: a
 * header line, ten control texts, then twelve parameters held in form fields. Because of that
 * shared order, the two methods must change together. Loading fills the same fields that the
 * new-project constructor receives, and it sets the otvoriNoviProjekt flag. The file, export and
 * launch actions catch any exception and show its full text in a message box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using iTextSharp.text.pdf;
using iTextSharp.text;
using System.Drawing.Imaging;
using System.Diagnostics;
using Novacode;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.Serialization.Formatters;

namespace Galvoria
{
    public partial class Duktilni_zidovi___EC8 : Form
    {
        //Pri zatvaranju programa izvrsava se ovaj event
        private void Duktilni_zidovi___EC8_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Answering No cancels the close through e.Cancel. Answering Yes removes a leftover
            // image and ends the process.
            DialogResult result = MessageBox.Show("Potvrdite izlaz?", "Izlaz", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                // The reinforcement image lives in the user's roaming application data folder, and
                // the code checks that it exists before deleting it.
                string imageJpeg = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Armatura.jpeg");
                if (File.Exists(imageJpeg))
                    File.Delete(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Armatura.jpeg"));
                // Environment.Exit ends the whole process with exit code 1, which also closes any
                // project windows opened from this one through tsNew.
                Environment.Exit(1);
            }
            else
            {
                e.Cancel = true;
            }

        }

        //Novi projekt
        private void tsNew_Click(object sender, EventArgs e)
        {
            // The flag is 1 only while the constructor call below runs, then it goes back to 0, so
            // this window's own value is left as it was.
            otvoriNoviProjekt = 1;
            // The new window is constructed with this window's current parameter values and the
            // flag as its last argument.
            Duktilni_zidovi___EC8 objNoviProjekt = new Duktilni_zidovi___EC8(faktorPonasanjaQ, ubrzanjeTlaAg, prviPeriodT1, periodTc, klasaDuktilnosti, osnFaktorPonasanjaQ0, brojEtazaN, svijetlaVisinaKataHs, tipTla, faktorTlaS, periodTb, periodTd, otvoriNoviProjekt);
            objNoviProjekt.Show();
            // The current window is minimized, not closed, so both projects stay open in the same
            // process.
            this.WindowState = FormWindowState.Minimized;
            otvoriNoviProjekt = 0;
        }

        //Otvori datoteku gdje je datoteka oblika .syn
        private void tsOpen_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = "Dimenzioniranje AB elemenata|*.syn";

                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    using StreamReader sr = new StreamReader(File.OpenRead(ofd.FileName));
                    // The first line names the window that wrote the file, and only a header that
                    // matches the string written by tsSave leads to loading.
                    ofdString = sr.ReadLine();

                    if (ofdString == "Dimenzioniranje duktilnog zida")
                    {
                        txtMomentSavijanja.Text = sr.ReadLine();
                        txtSirinaPresjekaBw.Text = sr.ReadLine();
                        txtVisinaPresjekaLw.Text = sr.ReadLine();
                        txtTezisteVlakD1.Text = sr.ReadLine();
                        txtUzduznaSilaNed.Text = sr.ReadLine();
                        txtUkVisinaZidaHw.Text = sr.ReadLine();
                        txtZasSlojC.Text = sr.ReadLine();
                        cbKlasaBetona.Text = sr.ReadLine();
                        cbKlasaCelika.Text = sr.ReadLine();
                        cbDefArmature.Text = sr.ReadLine();
                        // Numbers are parsed with the current culture, which is the culture
                        // StreamWriter also uses in tsSave. A non-numeric line throws, so loading
                        // stops in the catch block with the earlier fields already changed.
                        faktorPonasanjaQ = Convert.ToDouble(sr.ReadLine());
                        ubrzanjeTlaAg = Convert.ToDouble(sr.ReadLine());
                        prviPeriodT1 = Convert.ToDouble(sr.ReadLine());
                        periodTc = Convert.ToDouble(sr.ReadLine());
                        klasaDuktilnosti = sr.ReadLine();
                        osnFaktorPonasanjaQ0 = Convert.ToDouble(sr.ReadLine());
                        brojEtazaN = Convert.ToDouble(sr.ReadLine());
                        svijetlaVisinaKataHs = Convert.ToDouble(sr.ReadLine());
                        tipTla = sr.ReadLine();
                        faktorTlaS = Convert.ToDouble(sr.ReadLine());
                        periodTb = Convert.ToDouble(sr.ReadLine());
                        periodTd = Convert.ToDouble(sr.ReadLine());

                        // Marks that a project was loaded into this window. Unlike in tsNew, the
                        // flag stays 1 afterwards.
                        otvoriNoviProjekt = 1;
                    }

                    else
                    {
                        // The foreign file's header is shown so the user can see which window it
                        // belongs to, and no field is changed.
                        MessageBox.Show("Otvorili ste pogrešnu datoteku! Ova datoteka je od prozora:\r\n" + ofdString, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    sr.Close();
                    sr.Dispose();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //Spremi datoteku gdje je datoteka oblika .syn
        private void tsSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Header line that tsOpen checks before it reads anything else.
                sfdString = "Dimenzioniranje duktilnog zida";
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "Dimenzioniranje AB elemenata|*.syn";

                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    // File.Create overwrites an existing file with the same name.
                    StreamWriter sw = new StreamWriter(File.Create(sfd.FileName));

                    sw.WriteLine(sfdString);
                    sw.WriteLine(txtMomentSavijanja.Text);
                    sw.WriteLine(txtSirinaPresjekaBw.Text);
                    sw.WriteLine(txtVisinaPresjekaLw.Text);
                    sw.WriteLine(txtTezisteVlakD1.Text);
                    sw.WriteLine(txtUzduznaSilaNed.Text);
                    sw.WriteLine(txtUkVisinaZidaHw.Text);
                    sw.WriteLine(txtZasSlojC.Text);
                    sw.WriteLine(cbKlasaBetona.Text);
                    sw.WriteLine(cbKlasaCelika.Text);
                    sw.WriteLine(cbDefArmature.Text);
                    sw.WriteLine(faktorPonasanjaQ);
                    sw.WriteLine(ubrzanjeTlaAg);
                    sw.WriteLine(prviPeriodT1);
                    sw.WriteLine(periodTc);
                    sw.WriteLine(klasaDuktilnosti);
                    sw.WriteLine(osnFaktorPonasanjaQ0);
                    sw.WriteLine(brojEtazaN);
                    sw.WriteLine(svijetlaVisinaKataHs);
                    sw.WriteLine(tipTla);
                    sw.WriteLine(faktorTlaS);
                    sw.WriteLine(periodTb);
                    sw.WriteLine(periodTd);
                    sw.Close();
                    sw.Dispose();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
       
        //Akcija kada se pritisne ikonica za eksportanje u PDF
        private void tsExportPdf_Click(object sender, EventArgs e)
        {
            try
            {
                // Bounds are in screen coordinates, so the capture copies whatever is visible in
                // that rectangle, including any window lying over the form.
                System.Drawing.Rectangle bounds = this.Bounds;
                
                string imageJpeg = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "PdfImage.jpeg");
                using (Bitmap bitmap = new Bitmap(bounds.Width, bounds.Height))
                {
                    using (Graphics g = Graphics.FromImage(bitmap))
                    {
                        g.CopyFromScreen(new Point(bounds.Left, bounds.Top), Point.Empty, bounds.Size);
                    }
                    // The PDF step below loads the image from this temporary path in the
                    // application data folder.
                    bitmap.Save(imageJpeg, ImageFormat.Jpeg);
                    bitmap.Dispose();
                }

                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "Pdf image document|*.pdf";

                // If the user cancels, no PDF is created, but the temporary image is still deleted
                // below.
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    // The whole window image goes on one A1 page with the default margins.
                    Document GalvoriaPdfDocument = new Document(PageSize.A1);
                    // FileMode.Create overwrites an existing PDF with the chosen name.
                    PdfWriter.GetInstance(GalvoriaPdfDocument, new FileStream(sfd.FileName, FileMode.Create));
                    GalvoriaPdfDocument.Open();

                    iTextSharp.text.Image iTextImage = iTextSharp.text.Image.GetInstance(imageJpeg);
                    GalvoriaPdfDocument.Add(iTextImage);
                    GalvoriaPdfDocument.Close();
                    // Opens the finished PDF in whatever program is associated with .pdf files.
                    Process.Start(sfd.FileName);
                }
                File.Delete(imageJpeg);


            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void tsLinkedInLink_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens a fixed web address in the default browser, and a failure to start it is
                // reported in a message box rather than thrown.
                Process.Start("http://hr.linkedin.com/pub/example-user");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void tsMail_Click(object sender, EventArgs e)
        {
            // The mail form is shown modally, so this window waits until that form is closed.
            EmailKlijent salji = new EmailKlijent();
            salji.ShowDialog();
        }

        private void tsExportWord_Click(object sender, EventArgs e)
        {
            
            // Word export reuses the export button's handler, which receives a null sender here.
            this.btnExport_Click(null, new EventArgs());
        }

        private void manualToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The manual is expected next to the executable. If tutorial.pdf is missing or no
                // viewer is registered, Process.Start throws and the message box reports the
                // error.
                string tutorialPath = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "tutorial.pdf")); 
                Process.Start(tutorialPath);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void webToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // This menu item and the tsWeb toolbar button open the same address.
                Process.Start("http://www.product-site.example/");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void tsWeb_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start("http://www.product-site.example/");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container holds the designer-created non-visual components and is
            // released only when disposing is true, before the base form cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}
