using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DocumentFormat.OpenXml.Packaging;

namespace Galvoria.Tests
{
    /// <summary>
    /// Answers the modal dialogs that a handler opens: a timer on the UI thread takes the topmost
    /// modal form and gives it to the next answer in line. Message boxes with no answer waiting
    /// are recorded in Poruke and closed (Cancel).
    /// </summary>
    public sealed class Dijalozi : IDisposable
    {
        private readonly Timer timer = new Timer { Interval = 100 };
        private readonly List<Func<Form, bool>> odgovori;
        private readonly Dictionary<Form, DateTime> otvorene = new Dictionary<Form, DateTime>();
        public readonly List<string> Poruke = new List<string>();

        public Dijalozi(params Func<Form, bool>[] odgovori)
        {
            this.odgovori = odgovori.ToList();
            timer.Tick += (s, e) =>
            {
                Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal && x.Visible);
                if (f == null) return;
                if (!otvorene.ContainsKey(f)) otvorene[f] = DateTime.Now;
                // A dialog that no answer closes is closed after 10 s, so a broken job fails instead of hanging
                if (DateTime.Now - otvorene[f] > TimeSpan.FromSeconds(10))
                {
                    Poruke.Add("Zatvoreno: " + f.Text);
                    f.Close();
                    return;
                }
                if (f.Tag as string == "u obradi") return;
                bool poruka = f.GetType().Name == "MessageBoxForm";
                if (poruka)
                    Poruke.Add(f.Text + ": " + f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f));
                // The answer leaves the line before it runs, and runs outside the tick (Mono does not
                // re-enter a timer), so a dialog it opens meets the next answer
                Func<Form, bool> odgovor = this.odgovori.FirstOrDefault();
                if (odgovor != null)
                    this.odgovori.RemoveAt(0);
                f.Tag = "u obradi";
                f.BeginInvoke((Action)(() =>
                {
                    if (odgovor == null || !odgovor(f))
                    {
                        if (odgovor != null)
                            this.odgovori.Insert(0, odgovor);
                        if (poruka)
                            f.Close();
                    }
                    if (!f.IsDisposed) f.Tag = null;
                }));
            };
            timer.Start();
        }

        public int Preostalo => odgovori.Count;

        /// <summary>Types the path into a save or open dialog and accepts it.</summary>
        public static Func<Form, bool> Datoteka(string putanja) => f =>
        {
            if (f.GetType().FullName != "System.Windows.Forms.CommonDialog+DialogForm") return false;
            f.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown && !(c.GetType().Name == "DirComboBox")).Text = putanja;
            f.Controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            return true;
        };

        /// <summary>Clicks the button with this text on a message box.</summary>
        public static Func<Form, bool> Gumb(string tekst) => f =>
        {
            Button b = f.Controls.OfType<Button>().FirstOrDefault(x => x.Text == tekst);
            b?.PerformClick();
            return b != null;
        };

        /// <summary>Runs an action on the first modal form of this type, which must close it.</summary>
        public static Func<Form, bool> Forma<T>(Action<T> radnja) where T : Form => f =>
        {
            if (!(f is T t)) return false;
            radnja(t);
            return true;
        };

        public void Dispose() => timer.Dispose();

        public static string NovaDatoteka(string nastavak) =>
            Path.Combine(Path.GetTempPath(), "galvoria-" + Guid.NewGuid().ToString("N") + nastavak);

        public static bool JePdf(string putanja) => File.ReadAllText(putanja).StartsWith("%PDF");

        /// <summary>Whether the picture that the first page draws (w 0 0 h x y cm) lies inside the page.</summary>
        public static bool SlikaNaStranici(string putanja)
        {
            var pdf = new iTextSharp.text.pdf.PdfReader(putanja);
            var m = System.Text.RegularExpressions.Regex.Match(System.Text.Encoding.ASCII.GetString(pdf.GetPageContent(1)),
                @"([\d.]+) 0 0 ([\d.]+) (-?[\d.]+) (-?[\d.]+) cm");
            double[] v = Enumerable.Range(1, 4).Select(i => double.Parse(m.Groups[i].Value, System.Globalization.CultureInfo.InvariantCulture)).ToArray();
            var stranica = pdf.GetPageSize(1);
            return m.Success && v[2] >= 0 && v[3] >= 0 && v[2] + v[0] <= stranica.Width && v[3] + v[1] <= stranica.Height;
        }

        /// <summary>The text of the saved document's body, its tables, pictures and footer.</summary>
        public static (string tekst, int tablica, int slika, string podnozje) ProcitajDocx(string putanja)
        {
            using (var d = WordprocessingDocument.Open(putanja, false))
            {
                var tijelo = d.MainDocumentPart.Document.Body;
                return (tijelo.InnerText,
                    tijelo.Descendants<DocumentFormat.OpenXml.Wordprocessing.Table>().Count(),
                    tijelo.Descendants<DocumentFormat.OpenXml.Drawing.Blip>().Count(),
                    string.Concat(d.MainDocumentPart.FooterParts.Select(p => p.Footer.InnerText)));
            }
        }
    }
}
